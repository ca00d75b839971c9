using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// PDAWms理货列表--查询输入
    /// </summary>
    public class PDAWmsTallyProductListQueryInput : PageInputBase
    {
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
        public long? warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long? warehouseOwnerId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Kept as a string, so leading zeros in a barcode survive, which a numeric type would
        /// drop.
        /// </summary>
        public string BarCode { get; set; }
    }
}
