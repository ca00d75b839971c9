namespace WMS.Views
{
    /// <summary>
    /// Import row that adds codes for product, status and both locations next to the base class
    /// IDs. Its warehouseProductCode hides the base property of the same name.
    /// </summary>
    public class WmsMoveImportProductInput : WmsMoveProductCrInput
    {
        /// <summary>
        ///     产品代码
        /// </summary>
        public string warehouseProductCode { get; set; }

        /// <summary>
        ///     产品状态代码
        /// </summary>
        public string productStatusCode { get; set; }

        /// <summary>
        ///     移出货位代码
        /// </summary>
        public string outWarehouseLocationCode { get; set; }

        /// <summary>
        ///     移入货位代码
        /// </summary>
        public string inWarehouseLocationCode { get; set; }
    }
}
