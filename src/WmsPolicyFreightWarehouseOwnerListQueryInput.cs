using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 运费规则仓库货主
	/// </summary>
public class WmsPolicyFreightWarehouseOwnerListQueryInput:PageInputBase
{
        /// <summary>
        /// weightMethod is a plain int, so an omitted value reads 0, the same as the weight option.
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
        /// 计重方式:0-重量,1-体积
        /// </summary>
        public int weightMethod { get; set; }

}
