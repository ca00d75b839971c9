/*
 * Update input for a location row; this id hides the inherited id.
 */
namespace WMS.Views
{
    public class WmsCheckLocationUpInput:WmsCheckLocationCrInput
    {
		public long id { get; set; }
    }
}
