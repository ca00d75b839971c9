using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackage_Pack 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsPrePackagePackCrInput
    {
        /// <summary>
        /// 产品 (实体表字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// SKU (实体表字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 数量 (实体表字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装时间 (实体表字段)
        /// </summary>
        public DateTime? packTime { get; set; }
        /// <summary>
        /// 预包装任务 (实体表字段)
        /// </summary>
        public long prePackageTaskId { get; set; }
        /// <summary>
        /// 包装人 (实体表字段)
        /// </summary>
        public string packUserName { get; set; }
        /// <summary>
        /// 工作台 (实体表字段)
        /// </summary>
        public long workTableId { get; set; }
        /// <summary>
        /// 包装后的批次条码 (实体表字段)
        /// </summary>
        public string traceSn { get; set; }
        /// <summary>
        /// 包材 (实体表字段)
        /// </summary>
        public long materialId { get; set; }
    }
}
