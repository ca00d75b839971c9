/*
 * Flat row for the initialization bill list, with the info output's header fields and no product
 * lines.
 */
namespace WMS.Views
{
    public class WmsStockInitIndexListOutput
    {
        public Int64 id { get; set; }
        public string billCode { get; set; }
        public DateTime? billDate { get; set; }
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public int? billAuditStatus { get; set; }
        public string remarks { get; set; }
        public string warehouseName { get; set; }
        public string warehouseOwnerName { get; set; }
    }
}
