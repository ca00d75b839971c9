/*
 * Extends WmsStockInIndexCrInput with an id property.
 */
namespace WMS.Views
{
    public class WmsStockInIndexUpInput : WmsStockInIndexCrInput
    {
        public Int64 id { get; set; }
    }
}
