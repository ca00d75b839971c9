namespace WMS.Views
{

    /// <summary> 
    /// 描述：导入数据后返回导入结果。
    /// </summary> 
    public class WmsStockInNoticeIndexImportResultOutput
    {
        /// <summary>
        /// 成功导入的数量
        /// </summary>
        public int snum { get; set; } = 0;
        /// <summary>
        /// 失败的数量
        /// </summary>
        public int fnum { get; set; } = 0;


        /// <summary>
        /// 小于0报错，等于0导入完毕，大于0需要进行覆盖处理
        /// </summary>
        public int resultType { get; set; } = 0;
        /// <summary>
        /// 结果附带的消息
        /// </summary>
        public string resultMsg { get; set; }


        /// <summary>
        /// 返回失败记录
        /// </summary>
        public List<WmsStockInNoticeIndexDataInput> failResult { get; set; }
    }
}
