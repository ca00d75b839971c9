using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged move-bill filter. warehouseId is nullable, while warehouseOwnerId and billDate are
    /// strings, unlike on the bills. PDATabType defaults to -1, outside the listed 1 to 3.
    /// </summary>
    public class WmsMoveIndexListQueryInput : PageInputBase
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
        ///     移位单单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        ///     单据日期
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        ///     仓库ID
        /// </summary>
        public long? warehouseId { get; set; }

        /// <summary>
        ///     仓库货主ID
        /// </summary>
        public string warehouseOwnerId { get; set; }

        /// <summary>
        ///     移位类型
        /// </summary>
        public string moveType { get; set; }

        /// <summary>
        ///     批量状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        ///     PDA菜单tab查询类型 1-待处理 2-处理中 3-已完成
        /// </summary>
        public int PDATabType { get; set; } = -1;

        /// <summary>
        /// Product filter. It is a plain long, so it arrives as 0 when unset.
        /// </summary>
        public long productId { get; set; }
    }
}
