using System;

namespace WMS.Views
{
    /// <summary>
    /// List row for wave return headers. It has two status fields: status is free text, and
    /// billAuditStatus is an int whose values are listed in its comment. The two are set separately
    /// and nothing here keeps them consistent.
    /// </summary>
    public class WmsWaveReturnIndexListOutput
    {
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        /// <returns></returns>
        public string billCode { get; set; }
        /// <summary>
        /// 输出单据日期
        /// </summary>
        /// <returns></returns>
        public DateTime billDate { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        /// <returns></returns>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货权对象ID
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        /// <returns></returns>
        public string status { get; set; }
        /// <summary>
        /// 1为未提交，2为已完成
        /// </summary>
        public int billAuditStatus { get; set; }
        /// <summary>
        /// 领单人Id
        /// </summary>
        /// <returns></returns>
        public string pickerUserId { get; set; }
        /// <summary>
        /// 领单人姓名
        /// </summary>
        /// <returns></returns>
        public string pickerUserName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// <returns></returns>
        public string remarks { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <returns></returns>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货权对象名称
        /// </summary>
        /// <returns></returns>
        public string warehouseOwnerName { get; set; }

    }
}
