using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  查询条件视图 WMS_Policy_PrePackageIndexList 的入参
    /// </summary>
    public class WmsPolicyPrePackageIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// 模糊查询关键词
        /// </summary>
        public string selectKey { get; set; }
        /// <summary>
        /// 数据类型 0我参与的，1我负责的
        /// </summary>
        public int dataType { get; set; } = 0;


        /// <summary>
        /// 预包装名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long? warehouseOwnerId { get; set; }
        /// <summary>
        /// 包装库位
        /// </summary>
        public long? warehouseLocationId { get; set; }

        /// <summary>
        /// 包装库位条码
        /// </summary>
        public string warehouseLocationBarCode { get; set; }
    }
}
