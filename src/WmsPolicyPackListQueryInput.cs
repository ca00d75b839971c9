using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 一物一件
	/// </summary>
public class WmsPolicyPackListQueryInput:PageInputBase
{
        /// <summary>
        /// warehouseId and warehouseOwnerId are plain long, so omitted ones read 0. name has no
        /// default value.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 规则名称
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

}
