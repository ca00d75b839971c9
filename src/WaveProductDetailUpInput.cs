namespace WMS.Views
{

    /// <summary>
    /// 波次单商品
    /// </summary>
    public class WaveProductDetailUpInput : WaveProductDetailCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
