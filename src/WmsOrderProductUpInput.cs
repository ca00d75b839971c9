/*
 * Update input reusing all order-product create fields; its id redeclares the inherited one.
 */
namespace WMS.Views
{
    public class WmsOrderProductUpInput : WmsOrderProductCrInput
    {
        public long id { get; set; }
    }
}
