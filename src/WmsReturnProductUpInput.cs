using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改退货单_商品明细输入参数
    /// </summary>
    public class WmsReturnProductUpInput : WmsReturnProductCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
