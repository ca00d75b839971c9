using System;
using System.Collections.Generic;

namespace WMS.Views;

/// <summary>
/// 运费规则
/// </summary>
public class WmsPolicyFreightListOutput
{
        /// <summary>
        /// This carries the full groups list, same as the info output. roundingMethod stays int? as
        /// in the create input.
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
        /// 最后修改时间
        /// </summary>
        public DateTime? lastModifyDate { get; set; }
        /// <summary>
        /// 计算规则
        /// </summary>
        public List<WmsPolicyFreightAreaRuleGroupInfo> groups { get; set; }

}
