using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单下发管理输入
    /// </summary>
    public class WmsStockOutNoticeIndexUpInput: WmsStockOutNoticeIndexCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
    }
}
