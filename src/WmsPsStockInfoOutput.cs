using IMS.Common.Models;
using System;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情包材库存TMS接口返回值类
    /// </summary>
    public class WmsPsStockInfoOutput 
    {
        /// <summary>
        /// 唯一值,不能修改
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 包材商品
        /// </summary>
        public long productPackMaterialId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// Nullable. No total is returned here, while the list output computes it as quantity times
        /// price.
        /// </summary>
        public DateTime? lastModifyDate { get; set; }
    }
}
