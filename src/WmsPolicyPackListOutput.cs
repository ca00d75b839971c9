namespace WMS.Views;

/// <summary>
/// 一物一件
/// </summary>
public class WmsPolicyPackListOutput
{
        /// <summary>
        /// wmsPolicyPackDetailedList is left out here; only the info output carries the item rows.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 规则名称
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
        /// 仓库名称
        /// </summary>
        public string? warehouseName { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string? warehouseOwnerName { get; set; }

}
