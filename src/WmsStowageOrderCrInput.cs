using System;

namespace WMS.Views
{
    /// <summary>
    /// One order inside a stowage. weight is a non-null decimal, so if unset it reads 0 while
    /// weightTime stays null. packMaterialId is nullable, with its code and name beside it.
    /// </summary>
    public class WmsStowageOrderCrInput
    {
        /// <summary>
        /// 集包订单id
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 集包ID
        /// </summary>
        public long stowageId { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 物流单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 称重时间
        /// </summary>
        public DateTime? weightTime { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal weight { get; set; }
        /// <summary>
        /// 包材方案
        /// </summary>
        public long? packMaterialId { get; set; }

        /// <summary>
        /// 包材方案
        /// </summary>
        public string packMaterialCode { get; set; }

        /// <summary>
        /// 包材方案
        /// </summary>
        public string packMaterialName { get; set; }
    }
}
