/*
 * Update input: every field of the create input plus the record id.
 */
namespace WMS.Views;
	/// <summary>
	/// 溢款
	/// </summary>
public class WmsOverflowIndexUpInput : WmsOverflowIndexCrInput
{
    
        public long id { get; set; }

}
