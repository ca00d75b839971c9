namespace WMS.Views
{
    /// <summary>
    /// 发货单明细
    /// </summary>
    public class DeliveryOrderDetailUpInput : DeliveryOrderDetailCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
