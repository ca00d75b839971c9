/*
 * Update input holding all pack create fields, including its product list, plus the record id.
 */
namespace WMS.Views
{
    public class WmsOrderPackUpInput: WmsOrderPackCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }
    }
}
