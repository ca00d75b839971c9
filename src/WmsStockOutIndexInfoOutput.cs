using System.ComponentModel;
using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单管理输出
    /// </summary>
    public class WmsStockOutIndexInfoOutput
    {
    /// <summary>
    /// ID
    /// </summary>
    public long id { get; set; }
    /// <summary>
    /// 出库单号
    /// </summary>
    [Description("出库单号")]
    public string billCode { get; set; }
    /// <summary>
    /// 出库日期
    /// </summary>
    [Description("出库日期")]
    public DateTime? billDate { get; set; }
    /// <summary>
    /// 仓库Id
    /// </summary>
    public long warehouseId { get; set; }
    /// <summary>
    /// 货主ID
    /// </summary>
    public long warehouseOwnerId { get; set; }
    /// <summary>
    /// 总金额
    /// </summary>
    [Description("总金额")]
    public decimal amount { get; set; }
    /// <summary>
    /// 出库类型
    /// </summary>
    public string stockOutType { get; set; }
    /// <summary>
    /// 来源单据ID
    /// </summary>
    public long sourceBillId { get; set; }
    /// <summary>
    /// 红冲标识
    /// </summary>
    public int? redStatus { get; set; }
    /// <summary>
    /// 审核状态
    /// </summary>
    public int? billAuditStatus { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [Description("备注")]
    public string remarks { get; set; }
    /// <summary>
    /// 回单状态
    /// </summary>
    public int? receiptStatus { get; set; }
    /// <summary>
    /// 回单备注
    /// </summary>
    public string receiptNote { get; set; }
    /// <summary>
    /// 出库单明细
    /// </summary>
    public List<WmsStockOutProductInfoOutput> wmsStockOutProductList { get; set; }
    /// <summary>
    /// 仓库名称
    /// </summary>
    [Description("仓库")]
    public string warehouseName { get; set; }
    /// <summary>
    /// 货主名称
    /// </summary>
    [Description("货主")]
    public string warehouseOwnerName { get; set; }

    /// <summary>
    /// 目标仓库名称
    /// </summary>
    [Description("目标仓库名称")]
    public string targetWarehouseName { get; set; }
    /// <summary>
    /// 目标仓库代码
    /// </summary>
    [Description("目标仓库代码")]
    public string targetWarehouseCode { get; set; }
    /// <summary>
    /// 发货时间
    /// </summary>
    [Description("发货时间")]
    public DateTime? deliveryTime { get; set; }
    /// <summary>
    /// 订单类型
    /// </summary>
    [Description("订单类型")]
    public string orderType { get; set; }
    /// <summary>
    /// 快递ID
    /// </summary>
    [Description("快递ID")]
    public long? expressId { get; set; }
    /// <summary>
    /// 快递名称
    /// </summary>
    [Description("快递名称")]
    public string? expressName { get; set; }
    /// <summary>
    ///  邮件单号
    /// </summary>
    [Description("邮件单号")]
    public string mailNo { get; set; }
    /// <summary>
    ///  发货人姓名
    /// </summary>
    [Description("发货人姓名")]
    public string shipperName { get; set; }
    /// <summary>
    ///  发货人手机号码
    /// </summary>
    [Description("发货人手机号码")]
    public string shipperMobile { get; set; }
    /// <summary>
    ///  发货人所在国家
    /// </summary>
    [Description("发货人所在国家")]
    public string shipperCountry { get; set; }
    /// <summary>
    ///  发货人所在省份
    /// </summary>
    [Description("发货人所在省份")]
    public string shipperProvince { get; set; }
    /// <summary>
    ///  发货人所在城市
    /// </summary>
    [Description("发货人所在城市")]
    public string shipperCity { get; set; }
    /// <summary>
    ///  发货人所在区县
    /// </summary>
    [Description("发货人所在区县")]
    public string shipperCounty { get; set; }
    /// <summary>
    ///  发货人地址
    /// </summary>
    [Description("发货人地址")]
    public string shipperAddress { get; set; }
    /// <summary>
    ///  司机姓名
    /// </summary>
    [Description("司机姓名")]
    public string driverName { get; set; }
    /// <summary>
    ///  司机手机号码
    /// </summary>
    [Description("司机手机号码")]
    public string driverMobile { get; set; }
    /// <summary>
    ///  司机身份证号
    /// </summary>
    [Description("司机身份证号")]
    public string driverIdentityId { get; set; }
    /// <summary>
    ///  车辆编号
    /// </summary>
    [Description("车辆编号")]
    public string vehicleNo { get; set; }
    /// <summary>
    ///  车辆重量
    /// </summary>
    [Description("车辆重量")]
    public decimal vehicleWeight { get; set; }
    /// <summary>
    ///  收货人信息
    /// </summary>
    [Description("收货人信息")]
    public string consignee { get; set; }
    /// <summary>
    ///  收货人手机号码
    /// </summary>
    [Description("收货人手机号码")]
    public string consigneeMobile { get; set; }
    /// <summary>
    ///  收货人所在国家
    /// </summary>
    [Description("收货人所在国家")]
    public string consigneeCountry { get; set; }
    /// <summary>
    ///  收货人所在省份
    /// </summary>
    [Description("收货人所在省份")]
    public string consigneeProvince { get; set; }
    /// <summary>
    ///  收货人所在城市
    /// </summary>
    [Description("收货人所在城市")]
    public string consigneeCity { get; set; }
    /// <summary>
    ///  收货人所在区县
    /// </summary>
    [Description("收货人所在区县")]
    public string consigneeCounty { get; set; }
    /// <summary>
    ///  收货人地址
    /// </summary>
    [Description("收货人地址")]
    public string consigneeAdd { get; set; }

    /// <summary>
    /// 收货人所属省份
    /// </summary>
    public List<string> consigneeProvinceList { get; set; }

    /// <summary>
    /// 发货人所属省份
    /// </summary>
    public List<string> shipperProvinceList { get; set; }
    }
}
