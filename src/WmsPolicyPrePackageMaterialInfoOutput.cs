namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_Policy_PrePackageMaterial 详情的出参
    /// </summary>
    public class WmsPolicyPrePackageMaterialInfoOutput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 包装物料 (实体表字段)
        /// </summary>
        public long materialId { get; set; }
        /// <summary>
        /// 包装数量 (实体表字段)
        /// </summary>
        public int? quantity { get; set; }
        /// <summary>
        /// 包材代码 (关联表字段)
        /// </summary>
        public string materialCode { get; set; }
        /// <summary>
        /// 包材名称 (关联表字段)
        /// </summary>
        public string materialName { get; set; }
    }
}
