using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 运费规则
	/// </summary>
public class WmsPolicyFreightListQueryInput:PageInputBase
{
        /// <summary>
        /// roundingMethod is nullable and may be omitted. dataType is a plain int and defaults to
        /// 0.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string? name { get; set; }
        /// <summary>
        /// 舍去小数
        /// </summary>
        public int? roundingMethod { get; set; }

}
