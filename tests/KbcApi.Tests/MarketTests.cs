/*
 * Calls ClassKabucomN against the broker to check token handling and the market-data REST
 * wrappers. The first test gets a CCG token through ExcelHost's VBA-style call and directly, then
 * swaps the private client secret by reflection to see a refused token request. The other tests
 * parse the returned strings with Newtonsoft.Json: a normal answer is the broker's body, any other
 * status comes as an envelope with error, StatusCode and result fields. The last step revokes the
 * token the library holds and checks the next quote call still succeeds.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Text;
using KbcApiDll;
using Newtonsoft.Json.Linq;
using Xunit;

namespace KbcApi.Tests
{
    /// <summary>Tokens and market data, as a VBA caller gets them from ClassKabucomN.</summary>
    [Collection("Broker")]
    public class MarketTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each fact, so this field is not shared
        /// between facts.
        /// </summary>
        readonly ClassKabucomN kabucom = new ClassKabucomN();

        [Fact]
        public void CcgTokenThroughTheVbaCallIsKeptAndARefusedSecretGivesNone()
        {
            var output = new StringWriter();
            var host = new ExcelHost.Host(output);
            // The library is loaded by file path so the host resolves the class by name, as a VBA
            // caller would.
            host.Load(typeof(ClassKabucomN).Assembly.Location);
            var first = (string)ExcelHost.VbaCall.Run(host, "call KbcApiDll.ClassKabucomN GetCCGAccessToken");
            Assert.NotEqual("", first);
            // The host echoes each call's result to the writer as name = value.
            Assert.Equal("GetCCGAccessToken = " + first, output.ToString().Trim());
            // A second call returns the same token, so it is cached rather than fetched again.
            Assert.Equal(first, ExcelHost.VbaCall.Run(host, "call KbcApiDll.ClassKabucomN GetCCGAccessToken"));

            // client_secret is a private static field, reached by reflection; changing it affects
            // every instance in the process.
            var secret = typeof(CCGAccessToken).GetField("client_secret", BindingFlags.NonPublic | BindingFlags.Static);
            string kept = (string)secret.GetValue(null);
            try
            {
                secret.SetValue(null, "not-the-secret");
                // Dropping the cached token forces the next Get to ask with the wrong secret; the
                // refusal comes back as an empty string, not an exception.
                Assert.True(kabucom.DisableCCGAccessToken(""));
                Assert.Equal("", kabucom.GetCCGAccessToken());
            }
            finally
            {
                // Restored in finally so a failed assertion cannot leave the wrong secret for
                // later tests.
                secret.SetValue(null, kept);
            }
            string renewed = kabucom.GetCCGAccessToken();
            Assert.NotEqual("", renewed);
            // The new token differs from the first, so one was issued after the drop.
            Assert.NotEqual(first, renewed);
        }

        [Fact]
        public void SymbolQuotesOrderBookChartLegAndBusinessDayComeFromTheBroker()
        {
            // The orderbook and chart calls take a token argument, while the symbol and quote
            // calls are given none.
            string token = kabucom.GetCCGAccessToken();
            Assert.Equal("トヨタ自動車", (string)JObject.Parse(kabucom.RestAPI_SymbolStock("7203"))["symbolName"]);

            // Symbols carry a suffix after @, and the quote answer is an array with one object per
            // symbol.
            var quote = (JObject)JArray.Parse(kabucom.RestAPI_QuotesStock("7203@1"))[0];
            Assert.Equal("7203", (string)quote["symbol"]);
            Assert.True((double)quote["ask"] > (double)quote["bid"]);

            var book = JObject.Parse(kabucom.RestAPI_OrderbookStock(token, Broker.ApiKey, "7203@1"));
            Assert.Equal(10, ((JArray)book["buyList"]).Count);

            // With these arguments exactly one leg is expected, and a bar's high is never below
            // its low.
            var legs = JArray.Parse(kabucom.RestAPI_ChartLegStock(token, Broker.ApiKey, "7203@1", "D", "", 1));
            Assert.Single(legs);
            Assert.True((double)legs[0]["high"] >= (double)legs[0]["low"]);

            // Business days come back as yyyyMMdd numbers: offset 0 gives today's business day and
            // 1 the next.
            long today = kabucom.GetBussinessDay(0), next = kabucom.GetBussinessDay(1);
            var day = DateTime.ParseExact(today.ToString(), "yyyyMMdd", null);
            Assert.True(day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday);
            Assert.True(next > today);
            // An offset of 400 gives 0 rather than throwing.
            Assert.Equal(0, kabucom.GetBussinessDay(400));
        }

        [Fact]
        public void AnswersOtherThanOkComeInTheEnvelopeAndARevokedSharedTokenIsRenewedOnce()
        {
            // A bogus token yields 401; the envelope's result holds the broker's body as a string,
            // so it is parsed a second time.
            var envelope = JObject.Parse(kabucom.RestAPI_QuotesFuture("no-such-token", Broker.ApiKey, "161060018@2"));
            Assert.Equal("original_error", (string)envelope["error"]);
            Assert.Equal("Unauthorized", (string)envelope["StatusCode"]);
            Assert.Equal("invalid_token", (string)JObject.Parse((string)envelope["result"])["error"]);

            // Symbol 0000 does not exist, so even a valid token gets a NotFound envelope.
            envelope = JObject.Parse(kabucom.RestAPI_OrderbookStock(kabucom.GetCCGAccessToken(), Broker.ApiKey, "0000@1"));
            Assert.Equal("NotFound", (string)envelope["StatusCode"]);

            // The broker forgets the token the library still holds: the next call gets 401, drops
            // the token, fetches a new one and asks again.
            using (var http = new HttpClient())
            {
                // The auth base URL comes from the environment and revoke is appended directly, so
                // the variable has to end with a slash.
                var revoke = new HttpRequestMessage(HttpMethod.Post, Environment.GetEnvironmentVariable("IZARSS_KABU_AUTH_URL") + "revoke");
                revoke.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes("YOUR_CLIENT_ID:YOUR_CLIENT_SECRET")));
                revoke.Content = new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("token", kabucom.GetCCGAccessToken()) });
                // 204 No Content means the server dropped the token.
                Assert.Equal(System.Net.HttpStatusCode.NoContent, http.SendAsync(revoke).Result.StatusCode);
            }
            // This passes only if the library, after the 401 from the revoked token, fetched a new
            // token and asked again.
            Assert.Equal("7203", (string)JArray.Parse(kabucom.RestAPI_QuotesStock("7203@1"))[0]["symbol"]);
        }
    }
}
