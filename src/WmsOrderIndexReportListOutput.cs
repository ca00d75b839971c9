/*
 * Report row for each express and owner pair, with a whole-number order count and a decimal
 * quantity sum.
 */
namespace WMS.Views
{
    public class WmsOrderIndexReportListOutput
    {
        public long ID { get; set; }
        public long ExpressId { set; get; }
        public string ExpressName { set; get; }
        public long WarehouseOwnerId { set; get; }
        public string WarehouseOwnerName { set; get; }
        public decimal SumQuantity { set; get; }
        public int SumOrder { set; get; }

    }
}
