using IMS.Common.Models;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情包材出库从表TMS接口返回值类
    /// </summary>
    public class WmsPsOutDetailInfoOutput 
    {
        /// <summary>
        /// Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// Pack material id, with its code and name returned alongside it. total is returned as
        /// stored, unlike the stock list, where total is quantity times price.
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
