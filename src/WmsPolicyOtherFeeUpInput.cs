/*
 * Update input: the other-fee create fields plus the record id.
 */
namespace WMS.Views;
	/// <summary>
	/// 费用核算-其他费用
	/// </summary>
public class WmsPolicyOtherFeeUpInput : WmsPolicyOtherFeeCrInput
{
    
        public long id { get; set; }

}
