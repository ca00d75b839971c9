namespace WMS.Views;

/// <summary>
/// 包材推荐内包包材规则
/// </summary>
public class WmsPolicyPackMaterialInnerInfoOutput
{
        /// <summary>
        /// This matches WmsPolicyPackMaterialInnerCrInput field for field, including the decimal
        /// quantities. A change to one shape needs the same change in the other.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public long skuId { get; set; }
        /// <summary>
        /// SKU数量
        /// </summary>
        public decimal skuQuantity { get; set; }
        /// <summary>
        /// 耗材编码
        /// </summary>
        public long materialId { get; set; }
        /// <summary>
        /// 耗材数量
        /// </summary>
        public decimal materialQuantity { get; set; }
        /// <summary>
        /// SKU编码
        /// </summary>
        public string? skuCode { get; set; }
        /// <summary>
        /// SKU名称
        /// </summary>
        public string? skuName { get; set; }
        /// <summary>
        /// 耗材编码
        /// </summary>
        public string? materialCode { get; set; }
        /// <summary>
        /// 耗材名称
        /// </summary>
        public string? materialName { get; set; }

}
