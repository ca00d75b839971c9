using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Create input for a stock lock record. lockTime is a list of DateTime, while the outputs
    /// expose lockBeginTime and lockEndTime, and nothing in this class maps one to the other.
    /// </summary>
    public class WmsStockSkuLockDetailsCrInput
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// Customer id. customerName below carries the matching display name.
        /// </summary>
        public long customerId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// Display name for customerId. Nothing here keeps the two in step.
        /// </summary>
        public string customerName { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// skuid
        /// </summary>
        public long skuid { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 锁定类型
        /// </summary>
        public int? lockType { get; set; }
        /// <summary>
        /// 锁定数量
        /// </summary>
        public decimal lockQuantity { get; set; }

        /// <summary>
        /// 锁定时间
        /// </summary>
        public List<DateTime> lockTime { get; set; }

        /// <summary>
        /// 退单发起时间
        /// </summary>
        public string refundStatus { get; set; }
    }
}
