using System;
using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 提供给 主表 WMS_Process_Index 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsProcessIndexCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单号 (实体表字段)
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期 (实体表字段)
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 单据状态 (实体状态字段)
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 仓库编号 (实体表字段)
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库名称 (实体表字段)
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主 (实体表字段)
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称 (实体表字段)
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 加工单类型 (实体状态字段)
        /// </summary>
        public string processType { get; set; }
        /// <summary>
        /// 计划数量 (实体表字段)
        /// </summary>
        public decimal planQuantity { get; set; }
        /// <summary>
        /// 计划时间 (实体表字段)
        /// </summary>
        public DateTime? planDate { get; set; }
        /// <summary>
        /// 实际完成数量 (实体表字段)
        /// </summary>
        public decimal actualQuantity { get; set; }
        /// <summary>
        /// 完成时间 (实体表字段)
        /// </summary>
        public DateTime? finishDate { get; set; }
        /// <summary>
        /// 备注 (实体表字段)
        /// </summary>
        public string remarks { get; set; }
        /// <summary>
        /// 加工通知单号 (实体表字段)
        /// </summary>
        public long processNoticeId { get; set; }

        /// <summary>
        /// 加工产品信息
        /// </summary>
        public List<WmsProcessProductCrInput> wmsProcessProductList { get; set; }
        /// <summary>
        /// 加工产品包材信息
        /// </summary>
        public List<WmsProcessProductMaterialCrInput> wmsProcessProductMaterialList { get; set; }
    }
}
