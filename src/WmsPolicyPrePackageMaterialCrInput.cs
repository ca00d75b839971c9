namespace WMS.Views
{
    /// <summary>
    /// 提供给 子表 WMS_Policy_PrePackageMaterial 的在 创建 和 修改 操作时的入参
    /// </summary>
    public class WmsPolicyPrePackageMaterialCrInput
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
        /// 包材代码 (实体表字段)
        /// </summary>
        public string materialCode { get; set; }
        /// <summary>
        /// 包材名称 (实体表字段)
        /// </summary>
        public string materialName { get; set; }
        /// <summary>
        /// 包装数量 (实体表字段)
        /// </summary>
        public int? quantity { get; set; }
    }
}
