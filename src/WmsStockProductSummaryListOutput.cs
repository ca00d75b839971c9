namespace WMS.Views
{
    /// <summary>
    /// quantity pairs with unitName and helpQuantity with helpUnitName. The two figures are held
    /// separately, and nothing here converts one into the other. There are no SKU, batch or date
    /// fields.
    /// </summary>
    public class WmsStockProductSummaryListOutput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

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
        /// 库存数
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unitName { get; set; }

        /// <summary>
        /// 辅助库存数
        /// </summary>
        public decimal helpQuantity { get; set; }

        /// <summary>
        /// 辅助单位
        /// </summary>
        public string helpUnitName { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 商品货号
        /// </summary>
        public string productCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string productName { get; set; }
    }
}
