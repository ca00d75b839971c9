using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged pack list filter. packTime is text, not a date, and dataType defaults to 0 when not
    /// sent.
    /// </summary>
    public class WmsOrderPackListQueryInput: PageInputBase
    {        

        /// <summary>
        /// 搜索的关键词,如wms订单号,物流单号,仓储订单号
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 是否是代发订单 
        /// </summary>
        public int dataType { get; set; } = 0;


        /// <summary>
        /// 验货时间
        /// </summary>
        public string packTime { get; set; }

        /// <summary>
        /// WMS订单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }

    }
}
