/*
 * Input for one stock quantity at a location, keyed by warehouse, owner, SKU and product,
 * location, batch and status. It also carries an order code, a mail number and product dates.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：添加库存输入
    /// </summary> 
    public class WmsStockLocationDetailCrInput
    {
        public string orderCode { get; set; }
        public string mailNo {get;set;}
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public Int64 skuId { get; set; }
        public Int64 productId { get; set; }
        public decimal quantity { get; set; }
        public Int64 warehouseLocationId { get; set; }
        public string batchNo { get; set; } 
        public Int64 productStatus { get; set; }
        public DateTime? productDate { get; set; }
        /// <summary>
        /// validDay is nullable here, while the product line types hold it as a plain int.
        /// </summary>
        public int? validDay { get; set; }
        public DateTime? validDate { get; set; }
    }
}
