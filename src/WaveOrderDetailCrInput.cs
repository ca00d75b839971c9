namespace WMS.Views
{

    /// <summary>
    /// 波次单订单
    /// </summary>
    public class WaveOrderDetailCrInput
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

    }
}
