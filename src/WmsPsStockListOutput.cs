using IMS.Common.View;
using System;
using System.ComponentModel.DataAnnotations;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询包材库存TMS接口
    /// </summary>
    public class WmsPsStockListOutput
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
        /// 包材总价
        /// </summary>
        public decimal total { get=> quantity*price; }

        /// <summary>
        /// total above has no setter and is always quantity times price, for example 4 × 2.5 = 10,
        /// so it cannot disagree with them.
        /// </summary>
        public DateTime? lastModifyDate { get; set; }

        //扩展
         
        public string warehouseName { get; set; }
        
        /// <summary>
        /// Names are carried beside the ids, and nothing here keeps them in step.
        /// </summary>
        public string warehouseOwnerName { get; set; }
        
        public string packMaterialCode { get; set; }
        
        public string packMaterialName { get; set; }
    }
}
