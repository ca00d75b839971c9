using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_Policy_PrePackageIndexList 的出参
    /// </summary>
    public class WmsPolicyPrePackageIndexListOutput
    {
        /// <summary>
        /// 主键 (查询字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称 (查询字段)
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 条码 (查询字段)
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 仓库 (查询字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (查询字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 包装库位 (查询字段)
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 开始日期 (查询字段)
        /// </summary>
        public DateTime? beginDate { get; set; }
        /// <summary>
        /// 结束日期 (查询字段)
        /// </summary>
        public DateTime? endDate { get; set; }
        /// <summary>
        /// 数量 (查询字段)
        /// </summary>
        public int? quantity { get; set; }
        /// <summary>
        /// 锁定数量 (查询字段)
        /// </summary>
        public int? lockQuantity { get; set; }
        /// <summary>
        /// 总拆分SKU数量 (查询字段)
        /// </summary>
        public decimal? totalSkuQuantity { get; set; }
        /// <summary>
        /// 最小拆分SKU数量 (查询字段)
        /// </summary>
        public decimal? canPickMinSkuQuantity { get; set; }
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
    }
}
