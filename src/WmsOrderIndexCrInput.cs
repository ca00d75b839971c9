using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Create request for an order with its product lines, receipt messages and materials. Property
    /// names here are camelCase, while WmsOrderIndexInfoOutput uses PascalCase, so any mapping
    /// between them must match names without regard to case. isPrint is nullable here, but IsPrint
    /// on the output is a plain int and cannot hold null.
    /// </summary>
    public class WmsOrderIndexCrInput
    {
        /// <summary>
        ///     平台ID
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// Shop name carried next to shopId. This class does not derive it from the ID.
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// Shop platform ID, paired with shopPlatformName.
        /// </summary>
        public long shopPlatformId { get; set; }

        public string shopPlatformName { get; set; }

        /// <summary>
        ///     订单单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        ///     报关单单号
        /// </summary>
        public string declareOrderCode { get; set; }

        /// <summary>
        /// Express ID, paired with expressName. It is separate from expressPlatformId and from
        /// expressPlatformChannelId.
        /// </summary>
        public long expressId { get; set; }

        public string expressName { get; set; }

        /// <summary>
        ///     物流平台ID
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// Name paired with expressPlatformId.
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        ///     买家订单备注
        /// </summary>
        public string buyerMessage { get; set; }

        /// <summary>
        ///     卖家订单备注
        /// </summary>
        public string sellerMessage { get; set; }

        /// <summary>
        ///     仓库Id
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        ///     仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        ///     订单金额
        /// </summary>
        public decimal orderAmount { get; set; }

        /// <summary>
        ///     收货人
        /// </summary>
        public string consignee { get; set; }

        /// <summary>
        ///     收货国家
        /// </summary>
        public string consigneeCountry { get; set; }

        /// <summary>
        /// Province list kept alongside the single consigneeProvince string. Neither is derived
        /// from the other here.
        /// </summary>
        public List<string> consigneeProvinceList { get; set; }

        /// <summary>
        ///     收货省
        /// </summary>
        public string consigneeProvince { get; set; }

        /// <summary>
        ///     收货市
        /// </summary>
        public string consigneeCity { get; set; }

        /// <summary>
        ///     收货区
        /// </summary>
        public string consigneeCounty { get; set; }

        /// <summary>
        ///     收货地址
        /// </summary>
        public string consigneeAdd { get; set; }

        /// <summary>
        ///     收货邮编
        /// </summary>
        public string consigneePostcode { get; set; }

        /// <summary>
        ///     收货人电话
        /// </summary>
        public string consigneeTel { get; set; }

        /// <summary>
        ///     收货人手机
        /// </summary>
        public string consigneeMobile { get; set; }

        /// <summary>
        ///     收货时间（标准快递专用字段）
        /// </summary>
        public string consigneeTime { get; set; }

        /// <summary>
        ///     仓库货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// Owner name paired with warehouseOwnerId.
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        ///     物流单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        ///     发货入库单号（ERP系统订单在物流系统中的请款号）
        /// </summary>
        public string invtNo { get; set; }

        /// <summary>
        ///     国际物流运单号
        /// </summary>
        public string preNo { get; set; }

        /// <summary>
        ///     付款时间
        /// </summary>
        public DateTime? payDate { get; set; }

        /// <summary>
        ///     订单创建时间
        /// </summary>
        public DateTime? orderDate { get; set; }

        /// <summary>
        ///     单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        ///     单据日期
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        ///     订单总毛重
        /// </summary>
        public decimal totalGrossWeight { get; set; }

        /// <summary>
        ///     订单状态 暂时包括：
        ///     * Created
        ///     * EnterQueue
        ///     * OutOfStock
        ///     * PickingComplete
        ///     * SortingComplete
        ///     * Weighed
        ///     * Packaged
        ///     * Intercepted
        ///     * Shipped
        ///     * Received
        ///     * Returned
        ///     * Discarded
        ///     * PDAPicking
        ///     * PDASorting
        ///     * PDACastedSheet
        /// </summary>
        public string status { get; set; }

        /// <summary>
        ///     交易方式代码：[1]一般贸易 [2]快件
        /// </summary>
        public string tradeModeCode { get; set; }

        /// <summary>
        ///     主订单号(上级订单号)
        /// </summary>
        public string mainOrderCode { get; set; }

        /// <summary>
        ///     物流公司运单号
        /// </summary>
        public string emsNo { get; set; }

        /// <summary>
        ///     是否打印 0-未打印 大于0-已打印次数
        /// </summary>
        public int? isPrint { get; set; }

        /// <summary>
        ///     打印时间
        /// </summary>
        public DateTime? printTime { get; set; }

        /// <summary>
        ///     最晚发货日期
        /// </summary>
        public DateTime? latestDeliveryTime { get; set; }

        /// <summary>
        /// Free-text remarks, separate from buyerMessage and sellerMessage.
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// consigneeEncrypt, consigneeMobileEncrypt and consigneeAddEncrypt are separate strings
        /// next to consignee, consigneeMobile and consigneeAdd. This class does no conversion
        /// between them.
        /// </summary>
        public string consigneeEncrypt { get; set; }

        public string consigneeMobileEncrypt { get; set; }

        public string consigneeAddEncrypt { get; set; }

        /// <summary>
        ///     微信支付生成，微信支付订单上传专用
        /// </summary>
        public string oAID { get; set; }

        /// <summary>
        ///     保税仓订单号
        /// </summary>
        public string bondInvtNo { get; set; }

        /// <summary>
        ///     国际物流收件人证件号
        /// </summary>
        public string passportNo { get; set; }

        /// <summary>
        ///     信用状态 1=正常 2=Hold住 3=审单中
        /// </summary>
        public string collStatus { get; set; }


        // cr 业务

        /// <summary>
        ///     订单详情
        /// </summary>
        public List<WmsOrderProductCrInput> wmsOrderProductList { get; set; }


        /// <summary>
        ///     订单面单
        /// </summary>
        public List<WmsOrderReceiptMessageCrInput> wmsOrderReceiptMessageList { get; set; }

        /// <summary>
        /// Material lines for the order. Like the other two lists, it is null rather than empty
        /// when none are sent.
        /// </summary>
        public List<WmsOrderMaterialCrInput> wmsOrderMaterialList { get; set; }
        // cr 业务
        #region 座支持快递面单查询字段新增

        /// <summary>
        ///     物流服务渠道ID（快递平台的服务ID）
        /// </summary>
        public long? expressPlatformChannelId { set; get; }

        /// <summary>
        ///     物流服务渠道名称（快递平台的服务名称）
        /// </summary>
        public string expressPlatformChannelName { set; get; }

        /// <summary>
        ///     发件人姓名
        /// </summary>
        public string shipperName { get; set; }

        /// <summary>
        ///     发件人电话
        /// </summary>
        public string shipperTel { get; set; }

        /// <summary>
        ///     发件人手机
        /// </summary>
        public string shipperMobile { get; set; }

        /// <summary>
        ///     发件人国家
        /// </summary>
        public string shipperCountry { get; set; }

        /// <summary>
        ///     发件人省集合
        /// </summary>
        public List<string> shipperProvinceList { get; set; }

        /// <summary>
        ///     发人省
        /// </summary>
        public string shipperProvince { get; set; }

        /// <summary>
        ///     发件人市
        /// </summary>
        public string shipperCity { get; set; }

        /// <summary>
        ///     发件人区
        /// </summary>
        public string shipperCounty { get; set; }

        /// <summary>
        ///     发件人地址
        /// </summary>
        public string shipperAddress { get; set; }

        #endregion
    }
}
