using IMS.Common.Models;
using Swashbuckle.AspNetCore.Annotations;

namespace WMS.Views
{
    /// <summary>
    /// 包材入库从表TMS接口请求参数类
    /// </summary>
    public class WmsPsInDetailCrInput
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Pack material id. packMaterialCode and packMaterialName below are sent with it and not
        /// looked up here. total is also caller-supplied, not price times quantity.
        /// </summary>
        public long productPackMaterialId { get; set; }

        /// <summary>
        /// 包材商品编码
        /// </summary>
        public string packMaterialCode { get; set; }

        /// <summary>
        /// 包材商品名称
        /// </summary>
        public string packMaterialName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 包材总价
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }
    }
}
