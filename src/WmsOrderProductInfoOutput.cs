using System;

namespace WMS.Views
{
    /// <summary>
    /// Order line with its stock context: locked, batch-stock, delivery and return quantities.
    /// returnQuantity and stockSkuQuantity are nullable, so null is distinct from 0.
    /// locationLockQuantity and deliveryQuantity are non-nullable and read 0 when unset.
    /// </summary>
    public class WmsOrderProductInfoOutput
    {
        public long orderId { get; set; }

        public long id { get; set; }

        /// <summary>
        /// Nullable int flag; null is distinct from 0.
        /// </summary>
        public int? isWave { get; set; }
        public long productId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string BarCode { get; set; }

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
        /// 退件签收数量
        /// </summary>
        public decimal? returnQuantity { get; set; }


        /// <summary>
        /// 辅助成交数量
        /// </summary>
        public decimal helpQuantity { get; set; }

        /// <summary>
        /// 发货数量
        /// </summary>
        public decimal deliveryQuantity { get; set; }

        /// <summary>
        /// Undocumented decimal amount; nothing here derives it from price and quantity.
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 备案商品编号
        /// </summary>
        public string recordNo { get; set; }

        /// <summary>
        /// 重量体积
        /// </summary>
        public decimal grossWeight { get; set; }

        /// <summary>
        /// 商品状态值:5正品
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 状態：正常 |換貨出 | 換貨入 | 退貨出 | 退貨入 | 凍結 | 凍結
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 仓库产品编码
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 仓库产品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 批次商品库存数量
        /// </summary>
        public decimal? stockSkuQuantity { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 订单仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 订单货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 锁定库存
        /// </summary>
        public decimal locationLockQuantity { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 厂家代码
        /// </summary>
        public string produceCode { get; set; }
        /// <summary>
        /// Production and expiry dates are nullable; null leaves them unset.
        /// </summary>
        public DateTime? productDate { get; set; }

        public DateTime? expireDate { get; set; }

        /// <summary>
        /// 追溯码
        /// </summary>
        public string traceSN { get; set; }
    }
}
