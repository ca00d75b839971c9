/*
 * Input for creating a freight rule: a name, a rounding setting and a list of area groups, each
 * group carrying its own list of weight-band pricing rules.
 */
using System.Collections.Generic;

namespace WMS.Views;
	/// <summary>
	/// 运费规则
	/// </summary>
public class WmsPolicyFreightCrInput
{
    
        /// <summary>
        /// 运费规则编码
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 舍去小数
        /// </summary>
        public int? roundingMethod { get; set; }
        /// <summary>
        /// 计算规则
        /// </summary>
        public List<WmsPolicyFreightAreaRuleGroupInfo> groups { get; set; } 
}

/// <summary>
/// One area group; the create input and the info and list outputs all share this type, so changing
/// it changes all three shapes.
/// </summary>
public class WmsPolicyFreightAreaRuleGroupInfo
{
    public int groupNum { get; set; }
    public List<int> areas { get; set; }
    public string areaText { get; set; }
    public List<WmsPolicyFreightAreaRuleInfo> rules { get; set; }
}
/// <summary>
/// One weight band, with a default weight and an added weight, each with its own price.
/// </summary>
public class WmsPolicyFreightAreaRuleInfo
{
    public decimal startingWeight { get; set; }
    public decimal endWeight { get; set; }
    public decimal defaultWeight { get; set; }
    public decimal defaultPrice { get; set; }
    public decimal addWeight { get; set; }
    public decimal addPrice { get; set; }
}
