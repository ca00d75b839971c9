using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Request for writing warning values on the selected rows. ids is not initialised, so an
    /// omitted list arrives as null. billDate is text, not a DateTime, so parsing it into a date is
    /// left to whoever reads it, and its format is whatever that reader expects. valType picks the
    /// time grain listed in its comment.
    /// </summary>
    public class IntelligenceFillingWarnCrInput
    {
        /// <summary>
        /// 选择数据
        /// </summary>
        public List<long> ids { get; set; }

        /// <summary>
        /// 写入类型
        /// </summary>
        /// <returns></returns>
        public int type { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string billDate { get; set; }
        /// <summary>
        ///点击类型（小时、天、周、月、年）
        /// </summary>
        public int valType { get; set; }
    }
    /// <summary>
    /// One row of the warning data, keyed by warehouse, storage location, owner and sku. billDate
    /// is nullable, so a row can exist without a date. The ids are plain long and fall back to 0
    /// when unset.
    /// </summary>
    public class IntelligenceFillingWarnItemInfo
    {
        /// <summary>
        /// 问界日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 货权对象ID
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 箱规ID
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 规定数量
        /// </summary>
        public decimal quantity { get; set; }

    }

}
