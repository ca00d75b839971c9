namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_Policy_Replenishment 详情的出参
    /// </summary>
    public class WmsPolicyReplenishmentInfoOutput
    {
        /// <summary>
        /// Id (实体表字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 补货策略名称 (实体表字段)
        /// </summary>
        public string ruleName { get; set; }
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
        /// 是否预包装单补货 (实体状态字段)
        /// </summary>
        public bool isPrePackageOrder { get; set; }
        /// <summary>
        /// 是否移动库存 (实体状态字段)
        /// </summary>
        public bool isMove { get; set; }
        /// <summary>
        /// 批次维度 (实体状态字段)
        /// </summary>
        public string batchType { get; set; }
        /// <summary>
        /// 批次排序规则 (实体状态字段)
        /// </summary>
        public string batchOrderBy { get; set; }
        /// <summary>
        /// 是否仅补货未分配数量 (实体状态字段)
        /// </summary>
        public bool batchNotAssign { get; set; }
        /// <summary>
        /// 保质期临期天数 (实体表字段)
        /// </summary>
        public int? batchExpireDay { get; set; }
        /// <summary>
        /// 保质期临期比例 (实体表字段)
        /// </summary>
        public decimal batchExpirePercent { get; set; }
        /// <summary>
        /// 分配方式 (实体状态字段)
        /// </summary>
        public string distributionMethod { get; set; }
        /// <summary>
        /// 库区编号 (实体表字段)
        /// </summary>
        public long warehouseAreaId { get; set; }
        /// <summary>
        /// 库区名称 (实体表字段)
        /// </summary>
        public string warehouseAreaName { get; set; }
        /// <summary>
        /// 库位类型 (实体表字段)
        /// </summary>
        public long warehouseLcationTypeId { get; set; }
        /// <summary>
        /// 库位类型名字 (实体表字段)
        /// </summary>
        public string warehouseLcationTypeName { get; set; }
    }
}
