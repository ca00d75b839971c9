using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询包材出入库流水账TMS接口查询参数类
    /// </summary>
    public class WmsPsInOutListListQueryInput : PageInputBase
    {
        /// <summary>
        /// Paging comes from PageInputBase. All filters below, including the ids, dates and inOut,
        /// are strings, so this type checks no number or date format.
        /// </summary>
        public string selectKey { get; set; }
       
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        public string warehouseId { get; set; }

        public string warehouseOwnerId { get; set; }

        /// <summary>
        /// 包材商品Id
        /// </summary>
        public string productPackMaterialId { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据时间
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        /// 出入方向 1:入  -1:出
        /// </summary>
        public string inOut { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createDate { get; set; }
    }
}
