/*
 * Update input: the create fields and express list, plus the record id.
 */
namespace WMS.Views;
	/// <summary>
	/// 运费规则仓库货主
	/// </summary>
public class WmsPolicyFreightWarehouseOwnerUpInput : WmsPolicyFreightWarehouseOwnerCrInput
{
    
        public long id { get; set; }

}
