namespace WMS.Views
{
    /// <summary>
    /// quantity and lockQuantity are independent decimals. This type does not require lockQuantity
    /// to stay within quantity.
    /// </summary>
    public class WmsStockSkuSummaryCrInput
    {
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// skuid
        /// </summary>
        public long skuid { get; set; }
        /// <summary>
        /// 库存数
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 锁定数量
        /// </summary>
        public decimal lockQuantity { get; set; }
    }
}
