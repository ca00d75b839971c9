namespace WMS.Views
{
    /// <summary>
    /// Reuses every field of the init line create input and adds an id.
    /// </summary>
    public class WmsStockInitProductUpInput : WmsStockInitProductCrInput
    {
        public Int64 id { get; set; }

    }
}
