using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 发货单列表请求参数
    /// </summary>
    public class DeliveryIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        /// <returns></returns>
        public string BillCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        /// <returns></returns>
        public string BillDate { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        /// <returns></returns>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        /// <returns></returns>
        public long ExpressId { get; set; }
        public string OrderDetailMailNo { get; set; }
        public string OrderDetailOrderCode { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// 合单状态
        /// </summary>
        public int? CollStatus { get; set; } = -1;
    }
}
