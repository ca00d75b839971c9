using IMS.Common.View;

namespace WMS.Views 

{
    /// <summary>
    /// 获取退货面单维护列表输入参数
    /// </summary>
    public class WmsReturnMailNoListQueryInput : PageInputBase {

        /// <summary>
        /// 键
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 下拉选框值
        /// </summary>
        public int dataType { get; set; }


        /// <summary>
        /// 面单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 开通时间
        /// </summary>
        public string openTime { get; set; }

        /// <summary>
        /// 快递管理
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public string createDate { get; set; }

    }
}
