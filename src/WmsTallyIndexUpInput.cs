/*
 * Adds a long id to the tally create input, which declares none.
 */
namespace WMS.Views
{
    public class WmsTallyIndexUpInput: WmsTallyIndexCrInput
    {
        public long id { get; set; }
    }
}
