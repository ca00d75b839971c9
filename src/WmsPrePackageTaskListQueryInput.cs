using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  查询条件视图 WMS_PrePackageTaskList 的入参
    /// </summary>
    public class WmsPrePackageTaskListQueryInput : PageInputBase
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
        /// 预包装
        /// </summary>
        public long? policyPrePackageId { get; set; }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string taskName { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        public int? taskStatus { get; set; }
    }
}
