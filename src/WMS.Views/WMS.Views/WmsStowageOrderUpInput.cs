namespace WMS.Views
{
    public class WmsStowageOrderUpInput: WmsStowageIndexCrInput
    {
        public long id { get; set; }
    }
}
