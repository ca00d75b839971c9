using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// One notice product line as returned for display, tied to its notice by stockInNoticeId. Most
    /// properties carry a Description attribute whose label is readable through reflection. The
    /// ids, dclCurrcd, checkQuantity, helpQuantity, remarks, createDate, sortCode and the warehouse
    /// and owner ids carry none. Unlike the create input, it also returns unitName, createDate,
    /// sortCode and the warehouse and owner ids.
    /// </summary>
    public class WmsStockInNoticeProductInfoOutput
    {
        public Int64 id { get; set; }
        /// <summary>
        /// 主表ID
        /// </summary>      
        [Description("主表ID")]  
        public Int64 stockInNoticeId { get; set; }
        public Int64 productId { get; set; }
        public Int64 skuId { get; set; }
        /// <summary>
        /// 单价
        /// </summary>      
        [Description("单价")]  
        public decimal price { get; set; }
        /// <summary>
        /// The currency code has no Description, while its paired dclCurrName carries one.
        /// </summary>
        public string dclCurrcd { get; set; }
        /// <summary>
        /// 币制
        /// </summary>      
        [Description("币制")]  
        public string dclCurrName { get; set; }
        /// <summary>
        /// 数量
        /// </summary>      
        [Description("数量")]  
        public decimal quantity { get; set; }
        /// <summary>
        /// checkQuantity appears only in the notice line types, not in the stock-in line types.
        /// </summary>
        public decimal checkQuantity { get; set; }
        public decimal helpQuantity { get; set; }
        /// <summary>
        /// 小计
        /// </summary>      
        [Description("小计")]  
        public decimal total { get; set; }
        /// <summary>
        /// 批号
        /// </summary>      
        [Description("批号")]  
        public string batchNo { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>      
        [Description("生产日期")]  
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 保质期
        /// </summary>      
        [Description("保质期")]  
        public int validDay { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>      
        [Description("有效期")]  
        public DateTime? validDate { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>      
        [Description("产品状态")]  
        public Int64 productStatus { get; set; }
        /// <summary>
        /// 产品状态
        /// </summary>      
        [Description("产品状态")]  
        public string productStatusName { get; set; }
        /// <summary>
        /// 货号条码
        /// </summary>      
        [Description("货号条码")]  
        public string BarCode { get; set; }
        /// <summary>
        /// 货号代码
        /// </summary>      
        [Description("货号代码")]  
        public string warehouseProductCode { get; set; }
        /// <summary>
        /// 货号名称
        /// </summary>      
        [Description("货号名称")]  
        public string warehouseProductName { get; set; }
        public string remarks { get; set; }
        /// <summary>
        /// 单位
        /// </summary>      
        [Description("单位")]  
        public string unitName { get; set; }
        /// <summary>
        /// createDate and sortCode are nullable, so a line without them reads null rather than a
        /// default value.
        /// </summary>
        public DateTime? createDate { get; set; }
        public int? sortCode { get; set; }
        /// <summary>
        /// The warehouse and owner ids sit on the line itself here, while
        /// WmsStockInNoticeProductCrInput has neither.
        /// </summary>
        public Int64 warehouseId { get; set; }
        public Int64 warehouseOwnerId { get; set; }
    }
}
