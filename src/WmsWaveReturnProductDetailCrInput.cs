using System;

namespace WMS.Views
{
    /// <summary>
    /// Product line on a wave return as sent by the client. skuId, productId, pickingQuantity and
    /// quantity are nullable here, while the matching read model holds them as plain values.
    /// currQuantity is a plain decimal and defaults to 0 when no scan amount is sent.
    /// </summary>
    public class WmsWaveReturnProductDetailCrInput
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
        public long? skuId { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        /// <returns></returns>
        public long? productId { get; set; }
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
        /// 拣货数量
        /// </summary>
        /// <returns></returns>

        public decimal? pickingQuantity { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        /// <returns></returns>
        public decimal? quantity { get; set; }
        /// <summary>
        /// 当前扫描数量
        /// </summary>
        /// <returns></returns>

        public decimal currQuantity { get; set; }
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
        public long? productStatus { get; set; }
        /// <summary>
        /// 产品状态名称
        /// </summary>
        /// <returns></returns>
        public string productStatusName { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        /// <returns></returns>
        public long? warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationName { get; set; }
    }
}
