namespace WMS.Views
{
    /// <summary>
    /// Pack record of one order line with its packer and work table. packTime stays a string, and
    /// workTableId is nullable, so null differs from 0.
    /// </summary>
    public class WmsOrderPackInfoOutput
    {
        /// <summary>
        /// 订单商品id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品skuId
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 成交价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 成交数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 验货时间
        /// </summary>
        public string packTime { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 外包人id
        /// </summary>
        public string packUserId { get; set; }

        /// <summary>
        /// 外包人
        /// </summary>
        public string packUserName { get; set; }

        /// <summary>
        /// 操作台Id
        /// </summary>
        public long? workTableId { get; set; }

    }
}
