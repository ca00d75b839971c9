using System;

namespace WMS.Views;

/// <summary>
/// 溢款详情
/// </summary>
public class WmsOverflowProudctInfoOutput
{
        /// <summary>
        /// Overflow bill line as returned, linked to its bill through OverflowId.
        /// stockLocationQuantity is nullable, unlike quantity, so a line without a stock figure
        /// serializes as null rather than 0. total, validDay and validDate are plain stored values.
        /// Nothing here derives one from another, so changing price or quantity leaves total as it
        /// was.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 溢款单ID
        /// </summary>
        public long OverflowId { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string? BarCode { get; set; }
        /// <summary>
        /// 商家编码
        /// </summary>
        public string? warehouseProductCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string? warehouseProductName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal? stockLocationQuantity { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal total { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string? batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 有效天数
        /// </summary>
        public int validDay { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 商品状态名称
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 库位编码
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string? warehouseLocationName { get; set; }
        /// <summary>
        /// 明细编码
        /// </summary>
        public long sourceDetailedId { get; set; }

}
