/*
 * Update input: the create fields plus the id of the record to change.
 */
namespace WMS.Views;
	/// <summary>
	/// 拣货车
	/// </summary>
public class WmsPickingCartUpInput : WmsPickingCartCrInput
{
    
        public long id { get; set; }

}
