using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单下发表查询输入
    /// </summary>
    public class WmsStockOutNoticeIndexListQueryInput : PageInputBase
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
        /// 　 供应商单号
        /// </summary>
        public string? externalBillCode { get; set; }
       /// <summary>
       /// 出库单id
       /// </summary>
        public long stockOutNoticeId { get; set; }
        /// <summary>
        /// 产品SkuId
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 框类型
        /// </summary>
        public bool FormBill { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        public long WarehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public long WarehouseId { get; set; }

    }
}
