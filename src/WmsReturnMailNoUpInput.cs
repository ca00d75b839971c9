using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改退货面单维护输入参数
    /// </summary>
    public class WmsReturnMailNoUpInput : WmsReturnMailNoCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
