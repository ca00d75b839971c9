/*
 * Update input for a receipt message; it redeclares the id inherited from the create input.
 */
namespace WMS.Views
{
    public class WmsOrderReceiptMessageUpInput : WmsOrderReceiptMessageCrInput
    {
        public long id { get; set; }
    }
}
