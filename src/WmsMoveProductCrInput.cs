using System;

namespace WMS.Views
{
    /// <summary>
    /// One product line of a move bill, moving moveQuantity from the out location to the in
    /// location. Each location appears three ways: as ID, as name and as barcode. validDay defaults
    /// to 0 and the dates are nullable. moveQuantity is decimal, so fractional quantities pass
    /// through unchanged.
    /// </summary>
    public class WmsMoveProductCrInput
    {
        /// <summary>
        /// Line key. WmsMoveProductUpInput and WmsMoveImportProductInput derive from this class,
        /// and WmsMoveProductUpInput declares its own id that hides this one.
        /// </summary>
        public long id { get; set; }


        /// <summary>
        ///     货号编码ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        ///     SKU编码ID
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        ///     移动数量
        /// </summary>
        public decimal moveQuantity { get; set; }

        /// <summary>
        ///     批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        ///     生产日期
        /// </summary>
        public DateTime? productDate { get; set; }

        /// <summary>
        ///     有效期
        /// </summary>
        public DateTime? validDate { get; set; }

        /// <summary>
        ///     保质期
        /// </summary>
        public int validDay { get; set; }

        /// <summary>
        ///     产品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        ///     移出货位ID
        /// </summary>
        public long outWarehouseLocationId { get; set; }

        /// <summary>
        ///     移入货位ID
        /// </summary>
        public long inWarehouseLocationId { get; set; }

        /// <summary>
        ///     包裹出库状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        ///     SKU条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        ///     货号代码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        ///     货号名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        ///     产品状态
        /// </summary>
        public string productStatusName { get; set; }

        /// <summary>
        ///     移出货位
        /// </summary>
        public string outWarehouseLocationName { get; set; }

        /// <summary>
        ///     移入货位
        /// </summary>
        public string inWarehouseLocationName { get; set; }

        /// <summary>
        ///     移出货位码
        /// </summary>
        public string outWarehouseLocationBarCode { get; set; }

        /// <summary>
        ///     移入货位码
        /// </summary>
        public string inWarehouseLocationBarCode { get; set; }
    }
}
