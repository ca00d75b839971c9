using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询包材库存TMS接口查询参数类
    /// </summary>
    public class WmsPsStockListQueryInput : PageInputBase
    {
        /// <summary>
        /// Paging comes from PageInputBase. The id filters are strings, so this type checks no
        /// numeric format.
        /// </summary>
        public string selectKey { get; set; }
       
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerId { get; set; }

        /// <summary>
        /// 包材商品
        /// </summary>
        public string productPackMaterialId { get; set; }
    }
}
