/*
 * Paging query parameters for the WMS order list, adding a search key, a string bill date, and id
 * and type filters.
 */
using System;
using IMS.Common.View;
namespace WMS.Views
{
    /// <summary>
    /// WMS订单主表查询参数
    /// </summary>
    public class WMSOrderQueryInput: PageInputBase
    {
        public string selectKey { get; set; }

        public int dataType { get; set; }

        public string BillDate { get; set; }
        public long KeyId { get; set; }
        public long ExpressId { get; set; }
        public int Type { get; set; }
    }
}
