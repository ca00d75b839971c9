using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackage_Pack 列表的出参
    /// </summary>
    public class WmsPrePackagePackListOutput
    {
        /// <summary>
        /// 主键 (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 产品 (查询字段)
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// SKU (查询字段)
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 数量 (查询字段)
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 包装时间 (查询字段)
        /// </summary>
        public DateTime? packTime { get; set; }
        /// <summary>
        /// 预包装任务 (查询字段)
        /// </summary>
        public long prePackageTaskId { get; set; }
        /// <summary>
        /// 包装人 (查询字段)
        /// </summary>
        public string packUserName { get; set; }
        /// <summary>
        /// 工作台 (查询字段)
        /// </summary>
        public long workTableId { get; set; }
        /// <summary>
        /// 包装后的批次条码 (查询字段)
        /// </summary>
        public string traceSn { get; set; }
        /// <summary>
        /// 包材 (查询字段)
        /// </summary>
        public long materialId { get; set; }
        /// <summary>
        /// 预包装任务 (关联字段)
        /// </summary>
        public string prePackageTaskName { get; set; }
        /// <summary>
        /// 物料编码 (关联字段)
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 物料名称 (关联字段)
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 产品条码 (关联字段)
        /// </summary>
        public string productWarehouseBarCode { get; set; }        
        /// <summary>
        /// 工作台 (关联字段)
        /// </summary>
        public string workTableName { get; set; }
        /// <summary>
        /// 包材物料编码 (关联字段)
        /// </summary>
        public string packMaterialCode { get; set; }
        /// <summary>
        /// 包材物料名称 (关联字段)
        /// </summary>
        public string packMaterialName { get; set; }

    }
}
