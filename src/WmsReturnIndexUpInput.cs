using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改退货单_主表输入参数
    /// </summary>
    public class WmsReturnIndexUpInput : WmsReturnIndexCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
