using System;
using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// Product line of a move bill as read back, linked to its bill by moveId. It adds
    /// helpMoveQuantity and helpMoveUnitName next to moveQuantity and moveUnitName; nothing here
    /// converts between the two pairs. Description labels are set only on some properties.
    /// productStatus and productStatusName share the same label text, so the two cannot be told
    /// apart by label alone.
    /// </summary>
    public class WmsMoveProductInfoOutput
    {
        /// <summary>
        /// Key of this line. It has no Description label.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        ///     主表ID
        /// </summary>
        [Description("主表ID")]
        public long moveId { get; set; }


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
        [Description("移动数量")]
        public decimal moveQuantity { get; set; }

        /// <summary>
        ///     移动单位
        /// </summary>
        [Description("单位")]
        public string moveUnitName { get; set; }

        /// <summary>
        ///     辅助移动数量
        /// </summary>
        public decimal helpMoveQuantity { get; set; }

        /// <summary>
        ///     辅助移动单位
        /// </summary>
        public string helpMoveUnitName { get; set; }

        /// <summary>
        ///     批次号
        /// </summary>
        [Description("批号")]
        public string batchNo { get; set; }

        /// <summary>
        ///     生产日期
        /// </summary>
        [Description("生产日期")]
        public DateTime? productDate { get; set; }

        /// <summary>
        ///     保质期
        /// </summary>
        [Description("保质期")]
        public int validDay { get; set; }

        /// <summary>
        ///     有效期
        /// </summary>
        [Description("有效期")]
        public DateTime? validDate { get; set; }

        /// <summary>
        ///     产品状态
        /// </summary>
        [Description("产品状态")]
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
        [Description("货号条码")]
        public string BarCode { get; set; }

        /// <summary>
        ///     货号代码
        /// </summary>
        [Description("货号代码")]
        public string warehouseProductCode { get; set; }

        /// <summary>
        ///     货号名称
        /// </summary>
        [Description("货号名称")]
        public string warehouseProductName { get; set; }

        /// <summary>
        ///     产品状态
        /// </summary>
        [Description("产品状态")]
        public string productStatusName { get; set; }

        /// <summary>
        ///     移出货位
        /// </summary>
        [Description("移出货位")]
        public string outWarehouseLocationName { get; set; }

        /// <summary>
        ///     移出货位码
        /// </summary>
        public string outWarehouseLocationBarCode { get; set; }

        /// <summary>
        ///     移入货位
        /// </summary>
        [Description("移入货位")]
        public string inWarehouseLocationName { get; set; }

        /// <summary>
        ///     移入货位码
        /// </summary>
        public string inWarehouseLocationBarCode { get; set; }
    }
}
