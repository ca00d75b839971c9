/*
 * Update input for a change line; this id hides the inherited id.
 */
namespace WMS.Views
{
    public class WmsChangProductUpInput:WmsChangProductCrInput
    {
		public long id { get; set; }
    }
}
