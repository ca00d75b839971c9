/*
 * Update form of the move-bill header input, adding the bill id.
 */
namespace WMS.Views
{
    public class WmsMoveIndexUpInput : WmsMoveIndexCrInput
    {
        public long id { get; set; }
    }
}
