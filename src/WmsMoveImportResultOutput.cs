using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Import outcome. snum and fnum count rows, and failResult returns the failing rows in the
    /// same shape they were submitted.
    /// </summary>
    public class WmsMoveImportResultOutput
    {
        /// <summary>
        ///     成功数
        /// </summary>
        public int snum { get; set; }

        /// <summary>
        ///     失败数
        /// </summary>
        public int fnum { get; set; }

        /// <summary>
        ///     返回消息类型 1正常 2异常
        /// </summary>
        public int resultType { get; set; }

        /// <summary>
        ///     msg
        /// </summary>
        public string resultMsg { get; set; }

        /// <summary>
        ///     失败原因
        /// </summary>
        public List<WmsMoveImportProductInput> failResult { get; set; }
    }
}
