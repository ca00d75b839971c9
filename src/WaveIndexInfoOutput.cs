namespace WMS.Views
{
    /// <summary>
    /// 波次单
    /// </summary>
    public class WaveIndexInfoOutput
    {
        public long id { get; set; }
        /// <summary>
        /// 编号
        /// </summary> 
        public string billCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary> 
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary> 
        public int? orderQuantity { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary> 
        public decimal productQuantity { get; set; }
        /// <summary>
        /// 状态
        /// </summary> 
        public string status { get; set; }
        /// <summary>
        /// 仓库
        /// </summary> 
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary> 
        public string warehouseName { get; set; }
        /// <summary>
        /// 波次规则
        /// </summary> 
        public long waveStrategyId { get; set; }
        /// <summary>
        /// 拣货员Id
        /// </summary> 
        public string pickerUserId { get; set; }
        /// <summary>
        /// 拣货员名称
        /// </summary> 
        public string pickerUserName { get; set; }

        /// <summary>
        /// 波次类型
        /// </summary>
        public string waveType { get; set; }

        /// <summary>
        /// 工作台ID
        /// </summary> 
        public long? workTableId { get; set; }
        /// <summary>
        /// 工作台名称
        /// </summary> 
        public string workTableName { get; set; }

        /// <summary>
        /// 订单明细
        /// </summary>
        public List<WaveOrderDetailInfoOutput> waveOrderDetailList { get; set; }

        /// <summary>
        /// 商品明细
        /// </summary>
        public List<WaveProductDetailInfoOutput> waveProductDetailList { get; set; }
    }
}
