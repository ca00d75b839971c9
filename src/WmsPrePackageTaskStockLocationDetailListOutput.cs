using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_PrePackageTask_StockLocationDetailList 的出参
    /// </summary>
    public class WmsPrePackageTaskStockLocationDetailListOutput
    {
        /// <summary>
        /// Id (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 预包装 (查询字段)
        /// </summary>
        public long policyPrePackageId { get; set; }
        /// <summary>
        /// 仓库 (查询字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (查询字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// SKU (查询字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 产品 (查询字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 拆分数量 (查询字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装库位 (查询字段)
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 批次号 (查询字段)
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 新残次 (查询字段)
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 生产批次 (查询字段)
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期（天) (查询字段)
        /// </summary>
        public int? validDay { get; set; }
        /// <summary>
        /// 有效期至 (查询字段)
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 预包装 (关联字段)
        /// </summary>
        public string policyPrePackageName { get; set; }
        /// <summary>
        /// 条码 (关联字段)
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 商品编码 (关联字段)
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 商品名称 (关联字段)
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 计量单位 (关联字段)
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 辅助数量 (关联字段)
        /// </summary>
        public decimal helpQuantity { get; set; }
        /// <summary>
        /// 辅助计量单位 (关联字段)
        /// </summary>
        public string helpUnitName { get; set; }
        /// <summary>
        /// 仓库 (关联字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主 (关联字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 包装库位 (关联字段)
        /// </summary>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 新残次 (关联字段)
        /// </summary>
        public string productStatusName { get; set; }
    }
}
