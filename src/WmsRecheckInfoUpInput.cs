using System.ComponentModel.DataAnnotations;
using Swashbuckle.AspNetCore.Annotations;
using IMS.Common.Models;

namespace WMS.Views
{
    /// <summary>
    /// 修改和操作复重记录TMS接口请求参数类
    /// </summary>
    public class WmsRecheckInfoUpInput : WmsRecheckInfoCrInput
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }
    }
}
