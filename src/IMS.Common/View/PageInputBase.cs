namespace IMS.Common.View
{
    /// <summary>
    /// 分页查询基类
    /// </summary>
    public class PageInputBase
    {
        /// <summary>
        /// 当前页码,从1开始
        /// </summary>
        public int currentPage { get; set; } = 1;

        /// <summary>
        /// 每页条数
        /// </summary>
        public int pageSize { get; set; } = 50;
    }
}
