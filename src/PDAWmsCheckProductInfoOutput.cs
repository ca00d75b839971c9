/*
 * Product detail returned to the PDA, extended with the check bill's id, code and date plus
 * warehouse and owner ids and names. billDate is nullable, so an absent date reads as null.
 */
using System;

namespace WMS.Views
{
    public class PDAWmsCheckProductInfoOutput:WmsCheckProductInfoOutput
    {
        public long checkId { get; set; }
        public string billCode { get; set; }
        public DateTime? billDate { get; set; }
        public long warehouseId { get; set; }
        public string warehouseName { get; set; }
        public long warehouseOwnerId { get; set; }
        public string warehouseOwnerName { get; set; }
    }
}
