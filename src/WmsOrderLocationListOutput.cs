using System;

namespace WMS.Views
{
    /// <summary>
    /// One order line joined with its stock location, batch and dates. Price and quantities are
    /// decimals, so fractional amounts pass through unrounded. productDate and validDate are null
    /// when absent. validDay is a non-nullable int and reads 0 when unset, so 0 cannot mark a real
    /// zero-day shelf life apart from a missing one.
    /// </summary>
    public class WmsOrderLocationListOutput
    {
        public long id { get; set; }

        /// <summary>
        /// Product and SKU keys of the line; both are non-nullable and read 0 when not filled.
        /// </summary>
        public long productId { get; set; }
        public long skuId { get; set; }
        /// <summary>
        /// 成交价
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 已拣数量
        /// </summary>
        public decimal pickingQuantity { get; set; }
        /// <summary>
        /// 成交数量
        /// </summary>
        public decimal quantity { get; set; }
        
        /// <summary>
        /// Undocumented line amount; this type does not derive it from price and quantity.
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// The owning order appears both by key and by code; nothing here keeps the two in step.
        /// </summary>
        public long orderId { get; set; }
        public string orderCode { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 保质期天数
        /// </summary>
        public int validDay { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 商品状态名称
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 仓库库位
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 仓库库区
        /// </summary>
        public string warehouseChannelName { get; set; }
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
        /// 备案商品编号
        /// </summary>
        public string recordNo { get; set; }
    }
}
