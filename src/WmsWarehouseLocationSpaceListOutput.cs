using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// List row for location space. Each amount comes as a pair: a quantity in the smallest unit
    /// with unitName, and a help quantity with helpUnitName. This is repeated for stock, warning
    /// level, allocated and remaining amounts.
    /// </summary>
    public class WmsWarehouseLocationSpaceListOutput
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
        /// 库存数量
        /// </summary>
        /// <returns></returns>
        public decimal quantity { get; set; }
        /// <summary>
        /// 库存最小单位名称
        /// </summary>
        /// <returns></returns>
        public string unitName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        /// <returns></returns>
        public decimal helpQuantity { get; set; }
        /// <summary>
        /// 库存予算单位名称
        /// </summary>
        /// <returns></returns>
        public string helpUnitName { get; set; }
        /// <summary>
        /// 预警上货量
        /// </summary>
        /// <returns></returns>
        public decimal warnQuantity { get; set; }
        /// <summary>
        /// 预警上货量最小单位名称
        /// </summary>
        /// <returns></returns>
        public string warnUnitName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        /// <returns></returns>
        public decimal warnHelpQuantity { get; set; }
        /// <summary>
        /// 预警上货量予算单位名称
        /// </summary>
        /// <returns></returns>
        public string warnHelpUnitName { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        /// <returns></returns>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 推荐移出库位数量
        /// </summary>
        /// <returns></returns>
        public decimal spaceRecommendCount { get; set; }
        /// <summary>
        /// /推荐移出库位列表
        /// </summary>
        /// <returns></returns>
        public List<WmsWarehouseLocationSpaceRecommendInfo> spaceRecommendList { get; set; }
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
        /// 已分配数量
        /// </summary>
        /// <returns></returns>
        public decimal locationQuantity { get; set; }
        /// <summary>
        /// 已分配数量最小单位名称
        /// </summary>
        /// <returns></returns>
        public string locationUnitName { get; set; }
        /// <summary>
        /// 已分配数量
        /// </summary>
        /// <returns></returns>
        public decimal locationHelpQuantity { get; set; }
        /// <summary>
        /// 已分配数量予算单位名称
        /// </summary>
        /// <returns></returns>
        public string locationHelpUnitName { get; set; }
        /// <summary>
        /// 已锁定数量
        /// </summary>
        /// <returns></returns>
        public decimal moveQuantity { get; set; }

        /// <summary>
        /// 剩余库存数量
        /// </summary>
        /// <returns></returns>
        public decimal outStockQuantity { get { return quantity - locationQuantity; } }
        /// <summary>
        /// 剩余库存名称
        /// </summary>
        /// <returns></returns>
        public string outStockUnitName { get; set; }
        /// <summary>
        /// 剩余库存数量
        /// </summary>
        /// <returns></returns>
        public decimal outStockHelpQuantity { get; set; }
        /// <summary>
        /// 剩余库存数量予算单位名称
        /// </summary>
        /// <returns></returns>
        public string outStockHelpUnitName { get; set; }
        /// <summary>
        /// 预包装ID
        /// </summary>
        /// <returns></returns>
        public long? prePackageId { get; set; } = 0;
        /// <summary>
        /// WMS本期剩余
        /// </summary>
        /// <returns></returns>
        public decimal? wmsMoveQuantity { get; set; }
    }
}
