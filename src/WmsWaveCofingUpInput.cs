/*
 * Update request for a wave config: it takes the create fields and adds the record's id.
 */
namespace WMS.Views
{
    public class WmsWaveCofingUpInput:WmsWaveCofingCrInput
    { 
        /// <summary>
        /// 主表ID
        /// </summary>
        /// <returns></returns>
        public long id { get; set; }
    }
}
