using System;

namespace WMS.Views
{
    /// <summary>
    /// Tally product row that puts the expected amount (tallyQuantity) next to the amount already
    /// tallied (quantity). No remaining amount is computed here, so any difference has to be worked
    /// out by the reader; for example 50 expected and 30 tallied leaves 20. Only some properties
    /// carry System.ComponentModel.Description. Code that builds labels from that attribute through
    /// reflection therefore sees just those properties, and id, status, productId, skuId, the
    /// currency fields, productStatus, remarks and sourceDetailedId have no label. status is a
    /// string, so the values listed in its comment arrive as text, not numbers.
    /// </summary>
    public class WmsTallyProductInfoOutput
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
        [System.ComponentModel.Description("主表ID")]
        public long tallyId { get; set; }
        /// <summary>
        /// 单头状态 0编辑中 1已完成
        /// </summary>
        /// <returns></returns>
        public string status { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        /// <returns></returns>
        public long productId { get; set; }
        /// <summary>
        /// 箱规ID
        /// </summary>
        /// <returns></returns>
        public long skuId { get; set; }
        /// <summary>
        /// 应理货数量
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("应理货数量")]
        public decimal tallyQuantity { get; set; }
        /// <summary>
        /// 已理货数量
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("已理货数量")]
        public decimal quantity { get; set; }
        /// <summary>
        /// 币制代码
        /// </summary>
        /// <returns></returns>
        public string dclCurrcd { get; set; }
        /// <summary>
        /// 币制名称
        /// </summary>
        /// <returns></returns>
        public string dclCurrName { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("批号")]
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("生产日期")]
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("保质期")]
        public int validDay { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("有效期")]
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        /// <returns></returns>
        public long productStatus { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        /// <returns></returns>
        public string remarks { get; set; }
        /// <summary>
        /// 来源明细ID
        /// </summary>
        /// <returns></returns>
        public long sourceDetailedId { get; set; }

        /// <summary>
        /// 货号条码
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("货号条码")]
        public string BarCode { get; set; }
        /// <summary>
        /// 货号代码
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("货号代码")]
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 货号名称
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("货号名称")]
        public string warehouseProductName { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("产品状态")]
        public string productStatusName { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        /// <returns></returns>
        [System.ComponentModel.Description("单位")]
        public string unitName { get; set; }

    }
}
