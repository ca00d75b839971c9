using IMS.Common.View;

namespace WMS.Views 

{
    /// <summary>
    /// 获取退货通知单_主表列表输入参数
    /// </summary>
    public class WmsReturnNoticeIndexListQueryInput : PageInputBase {

        /// <summary>
        /// 键
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 下拉选框值
        /// </summary>
        public int dataType { get; set; }


        /// <summary>
        /// 退货通知单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 店铺
        /// </summary>
        public long shopId { get; set; }

        /// <summary>
        /// sku档案
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 是否正向单
        /// </summary>
        public bool FormBill { get; set; }

    }
}
