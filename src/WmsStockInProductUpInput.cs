namespace WMS.Views
{
    /// <summary>
    /// Reuses every field of the stock-in line create input and adds an id.
    /// </summary>
    public class WmsStockInProductUpInput:WmsStockInProductCrInput
    {
        public Int64 id { get; set; }
    }
}
