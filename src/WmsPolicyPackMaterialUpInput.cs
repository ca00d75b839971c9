/*
 * Update input for a packing-material rule; its id hides the base id.
 */
namespace WMS.Views;
	/// <summary>
	/// 包材推荐
	/// </summary>
public class WmsPolicyPackMaterialUpInput : WmsPolicyPackMaterialCrInput
{
    
        public long id { get; set; }

}
