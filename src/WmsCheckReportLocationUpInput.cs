/*
 * Update input for a location report row: create fields plus id.
 */
namespace WMS.Views
{
    public class WmsCheckReportLocationUpInput:WmsCheckReportLocationCrInput
    {
		public long id { get; set; }
    }
}
