using System.Collections.Generic;

namespace WMS.Views
{
    /// <summary>
    /// Result of a stock-out notice import. failResult reuses the import row type, so a failed row
    /// carries the same fields the import read.
    /// </summary>
    public class WmsStockOutNoticeIndexImportResultOutput
    {
        /// <summary>
        /// 成功数量
        /// </summary>
        public int snum { get; set; }
        /// <summary>
        /// 失败数量
        /// </summary>
        public int fnum { get; set; }

        /// <summary>
        /// 导入结果类型（0 表示成功、1表示数据问题、2表示系统异常）
        /// </summary>
        public int resultType { get; set; }
        /// <summary>
        /// 导入结果信息提示
        /// </summary>
        public string resultMsg { get; set; }

        /// <summary>
        /// 存放失败信息
        /// </summary>
        public List<WmsStockOutNoticeIndexDataInput> failResult { get; set; }
    }
}
