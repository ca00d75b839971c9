using System;

namespace WMS.Views
{
    /// <summary>
    /// List row for a move bill: header fields without the product lines or moveUserId. Warehouse
    /// and owner appear both as ID and as name, held in separate fields.
    /// </summary>
    public class WmsMoveIndexListOutput
    {
        /// <summary>
        /// Key of the move bill this row shows.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        ///     移位单单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        ///     单据日期
        /// </summary>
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
        ///     移位人名称
        /// </summary>
        public string moveUserName { get; set; }

        /// <summary>
        ///     产品数量
        /// </summary>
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
        ///     仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        ///     仓库货主
        /// </summary>
        public string warehouseOwnerName { get; set; }
    }
}
