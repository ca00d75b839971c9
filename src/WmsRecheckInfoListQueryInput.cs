/*
 * Paged filter for recheck records that extends PageInputBase with string filters. recheckTime is
 * taken as text rather than as a DateTime, so any parsing happens wherever the filter is applied.
 */
using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询复重记录TMS接口查询参数类
    /// </summary>
    public class WmsRecheckInfoListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
       
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        public string mailNo { get; set; }

        public string orderCode { get; set; }

        /// <summary>
        /// 复重日期
        /// </summary>
        public string recheckTime { get; set; }
    }
}
