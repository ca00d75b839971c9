namespace WMS.Views
{
    /// <summary>
    /// One product line of a stock-initialization bill. It carries product and SKU ids, codes,
    /// price and currency, quantities, batch and dates, status and a warehouse location. Both the
    /// import row and the update input inherit it.
    /// </summary>
    public class WmsStockInitProductCrInput
    {

        public Int64 id { get; set; }
        public Int64 productId { get; set; }
        public Int64 skuId { get; set; }
        /// <summary>
        /// The = null initializers equal the default for reference types, so these properties start
        /// null either way.
        /// </summary>
        public string? BarCode { get; set; } = null;
        public string warehouseProductCode { get; set; }
        public string warehouseProductName { get; set; }
        public decimal price { get; set; }
        public decimal quantity { get; set; }
        /// <summary>
        /// dclCurrcd has no initializer but, being a reference type, also starts null.
        /// </summary>
        public string? dclCurrcd { get; set; }
        public string? dclCurrName { get; set; } = null;
        public decimal helpQuantity { get; set; }
        public decimal total { get; set; }
        public string batchNo { get; set; }
        public DateTime? productDate { get; set; }
        public DateTime? validDate { get; set; }
        public int validDay { get; set; }
        public Int64 productStatus { get; set; }
        public string? productStatusName { get; set; } = null;
        public Int64 warehouseLocationId { get; set; }
        public string? warehouseLocationName { get; set; } = null;
    }
}
