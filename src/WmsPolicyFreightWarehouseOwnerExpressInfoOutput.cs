namespace WMS.Views;

/// <summary>
/// 快递规则
/// </summary>
public class WmsPolicyFreightWarehouseOwnerExpressInfoOutput
{
        /// <summary>
        /// This adds policyFreightName next to policyFreightId. The create input carries only
        /// expressName and has no freight rule name.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 快递ID
        /// </summary>
        public long expressId { get; set; }
        /// <summary>
        /// 运费规则编码
        /// </summary>
        public long policyFreightId { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string? expressName { get; set; }
        /// <summary>
        /// 运费规则
        /// </summary>
        public string? policyFreightName { get; set; }

}
