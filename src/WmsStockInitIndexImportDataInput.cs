/*
 * Batch of initialization lines for import, with warehouse and owner given once for the whole
 * list.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：导入入库初始化输入
    /// </summary> 
    public class WmsStockInitIndexImportDataInput
    {
        public Int64 warehouseId { get; set; }
        public string? warehouseName { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public string? warehouseOwnerName { get; set; }
        public List<WmsStockInitIndexDataInput> list { get; set; }
    }
}
