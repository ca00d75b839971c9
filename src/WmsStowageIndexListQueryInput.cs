using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// ExpressId is a string here though the outputs hold it as a long. StowageID is a non-null
    /// long, so it is 0 when not sent.
    /// </summary>
    public class WmsStowageIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索条件查询
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 集包ID
        /// </summary>
        public long StowageID { get; set; }

        /// <summary>
        /// 集包编号
        /// </summary>
        public string StowageCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string BillDate { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string ExpressId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string OrderCode { get; set; }
    }
}
