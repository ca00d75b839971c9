using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单管理输入
    /// </summary>
    public class WmsStockOutIndexUpInput: WmsStockOutIndexCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
    }
}
