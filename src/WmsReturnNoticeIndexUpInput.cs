using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改退货通知单_主表输入参数
    /// </summary>
    public class WmsReturnNoticeIndexUpInput : WmsReturnNoticeIndexCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
