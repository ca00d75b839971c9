using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 溢款
	/// </summary>
public class WmsOverflowIndexListQueryInput:PageInputBase
{
    
        /// <summary>
        /// billDate is a string here, not a DateTime. warehouseId and warehouseOwnerId are plain
        /// long, so an omitted filter arrives as 0.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string? billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string? billDate { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }

}
