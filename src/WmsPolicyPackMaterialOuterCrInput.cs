namespace WMS.Views;
	/// <summary>
	/// 包材推荐外包包材规则
	/// </summary>
public class WmsPolicyPackMaterialOuterCrInput
{
    
        /// <summary>
        /// Outer rules carry only the material and its decimal quantity, with no SKU fields, unlike
        /// the inner rules.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 耗材编码
        /// </summary>
        public long materialId { get; set; }
        /// <summary>
        /// 耗材数量
        /// </summary>
        public decimal materialQuantity { get; set; }
        /// <summary>
        /// 耗材编码
        /// </summary>
        public string? materialCode { get; set; }
        /// <summary>
        /// 耗材名称
        /// </summary>
        public string? materialName { get; set; }
}
