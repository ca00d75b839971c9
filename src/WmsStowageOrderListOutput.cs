using System;

namespace WMS.Views
{
    /// <summary>
    /// WMS称重发货表返回参数
    /// </summary>
    public class WmsStowageOrderListOutput
    {
        /// <summary>
        /// 唯一键值
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns></returns>
        public string orderCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        /// <returns></returns>
        public string mailNo { get; set; }
        /// <summary>
        /// 称重时间
        /// </summary>
        /// <returns></returns>
        public DateTime? weightTime { get; set; }
        /// <summary>
        /// 称重重量(KG)
        /// </summary>
        /// <returns></returns>
        public decimal weight { get; set; }
    }
}
