using System;

namespace WMS.Views
{
    /// <summary>
    /// Row of the lock list, matching WmsStockSkuLockDetailsInfoOutput field for field. lockType is
    /// a nullable int, so a row without a type stays null rather than 0. What its values mean is
    /// not defined here.
    /// </summary>
    public class WmsStockSkuLockDetailsListOutput
    {
        /// <summary>
        /// Row key, spelled lower-case id as on the update input.
        /// </summary>
        public long id { get; set; }
       
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 客户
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
        /// 客户
        /// </summary>
        public string customerName { get; set; }
        /// <summary>
        /// 商品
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
        /// 商品代码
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
        /// 创建时间
        /// </summary>
        public DateTime? createDate { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 锁定开始时间
        /// </summary>
        public DateTime? lockBeginTime { get; set; }

        /// <summary>
        /// 锁定结束时间
        /// </summary>
        public DateTime? lockEndTime { get; set; }

        /// <summary>
        /// 退单发起时间
        /// </summary>
        public string refundStatus { get; set; }
    }
}
