namespace WMS.Views
{
    /// <summary>
    /// Names the order line to split and how much to split off. splitQuantity is decimal, so
    /// fractional splits are representable.
    /// </summary>
    public class WmsOrderProductSplitCrInput
    {
        /// <summary>
        /// 拆分操作的订单商品id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 拆分数量
        /// </summary>
        public decimal splitQuantity { get; set; }
    }
}
