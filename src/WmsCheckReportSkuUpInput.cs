/*
 * Update form of the check-report SKU input, adding the row id.
 */
namespace WMS.Views
{
    public class WmsCheckReportSkuUpInput : WmsCheckReportSkuCrInput
    {
        public long id { get; set; }
    }
}
