using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  管理视图 WMS_Policy_WarehouseFeeList 的出参
    /// </summary>
    public class WmsPolicyWarehouseFeeListOutput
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
        /// 仓库 (查询字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主 (查询字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 开始日期 (查询字段)
        /// </summary>
        public DateTime? startDate { get; set; }
        /// <summary>
        /// 按件计费金额 (查询字段)
        /// </summary>
        public decimal productQuantityPrice { get; set; }
        /// <summary>
        /// 按重计费金额 (查询字段)
        /// </summary>
        public decimal productWeightPrice { get; set; }
        /// <summary>
        /// 按体积计费金额 (查询字段)
        /// </summary>
        public decimal productVolumePrice { get; set; }
        /// <summary>
        /// 占库位按体积计费金额 (查询字段)
        /// </summary>
        public decimal warehouseLocationVolumePrice { get; set; }
        /// <summary>
        /// 固定计费金额 (查询字段)
        /// </summary>
        public decimal fixedPrcie { get; set; }
        /// <summary>
        /// 仓库名称 (关联字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主名称 (关联字段)
        /// </summary>
        public string warehouseOwerName { get; set; }
    }
}
