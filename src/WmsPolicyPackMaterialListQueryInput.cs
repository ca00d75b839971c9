using IMS.Common.View;

namespace WMS.Views;
	/// <summary>
	/// 包材推荐
	/// </summary>
public class WmsPolicyPackMaterialListQueryInput:PageInputBase
{
        /// <summary>
        /// Unlike most query inputs here, warehouseId, warehouseOwnerId and expressId are long?, so
        /// an omitted filter stays null instead of 0.
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        public string? ruleName { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long? warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long? warehouseOwnerId { get; set; }
        /// <summary>
        /// 快递编码
        /// </summary>
        public long? expressId { get; set; }

}
