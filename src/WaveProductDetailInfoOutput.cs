namespace WMS.Views
{

    /// <summary>
    /// 波次单商品
    /// </summary>
    public class WaveProductDetailInfoOutput
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// skuid
        /// </summary>
        public long SkuId { get; set; }
        /// <summary>
        /// productId
        /// </summary>
        public long ProductId { get; set; }

        /// <summary>
        /// 商品图片
        /// </summary>
        public string imagePath { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal pickingQuantity { get; set; }
        /// <summary>
        /// 已拣数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 待拣数量
        /// </summary>
        public decimal beQuantity
        {
            get
            {
                return pickingQuantity - quantity;
            }
        }
        /// <summary>
        /// 交接数量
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
        /// 条形码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 货品编码
        /// </summary>
        /// <returns></returns>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期，可被打印
        /// </summary>
        public DateTime? productDate { get; set; }
        public int validDay { get; set; }
        /// <summary>
        /// 过期日期，可被打印
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 库位条码
        /// </summary>
        public string warehouseLocationBarCode { get; set; }
        /// <summary>
        /// 库区名称
        /// </summary>
        public string warehouseChannelName { get; set; }
        /// <summary>
        /// 分配库存数量
        /// </summary>
        public decimal? stockLocationQuantity { get; set; }

        public int? sortCode { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        /// <returns></returns>
        public string color { get; set; }
        /// <summary>
        /// 分配库存ID
        /// </summary>
        public long? stockLocationId { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }
    }
}
