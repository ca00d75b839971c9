/*
 * Update input for a product report row: create fields plus id.
 */
namespace WMS.Views
{
    public class WmsCheckReportProductUpInput:WmsCheckReportProductCrInput
    {
		public long id { get; set; }
    }
}
