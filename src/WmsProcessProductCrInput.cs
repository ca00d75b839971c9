/*
 * Request line for one product item of a processing bill. It has the same twenty fields as
 * WmsProcessNoticeProductCrInput, with no attributes or logic.
 */
using IMS.Common.Models;
using Swashbuckle.AspNetCore.Annotations;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 加工单从表TMS接口请求参数类
    /// </summary>
    public class WmsProcessProductCrInput
    {
        public long id { get; set; }

        public long productId { get; set; }

        public long skuId { get; set; }

        public string BarCode { get; set; }

        public string warehouseProductCode { get; set; }

        public string warehouseProductName { get; set; }

        public long warehouseLocationId { get; set; }

        public string warehouseLocationName { get; set; }

        public decimal price { get; set; }

        public decimal planQuantity { get; set; }

        public decimal total { get; set; }

        public decimal actualQuantity { get; set; }

        public decimal ratioQuantity { get; set; }

        public string batchNo { get; set; }

        public DateTime? productDate { get; set; }

        public DateTime? validDate { get; set; }

        /// <summary>
        /// Nullable, so unlike the non-nullable quantities it can stay absent instead of defaulting
        /// to 0.
        /// </summary>
        public int? validDay { get; set; }

        /// <summary>
        /// The numeric status sits beside productStatusName, and this class keeps no link between
        /// the two.
        /// </summary>
        public long productStatus { get; set; }

        public string productStatusName { get; set; }

        public string remarks { get; set; }
    }
}
