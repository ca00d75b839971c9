using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// 理货列表--Excel导入明细表
    /// </summary>
    public class WmsTallyIndexImportDataInput
    {
        /// <summary>
        /// Warehouse and owner are given once for the whole import. Rows in list carry no warehouse
        /// or owner of their own.
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 全部数据
        /// </summary>
        public List<WmsTallyIndexDataInput> list { get; set; }
    }
}
