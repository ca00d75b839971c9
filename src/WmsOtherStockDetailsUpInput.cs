/*
 * Update input holding all other-stock-detail create fields, plus the primary key id.
 */
namespace WMS.Views
{
    public class WmsOtherStockDetailsUpInput: WmsOtherStockDetailsCrInput
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { get; set; }
    }
}
