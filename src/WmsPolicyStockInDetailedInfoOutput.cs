namespace WMS.Views
{
    /// <summary>
    /// 提供给 实体表 WMS_Policy_StockInDetailed 详情的出参
    /// </summary>
    public class WmsPolicyStockInDetailedInfoOutput
    {
        /// <summary>
        /// Id (实体表字段)
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 起始数量 (实体表字段)
        /// </summary>
        public decimal startingNumber { get; set; }
        /// <summary>
        /// 结束数量 (实体表字段)
        /// </summary>
        public decimal endNumber { get; set; }
        /// <summary>
        /// 默认数量 (实体表字段)
        /// </summary>
        public decimal defaultNumber { get; set; }
        /// <summary>
        /// 默认费 (实体表字段)
        /// </summary>
        public decimal defaultPrice { get; set; }
        /// <summary>
        /// 每增加数量 (实体表字段)
        /// </summary>
        public decimal addNumber { get; set; }
        /// <summary>
        /// 增加费用 (实体表字段)
        /// </summary>
        public decimal addPrice { get; set; }
    }
}
