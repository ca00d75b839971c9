using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_PrePackageTask_StockLocationDetail 详情的出参
    /// </summary>
    public class WmsPrePackageTaskStockLocationDetailInfoOutput
    {
        /// <summary>
        /// Id (实体表字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 预包装 (实体表字段)
        /// </summary>
        public long policyPrePackageId { get; set; }
        /// <summary>
        /// 仓库 (实体表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称 (实体表字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主 (实体表字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称 (实体表字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// SKU (实体表字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 产品 (实体表字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 条码 (实体表字段)
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 商品编码 (实体表字段)
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 商品名称 (实体表字段)
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 拆分数量 (实体表字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装库位 (实体表字段)
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 包装库位 (实体表字段)
        /// </summary>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 批次号 (实体表字段)
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 新残次 (实体表字段)
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 新残次 (实体表字段)
        /// </summary>
        public string productStatusName { get; set; }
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
