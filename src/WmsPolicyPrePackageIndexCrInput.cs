using System;
using System.Collections.Generic;

namespace WMS.Views;
	/// <summary>
	/// 预包装信息
	/// </summary>
public class WmsPolicyPrePackageIndexCrInput
{
    
        /// <summary>
        /// The product and material lists both belong to this one prepackage record.
        /// warehouseLocationId is plain long and reads 0 if unset. beginDate and endDate are
        /// nullable, and nothing here checks that beginDate falls before endDate.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 预包装名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string? BarCode { get; set; }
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
        /// 库位编码
        /// </summary>
        public long warehouseLocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string? warehouseLocationName { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime? beginDate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? endDate { get; set; }
        /// <summary>
        /// 商品种类信息
        /// </summary>
        public List<WmsPolicyPrePackageProductCrInput> wmsPolicyPrePackageProductList { get; set; }
        /// <summary>
        /// 包材种类信息
        /// </summary>
        public List<WmsPolicyPrePackageMaterialCrInput> wmsPolicyPrePackageMaterialList { get; set; }
}
