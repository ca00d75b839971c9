namespace WMS.Views
{
    /// <summary>
    /// Carries no id: the entries to update are named by PrintBatch alone, with one Status and
    /// StatusInfo for the batch.
    /// </summary>
    public class WmsOrderPrintLogUpInput
    {
        /// <summary>
        /// 打印批次
        /// </summary>
        public string PrintBatch { get;  set; }

        /// <summary>
        /// 状态 1:成功;2:失败
        /// </summary>
        public string Status { get;  set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public string StatusInfo { get;  set; }

    }
}
