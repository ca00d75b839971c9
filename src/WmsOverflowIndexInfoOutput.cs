using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 盘盈单 输出
    /// </summary>
    public class WmsOverflowIndexInfoOutput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单据审核状态
        /// </summary>
        public int? billAuditStatus { get; set; }
        /// <summary>
        /// 盘盈单编码
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 记账时间
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 盘盈原因
        /// </summary>
        public string overflowType { get; set; }
        /// <summary>
        /// 来源单据id
        /// </summary>
        public long sourceBillId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 仓储货主（客户）
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 仓储货主（客户）
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 总成本
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 盘盈单列表
        /// </summary>
        public List<WmsOverflowProudctInfoOutput> wmsOverflowProudctList { get; set; }


    }
}
