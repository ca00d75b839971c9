using System;

namespace WMS.Views
{
    /// <summary>
    /// Print log list row with the same data as the info output, in PascalCase. Status is text, so
    /// compare it with "1" or "2" as strings.
    /// </summary>
    public class WmsOrderPrintLogListOutput
    {
        public long ID { get;  set; }
        /// <summary>
        /// 打印批次
        /// </summary>
        public string PrintBatch { get;  set; }

        /// <summary>
        /// wms订单号
        /// </summary>
        public string OrderCode { get;  set; }

        /// <summary>
        /// 状态 1:成功;2:失败
        /// </summary>
        public string Status { get;  set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? PrintTime { get;  set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public string StatusInfo { get;  set; }
        /// <summary>
        /// 添加日期.
        /// </summary>
        public DateTime? CreateDate { get; set; }


        /// <summary>
        /// 添加人姓名.
        /// </summary>
        public string CreateUserName { get; set; }

    }
}
