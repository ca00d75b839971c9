using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 费用核算-其他费用
	/// </summary>
public class WmsPolicyOtherFeeListQueryInput:PageInputBase
{
    
        /// <summary>
        /// billDate is a string, not a DateTime. warehouseId and warehouseOwnerId are plain long
        /// and read 0 when omitted.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 费用日期
        /// </summary>
        public string? billDate { get; set; }

}
