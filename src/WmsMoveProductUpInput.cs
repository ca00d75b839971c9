/*
 * Update form of the move line input, declaring its own id property.
 */
namespace WMS.Views
{
    public class WmsMoveProductUpInput : WmsMoveProductCrInput
    {
        public long id { get; set; }
    }
}
