using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单管理-出库货号明细输入
    /// </summary>
    public class WmsStockOutProductUpInput: WmsStockOutProductCrInput
    {
        /// <summary>
        /// 货号ID
        /// </summary>
        public long id { get; set; }
    }
}
