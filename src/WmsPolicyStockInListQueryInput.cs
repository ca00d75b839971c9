using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  查询条件视图 WMS_Policy_StockInList 的入参
    /// </summary>
    public class WmsPolicyStockInListQueryInput : PageInputBase
    {
        /// <summary>
        /// 模糊查询关键词
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 数据类型 0我参与的，1我负责的
        /// </summary>
        public int dataType { get; set; } = 0;


        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 收费类目
        /// </summary>
        public string billType { get; set; }
    }
}
