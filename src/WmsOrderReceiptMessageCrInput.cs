/*
 * Create input tying an outbound order code to a warehouse for a receipt message.
 */
namespace WMS.Views
{
    public  class WmsOrderReceiptMessageCrInput
    {
        public long id { get; set; }

        public long warehouseId { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        public string orderCode { get; set; }
    }
}
