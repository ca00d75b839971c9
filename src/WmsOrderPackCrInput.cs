using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Packing request for one order: who packed it, at which work table, with which material, and
    /// the lines packed. workTableId is nullable, so a pack without a table can carry null rather
    /// than 0. materialId is non-nullable and reads 0 when absent. productList is not initialised
    /// and is null unless the caller sends it, so readers must check it before iterating.
    /// </summary>
    public class WmsOrderPackCrInput
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 外包人id
        /// </summary>
        public string packUserId { get; set; }

        /// <summary>
        /// 操作台Id
        /// </summary>
        public long? workTableId { get; set; }
        /// <summary>
        /// 操作台名称
        /// </summary>
        public string workTableName { get; set; }

        /// <summary>
        /// 包材id
        /// </summary>
        public long materialId { get; set; }

        /// <summary>
        /// Material code and name travel next to materialId; nothing here keeps them consistent
        /// with it.
        /// </summary>
        public string materialCode { get; set; }
        public string materialName { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        public List<WmsOrderPackProductCrInput> productList { get; set; }

    }

    /// <summary>
    /// One packed line in the request. packTime is a string, not a DateTime, so its format is
    /// whatever the caller sends. traceSN carries the line's trace code.
    /// </summary>
    public class WmsOrderPackProductCrInput
    {
        /// <summary>
        /// 订单商品id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品skuId
        /// </summary>
        public long skuId { get; set; }

        /// <summary>
        /// 货号（条码商品取BarCode，SKU商品取每个SKU值）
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
        /// 成交价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 成交数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 验货时间
        /// </summary>
        public string packTime { get; set; }

        /// <summary>
        /// 追溯码
        /// </summary>
        public string traceSN { get; set; }

    }

    /// <summary>
    /// Packed line as returned, with order quantity, shipped quantity and status name. traceSN
    /// defaults to an empty string rather than null, unlike the input line type.
    /// </summary>
    public class WmsOrderPackProductOutInfo
    {
        /// <summary>
        /// 订单商品id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public long productId { get; set; }

        /// <summary>
        /// 商品skuId
        /// </summary>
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
        /// 验货时间
        /// </summary>
        public string packTime { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }
      
        /// <summary>
        /// 图片
        /// </summary>
        public string imagePath { get; set; }

        /// <summary>
        /// 订单商品数量
        /// </summary>
        public decimal orderQuantity { get; set; }

        /// <summary>
        /// 出库发货数量
        /// </summary>
        public decimal returnQuantity { get; set; }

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
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }

        /// <summary>
        /// 商品状态名称
        /// </summary>
        public string productStatusName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public DateTime? expireDate { get; set; }
        /// <summary>
        /// 追溯码
        /// </summary>
        public string traceSN { get; set; } = "";
    }
}
