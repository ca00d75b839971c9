using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改仓退单_商品表体信息输入参数
    /// </summary>
    public class WmsRefundShopProudctUpInput : WmsRefundShopProudctCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
