using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Full view of an order, the PascalCase counterpart of WmsOrderIndexCrInput. It adds TenantId,
    /// SystemOrderCode, HandleTag, IsMainOrder and the location, pack, log and material
    /// collections. IsPrint is non-nullable, so an unset value reads as 0, which means not printed.
    /// </summary>
    public class WmsOrderIndexInfoOutput
    {
        /// <summary>
        /// Gives every new instance a LastModifyDate, so it never starts out null. Any later
        /// assignment, including null, replaces this value.
        /// </summary>
        public WmsOrderIndexInfoOutput()
        {
            // DateTime.Now is local time, not UTC, and is read once per construction.
            LastModifyDate = DateTime.Now;
        }

        /// <summary>
        /// Order key. The create input has no such field.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        ///     租户ID
        /// </summary>
        public string TenantId { get; set; }

        /// <summary>
        ///     平台ID
        /// </summary>
        public long ShopId { get; set; }

        /// <summary>
        /// Shop platform ID, paired with ShopPlatformName.
        /// </summary>
        public long ShopPlatformId { get; set; }

        /// <summary>
        ///     订单单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        ///     报关单单号
        /// </summary>
        public string DeclareOrderCode { get; set; }

        /// <summary>
        /// Express ID, paired with ExpressName. It is distinct from ExpressPlatformId and
        /// ExpressPlatformChannelId.
        /// </summary>
        public long ExpressId { get; set; }

        /// <summary>
        ///     物流平台ID
        /// </summary>
        public long ExpressPlatformId { get; set; }

        /// <summary>
        ///     买家订单备注
        /// </summary>
        public string BuyerMessage { get; set; }

        /// <summary>
        ///     卖家订单备注
        /// </summary>
        public string SellerMessage { get; set; }

        /// <summary>
        ///     仓库Id
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        ///     订单金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        ///     收货人
        /// </summary>
        public string Consignee { get; set; }

        /// <summary>
        ///     收货国家
        /// </summary>
        public string ConsigneeCountry { get; set; }

        /// <summary>
        /// Province list kept next to the single ConsigneeProvince. Neither is derived from the
        /// other here.
        /// </summary>
        public List<string> ConsigneeProvinceList { get; set; }

        /// <summary>
        ///     收货省
        /// </summary>
        public string ConsigneeProvince { get; set; }

        /// <summary>
        ///     收货市
        /// </summary>
        public string ConsigneeCity { get; set; }

        /// <summary>
        ///     收货区
        /// </summary>
        public string ConsigneeCounty { get; set; }

        /// <summary>
        ///     收货地址
        /// </summary>
        public string ConsigneeAdd { get; set; }

        /// <summary>
        ///     收货邮编
        /// </summary>
        public string ConsigneePostcode { get; set; }

        /// <summary>
        ///     收货人电话
        /// </summary>
        public string ConsigneeTel { get; set; }

        /// <summary>
        ///     收货人手机
        /// </summary>
        public string ConsigneeMobile { get; set; }

        /// <summary>
        ///     收货时间（标准快递专用字段）
        /// </summary>
        public string ConsigneeTime { get; set; }

        /// <summary>
        ///     仓库货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        ///     物流单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        ///     发货入库单号（ERP系统订单在物流系统中的请款号）
        /// </summary>
        public string InvtNo { get; set; }

        /// <summary>
        ///     国际物流运单号
        /// </summary>
        public string PreNo { get; set; }

        /// <summary>
        ///     付款时间
        /// </summary>
        public DateTime? PayDate { get; set; }

        /// <summary>
        ///     订单创建时间
        /// </summary>
        public DateTime? OrderDate { get; set; }

        /// <summary>
        ///     单据编号
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        ///     单据日期
        /// </summary>
        public DateTime? BillDate { get; set; }

        /// <summary>
        ///     订单总毛重
        /// </summary>
        public decimal TotalGrossWeight { get; set; }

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
        public string Status { get; set; }

        /// <summary>
        ///     交易方式代码：[1]一般贸易 [2]快件
        /// </summary>
        public string TradeModeCode { get; set; }

        /// <summary>
        ///     主订单号(上级订单号)
        /// </summary>
        public string MainOrderCode { get; set; }

        /// <summary>
        ///     物流公司运单号
        /// </summary>
        public string EmsNo { get; set; }

        /// <summary>
        ///     是否打印 0-未打印 大于0-已打印次数
        /// </summary>
        public int IsPrint { get; set; }

        /// <summary>
        ///     打印时间
        /// </summary>
        public DateTime? PrintTime { get; set; }

        /// <summary>
        ///     最晚发货日期
        /// </summary>
        public DateTime? LatestDeliveryTime { get; set; }

        /// <summary>
        ///     一个完整的系统订单唯一号，需要将一个订单中的所有子订单全按这个规则组合
        /// </summary>
        public string SystemOrderCode { get; set; }

        /// <summary>
        ///     订单处理标识；0-最初状态;F-欺骗;S-发送过;D-发送失败；
        /// </summary>
        public string HandleTag { get; set; }

        /// <summary>
        ///     是主订单，1：是主订单，0：不是主订单
        /// </summary>
        public int? IsMainOrder { get; set; }

        /// <summary>
        /// Free-text remarks, separate from BuyerMessage and SellerMessage.
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// The Encrypt fields sit beside the plain Consignee, ConsigneeMobile and ConsigneeAdd
        /// values. This class converts nothing between them.
        /// </summary>
        public string ConsigneeEncrypt { get; set; }

        public string ConsigneeMobileEncrypt { get; set; }

        public string ConsigneeAddEncrypt { get; set; }

        /// <summary>
        ///     微信支付生成，微信支付订单上传专用
        /// </summary>
        public string OAID { get; set; }

        /// <summary>
        ///     保税仓订单号
        /// </summary>
        public string BondInvtNo { get; set; }

        /// <summary>
        ///     国际物流收件人证件号
        /// </summary>
        public string PassportNo { get; set; }

        /// <summary>
        ///     信用状态 1=正常 2=Hold住 3=审单中
        /// </summary>
        public string CollStatus { get; set; }

        // CR 业务

        /// <summary>
        ///     订单详情
        /// </summary>
        public List<WmsOrderProductInfoOutput> WmsOrderProductList { get; set; }

        /// <summary>
        ///     订单面单
        /// </summary>
        public List<WmsOrderReceiptMessageInfoOutput> WmsOrderReceiptMessageList { get; set; }


        /// <summary>
        ///     订单池集合
        /// </summary>
        public List<WmsOrderLocationListOutput> WmsOrderLocationList { get; set; }


        /// <summary>
        ///     订单包裹
        /// </summary>
        public List<WmsOrderPackListOutput> WmsOrderPackList { get; set; }

        /// <summary>
        ///     订单日志 只提供查询
        /// </summary>
        public List<WMSOrderOperationLogInfo> LogList { get; set; }

        /// <summary>
        ///     商品材料表信息 只提供查询
        /// </summary>
        public List<WmsOrderMaterialOutput> WmsOrderMaterialList { get; set; }

        /// <summary>
        /// The display names that follow are each paired with an ID above. They are separate fields
        /// and this class does not fill them from the IDs.
        /// </summary>
        public string WarehouseName { get; set; }

        public string WarehouseOwnerName { get; set; }

        public string ExpressName { get; set; }

        public string ExpressPlatformName { get; set; }

        public string ShopName { get; set; }

        public string ShopPlatformName { get; set; }

        #region 座支持快递面单查询字段新增

        /// <summary>
        ///     物流服务渠道ID（快递平台的服务ID）
        /// </summary>
        public long? ExpressPlatformChannelId { set; get; }

        /// <summary>
        ///     物流服务渠道名称（快递平台的服务名称）
        /// </summary>
        public string ExpressPlatformChannelName { set; get; }

        /// <summary>
        ///     发件人姓名
        /// </summary>
        public string ShipperName { get; set; }

        /// <summary>
        ///     发件人电话
        /// </summary>
        public string ShipperTel { get; set; }

        /// <summary>
        ///     发件人国家
        /// </summary>
        public string ShipperCountry { get; set; }

        /// <summary>
        ///     发件人省集合
        /// </summary>
        public List<string> ShipperProvinceList { get; set; }

        /// <summary>
        ///     发人省
        /// </summary>
        public string ShipperProvince { get; set; }

        /// <summary>
        ///     发件人市
        /// </summary>
        public string ShipperCity { get; set; }

        /// <summary>
        ///     发件人区
        /// </summary>
        public string ShipperCounty { get; set; }

        /// <summary>
        ///     发件人地址
        /// </summary>
        public string ShipperAddress { get; set; }

        /// <summary>
        ///     发件人手机
        /// </summary>
        public string ShipperMobile { set; get; }

        /// <summary>
        /// SourceOrderIds is a single string, not a list.
        /// </summary>
        public string SourceOrderIds { set; get; }

        public string Source { set; get; }

        /// <summary>
        /// Nullable, so an order without a PrePackageId keeps null rather than 0.
        /// </summary>
        public long? PrePackageId { set; get; }

        #endregion

        /// <summary>
        /// Nullable even though the constructor sets it, so it can still be cleared after
        /// construction. Until it is assigned, it holds the local time at construction.
        /// </summary>
        public DateTime? LastModifyDate { get; set; }
    }
}
