using IMS.Common.View;

namespace WMS.Views 

{
    /// <summary>
    /// 获取退货单_主表列表输入参数
    /// </summary>
    public class WmsReturnIndexListQueryInput : PageInputBase {

        /// <summary>
        /// 键
        /// </summary>
        public string selectKey { get; set; }

        /// <summary>
        /// 下拉选框值
        /// </summary>
        public int dataType { get; set; }


        /// <summary>
        /// 退货单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string billDate { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public int billAuditStatus { get; set; } = -1;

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
        /// 退货人手机
        /// </summary>
        public string shipperMobile { get; set; }

        /// <summary>
        /// 来源单据
        /// </summary>
        public string sourceBillCode { get; set; }

        /// <summary>
        /// sku档案
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 退货类型
        /// </summary>
        public string returnType { get; set; }
    }
}
