using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Order list query that adds WMSOrderIndexIds, the ids of orders already matched, alongside
    /// the inherited ids filter.
    /// </summary>
    public class CollectProductListQueryInput: WmsOrderIndexListQueryInput
    {
        /// <summary>
        /// 获取查询到的订单Id列表
        /// </summary>
        public List<long> WMSOrderIndexIds { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }
    }
}
