using System.ComponentModel.DataAnnotations;
using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged filter for the stock-check SKU report. The ID filters are plain longs, so an unset one
    /// arrives as 0. selectKey and checkBatchNo stay null when absent.
    /// </summary>
    public class WmsCheckReportSkuListQueryInput : PageInputBase
    {
        /// <summary>
        ///     查询关键字
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        ///     查询类型
        ///     0-普通查询
        ///     1-高级查询
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        ///     仓库编码ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        ///     货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        ///     货品编码ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        ///     盘点批次号
        /// </summary>
        public string checkBatchNo { get; set; }
    }
}
