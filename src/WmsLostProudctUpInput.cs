/*
 * Update form of the loss-report line input, declaring its own id property.
 */
namespace WMS.Views
{
    public class WmsLostProudctUpInput : WmsLostProudctCrInput
    {
        public long id { get; set; }
    }
}
