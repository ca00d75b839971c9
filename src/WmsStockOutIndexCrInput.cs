using IMS.Common.View;

namespace WMS.Views
{
    /// <summary>
    /// 出库单新增入参
    /// </summary>
    public class WmsStockOutIndexCrInput
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public string billCode { get; set; }
        /// <summary>
        /// 出库日期
        /// </summary>
        public DateTime? billDate { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        public long warehouseId { get; set; }
        /// <summary>
        /// 仓库Name
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public long warehouseOwnerId { get; set; }
        /// <summary>
        /// 货主Name
        /// </summary>
        public string warehouseOwnerName { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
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
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 出库货号明细
        /// </summary>
        public List<WmsStockOutProductCrInput> wmsStockOutProductList { get; set; }

        /// <summary>
        /// 目标仓库名称
        /// </summary>
        public string targetWarehouseName { get; set; }
        /// <summary>
        /// 目标仓库代码
        /// </summary>
        public string targetWarehouseCode { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? deliveryTime { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType { get; set; }
        /// <summary>
        /// 快递ID
        /// </summary>
        public long? expressId { get; set; }
        /// <summary>
        /// 快递名称
        /// </summary>
        public string? expressName { get; set; }
        /// <summary>
        ///  邮件单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        ///  发货人姓名
        /// </summary>
        public string shipperName { get; set; }
        /// <summary>
        ///  发货人手机号码
        /// </summary>
        public string shipperMobile { get; set; }
        /// <summary>
        ///  发货人所在国家
        /// </summary>
        public string shipperCountry { get; set; }
        /// <summary>
        ///  发货人所在省份
        /// </summary>
        public string shipperProvince { get; set; }
        /// <summary>
        ///  发货人所在城市
        /// </summary>
        public string shipperCity { get; set; }
        /// <summary>
        ///  发货人所在区县
        /// </summary>
        public string shipperCounty { get; set; }
        /// <summary>
        ///  发货人地址
        /// </summary>
        public string shipperAddress { get; set; }
        /// <summary>
        ///  司机姓名
        /// </summary>
        public string driverName { get; set; }
        /// <summary>
        ///  司机手机号码
        /// </summary>
        public string driverMobile { get; set; }
        /// <summary>
        ///  司机身份证号
        /// </summary>
        public string driverIdentityId { get; set; }
        /// <summary>
        ///  车辆编号
        /// </summary>
        public string vehicleNo { get; set; }
        /// <summary>
        ///  车辆重量
        /// </summary>
        public decimal vehicleWeight { get; set; }
        /// <summary>
        ///  收货人信息
        /// </summary>
        public string consignee { get; set; }
        /// <summary>
        ///  收货人手机号码
        /// </summary>
        public string consigneeMobile { get; set; }
        /// <summary>
        ///  收货人所在国家
        /// </summary>
        public string consigneeCountry { get; set; }
        /// <summary>
        ///  收货人所在省份
        /// </summary>
        public string consigneeProvince { get; set; }
        /// <summary>
        ///  收货人所在城市
        /// </summary>
        public string consigneeCity { get; set; }
        /// <summary>
        ///  收货人所在区县
        /// </summary>
        public string consigneeCounty { get; set; }
        /// <summary>
        ///  收货人地址
        /// </summary>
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
