using System;

namespace WMS.Views
{
    /// <summary>
    /// Input for an other-stock record. All ids are non-nullable and read 0 when unset. quantity is
    /// decimal, and lastModifyDate is nullable.
    /// </summary>
    public class WmsOtherStockDetailsCrInput
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 物流商ID
        /// </summary>
        public long warehousePlatformId { get; set; }

        /// <summary>
        /// 物流商ID（货主ID）
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 产品编码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 最后更新日期
        /// </summary>
        public DateTime? lastModifyDate { get; set; }

        /// <summary>
        /// 最后更新用户
        /// </summary>
        public string lastModifyUserName { get; set; }
    }
}
