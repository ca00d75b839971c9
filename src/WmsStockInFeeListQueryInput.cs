using IMS.Common.View;

namespace WMS.Views 

{
    /// <summary>
    /// 获取入库费_全国分仓月结日明细列表输入参数
    /// </summary>
    public class WmsStockInFeeListQueryInput : PageInputBase {

        /// <summary>
        /// 键
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 下拉选框值
        /// </summary>
        public int dataType { get; set; }


        /// <summary>
        /// 仓库信息
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主信息
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 费用日期
        /// </summary>
        public string feeDate { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

    }
}
