namespace WMS.Views;

/// <summary>
/// 包材计费规则明细
/// </summary>
public class WmsPolicyPackingChargeDetailedInfoOutput
{
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 起始重量
        /// </summary>
        public decimal startingNumber { get; set; }
        /// <summary>
        /// 截止重量
        /// </summary>
        public decimal endNumber { get; set; }
        /// <summary>
        /// 首重
        /// </summary>
        public decimal defaultNumber { get; set; }
        /// <summary>
        /// 首重费用
        /// </summary>
        public decimal defaultPrice { get; set; }
        /// <summary>
        /// 加重
        /// </summary>
        public decimal addNumber { get; set; }
        /// <summary>
        /// 加重费用
        /// </summary>
        public decimal addPrice { get; set; }

}
