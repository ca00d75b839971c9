using System;

namespace WMS.Views
{
    /// <summary>
    /// 发货单
    /// </summary>
    public class DeliveryIndexListOutput
    {
        public long ID { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? BillDate { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int? OrderQuantity { get; set; }
        /// <summary>
        /// 海关推送数量
        /// </summary>
        public int? CMSQuantity { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal ProductQuantity { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 合单状态
        /// </summary>
        public string CollStatus { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public long ExpressId { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal RealWeight { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime? CreateDate { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public string CreateUserName { get; set; }
    }
}
