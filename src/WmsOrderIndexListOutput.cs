/*
 * A flat row of an order-index list result, holding order, shop, express, warehouse, consignee,
 * status and print data. Most members are plain auto-properties. Only the two consignee phone
 * properties carry logic: each assigned value passes through Mobile, so the stored and returned
 * text already has any 11-digit run masked. That holds however a row is filled, whether by a
 * mapper, a serializer or direct assignment.
 */
using System;

namespace WMS.Views
{
    public class WmsOrderIndexListOutput
    {
        public long Id { get; set; }

        public string TenantId { get; set; }
        public string Source { get; set; }

        public DateTime? LastModifyDate { get; set; }

        public long ShopPlatformId { get; set; }

        public string ShopPlatformName { get; set; }

        public long ShopId { get; set; }

        public string OrderCode { get; set; }

        public string DeclareOrderCode { get; set; }

        public long ExpressId { get; set; }
        public long ExpressPlatformId { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public long WarehouseId { get; set; }

        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal OrderAmount { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string ConsigneeProvince { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string ConsigneeCity { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string ConsigneeCounty { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string ConsigneeAdd { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ConsigneeTel { 
            get
            {
                return _consigneeTel;
            }
            set
            {
                // The value is masked on write, not on read. The backing field holds only what
                // Mobile returns, so the masked digits cannot be recovered from this object.
                _consigneeTel = Mobile(value);
            }
        }

        /// <summary>
        /// This starts as "", so an unset phone reads as empty. Assigning null passes through
        /// Mobile unchanged and stores null.
        /// </summary>
        private string _consigneeTel = "";

        /// <summary>
        ///手机
        /// </summary>
        public string ConsigneeMobile {
            get
            {
                return _ConsigneeMobile;
            }
            set
            {
                // This uses the same masking as ConsigneeTel. Re-assigning an already masked value
                // such as 138****5678 leaves it unchanged, because it no longer contains 11
                // consecutive digits.
                _ConsigneeMobile = Mobile(value);
            }
        }

        /// <summary>
        /// Empty by default, like the telephone backing field.
        /// </summary>
        private string _ConsigneeMobile = "";

        /// <summary>
        /// It uses no instance state, so it can be called on any row to mask any string the same
        /// way the two phone setters do.
        /// </summary>
        public string Mobile(string oldMobile)
        {
            // Null and empty input are returned as they are, so the Regex call never receives
            // null.
            if(string.IsNullOrEmpty(oldMobile))
            {
                return oldMobile;
            }
            // Each run of 11 digits keeps its first three and last four digits, so 13812345678
            // becomes 138****5678. A 12-digit run such as 123456789012 becomes 123****89012, and
            // runs shorter than 11 digits stay unchanged.
            return System.Text.RegularExpressions.Regex.Replace(oldMobile, @"(\d{3})(\d{4})(\d{4})", "$1****$3");
        }
        /// <summary>
        /// 送货时间
        /// </summary>
        public string ConsigneeTime { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public long WarehouseOwnerId { get; set; }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string MailNo { get; set; }

        /// <summary>
        /// 仓储订单号（订单编号）
        /// </summary>
        public string InvtNo { get; set; }

        /// <summary>
        /// 立即入仓订单号（申报单号）
        /// </summary>
        public string PreNo { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime? PayDate { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillCode { get; set; }

        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? BillDate { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TotalGrossWeight { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        public string ExpressName { get; set; }
        public string ExpressPlatformName { get; set; }

        public string PlatformName { get; set; }

        public string ShopName { get; set; }

        public string WarehouseName { get; set; }

        public string WarehouseOwnerName { get; set; }

        public string BuyerMessage { get; set; }

        public int? IsCheck { get; set; }

        public string TradeModeCode { get; set; }

        public string MainOrderCode { get; set; }

        public string EmsNo { get; set; }

        public int? IsPrint { get; set; }

        public DateTime? PrintTime { get; set; }
        public DateTime? LatestDeliveryTime { get; set; }
        public string SystemOrderCode { get; set; }

        public string HandleTag { get; set; }

        public int? IsMainOrder { get; set; }

        public string Remarks { get; set; }

        public string BondInvtNo { get; set; }    
        

        public string PassportNo { get; set; }
        
        /// <summary>
        /// 揀貨狀態
        /// </summary>
        public string CollStatus { get; set; }
    }
}
