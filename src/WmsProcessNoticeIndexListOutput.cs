/*
 * Flat row for the notice-bill list, with the same fields as the detail view minus the two child
 * lists and the Description attributes.
 */
using IMS.Common.View;
using System;
using System.ComponentModel.DataAnnotations;

namespace WMS.Views
{
    /// <summary>
    /// 根据条件查询加工通知计划单TMS接口
    /// </summary>
    public class WmsProcessNoticeIndexListOutput
    {
        public long id { get; set; }

        public string billCode { get; set; }

        public DateTime? billDate { get; set; }

        public string status { get; set; }

        public string processType { get; set; }

        /// <summary>
        /// Non-nullable long, so a missing warehouse id reads as 0.
        /// </summary>
        public long warehouseId { get; set; }

        public long warehouseOwnerId { get; set; }

        public decimal planQuantity { get; set; }

        /// <summary>
        /// Nullable like billDate and finishDate, so null means no plan date was given.
        /// </summary>
        public DateTime? planDate { get; set; }

        public decimal actualQuantity { get; set; }

        public DateTime? finishDate { get; set; }

        public string remarks { get; set; }

        //扩展
         
        public string warehouseName { get; set; }
        
        public string warehouseOwnerName { get; set; }
    }
}
