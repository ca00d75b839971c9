/*
 * SKU-level check report row as read back: the create input's fields plus an id, with the same
 * lower-case skuid spelling. It lines up by name with that input, but not with skuId elsewhere.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckReportSkuInfoOutput
    {
		public long id { get; set; }
		public long checkId { get; set; }
		public long warehouseId { get; set; }
		public long warehouseOwnerId { get; set; }
		public long productId { get; set; }
		public long skuid { get; set; }
		public decimal quantity { get; set; }
		public decimal checkQuantity { get; set; }
		public long productStatus { get; set; }
		public string batchNo { get; set; }
        public DateTime? productDate { get; set; }
        public int validDay { get; set; }
		public DateTime? validDate { get; set; }
	}
}
