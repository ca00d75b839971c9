using System.ComponentModel.DataAnnotations;
using Swashbuckle.AspNetCore.Annotations;
using IMS.Common.Models;

namespace WMS.Views
{
    /// <summary>
    /// 修改和操作包材库存TMS接口请求参数类
    /// </summary>
    public class WmsPsStockUpInput : WmsPsStockCrInput
    {
        /// <summary>
        /// 唯一值,不能修改
        /// </summary>
        public long id { get; set; }
    }
}
