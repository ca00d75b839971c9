/*
 * Read model of one receipt message: the warehouse and order it belongs to, plus the returned
 * result status, time and text.
 */
using System;

namespace WMS.Views
{
    public class WmsOrderReceiptMessageInfoOutput
    {
        public long id { get; set; }

        public long warehouseId { get; set; }

        public string warehouseName { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 1：成功；2：失败
        /// </summary>
        public int? returnStatus { get; set; }

        public DateTime? returnTime { get; set; }

        public string returnInfo { get; set; }
    }
}
