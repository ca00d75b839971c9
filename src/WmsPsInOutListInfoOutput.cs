using IMS.Common.Models;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情包材出入库流水账TMS接口返回值类
    /// </summary>
    public class WmsPsInOutListInfoOutput 
    {
        /// <summary>
        /// 唯一值,不能修改
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Ids only. Unlike the list output, no warehouse, owner or material names are returned.
        /// </summary>
        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 包材商品Id
        /// </summary>
        public long productPackMaterialId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// Returned as stored. quantity here is not passed through Math.Abs, so for a negative
        /// stored value it differs from the list view of the same row.
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string billType { get; set; }

        /// <summary>
        /// 单据时间
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 出入方向 1:入  -1:出
        /// </summary>
        public string inOut { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }
    }
}
