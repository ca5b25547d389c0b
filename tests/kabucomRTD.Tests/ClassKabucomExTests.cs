/*
 * Exercises ClassKabucomEx against the KabuStation test server, reading push-stream stock and
 * index values, master data, symbol lookups, orders and cancels, error-code labels and the order
 * lock. Calls go either through the fixture's VBA-style Call or directly on the object from Ex.
 * Push values arrive asynchronously, so each read that depends on a stream first polls with
 * KabuStationFixture.WaitFor until the value becomes a decimal or the expected state shows up, and
 * only then asserts. Orders are placed with RestApiClient straight on the server, and the add-in
 * is checked for what it reports about them.
 */
using System;
using System.IO;
using System.Linq;
using Codeplex.Data;
using Xunit;

namespace kabucomRTD.Tests
{
    /// <summary>
    /// The "KabuStation" collection makes xUnit build one KabuStationFixture for all three classes
    /// in this file and run their tests one after another rather than in parallel.
    /// </summary>
    [Collection("KabuStation")]
    public class ClassKabucomExTests
    {
        readonly KabuStationFixture f;
        public ClassKabucomExTests(KabuStationFixture fixture) { f = fixture; }

        /// <summary>
        /// The prices the server steps 7203 through; reads are checked for membership because the
        /// point in the cycle at which a test reads is not fixed.
        /// </summary>
        static readonly decimal[] ToyotaSteps = { 2505m, 2510m, 2508m, 2515m, 2512m, 2503m };

        [Fact]
        public void StockValuesArriveThroughThePushStreamForASymbolAddedFromVba()
        {
            // Through Call, symbol and exchange travel as the single token "7203@T", while the
            // read below passes them as two separate tokens.
            f.Call("AddRTRecvStock 7203@T");
            // Until the first push lands, the read returns something other than a decimal, so the
            // wait tests the type rather than a value.
            KabuStationFixture.WaitFor(() => f.Call("GetIndexRTRecvStock 7203 T price") is decimal, "7203 price");
            var price = (decimal)f.Call("GetIndexRTRecvStock 7203 T price");
            Assert.Contains(price, ToyotaSteps);
            // The board comes with it: the first ask is one tick (1 yen) above the price of its step.
            KabuStationFixture.WaitFor(() => f.Call("GetIndexRTRecvStock 7203 T ask1") is decimal, "7203 ask1");
            Assert.Contains((decimal)f.Call("GetIndexRTRecvStock 7203 T ask1") - 1, ToyotaSteps);
            // Compare with StatusBeforeStocks[0], captured by the fixture before any stock had
            // been added.
            Assert.Equal("受信中", f.Call("GetRecvStatus"));
            // A symbol never added has no row yet.
            Assert.Equal("...", f.Call("GetIndexRTRecvStock 6758 T price"));
        }

        [Fact]
        public void ElementsRequestedByIdReachTheirFields()
        {
            // Element group 11 asks for ids named "Elementid..."; the stand-in answers with the same ids.
            Option.SetOption("recvdatatype", "11");
            // recvdatatype is a process-wide option, so the finally block restores "9999" even if
            // the wait times out; otherwise later tests in the collection would run with group 11.
            try
            {
                f.Ex.AddRTRecvStock("9984@T");
                KabuStationFixture.WaitFor(() => f.Ex.GetIndexRTRecvStock("9984", "T", "open") is decimal, "9984 open");
                // Exact equality here, unlike the stepped price, which is only checked against a
                // set.
                Assert.Equal(8710m, f.Ex.GetIndexRTRecvStock("9984", "T", "open"));
            }
            finally
            {
                Option.SetOption("recvdatatype", "9999");
            }
        }

        [Fact]
        public void IndexValuesArriveForEverySymbolOfTheIndexStream()
        {
            // No add call comes first: the fixture's Init opened the index stream and waited for
            // it to start.
            KabuStationFixture.WaitFor(() => f.Ex.GetIndexRTRecvIndex("101", "price") is decimal, "101 price");
            var price = (decimal)f.Ex.GetIndexRTRecvIndex("101", "price");
            Assert.Contains(price, new[] { 38012.5m, 38040.1m, 37995.8m, 38021.3m, 38058.9m, 38033.0m, 38070.4m });
            // Two distinct failure outputs: an unknown index code gives an empty string, while a
            // known code with an unsupported field gives error text that names the field.
            Assert.Equal("", f.Ex.GetIndexRTRecvIndex("999", "price"));
            Assert.Equal("エラー(未対応の指標[nosuch])", f.Ex.GetIndexRTRecvIndex("101", "nosuch"));
        }

        [Fact]
        public void IndexStatusIsTheIndexStreamsOwn()
        {
            // Before any stock is added the stock stream has not started, while the index stream is open.
            Assert.Equal("未受信", f.StatusBeforeStocks[0]);
            // Either text is accepted because the fixture captures the status right after the
            // index stream reaches StartRecv, when data may or may not have arrived yet.
            Assert.Contains(f.StatusBeforeStocks[1], new[] { "受信開始", "受信中" });
        }

        [Fact]
        public void MasterDataComesFromTheSymbolLists()
        {
            var ex = f.Ex;
            Assert.Equal("トヨタ自動車", ex.GetParamStockMasterInfo("7203", "T", "SymbolName"));
            Assert.Equal("1部", ex.GetParamStockMasterInfo("7203", "T", "division"));
            Assert.Equal("株式(呼値小数点対応フェーズ3)", ex.GetParamStockMasterInfo("7203", "T", "ticksizegroup"));
            // Values keep their types: a decimal for the price field and a bool for the margin
            // flag, so Assert.Equal compares boxed values of those types.
            Assert.Equal(3000m, ex.GetParamStockMasterInfo("7203", "T", "stop高"));
            Assert.Equal(true, ex.GetParamStockMasterInfo("7203", "T", "systemmarginsell"));
            // An exchange the symbol is not listed on gives an empty string, not an error.
            Assert.Equal("", ex.GetParamStockMasterInfo("7203", "M", "symbolname"));
            Assert.Equal("日経平均株価", ex.GetParamIndexMasterInfo("101", "symbolshortname"));
            Assert.IsType<DateTime>(ex.GetStockMasterInfoUpdateDT());
            // GetLastSymbolStockJson returns a file path, not the JSON; the match depends on the
            // exact spacing of the record in that file.
            string list = File.ReadAllText(ex.GetLastSymbolStockJson());
            Assert.Contains("{ \"code\":\"7203\",\"ext\":\"東証1部\",\"name\":\"トヨタ自動車\"}", list);
        }

        [Fact]
        public void SymbolsAreLookedUpByKeywordWithTheErrorArgumentByRef()
        {
            // "x" occupies the by-reference error argument; the result is a JSON array as a
            // string, checked by its opening record.
            string found = (string)f.Call("DLookupSymbolStock x トヨタ");
            Assert.StartsWith("[{\"symbol\":\"7203\",\"symbolName\":\"トヨタ自動車\"", found);
            // No match yields an empty JSON array rather than an error value.
            Assert.Equal("[]", f.Call("DLookupSymbolStock x 存在しない"));
        }

        [Fact]
        public void TheSymbolListHoldsEveryStock()
        {
            string list = (string)f.Call("DGetSymbolList x");
            foreach (var symbol in new[] { "7203", "9984", "6758" }) Assert.Contains("\"symbol\":\"" + symbol + "\"", list);
        }

        [Fact]
        public void AnOrderPlacedOnTheStandInShowsInTheOrderListAndCancels()
        {
            // The order bypasses ClassKabucomEx, so the test shows that the object's order list
            // file picks up orders placed on the server.
            dynamic placed = DynamicJson.Parse(RestApiClient.OrderStock("9984", "T", 2, 0, 2, 4, 100, 20, 8000));
            string id = placed.orderId;
            // Polled because the order need not be in the file yet when OrderStock returns.
            KabuStationFixture.WaitFor(() => File.ReadAllText(f.Ex.GetOrderListJson()).Contains(id), "the order in the order list");
            dynamic positions = DynamicJson.Parse(File.ReadAllText(f.Ex.GetPositionListJson()));
            Assert.True(positions.IsArray);

            Assert.True(f.Ex.OrderCancel(id));
            // Waiting for the cancel notice keeps the second cancel from racing the first, so its
            // false result comes from there being no open order left.
            KabuStationFixture.WaitFor(() => PushClient.GetOrderStatefromOrderNotification(id) == "取消-処理済", "the cancel notice");
            // Cancelling again finds no open order, as stock or as margin.
            Assert.False(f.Ex.OrderCancel(id));
        }

        [Fact]
        public void AMarginOrderIsCancelledThroughTheMarginCall()
        {
            // This cancel succeeds only if OrderCancel also looks among margin orders.
            dynamic placed = DynamicJson.Parse(RestApiClient.OrderMarginEntry("6758", "T", 1, 2, 4, 0, 100, 20, 3300));
            Assert.True(f.Ex.OrderCancel((string)placed.orderId));

            placed = DynamicJson.Parse(RestApiClient.OrderMarginEntry("6758", "T", 1, 2, 4, 0, 100, 20, 3300));
            string id = placed.orderId;
            // The second order is cancelled with OrderCancelMarginAll instead, and its orderState
            // is read from the server's margin list; DynamicJson yields numbers as double, hence
            // 5.0, and the list's key is orderID, not orderId.
            RestApiClient.OrderCancelMarginAll();
            dynamic list = DynamicJson.Parse(RestApiClient.OrderListMargin());
            Assert.Equal(5.0, ((System.Collections.IEnumerable)list).Cast<dynamic>().Single(o => o.orderID == id).orderState);
        }

        [Fact]
        public void ErrorCodesGetTheirLabelsAndTheFirstNameWinsForSharedCodes()
        {
            // A numeric code goes through the VBA path and K-prefixed codes go directly; an
            // unregistered code gets a fixed fallback text.
            Assert.Equal("Uターン子注文複数エラー", f.Call("GetOrderErrorDetails 100222"));
            Assert.Equal("可能額チェックエラー", f.Ex.GetOrderErrorDetails("K00795"));
            Assert.Equal("代用不適格チェックエラー", f.Ex.GetOrderErrorDetails("K01335"));
            Assert.Equal("未知のコード", f.Ex.GetOrderErrorDetails("999"));
        }

        [Fact]
        public void OrderLockReadsBackWhatWasSet()
        {
            // SetOrderLock returns the resulting lock state, so false in gives false out; the last
            // call leaves the lock set to true for later tests.
            Assert.Equal(false, f.Call("SetOrderLock FALSE"));
            Assert.False(f.Ex.GetOrderLock());
            Assert.True(f.Ex.SetOrderLock(true));
        }
    }

    [Collection("KabuStation")]
    public class RestApiClientTests
    {
        /// <summary>
        /// The fixture is taken only so the server is running and the environment variables point
        /// at it; it is not kept.
        /// </summary>
        public RestApiClientTests(KabuStationFixture fixture) { }

        [Fact]
        public void RefusedCallsComeBackInTheErrorEnvelope()
        {
            // For an unknown symbol RestApiClient returns a JSON error envelope instead of
            // throwing, with the HTTP status name in StatusCode and the server's message in
            // result.
            dynamic notFound = DynamicJson.Parse(RestApiClient.SymbolStock("0000"));
            Assert.Equal("original_error", notFound.error);
            Assert.Equal("NotFound", notFound.StatusCode);
            Assert.Contains("unknown symbol 0000", (string)notFound.result);

            dynamic refused = DynamicJson.Parse(RestApiClient.OrderStock("0000", "T", 2, 0, 2, 4, 100, 20, 100));
            Assert.Equal("BadRequest", refused.StatusCode);
        }

        [Fact]
        public void OrdersWithAUTurnSendWellFormedJson()
        {
            // The optional U-turn arguments are passed by name; both the stock and the margin
            // variant must come back with result 0.
            dynamic placed = DynamicJson.Parse(RestApiClient.OrderStock("7203", "T", 2, 0, 2, 4, 100, 20, 2500, plusMinusPrice_u: 5));
            Assert.Equal(0.0, placed.result);
            placed = DynamicJson.Parse(RestApiClient.OrderMarginEntry("7203", "T", 1, 2, 4, 0, 100, 20, 2500, beforeHitPrice_w: 2490, plusMinusPrice_u: 5));
            Assert.Equal(0.0, placed.result);
        }
    }

    [Collection("KabuStation")]
    public class ExecutionPriceTests
    {
        readonly KabuStationFixture f;
        public ExecutionPriceTests(KabuStationFixture fixture) { f = fixture; }

        [Fact]
        public void TheExecutionPriceOfAFilledOrderIsItsFillPrice()
        {
            // A buy limit on 7203 at 2510 fills at that price once the stepping price comes down to it.
            dynamic placed = DynamicJson.Parse(RestApiClient.OrderStock("7203", "T", 2, 0, 2, 4, 100, 20, 2510));
            string id = placed.orderId;
            // Get約定値 returns a double that stays 0 until the fill; the cast to double would throw
            // on any other type, and WaitFor swallows that and retries.
            KabuStationFixture.WaitFor(() => (double)f.Call("Get約定値 " + id) != 0, "the execution price");
            Assert.Equal(2510.0, f.Call("Get約定値 " + id));
        }
    }
}
