/*
 * Flat record of one stock movement row: ids for warehouse, owner, product, SKU, location and
 * bill, with quantity, batch, validity and bill fields. Unlike the list output, it has no display
 * names, keeps quantity exactly as stored, and types inOut as a string and redStatus as a nullable
 * int.
 */
using System;

namespace WMS.Views
{
    public class WmsBillInOutListInfoOutput 
    {
        public long id { get; set; }
        public long warehouseId { get; set; }
        public long warehouseOwnerId { get; set; }
        public long productId { get; set; }
        public long skuId { get; set; }
        public decimal quantity { get; set; }
        /// <summary>
        /// The nullable dates carry null when no value is present, rather than a default date.
        /// </summary>
        public DateTime? createDate { get; set; }
        public string createUserName { get; set; }
        public string batchNo { get; set; }
        public DateTime? validDate { get; set; }
        public long warehouseLocationId { get; set; }
        public long billId { get; set; }
        public string billCode { get; set; }
        public string billType { get; set; }
        public DateTime? billDate { get; set; }
        public string inOut { get; set; }
        public int? redStatus { get; set; }
    }
}
