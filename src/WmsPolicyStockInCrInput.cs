using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 主表 WMS_Policy_StockIn 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsPolicyStockInCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称 (实体表字段)
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库 (实体表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称 (实体表字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主 (实体表字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称 (实体表字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 取整方式 (实体状态字段)
        /// </summary>
        public string roundingMethod { get; set; }
        /// <summary>
        /// 计费方式 (实体状态字段)
        /// </summary>
        public string billingMethod { get; set; }
        /// <summary>
        /// 收费类目 (实体状态字段)
        /// </summary>
        public string billType { get; set; }
        /// <summary>
        /// 是否使用预计重量 (实体状态字段)
        /// </summary>
        public bool usedPredictWeight { get; set; }

        /// <summary>
        /// 入库计费子表
        /// </summary>
        public List<WmsPolicyStockInDetailedCrInput> wmsPolicyStockInDetailedList { get; set; }
    }
}
