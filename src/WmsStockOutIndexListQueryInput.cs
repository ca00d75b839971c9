using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单表查询输入
    /// </summary>
    public class WmsStockOutIndexListQueryInput : PageInputBase
    {   
        /// <summary>
        /// 关键字
        /// </summary>
        public string? selectKey { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        public int dataType { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string? billCode { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public string? billDate { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// Ids
        /// </summary>
        public List<long> ids { get; set; } = new List<long>();

        /// <summary>
        /// 来源单号
        /// </summary>
        public string? sourceBillCode { get; set; }


        /// <summary>
        /// 产品SkuId
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 单据审核状态
        /// </summary>
        public int billAuditStatus { get; set; } = -1;
        
        /// <summary>
        /// Unlike the string? filters above, this one is declared non-nullable, yet it has no
        /// initializer. A request that omits it still leaves it null, so test for null before
        /// comparing it.
        /// </summary>
        public string stockOutType { get; set; }
    }
}
