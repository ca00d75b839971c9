namespace WMS.Views;

/// <summary>
/// 包材运费
/// </summary>
public class WmsPolicyPackingChargeListOutput
{
        /// <summary>
        /// roundingMethod is int? here but a string in the create and info shapes. The detail rule
        /// rows are not carried here, only the rule header.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 规则名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主编码
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 计重方式:0-重量,1-体积
        /// </summary>
        public int? roundingMethod { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string billType { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }

}
