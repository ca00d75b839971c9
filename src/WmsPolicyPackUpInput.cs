namespace WMS.Views;
/// <summary>
/// This redeclares id from WmsPolicyPackCrInput and hides it; base-typed access sees the base id.
/// </summary>
public class WmsPolicyPackUpInput : WmsPolicyPackCrInput
{
    /// <summary>
    /// id
    /// </summary>
    public long id { get; set; }

}
