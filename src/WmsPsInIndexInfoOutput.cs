using IMS.Common.Models;
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情包材入库TMS接口返回值类
    /// </summary>
    public class WmsPsInIndexInfoOutput 
    {
        /// <summary>
        /// 唯一值,不能修改
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 库单审核状态，1.已审核，0.未审核
        /// </summary>
        public int? billAuditStatus { get; set; }

        /// <summary>
        /// 入库编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 入库时间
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
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 入库包材详情集合
        /// </summary>
        public List<WmsPsInDetailInfoOutput> wmsPsInDetailList { get; set; }
    }
}
