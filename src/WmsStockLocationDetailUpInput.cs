using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 库位明细表输入
    /// </summary>
    public class WmsStockLocationDetailUpInput: WmsStockLocationDetailCrInput
    {   
    /// <summary>
    /// ID
    /// </summary>
    public long id { get; set; }
    }
}
