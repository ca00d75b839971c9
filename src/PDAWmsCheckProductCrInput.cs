/*
 * PDA-side create input for a counted product row, adding check, warehouse and location ids and
 * the location barcode.
 */
namespace WMS.Views
{
    public class PDAWmsCheckProductCrInput:WmsCheckProductCrInput
    {
        /// <summary>
        /// This id hides the inherited id, so a reference typed as the base class reads a separate
        /// property.
        /// </summary>
        public long id { get; set; }
        public long checkId { get; set; }
        public string warehouseLocationBarCode { get; set; }
        public long warehouseId { get; set; }
        public long warehouseLocationId { get; set; }
    }
}
