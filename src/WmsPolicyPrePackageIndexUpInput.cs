namespace WMS.Views
{
    /// <summary>
    /// 提供给  修改的接口 的入参
    /// </summary>
    public class WmsPolicyPrePackageIndexUpInput : WmsPolicyPrePackageIndexCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int? quantity { get; set; }
    }
}
