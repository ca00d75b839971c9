/*
 * Create input for an order fee record. It holds the order code, the gross and weighed weights,
 * the freight, outbound and packing fees, and an optional creation date.
 */
using System;

namespace WMS.Views
{
    public class WmsOrderFeeCrInput
    {
        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        public string orderCode { get; set; }

        public decimal totalGrossWeight { get; set; }

        public decimal weight { get; set; }

        public decimal freight { get; set; }

        public decimal stockOutFee { get; set; }

        public decimal packFee { get; set; }

        public DateTime? createDate { get; set; }
    }
}
