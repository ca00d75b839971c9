using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 新增仓退单_商品表体信息输入参数
    /// </summary>
    public class WmsRefundShopProudctCrInput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// sku档案
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 商品档案
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 货号编码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 货号名称
        /// </summary>
        public string warehouseProductName { get; set; }

    }
}
