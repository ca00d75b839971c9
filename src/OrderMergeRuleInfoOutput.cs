namespace WMS.Views
{
    /// <summary>
    /// 订单合并规则
    /// </summary>
    public class OrderMergeRuleInfoOutput
    {
        public long id { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主Id
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 渠道Id
        /// </summary>
        public long shopId { get; set; }
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string shopName { get; set; }
        /// <summary>
        /// 不合单条件
        /// </summary>
        public string condition { get; set; }
        /// <summary>
        /// 主订单规则
        /// </summary>
        public string mainOrderRule { get; set; }
        /// <summary>
        /// 合并条件
        /// </summary>
        public string limitation { get; set; }
        /// <summary>
        /// 条件值
        /// </summary>
        public decimal limitationValue { get; set; }
        public DateTime? createDate { get; set; }
    }
}
