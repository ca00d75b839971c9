/*
 * Filter and paging input for the stock-in bill list; paging settings come from PageInputBase and
 * the properties here narrow the result.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsStockInIndexListQueryInput : PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string BillCode { get; set; }
        /// <summary>
        /// BillDate is a string, not a DateTime, so its format is left to whatever reads this
        /// query.
        /// </summary>
        public string BillDate { get; set; }
        public string SourceBillCode { get; set; }
        public Int64 WarehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>        
        public Int64 WarehouseOwnerId { get; set; }
        public Int64 SkuId { get; set; }
        public string StockInType { get; set; }
        public int BillAuditStatus { get; set; } = -1;//0-待审核;-1-全部
    }
}
