namespace WMS.Views
{
    /// <summary>
    /// 订单拆分规则
    /// </summary>
    public class OrderSplitRuleUpInput : OrderSplitRuleCrInput
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        public long id { get; set; }
    }
}
