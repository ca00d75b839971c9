/*
 * Extends WmsStockInitIndexCrInput with an id property.
 */
namespace WMS.Views
{
    /// <summary>
    /// 描述：编辑入库初始化输入
    /// </summary> 
    public class WmsStockInitIndexUpInput : WmsStockInitIndexCrInput
    {
        public Int64 id { get; set; }
    }
}
