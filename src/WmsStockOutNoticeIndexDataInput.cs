namespace WMS.Views
{
    /// <summary>
    /// 出库单下发表：导入数据源
    /// </summary>
    public class WmsStockOutNoticeIndexDataInput: WmsStockOutNoticeProductCrInput
    {
        /// <summary>
        /// 产品状态码值
        /// </summary>
        public string productStatusCode { get; set; }
    }
}
