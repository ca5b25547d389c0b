/*
 * Drives RtObservableHub, the REST quote client and the OAuth token client against the KabuStation
 * server that the class shares as a fixture. Cells are recorders that implement IExcelObserver,
 * and tests poll them with WaitFor. Subscriptions take their limit from
 * RtLicenseProvider.ToLimitForTest, and each test disposes what it subscribed in a finally block.
 * One test clears an environment variable and restores it, and another restarts the shared server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ExcelDna.Integration;
using Kabucom.ApiNext.Dist.GRPCProto;
using Xunit;

namespace DorsaRio.ExcelDna.RtAddin.Tests
{
    /// <summary>The quote path behind the licence check, fed by the broker stand-in.</summary>
    public class QuotePathTests : IClassFixture<KabuStation>
    {
        private readonly KabuStation station;

        public QuotePathTests(KabuStation station)
        {
            this.station = station;
        }

        /// <summary>
        /// Records every value in order, including errors as the exception object. The lock guards
        /// the list, because values arrive on other threads while the test reads Values.
        /// </summary>
        private sealed class Cell : IExcelObserver
        {
            private readonly List<object> values = new List<object>();

            public object[] Values { get { lock (values) return values.ToArray(); } }
            public void OnNext(object value) { lock (values) values.Add(value); }
            public void OnError(Exception exception) { OnNext(exception); }
            public void OnCompleted() { }
        }

        /// <summary>
        /// Polls every 100 ms for up to 20 seconds, then asserts the condition once more, so a
        /// timeout fails the test.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            var until = DateTime.UtcNow.AddSeconds(20);
            while (!condition() && DateTime.UtcNow < until) Thread.Sleep(100);
            Assert.True(condition());
        }

        [Fact]
        public void LiveCellsGetQuotesUpToTheLicenceLimitAndFreeTheirPlaceWhenReleased()
        {
            var limit = RtLicenseProvider.ToLimitForTest(2, 1); // free plan: 10 cells
            // Ten fields fill the ten places. Each repeated Price still takes its own place,
            // because each has its own cell address.
            string[] fields = { "Price", "Bid3", "AskSize7", "Open", "DayVolume", "Price", "Price", "Price", "Price", "Price" };
            var cells = fields.Select(f => new Cell()).ToArray();
            var subscriptions = fields.Select((f, i) => RtObservableHub.SubscribeValue("7203@T", f, "[Book1]Sheet1!B" + (i + 1), cells[i], limit)).ToList();
            var status = new Cell();
            subscriptions.Add(RtObservableHub.CreateStatusObservable("7203@T").Subscribe(status));
            var eleventh = new Cell();
            // The eleventh cell is past the limit. Its reason is checked right after subscribing,
            // with no wait.
            RtObservableHub.SubscribeValue("7203@T", "Price", "[Book1]Sheet1!B11", eleventh, limit);
            try
            {
                Assert.Equal(new object[] { RtLicenseProvider.FreeLimitReason }, eleventh.Values);

                WaitFor(() => cells.All(c => c.Values.Length > 0));
                // Checks a range rather than one exact price.
                Assert.InRange((double)cells[0].Values.Last(), 2500.0, 2520.0);
                Assert.IsType<double>(cells[1].Values.Last()); // board level 3: from the order book
                Assert.Equal(3100L, cells[2].Values.Last());   // board level 7 of the stand-in's market
                Assert.Equal(RtObservableHub.StatusReceiving, status.Values.Last());

                // Disposing the first subscription frees a place, so B11 now gets a quote instead
                // of the limit reason.
                subscriptions[0].Dispose();
                var freed = new Cell();
                subscriptions.Add(RtObservableHub.SubscribeValue("7203@T", "Price", "[Book1]Sheet1!B11", freed, limit));
                WaitFor(() => freed.Values.Length > 0);
                Assert.IsType<double>(freed.Values[0]);
            }
            finally
            {
                foreach (var s in subscriptions) s.Dispose();
            }
        }

        [Fact]
        public void CellsShowWhyTheQuotesCannotBeFetched()
        {
            // Without the client secret, the quote path writes REST_CREDENTIALS_MISSING into the
            // cell. The finally block restores the fixture's secret for later tests.
            Environment.SetEnvironmentVariable("IZARSS_KABU_CLIENT_SECRET", null);
            var cell = new Cell();
            // Type 3 with status 2 has no cell limit and no blocked reason, so only the missing
            // secret can stop this cell.
            var subscription = RtObservableHub.SubscribeValue("9984@T", "Price", "[Book1]Sheet1!C1", cell, RtLicenseProvider.ToLimitForTest(3, 2));
            try
            {
                WaitFor(() => cell.Values.Length > 0);
                Assert.Equal("エラー:REST_CREDENTIALS_MISSING", cell.Values[0]);
            }
            finally
            {
                subscription.Dispose();
                Environment.SetEnvironmentVariable("IZARSS_KABU_CLIENT_SECRET", KabuStation.ClientSecret);
            }
        }

        [Fact]
        public async Task TokenProviderTriesTheNextEndpointAndNamesRejectedCredentials()
        {
            // The token URL points at a path under oauth2/ that the test names missing, yet a
            // token is still returned.
            var config = new RtConfig { TokenUrl = station.Url + "oauth2/missing/client/token" };
            var provider = new KabuOAuthTokenProvider(config, new HttpClient());
            Assert.False(string.IsNullOrEmpty(await provider.GetAccessTokenAsync(CancellationToken.None)));

            // A wrong secret fails with the exception message TOKEN_CREDENTIALS.
            config.ClientSecret = "wrong";
            provider = new KabuOAuthTokenProvider(config, new HttpClient());
            var error = await Assert.ThrowsAsync<InvalidOperationException>(() => provider.GetAccessTokenAsync(CancellationToken.None));
            Assert.Equal("TOKEN_CREDENTIALS", error.Message);
        }

        [Fact]
        public async Task QuoteClientTakesANewTokenWhenTheServerNoLongerKnowsItsToken()
        {
            var client = new KabuRestQuoteClient(new RtConfig());
            var groups = new Dictionary<string, ElementGroupEnum> { ["6758"] = ElementGroupEnum.AllField };
            // The reply is keyed by symbol with an @T suffix, even though the request used plain
            // 6758.
            Assert.True((await client.GetStockQuotesAsync(groups, CancellationToken.None)).ContainsKey("6758@T"));

            // The restarted server knows none of the old tokens, so the next call succeeds only if
            // the client fetches a new one.
            station.Restart();
            var rows = await client.GetStockQuotesAsync(groups, CancellationToken.None);
            Assert.True(rows["6758@T"].ContainsKey("Price"));
        }
    }
}
