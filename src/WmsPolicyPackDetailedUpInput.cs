/*
 * Update input for a detail line; its id hides the base class id.
 */
namespace WMS.Views;
	/// <summary>
	/// 一物一件商品
	/// </summary>
public class WmsPolicyPackDetailedUpInput:WmsPolicyPackDetailedCrInput
{
    
        public long id { get; set; }

}
