/*
 * Adds a long id to the lock-details create input, which declares none.
 */
namespace WMS.Views
{
    public class WmsStockSkuLockDetailsUpInput: WmsStockSkuLockDetailsCrInput
    {
        public long id { get; set; }
    }
}
