namespace WMS.Views
{
    /// <summary>
    /// One suggested move out of a storage location. It gives the amount in the main unit
    /// (MoveQuantity with MoveUnitName) and in the help unit (MoveHelpQuantity with
    /// MoveHelpUnitName). Both are set separately, so nothing here keeps them consistent. Property
    /// names are PascalCase, unlike the camelCase rows that hold these items.
    /// </summary>
    public class WmsWarehouseLocationSpaceRecommendInfo
    {
        /// <summary>
        /// 出库位ID
        /// </summary>
        /// <returns></returns>
        public long OutWarehouseLocationId { get; set; }
        /// <summary>
        /// 出库位名称
        /// </summary>
        /// <returns></returns>
        public string OutWarehouseLocationName { get; set; }
        /// <summary>
        /// 移动数量
        /// </summary>
        /// <returns></returns>
        public decimal MoveQuantity { get; set; }
        /// <summary>
        /// 移动数量单位名称
        /// </summary>
        /// <returns></returns>
        public string MoveUnitName { get; set; }
        /// <summary>
        /// 移动数量
        /// </summary>
        /// <returns></returns>
        public decimal MoveHelpQuantity { get; set; }
        /// <summary>
        /// 移动数量辅助单位名称
        /// </summary>
        /// <returns></returns>
        public string MoveHelpUnitName { get; set; }
    }

}
