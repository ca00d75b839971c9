using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改仓退单_基本信息输入参数
    /// </summary>
    public class WmsRefundShopIndexUpInput : WmsRefundShopIndexCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
