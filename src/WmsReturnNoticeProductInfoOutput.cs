using System;
using IMS.Common.View;
using System.ComponentModel;

namespace WMS.Views {
    /// <summary>
    /// 获取退货通知单_商品明细输出参数
    /// </summary>
    public class WmsReturnNoticeProductInfoOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 主表ID
        /// </summary>
        [Description("主表ID")]
        public long returnNoticeId { get; set; }

        /// <summary>
        /// sku档案
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 商品档案
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Description("数量")]
        public decimal quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Description("单价")]
        public decimal price { get; set; }

        /// <summary>
        /// 币制
        /// </summary>
        public string dclCurrcd { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Description("批号")]
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Description("生产日期")]
        public DateTime? productDate { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        [Description("保质期")]
        public int validDay { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Description("有效期")]
        public DateTime? validDate { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public long warehouseLocationId { get; set; }

        /// <summary>
        /// 货号条码
        /// </summary>
        [Description("货号条码")]
        public string BarCode { get; set; }

        /// <summary>
        /// 货号代码
        /// </summary>
        [Description("货号代码")]
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 货号名称
        /// </summary>
        [Description("货号名称")]
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        [Description("产品状态")]
        public string productStatusName { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        [Description("货位")]
        public string warehouseLocationName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Description("单位")]
        public string unitName { get; set; }

        /// <summary>
        /// 币制
        /// </summary>
        [Description("币制")]
        public string dclCurrName { get; set; }

    }
}
