using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 新增退货通知单_主表输入参数
    /// </summary>
    public class WmsReturnNoticeIndexCrInput  {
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
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 实际入库时间
        /// </summary>
        public DateTime? realReturnDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 商品明细
        /// </summary>
        public System.Collections.Generic.List<WmsReturnNoticeProductCrInput> wmsReturnNoticeProductList { get; set; }

    }
}
