using System;

namespace WMS.Views;

/// <summary>
/// 溢款
/// </summary>
public class WmsOverflowIndexListOutput
{
    
        /// <summary>
        /// billCode and overflowType are non-nullable strings with no initializer, so they hold
        /// null until set. sourceBillId, warehouseId and warehouseOwnerId are plain long and read 0
        /// when unset.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int? billAuditStatus { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 溢款类别
        /// </summary>
        public string overflowType { get; set; }
        /// <summary>
        /// 来源单据
        /// </summary>
        public long sourceBillId { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? remarks { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }

}
