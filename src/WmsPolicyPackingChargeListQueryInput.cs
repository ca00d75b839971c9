using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 费用核算-包材费用
	/// </summary>
public class WmsPolicyPackingChargeListQueryInput:PageInputBase
{
        /// <summary>
        /// billType is nullable and may be omitted. warehouseId and warehouseOwnerId are plain
        /// long, so an omitted one reads 0.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 规则名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string? billType { get; set; }

}
