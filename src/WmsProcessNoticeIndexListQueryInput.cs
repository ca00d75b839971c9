using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询加工通知计划单TMS接口查询参数类
    /// </summary>
    public class WmsProcessNoticeIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// Paging comes from PageInputBase. Unlike WmsProcessIndexListQueryInput, there is no
        /// status filter. The id filters are nullable and may be left unset.
        /// </summary>
        public string selectKey { get; set; }
       
        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 加工类型
        /// </summary>
        public string processType { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long? warehouseId { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        public long? warehouseOwnerId { get; set; }
    }
}
