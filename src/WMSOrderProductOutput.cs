using System;

namespace WMS.Views
{
    /// <summary>
    /// WMS订单商品返回参数
    /// </summary>
    public class WMSOrderProductOutput
    {
        public string OrderCode { get; set; }
        /// <summary>
        /// 主键
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string TenantId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public long ProductId { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// skuID
        /// </summary>
        public long SkuId { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string UnitName { get; set; }
        /// <summary>
        /// 辅助数量
        /// </summary>
        public decimal HelpQuantity { get; set; }
        /// <summary>
        /// 辅助单位
        /// </summary>
        public string HelpUnitName { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 仓库商品编号
        /// </summary>
        public string RecordNo { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long? ProductStatus { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNo { get; set; }
        /// <summary>
        /// 生产编号
        /// </summary>
        public string ProduceCode { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductDate { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? ExpireDate { get; set; }
        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal? ReturnQuantity { get; set; }
        /// <summary>
        /// 溯源码扫码记录
        /// </summary>
        public string TraceSN { get; set; }
        /// <summary>
        /// 商品状态名称
        /// </summary>
        public string ProductStatusName { get; set; }
        /// <summary>
        /// 仓库货品编码
        /// </summary>
        public string WarehouseProductCode { get; set; }
        /// <summary>
        /// 仓库货品名称
        /// </summary>
        public string WarehouseProductName { get; set; }
    }
}
