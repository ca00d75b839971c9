/*
 * Named wave-creation query, whose queryData carries its parameters as a JSON string, with its own
 * id.
 */
namespace WMS.Views
{
    public class WmsCreateWaveQueryInfo
    {
        public long id { get; set; }

        /// <summary>
        /// 查询名称
        /// </summary>
        public string queryName { get; set; }

        /// <summary>
        /// 查询参数，JSON格式
        /// </summary>
        public string queryData { get; set; }
    }
}
