using System;
using System.Collections.Generic;
namespace WMS.Views
{
    /// <summary>
    /// Full view of one loss bill: the fields of WmsLostIndexCrInput plus id, with detail lines as
    /// WmsLostProudctInfoOutput. Warehouse and owner appear both as ID and as name. The names are
    /// separate fields and this class does not derive them from the IDs.
    /// </summary>
    public class WmsLostIndexInfoOutput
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
        /// 报损单号
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 报损类型
        /// </summary>
        public string lostType { get; set; }
        /// <summary>
        /// 源单据号
        /// </summary>
        public long sourceBillId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 仓库货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库货主
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 报损详情
        /// </summary>
        public List<WmsLostProudctInfoOutput> wmsLostProudctList { get; set; }
    }
}
