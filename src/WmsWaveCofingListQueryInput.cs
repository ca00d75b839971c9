using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// Paged query for wave configurations. It filters by code and name as text, and by dataType
    /// using the pairs in its comment. WaveConfigCode and WaveConfigName are PascalCase here, while
    /// selectKey and dataType are camelCase.
    /// </summary>
    public class WmsWaveCofingListQueryInput:PageInputBase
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
        /// 波次配置编码
        /// </summary>
        /// <returns></returns>
        public string WaveConfigCode { get; set; }
        /// <summary>
        /// 配置名称
        /// </summary>
        /// <returns></returns>
        public string WaveConfigName { get; set; }
    }
}
