using System;

namespace WMS.Views
{
    /// <summary>
    /// WMS订单主表返回参数
    /// </summary>
    public class WMSOrderListOutput
    {
        /// <summary>
        /// 唯一键值
        /// </summary>
        public long KeyId { get; set; }
        public string KeyName { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public string ExpressName { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string MailNo { get; set; }
        /// <summary>
        /// 收件人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 收件人省
        /// </summary>
        public string ConsigneeProvince { get; set; }
        /// <summary>
        /// 收件人市
        /// </summary>
        public string ConsigneeCity { get; set; }
        /// <summary>
        /// 收件人区
        /// </summary>
        public string ConsigneeCounty { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 商品总数量
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal? Freight { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
