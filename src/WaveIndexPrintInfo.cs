namespace WMS.Views
{
    public class WaveIndexPrintInfo
    {
        /// <summary>
        /// 打印驱动编号
        /// </summary>
        /// <returns></returns>
        public string PrintDriveCode { get; set; }
        /// <summary>
        /// 订单CODE列表
        /// </summary>
        /// <returns></returns>
        public List<string> OrderCodes { get; set; }
    }
}
