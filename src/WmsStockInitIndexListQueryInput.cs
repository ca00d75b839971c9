using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Filter and paging input for the initialization bill list, on top of PageInputBase.
    /// </summary>
    public class WmsStockInitIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string billCode { get; set; }
        /// <summary>
        /// billDate is a string, not a DateTime.
        /// </summary>
        public string billDate { get; set; }
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
    }
}
