using System.ComponentModel.DataAnnotations;
using Swashbuckle.AspNetCore.Annotations;
using IMS.Common.Models;

namespace WMS.Views
{
    /// <summary>
    /// 修改和操作加工通知计划单TMS接口请求参数类
    /// </summary>
    public class WmsProcessNoticeIndexUpInput : WmsProcessNoticeIndexCrInput
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }
    }
}
