using System;

namespace WMS.Views
{
    /// <summary>
    /// List row of a tally bill. It adds sourceBillCode, which the create input does not carry, and
    /// omits tallyUserId, annexFile and the product list.
    /// </summary>
    public class WmsTallyIndexListOutput
    {
        /// <summary>
        /// 理货单主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 理货单号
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
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 理货员
        /// </summary>
        public string tallyUserName { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 来源单据
        /// </summary>
        public string sourceBillCode { get; set; }
        /// <summary>
        /// 理货类型
        /// </summary>
        public string tallyType { get; set; }
        /// <summary>
        /// 来源单据ID
        /// </summary>
        public long sourceBillId { get; set; }

    }
}
