namespace WMS.Views
{
    public class WmsStockInNoticeProductUpInput : WmsStockInNoticeIndexCrInput
    {
        public Int64 id { get; set; }
    }
}
