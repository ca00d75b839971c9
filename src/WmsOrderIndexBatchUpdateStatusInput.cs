/*
 * A request body listing the order ids whose status is changed in one batch to a single target
 * status string.
 */
using System.Collections.Generic;

namespace WMS.Views
{
    public class WmsOrderIndexBatchUpdateStatusInput
    {
        /// <summary>
        /// 需要批量更新的wms订单
        /// </summary>
        public List<long> ids { get; set;}

        /// <summary>
        /// 目标订单状态,状态有：等待发货(待打印),等待称重,等待出库,订单完成
        /// </summary>
        public string status { get; set;}
    }
}
