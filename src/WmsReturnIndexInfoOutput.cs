using System;
using IMS.Common.View;
using System.ComponentModel;

namespace WMS.Views {
    /// <summary>
    /// 获取退货单_主表输出参数
    /// </summary>
    public class WmsReturnIndexInfoOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        [Description("退货单号")]
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [Description("单据日期")]
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 退货类型
        /// </summary>
        public string returnType { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public int? billAuditStatus { get; set; }

        /// <summary>
        /// 来源单据id
        /// </summary>
        public long sourceBillId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 快递平台
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 快递平台
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [Description("快递单号")]
        public string mailNo { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// 店铺平台
        /// </summary>
        public long shopPlatformId { get; set; }

        /// <summary>
        /// 店铺平台
        /// </summary>
        public string shopPlatformName { get; set; }

        /// <summary>
        /// 发件人省市县地址（JSON格式）
        /// </summary>
        public System.Collections.Generic.List<string> shipperProvinceList { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        [Description("省")]
        public string shipperProvince { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        [Description("市")]
        public string shipperCity { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        [Description("区")]
        public string shipperCounty { get; set; }

        /// <summary>
        /// 退货人地址
        /// </summary>
        [Description("退货人地址")]
        public string shipperAddress { get; set; }

        /// <summary>
        /// 退货人
        /// </summary>
        [Description("退货人手机")]
        public string shipperMobile { get; set; }

        /// <summary>
        /// 退货人
        /// </summary>
        [Description("退货人")]
        public string shipperName { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        [Description("退货原因")]
        public string reason { get; set; }

        /// <summary>
        /// 收货状态
        /// </summary>
        public int? receiptStatus { get; set; }

        /// <summary>
        /// 收货备注
        /// </summary>
        public string receiptNote { get; set; }

        /// <summary>
        /// 商品&物品明细列表
        /// </summary>
        public System.Collections.Generic.List<WmsReturnProductInfoOutput> wmsReturnProductList { get; set; }


        /// <summary>
        /// 仓库
        /// </summary>
        [Description("仓库")]
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Description("货主")]
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        [Description("快递公司")]
        public string expressName { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        [Description("店铺")]
        public string shopName { get; set; }

    }
}
