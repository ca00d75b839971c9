using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_PreSkuCodeTask 详情的出参
    /// </summary>
    public class WmsPrePackageTaskInfoOutput
    {
        /// <summary>
        /// Id (实体表字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 拆分单号 (实体表字段)
        /// </summary>
        public string taskCode { get; set; }
        /// <summary>
        /// 预包装 (实体表字段)
        /// </summary>
        public long policyPrePackageId { get; set; }
        /// <summary>
        /// 任务名称 (实体表字段)
        /// </summary>
        public string taskName { get; set; }
        /// <summary>
        /// 计划拆分数 (实体表字段)
        /// </summary>
        public int planQuantity { get; set; }
        /// <summary>
        /// 完成拆分数 (实体表字段)
        /// </summary>
        public int finishQuantity { get; set; }
        /// <summary>
        /// 计划日期 (实体表字段)
        /// </summary>
        public DateTime? planDate { get; set; }
        /// <summary>
        /// 完成日期 (实体表字段)
        /// </summary>
        public DateTime? finishDate { get; set; }
        /// <summary>
        /// 任务状态 (实体状态字段)
        /// </summary>
        public string taskStatus { get; set; }
    }
}
