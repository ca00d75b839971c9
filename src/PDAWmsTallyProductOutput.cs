using System;

namespace WMS.Views
{
    /// <summary>
    /// PDAWms--理货商品信息集合输出
    /// </summary>
    public class PDAWmsTallyProductOutput : WmsTallyProductInfoOutput
    {

        /// <summary>
        /// Links the row back to its tally header. The header's bill code, date, warehouse and
        /// owner are repeated on each row, so a row can be shown without the header.
        /// </summary>
        public long tallyId { get; set; }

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
    }
}
