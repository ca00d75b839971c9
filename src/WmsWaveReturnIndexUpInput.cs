/*
 * Update request for a wave return index: it takes the create fields and declares an id property
 * of its own.
 */
namespace WMS.Views
{
    public class WmsWaveReturnIndexUpInput:WmsWaveReturnIndexCrInput
    { 
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
