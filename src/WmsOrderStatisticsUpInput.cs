/*
 * Update input holding all statistics timestamps and operators, keyed by the order id.
 */
namespace WMS.Views
{
    public class WmsOrderStatisticsUpInput: WmsOrderStatisticsCrInput
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public long orderId { get; set; }
    }
}
