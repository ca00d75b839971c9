/*
 * One product line on a stock-in bill being created or edited. Beside the fields shared with
 * notice lines, it has a warehouse location, a source detail id and a notice quantity, and it has
 * no checkQuantity.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：添加入库单子输入
    /// </summary> 
    public class WmsStockInProductCrInput
    {
        public Int64 id { get; set; }
        public Int64 productId { get; set; }
        public Int64 skuId { get; set; }
        public string BarCode { get; set; } 
        public string warehouseProductCode { get; set; } 
        public string warehouseProductName { get; set; } 
        public decimal price { get; set; }
        public decimal quantity { get; set; }
        public string dclCurrcd { get; set; }
        public string dclCurrName { get; set; }
        public decimal helpQuantity { get; set; }
        public decimal total { get; set; }
        public string batchNo { get; set; } 
        public DateTime? productDate { get; set; }
        public int validDay { get; set; }
        public DateTime? validDate { get; set; }
        /// <summary>
        /// productStatus is a non-null Int64 here, unlike the nullable one on notice line input.
        /// </summary>
        public Int64 productStatus { get; set; }
        public string productStatusName { get; set; } 
        public Int64 warehouseLocationId { get; set; }
        public string warehouseLocationName { get; set; } 
        public Int64 sourceDetailedId { get; set; }
        /// <summary>
        /// noticeQuantity is a plain decimal on input but nullable in WmsStockInProductInfoOutput.
        /// </summary>
        public decimal noticeQuantity { get; set; }
        public string remarks { get; set; } 
    }
}
