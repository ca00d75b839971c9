/*
 * Paging filter for change bill lists; bill date, warehouse and owner come as strings, while
 * productId is a long that defaults to 0.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsChangIndexListQueryInput:PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string billCode { get; set; }
        public string billDate { get; set; }
        public string warehouseId { get; set; }
        public string warehouseOwnerId { get; set; }
        public long productId { get; set; }
    }
}
