namespace WMS.Views
{
    /// <summary>
    /// 描述：添加入库通知单输入
    /// </summary> 
    public class WmsStockInNoticeIndexCrInput
    {
        /// <summary>
        /// Header fields for a notice. Each name travels alongside its id as sent and is not looked
        /// up here.
        /// </summary>
        public string billCode { get; set; }
        public DateTime billDate { get; set; }
        public Int64 warehouseId { get; set; }
        public string warehouseName { get; set; }
        public Int64 warehouseOwnerId { get; set; }
        public string warehouseOwnerName { get; set; }
        public Int64 supplierId { get; set; }
        public string supplierName { get; set; }
        /// <summary>
        /// Sent as a field. It is not computed here from the detail lines' total values.
        /// </summary>
        public decimal amount { get; set; }
        public Int64 warehousePlatformId { get; set; }
        public string warehousePlatformName { get; set; }
        /// <summary>
        /// Marked string?, unlike status, bondInvtNo and entryNo, which are declared as plain
        /// string.
        /// </summary>
        public string? remarks { get; set; }
        public string? externalBillCode { get; set; }
        /// <summary>
        /// Plain text, not a numeric code. The list query input also carries Status as a string.
        /// </summary>
        public string status { get; set; }
        public string bondInvtNo { get; set; }
        public string entryNo { get; set; }
        /// <summary>
        /// Not initialised, so it is null unless the caller sends lines.
        /// </summary>
        public List<WmsStockInNoticeProductCrInput> wmsStockInNoticeProductList { get; set; }
        /// <summary>
        /// 预计开始时间
        /// </summary>       
        public DateTime? expectStartTime { get; set; }
        /// <summary>
        /// 预计结束时间
        /// </summary>       
        public DateTime? expectEndTime { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>       
        public DateTime? arrivalTime { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>       
        public string? orderType { get; set; }
        /// <summary>
        /// 快递ID
        /// </summary>       
        public Int64 expressId { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>       
        public string? expressName { get; set; }
        /// <summary>
        /// 邮件单号
        /// </summary>       
        public string? mailNo { get; set; }
        /// <summary>
        /// 发货人姓名
        /// </summary>       
        public string? shipperName { get; set; }
        /// <summary>
        /// 发货人手机号码
        /// </summary>       
        public string? shipperMobile { get; set; }
        /// <summary>
        /// 发货人所在国家
        /// </summary>       
        public string? shipperCountry { get; set; }
        /// <summary>
        /// 发货人所在省份
        /// </summary>       
        public string? shipperProvince { get; set; }
        /// <summary>
        /// 发货人所在城市
        /// </summary>       
        public string? shipperCity { get; set; }
        /// <summary>
        /// 发货人所在区县
        /// </summary>       
        public string? shipperCounty { get; set; }
        /// <summary>
        /// 发货人地址
        /// </summary>       
        public string? shipperAddress { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>       
        public string? driverName { get; set; }
        /// <summary>
        /// 司机手机号码
        /// </summary>       
        public string? driverMobile { get; set; }
        /// <summary>
        /// 司机身份证号
        /// </summary>       
        public string? driverIdentityId { get; set; }
        /// <summary>
        /// 车辆编号
        /// </summary>       
        public string? vehicleNo { get; set; }
        /// <summary>
        /// 车辆重量
        /// </summary>       
        public decimal vehicleWeight { get; set; }
        /// <summary>
        /// 收货人信息
        /// </summary>       
        public string? consignee { get; set; }
        /// <summary>
        /// 收货人手机号码
        /// </summary>       
        public string? consigneeMobile { get; set; }
        /// <summary>
        /// 收货人所在国家
        /// </summary>       
        public string? consigneeCountry { get; set; }
        /// <summary>
        /// 收货人所在省份
        /// </summary>       
        public string? consigneeProvince { get; set; }
        /// <summary>
        /// 收货人所在城市
        /// </summary>       
        public string? consigneeCity { get; set; }
        /// <summary>
        /// 收货人所在区县
        /// </summary>       
        public string? consigneeCounty { get; set; }
        /// <summary>
        /// 收货人地址
        /// </summary>       
        public string? consigneeAdd { get; set; }
        /// <summary>
        /// Nullable lists next to the single province strings. Nothing here keeps them in step.
        /// </summary>
        public List<string>? consigneeProvinceList { get; set; }
        public List<string>? shipperProvinceList { get; set; }
    }
}
