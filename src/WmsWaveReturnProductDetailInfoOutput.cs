using System;

namespace WMS.Views
{
    /// <summary>
    /// Read model for a product line on a wave return. beQuantity is read-only and worked out on
    /// every read as pickingQuantity minus quantity; for example 10 picked with 4 done gives 6. It
    /// is not clamped, so it goes negative if quantity exceeds pickingQuantity.
    /// stockLocationQuantity is nullable, so a missing stock figure stays apart from 0.
    /// </summary>
    public class WmsWaveReturnProductDetailInfoOutput
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        /// <returns></returns>
        public long orderId { get; set; }
        /// <summary>
        /// 箱规ID
        /// </summary>
        /// <returns></returns>
        public long skuId { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        /// <returns></returns>
        public long productId { get; set; }
        /// <summary>
        /// 拣货数量
        /// </summary>
        /// <returns></returns>
        public decimal pickingQuantity { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        /// <returns></returns>
        public decimal quantity { get; set; }
        /// <summary>
        /// 剩余未上架数量
        /// </summary>
        /// <returns></returns>
        public decimal beQuantity { get  { return pickingQuantity - quantity; } }
        
        /// <summary>
        /// 验货状态
        /// </summary>
        /// <returns></returns>
        public string status { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        /// <returns></returns>
        public string remarks { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        /// <returns></returns>
        public string batchCode { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        /// <returns></returns>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        /// <returns></returns>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        /// <returns></returns>
        public long productStatus { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        /// <returns></returns>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        /// <returns></returns>
        public int? sortCode { get; set; }
        /// <summary>
        /// 货品条码
        /// </summary>
        /// <returns></returns>
        public string BarCode { get; set; }
        /// <summary>
        /// 产品编码
        /// </summary>
        /// <returns></returns>
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 产品名 称
        /// </summary>
        /// <returns></returns>
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        /// <returns></returns>
        public string imagePath { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        /// <returns></returns>
        public string productStatusName { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 货品条码(库位表)
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationBarCode { get; set; }
        /// <summary>
        /// 库位上该产品数量
        /// </summary>
        /// <returns></returns>
        public decimal? stockLocationQuantity { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        /// <returns></returns>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货权对象ID
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
    }
}
