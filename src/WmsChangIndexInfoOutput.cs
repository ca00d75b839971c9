/*
 * Change bill detail returned to the caller, matching the create input field for field but adding
 * an id and typing the line list as WmsChangProductInfoOutput.
 */
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    public class WmsChangIndexInfoOutput
    {
		public long id { get; set; }
		public string billCode { get; set; }
		public DateTime? billDate { get; set; }
		public long warehouseId { get; set; }
		public string warehouseName { get; set; }
		public long warehouseOwnerId { get; set; }
		public string warehouseOwnerName { get; set; }
		public decimal productQuantity { get; set; }
		public int? billAuditStatus { get; set; }
		public DateTime? createDate { get; set; }
		public string createUserName { get; set; }
		/// <summary>
		/// Not initialized here, so it stays null unless the code building this object fills it.
		/// </summary>
		public List<WmsChangProductInfoOutput> wmsChangProductList { get; set; }
	}
}
