using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询包材入库TMS接口查询参数类
    /// </summary>
    public class WmsPsInIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// Paging comes from PageInputBase. billDate and the ids are strings here, so this type
        /// checks no date or number format.
        /// </summary>
        public string selectKey { get; set; }
       
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 入库编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerId { get; set; }
    }
}
