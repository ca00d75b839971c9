namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体 WMS_PrePackage_Pack 的修改的接口 的入参
    /// </summary>
    public class WmsPrePackagePackUpInput : WmsPrePackagePackCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
