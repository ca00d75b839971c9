namespace WMS.Views
{
    /// <summary>
    /// 发货单商品明细
    /// </summary>
    public class DeliveryProductDetailUpInput : DeliveryProductDetailCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
