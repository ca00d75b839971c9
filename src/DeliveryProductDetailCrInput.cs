namespace WMS.Views
{
    /// <summary>
    /// 发货单商品明细
    /// </summary>
    public class DeliveryProductDetailCrInput
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// skuid
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// 商品Id
        /// </summary>
        public long productId { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 发货单表头行ID
        /// </summary>
        public long deliveryOrderDetailId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 仓库商品编号
        /// </summary>
        public string recordNo { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期，可被打印
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? validDate { get; set; }

        public int validDay { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string warehouseLocationName { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
    }
}
