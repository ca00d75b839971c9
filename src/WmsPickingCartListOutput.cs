using System;

namespace WMS.Views;

/// <summary>
/// 拣货车
/// </summary>
public class WmsPickingCartListOutput
{
        /// <summary>
        /// status is int? here, unlike the string in the create and info shapes. pickingCartName
        /// and waveBillCode are extra text fields that the create input does not have.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 拣货车编码
        /// </summary>
        public long pickingCartId { get; set; }
        /// <summary>
        /// 波次单编码
        /// </summary>
        public long waveId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        //记录创建时间
        public DateTime? createDate { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string? createUserName { get; set; }
        /// <summary>
        /// 拣货车名称
        /// </summary>
        public string? pickingCartName { get; set; }
        /// <summary>
        /// 波次单编码
        /// </summary>
        public string? waveBillCode { get; set; }
}
