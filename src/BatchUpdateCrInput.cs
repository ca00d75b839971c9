using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Batch update over several rows at once. ids has no initialiser, so a request without it
    /// leaves the list null rather than empty. updateColumn and type are plain ints with no named
    /// values here, so whatever handles this request is the only place that defines them. quantity
    /// and perValue default to 0 when omitted.
    /// </summary>
    public class BatchUpdateCrInput
    {
        /// <summary>
        /// 待更新ID
        /// </summary>
        /// <returns></returns>
        public List<long> ids { get; set; }

        /// <summary>
        /// 更新列
        /// </summary>
        /// <returns></returns>
        public int updateColumn { get; set; }
        /// <summary>
        /// 更新类型
        /// </summary>
        /// <returns></returns>
        public int type { get; set; }
        /// <summary>
        /// 实际上货量
        /// </summary>
        /// <returns></returns>
        public decimal quantity { get; set; }
        /// <summary>
        /// 预警上货量
        /// </summary>
        /// <returns></returns>
        public decimal perValue { get; set; }


    }
}
