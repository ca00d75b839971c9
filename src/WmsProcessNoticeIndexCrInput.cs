using IMS.Common.Models;
using Swashbuckle.AspNetCore.Annotations;
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 创建加工通知计划单TMS接口请求参数类
    /// </summary>
    public class WmsProcessNoticeIndexCrInput
    {
        /// <summary>
        /// Declared on the create type as well and reads 0 when not sent. The update type inherits
        /// everything here.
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
        /// 加工类型
        /// </summary>
        public string processType { get; set; }

        /// <summary>
        /// Reads 0 when absent. warehouseName below is sent separately and is not derived from this
        /// id.
        /// </summary>
        public long warehouseId { get;set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// Like warehouseId, a plain long that reads 0 when absent, with its name carried
        /// alongside.
        /// </summary>
        public long warehouseOwnerId { get;set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 计划加工数量
        /// </summary>
        public decimal planQuantity { get; set; }

        /// <summary>
        /// 计划加工日期
        /// </summary>
        public DateTime? planDate { get; set; }

        /// <summary>
        /// 真实加工数量
        /// </summary>
        public decimal actualQuantity { get; set; }

        /// <summary>
        /// 实际加工日期
        /// </summary>
        public DateTime? finishDate { get; set; }

        /// <summary>
        /// Either list below stays null if the caller omits it, because nothing here creates an
        /// empty list.
        /// </summary>
        public string remarks { get; set; }


        /// <summary>
        /// 货品项集合
        /// </summary>
        public List<WmsProcessNoticeProductCrInput> wmsProcessNoticeProductList { get; set; }

        /// <summary>
        /// 原料项集合
        /// </summary>
        public List<WmsProcessNoticeProductMaterialCrInput> wmsProcessNoticeProductMaterialList { get; set; }


    }
}
