using System;

namespace WMS.Views
{
    /// <summary>
    /// Read model for an order on a wave return. It adds the order's code, date, amount and the
    /// shipping and customs numbers. orderAmount and orderDate are nullable, so a missing value
    /// arrives as null, not 0.
    /// </summary>
    public class WmsWaveReturnOrderDetailInfoOutput
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        /// <returns></returns>
        public long orderId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        public string remarks { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        /// <returns></returns>
        public string orderCode { get; set; }
        /// <summary>
        /// 订单时间
        /// </summary>
        /// <returns></returns>
        public DateTime? orderDate { get; set; }
        /// <summary>
        /// 买家留言
        /// </summary>
        /// <returns></returns>
        public string buyerMessage { get; set; }
        /// <summary>
        /// 实付款
        /// </summary>
        /// <returns></returns>
        public decimal? orderAmount { get; set; }
        /// <summary>
        /// 跨境订单号
        /// </summary>
        /// <returns></returns>
        public string declareOrderCode { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        /// <returns></returns>
        public string mailNo { get; set; }
        /// <summary>
        /// 清关单号
        /// </summary>
        /// <returns></returns>
        public string invtNo { get; set; }
        /// <summary>
        /// 预交货编号
        /// </summary>
        /// <returns></returns>
        public string preNo { get; set; }
    }
}
