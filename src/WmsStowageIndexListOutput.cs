using IMS.Common.Models;
using System;

namespace WMS.Views
{
    /// <summary>
    /// List row with PascalCase properties, unlike the camelCase info output, so name-based mapping
    /// must follow each casing. IsDelivery is a nullable int rather than a bool, and its values are
    /// not defined here. The row has no orders list.
    /// </summary>
    public class WmsStowageIndexListOutput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 集包编号
        /// </summary>
        public string StowageCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? BillDate { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime? OutDate { get; set; }

        /// <summary>
        /// 订单数
        /// </summary>
        public int? OrderCount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public long ExpressId { get; set; }

        /// <summary>
        /// 物流平台
        /// </summary>
        public long ExpressPlatformId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>
        public string ExpressName { get; set; }

        /// <summary>
        /// 物流平台
        /// </summary>
        public string ExpressPlatformName { get; set; }

        /// <summary>
        /// 是否已交货
        /// </summary>
        public int? IsDelivery { get; set; }
    }
}
