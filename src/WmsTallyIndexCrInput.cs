using IMS.Common.Models;
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Create input for a tally bill with its product lines and attachments. tallyUserId is a
    /// string, not a long like the other ids. sourceBillId is a non-null long, so it is 0 when not
    /// sent. status and tallyType are free strings whose allowed values are not set here.
    /// </summary>
    public class WmsTallyIndexCrInput
    {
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
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 理货员
        /// </summary>
        public string tallyUserId { get; set; }
        /// <summary>
        /// 理货员
        /// </summary>
        public string tallyUserName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 理货类型
        /// </summary>
        public string tallyType { get; set; }

        /// <summary>
        /// 来源单据Id
        /// </summary>
        public long sourceBillId { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public List<FileControlsModel> annexFile { get; set; }

        /// <summary>
        /// 理货易货物列表
        /// </summary>
        public List<WmsTallyProductCrInput> wmsTallyProductList { get; set; }
    }
}
