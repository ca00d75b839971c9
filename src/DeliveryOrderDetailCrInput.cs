namespace WMS.Views
{
    /// <summary>
    /// 发货单明细
    /// </summary>
    public class DeliveryOrderDetailCrInput
    {
        public long id { get; set; }

        /// <summary>
        /// 订单id
        /// </summary> 
        public long orderId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary> 
        public string orderCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary> 
        public string status { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary> 
        public long expressId { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary> 
        public string expressName { get; set; }
        /// <summary>
        /// 运单号
        /// </summary> 
        public string mailNo { get; set; }
        /// <summary>
        /// 称重重量
        /// </summary> 
        public decimal weight { get; set; }
        public long warehouseOwnerId { get; set; }
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 报关退货状态
        /// </summary> 
        public string declareReturnStatus { get; set; }
        public DateTime? orderDate { get; set; }
        /// <summary>
        /// 保税进出境申报业务总单编号
        /// </summary> 
        public string invtNo { get; set; }
        /// <summary>
        /// 保税商品备案清单编号
        /// </summary>
        public string declareOrderCode { get; set; }
        public long? expressPlatformId { get; set; }

        public string handleTag { get; set; }

        public int? isMainOrder { get; set; }
    }
}
