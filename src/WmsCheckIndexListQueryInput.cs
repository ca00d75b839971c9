/*
 * Two paging filters, each inheriting paging from PageInputBase: one for check bill lists and one
 * for product rows within a single check.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsCheckIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string billCode { get; set; }
        /// <summary>
        /// Nullable, so an omitted warehouse is null and can be told apart from an id of 0.
        /// </summary>
        public long? warehouseId { get; set; }
        public string status { get; set; }
        public string checkType { get; set; }
        public string checkDate { get; set; }
        public string checkBatchNo { get; set; }
    }

    /// <summary>
    /// Selects by check id, product id and batch number; the two longs default to 0 when not sent.
    /// </summary>
    public class LocationProductQueryInput : PageInputBase
    {
        public long checkId { get; set; }
        public long productId { get; set; }
        public string batchNo { get; set; }
    }
}
