using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged loss-bill filter. billDate is a string here rather than a DateTime, so its format is
    /// up to whatever parses it. Unset ID filters arrive as 0.
    /// </summary>
    public class WmsLostIndexListQueryInput : PageInputBase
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
        /// 报损单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
    }
}
