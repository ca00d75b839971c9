using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 波次单列表请求参数
    /// </summary>
    public class WaveIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long? WarehouseId { get; set; }
        /// <summary>
        /// 波次规则
        /// </summary>
        public long WaveStrategyID { get; set; }
        /// <summary>
        /// 波次Id
        /// </summary>
        public long WaveID { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public long OrderId { get; set; }

        public int PDATabType { get; set; } = -1;

        /// <summary>
        /// PDA拣货类型
        /// </summary>
        public int PDAIsTwoPick { get; set; }

        /// <summary>
        /// 波次类型
        /// </summary>
        public int? WaveType { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string MailNo { get; set; }
    }
}
