using IMS.Common.Models;
using Swashbuckle.AspNetCore.Annotations;
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 创建包材出库TMS接口请求参数类
    /// </summary>
    public class WmsPsOutIndexCrInput
    {
        /// <summary>
        /// 库单审核状态，1.已审核，0.未审核
        /// </summary>
        public int? billAuditStatus { get; set; }

        /// <summary>
        /// 出库编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// A string, unlike the long warehouse and owner ids. The list output pairs it with
        /// outUserRealName. billAuditStatus above is int? here, while the inbound create type uses
        /// a bool.
        /// </summary>
        public string outUserId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }


        /// <summary>
        /// 出库包材详情集合
        /// </summary>
        public List<WmsPsOutDetailCrInput> wmsPsOutDetailList { get; set; }


    }
}
