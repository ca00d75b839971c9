namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackageTask_StockLocationDetail 的修改的接口 的入参
    /// </summary>
    public class WmsPrePackageTaskStockLocationDetailUpInput : WmsPrePackageTaskStockLocationDetailCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
