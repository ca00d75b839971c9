using System;

namespace WMS.Views;

/// <summary>
/// 包材推荐
/// </summary>
public class WmsPolicyPackMaterialListOutput
{
        /// <summary>
        /// innerRecommendType and outerRecommendType are int? here but string in the create and
        /// info shapes, so list rows need a conversion. The list carries no SKU, weight or province
        /// conditions and no inner or outer rule rows.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        public string ruleName { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public int? rulePri { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? beginDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? endDate { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 快递编码
        /// </summary>
        public long expressId { get; set; }
        /// <summary>
        /// 内包推荐方式
        /// </summary>
        public int? innerRecommendType { get; set; }
        /// <summary>
        /// 外包推荐方式
        /// </summary>
        public int? outerRecommendType { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string expressName { get; set; }

}
