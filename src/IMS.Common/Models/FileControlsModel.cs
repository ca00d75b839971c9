namespace IMS.Common.Models
{
    /// <summary>
    /// 附件
    /// </summary>
    public class FileControlsModel
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 文件地址
        /// </summary>
        public string url { get; set; }
    }
}
