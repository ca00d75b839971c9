using System.ComponentModel.DataAnnotations;
using Swashbuckle.AspNetCore.Annotations;
using IMS.Common.Models;

namespace WMS.Views
{
    /// <summary>
    /// 修改和操作包材入库从表TMS接口请求参数类
    /// </summary>
    public class WmsPsInDetailUpInput : WmsPsInDetailCrInput
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }
    }
}
