namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_Policy_ReplenishmentList 的出参
    /// </summary>
    public class WmsPolicyReplenishmentListOutput
    {
        /// <summary>
        /// 主键 (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称 (查询字段)
        /// </summary>
        public string ruleName { get; set; }
        /// <summary>
        /// 仓库 (查询字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (查询字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 是否预包装单补货 (查询字段)
        /// </summary>
        public string isPrePackageOrder { get; set; }
        /// <summary>
        /// 是否移动库存 (查询字段)
        /// </summary>
        public string isMove { get; set; }
        /// <summary>
        /// 批次类型 (查询字段)
        /// </summary>
        public string batchType { get; set; }
        /// <summary>
        /// 批次排序规则 (查询字段)
        /// </summary>
        public string batchOrderBy { get; set; }
        /// <summary>
        /// 分配方式 (查询字段)
        /// </summary>
        public int? distributionMethod { get; set; }
        /// <summary>
        /// 库区编号 (查询字段)
        /// </summary>
        public long warehouseAreaId { get; set; }
        /// <summary>
        /// 库位类型 (查询字段)
        /// </summary>
        public long warehouseLcationTypeId { get; set; }
        /// <summary>
        /// 仓库名称 (关联字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主名称 (关联字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 库区名称 (关联字段)
        /// </summary>
        public string warehouseAreaName { get; set; }
        /// <summary>
        /// 库位类型名字 (关联字段)
        /// </summary>
        public string warehouseLcationTypeName { get; set; }
    }
}
