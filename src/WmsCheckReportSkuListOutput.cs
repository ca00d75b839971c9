using System;

namespace WMS.Views
{
    /// <summary>
    /// One SKU line of a stock-check report. differenceQuantity is computed on every read as
    /// quantity minus checkQuantity and has no setter, so it is never taken from input. A book
    /// quantity of 10 with 8 counted gives 2. A count above the book quantity gives a negative
    /// value.
    /// </summary>
    public class WmsCheckReportSkuListOutput
    {
        /// <summary>
        /// Key of this line. The owning stock check is given separately by checkId.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        ///     盘点单ID
        /// </summary>
        public long checkId { get; set; }

        /// <summary>
        ///     仓库编码ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        ///     货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        ///     货品编码ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        ///     货号编码ID
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        ///     盘点前数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        ///     盘点数量
        /// </summary>
        public decimal checkQuantity { get; set; }

        /// <summary>
        ///     差异数量
        /// </summary>
        public decimal differenceQuantity => quantity - checkQuantity;

        /// <summary>
        ///     产品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        ///     批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        ///     生产日期
        /// </summary>
        public DateTime? productDate { get; set; }

        /// <summary>
        ///     保质期
        /// </summary>
        public int validDay { get; set; }

        /// <summary>
        ///     有效期
        /// </summary>
        public DateTime? validDate { get; set; }

        /// <summary>
        ///     盘点批次号
        /// </summary>
        public string checkBatchNo { get; set; }

        /// <summary>
        ///     盘点单号
        /// </summary>
        public string checkBillCode { get; set; }

        /// <summary>
        ///     仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        ///     货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        ///     产品状态
        /// </summary>
        public string productStatusName { get; set; }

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
    }
}
