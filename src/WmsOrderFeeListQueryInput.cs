using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged fee filter. createDate is a string, so its format is up to whatever parses it. The ID
    /// filters are plain longs and arrive as 0 when unset.
    /// </summary>
    public class WmsOrderFeeListQueryInput : PageInputBase
    {
        /// <summary>
        /// 查询关键字
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 查询类型
        /// 0-普通查询
        /// 1-高级查询
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 仓库IDE
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 订单单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string createDate { get; set; }
    }
}
