using System.ComponentModel;

namespace WMS.Views
{
    /// <summary>
    /// 描述：获取入库单列表输出
    /// </summary> 
    public class WmsStockInIndexInfoOutput
    {
        /// <summary>
        /// The id and the warehouse, owner and supplier ids have no Description attribute, unlike
        /// the labelled display fields.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 单据编码
        /// </summary> 
        [Description("单据编码")]  
        public string billCode {get;set;}
        /// <summary>
        /// 单据日期
        /// </summary> 
        [Description("单据日期")]  
        public DateTime billDate {get;set;}
        /// <summary>
        /// These ids pair with warehouseName, warehouseOwnerName and supplierName further down. The
        /// names are separate fields and are not derived from the ids in this class.
        /// </summary>
        public long warehouseId {get;set;}
        public long warehouseOwnerId {get;set;}
        public long supplierId {get;set;}
        /// <summary>
        /// 总金额
        /// </summary> 
        [Description("总金额")]  
        public decimal amount {get;set;}
        /// <summary>
        /// Free text. This class declares no fixed set of values for it.
        /// </summary>
        public string stockInType {get;set;}
        /// <summary>
        /// Non-nullable, so an unset source reads as 0 rather than null.
        /// </summary>
        public long sourceBillId {get;set;}
        /// <summary>
        /// 备注
        /// </summary> 
        [Description("备注")]  
        public string remarks {get;set;}
        /// <summary>
        /// Nullable, so null stays distinct from every status code, including 0.
        /// </summary>
        public int? receiptStatus {get;set;}
        public string receiptNote {get;set;}
        /// <summary>
        /// Not initialised, so it is null until assigned. Check for null before iterating.
        /// </summary>
        public List<WmsStockInProductInfoOutput> wmsStockInProductList { get; set; }
        /// <summary>
        /// 仓库
        /// </summary> 
        [Description("仓库")]  
        public string warehouseName {get;set;}
        /// <summary>
        /// 货主
        /// </summary> 
        [Description("货主")]  
        public string warehouseOwnerName {get;set;}
        /// <summary>
        /// 供应商
        /// </summary> 
        [Description("供应商")]  
        public string supplierName {get;set;}
        /// <summary>
        /// 预计开始时间
        /// </summary> 
        [Description("预计开始时间")]  
        public DateTime? expectStartTime {get;set;}
        /// <summary>
        /// 预计结束时间
        /// </summary> 
        [Description("预计结束时间")]  
        public DateTime? expectEndTime {get;set;}
        /// <summary>
        /// 到达时间
        /// </summary> 
        [Description("到达时间")]  
        public DateTime? arrivalTime {get;set;}
        /// <summary>
        /// 订单类型
        /// </summary> 
        [Description("订单类型")]  
        public string orderType {get;set;}
        /// <summary>
        /// 快递ID
        /// </summary> 
        [Description("快递ID")]  
        public long expressId {get;set;}
        /// <summary>
        /// 快递名称
        /// </summary> 
        [Description("快递名称")]  
        public string expressName {get;set;}
        /// <summary>
        /// 邮件单号
        /// </summary> 
        [Description("邮件单号")]  
        public string mailNo {get;set;}
        /// <summary>
        /// 发货人姓名
        /// </summary> 
        [Description("发货人姓名")]  
        public string shipperName {get;set;}
        /// <summary>
        /// 发货人手机号码
        /// </summary> 
        [Description("发货人手机号码")]  
        public string shipperMobile {get;set;}
        /// <summary>
        /// 发货人所在国家
        /// </summary> 
        [Description("发货人所在国家")]  
        public string shipperCountry {get;set;}
        /// <summary>
        /// 发货人所在省份
        /// </summary> 
        [Description("发货人所在省份")]  
        public string shipperProvince {get;set;}
        /// <summary>
        /// 发货人所在城市
        /// </summary> 
        [Description("发货人所在城市")]  
        public string shipperCity {get;set;}
        /// <summary>
        /// 发货人所在区县
        /// </summary> 
        [Description("发货人所在区县")]  
        public string shipperCounty {get;set;}
        /// <summary>
        /// 发货人地址
        /// </summary> 
        [Description("发货人地址")]  
        public string shipperAddress {get;set;}
        /// <summary>
        /// 司机姓名
        /// </summary> 
        [Description("司机姓名")]  
        public string driverName {get;set;}
        /// <summary>
        /// 司机手机号码
        /// </summary> 
        [Description("司机手机号码")]  
        public string driverMobile {get;set;}
        /// <summary>
        /// 司机身份证号
        /// </summary> 
        [Description("司机身份证号")]  
        public string driverIdentityId {get;set;}
        /// <summary>
        /// 车辆编号
        /// </summary> 
        [Description("车辆编号")]  
        public string vehicleNo {get;set;}
        /// <summary>
        /// 车辆重量
        /// </summary> 
        [Description("车辆重量")]  
        public decimal vehicleWeight {get;set;}
        /// <summary>
        /// 收货人信息
        /// </summary> 
        [Description("收货人信息")]  
        public string consignee {get;set;}
        /// <summary>
        /// 收货人手机号码
        /// </summary> 
        [Description("收货人手机号码")]  
        public string consigneeMobile {get;set;}
        /// <summary>
        /// 收货人所在国家
        /// </summary> 
        [Description("收货人所在国家")]  
        public string consigneeCountry {get;set;}
        /// <summary>
        /// 收货人所在省份
        /// </summary> 
        [Description("收货人所在省份")]  
        public string consigneeProvince {get;set;}
        /// <summary>
        /// 收货人所在城市
        /// </summary> 
        [Description("收货人所在城市")]  
        public string consigneeCity {get;set;}
        /// <summary>
        /// 收货人所在区县
        /// </summary> 
        [Description("收货人所在区县")]  
        public string consigneeCounty {get;set;}
        /// <summary>
        /// 收货人地址
        /// </summary> 
        [Description("收货人地址")]  
        public string consigneeAdd {get;set;}
        /// <summary>
        /// These lists are not initialised, so they are null until assigned. They sit beside the
        /// single consigneeProvince and shipperProvince strings, and nothing here keeps the list
        /// and the string in step.
        /// </summary>
        public List<string> consigneeProvinceList { get; set; }
        public List<string> shipperProvinceList { get; set; }
    }
}
