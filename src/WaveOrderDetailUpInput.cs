namespace WMS.Views
{

    /// <summary>
    /// 波次单订单
    /// </summary>
    public class WaveOrderDetailUpInput : WaveOrderDetailCrInput
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }
    }
}
