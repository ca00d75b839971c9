/*
 * Update form of the order fee input, adding the record id.
 */
namespace WMS.Views
{
    public class WmsOrderFeeUpInput : WmsOrderFeeCrInput
    {
        public long id { get; set; }
    }
}
