using System;
using System.Collections.Generic;

namespace WMS.Views;

/// <summary>
/// 包材推荐
/// </summary>
public class WmsPolicyPackMaterialInfoOutput
{
        /// <summary>
        /// isVolumeRate is int? here but bool in the create input, so converting between them has
        /// to map true and false to numbers. includesSkuIds is a single string, not a list. The SKU
        /// kind and total bounds are int? and may be null. skuWeightGt and skuWeightLt are plain
        /// decimal and read 0 when unset. innerRoundType is a string holding 0 or 1 as its comment
        /// lists. The inner and outer rule lists use the info output types.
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
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }
        /// <summary>
        /// 快递编码
        /// </summary>
        public long expressId { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string expressName { get; set; }
        /// <summary>
        /// 是否只包含商品
        /// </summary>
        public string isContainOnly { get; set; }
        /// <summary>
        /// 包含的SKU
        /// </summary>
        public string includesSkuIds { get; set; }
        /// <summary>
        /// 包含的SKU
        /// </summary>
        public string includesSkuNames { get; set; }
        /// <summary>
        /// 最小SKU种类数判断
        /// </summary>
        public int? skuKindsGt { get; set; }
        /// <summary>
        /// 最大SKU种类数判断
        /// </summary>
        public int? skuKindsLt { get; set; }
        /// <summary>
        /// 最小SKU总数
        /// </summary>
        public int? skuTotalGt { get; set; }
        /// <summary>
        /// 最大SKU总数
        /// </summary>
        public int? skuTotalLt { get; set; }
        /// <summary>
        /// 最小商品重量
        /// </summary>
        public decimal skuWeightGt { get; set; }
        /// <summary>
        /// 最大商品重量
        /// </summary>
        public decimal skuWeightLt { get; set; }
        /// <summary>
        /// 收件人省份
        /// </summary>
        public string consigneeProvince { get; set; }
        /// <summary>
        /// 内包匹配方式
        /// </summary>
        public string innerMatchType { get; set; }
        /// <summary>
        /// 内包取整方式
        /// 0.保守  1.激进
        /// </summary>
        public string innerRoundType { get; set; }
        /// <summary>
        /// 内包推荐方式
        /// </summary>
        public string? innerRecommendType { get; set; }
        /// <summary>
        /// 外包推荐方式
        /// </summary>
        public string? outerRecommendType { get; set; }
        /// <summary>
        /// 外包体积计算方式
        /// </summary>
        public string? outerVolumeCalculateType { get; set; }
        /// <summary>
        /// 是否采用体积占用（结果）
        /// </summary>
        public int? isVolumeRate { get; set; }
        /// <summary>
        /// 采用体积占用系数（结果）
        /// </summary>
        public decimal volumeRate { get; set; }
        /// <summary>
        /// 内包规则
        /// </summary>
        public List<WmsPolicyPackMaterialInnerInfoOutput> wmsPolicyPackMaterialInnerList { get; set; }
        /// <summary>
        /// 外包规则
        /// </summary>
        public List<WmsPolicyPackMaterialOuterInfoOutput> wmsPolicyPackMaterialOuterList { get; set; }

}
