namespace WMS.Views
{
    /// <summary>
    /// 发货单
    /// </summary>
    public class DeliveryIndexUpInput : DeliveryIndexCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

    }
}
