using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取仓退单_基本信息列表输入参数
    /// </summary>
    public class WmsRefundShopIndexListQueryInput : PageInputBase {
        /// <summary>
        /// 键
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 下拉选框值
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 退单编号
        /// </summary>
        public string RefundCode { get; set; }

    }
}
