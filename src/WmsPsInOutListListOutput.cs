using IMS.Common.View;
using System;
using System.ComponentModel.DataAnnotations;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询包材出入库流水账TMS接口
    /// </summary>
    public class WmsPsInOutListListOutput
    {
        /// <summary>
        /// Backing field for quantity, holding the value as set, sign included.
        /// </summary>
        private decimal _Quantity;
        /// <summary>
        /// 唯一值,不能修改
        /// </summary>
        public long id { get; set; }

        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 包材商品Id
        /// </summary>
        public long productPackMaterialId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal quantity
        {
            // Reads the magnitude only, so a stored -5 is returned as 5. The direction is read
            // from inOut, where 1 means in and -1 means out.
            get => Math.Abs(_Quantity);
            // Stores the value unchanged, so setting -5 and then reading gives 5.
            set => _Quantity = value;
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// Returned as stored and not derived from the unsigned quantity.
        /// </summary>
        public decimal total { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string billType { get; set; }

        /// <summary>
        /// 单据时间
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 出入方向 1:入  -1:出
        /// </summary>
        public int? inOut { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        public string createUserName { get; set; }

        //扩展
         
        public string warehouseName { get; set; }
        
        public string warehouseOwnerName { get; set; }
        
        public string packMaterialCode { get; set; }
        
        public string packMaterialName { get; set; }
    }
}
