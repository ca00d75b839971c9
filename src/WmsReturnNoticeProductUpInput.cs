using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改退货通知单_商品明细输入参数
    /// </summary>
    public class WmsReturnNoticeProductUpInput : WmsReturnNoticeProductCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
