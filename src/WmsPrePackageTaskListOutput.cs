using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_PrePackageTaskList 的出参
    /// </summary>
    public class WmsPrePackageTaskListOutput
    {
        /// <summary>
        /// Id (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 拆分单号 (查询字段)
        /// </summary>
        public string taskCode { get; set; }
        /// <summary>
        /// 预包装 (查询字段)
        /// </summary>
        public long policyPrePackageId { get; set; }
        /// <summary>
        /// 任务名称 (查询字段)
        /// </summary>
        public string taskName { get; set; }
        /// <summary>
        /// 计划拆分数 (查询字段)
        /// </summary>
        public int planQuantity { get; set; }
        /// <summary>
        /// 完成拆分数 (查询字段)
        /// </summary>
        public int finishQuantity { get; set; }
        /// <summary>
        /// 计划日期 (查询字段)
        /// </summary>
        public DateTime? planDate { get; set; }
        /// <summary>
        /// 完成日期 (查询字段)
        /// </summary>
        public DateTime? finishDate { get; set; }
        /// <summary>
        /// 任务状态 (查询字段)
        /// </summary>
        public int? taskStatus { get; set; }
        /// <summary>
        /// 预包装 (关联字段)
        /// </summary>
        public string policyPrePackageName { get; set; }
    }
}
