/*
 * Flat row for a list of stock-in notices: ids with display names, amount, remarks, external and
 * customs numbers, status and order type.
 */
namespace WMS.Views
{
    public class WmsStockInNoticeIndexListOutput
    {
        public Int64 ID { get; set; }
        public string BillCode { get; set; }
        public DateTime BillDate { get; set; }
        public Int64 WarehouseId { get; set; }
        public string WarehouseName { get; set; }
        public Int64 WarehouseOwnerId { get; set; }
        public string WarehouseOwnerName { get; set; }
        public Int64 SupplierID { get; set; }
        public string SupplierName { get; set; }
        public decimal Amount { get; set; }
        public string Remarks { get; set; }
        public string ExternalBillCode { get; set; }
        /// <summary>
        /// Status is a string here, while the stock-in list row holds its states as int codes.
        /// </summary>
        public string Status { get; set; }
        public string BondInvtNo { get; set; }
        public string EntryNo { get; set; }
        public string orderType { get; set; }
    }
}
