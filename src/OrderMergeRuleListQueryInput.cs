using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 订单合并规则查询
    /// </summary>
    public class OrderMergeRuleListQueryInput : PageInputBase
    {
        /// <summary>
        /// Null when the caller sends none.
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// Not nullable, so an omitted value arrives as 0.
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long? warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long? warehouseOwnerId { get; set; }
    }
}
