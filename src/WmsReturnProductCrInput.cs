using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 新增退货单_商品明细输入参数
    /// </summary>
    public class WmsReturnProductCrInput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// sku档案
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 商品档案
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 货号条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 货号代码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 货号名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 币制
        /// </summary>
        public string dclCurrcd { get; set; }

        /// <summary>
        /// 币制
        /// </summary>
        public string dclCurrName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? validDate { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        public int validDay { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public string productStatusName { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public long warehouseLocationId { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public string warehouseLocationName { get; set; }

    }
}
