/*
 * Adds a long id to the SKU summary create input, which declares none.
 */
namespace WMS.Views
{
    public class WmsStockSkuSummaryUpInput: WmsStockSkuSummaryCrInput
    {
        public long id { get; set; }
    }
}
