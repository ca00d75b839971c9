using System.Collections.Generic;

namespace WMS.Views;
	/// <summary>
	/// 包材运费
	/// </summary>
public class WmsPolicyPackingChargeCrInput
{
    
        /// <summary>
        ///  包材运费规则编码
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 规则名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }
        /// <summary>
        /// 计重方式
        /// 0.重量 1.体积 2.一物一件
        /// </summary>
        public string roundingMethod { get; set; }
        /// <summary>
        /// 计费方式 0 加量方式 = 规则计算*数量 1 全量方式 = 规则起重价格 + （数量-首重范围）*加重计算
        /// </summary>
        public string billType { get; set; }
        /// <summary>
        /// 规则设置
        /// </summary>
        public List<WmsPolicyPackingChargeDetailedCrInput> wmsPolicyPackingChargeDetailedList { get; set; }
}
