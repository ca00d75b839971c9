namespace WMS.Views
{
    /// <summary>
    /// 出库单下发表：导入数据源
    /// </summary>
    public class WmsStockOutNoticeIndexImportDataInput
    {
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库Name
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主Name
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 数据源
        /// </summary>
        public List<WmsStockOutNoticeIndexDataInput> list { get; set; }
    }
}
