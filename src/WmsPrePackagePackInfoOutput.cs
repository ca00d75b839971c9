using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackage_Pack 详情的出参
    /// </summary>
    public class WmsPrePackagePackInfoOutput
    {
        /// <summary>
        /// 主键 (实体表字段)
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
        /// 数量 (实体表字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装时间 (实体表字段)
        /// </summary>
        public DateTime? packTime { get; set; }
        /// <summary>
        /// 预包装任务 (实体表字段)
        /// </summary>
        public long prePackageTaskId { get; set; }
        /// <summary>
        /// 包装人 (实体表字段)
        /// </summary>
        public string packUserName { get; set; }
        /// <summary>
        /// 工作台 (实体表字段)
        /// </summary>
        public long workTableId { get; set; }
        /// <summary>
        /// 包装后的批次条码 (实体表字段)
        /// </summary>
        public string traceSn { get; set; }
        /// <summary>
        /// 包材 (实体表字段)
        /// </summary>
        public long materialId { get; set; }

        /// <summary>
        /// 条码 (实体表字段)
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 物料编码 (实体表字段)
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 物料名称 (实体表字段)
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 工作台 (实体表字段)
        /// </summary>
        public string workTableName { get; set; }
        /// <summary>
        /// 包材代码 (实体表字段)
        /// </summary>
        public string materialCode { get; set; }
        /// <summary>
        /// 包材名称 (实体表字段)
        /// </summary>
        public string materialName{ get; set; }
    }
}
