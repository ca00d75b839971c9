using IMS.Common.Models;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情复重记录TMS接口返回值类
    /// </summary>
    public class WmsRecheckInfoInfoOutput 
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// status is a nullable int? here, while the create type sends a bool.
        /// </summary>
        public string mailNo { get; set; }

        public string orderCode { get; set; }

        /// <summary>
        /// 复重日期
        /// </summary>
        public DateTime? recheckTime { get; set; }

        /// <summary>
        /// 复核状态
        /// </summary>
        public int? status { get; set; }
    }
}
