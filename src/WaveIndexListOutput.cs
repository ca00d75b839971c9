namespace WMS.Views
{
    /// <summary>
    /// 波次单
    /// </summary>
    public class WaveIndexListOutput
    {
        public long ID { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string BillCode { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? BillDate { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int? OrderQuantity { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal ProductQuantity { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public decimal BeQuantity { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long WarehouseId { get; set; }
        /// <summary>
        /// 波次规则
        /// </summary>
        public long WaveStrategyID { get; set; }
        /// <summary>
        /// 拣货员Id
        /// </summary>
        public string PickerUserID { get; set; }
        /// <summary>
        /// 拣货员名称
        /// </summary> 
        public string PickerUserName { get; set; }
        /// <summary>
        /// 波次类型
        /// </summary>
        public int? WaveType { get; set; }
        /// <summary>
        /// 工作台ID
        /// </summary>
        public long? WorkTableId { get; set; }

        /// <summary>
        /// 打印状态
        /// </summary>
        /// <returns></returns>
        public string PrintStatus { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        /// <returns></returns>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 波次规则名称
        /// </summary>
        public string WaveStrategyName { get; set; }
        /// <summary>
        /// 工作台名称
        /// </summary> 
        public string WorkTableName { get; set; }
    }
}
