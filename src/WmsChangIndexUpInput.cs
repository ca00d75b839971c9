/*
 * Update input for a change bill: all create fields plus its id.
 */
namespace WMS.Views
{
    public class WmsChangIndexUpInput:WmsChangIndexCrInput
    {
		public long id { get; set; }
    }
}
