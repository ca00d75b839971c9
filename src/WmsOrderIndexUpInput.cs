/*
 * Update input holding every field of the order-index create input plus the record id.
 */
namespace WMS.Views
{
    public class WmsOrderIndexUpInput : WmsOrderIndexCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
    }
}
