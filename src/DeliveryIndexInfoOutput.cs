using System;

namespace WMS.Views
{
    /// <summary>
    /// 发货单
    /// </summary>
    public class DeliveryIndexInfoOutput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int? orderQuantity { get; set; }
        /// <summary>
        /// 海关推送数量
        /// </summary>
        public int? cmsQuantity { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal productQuantity { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 合单状态
        /// </summary>
        public string collStatus { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public long expressId { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string expressName { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal realWeight { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime? createDate { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string createUserName { get; set; }


        /// <summary>
        /// 海关推送详情
        /// </summary>
        public List<DeliveryOrderCMSDetailInfoOutput> deliveryOrderCMSDetailList { get; set; }

        /// <summary>
        /// 订单详情
        /// </summary>
        public List<DeliveryOrderDetailInfoOutput> deliveryOrderDetailList { get; set; }

        /// <summary>
        /// 商品详情
        /// </summary>
        public List<DeliveryProductDetailInfoOutput> deliveryProductDetailList { get; set; }
    }
}
