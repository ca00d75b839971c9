using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取退货单_主表列表输出参数
    /// </summary>
    public class WmsReturnIndexListOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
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
        /// 快递公司
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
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
        /// 发件人省
        /// </summary>
        public string shipperProvince { get; set; }

        /// <summary>
        /// 发件人市
        /// </summary>
        public string shipperCity { get; set; }

        /// <summary>
        /// 县发件人
        /// </summary>
        public string shipperCounty { get; set; }

        /// <summary>
        /// 退货人地址
        /// </summary>
        public string shipperAddress { get; set; }

        /// <summary>
        /// 退货人手机
        /// </summary>
        public string shipperMobile { get; set; }

        /// <summary>
        /// 退货人
        /// </summary>
        public string shipperName { get; set; }

        /// <summary>
        /// 退货原因
        /// </summary>
        public string reason { get; set; }


        /// <summary>
        /// 来源单据
        /// </summary>
        public string sourceBillCode { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string expressName { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 收货状态
        /// </summary>
        public int? receiptStatus { get; set; }

        /// <summary>
        /// 收货备注
        /// </summary>
        public string receiptNote { get; set; }

    }
}
