using System;

namespace WMS.Views
{
    /// <summary>
    /// WMS单据操作日志视图.
    /// </summary>
    public class WMSOrderOperationLogView
    {
        /// <summary>
        /// 单据编号.
        /// </summary>
        public string OrderCode { get; set; }


        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperationTime { get; set; }

        /// <summary>
        /// 操作内容
        /// </summary>
        public string OperationContent { get; set; }

        /// <summary>
        /// 操作人.
        /// - 会填充UserallName(登录账号)为"system"
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 更改状态.
        /// </summary>
        public int? Status { get; set; }
    }
}
