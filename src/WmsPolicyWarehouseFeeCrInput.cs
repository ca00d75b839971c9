using System;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 主表 WMS_Policy_WarehouseFee 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsPolicyWarehouseFeeCrInput
    {
        /// <summary>
        /// 名称 (实体表字段)
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库 (实体表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称 (实体表字段)
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? startDate { get; set; }
        /// <summary>
        /// 按件计费金额 (实体表字段)
        /// </summary>
        public decimal productQuantityPrice { get; set; }
        /// <summary>
        /// 按重计费金额 (实体表字段)
        /// </summary>
        public decimal productWeightPrice { get; set; }
        /// <summary>
        /// 按体积计费金额 (实体表字段)
        /// </summary>
        public decimal productVolumePrice { get; set; }
        /// <summary>
        /// 占库位按体积计费金额 (实体表字段)
        /// </summary>
        public decimal warehouseLocationVolumePrice { get; set; }
        /// <summary>
        /// 固定计费金额 (实体表字段)
        /// </summary>
        public decimal fixedPrcie { get; set; }
    }
}
