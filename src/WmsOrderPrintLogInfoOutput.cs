using System;

namespace WMS.Views
{
    /// <summary>
    /// One print log entry. status is a string, so success and failure are the texts "1" and "2",
    /// not integers. statusInfo carries the explanation.
    /// </summary>
    public class WmsOrderPrintLogInfoOutput
    {
        public long id { get; set; }


        /// <summary>
        /// 打印批次
        /// </summary>
        public string printBatch { get; set; }

        /// <summary>
        /// wms订单号
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 状态 1:成功;2:失败
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? printTime { get; set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public string statusInfo { get; set; }
        /// <summary>
        /// 添加日期.
        /// </summary>
        public DateTime? createDate { get; set; }


        /// <summary>
        /// 添加人姓名.
        /// </summary>
        public string createUserName { get; set; }

    }
}
