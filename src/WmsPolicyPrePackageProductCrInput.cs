using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 除了主表 其他 WMS_Policy_PrePackageProduct 子表的 批量更新到数据库 接口的入参
    /// </summary>
    public class WmsPolicyPrePackageProductCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 产品 (实体表字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// SKU (实体表字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 条码 (实体表字段)
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 产品编码 (实体表字段)
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 产品名称 (实体表字段)
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 数量 (实体表字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 批次号 (实体表字段)
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产批次 (实体表字段)
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 有效期至 (实体表字段)
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 保质期（天) (实体表字段)
        /// </summary>
        public int? validDay { get; set; }
        /// <summary>
        /// 新残次 (实体表字段)
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 新残次名称 (实体状态字段)
        /// </summary>
        public string productStatusName { get; set; }
    }
}
