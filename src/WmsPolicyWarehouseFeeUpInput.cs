namespace WMS.Views
{
    /// <summary>
    /// 提供给  修改的接口 的入参
    /// </summary>
    public class WmsPolicyWarehouseFeeUpInput : WmsPolicyWarehouseFeeCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
