using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取仓退单_基本信息输出参数
    /// </summary>
    public class WmsRefundShopIndexInfoOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库信息
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主信息
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 仓库平台
        /// </summary>
        public long warehousePlatformId { get; set; }

        /// <summary>
        /// 仓库平台名
        /// </summary>
        public string warehousePlatformName { get; set; }

        /// <summary>
        /// 快递平台信息
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 快递平台信息
        /// </summary>
        public string expressPlatformName { get; set; }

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
        /// 退单类型
        /// </summary>
        public string refundType { get; set; }

        /// <summary>
        /// 退单编号
        /// </summary>
        public string refundCode { get; set; }

        /// <summary>
        /// 退换原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 开单用户
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 退单商品列表_表体信息 
        /// </summary>
        public System.Collections.Generic.List<WmsRefundShopProudctInfoOutput> wmsRefundShopProudctList { get; set; }

        /// <summary>
        /// 收货信息_仓退结算
        /// </summary>
        public System.Collections.Generic.List<WmsRefundReceiptMessageInfoOutput> wmsRefundReceiptMessageList { get; set; }

    }
}
