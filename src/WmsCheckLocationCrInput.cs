/*
 * Input and result shapes for counted location rows and their bulk import. WmsCheckLocationCrInput
 * is the single row; WmsCheckImportInput extends it with owner, product status and location codes;
 * WmsCheckImportMainInput wraps a list of those rows under one check, warehouse and owner; and
 * WmsCheckImportResultOutput reports the outcome, holding failed rows in the same import shape.
 */
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    public class WmsCheckLocationCrInput
    {

		public long id { get; set; }					
		public long warehouseOwnerId { get; set; }	
		public string warehouseOwnerName { get; set; }	
		public long warehouseLocationId { get; set; }	
		public string warehouseLocationName { get; set; }	
		public long productId { get; set; }			
		public long skuId { get; set; }				
		public string BarCode { get; set; }			
		public string warehouseProductCode { get; set; }	
		public string warehouseProductName { get; set; }	
		/// <summary>
		/// quantity and checkQuantity sit side by side; this class derives no difference from them.
		/// </summary>
		public decimal quantity { get; set; }			
		public decimal checkQuantity { get; set; }	
		public long productStatus { get; set; }		
		public string productStatusName { get; set; }	
		public string batchNo { get; set; }			
		public DateTime? productDate { get; set; }	
		public int validDay { get; set; }				
		public DateTime? validDate { get; set; }		
		public string status { get; set; }				
		public string remarks { get; set; }			
	}

    /// <summary>
    /// Carries owner, product status and location codes next to the inherited id and name fields.
    /// </summary>
    public class WmsCheckImportInput: WmsCheckLocationCrInput
    {
        public string warehouseOwnerCode { get; set; }
        public string productStatusCode { get; set; }
        public string warehouseLocationCode { get; set; }
    }

    /// <summary>
    /// Header of an import request: a single check, check type, warehouse and owner held once
    /// beside the whole list of rows.
    /// </summary>
    public class WmsCheckImportMainInput
    {
        public long checkId { get; set; }
        public int checkType { get; set; }
        public long warehouseId { get; set; }
        public string warehouseName { get; set; }
        public long warehouseOwnerId { get; set; }
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// Not initialized, so it is null until the caller supplies rows.
        /// </summary>
        public List<WmsCheckImportInput> list { get; set; }
    }

    /// <summary>
    /// Import result: two int counters snum and fnum, a result type and message, and a list of
    /// rows.
    /// </summary>
    public class WmsCheckImportResultOutput 
    {

        public int snum { get; set; }
        public int fnum { get; set; }
        public int resultType { get; set; }
        public string resultMsg { get; set; }
        /// <summary>
        /// Typed as WmsCheckImportInput, so a failed row can be returned carrying both its codes
        /// and its ids.
        /// </summary>
        public List<WmsCheckImportInput> failResult { get; set; }

    }
}
