namespace WMS.Views
{
    /// <summary>
    /// Extends WmsStockInNoticeIndexCrInput with an id property.
    /// </summary>
    public class WmsStockInNoticeIndexUpInput : WmsStockInNoticeIndexCrInput
    {
        public Int64 id { get; set; }
    }
}
