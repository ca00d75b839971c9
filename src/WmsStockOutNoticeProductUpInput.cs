/*
 * Inherits every property of WmsStockOutNoticeProductCrInput and adds a long id.
 */
namespace WMS.Views
{
    public class WmsStockOutNoticeProductUpInput: WmsStockOutNoticeProductCrInput
    {
        public long id { get; set; }
    }
}
