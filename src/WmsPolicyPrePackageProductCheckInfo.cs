namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_Policy_PrePackageProduct 详情的出参
    /// </summary>
    public class WmsPolicyPrePackageProductCheckInfo : WmsPolicyPrePackageProductInfoOutput
    {
        /// <summary>
        /// 仓库编码 (关联表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称 (关联表字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主编码 (关联表字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称 (关联表字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 库位编号 (关联表字段)
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称 (关联表字段)
        /// </summary>
        public string warehouseLocationName { get; set; }
    }
}
