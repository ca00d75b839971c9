namespace WMS.Views
{
    /// <summary>
    /// 订单合并规则
    /// </summary>
    public class OrderMergeRuleUpInput : OrderMergeRuleCrInput
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        public long id { get; set; }
    }
}
