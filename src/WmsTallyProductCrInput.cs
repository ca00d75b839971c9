using System;

namespace WMS.Views
{
    /// <summary>
    /// One product line on a tally bill. tallyQuantity and quantity are separate decimals, and this
    /// type does not keep tallyQuantity within quantity. productDate, validDay and validDate are
    /// stored independently, so nothing here derives validDate from productDate plus validDay.
    /// sourceDetailedId is a non-null long, 0 when not sent.
    /// </summary>
    public class WmsTallyProductCrInput
    {
        /// <summary>
        /// 理货商品表主表
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品SKU
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 商品货号
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 理货数量
        /// </summary>
        public decimal tallyQuantity { get; set; }
        /// <summary>
        /// 可用库存
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        public string dclCurrcd { get; set; }
        /// <summary>
        /// 币制名称
        /// </summary>
        public string dclCurrName { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        public int validDay { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 来源单据明细id
        /// </summary>
        public long sourceDetailedId { get; set; }
    }
}
