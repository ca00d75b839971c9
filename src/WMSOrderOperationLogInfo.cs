using System;

namespace WMS.Views
{
    /// <summary>
    /// WMS单据操作日志.
    /// </summary>
    public class WMSOrderOperationLogInfo
    {

        /// <summary>
        /// ID.
        /// </summary>
        public long Id { get; set; }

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
        public int Status { get; set; } = 1;


        /// <summary>
        /// 是否启用.
        /// </summary>
        public int? IsEnable { get; set; }

        /// <summary>
        /// 是否删除.
        /// </summary>
        public int? IsDelete { get; set; }

        /// <summary>
        /// 排序.
        /// </summary>
        public int? SortCode { get; set; }
        /// <summary>
        /// 添加日期.
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// 添加人ID.
        /// </summary>
        public string CreateUserId { get; set; }

        /// <summary>
        /// 添加人姓名.
        /// </summary>
        public string CreateUserName { get; set; }

        /// <summary>
        /// 最后更新.
        /// </summary>
        public DateTime? LastModifyDate { get; set; }

        /// <summary>
        /// 最后更新人ID.
        /// </summary>
        public string LastModifyUserId { get; set; }

        /// <summary>
        /// 最后更新人姓名.
        /// </summary>
        public string LastModifyUserName { get; set; }
    }
}
