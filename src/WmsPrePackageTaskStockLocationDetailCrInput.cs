using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackageTask_StockLocationDetail 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsPrePackageTaskStockLocationDetailCrInput
    {
        /// <summary>
        /// 预包装任务 (实体表字段)
        /// </summary>
        public long prePackageTaskId { get; set; }
        /// <summary>
        /// 仓库 (实体表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (实体表字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// SKU (实体表字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 产品 (实体表字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 拆分数量 (实体表字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装库位 (实体表字段)
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 批次号 (实体表字段)
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 新残次 (实体表字段)
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 生产批次 (实体表字段)
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期（天) (实体表字段)
        /// </summary>
        public int? validDay { get; set; }
        /// <summary>
        /// 有效期至 (实体表字段)
        /// </summary>
        public DateTime? validDate { get; set; }
    }
}
