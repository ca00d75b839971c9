/*
 * Update input for a check bill: all create fields plus its id.
 */
namespace WMS.Views
{
    public class WmsCheckIndexUpInput:WmsCheckIndexCrInput
    {
		public long id { get; set; }
    }
}
