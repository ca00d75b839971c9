using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Import request for move lines under one warehouse and owner. The rows in list carry no
    /// warehouse or owner of their own, so these header values cover every row.
    /// </summary>
    public class WmsMoveImportInput
    {
        /// <summary>
        ///     仓库ID-导入
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        ///     仓库名称
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        ///     仓库货主ID-导入
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        ///     仓库货主名称
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        ///     导入集合
        /// </summary>
        public List<WmsMoveImportProductInput> list { get; set; }
    }
}
