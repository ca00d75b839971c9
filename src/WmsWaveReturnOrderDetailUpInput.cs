/*
 * Update request for a wave return order row: it takes the create fields and declares an id
 * property of its own.
 */
namespace WMS.Views
{
    public class WmsWaveReturnOrderDetailUpInput:WmsWaveReturnOrderDetailCrInput
    { 
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
