/*
 * Update input for a check batch: all create fields plus its id.
 */
namespace WMS.Views
{
    public class WmsCheckBatchUpInput:WmsCheckBatchCrInput
    {
		public long id { get; set; }
    }
}
