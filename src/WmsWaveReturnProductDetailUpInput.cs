/*
 * Update request for a wave return product row: it takes the create fields and declares an id
 * property of its own.
 */
namespace WMS.Views
{
    public class WmsWaveReturnProductDetailUpInput:WmsWaveReturnProductDetailCrInput
    { 
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
