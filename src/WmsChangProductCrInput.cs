/*
 * One product line of a change bill as sent for create. It holds two parallel groups of batch,
 * production date, valid date, valid day and product status, prefixed front and back, around a
 * single location and chanQuantity.
 */
using System;

namespace WMS.Views
{
    public class WmsChangProductCrInput
    {
		public long id { get; set; }
		public long productId { get; set; }
		public long skuId { get; set; }
		public string BarCode { get; set; }
		public string warehouseProductCode { get; set; }
		public string warehouseProductName { get; set; }
		public string frontBatchNo { get; set; }
		public DateTime? frontProductDate { get; set; }
		public DateTime? frontValidDate { get; set; }
		/// <summary>
		/// The valid-day fields are plain ints and read 0 when not sent, while the paired dates are
		/// nullable and read null.
		/// </summary>
		public int frontValidDay { get; set; }
		public long frontProductStatus { get; set; }
		public string frontProductStatusName { get; set; }
		public long warehouseLocationId { get; set; }
		public string warehouseLocationName { get; set; }
		public decimal chanQuantity { get; set; }
		public string backBatchNo { get; set; }
		public DateTime? backProductDate { get; set; }
		public DateTime? backValidDate { get; set; }
		public int backValidDay { get; set; }
		public long backProductStatus { get; set; }
		public string backProductStatusName { get; set; }
		public string status { get; set; }
	}
}
