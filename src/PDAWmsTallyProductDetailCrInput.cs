using System;

namespace WMS.Views
{
    /// <summary>
    /// Detail line entered from the handheld for one tallied product. It carries ids together with
    /// display names such as product, status and location names, and nothing in this class keeps a
    /// name in step with its id.
    /// </summary>
    public class PDAWmsTallyProductDetailCrInput
    {
        /// <summary>
        /// 理货商品表主表
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// References the tally header, while tallyProductId references the tally product row that
        /// this detail belongs to.
        /// </summary>
        public long tallyId { get; set; }

        /// <summary>
        /// 理货商品表主表ID
        /// </summary>
        public long tallyProductId { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public decimal quantity { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        public long productStatus { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        public int validDay { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        public long warehouseLocationId { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays distinct from 0.
        /// </summary>
        public int? isStockIn { get; set; }

        /// <summary>
        /// Location barcode next to warehouseLocationId. Nothing in this class ties the two
        /// together.
        /// </summary>
        public string warehouseLocationBarCode { get; set; }

        /// <summary>
        /// PascalCase, unlike its neighbours. Renaming it changes the member name that binding and
        /// mapping match on.
        /// </summary>
        public string BarCode { get; set; }

        /// <summary>
        /// 商品货号
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string warehouseProductName { get; set; }

        /// <summary>
        /// 产品状态
        /// </summary>
        public string productStatusName { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string warehouseLocationName { get; set; }
    }
}
