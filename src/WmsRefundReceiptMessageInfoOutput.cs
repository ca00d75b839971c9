using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取仓退单_收货信息输出参数
    /// </summary>
    public class WmsRefundReceiptMessageInfoOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 仓退单号
        /// </summary>
        public string refundCode { get; set; }

        /// <summary>
        /// 仓退确认时间
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 仓退确认人
        /// </summary>
        public string createUserName { get; set; }

    }
}
