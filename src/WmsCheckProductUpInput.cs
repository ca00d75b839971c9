/*
 * Update input for a product row; this id hides the inherited id.
 */
namespace WMS.Views
{
    public class WmsCheckProductUpInput:WmsCheckProductCrInput
    {
		public long id { get; set; }
    }
}
