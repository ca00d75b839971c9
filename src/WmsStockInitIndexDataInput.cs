/*
 * One imported initialization line: an init product line plus status and location codes.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：编辑入库初始化输入
    /// </summary> 
    public class WmsStockInitIndexDataInput : WmsStockInitProductCrInput
    {
        public string? productStatusCode { get; set; }
        public string warehouseLocationCode { get; set; }
    }
}
