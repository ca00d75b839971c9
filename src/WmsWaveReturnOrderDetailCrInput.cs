namespace WMS.Views
{
    /// <summary>
    /// One order attached to a wave return header. It holds only the order id and remarks.
    /// </summary>
    public class WmsWaveReturnOrderDetailCrInput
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
    }
}
