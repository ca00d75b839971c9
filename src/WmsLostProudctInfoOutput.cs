using System;

namespace WMS.Views
{
    /// <summary>
    /// Detail line of a loss bill as read back, linked to its bill by LostId. sourceDetailedId and
    /// stockLocationQuantity are nullable, so a missing source line or stock figure stays null.
    /// That keeps it apart from a real stock figure of 0.
    /// </summary>
    public class WmsLostProudctInfoOutput
    {
        /// <summary>
        /// Key of this detail line.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 报损单编码ID
        /// </summary>
        public long LostId { get; set; }

        /// <summary>
        /// 货号编码ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// SKU编码ID
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// SKU条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 货号代码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 货号名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? validDate { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        public int validDay { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public string productStatusName { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public long warehouseLocationId { get; set; }

        /// <summary>
        /// 货位条码
        /// </summary>
        public string warehouseLocationName { get; set; }

        /// <summary>
        /// 源单据详细ID
        /// </summary>
        public long? sourceDetailedId { get; set; }

        /// <summary>
        /// 库存表库存
        /// </summary>
        public decimal? stockLocationQuantity { get; set; }
    }
}
