/*
 * One row of a check bill list; it keeps the warehouse name but drops the owner and product status
 * names found in the detail, and types checkType as an int.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckIndexListOutput 
    {

		public long id { get; set; }					
		public string billCode { get; set; }					
		public DateTime? billDate { get; set; }					
		public long warehouseId { get; set; }					
		public string warehouseName { get; set; }					
		public string status { get; set; }					
		/// <summary>
		/// Both quantities are carried as stored; no difference is computed here, unlike the check
		/// report list rows.
		/// </summary>
		public decimal checkQuantity { get; set; }					
		public decimal quantity { get; set; }					
		public DateTime? checkDate { get; set; }					
		public string remarks { get; set; }					
		public string checkBatchNo { get; set; }					
		public long productStatus { get; set; }
        public long warehouseOwnerId { get; set; }
        public int checkType { get; set; }
    }
}
