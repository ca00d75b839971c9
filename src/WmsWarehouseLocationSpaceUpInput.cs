/*
 * Update request for a location space record: it takes the create fields and adds the primary key
 * id.
 */
namespace WMS.Views
{
    public class WmsWarehouseLocationSpaceUpInput:WmsWarehouseLocationSpaceCrInput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
