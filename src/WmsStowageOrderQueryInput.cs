/*
 * Paging query parameters for the weigh-and-ship list, adding a search key, a string weigh time,
 * and order and waybill filters.
 */
using IMS.Common.View;
namespace WMS.Views
{
    /// <summary>
    /// WMS称重发货表查询参数
    /// </summary>
    public class WmsStowageOrderQueryInput: PageInputBase
    {
        public string selectKey { get; set; }

        public int dataType { get; set; }

        //称重时间
        public string WeightTime { get; set; }
        public string OrderCode { get; set; }
        public string MailNo { get; set; }
    }
}
