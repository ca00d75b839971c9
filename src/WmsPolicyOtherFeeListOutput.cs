using System;

namespace WMS.Views;

/// <summary>
/// 费用核算-其他费用
/// </summary>
public class WmsPolicyOtherFeeListOutput
{
        /// <summary>
        /// status is int? here but a string in the create and info shapes. amout keeps the same
        /// spelling across all three, so renaming it means changing every shape.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 费用日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 费用数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal amout { get; set; }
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
