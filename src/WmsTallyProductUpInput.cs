/*
 * Update request that reuses the tally product create input's fields and adds the record's id.
 */
namespace WMS.Views
{
    public class WmsTallyProductUpInput:WmsTallyProductCrInput
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
