using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Filter and paging input for the notice list, adding source bill, SKU, status and FormBill
    /// filters to PageInputBase.
    /// </summary>
    public class WmsStockInNoticeIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string BillCode { get; set; }
        public string BillDate { get; set; }
        /// <summary>
        /// SourceBillID is a numeric id, whereas the stock-in query filters by a SourceBillCode
        /// string.
        /// </summary>
        public Int64 SourceBillID { get; set; }
        public Int64 SkuId { get; set; }
        public bool FormBill { get; set; }
        public string Status { get; set; }
        public Int64 WarehouseOwnerId { get; set; }
        public Int64 WarehouseId { get; set; }
    }
}
