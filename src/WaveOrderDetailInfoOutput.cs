namespace WMS.Views
{

    /// <summary>
    /// 波次单订单
    /// </summary>
    public class WaveOrderDetailInfoOutput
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

        /// <summary>
        /// 播种箱位
        /// </summary>
        public int? boxPosition { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns></returns>
        public string orderCode { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>
        /// <returns></returns>
        public DateTime? orderDate { get; set; }
        /// <summary>
        /// 买家留言
        /// </summary>
        /// <returns></returns>
        public string buyerMessage { get; set; }
        /// <summary>
        /// 订单金额
        /// </summary>
        /// <returns></returns>
        public decimal? orderAmount { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        /// <returns></returns>
        public string declareOrderCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 进出境申报总单编号
        /// </summary>
        /// <returns></returns>
        public string invtNo { get; set; }
        /// <summary>
        /// 保税商品备案清单编号
        /// </summary>
        /// <returns></returns>
        public string preNo { get; set; }
    }
}
