using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 修改入库费_全国分仓月结日明细输入参数
    /// </summary>
    public class WmsStockInFeeUpInput : WmsStockInFeeCrInput {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

    }
}
