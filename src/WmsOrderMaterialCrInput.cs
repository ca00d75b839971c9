namespace WMS.Views
{
    /// <summary>
    /// One packing material used on an order and how many. Code and name are reserved fields and
    /// may stay null.
    /// </summary>
    public class WmsOrderMaterialCrInput
    {

        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 包材id
        /// </summary>
        public long materialId { get; set; }

        /// <summary>
        /// 包材数量
        /// </summary>
        public int materialQuantity { get; set; }

        /// <summary>
        /// 包材编码（预留字段）
        /// </summary>
        public string materialCode { get; set; }

        /// <summary>
        /// 包材名称（预留字段）
        /// </summary>
        public string materialName { get; set; }
    }
}
