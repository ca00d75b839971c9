using System;
using IMS.Common.View;

namespace WMS.Views {
    /// <summary>
    /// 新增入库通知单_主表输入参数
    /// </summary>
    public class WmsStockInIndexCrInput  {
        /// <summary>
        /// 入库通知单号
        /// </summary>
        public string billCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime billDate { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long warehouseId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string warehouseName { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public long warehouseOwnerId { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string warehouseOwnerName { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public long supplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string supplierName { get; set; }

        /// <summary>
        /// 入库总金额(入库总金额)
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 入库类型
        /// </summary>
        public string stockInType { get; set; }

        /// <summary>
        /// 来源单据id
        /// </summary>
        public long sourceBillId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remarks { get; set; }

        /// <summary>
        /// 商品&物品明细
        /// </summary>
        public System.Collections.Generic.List<WmsStockInProductCrInput> wmsStockInProductList { get; set; }

        /// <summary>
        /// 期望开始日期
        /// </summary>
        public DateTime? expectStartTime { get; set; }

        /// <summary>
        /// 期望结束日期
        /// </summary>
        public DateTime? expectEndTime { get; set; }

        /// <summary>
        /// 到货时间
        /// </summary>
        public DateTime? arrivalTime { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string orderType { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public long expressId { get; set; }

        /// <summary>
        /// 快递公司
        /// </summary>
        public string expressName { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 发件人姓名
        /// </summary>
        public string shipperName { get; set; }

        /// <summary>
        /// 发件人手机号
        /// </summary>
        public string shipperMobile { get; set; }

        /// <summary>
        /// 发件人国家
        /// </summary>
        public string shipperCountry { get; set; }

        /// <summary>
        /// 发件人省市县地址（JSON格式）
        /// </summary>
        public System.Collections.Generic.List<string> shipperProvinceList { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        public string shipperProvince { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        public string shipperCity { get; set; }

        /// <summary>
        /// 发件人省市县
        /// </summary>
        public string shipperCounty { get; set; }

        /// <summary>
        /// 发件人详细地址
        /// </summary>
        public string shipperAddress { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string driverName { get; set; }

        /// <summary>
        /// 司机手机号
        /// </summary>
        public string driverMobile { get; set; }

        /// <summary>
        /// 司机身份证号码
        /// </summary>
        public string driverIdentityId { get; set; }

        /// <summary>
        /// 车辆编号
        /// </summary>
        public string vehicleNo { get; set; }

        /// <summary>
        /// 车辆预计重量
        /// </summary>
        public decimal vehicleWeight { get; set; }

        /// <summary>
        /// 收件人名字
        /// </summary>
        public string consignee { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        public string consigneeMobile { get; set; }

        /// <summary>
        /// 收件人国家
        /// </summary>
        public string consigneeCountry { get; set; }

        /// <summary>
        /// 收件人省
        /// </summary>
        public string consigneeProvince { get; set; }

        /// <summary>
        /// 收件人市
        /// </summary>
        public string consigneeCity { get; set; }

        /// <summary>
        /// 收件人区县
        /// </summary>
        public string consigneeCounty { get; set; }

        /// <summary>
        /// 收件人详细地址
        /// </summary>
        public string consigneeAdd { get; set; }

        /// <summary>
        /// 收件人省市县地址（JSON格式）
        /// </summary>
        public System.Collections.Generic.List<string> consigneeProvinceList { get; set; }

    }
}
