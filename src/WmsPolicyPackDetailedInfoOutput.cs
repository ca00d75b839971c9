namespace WMS.Views;

/// <summary>
/// 一物一件商品
/// </summary>
public class WmsPolicyPackDetailedInfoOutput
{
        /// <summary>
        /// This adds volume and weight to the fields of the detail create input. Both are plain
        /// decimal, so an unset value reads 0 rather than null.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 价值
        /// </summary>
        public decimal prcie { get; set; }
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
        /// 体积
        /// </summary>
        public decimal volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal weight { get; set; }

}
