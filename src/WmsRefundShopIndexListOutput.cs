using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取仓退单_基本信息列表输出参数
    /// </summary>
    public class WmsRefundShopIndexListOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 仓库信息
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 货主信息
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string WarehouseOwnerName { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public long ExpressId { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string ExpressName { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 退单类型
        /// </summary>
        public int? RefundType { get; set; }

        /// <summary>
        /// 退单编号
        /// </summary>
        public string RefundCode { get; set; }

        /// <summary>
        /// 退换原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 开单用户
        /// </summary>
        public string CreateUserName { get; set; }

    }
}
