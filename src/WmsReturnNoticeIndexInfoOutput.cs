using System;
using IMS.Common.View;
using System.ComponentModel;

namespace WMS.Views {
    /// <summary>
    /// 获取退货通知单_主表输出参数
    /// </summary>
    public class WmsReturnNoticeIndexInfoOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 退货通知单号
        /// </summary>
        [Description("退货通知单号")]
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        [Description("单据日期")]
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
        /// 快递平台
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        /// 实际入库时间
        /// </summary>
        [Description("实际入库时间")]
        public DateTime? realReturnDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 商品明细
        /// </summary>
        public System.Collections.Generic.List<WmsReturnNoticeProductInfoOutput> wmsReturnNoticeProductList { get; set; }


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

    }
}
