using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// All id filters are nullable, so each can be left unset. createDate is a string rather than a
    /// DateTime, so this type enforces no date format.
    /// </summary>
    public class WmsStockSkuLockDetailsListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索条件查询
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int dataType { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long? warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long? warehouseOwnerId { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public long? productId { get; set; }

        /// <summary>
        /// SKU
        /// </summary>
        public long? skuId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public long? customerId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createDate { get; set; }

        /// <summary>
        /// 退单发起时间
        /// </summary>
        public string refundStatus { get; set; }

    }
}
