/*
 * Detail view of a notice bill: header fields plus two child lists, one of
 * WmsProcessNoticeProductInfoOutput rows and one of WmsProcessNoticeProductMaterialInfoOutput
 * rows. Neither list is initialised, so either one stays null when the producer leaves it unset.
 * The Description attributes on the two name fields attach display labels that can be read through
 * System.ComponentModel.
 */
using IMS.Common.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// 查看详情加工通知计划单TMS接口返回值类
    /// </summary>
    public class WmsProcessNoticeIndexInfoOutput 
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get;set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Plain string, and no set of allowed values is enforced here.
        /// </summary>
        public string processType { get; set; }

        public long warehouseId { get;set; }

        public long warehouseOwnerId { get;set; }

        public decimal planQuantity { get; set; }

        public DateTime? planDate { get; set; }

        /// <summary>
        /// Defaults to 0 when never set, so this field alone cannot tell an unset quantity from a
        /// real zero. finishDate, by contrast, is nullable.
        /// </summary>
        public decimal actualQuantity { get; set; }

        public DateTime? finishDate { get; set; }

        public string remarks { get; set; }

        /// <summary>
        /// 货品项集合
        /// </summary>
        public List<WmsProcessNoticeProductInfoOutput> wmsProcessNoticeProductList { get; set; }

        /// <summary>
        /// 原料项集合
        /// </summary>
        public List<WmsProcessNoticeProductMaterialInfoOutput> wmsProcessNoticeProductMaterialList { get; set; }

        //扩展
        
        /// <summary>
        /// 仓库名称
        /// </summary>
        [Description("仓库")]
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [Description("货主")]
        public string warehouseOwnerName { get; set; }
    }
}
