using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取退货通知单_主表列表输出参数
    /// </summary>
    public class WmsReturnNoticeIndexListOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 退货通知单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }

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
        /// 开单原因
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// 发件人
        /// </summary>
        public string shipperName { get; set; }

        /// <summary>
        /// 发件人手机
        /// </summary>
        public string shipperMobile { get; set; }

        /// <summary>
        /// 发件人省市县地址（JSON格式）
        /// </summary>
        public System.Collections.Generic.List<string> shipperProvinceList { get; set; }

        /// <summary>
        /// 发件人省
        /// </summary>
        public string shipperProvince { get; set; }

        /// <summary>
        /// 发件人市
        /// </summary>
        public string shipperCity { get; set; }

        /// <summary>
        /// 发件人区县
        /// </summary>
        public string shipperCounty { get; set; }

        /// <summary>
        /// 发件地
        /// </summary>
        public string shipperAddress { get; set; }

        /// <summary>
        /// 实际入库时间
        /// </summary>
        public DateTime? realReturnDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }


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
        /// 快递平台
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public string shopName { get; set; }

        /// <summary>
        /// 店铺平台
        /// </summary>
        public string shopPlatformName { get; set; }

    }
}
