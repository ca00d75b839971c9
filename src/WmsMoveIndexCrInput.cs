using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Create request for a move bill with its product lines. billAuditStatus is nullable, so an
    /// unset status is distinct from all of 1 to 4. createPDA defaults to 0, the back-office
    /// source. The header location barcodes exist alongside the per-line barcodes in
    /// WmsMoveProductCrInput.
    /// </summary>
    public class WmsMoveIndexCrInput
    {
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
        ///     仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        ///     仓库货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        ///     仓库货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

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
        ///     1-正常,2-申请,3-审核,4-驳核
        /// </summary>
        public int? billAuditStatus { get; set; }

        /// <summary>
        ///     产品信息
        /// </summary>
        public List<WmsMoveProductCrInput> wmsMoveProductList { get; set; }

        /// <summary>
        ///     指导来源
        ///     0默认后台，其他大于0的数为PDA新增
        /// </summary>
        public int createPDA { get; set; }

        /// <summary>
        ///     移出货位码
        /// </summary>
        public string outWarehouseLocationBarCode { get; set; }

        /// <summary>
        ///     移入货位码
        /// </summary>
        public string inWarehouseLocationBarCode { get; set; }
    }
}
