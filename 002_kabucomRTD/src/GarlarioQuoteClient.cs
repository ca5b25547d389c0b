/*
 * Keeps live quotes from a Garlario OpenD gateway so they can be looked up by code and market.
 * GetValue and GetState return fixed texts when Option disables the feature; otherwise they first
 * ask GarlarioOpenDManager.EnsureReady. GetValue calls Subscribe, which creates the single shared
 * MMAPI_Qot client when needed and sends a Basic subscription once per security key. Responses
 * passed to the UpdateBasicQot overloads fill quoteMap, which GetValue only reads, so a new
 * security first answers with a waiting text. Progress and failures from every step are reported
 * through the shared stateText.
 */
using System;
using System.Collections.Generic;
using Garlario.OpenApi;
using Garlario.OpenApi.Pb;
using static Garlario.OpenApi.Pb.QotCommon;
using static Garlario.OpenApi.Pb.QotSub;

namespace kabucomRTD
{
    internal static class GarlarioQuoteClient
    {
        public const string DisabledStateText = "garlario APIは開発環境専用です(IZARSS_ENABLE_GARLARIO_API=1で有効化)";
        public const string DisabledValueText = "moomoo無効(mm_state参照)";

        /// <summary>
        /// Guards quoteMap and subscribed, which are read by lookups and written while handling
        /// responses.
        /// </summary>
        private static readonly object lockObject = new();
        /// <summary>
        /// Holds the latest quote for each key of the form MARKET.CODE, such as "US.AAPL".
        /// </summary>
        private static readonly Dictionary<string, GarlarioQuoteValue> quoteMap = new();
        /// <summary>
        /// Holds keys for which Sub returned a nonzero serial. Nothing here removes them, so later
        /// Subscribe calls for such a key send no request.
        /// </summary>
        private static readonly HashSet<string> subscribed = new();
        private static readonly GarlarioQotCallback qotCallback = new();

        /// <summary>
        /// Set by EnsureClient and reset to null when connecting fails, so the next call tries
        /// again.
        /// </summary>
        private static MMAPI_Qot? qot;
        private static string stateText = "未接続";
        /// <summary>
        /// Makes MMAPI.Init run only once, even when a failed client is thrown away and rebuilt.
        /// </summary>
        private static bool apiInitialized = false;

        /// <summary>
        /// Exactly ten function names are handled here; any other name gives false.
        /// </summary>
        public static bool IsGarlarioFunction(string fname)
        {
            return fname switch
            {
                "mm_price" or
                "mm_state" or
                "mm_open" or
                "mm_high" or
                "mm_time" or
                "mm_name" or
                "mm_low" or
                "mm_prevclose" or
                "mm_volume" or
                "mm_turnover" => true,
                _ => false,
            };
        }

        /// <summary>
        /// When the gateway is not ready, its message replaces stateText. Otherwise EnsureClient
        /// may connect and set stateText, and that text is returned.
        /// </summary>
        public static object GetState()
        {
            if (!Option.IsGarlarioEnabled())
            {
                return DisabledStateText;
            }

            GarlarioOpenDStatus status = GarlarioOpenDManager.EnsureReady();
            if (!status.IsReady)
            {
                stateText = status.Message;
                return stateText;
            }

            EnsureClient();
            return stateText;
        }

        /// <summary>
        /// Returns a number, a text field, or a status message as the cell value. Every read also
        /// makes sure a subscription exists.
        /// </summary>
        public static object GetValue(string code, string market, string field)
        {
            if (!Option.IsGarlarioEnabled())
            {
                return DisabledValueText;
            }

            // Rejects a blank code before a key such as "JP." could be formed from it.
            if (code.Trim() == "")
            {
                return "moomoo銘柄未指定";
            }

            string key;
            try
            {
                // An unsupported market such as "HK" makes NormalizeMarket throw, and its message
                // becomes the result.
                key = ToSecurityKey(code, market);
            }
            catch (Exception exc)
            {
                return exc.Message;
            }

            // Subscribe returns early for a key that is already subscribed, but only after
            // checking that the gateway is ready.
            Subscribe(code, market);

            lock (lockObject)
            {
                if (!quoteMap.TryGetValue(key, out GarlarioQuoteValue? value))
                {
                    // No quote has arrived for this key yet, which is the normal case right after
                    // the first subscription.
                    return "受信待ち";
                }

                // A numeric field missing from the last update gives an empty string. Field names
                // here carry no mm_ prefix.
                return field switch
                {
                    "price" => value.Price.HasValue ? value.Price.Value : "",
                    "open" => value.Open.HasValue ? value.Open.Value : "",
                    "high" => value.High.HasValue ? value.High.Value : "",
                    "low" => value.Low.HasValue ? value.Low.Value : "",
                    "prevclose" => value.PrevClose.HasValue ? value.PrevClose.Value : "",
                    "volume" => value.Volume.HasValue ? value.Volume.Value : "",
                    "turnover" => value.Turnover.HasValue ? value.Turnover.Value : "",
                    "time" => value.Time,
                    "name" => value.Name,
                    _ => "moomoo項目未対応",
                };
            }
        }

        public static void Subscribe(string code, string market)
        {
            GarlarioOpenDStatus status = GarlarioOpenDManager.EnsureReady();
            if (!status.IsReady)
            {
                stateText = status.Message;
                return;
            }

            string subKey;
            Security security;
            try
            {
                subKey = ToSecurityKey(code, market);
                security = ToSecurity(code, market);
            }
            catch (Exception exc)
            {
                stateText = exc.Message;
                return;
            }

            lock (lockObject)
            {
                // The check and the later add share one lock, so concurrent callers send only one
                // request per key.
                if (subscribed.Contains(subKey))
                {
                    return;
                }

                EnsureClient();
                if (qot == null)
                {
                    return;
                }

                // Registers for pushes and asks for a first push, so a snapshot arrives without
                // waiting for the next price change.
                C2S c2s = C2S.CreateBuilder()
                    .AddSecurityList(security)
                    .AddSubTypeList((int)SubType.SubType_Basic)
                    .SetIsSubOrUnSub(true)
                    .SetIsRegOrUnRegPush(true)
                    .SetIsFirstPush(true)
                    .BuildPartial();
                Request request = Request.CreateBuilder().SetC2S(c2s).BuildPartial();
                uint serialNo = qot.Sub(request);
                // A zero serial means the request failed. The key stays out of subscribed so that
                // a later call retries.
                if (serialNo == 0)
                {
                    stateText = $"moomoo購読失敗({subKey})";
                    return;
                }
                subscribed.Add(subKey);
                stateText = $"moomoo購読要求済み({subKey}, serial={serialNo})";
            }
        }

        /// <summary>
        /// Only failures change stateText; a success leaves the text that Subscribe set.
        /// </summary>
        internal static void UpdateSubState(Response rsp)
        {
            if (rsp.RetType != (int)Common.RetType.RetType_Succeed)
            {
                stateText = "moomoo購読失敗: " + rsp.RetMsg;
            }
        }

        /// <summary>
        /// Handles pushed updates, storing each quote in the list under its own key.
        /// </summary>
        internal static void UpdateBasicQot(Garlario.OpenApi.Pb.QotUpdateBasicQot.Response rsp)
        {
            if (rsp.RetType != (int)Common.RetType.RetType_Succeed)
            {
                stateText = "garlario quote受信失敗: " + rsp.RetMsg;
                return;
            }

            if (!rsp.HasS2C)
            {
                return;
            }

            foreach (BasicQot qotData in rsp.S2C.BasicQotListList)
            {
                UpdateBasicQot(qotData);
            }
        }

        /// <summary>
        /// Handles fetched snapshots the same way as pushes, with a different failure text.
        /// </summary>
        internal static void UpdateBasicQot(Garlario.OpenApi.Pb.QotGetBasicQot.Response rsp)
        {
            if (rsp.RetType != (int)Common.RetType.RetType_Succeed)
            {
                stateText = "garlario quote取得失敗: " + rsp.RetMsg;
                return;
            }

            if (!rsp.HasS2C)
            {
                return;
            }

            foreach (BasicQot qotData in rsp.S2C.BasicQotListList)
            {
                UpdateBasicQot(qotData);
            }
        }

        /// <summary>
        /// Connects at most one client. It runs from GetState and, under the lock, from Subscribe.
        /// </summary>
        private static void EnsureClient()
        {
            if (qot != null)
            {
                return;
            }

            if (!apiInitialized)
            {
                MMAPI.Init();
                apiInitialized = true;
            }

            qot = new MMAPI_Qot();
            qot.SetClientInfo("izaRSS", 1);
            qot.SetQotCallback(qotCallback);
            // The gateway is expected where GarlarioOpenDManager starts and checks it.
            if (!qot.InitConnect(GarlarioOpenDManager.Host, GarlarioOpenDManager.Port, false))
            {
                // Drops the failed client so a later call can build a new one. MMAPI.Init is not
                // repeated.
                qot.Dispose();
                qot = null;
                stateText = "garlario SDK接続失敗。OpenDログイン/API同意を確認してください";
                return;
            }

            stateText = "garlario SDK接続済み";
        }

        /// <summary>
        /// Skips quotes without a security, since no key can be built for them.
        /// </summary>
        private static void UpdateBasicQot(BasicQot qotData)
        {
            if (!qotData.HasSecurity)
            {
                return;
            }

            string key = ToSecurityKey(qotData.Security.Code, ToMarketName(qotData.Security.Market));
            lock (lockObject)
            {
                // Replaces the whole entry instead of merging it, so a field missing from this
                // update becomes null or empty even if an earlier update had it.
                quoteMap[key] = new GarlarioQuoteValue
                {
                    Price = qotData.HasCurPrice ? qotData.CurPrice : null,
                    Open = qotData.HasOpenPrice ? qotData.OpenPrice : null,
                    High = qotData.HasHighPrice ? qotData.HighPrice : null,
                    Low = qotData.HasLowPrice ? qotData.LowPrice : null,
                    PrevClose = qotData.HasLastClosePrice ? qotData.LastClosePrice : null,
                    Volume = qotData.HasVolume ? qotData.Volume : null,
                    Turnover = qotData.HasTurnover ? qotData.Turnover : null,
                    Time = qotData.HasUpdateTime ? qotData.UpdateTime : "",
                    Name = qotData.HasName ? qotData.Name : ""
                };
            }
        }

        /// <summary>
        /// Uses the same trimming and upper-casing as ToSecurityKey so that pushed quotes map back
        /// to the key GetValue reads.
        /// </summary>
        private static Security ToSecurity(string code, string market)
        {
            return Security.CreateBuilder()
                .SetMarket((int)ToGarlarioMarket(market))
                .SetCode(code.Trim().ToUpperInvariant())
                .BuildPartial();
        }

        /// <summary>
        /// For example, code " aapl " with market "us" gives "US.AAPL", and code "7203" with an
        /// empty market gives "JP.7203".
        /// </summary>
        private static string ToSecurityKey(string code, string market)
        {
            return NormalizeMarket(market) + "." + code.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// An empty market defaults to JP, and only JP and US are accepted. Anything else throws
        /// ArgumentException, with the raw market text in the message.
        /// </summary>
        private static string NormalizeMarket(string market)
        {
            string normalized = market.Trim().ToUpperInvariant();
            if (normalized == "")
            {
                normalized = "JP";
            }

            if (normalized == "JP" || normalized == "US")
            {
                return normalized;
            }

            throw new ArgumentException("moomoo市場未対応(" + market + ")");
        }

        /// <summary>
        /// NormalizeMarket returns only JP or US, so the Unknown branch is not reached from here.
        /// </summary>
        private static QotMarket ToGarlarioMarket(string market)
        {
            return NormalizeMarket(market) switch
            {
                "JP" => QotMarket.QotMarket_JP_Security,
                "US" => QotMarket.QotMarket_US_Security,
                _ => QotMarket.QotMarket_Unknown,
            };
        }

        /// <summary>
        /// Turns the SDK's integer market back into the names used in keys. Any other market gives
        /// an empty string.
        /// </summary>
        private static string ToMarketName(int market)
        {
            return market switch
            {
                (int)QotMarket.QotMarket_JP_Security => "JP",
                (int)QotMarket.QotMarket_US_Security => "US",
                _ => "",
            };
        }
    }
}
