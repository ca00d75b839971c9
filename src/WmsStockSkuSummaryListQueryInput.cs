using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// All id filters are nullable, so each can be left unset. skuId is camel-cased here while the
    /// outputs use skuid.
    /// </summary>
    public class WmsStockSkuSummaryListQueryInput: PageInputBase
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
        /// 仓库
        /// </summary>
        public long? warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long? warehouseOwnerId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public long? productId { get; set; }

        /// <summary>
        /// skuid
        /// </summary>
        public long? skuId { get; set; }
    }
}
