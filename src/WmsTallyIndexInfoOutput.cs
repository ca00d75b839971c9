using IMS.Common.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// Single tally bill with its product lines. Description labels sit only on billCode, billDate,
    /// tallyUserName, remarks, warehouseName and warehouseOwnerName. The ids, status, tallyType and
    /// the lists have none, so code reading those labels sees only these six.
    /// </summary>
    public class WmsTallyIndexInfoOutput
    {
        /// <summary>
        /// 理货单主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 理货单号
        /// </summary>
        [Description("理货单号")]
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
        [Description("理货员")]
        public string tallyUserName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Description("备注")]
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
        /// 理货商品列表
        /// </summary>
        public List<WmsTallyProductInfoOutput> wmsTallyProductList { get; set; }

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
