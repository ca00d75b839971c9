/*
 * Inherits the stowage order create input's properties and declares its own id.
 */
namespace WMS.Views
{
    public class WmsStowageOrderUpInput: WmsStowageOrderCrInput
    {
        public long id { get; set; }
    }
}
