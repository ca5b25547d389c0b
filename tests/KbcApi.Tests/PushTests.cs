/*
 * Integration tests that start the broker push streams through ClassKabucomN, then poll the named
 * memory maps the streams fill until the expected JSON text appears or a timeout passes. Shared
 * holds the writer's named mutex while Read copies UTF-16 characters up to the zero terminator, so
 * each poll sees a whole snapshot. One test checks quotes, receive statuses and an order state;
 * the other checks that a quote area the broker's stream ends is written afresh by the next
 * stream. Both tests call StopPush in finally, so the streams stop even when an assertion fails.
 */
using System;
using System.Diagnostics;
using System.IO.MemoryMappedFiles;
using System.Text;
using System.Threading;
using KbcApiDll;
using Newtonsoft.Json.Linq;
using Xunit;

namespace KbcApi.Tests
{
    /// <summary>The push streams as a VBA caller starts them: quotes and order states into the shared memory.</summary>
    [Collection("Broker")]
    public class PushTests
    {
        /// <summary>
        /// Calls condition every 100 ms until it returns true, or returns false once more than the
        /// given seconds have passed; the time is checked only after a false result, so a slow
        /// condition can run past the limit.
        /// </summary>
        static bool Within(int seconds, Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed > TimeSpan.FromSeconds(seconds)) return false;
                Thread.Sleep(100);
            }
            return true;
        }

        /// <summary>The UTF-16 text at the start of a map, up to its zero terminator ("" before the map exists).</summary>
        static string Shared(string name)
        {
            // A reader holds the writer's named mutex, so it never sees half an append.
            using (var gate = new Mutex(false, "KbcApiDll.PushClient"))
            {
                gate.WaitOne();
                // A map that does not exist yet makes OpenExisting throw FileNotFoundException, an
                // IOException, which reads as the empty string; finally releases the mutex on
                // every path.
                try { return Read(name); }
                catch (System.IO.IOException) { return ""; }
                finally { gate.ReleaseMutex(); }
            }
        }

        static string Read(string name)
        {
            using (var map = MemoryMappedFile.OpenExisting(name))
            using (var view = map.CreateViewAccessor())
            {
                var text = new StringBuilder();
                // Moves 2 bytes per step because ReadChar reads one UTF-16 code unit.
                for (long at = 0; view.ReadChar(at) != '\0'; at += 2) text.Append(view.ReadChar(at));
                return text.ToString();
            }
        }

        [Fact]
        public void StreamsFillTheSharedMemoryAndTheReceiveStatusFollowsThem()
        {
            var kabucom = new ClassKabucomN();
            string token = kabucom.GetCCGAccessToken();
            Assert.Equal(0, kabucom.GetPushRecvStatus());
            try
            {
                Assert.True(kabucom.StartPushStock("7203,6758", token, true, 7));
                // Rows are keyed by code plus exchange, so "6758T" shows the second requested
                // symbol has arrived.
                Assert.True(Within(15, () => Shared("dealbot_kbcapi_mmf").Contains("6758T")), "no quote came");
                Assert.Equal((long)PushClient.eRecvStatus.Recived, kabucom.GetPushRecvStatus());
                Assert.NotEqual("", kabucom.GetPushStock("6758", "T", "CurrentPrice"));
                // The quote area holds a JSON array with one object per update.
                var rows = JArray.Parse(Shared("dealbot_kbcapi_mmf"));
                Assert.Contains(rows, r => r["7203T"]?["CurrentPrice"] != null);
                Assert.Contains(rows, r => r["6758T"]?["BidQuote1"] != null);
                Assert.Contains(rows, r => r["6758T"]?["AskQuote3"] != null);

                kabucom.StartPushOrder(token);
                Assert.True(Within(15, () => kabucom.GetPushRecvStatus_order() == (long)PushClient.eRecvStatus_order.Recived), "order stream did not start");
                // The orderId from the REST response is what the order area keys its state by.
                string id = (string)JObject.Parse(kabucom.RestAPI_OrderStock(token, Broker.ApiKey, "6758", "T", 2, 0, 2, 4, 100, 20, 3300))["orderId"];
                // The match is exact text, including the spaces around the colon after State.
                Assert.True(Within(15, () => Shared("dealbot_kbcapi_order_mmf").Contains("{\"" + id + "\":{\"State\" : \"[指値]受付-処理済\"}}")), "order state not written");
            }
            finally
            {
                kabucom.StopPush();
            }
            // Both receive statuses must fall back to 0 once StopPush returns.
            Assert.Equal(0, kabucom.GetPushRecvStatus());
            Assert.Equal(0, kabucom.GetPushRecvStatus_order());
        }

        [Fact]
        public void AQuoteStreamTheBrokerEndsLeavesAnAreaTheNextStreamWritesAfresh()
        {
            var kabucom = new ClassKabucomN();
            string token = kabucom.GetCCGAccessToken();
            // Counts array entries, giving 0 while the map is missing or empty.
            Func<int> rows = () => { string text = Shared("dealbot_kbcapi_mmf"); return text == "" ? 0 : JArray.Parse(text).Count; };
            try
            {
                kabucom.StartPushStock("6758", token, true, 7);
                Assert.True(Within(15, () => rows() > 0), "no quote came");
                int first = rows();
                // For example, with first = 2 this waits for at least 6 rows before revoking the
                // token.
                Assert.True(Within(15, () => rows() >= 3 * first), "quotes did not pile up");
                // The broker ends the stream of a revoked token. No reader clears the area, so the
                // stream closes it after about 10 s, and the next stream, on a new token, writes again.
                kabucom.DisableCCGAccessToken(token);
                // Continuing the example, the count must drop below 4, which appending to the old
                // rows could not cause.
                Assert.True(Within(30, () => rows() < 2 * first), "the area was not closed");
                Assert.True(Within(15, () => Shared("dealbot_kbcapi_mmf").Contains("6758T")), "the next stream wrote nothing a reader sees");
            }
            finally
            {
                kabucom.StopPush();
            }
        }
    }
}
