/*
 * Flat row for a list of stock-in bills. It pairs each id with a display name (warehouse, owner,
 * supplier) and carries the amount, type, source bill and status codes, with no product lines.
 */
namespace WMS.Views
{
    public class WmsStockInIndexListOutput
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
        public string StockInType { get; set; }
        public Int64 SourceBillID { get; set; }
        public string SourceBillCode { get; set; }
        public int RedStatus { get; set; }
        public int BillAuditStatus { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// ReceiptStatus is nullable, unlike RedStatus and BillAuditStatus, so a row without a
        /// receipt state reads null rather than 0.
        /// </summary>
        public int? ReceiptStatus { get; set; }
        public string ReceiptNote { get; set; }
    }
}
