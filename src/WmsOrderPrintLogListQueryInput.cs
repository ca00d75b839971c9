using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged print log filter. Status is text ("1" or "2"), and a null Status or PrintBatch leaves
    /// that field unset.
    /// </summary>
    public class WmsOrderPrintLogListQueryInput:PageInputBase
    {
        /// <summary>
        /// 搜索的关键词,如wms订单号,物流单号,仓储订单号
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 是否是代发订单 
        /// </summary>
        public int dataType { get; set; } = 0;

        /// <summary>
        /// 打印批次
        /// </summary>

        public string PrintBatch { get; set; }

        /// <summary>
        /// wms订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 状态 1:成功;2:失败
        /// </summary>
        public string Status { get; set; }
    }
}
