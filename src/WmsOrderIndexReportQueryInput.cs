/*
 * Paged report query filtered by express id and warehouse owner id.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsOrderIndexReportQueryInput : PageInputBase
    {
        public long ExpressId { get; set; }

        public long WarehouseOwnerId { get; set; }
    }
}
