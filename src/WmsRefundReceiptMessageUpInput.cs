using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改仓退单_收货信息输入参数
    /// </summary>
    public class WmsRefundReceiptMessageUpInput : WmsRefundReceiptMessageCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
