namespace WMS.Views
{
    /// <summary>
    /// 预打包波次商品信息
    /// </summary>
    public class PrePackageWaveProductInfo
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        /// <returns></returns>
        public long Id { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        /// <returns></returns>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <returns></returns>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 货主Id
        /// </summary>
        /// <returns></returns>
        public long WarehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        /// <returns></returns>
        public string WarehouseOwnerName { get; set; }
        /// <summary>
        /// 库位Id
        /// </summary>
        /// <returns></returns>
        public long WarehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        /// <returns></returns>
        public string WarehouseLocationName { get; set; }
        /// <summary>
        /// 可用库存
        /// </summary>
        /// <returns></returns>
        public decimal AvailableQuantity { get; set; }
        /// <summary>
        /// 波次所需的数量
        /// </summary>
        /// <returns></returns>
        public decimal UserQuantity { get; set; }

        // 波次单商品信息
        /// <summary>
        /// 商品ID
        /// </summary>
        public long ProductId { get; set; }
        /// <summary>
        /// skuID
        /// </summary>
        public long SkuId { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        public string WarehouseProductCode { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string WarehouseProductName { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNo { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long ProductStatus { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public string ProductStatusName { get; set; }
        /// <summary>
        /// 生产日期，可被打印
        /// </summary>
        public DateTime? ProductDate { get; set; }
        /// <summary>
        /// 过效期，可被打印
        /// </summary>
        public DateTime? ValidDate { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        public int? ValidDay { get; set; }
    }
}
