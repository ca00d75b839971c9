using IMS.Common.Models;
using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Single stowage with resolved express and platform names. Its orders are
    /// WmsStowageOrderInfoOutput, which carry owner fields but no stowageId. orderCount is nullable
    /// and held apart from the list, so the two can differ.
    /// </summary>
    public class WmsStowageIndexInfoOutput
    {
        /// <summary>
        /// 集包主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 集包编号
        /// </summary>
        public string stowageCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime? outDate { get; set; }

        /// <summary>
        /// 订单数
        /// </summary>
        public int? orderCount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 物流公司
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>
        public string expressName { get; set; }

        /// <summary>
        /// 物流平台
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 物流平台
        /// </summary>
        public string expressPlatformName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 物流订单
        /// </summary>
        public List<WmsStowageOrderInfoOutput> wmsStowageOrderList { get; set; }
    }
}
