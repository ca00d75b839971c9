using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// warehouseId and warehouseOwnerId are strings here, unlike the long ids elsewhere, so their
    /// format is up to the caller. SourceBillID is a non-null long, 0 when not sent.
    /// </summary>
    public class WmsTallyIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索条件查询
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 查询类型
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 理货单号
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public string billDate { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 来源单据ID
        /// </summary>
        public long SourceBillID { get; set; }
        /// <summary>
        /// 来源单据
        /// </summary>
        public string sourceBillCode { get; set; }

        /// <summary>
        /// Non-null long, so 0 when not sent.
        /// </summary>
        public long skuId { get; set; }
    }
}
