/*
 * Batch of notice lines for import, with warehouse and owner given once for the whole list instead
 * of on each row.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：编辑库存输入
    /// </summary> 
    public class WmsStockInNoticeIndexImportDataInput
    {
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public string? warehouseName { get; set; }
        public string? warehouseOwnerName { get; set; }
        public List<WmsStockInNoticeIndexDataInput> list { get; set; }
    }
}
