namespace WMS.Views
{
    /// <summary>
    /// 波次单
    /// </summary>
    public class WaveIndexUpInput : WaveIndexCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
