using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged other-stock filter. warehouseId and warehouseOwnerId are non-nullable, so an omitted
    /// one arrives as 0, and dataType defaults to 0.
    /// </summary>
    public class WmsOtherStockDetailsListQueryInput:PageInputBase
    {
        /// <summary>
        /// 搜索的关键词
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 是否是代发订单 
        /// </summary>
        public int dataType { get; set; } = 0;


        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 物流商ID（货主ID）
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string warehouseProductName { get; set; }
    }
}
