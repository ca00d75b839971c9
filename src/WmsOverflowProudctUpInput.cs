/*
 * Update input for an overflow detail line; its id hides the base id.
 */
namespace WMS.Views;
	/// <summary>
	/// 溢款详情
	/// </summary>
public class WmsOverflowProudctUpInput : WmsOverflowProudctCrInput
{
    
        public long id { get; set; }

}
