namespace WMS.Views
{

    /// <summary>
    /// 波次单商品
    /// </summary>
    public class WaveProductDetailCrInput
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
        /// 数量
        /// </summary>
        public decimal pickingQuantity { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 当前拣货数量
        /// </summary>
        public decimal currQuantity { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public long orderId { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期，可被打印
        /// </summary>
        public DateTime? productDate { get; set; }
        public int validDay { get; set; }
        /// <summary>
        /// 过效期，可被打印
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 库位Id
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long? productStatus { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatusName { get; set; }

        /// <summary>
        /// 分配库存ID
        /// </summary>
        public long? stockLocationId { get; set; }
    }
}
