/*
 * Update input for an express rule; its id hides the base class id.
 */
namespace WMS.Views;
	/// <summary>
	/// 快递规则
	/// </summary>
public class WmsPolicyFreightWarehouseOwnerExpressUpInput : WmsPolicyFreightWarehouseOwnerExpressCrInput
{
    
        public long id { get; set; }

}
