using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged query for wave return headers. Unlike the other list queries here, warehouseId is
    /// nullable, so an omitted warehouse arrives as null instead of 0. billDate is text. PDATabType
    /// defaults to -1 when the client does not send it.
    /// </summary>
    public class WmsWaveReturnIndexListQueryInput : PageInputBase
    {
        /// <summary>
        /// 搜索关键字
        /// </summary>
        /// <returns></returns>
        public string selectKey { get; set; }
        /// <summary>
        /// 请求方式(仓组（1,2）/仓组货权（1,21）/货权（2,22）/仓库（3,3）/仓库货权（3,32）
        /// </summary>
        /// <returns></returns>
        public int dataType { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        /// <returns></returns>
        public string billCode { get; set; }
        /// <summary>
        /// 输出单据日期
        /// </summary>
        /// <returns></returns>
        public string billDate { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        /// <returns></returns>
        public long? warehouseId { get; set; }
        /// <summary>
        /// 任务状态
        /// </summary>
        /// <returns></returns>
        public string status { get; set; }
        /// <summary>
        /// PDA端请求tab状态
        /// </summary>
        /// <returns></returns>
        public int PDATabType { get; set; } = -1;
    }
}
