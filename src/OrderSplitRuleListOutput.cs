namespace WMS.Views
{
    /// <summary>
    /// 订单拆分规则
    /// </summary>
    public class OrderSplitRuleListOutput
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
        /// 拆分条件
        /// </summary>
        public int? limitation { get; set; }
        /// <summary>
        /// 条件值
        /// </summary>
        public decimal limitationValue { get; set; }
        public DateTime? createDate { get; set; }
    }
}
