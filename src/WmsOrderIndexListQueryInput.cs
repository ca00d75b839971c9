using IMS.Common.View;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Paged filter for the WMS order list. Warehouse, owner, shop, platform, express and product
    /// status ids are non-nullable longs. An omitted one arrives as 0 and cannot be told from an
    /// explicit 0. IsPrint and CanHandleTag are nullable, so null differs from 0 there. BillDate
    /// and OrderDate are plain strings, so their format is whatever the caller sends; nothing here
    /// checks it. Status and CollStatus are text codes, and dataType and TotalQuantity default to
    /// 0.
    /// </summary>
    public class WmsOrderIndexListQueryInput:PageInputBase
    {
        /// <summary>
        /// 获取查询到的订单Id列表
        /// </summary>
        public List<long> ids { get; set; }

        /// <summary>
        /// 搜索的关键词,如wms订单号,物流单号,仓储订单号
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 是否是代发订单 
        /// </summary>
        public int dataType { get; set; } = 0;

        /// <summary>
        /// 出库单号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// WMS订单号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 申报单号
        /// </summary>
        public string DeclareOrderCode { get; set; }

        /// <summary>
        /// 出库日期
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// 订单创建日期
        /// </summary>
        public string OrderDate { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string ConsigneeMobile { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 仓储订单号
        /// </summary>
        public string InvtNo { get; set; }

        /// <summary>
        /// 申报单号
        /// </summary>
        public string PreNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 发货店铺
        /// </summary>
        public long ShopId { get; set; }

        /// <summary>
        /// 发货平台
        /// </summary>
        public long ShopPlatformId { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        public long ProductStatus { get; set; }

        /// <summary>
        /// Trade mode filter as text; it stays null when the caller sends none.
        /// </summary>
        public string TradeModeCode { get; set; }

        /// <summary>
        /// 批次订单号
        /// </summary>
        public string MainOrderCode { get; set; }

        /// <summary>
        /// 备案号
        /// </summary>
        public string RecordNo { get; set; }

        /// <summary>
        /// 打印状态
        /// </summary>
        public int? IsPrint { get; set; }

        /// <summary>
        /// 操作标识
        /// </summary>
        public string HandleTag { get; set; }

        /// <summary>
        /// 波次类型
        /// </summary>
        public string WaveType { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>

        public int TotalQuantity { get; set; } = 0;
        /// <summary>
        /// 获取快递公司
        /// </summary>
        public long ExpressId { get; set; }
        /// <summary>
        /// 仓储进销存单号（保税）
        /// </summary>
        public string BondInvtNo { get; set; }


        /// <summary>
        /// 身份证号
        /// </summary>
        public string PassportNo { get; set; }

        /// <summary>
        /// 揀貨狀態
        /// </summary>
        public string CollStatus { get; set; }

        /// <summary>
        /// 允許手持操作标识
        /// </summary>
        public int? CanHandleTag { get; set; }
    }
}
