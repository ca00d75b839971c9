/*
 * Update request for a location fee record: it takes the create fields and adds the primary key
 * id.
 */
namespace WMS.Views
{
    public class WmsWarehouseLocationFeeUpInput:WmsWarehouseLocationFeeCrInput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
