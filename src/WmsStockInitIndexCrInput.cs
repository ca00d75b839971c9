/*
 * Header of a stock-initialization bill being created: code, date, warehouse and owner with names,
 * audit status, remarks and its product lines.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：编辑入库初始化输入
    /// </summary> 
    public class WmsStockInitIndexCrInput
    {
        public string billCode { get; set; }
        /// <summary>
        /// billDate and billAuditStatus are nullable, so a request may leave either unset.
        /// </summary>
        public DateTime? billDate { get; set; }
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public string warehouseName { get; set; }
        public string warehouseOwnerName { get; set; }
        public int? billAuditStatus { get; set; }
        public string remarks { get; set; }
        public List<WmsStockInitProductCrInput> wmsStockInitProductList { get; set; }
    }
}
