using System;

namespace WMS.Views
{
    /// <summary>
    /// Stock detail row with ids plus resolved names. ProductStatus is nullable here while the
    /// query input's ProductStatus is not, so a row may carry no status. Quantity, HelpQuantity and
    /// OutQuantity are decimal, so fractional units are kept.
    /// </summary>
    public class WmsStockProductDetailsListOutput
    {
        /// <summary>
        /// Spelled ID, unlike id in other outputs. A case-sensitive name match will not pair the
        /// two.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public long ProductId { get; set; }

        /// <summary>
        /// 库存数
        /// </summary>
        public decimal Quantity { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 辅助库存数
        /// </summary>
        public decimal HelpQuantity { get; set; }

        /// <summary>
        /// 辅助单位
        /// </summary>
        public string HelpUnitName { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        public string BatchNo { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductDate { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? ValidDate { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        public int ValidDay { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public long? ProductStatus { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string WarehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string WarehouseOwnerName { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 商品货号
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public string ProductStatusName { get; set; }

        /// <summary>
        /// 出库在途
        /// </summary>
        public decimal OutQuantity { get; set; }
    }
}
