/*
 * Update form of the loss-report header input, adding the bill id.
 */
namespace WMS.Views
{
    public class WmsLostIndexUpInput : WmsLostIndexCrInput
    {
        public long id { get; set; }
    }
}
