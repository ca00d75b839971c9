using System;

namespace WMS.Views
{
    /// <summary>
    /// Order line as created. quantity and helpQuantity are separate decimals, and nothing here
    /// derives one from the other. productStatus is a long and productStatusName is text, and the
    /// two are set independently.
    /// </summary>
    public class WmsOrderProductCrInput
    {
        public long id { get; set; }

        public long productId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 仓库产品编码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 仓库产品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 商品状态名称
        /// </summary>
        public string productStatusName { get; set; }

        public long skuId { get; set; }

        /// <summary>
        /// 成交价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 成交数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 辅助成交数量
        /// </summary>
        public decimal helpQuantity { get; set; }

        /// <summary>
        /// Undocumented line amount; this type does not compute it from price and quantity.
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 备案商品编号
        /// </summary>
        public string recordNo { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 厂商代码
        /// </summary>
        public string produceCode { get; set; }
        /// <summary>
        /// Production and expiry dates are nullable and stay null when unknown.
        /// </summary>
        public DateTime? productDate { get; set; }

        public DateTime? expireDate { get; set; }

        /// <summary>
        /// 追溯码
        /// </summary>
        public string traceSN { get; set; }
    }
}
