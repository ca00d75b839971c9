using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 提供给  查询条件视图 WMS_PrePackage_PackList 的入参
    /// </summary>
    public class WmsPrePackagePackListQueryInput : PageInputBase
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
        /// 产品
        /// </summary>
        public long? productId { get; set; }
        /// <summary>
        /// 预包装任务
        /// </summary>
        public string prePackageTaskName { get; set; }
        /// <summary>
        /// 包装后的批次条码
        /// </summary>
        public string traceSn { get; set; }
    }
}
