/*
 * Paging filter for location-level check report lists; the ids are non-nullable longs that default
 * to 0, and the check batch number is a string.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsCheckReportLocationListQueryInput:PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public long warehouseId { get; set; }
        public long warehouseOwnerId { get; set; }
        public long warehouseLocationId { get; set; }
        public long productId { get; set; }
        public string checkBatchNo { get; set; }
    }
}
