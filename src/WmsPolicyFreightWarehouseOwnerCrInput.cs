using System;
using System.Collections.Generic;

namespace WMS.Views;
	/// <summary>
	/// 运费规则仓库货主
	/// </summary>
public class WmsPolicyFreightWarehouseOwnerCrInput
{
    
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
        public int? weightMethod { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? lastModifyDate { get; set; }
        /// <summary>
        /// 快递规则
        /// </summary>
        public List<WmsPolicyFreightWarehouseOwnerExpressCrInput> wmsPolicyFreightWarehouseOwnerExpressList { get; set; }
}
