using System.Collections.Generic;

namespace WMS.Views;

/// <summary>
/// 包材运费
/// </summary>
public class WmsPolicyPackingChargeInfoOutput
{
        /// <summary>
        /// The roundingMethod comment here lists only 0 and 1, while the create input also lists 2
        /// for one item per piece. The list output types roundingMethod as int?. billType is a
        /// plain string with no listed values.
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
        /// 计重方式:0-重量,1-体积
        /// </summary>
        public string roundingMethod { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string billType { get; set; }
        /// <summary>
        /// 规则设置
        /// </summary>
        public List<WmsPolicyPackingChargeDetailedInfoOutput> wmsPolicyPackingChargeDetailedList { get; set; }

}
