/*
 * Update request for a location fee detail row: it takes every create field and adds the row's
 * primary key id.
 */
using IMS.Common.Models;

namespace WMS.Views
{
    public class WmsWarehouseLocationFeeDetailedUpInput:WmsWarehouseLocationFeeDetailedCrInput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
