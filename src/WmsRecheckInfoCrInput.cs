/*
 * Request for one recheck record with a mail number, order code, optional time and status. status
 * is a bool here, while the detail and list outputs hold it as int? and string.
 */
using IMS.Common.Models;
using Swashbuckle.AspNetCore.Annotations;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 创建复重记录TMS接口请求参数类
    /// </summary>
    public class WmsRecheckInfoCrInput
    {
        public string mailNo { get; set; }

        public string orderCode { get; set; }

        /// <summary>
        /// 复重日期
        /// </summary>
        public DateTime? recheckTime { get; set; }

        /// <summary>
        /// 复核状态
        /// </summary>
        public bool status { get; set; }
    }
}
