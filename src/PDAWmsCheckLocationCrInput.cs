/*
 * PDA-side create input for a counted location row, adding the check id, warehouse id and location
 * barcode to the inherited fields.
 */
namespace WMS.Views
{
    public class PDAWmsCheckLocationCrInput:WmsCheckLocationCrInput
    {
        /// <summary>
        /// This id hides the inherited id, so a reference typed as the base class reads a separate
        /// property.
        /// </summary>
        public long id { get; set; }
        public long checkId { get; set; }
        public long warehouseId { get; set; }
        public string warehouseLocationBarCode { get; set; }
    }
}
