namespace WMS.Views
{
    /// <summary>
    /// Import request that carries only a storage area id and an owner id. Both are plain long, so
    /// a field the client leaves out arrives as 0, not null.
    /// </summary>
    public class BatchImportCrInput
    {
        /// <summary>
        /// 库位所属库区
        /// </summary>
        /// <returns></returns>
        public long warehouseAreaId { get; set; }
        /// <summary>
        /// 货权对象Id
        /// </summary>
        /// <returns></returns>
        public long warehouseOwnerId { get; set; }
    }
}
