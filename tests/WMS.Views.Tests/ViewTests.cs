/*
 * Tests the request and response views the way a web API would use them. Each test binds a JSON
 * body into a view type with the web serializer settings, then either reads the bound properties
 * or serializes the object back and reads the JSON written out. Read-back cases check values the
 * test expects the view to derive from other fields, such as masked phone numbers, differences,
 * absolute values and totals.
 */
using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using Xunit;

namespace WMS.Views.Tests
{
    /// <summary>
    /// 像 Web API 一样绑定请求体 JSON，再读取视图写回的 JSON
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// The web defaults use camelCase names and case-insensitive property matching, so
        /// lowercase JSON keys reach PascalCase properties such as WarehouseId and BarCode.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        private static T Bind<T>(string body) => JsonSerializer.Deserialize<T>(body, Web);

        /// <summary>
        /// The bound object is serialized again, so any getter that computes or masks a value runs
        /// before the test reads the element.
        /// </summary>
        private static JsonElement Api<T>(string body) => JsonSerializer.SerializeToElement(Bind<T>(body), Web);

        [Fact]
        public void OrderListMasksConsigneePhoneNumbers()
        {
            // The mobile 13987654321 is expected as 139****4321: the first three and last four
            // digits are kept and the middle four become asterisks.
            var order = Api<WmsOrderIndexListOutput>("{\"consigneeMobile\":\"13987654321\",\"consigneeTel\":\"13812345678\"}");
            Assert.Equal("139****4321", order.GetProperty("consigneeMobile").GetString());
            Assert.Equal("138****5678", order.GetProperty("consigneeTel").GetString());

            // An empty number must come back empty rather than masked or dropped.
            var empty = Api<WmsOrderIndexListOutput>("{\"consigneeMobile\":\"\"}");
            Assert.Equal("", empty.GetProperty("consigneeMobile").GetString());
        }

        [Fact]
        public void ListQueryCarriesFiltersAndPage()
        {
            var query = Bind<WmsOrderIndexListQueryInput>("{\"currentPage\":3,\"pageSize\":20,\"selectKey\":\"SO2026\",\"warehouseId\":7}");
            Assert.Equal(3, query.currentPage);
            Assert.Equal(20, query.pageSize);
            Assert.Equal("SO2026", query.selectKey);
            Assert.Equal(7, query.WarehouseId);

            // With no currentPage in the body, the expected value is the default of 1, as the page
            // numbering starts from 1.
            Assert.Equal(1, Bind<WmsOrderIndexListQueryInput>("{}").currentPage);
        }

        [Fact]
        public void TallyCreateInputKeepsAttachmentsAndLines()
        {
            // Two attachments are bound in order, and their names and URLs are checked position by
            // position.
            var tally = Bind<WmsTallyIndexCrInput>("{\"billCode\":\"TL1\",\"annexFile\":[{\"name\":\"a.pdf\",\"url\":\"/files/a.pdf\"},{\"name\":\"b.jpg\",\"url\":\"/files/b.jpg\"}],\"wmsTallyProductList\":[{\"skuId\":5}]}");
            Assert.Equal(new[] { "a.pdf", "b.jpg" }, tally.annexFile.Select(f => f.name));
            Assert.Equal(new[] { "/files/a.pdf", "/files/b.jpg" }, tally.annexFile.Select(f => f.url));
            Assert.Equal(5, Assert.Single(tally.wmsTallyProductList).skuId);
        }

        [Fact]
        public void UpdateInputBindsIdAndLines()
        {
            var notice = Bind<WmsStockInNoticeIndexUpInput>("{\"id\":9,\"wmsStockInNoticeProductList\":[{\"skuId\":1},{\"skuId\":2}]}");
            Assert.Equal(9, notice.id);
            Assert.Equal(new long[] { 1, 2 }, notice.wmsStockInNoticeProductList.Select(p => p.skuId));

            var stowageOrder = Bind<WmsStowageOrderUpInput>("{\"id\":3,\"mailNo\":\"YT1\",\"weight\":1.5,\"packMaterialId\":4}");
            // The decimal weight and the nullable packing material id are checked together as a
            // tuple, with the id read through Value.
            Assert.Equal(("YT1", 1.5m, 4L), (stowageOrder.mailNo, stowageOrder.weight, stowageOrder.packMaterialId.Value));
            var refundLine = Bind<WmsRefundShopProudctUpInput>("{\"id\":3,\"skuId\":5,\"quantity\":2,\"price\":9.9,\"barCode\":\"690\"}");
            Assert.Equal((5L, 2m, 9.9m, "690"), (refundLine.skuId, refundLine.quantity, refundLine.price, refundLine.BarCode));
            Assert.Equal("RF1", Bind<WmsRefundReceiptMessageUpInput>("{\"refundCode\":\"RF1\"}").refundCode);
            Assert.Equal(7, Bind<WaveOrderDetailUpInput>("{\"orderId\":7}").orderId);
            Assert.Equal("YT2", Bind<DeliveryOrderDetailUpInput>("{\"mailNo\":\"YT2\"}").mailNo);
            Assert.Equal(5, Bind<DeliveryProductDetailUpInput>("{\"skuId\":5}").skuId);
            Assert.Equal(5, Bind<WmsStockInNoticeProductUpInput>("{\"skuId\":5}").skuId);
        }

        [Fact]
        public void ReturnDetailWritesShipperMobileUnderItsOwnHeader()
        {
            // The read-back checks that shipperMobile is written under its own JSON name.
            var detail = Api<WmsReturnIndexInfoOutput>("{\"shipperName\":\"Zhang\",\"shipperMobile\":\"13900001111\"}");
            Assert.Equal("13900001111", detail.GetProperty("shipperMobile").GetString());
            // The column header comes from the property's Description attribute, read through
            // reflection, and must differ from the given label.
            var header = typeof(WmsReturnIndexInfoOutput).GetProperty("shipperMobile").GetCustomAttribute<DescriptionAttribute>().Description;
            Assert.NotEqual("退货人", header);
        }

        [Fact]
        public void StockLocationAvailableQuantityIsQuantityLessLocked()
        {
            var stock = Api<WmsStockLocationListOutput>("{\"quantity\":10,\"lockQuantity\":3}");
            // Available quantity is expected as 10 minus 3 locked, giving 7.
            Assert.Equal(7m, stock.GetProperty("availableQuantity").GetDecimal());
        }

        [Fact]
        public void CheckDifferenceIsQuantityLessCheckQuantity()
        {
            const string body = "{\"quantity\":10,\"checkQuantity\":12}";
            // One body feeds all three check-report views: 10 minus a counted 12 gives -2, so a
            // surplus shows as a negative difference.
            Assert.Equal(-2m, Api<WmsCheckReportLocationListOutput>(body).GetProperty("differenceQuantity").GetDecimal());
            Assert.Equal(-2m, Api<WmsCheckReportProductListOutput>(body).GetProperty("differenceQuantity").GetDecimal());
            Assert.Equal(-2m, Api<WmsCheckReportSkuListOutput>(body).GetProperty("differenceQuantity").GetDecimal());
        }

        [Fact]
        public void QuantityStillToPickIsPickingQuantityLessQuantity()
        {
            const string body = "{\"pickingQuantity\":8,\"quantity\":5}";
            // Still to pick is expected as 8 to pick minus 5 picked, giving 3.
            Assert.Equal(3m, Api<WaveProductDetailInfoOutput>(body).GetProperty("beQuantity").GetDecimal());
            Assert.Equal(3m, Api<WmsWaveReturnProductDetailInfoOutput>(body).GetProperty("beQuantity").GetDecimal());
        }

        [Fact]
        public void OutStockQuantityIsQuantityLessLocationQuantity()
        {
            var space = Api<WmsWarehouseLocationSpaceListOutput>("{\"quantity\":10,\"locationQuantity\":4}");
            // Out-of-stock quantity is expected as 10 minus 4 in the location, giving 6.
            Assert.Equal(6m, space.GetProperty("outStockQuantity").GetDecimal());
        }

        [Fact]
        public void LedgerQuantitiesAreUnsigned()
        {
            const string body = "{\"quantity\":-6}";
            // A bound quantity of -6 is expected to be written out as 6 for both ledger views.
            Assert.Equal(6m, Api<WmsBillInOutListListOutput>(body).GetProperty("quantity").GetDecimal());
            Assert.Equal(6m, Api<WmsPsInOutListListOutput>(body).GetProperty("quantity").GetDecimal());
        }

        [Fact]
        public void PackingMaterialStockTotalIsQuantityTimesPrice()
        {
            var stock = Api<WmsPsStockListOutput>("{\"quantity\":4,\"price\":2.5}");
            // The total is expected as 4 times 2.5, giving 10.
            Assert.Equal(10m, stock.GetProperty("total").GetDecimal());
        }
    }
}
