namespace WMS.Views
{
    /// <summary>
    /// Flat list row joining a packed line with its order, warehouse, owner, packer and work table.
    /// warehouseId and warehouseOwnerId are non-nullable and read 0 when unset. workTableId is
    /// nullable, so null and 0 differ. Quantity, orderQuantity and price are decimals, so
    /// fractional values are kept. Property names are camel case here (barCode, mailNo), unlike
    /// BarCode in other views.
    /// </summary>
    public class WmsOrderPackListOutput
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
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库所有人ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 货号
        /// </summary>
        public string barCode { get; set; }
        /// <summary>
        /// 仓库产品编码
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 仓库产品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 订单商品数量
        /// </summary>
        public decimal orderQuantity { get; set; }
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

        /// <summary>
        /// 操作台名称
        /// </summary>
        public string workTableName { get; set; }

        /// <summary>
        /// 追溯码
        /// </summary>
        public string traceSN { get; set; }

    }
}
