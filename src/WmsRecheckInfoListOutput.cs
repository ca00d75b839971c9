using IMS.Common.View;
using System;
using System.ComponentModel.DataAnnotations;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询复重记录TMS接口
    /// </summary>
    public class WmsRecheckInfoListOutput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// status is a string here, unlike the bool on create and the int? on detail, so any
        /// mapping between them must convert.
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
        public string status { get; set; }
    }
}
