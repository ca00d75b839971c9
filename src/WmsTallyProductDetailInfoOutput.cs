using System;

namespace WMS.Views
{
    /// <summary>
    /// Detail line of a tally, tied to its header by tallyId and to its WmsTallyProduct row by
    /// tallyProductId. It has both warehouseLocationrName and warehouseLocationName, two separate
    /// properties, so setting one does not fill the other. isStockIn is nullable, so "not known"
    /// (null) is kept apart from any stored value. sortCode starts at 0 rather than null unless a
    /// caller assigns null explicitly. productDate and validDate are nullable, while validDay is a
    /// plain int that defaults to 0.
    /// </summary>
    public class WmsTallyProductDetailInfoOutput
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long tallyId { get; set; }
        /// <summary>
        /// WmsTallyProduct表ID
        /// </summary>
        /// <returns></returns>
        public long tallyProductId { get; set; }
        /// <summary>
        /// 产品ID
        /// </summary>
        /// <returns></returns>
        public long productId { get; set; }
        /// <summary>
        /// 箱规id
        /// </summary>
        /// <returns></returns>
        public long skuId { get; set; }
        /// <summary>
        /// 理货数量
        /// </summary>
        /// <returns></returns>
        public decimal quantity { get; set; }
        /// <summary>
        /// 币制
        /// </summary>
        /// <returns></returns>
        public string dclCurrcd { get; set; }
        /// <summary>
        /// 币制名称
        /// </summary>
        /// <returns></returns>
        public string dclCurrName { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        /// <returns></returns>
        public long productStatus { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        /// <returns></returns>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        /// <returns></returns>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        /// <returns></returns>
        public int validDay { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        /// <returns></returns>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 上架货位
        /// </summary>
        /// <returns></returns>
        public long warehouseLocationId { get; set; }


        /// <summary>
        /// 货位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationrName { get; set; }
        /// <summary>
        /// 是否已上架
        /// </summary>
        /// <returns></returns>
        public int? isStockIn { get; set; }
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
        /// 库位名称
        /// </summary>
        /// <returns></returns>
        public string warehouseLocationName { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        /// <returns></returns>
        public string productStatusName { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        /// <returns></returns>
        public int? sortCode { get; set; } = 0;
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
