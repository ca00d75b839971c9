/*
 * One imported notice line: a notice product line plus a product status code.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：编辑库存输入
    /// </summary> 
    public class WmsStockInNoticeIndexDataInput : WmsStockInNoticeProductCrInput
    {
        public string warehouseProductCode { get; set; }
        public string? productStatusCode { get; set; }

    }
}
