/*
 * Counted location row as read back, with the same fields as WmsCheckLocationCrInput but no
 * inheritance between them, so each class must be changed on its own.
 * PDAWmsCheckLocationInfoOutput extends this class with check bill and warehouse fields.
 */
using System;

namespace WMS.Views
{
    public class WmsCheckLocationInfoOutput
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
		public decimal quantity { get; set; }
		public decimal checkQuantity { get; set; }
		public long productStatus { get; set; }
		public string productStatusName { get; set; }
		public string batchNo { get; set; }
        public DateTime? productDate { get; set; }
		/// <summary>
		/// validDay is an int that reads 0 when unset, while productDate and validDate are nullable
		/// and read null.
		/// </summary>
		public int validDay { get; set; }
		public DateTime? validDate { get; set; }
		public string status { get; set; }
		public string remarks { get; set; }
	}
}
