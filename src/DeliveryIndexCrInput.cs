/*
 * Carries one delivery note as input: header fields matching DeliveryIndexListOutput in camelCase,
 * three child lists of customs push rows, order rows and product rows, and a flag for PDA
 * operation.
 */
namespace WMS.Views
{
    /// <summary>
    /// 发货单
    /// </summary>
    public class DeliveryIndexCrInput
    {
        public string billCode { get; set; }
        public DateTime? billDate { get; set; }
        /// <summary>
        /// The order and customs push counts are nullable, so an unset count stays null, while
        /// productQuantity and realWeight default to 0.
        /// </summary>
        public int? orderQuantity { get; set; }
        public int? cmsQuantity { get; set; }
        public decimal productQuantity { get; set; }
        public string status { get; set; }
        public string collStatus { get; set; }
        public long warehouseId { get; set; }
        public string warehouseName { get; set; }
        public long expressId { get; set; }
        public string expressName { get; set; }
        public string mailNo { get; set; }
        public decimal realWeight { get; set; }
        public DateTime? createDate { get; set; }
        public string createUserName { get; set; }

        /// <summary>
        /// None of the three lists is initialized, so each stays null until the caller assigns it.
        /// </summary>
        public List<DeliveryOrderCMSDetailInfoOutput> deliveryOrderCMSDetailList { get; set; }

        public List<DeliveryOrderDetailCrInput> deliveryOrderDetailList { get; set; }

        public List<DeliveryProductDetailCrInput> deliveryProductDetailList { get; set; }

        /// <summary>
        /// 是否PDA操作
        /// </summary>
        public bool isPDA { get; set; }
    }
}
