/*
 * Product-level check report list row with display names, check batch and bill codes, and a
 * computed difference; it has no location or SKU fields.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckReportProductListOutput 
    {

		public long id { get; set; }					
		public long checkId { get; set; }				
		public long warehouseId { get; set; }			
		public long warehouseOwnerId { get; set; }    
		public long productId { get; set; }			
		public decimal quantity { get; set; }			
		public decimal checkQuantity { get; set; }
        /// <summary>
        /// Read-only and recomputed as quantity minus checkQuantity: 7 and 7 give 0, 7 and 9 give
        /// -2. It is never stored on the object.
        /// </summary>
        public decimal differenceQuantity { get => quantity - checkQuantity; }
		public long productStatus { get; set; }		
		public string batchNo { get; set; }			
		public DateTime? productDate { get; set; }	
		public int validDay { get; set; }				
		public DateTime? validDate { get; set; }
        public string checkBatchNo { get; set; }
        public string checkBillCode { get; set; }

        public string warehouseName { get; set; }

        public string warehouseOwnerName { get; set; }
        public string productStatusName { get; set; }
        public string BarCode { get; set; }
        public string warehouseProductCode { get; set; }
        public string warehouseProductName { get; set; }
    }
}
