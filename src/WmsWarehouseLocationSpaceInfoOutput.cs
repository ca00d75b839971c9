using System;

namespace WMS.Views
{
    /// <summary>
    /// Read model for a location space entry. It has the create fields plus its id. The display
    /// names are stored values, not worked out from the ids.
    /// </summary>
    public class WmsWarehouseLocationSpaceInfoOutput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        /// <returns></returns>
        public long warehouseId { get; set; }
        /// <summary>
        ///  货位ID
        /// </summary>
        /// <returns></returns>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 货权对象ID
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationName { get; set; }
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
        /// 计划放置产品数量
        /// </summary>
        /// <returns></returns>
        public decimal quantity { get; set; }
        /// <summary>
        /// 预警上货量
        /// </summary>
        /// <returns></returns>
        public decimal warnQuantity { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        /// <returns></returns>
        public DateTime? createDate { get; set; }
    }
}
