using System;

namespace WMS.Views
{
    /// <summary>
    /// List row for fee detail lines. It repeats every field of the detail read model and adds
    /// display names for the warehouse, owner and location, plus the product's barcode, code and
    /// name. These names are plain strings set beside the ids. Nothing here keeps them in step with
    /// the ids, so a row can carry an id whose name was left null.
    /// </summary>
    public class WmsWarehouseLocationFeeDetailedListOutput
    {
/// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 计费日期
        /// </summary>
        /// <returns></returns>
        public DateTime? feeDate { get; set; }
        /// <summary>
        /// 产品主键ID
        /// </summary>
        /// <returns></returns>
        public long productId { get; set; }
        /// <summary>
        /// 箱规制ID
        /// </summary>
        /// <returns></returns>
        public long skuId { get; set; }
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
        /// <summary>
        /// 货位ID
        /// </summary>
        /// <returns></returns>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        /// <returns></returns>
        public decimal productQuantity { get; set; }
        /// <summary>
        /// 计费价格
        /// </summary>
        /// <returns></returns>
        public decimal productQuantityPrice { get; set; }
        /// <summary>
        /// 产品重量KG
        /// </summary>
        /// <returns></returns>
        public decimal productWeight { get; set; }
        /// <summary>
        /// 重量价格
        /// </summary>
        /// <returns></returns>
        public decimal productWeightPrice { get; set; }
        /// <summary>
        /// 产品体积M3
        /// </summary>
        /// <returns></returns>
        public decimal productVolume { get; set; }
        /// <summary>
        /// 产品体积价格
        /// </summary>
        /// <returns></returns>
        public decimal productVolumePrice { get; set; }
        /// <summary>
        /// 货位体积M3
        /// </summary>
        /// <returns></returns>
        public decimal warehouseLocationVolume { get; set; }
        /// <summary>
        /// 货位体积价格
        /// </summary>
        /// <returns></returns>
        public decimal warehouseLocationVolumePrice { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <returns></returns>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货权对象名称
        /// </summary>
        /// <returns></returns>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 货位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationName { get; set; }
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
        /// 产品名称
        /// </summary>
        /// <returns></returns>
        public string warehouseProductName { get; set; }
    }
    
    

}
