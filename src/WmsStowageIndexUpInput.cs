/*
 * Adds a long id to the stowage create input, which declares none.
 */
namespace WMS.Views
{
    public class WmsStowageIndexUpInput: WmsStowageIndexCrInput
    {
        public long id { get; set; }
    }
}
