/*
 * Holds the criteria for creating waves: ids for a wave rule, warehouse, channel, carrier, product
 * and owner, plus start/end pairs of dates and counts.
 */
namespace WMS.Views
{
    public class CreateWavesInput
    {
        //波次规则ID
        public long WaveCofingID { get; set; } = -1;
        //仓库
        public long WarehouseId { get; set; } = -1;
        //单据渠道
        public long ShopId { get; set; } = -1;
        //物流公司
        public long ExpressId { get; set; } = -1;
        /// <summary>
        /// 商品
        /// </summary>
        public long ProductId { get; set; } = -1;
        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerID { get; set; } = -1;
        //支付时间
        public DateTime? PayDateForm { get; set; }
        /// <summary>
        /// Pairs with PayDateForm as the end of the pay-date range; either end can be null.
        /// </summary>
        public DateTime? PayDateTo { get; set; }
        //订单时间，下单时间
        public DateTime? BillDateForm { get; set; }
        public DateTime? BillDateTo { get; set; }
        //单据时间
        public DateTime? OrderDateForm { get; set; }
        public DateTime? OrderDateTo { get; set; }
        //商品数量-最原始
        public int PorductCountBegin { get; set; } = -1;
        /// <summary>
        /// Closes the range opened by PorductCountBegin; both default to -1, so an unset bound can
        /// be told apart from a real count of zero.
        /// </summary>
        public int PorductCountEnd { get; set; } = -1;
        //商品数量
        public int PorductQuantityBegin { get; set; } = -1;
        public int PorductQuantityEnd { get; set; } = -1;
        //发货时间
        public DateTime? LatestDeliveryTimeForm { get; set; }
        public DateTime? LatestDeliveryTimeTo { get; set; }
    }
}
