namespace WMS.Views
{
    /// <summary>
    /// Reuses every field of the notice line create input and adds an id.
    /// </summary>
    public class WmsStockInNoticeProductUpInput : WmsStockInNoticeProductCrInput
    {
        public Int64 id { get; set; }
    }
}
