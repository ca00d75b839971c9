using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// Full view of a move bill. Only properties with a Description attribute carry a display
    /// label. The IDs, status, audit status and product list have none.
    /// </summary>
    public class WmsMoveIndexInfoOutput
    {
        /// <summary>
        /// Key of the move bill. It has no Description attribute, so it carries no label.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        ///     移位单单号
        /// </summary>
        [Description("移位单号")]
        public string billCode { get; set; }

        /// <summary>
        ///     单据日期
        /// </summary>
        [Description("单据日期")]
        public DateTime? billDate { get; set; }

        /// <summary>
        ///     仓库ID
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        ///     仓库货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        ///     移位类型
        /// </summary>
        public string moveType { get; set; }

        /// <summary>
        ///     源单ID
        /// </summary>
        public long sourceBillId { get; set; }

        /// <summary>
        ///     移位人ID
        /// </summary>
        public string moveUserId { get; set; }

        /// <summary>
        ///     移位人名称
        /// </summary>
        [Description("上架员")]
        public string moveUserName { get; set; }

        /// <summary>
        ///     产品数量
        /// </summary>
        [Description("产品数量")]
        public decimal productQuantity { get; set; }

        /// <summary>
        ///     批量状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        ///     单据审核状态
        /// </summary>
        public int? billAuditStatus { get; set; }

        /// <summary>
        ///     产品信息
        /// </summary>
        public List<WmsMoveProductInfoOutput> wmsMoveProductList { get; set; }

        /// <summary>
        ///     仓库
        /// </summary>
        [Description("仓库")]
        public string warehouseName { get; set; }

        /// <summary>
        ///     货主
        /// </summary>
        [Description("货主")]
        public string warehouseOwnerName { get; set; }
    }
}
