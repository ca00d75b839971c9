/*
 * Paging query filter for stock movement lists, inheriting its paging fields from PageInputBase.
 * Warehouse, owner, batch, bill type, bill code, in-out flag and bill date arrive as strings,
 * while product, location and status are longs that default to 0 when not sent.
 */
using IMS.Common.View;

namespace WMS.Views
{
    public class WmsBillInOutListListQueryInput:PageInputBase
    {
        public string selectKey { get; set; }
        public int dataType { get; set; }
        public string WarehouseId { get; set; }
        public string WarehouseOwnerId { get; set; }
        public string BatchNo { get; set; }
        public string BillType { get; set; }
        public string BillCode { get; set; }
        public string InOut { get; set; }

        public long ProductId { get; set; }
        public long WarehouseLocationID { get; set; }
        public long ProductStatus { get; set; }

        public string BillDate { get; set; }


    }
}
