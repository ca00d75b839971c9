/*
 * List row for stock movements that carries display names beside each id. Quantity always reads as
 * a non-negative value while its setter keeps the raw signed number. InOut and RedStatus are typed
 * differently here than in the info output, so moving values between the two needs a conversion.
 */
using System;

namespace WMS.Views
{
    public class WmsBillInOutListListOutput 
    {
        public long ID { get; set; }
        public long WarehouseId { get; set; }
        public long WarehouseOwnerId { get; set; }
        public long ProductId { get; set; }
        public long SkuId { get; set; }
           /// <summary>
           /// Backing field holding the quantity exactly as assigned, sign included; it starts at
           /// zero.
           /// </summary>
           private decimal _Quantity=0;
        /// <summary>
        /// The getter returns the absolute value: set -5 and read 5, set 5 and read 5, so the sign
        /// cannot be read back through this property.
        /// </summary>
        public decimal Quantity { get { return Math.Abs(_Quantity); } set { _Quantity = value; } }
        public string UnitName { get; set; }
        public decimal HelpQuantity { get; set; }
        public string HelpUnitName { get; set; }
        public DateTime? CreateDate { get; set; }
        public string CreateUserName { get; set; }
        public string BatchNo { get; set; }
        public DateTime? ProductDate { get; set; }
        public DateTime? ValidDate { get; set; }
        /// <summary>
        /// ValidDay is a plain int, so it reads 0 when no value was set, while the nearby dates are
        /// nullable.
        /// </summary>
        public int ValidDay { get; set; }
        public long WarehouseLocationID { get; set; }
        public long BillID { get; set; }
        public string BillCode { get; set; }
        public string BillType { get; set; }
        public DateTime? BillDate { get; set; }
        public int?  InOut { get; set; }
        public string RedStatus { get; set; }
        public long ProductStatus { get; set; }
        public string WarehouseName { get; set; }       
        public string WarehouseOwnerName { get; set; }      
        public string BarCode { get; set; }      
        public string WarehouseProductCode { get; set; }       
        public string WarehouseProductName { get; set; }     
        public string ProductStatusName { get; set; }     
        public string WarehouseLocationName { get; set; }
    }
}
