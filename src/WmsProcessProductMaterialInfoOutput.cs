/*
 * Detail row for one raw-material item of a processing bill, with the same shape as
 * WmsProcessProductInfoOutput plus materialConfigQty. The stored fields come first, followed by
 * the four name fields with Description labels.
 */
using IMS.Common.Models;
using System;
using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情加工单原料TMS接口返回值类
    /// </summary>
    public class WmsProcessProductMaterialInfoOutput 
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }

        public long warehouseLocationId { get; set; }

        public decimal price { get; set; }

        public decimal planQuantity { get; set; }

        /// <summary>
        /// Has no counterpart in WmsProcessProductMaterialCrInput, so a by-name copy from that
        /// request type leaves this at 0.
        /// </summary>
        public decimal materialConfigQty { get; set; }

        public decimal total { get; set; }

        public decimal actualQuantity { get; set; }

        public decimal ratioQuantity { get; set; }

        public string batchNo { get; set; }

        public DateTime? productDate { get; set; }

        public DateTime? validDate { get; set; }

        public int? validDay { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset status reads as 0 while productStatusName stays null.
        /// </summary>
        public long productStatus { get; set; }

        public string productStatusName { get; set; }

        public string remarks { get; set; }
        //扩展
         

        [Description("货号条码")]
        public string BarCode { get; set; }

        [Description("货号代码")]
        public string warehouseProductCode { get; set; }

        [Description("货号名称")]
        public string warehouseProductName { get; set; }

        [Description("货位名称")]
        public string warehouseLocationName { get; set; }
    }
}
