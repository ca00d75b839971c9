namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_Policy_StockInList 的出参
    /// </summary>
    public class WmsPolicyStockInListOutput
    {
        /// <summary>
        /// 主键 (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称 (查询字段)
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库 (查询字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (查询字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 取整方式 (查询字段)
        /// </summary>
        public int? roundingMethod { get; set; }
        /// <summary>
        /// 计费方式 (查询字段)
        /// </summary>
        public int? billingMethod { get; set; }
        /// <summary>
        /// 收费类目 (查询字段)
        /// </summary>
        public string billType { get; set; }
        /// <summary>
        /// 是否使用预计重量 (查询字段)
        /// </summary>
        public string usedPredictWeight { get; set; }
        /// <summary>
        /// 仓库名称 (关联字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主名称 (关联字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
    }
}
