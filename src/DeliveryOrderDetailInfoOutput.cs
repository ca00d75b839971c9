namespace WMS.Views
{
    /// <summary>
    /// 发货单明细
    /// </summary>
    public class DeliveryOrderDetailInfoOutput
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
        /// <summary>
        /// 电子订单推送平台编号
        /// </summary>
        public long expressPlatformId { get; set; }
        /// <summary>
        /// 电子订单推送公司名称
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        /// 处理标识
        /// </summary>
        public string handleTag { get; set; }

        /// <summary>
        /// 是否当前订单的子级订单
        /// </summary>
        public int isMainOrder { get; set; }
    }

    /// <summary>
    /// 海关推送详情
    /// </summary>
    public class DeliveryOrderCMSDetailInfoOutput
    {
        /// <summary>
        /// 订单推送详情ID
        /// </summary>  
        public long id { get; set; }
        /// <summary>
        /// 发货单ID
        /// </summary>  
        public long deliveryId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>  
        public long orderId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>  
        public string orderCode { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>  
        public string mailNo { get; set; }
        /// <summary>
        /// 备案编号
        /// </summary>  
        public string declareOrderCode { get; set; }
        /// <summary>
        /// 主订单编号
        /// </summary>  
        public string mainOrderCode { get; set; }
        /// <summary>
        /// 合并标识
        /// </summary>  
        public string handleTag { get; set; }
        /// <summary>
        /// 清单编号
        /// </summary>  
        public string preNo { get; set; }
        /// <summary>
        /// 系统订单号
        /// </summary>  
        public string systemOrderCode { get; set; }
        /// <summary>
        /// 订单日期
        /// </summary>  
        public DateTime? orderDate { get; set; }
        /// <summary>
        /// 清单日期
        /// </summary>  
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 状态
        /// </summary>  
        public string status { get; set; }
        /// <summary>
        /// 总单编号
        /// </summary>  
        public string invtNo { get; set; }

        /// <summary>
        /// 是否主订单
        /// </summary>  
        public int isMainOrder { get; set; }
    }
}
