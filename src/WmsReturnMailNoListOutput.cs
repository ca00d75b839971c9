using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 获取退货面单维护列表输出参数
    /// </summary>
    public class WmsReturnMailNoListOutput  {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 面单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 是否对接开启打单|yes,no
        /// </summary>
        public string isOpen { get; set; }

        /// <summary>
        /// 开通时间
        /// </summary>
        public DateTime? openTime { get; set; }

        /// <summary>
        /// 快递管理
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 平台快递管理
        /// </summary>
        public long expressPlatformId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 开单日期
        /// </summary>
        public DateTime? createDate { get; set; }

        /// <summary>
        /// 开单用户
        /// </summary>
        public string createUserName { get; set; }


        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 快递管理
        /// </summary>
        public string expressName { get; set; }

        /// <summary>
        /// 平台快递管理
        /// </summary>
        public string expressPlatformName { get; set; }

    }
}
