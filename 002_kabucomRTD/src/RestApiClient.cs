/*
 * Wraps a brokerage REST API as blocking static calls that return the raw JSON response text, or a
 * made-up error object, for orders, cancels, positions, executions, quotes, charts, symbols and
 * business days. Each request is built as an HttpRequestMessage with a bearer token and an
 * x-api-key header, is sent on one shared HttpClient, bumps a shared call counter, and is waited
 * on synchronously. Account and order calls take their token from ACGAccessToken and, on a 401,
 * call Refresh and retry once. Most quote, symbol and business-day calls use CCGAccessToken
 * instead, disabling it on a 401 before one more attempt. Business days are cached in a
 * lock-guarded static dictionary that the week and month helpers then read. Failures come back as
 * JSON with error set to original_error, the HTTP status name and the escaped response body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Codeplex.Data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace kabucomRTD
{
    /// <summary>
    /// Everything here is static, so the HTTP client, the business-day table, its status text and
    /// the call counter are shared by every caller in the process.
    /// </summary>
    public static class RestApiClient
    {

        //本番用
        private static string RESTAPI_URL = Environment.GetEnvironmentVariable("IZARSS_KABU_REST_URL") ?? "https://prod.rest.api.kabu.co.jp/v1/";
         /// <summary>
         /// Sent unchanged as the x-api-key header on every request below, next to the bearer
         /// token; every endpoint method adds it to its own request message.
         /// </summary>
         private const string APIKEY = "YOUR_API_KEY";

        /// <summary>
        /// Shared logger. Info entries carry the method name with an empty text, the HTTP status or
        /// the full response body; Warn entries carry caught exception text.
        /// </summary>
        private static ClassLog log = ClassLog.GetInstance();
        /// <summary>
        /// A single HttpClient is reused for every call. All per-call data (method, URI,
        /// Authorization, x-api-key, body) is set on each HttpRequestMessage rather than on the
        /// client defaults, so calls made from different threads do not share headers.
        /// </summary>
        private static HttpClient http_client = new HttpClient();
        //CPU時間削減
        private static long m_callrestapi_cnt = 0;
        /// <summary>
        /// 注文一覧取得
        /// </summary>
        /// <returns></returns>
        public static string OrderList(string sendurl, int systemDayFrom = 0, int systemDayTo = 0, bool bReTry = false)
        {
            // Shared GET helper for every order-list category. sendurl is the category path,
            // systemDayFrom and systemDayTo become query parameters only when nonzero, and bReTry
            // marks the single retry after a token refresh.
            log.Info("", "OrderList");
            // The bare path is kept because the query string is appended to sendurl below.
            // Retrying with the untouched path stops the parameters from being added a second
            // time.
            string orgurl = sendurl;
            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            // An empty Item1 means ACGAccessToken gave no token. The method then returns an error
            // object with StatusCode 0 without touching the network, so callers that parse the
            // JSON see the same shape as for an HTTP failure.
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            //
            bool bFirst = false;
            // bFirst picks the separator: the first parameter added gets '?' and later ones get
            // '&'. With systemDayFrom 20200801 and systemDayTo 20200810 the path becomes
            // /order-list/stock?systemDayFrom=20200801&systemDayTo=20200810. With both at zero, no
            // query is added at all.
            if (systemDayFrom != 0)
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";

                bFirst = true;
                sendurl += "systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";

                bFirst = true;
                sendurl += "systemDayTo=" + systemDayTo.ToString();
            }
            // The full address is the configured base address with the built path and query joined
            // by plain string concatenation.
            requestMessage.RequestUri = new Uri(RESTAPI_URL + sendurl);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            // SendAsync starts the request, and the counter is bumped before Wait blocks. The
            // count therefore includes requests that later fail or throw.
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            // Wait and the later .Result reads block the calling thread until the response and its
            // body have arrived. A failure inside the send surfaces here as an AggregateException.
            response.Wait();
            // Only the status is logged for order lists, not the body, which keeps large lists out
            // of the log.
            log.Info(response.Result.StatusCode.ToString(), "OrderList");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // Only a 401 on the first attempt leads to a refresh. The recursive call passes
                // bReTry=true, so a second 401 falls through to the error JSON instead of looping.
                // If Refresh returns an empty string, the original 401 is reported.
                if (ACGAccessToken.Refresh() != "")
                {
                    return OrderList(orgurl, systemDayFrom, systemDayTo, true);
                }
            }
            // Error shape shared by every request method: error=original_error, StatusCode as the
            // enum name (for example Unauthorized or BadRequest), and result holding the response
            // body with each double quote preceded by a backslash so that it sits inside a JSON
            // string.
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 注文一覧(現物)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListStock(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListStock");
            // Zero date filters are left out of the query, so the default call asks for the
            // unfiltered stock order list.
            return OrderList("/order-list/stock", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文一覧(信用)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListMargin(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListMargin");
            // Same flow as OrderListStock for the margin category; OrderCancelMarginAll parses
            // this result to find the orders to cancel.
            return OrderList("/order-list/margin", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文一覧(建株訂正)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListMarginChange(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListMarginChange");
            return OrderList("/order-list/marginchange", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文一覧(投資信託)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListFund(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListFund");
            return OrderList("/order-list/Fund", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文一覧(先物)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListFuture(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListFuture");
            return OrderList("/order-list/future", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文一覧(オプション)取得
        /// </summary>
        /// <returns></returns>
        public static string OrderListOption(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "OrderListOption");
            return OrderList("/order-list/option", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 注文取消（全て）
        /// </summary>
        /// <returns>注文失敗件数</returns>
        public static int OrderCancelAll()
        {
            // Adds up the stock-pass and margin-pass counts. If anything throws, the exception is
            // logged and the sum gathered so far is returned.
            int iRet = 0;
            try
            {
                iRet += OrderCancelStockAll();
                iRet += OrderCancelMarginAll();
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString(), "OrderCancelAll");
            }
            return iRet;
        }
        /// <summary>
        /// 注文取消（普通株式）
        /// </summary>
        /// <returns>注文取消件数</returns>
        public static int OrderCancelStockAll()
        {
            int iRet = 0;
            // Parses the current stock order list. When the request failed, the error object is
            // not an array, so nothing is cancelled and 0 is returned.
            try
            {
                //注文一覧取得
                dynamic ret = DynamicJson.Parse(OrderListStock());
                //配列ならば
                if (ret.IsArray)
                {
                    // Each element's orderID is cast to string and cancelled one at a time. The
                    // count goes up for every cancel call that returns without throwing, and a
                    // throwing cancel is swallowed so the rest of the list is still processed.
                    foreach (var a in ret)
                    {
                        try
                        {
                            OrderCancelStock((string)a.orderID);
                            iRet++;
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse failures or a non-JSON response end up here, and the count gathered before
                // the failure is returned.
                log.Warn(ex.ToString(), "OrderCancelStockAll");
            }
            return iRet;
        }
        /// <summary>
        /// 注文取消（信用）
        /// </summary>
        /// <returns>注文取消件数</returns>
        public static int OrderCancelMarginAll()
        {
            int iRet = 0;
            // Same pattern as OrderCancelStockAll, but it reads the margin order list and cancels
            // through the margin cancel path.
            try
            {
                //注文一覧取得
                dynamic ret = DynamicJson.Parse(OrderListMargin());
                //配列ならば
                if (ret.IsArray)
                {
                    // A margin cancel that throws is ignored so the remaining orders still get
                    // their turn, and it does not add to the count.
                    foreach (var a in ret)
                    {
                        try
                        {
                            OrderCancelMargin((string)a.orderID);
                            iRet++;
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged under this method's name; the count up to the failure is still returned
                // to OrderCancelAll.
                log.Warn(ex.ToString(), "OrderCancelMarginAll");
            }
            return iRet;
        }
        /// <summary>
        /// 注文取消
        /// </summary>
        /// <returns></returns>
        public static string OrderCancel(string sendurl, string aOrderID, bool bReTry = false)
        {
            // Shared POST helper for the cancel endpoints. It sends a JSON body holding only
            // orderId to the given path, using the account token.
            try
            {
                log.Info("", "OrderCancel");
                //API Access Token取得
                var access_token = ACGAccessToken.Get(false, "account wallet order");
                // No token means no request: the same status-0 error object as the other account
                // calls is returned.
                if (access_token.Item1 == "")
                {
                    return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
                }
                //HTTPClient リクエストメッセージ作成
                var requestMessage = new HttpRequestMessage();
                requestMessage.Method = HttpMethod.Post;
                var url = RESTAPI_URL + sendurl;
                requestMessage.RequestUri = new Uri(url);
                requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
                requestMessage.Headers.Add("x-api-key", APIKEY);
                // The body is built by string concatenation, with aOrderID placed between quotes
                // exactly as given.
                var content = new StringContent("{" +
                    "\"orderId\":\"" + aOrderID + "\" " +
                    "}", Encoding.UTF8, "application/json");
                requestMessage.Content = content;
                var response = http_client.SendAsync(requestMessage);
                //CPU時間削減
                m_callrestapi_cnt ++;
                response.Wait();
                log.Info(response.Result.StatusCode.ToString(), "OrderCancel");
                // Both the status and the full response body are logged before branching, so every
                // cancel outcome can be traced in the log.
                log.Info(response.Result.Content.ReadAsStringAsync().Result, "OrderCancel");
                if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return response.Result.Content.ReadAsStringAsync().Result;
                }
                else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
                {
                    // A first 401 refreshes the account token. sendurl is never modified in this
                    // method, so the retry can pass it straight back in.
                    if (ACGAccessToken.Refresh() != "")
                    {
                        return OrderCancel(sendurl, aOrderID, true);
                    }
                }
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
            catch (Exception ex)
            {
                // Any exception (network, token or URI) is logged and turns into an empty string
                // rather than the error JSON, so callers must handle both result shapes.
                log.Warn(ex.ToString(), "OrderCancel");
            }
            return "";
        }
        /// <summary>
        /// 注文取消(現物)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelStock(string aOrderID)
        {
            // Each OrderCancel* wrapper only logs its own name and supplies the category path; all
            // request, logging and retry logic lives in OrderCancel.
            log.Info("", "OrderCancelStock");
            return OrderCancel("cancel-order/stock", aOrderID);
        }
        /// <summary>
        /// 注文取消(信用)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelMargin(string aOrderID)
        {
            log.Info("", "OrderCancelMargin");
            return OrderCancel("cancel-order/margin", aOrderID);
        }
        /// <summary>
        /// 注文取消(建株訂正)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelMarginChange(string aOrderID)
        {
            log.Info("", "OrderCancelMarginChange");
            return OrderCancel("cancel-order/marginchange", aOrderID);
        }
        /// <summary>
        /// 注文取消(投資信託)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelFund(string aOrderID)
        {
            log.Info("", "OrderCancelFund");
            return OrderCancel("cancel-order/Fund", aOrderID);
        }
        /// <summary>
        /// 注文取消(先物)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelFuture(string aOrderID)
        {
            log.Info("", "OrderCancelFuture");
            return OrderCancel("cancel-order/future", aOrderID);
        }
        /// <summary>
        /// 注文取消(オプション)
        /// </summary>
        /// <returns></returns>
        public static string OrderCancelOption(string aOrderID)
        {
            log.Info("", "OrderCancelOption");
            return OrderCancel("cancel-order/option", aOrderID);
        }
        /// <summary>
        /// 銘柄検索（現物）
        /// </summary>
        /// <returns></returns>
        public static string LookupSymbolStock(string keyword)
        {
            // Keyword stock search using the client-credential token from CCGAccessToken. Unlike
            // the other GET helpers there is no 401 retry: any non-OK status goes straight to the
            // error JSON.
            log.Info("", "LookupSymbolStock");
            //API Access Token取得
            var access_token = CCGAccessToken.Get();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            // The keyword is always the first and only parameter, so bFirst is always false at
            // this check and the separator is always '?'.
            var url = "lookup-" + "symbol/stock";
            bool bFirst = false;
            if (bFirst == false)
                url += "?";
            else
                url += "&";
            bFirst = true;
            url += "keyword=" + keyword;
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "LookupSymbolStock");
            // The response body is logged in full before the status check, so the search results
            // also show up in the log.
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "LookupSymbolStock");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 株価情報レスポンス取得メイン
        /// </summary>
        /// <returns></returns>
        private static System.Threading.Tasks.Task<HttpResponseMessage> RestAPI_QuotesStock_Main(string ticket
            , string addElementGroup = "fourprice,depth")
        {
            //トークン取得
            var access_token = CCGAccessToken.Get();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            // Builds quotes/stock?ticket=<ticket>, then adds &addElementGroup=<groups> unless
            // addElementGroup is empty. With the defaults the query ends
            // &addElementGroup=fourprice,depth.
            requestMessage.Method = HttpMethod.Get;
            var url = "quotes/stock";
            bool bFirst = false;
            if (bFirst == false)
                url += "?";
            else
                url += "&";
            bFirst = true;
            url += "ticket=" + ticket;
            if (addElementGroup != "")
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "addElementGroup=" + addElementGroup;
            }
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            // The token is fetched again on every call. After CCGAccessToken.Disable, this Get is
            // what obtains the replacement token.
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "RestAPI_QuotesStock_Main");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_QuotesStock_Main");
            // Returns the completed Task instead of a string, so RestAPI_QuotesStock can inspect
            // the status and decide whether to disable the token and call again.
            return response;
        }
        /// <summary>
        /// 株価情報レスポンス取得
        /// </summary>
        /// <returns></returns>
        public static string RestAPI_QuotesStock(string ticket
            , string addElementGroup = "fourprice,depth")
        {
            // Calls the Main helper once. On a 401 it disables the cached client token so that the
            // Get inside Main fetches a new one, then makes one more request whose outcome is
            // final.
            var response = RestAPI_QuotesStock_Main(ticket, addElementGroup);
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                CCGAccessToken.Disable();
                response = RestAPI_QuotesStock_Main(ticket, addElementGroup);
                if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return response.Result.Content.ReadAsStringAsync().Result;
                }
            }
            // Reports the status and body of the last response, which after a 401 retry is the
            // second attempt's.
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }

        /// <summary>
        /// Maps a yyyyMMdd date to its key in the business-day table. GetBussinessDay(0) is called
        /// only so the table gets loaded or refreshed; its return value is ignored.
        /// </summary>
        public static long GetDiffBussinessToday(long targetyyyyMMdd)
        {
            GetBussinessDay(0);
            // A linear scan over every cached entry returns the first key whose value matches. For
            // a table holding {-1: 20200807, 0: 20200810}, a target of 20200807 gives -1.
            foreach (var value in m_GetBussinessDay_dic)
            {
                if (value.Value == targetyyyyMMdd)
                    return value.Key;
            }

            // -9999 means not found. It is also what comes back when the table is empty because
            // the fetch failed.
            return -9999;
        }
        /// <summary>
        /// 営業日取得メイン
        /// </summary>
        /// <returns></returns>
        private static System.Threading.Tasks.Task<HttpResponseMessage> GetBussinessDay_Main(long tminus = 0
            , long tplus = 0)
        {
            //トークン取得
            var access_token = CCGAccessToken.Get();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            // Requests date/businessday and adds tminus and tplus only when nonzero.
            // GetBussinessDay always passes -365 and 365, which gives
            // date/businessday?tminus=-365&tplus=365.
            requestMessage.Method = HttpMethod.Get;
            var url = "date/businessday";
            bool bFirst = false;
            if (tminus != 0)
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "tminus=" + tminus.ToString();
            }
            if (tplus != 0)
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "tplus=" + tplus.ToString();
            }
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "GetBussinessDay_Main");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "GetBussinessDay_Main");
            // Returns the finished Task so the caller can branch on the status and parse the body
            // itself.
            return response;
        }
        //通信ステータスはメッセージで返したいので
        private static string StatusCode_GetBussinessDay = "";
        /// <summary>
        /// Gives the status text of the most recent business-day fetch, such as OK or
        /// ServiceUnavailable. It is an empty string until the first fetch, and calls answered from
        /// the cache leave it unchanged.
        /// </summary>
        public static string GetStatusCode_GetBussinessDay()
        {
            return StatusCode_GetBussinessDay;
        }
        /// <summary>
        /// 営業日取得
        /// </summary>
        /// <returns>日付yyyyMMdd</returns>
        private static DateTime last_GetBussinessDay_dt = new DateTime(0);
        /// <summary>
        /// Holds the JST yyyyMMdd of the last successful fetch. The starting value 20000101 is
        /// earlier than any current date, so the first call always fetches.
        /// </summary>
        private static long m_GetBussinessDay_AccessDay = 20000101;
        /// <summary>
        /// Business-day table: each key is the integer t field of a returned entry and each value
        /// is its day field as a yyyyMMdd number. Entries are added or overwritten here but never
        /// removed.
        /// </summary>
        private static Dictionary<int, long> m_GetBussinessDay_dic = new Dictionary<int, long>();
        /// <summary>
        /// Serialises GetBussinessDay, so only one thread fetches and rewrites the table at a time.
        /// </summary>
        private static Object lockGetBussinessDay = new Object();
        /// <summary>
        /// Returns the cached date for key aRelativeDay. The whole table is refetched when the JST
        /// date has moved past the last fetch or the table is empty, and any failure gives 0.
        /// </summary>
        public static long GetBussinessDay(int aRelativeDay)
        {
            long lRet = 0;
            //業務アプリと共通して使うので
            try
            {
                lock (lockGetBussinessDay)
                {
                    // Today's JST date as an int, for example 20200810. It is compared numerically
                    // with m_GetBussinessDay_AccessDay, which works because yyyyMMdd numbers sort
                    // in date order.
                    int iJSTNow = int.Parse(Global.GetJSTNow().ToString("yyyyMMdd"));
                    //60秒に１回アクセス
                    if (60 <= (DateTime.Now - last_GetBussinessDay_dt).TotalSeconds)
                    {
                        //前回アクセスから日付が変わっていたら。そもそもゼロだったら
                        if (m_GetBussinessDay_AccessDay < iJSTNow || m_GetBussinessDay_dic.Count == 0)
                        {
                            //再試行のみ
                            var response = GetBussinessDay_Main(-365, 365);
                            // A 401 disables the cached client token and repeats the fetch once. A
                            // 503 stamps last_GetBussinessDay_dt so the 60-second gate skips
                            // fetching for the next minute and the existing table, if any, is
                            // served. That is the only place this timestamp is set, so the gate
                            // only holds back fetches after a 503.
                            if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                            {
                                CCGAccessToken.Disable();
                                response = GetBussinessDay_Main(-365, 365);
                            }
                            else if (response.Result.StatusCode == System.Net.HttpStatusCode.ServiceUnavailable)
                            {
                                //キャパ足りない(クエリ制限、模試取引時間外)はとりあえず遅延させる
                                last_GetBussinessDay_dt = DateTime.Now;
                            }
                            // Recorded after the optional retry, so it reflects the response that
                            // was actually used.
                            StatusCode_GetBussinessDay = response.Result.StatusCode.ToString();
                            //
                            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
                            {

                                //{
                                //    "date": "20200810",
                                //    "expiry": "20200817",
                                //    "t": 20200810,
                                //    "day": 20200810
                                //},
                                dynamic ret = DynamicJson.Parse(response.Result.Content.ReadAsStringAsync().Result);
                                // Each array element gives one entry, with t cast to int as the
                                // key and day parsed as a long. A t value that repeats overwrites
                                // the earlier date.
                                foreach (var a in ret)
                                {
                                    int key = (int)a.t;
                                    long value = long.Parse(a.day);
                                    if (!m_GetBussinessDay_dic.ContainsKey(key))
                                    {
                                        m_GetBussinessDay_dic.Add(key, value);
                                    }
                                    else
                                    {
                                        m_GetBussinessDay_dic[key] = value;
                                    }
                                }
                                // The day is stamped only once the table is filled, so a failed
                                // fetch is retried instead of serving the old day's table.
                                m_GetBussinessDay_AccessDay = iJSTNow;

                            }
                            else
                            {
                                // The error body is logged and 0 is returned straight away,
                                // without reading the table, even when an older table is already
                                // cached.
                                log.Info("GetBussinessDay()でエラー({0})", response.Result.Content.ReadAsStringAsync().Result);
                                return 0;
                            }
                        }
                    }
                    //
                    lRet = m_GetBussinessDay_dic[aRelativeDay];
                }
            }
            catch
            {
                // A missing key (aRelativeDay outside the fetched range, or an empty table while
                // the gate skips fetching) throws KeyNotFoundException, which ends up here
                // together with parse errors and gives 0.
                lRet = 0;
                log.Info("GetBussinessDay()で例外発生", "GetBussinessDay");
            }
            return lRet;
        }
        /// <summary>
        /// 週初営業日
        /// </summary>
        /// <param name="aRelativeDay"></param>
        /// <returns></returns>
        public static long GetBussinessDay_1stofWeek(int aRelativeDay)
        {
            // Reads the table as it stands and never fetches, so GetBussinessDay must have filled
            // it first; an empty table gives 0.
            if (m_GetBussinessDay_dic.Count == 0)
            {
                log.Warn("m_GetBussinessDay_ht.Count=0", "GetBussinessDay_1stofWeek");
                return 0;
            }

            //
            long lRet = 0;
            //begin has monday.
            DayOfWeek dow = DayOfWeek.Saturday;
            //limit 365 days
            for (int i = aRelativeDay; (i < m_GetBussinessDay_dic.Count / 2); i++)
            {
                // Walks back in time: step i reads key -i, so with aRelativeDay 0 it starts at key
                // 0 and moves on to -1, -2 and so on. The bound Count/2 stops the walk early; for
                // a 731-entry table, i never reaches 365.
                int iNextDt = (-1) * i;
                var dt = m_GetBussinessDay_dic[iNextDt];
                var day = DateTime.ParseExact(dt.ToString(), "yyyyMMdd", null);
                if (i != aRelativeDay)
                {
                    // After the first day, the walk stops when an earlier business day's weekday
                    // is not before the later one's, which means a weekend was crossed. Starting
                    // on a Wednesday, Tuesday (2<3) and Monday (1<2) are taken, then the previous
                    // Friday (5>=1) stops the loop and Monday's date is returned.
                    if (dow <= day.DayOfWeek)
                        break;
                }
                // lRet always holds the last day accepted, so a walk that reaches the bound
                // returns the earliest day it got to.
                lRet = dt;
                dow = day.DayOfWeek;
            }
            
        return lRet;
        }
        /// <summary>
        /// 月初営業日
        /// </summary>
        /// <param name="aRelativeDay"></param>
        /// <returns></returns>
        public static long GetBussinessDay_1stofMonth(int aRelativeDay)
        {
            // Same precondition as the week helper: the table is not fetched here, and an empty
            // table gives 0.
            if (m_GetBussinessDay_dic.Count == 0)
            {
                log.Warn("m_GetBussinessDay_ht.Count=0", "GetBussinessDay_1stofMonth");
                return 0;
            }

            //
            long lRet = 0;
            // Holds the month of the last accepted day. The starting 0 is never compared, because
            // the first step skips the check.
            long month = 0;
            //limit 365 days
            for (int i = aRelativeDay; (i < m_GetBussinessDay_dic.Count / 2); i++)
            {
                int iNextDt = (-1) * i;
                var dt = m_GetBussinessDay_dic[iNextDt];
                // Extracts the month from yyyyMMdd. For example, 20200810 / 100 = 202008, and
                // 202008 % 100 = 8.
                var dtMonth = dt / 100 % 100;
                // Stops at the first earlier business day in a different month. Going back from
                // 20200812 through 20200803 to 20200731, month 7 differs from 8, so 20200803 is
                // returned.
                if (i != aRelativeDay)
                {
                    if (month != dtMonth)
                        break;
                }
                lRet = dt;
                month = dtMonth;
            }

            return lRet;
        }
        /// <summary>
        /// 指標情報
        /// </summary>
        /// <returns></returns>
        public static string SymbolIndex(string symbol = "", bool bReTry = false)
        {
            //トークン取得
            var access_token = CCGAccessToken.Get();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            // symbol is optional; an empty symbol asks for symbol/index with no query at all.
            requestMessage.Method = HttpMethod.Get;
            var url = "symbol/index";
            bool bFirst = false;
            if (symbol != "")
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "symbol=" + symbol;
            }
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            // Only the method name is logged here, not the status or the body.
            log.Info("", "SymbolIndex");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            //再試行１回
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // On the first 401 the cached client token is disabled and the method calls itself
                // with bReTry=true, so CCGAccessToken.Get fetches a new token. A second 401 comes
                // back as error JSON.
                CCGAccessToken.Disable();
                return SymbolIndex(symbol, true);
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 株式銘柄情報
        /// </summary>
        /// <returns></returns>
        public static string SymbolStock(string symbol = "", bool limitFlag = true, bool bReTry = false)
        {
            //トークン取得
            var access_token = CCGAccessToken.Get();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            var url = "symbol/stock";
            bool bFirst = false;
            // symbol is added only when non-empty, so an empty symbol leaves limitFlag, if
            // present, as the first parameter with '?'.
            if (symbol != "")
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "symbol=" + symbol;
            }
            // limitFlag defaults to true, so limitFlag=true is normally sent. Passing false leaves
            // the parameter out rather than sending false. With symbol 1301 the query is
            // ?symbol=1301&limitFlag=true.
            if (limitFlag)
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "limitFlag=true";
            }
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info("", "SymbolStock");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            //再試行１回
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                CCGAccessToken.Disable();
                return SymbolStock(symbol, limitFlag, true);
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// AES256のキーとベクトルを生成しBase64でURLセーフな長さ（上限256文字）に切り取った文字列newRequestIdを生成する
        /// </summary>
        /// <returns></returns>
        private static string MakeRequestID()
        {
            // Builds a random request identifier from a new AES IV and key. Nothing is encrypted;
            // the cipher object is only used to produce random bytes.
            int AES128 = 128;
            int AES256 = 256;
            string newRequestId;
            //AES256用のオブジェクトを生成
            using (var aes = System.Security.Cryptography.Aes.Create())
            {
                // ブロック長を指定
                aes.BlockSize = AES128;
                // 鍵長を指定
                aes.KeySize = AES256;
                // モードを指定
                aes.Mode = System.Security.Cryptography.CipherMode.CBC;
                // パディングを指定
                aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                // AES の対称アルゴリズムの初期化ベクトルを生成します。
                aes.GenerateIV();
                // AES の対称アルゴリズムの新しいランダムキーを生成
                aes.GenerateKey();
                // ivとkeyをBase64で文字列に変換して結合してnewRequestIdを作成
                string iv = System.Convert.ToBase64String(aes.IV);
                // A 16-byte IV encodes to 24 Base64 characters and a 32-byte key to 44, so the
                // joined string is 68 characters long.
                string key = System.Convert.ToBase64String(aes.Key);
                newRequestId = iv + key;
                // URLセーフに整形
                newRequestId = newRequestId.Replace("/", "A");
                newRequestId = newRequestId.Replace("+", "B");
                newRequestId = newRequestId.Replace("=", "C");
                // リクエストIDの長さを256文字に制限
                if (256 <= newRequestId.Length)
                {
                    // With the 68-character string produced above, this cut does not apply; it
                    // only caps longer strings at 256 characters.
                    newRequestId = newRequestId.Substring(0, 256);
                }
                return newRequestId;
            }
        }
        /// <summary>
        /// 株式新規注文を送信
        /// </summary>
        /// <returns></returns>
        public static string OrderStock(string symbol, string exchange, int buySell, int expireDate, 
            int deliveryType, int accountType, 
            double quantity, int frontOrderType, double price,
            string comment = "",
            int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0,
            double plusMinusPrice_u = 0,
            bool bReTry = false)
        {
            // Holds the plain token string taken from Item1 once it is known to be non-empty.
            string access_token = "";
            log.Info("", "OrderStock");
            //API Access Token取得
            var info = ACGAccessToken.Get(false, "account wallet order");
            if (info.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            else
            {
                access_token = info.Item1;
            }
            //リクエスト記録
            string RequestID = MakeRequestID();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Post;
            // Every call creates a new requestId, so the retry after a token refresh sends a
            // different ID from the first attempt.
            var url = RESTAPI_URL + "order/stock/?requestId=" + RequestID;
            requestMessage.RequestUri = new Uri(url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            // The JSON is built by hand: strings are wrapped in quotes as given, numbers come from
            // ToString, and every field after the first starts with a comma. In this method
            // expireDate is sent as a quoted string.
            string sendjson = "{";
            //入力

            sendjson += "\"symbol\":\"" + symbol + "\" ";
            sendjson += ",\"exchange\":\"" + exchange + "\" ";
            sendjson += ",\"buySell\":" + buySell.ToString() + " ";
            sendjson += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            sendjson += ",\"deliveryType\":" + deliveryType.ToString() + " ";
            sendjson += ",\"accountType\":" + accountType.ToString() + " ";
            sendjson += ",\"quantity\":" + quantity.ToString() + " ";
            sendjson += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            sendjson += ",\"price\":" + price.ToString() + " ";
            sendjson += ",\"comment\":\"" + comment + "\" ";
            // The reverse-limit block is added only when triggerPrice_r is nonzero; otherwise the
            // other _r arguments are ignored.
            if (triggerPrice_r != 0)
            {
                sendjson += ",\"reverseLimitOrder\":{";
                sendjson += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_r.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                sendjson += "}";
            }
            // The double-limit block depends on beforeHitPrice_w being nonzero; a nonzero
            // triggerPrice_w on its own does not add it.
            if (beforeHitPrice_w != 0)
            {
                sendjson += ",\"doubleLimitOrder\":{";
                sendjson += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                sendjson += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_w.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                sendjson += "}";
            }
            // The block depends on plusMinusPrice_u. Its inner frontOrderType is always 90,
            // whatever the outer frontOrderType is, and the price offset is nested inside
            // executionPlusMinusLimit.
            if (plusMinusPrice_u != 0)
            {
                sendjson += ",\"uTurnOrder\":{";
                sendjson += "\"frontOrderType\":90";
                sendjson += ",\"executionPlusMinusLimit\":{";
                sendjson += "\"plusMinusPrice\":" + plusMinusPrice_u.ToString() + " ";
                sendjson += "}";
                sendjson += "}";
            }
            // With no optional blocks, the body ends with the comment field followed by this
            // closing brace.
            sendjson += "}";
            //
            var content = new StringContent(sendjson, Encoding.UTF8, "application/json");
            requestMessage.Content = content;
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "OrderStock");
            // The body is logged in full, so the log holds the order acceptance or rejection text
            // for every attempt.
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "OrderStock");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // The retry after a refresh passes every original argument plus bReTry=true, so
                // the request is rebuilt from scratch with a new token and requestId.
                if (ACGAccessToken.Refresh() != "")
                {
                    return OrderStock(symbol, exchange, buySell, expireDate,
                        deliveryType, accountType,
                        quantity, frontOrderType, price,
                        comment,
                        triggerSec_r, triggerPrice_r, underOver_r, afterHitOrderType_r, afterHitPrice_r,
                        beforeHitPrice_w, triggerSec_w, triggerPrice_w, underOver_w, afterHitOrderType_w, afterHitPrice_w,
                        plusMinusPrice_u,
                        true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }

        /// <summary>
        /// 信用新規注文を送信
        /// </summary>
        /// <returns></returns>
        public static string OrderMarginEntry(string symbol, string exchange, int marginTradeType, int buySell,
            int accountType, int expireDate,
            double quantity, int frontOrderType, double price,
            string comment = "",
            int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0,
            double plusMinusPrice_u = 0,
            bool bReTry = false)
        {
            // Builds a new margin order in the same way as OrderStock, adding marginTradeType and
            // two fixed fields.
            log.Info("", "OrderMarginEntry");
            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //リクエスト記録
            string RequestID = MakeRequestID();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Post;
            // Same endpoint as OrderMarginClose; this method always sends tradeType 1, while the
            // close method sends 2.
            var url = RESTAPI_URL + "order/margin/?requestId=" + RequestID;
            requestMessage.RequestUri = new Uri(url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            string sendjson = "{";
            //入力

            sendjson += "\"symbol\":\"" + symbol + "\" ";
            sendjson += ",\"exchange\":\"" + exchange + "\" ";
            sendjson += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
            //新規
            sendjson += ",\"tradeType\":1 ";
            sendjson += ",\"buySell\":" + buySell.ToString() + " ";
            sendjson += ",\"accountType\":" + accountType.ToString() + " ";
            //資金／現物株式売却代金
            sendjson += ",\"deliveryType\":1 ";
            // deliveryType is not a parameter here and is always 1, while OrderMarginClose takes
            // it from the caller. expireDate is quoted, as in OrderStock.
            sendjson += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            sendjson += ",\"quantity\":" + quantity.ToString() + " ";
            sendjson += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            sendjson += ",\"price\":" + price.ToString() + " ";
            sendjson += ",\"comment\":\"" + comment + "\" ";
            // The reverse-limit, double-limit and U-turn blocks follow the same inclusion rules as
            // in OrderStock.
            if (triggerPrice_r != 0)
            {
                sendjson += ",\"reverseLimitOrder\":{";
                sendjson += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_r.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                sendjson += "}";
            }
            if (beforeHitPrice_w != 0)
            {
                sendjson += ",\"doubleLimitOrder\":{";
                sendjson += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                sendjson += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_w.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                sendjson += "}";
            }
            if (plusMinusPrice_u != 0)
            {
                sendjson += ",\"uTurnOrder\":{";
                sendjson += "\"frontOrderType\":90";
                sendjson += ",\"executionPlusMinusLimit\":{";
                sendjson += "\"plusMinusPrice\":" + plusMinusPrice_u.ToString() + " ";
                sendjson += "}";
                sendjson += "}";
            }
            sendjson += "}";
            //
            var content = new StringContent(sendjson, Encoding.UTF8, "application/json");
            requestMessage.Content = content;
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "OrderMarginEntry");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "OrderMarginEntry");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // A refreshed token leads to a single full rebuild with bReTry=true; a failed
                // refresh returns the original 401 as error JSON.
                if (ACGAccessToken.Refresh() != "")
                {
                    return OrderMarginEntry(symbol, exchange, marginTradeType, buySell,
            accountType, expireDate,
            quantity, frontOrderType, price,
            comment,
            triggerSec_r, triggerPrice_r, underOver_r, afterHitOrderType_r, afterHitPrice_r,
            beforeHitPrice_w, triggerSec_w, triggerPrice_w, underOver_w, afterHitOrderType_w, afterHitPrice_w,
            plusMinusPrice_u,
            true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 4.8.1 残高情報(株式)
        /// </summary>
        /// <returns></returns>
        public static string PositionListStock(string symbol = "", int accountType = 0, bool bReTry = false)
        {
            // Account-token GET for position-list/stock, filtered by symbol and accountType only
            // when they are non-empty or nonzero. For example, symbol 1301 with accountType 4
            // gives ?symbol=1301&accountType=4.
            log.Info("", "PositionListStock");
            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            var url = "/position-list/stock";
            bool bFirst = false;
            if (symbol != "")
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "symbol=" + symbol;
            }
            //
            if (accountType != 0)
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "accountType=" + accountType.ToString();
            }
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "PositionListStock");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            //再試行１回
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                if (ACGAccessToken.Refresh() != "")
                {
                    // symbol and accountType are passed again rather than the built url, because
                    // the query is rebuilt on every attempt.
                    return PositionListStock(symbol, accountType, true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 4.8.1 建玉一覧(信用) 
        /// </summary>
        /// <returns></returns>
        public static string PositionListMargin(string symbol = "", int accountType = 0, bool bReTry = false)
        {
            // Same as PositionListStock for the margin category. Both
            // GetClosePositionListMargin_TargetEexecutionID overloads build on this data: one
            // directly, the other through PushClient.
            log.Info("", "PositionListMargin");
            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            var url = "/position-list/margin";
            bool bFirst = false;
            if (symbol != "")
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "symbol=" + symbol;
            }
            //
            if (accountType != 0)
            {
                if (bFirst == false)
                    url += "?";
                else
                    url += "&";
                bFirst = true;
                url += "accountType=" + accountType.ToString();
            }
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "PositionListMargin");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            //再試行１回
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                if (ACGAccessToken.Refresh() != "")
                {
                    // The single retry rebuilds the margin query from the same filters with the
                    // refreshed token.
                    return PositionListMargin(symbol, accountType, true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// One position to close: positionID is sent as closePositions[].positionID and quantity is
        /// the amount to close from it.
        /// </summary>
        public struct ClosePosition
        {
            public string positionID;
            public double quantity;
        }
        /// <summary>
        /// 信用クローズする為の建玉取得
        /// </summary>
        /// <returns></returns>
        public static List<ClosePosition> GetClosePositionListMargin_TargetEexecutionID(string symbol = ""
            , string exchange = ""
            , int marginTradeType = 0
            , int buySell = 0
            , int accountType = 0
            , int expireDate = 0
            , double leavesQuantity = 0
            , double holdQuantity = 0
            , bool bZeroleavesQuantity = false)
        {
            // Builds close targets from the live margin position list. symbol and accountType are
            // applied in the server query, and after that every other nonzero or non-empty
            // argument must equal the matching field of a position for it to be kept.
            List<ClosePosition> clist = new List<ClosePosition>();
            try
            {
                // When PositionListMargin returns the error JSON, it is not an array, so the list
                // stays empty.
                dynamic ret = DynamicJson.Parse(PositionListMargin(symbol, accountType));
                if (ret.IsArray)
                {
                    foreach (var a in ret)
                    {
                        //条件が一致しなければcontinue
                        if (exchange != "" &&
                            exchange.ToUpper() != a.exchange)
                        {
                            continue;
                        }
                        if (buySell != 0 && buySell != a.buySell)
                        {
                            continue;
                        }
                        if (accountType != 0 && accountType != a.accountType)
                        {
                            continue;
                        }
                        // The expireDate argument is compared with each position's executionDate
                        // field.
                        if (expireDate != 0 && expireDate != a.executionDate)
                        {
                            continue;
                        }
                        if (leavesQuantity != 0 && leavesQuantity != a.leavesQuantity)
                        {
                            continue;
                        }
                        if (holdQuantity != 0 && holdQuantity != a.holdQuantity)
                        {
                            continue;
                        }
                        // Positions with nothing left are skipped unless bZeroleavesQuantity is
                        // true. Even then, the leaves-minus-hold check below keeps them out,
                        // because 0 minus a non-negative hold is never positive.
                        if (bZeroleavesQuantity == false &&
                            a.leavesQuantity == 0)
                        {
                            continue;
                        }
                        // Only the part not already held can be closed. With leavesQuantity 300
                        // and holdQuantity 100, the entry gets quantity 200; nothing is added when
                        // hold covers all of it.
                        if (0 < a.leavesQuantity - a.holdQuantity)
                        {
                            ClosePosition cp;
                            cp.positionID = a.executionID;
                            cp.quantity = a.leavesQuantity - a.holdQuantity;
                            clist.Add(cp);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including dynamic member-access failures on unexpected JSON, are
                // logged, and the entries gathered so far are returned.
                log.Warn(ex.ToString(), "GetClosePositionListMargin_TargetEexecutionID");
            }
            return clist;
        }
        /// <summary>
        /// 信用クローズする為の建玉取得
        /// </summary>
        /// <returns></returns>
        public static List<ClosePosition> GetClosePositionListMargin_TargetEexecutionID(string aOrderID)
        {
            // Builds close targets from one fully filled order. It looks first in PushClient's
            // order notifications, then in PushClient's REST-based margin data, and returns an
            // empty list if neither has the order.
            List<ClosePosition> clist = new List<ClosePosition>();
            try
            {
                var OrderInfoJson = PushClient.GetOrderInfoJsonfromOrderNotification(aOrderID);

                if (OrderInfoJson != "")
                {
                    dynamic a = DynamicJson.Parse(OrderInfoJson);
                    if (a.IsArray)
                    {
                        foreach (var order in a)
                        {
                            // Skips entries for other orders, orders whose State is not
                            // frontOrderState.全約定, and orders without a tradeDetails array.
                            if (order.OrderID != aOrderID)
                            {
                                continue;
                            }
                            else if (order.State != frontOrderState.全約定)
                            {
                                continue;
                            }
                            else if (order.tradeDetails.IsArray == false)
                            {
                                continue;
                            }
                            //
                            foreach (var element in order.tradeDetails)
                            {
                                //
                                ClosePosition cp;
                                // One entry is added per tradeDetails element, each carrying the
                                // order-level OrderDetailId and quantity.
                                cp.positionID = order.OrderDetailId;
                                cp.quantity = order.quantity;
                                clist.Add(cp);
                            }
                        }
                    }
                }
                else
                {
                    // The fallback data uses other field names, orderID and executionID, in place
                    // of OrderID and OrderDetailId.
                    OrderInfoJson = PushClient.GetOrderInfoJsonfromRESTAPIDATA_Margin(aOrderID);
                    if (OrderInfoJson == "")
                    {
                        return clist;
                    }
                    dynamic a = DynamicJson.Parse(OrderInfoJson);

                    if (a.IsArray)
                    {
                        foreach (var order in a)
                        {
                            if (order.orderID != aOrderID)
                            {
                                continue;
                            }
                            else if (order.State != frontOrderState.全約定)
                            {
                                continue;
                            }

                            else if (order.tradeDetails.IsArray == false)
                            {
                                continue;
                            }
                            //
                            foreach (var element in order.tradeDetails)
                            {
                                //
                                ClosePosition cp;
                                // As in the notification branch, each tradeDetails element adds
                                // one entry built from order-level fields.
                                cp.positionID = order.executionID;
                                cp.quantity = order.quantity;
                                clist.Add(cp);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while parsing or reading fields is logged, and whatever was
                // collected before it is returned.
                log.Warn(ex.ToString(), "GetClosePositionListMargin_TargetEexecutionID");
            }
            return clist;
        }
        /// <summary>
        /// 信用返済新規注文を送信
        /// </summary>
        /// <returns></returns>
        public static string OrderMarginClose(List<ClosePosition> cplist,
            string symbol, string exchange, int marginTradeType, int buySell,
            int accountType, int deliveryType, int expireDate,
            double quantity,
            int frontOrderType, double price,
            string comment = "",
            int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0
            , bool bReTry = false)
        {
            // Sends a margin closing order that names the positions to close, with tradeType fixed
            // to 2 and a new requestId on each attempt.
            log.Info("", "OrderMarginClose");
            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //建玉が０件
            if (cplist.Count() == 0)
            {
                // This comes before any request is built, because cplist.First() below would throw
                // on an empty list. StatusCode is left empty in this error object.
                return "{\"error\":\"original_error\",\"StatusCode\":\"\",\"result\":\"返済するポジション指定なし\"}";
            }
            //リクエスト記録
            string RequestID = MakeRequestID();
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Post;
            // Posts to the same margin order endpoint as OrderMarginEntry.
            var url = RESTAPI_URL + "order/margin/?requestId=" + RequestID;
            requestMessage.RequestUri = new Uri(url);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            string sendjson = "{";
            //入力

            sendjson += "\"symbol\":\"" + symbol + "\" ";
            sendjson += ",\"exchange\":\"" + exchange + "\" ";
            sendjson += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
            //決済
            sendjson += ",\"tradeType\":2 ";
            sendjson += ",\"buySell\":" + buySell.ToString() + " ";
            sendjson += ",\"accountType\":" + accountType.ToString() + " ";
            //資金／現物株式売却代金
            sendjson += ",\"deliveryType\":" + deliveryType.ToString() + " ";
            // In this method expireDate is written as a bare number.
            sendjson += ",\"expireDate\":" + expireDate.ToString() + " ";
            sendjson += ",\"quantity\":" + quantity.ToString() + " ";
            //
            sendjson += ",\"closePositions\":[";
            // The first position is written without a leading comma and each later one starts with
            // ',{', which gives closePositions:[{...},{...}] for two entries.
            ClosePosition cp = cplist.First();
            sendjson += "{";
            sendjson += "\"positionID\":\"" + cp.positionID + "\" ";
            sendjson += ",\"quantity\":" + cp.quantity.ToString() + " ";
            sendjson += "}";
            foreach (var element in cplist.Skip(1))
            {
                sendjson += ",{";
                sendjson += "\"positionID\":\"" + element.positionID + "\" ";
                sendjson += ",\"quantity\":" + element.quantity.ToString() + " ";
                sendjson += "}";
            }
            sendjson += "]";
            //
            sendjson += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            // price is sent only for frontOrderType values 20 through 27 inclusive; for any other
            // type the price argument is dropped.
            if (20 <= frontOrderType && frontOrderType <= 27)
            {
                sendjson += ",\"price\":" + price.ToString() + " ";
            }
            sendjson += ",\"comment\":\"" + comment + "\" ";
            // The reverse-limit and double-limit blocks follow the same rules as the other order
            // methods; this method has no U-turn block.
            if (triggerPrice_r != 0)
            {
                sendjson += ",\"reverseLimitOrder\":{";
                sendjson += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_r.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                sendjson += "}";
            }
            if (beforeHitPrice_w != 0)
            {
                sendjson += ",\"doubleLimitOrder\":{";
                sendjson += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                sendjson += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                sendjson += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                sendjson += ",\"underOver\":" + underOver_w.ToString() + " ";
                sendjson += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                sendjson += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                sendjson += "}";
            }
            sendjson += "}";
            //
            var content = new StringContent(sendjson, Encoding.UTF8, "application/json");
            requestMessage.Content = content;
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "OrderMarginClose");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "OrderMarginClose");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                if (ACGAccessToken.Refresh() != "")
                {
                    // The retry passes cplist and every other argument again, so the
                    // closePositions array is rebuilt the same way.
                    return OrderMarginClose(cplist, symbol, exchange, marginTradeType, buySell,
                        accountType, deliveryType, expireDate,
                        quantity,
                        frontOrderType, price,
                        comment,
                        triggerSec_r, triggerPrice_r, underOver_r, afterHitOrderType_r, afterHitPrice_r,
                        beforeHitPrice_w, triggerSec_w, triggerPrice_w, underOver_w, afterHitOrderType_w, afterHitPrice_w
                        , true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary> 
        /// 4.11.1 足
        /// </summary>
        /// <param name="ticket">証券コード を指定してください。</param>
        /// <param name="legType">1分足を指定する時は“one-minute” ５分足を指定する時は“five-minute” 日足を指定する時は“daily” を指定してください</param>
        /// <param name="from">2019-01-01T00:00(この時刻から取得)</param>
        /// <param name="count">1 ～ 1000 を指定してください。</param>
        /// <returns></returns>
        private static string ChartLeg(string sendurl, string ticket, string legType, string from = "", long count = 0, bool bReTry = false)
        {
            // Shared GET helper for the chart-leg endpoints, using the client-credential token.
            // ticket and legType are always sent; from and count only when non-empty or nonzero.
            log.Info("", "ChartLeg");
            // The untouched path is kept so the retry does not add the query a second time.
            string orgurl = sendurl;
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            //トークン取得
            var access_token = CCGAccessToken.Get();

            bool bFirst = false;
            // ticket is always added first, so the query always begins ?ticket=…&legType=…. For
            // example, ticket 1301, legType daily and count 100 give
            // chart-leg/stock?ticket=1301&legType=daily&count=100.
            if (bFirst == false)
                sendurl += "?";
            else
                sendurl += "&";
            //
            bFirst = true;
            sendurl += "ticket=" + ticket;
            //
            if (bFirst == false)
                sendurl += "?";
            else
                sendurl += "&";
            //
            bFirst = true;
            sendurl += "legType=" + legType;
            //
            if (from != "")
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";
                //
                bFirst = true;
                sendurl += "from=" + from;
            }
            //
            if (count != 0)
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";
                //
                bFirst = true;
                sendurl += "count=" + count.ToString();
            }
            //
            requestMessage.RequestUri = new Uri(RESTAPI_URL + sendurl);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "ChartLeg");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "ChartLeg");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {

                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // A first 401 calls ACGAccessToken.Refresh; if that returns a non-empty string,
                // the method retries once from orgurl with bReTry=true.
                if (ACGAccessToken.Refresh() != "")
                {
                    return ChartLeg(orgurl, ticket, legType, from, count, true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        public static string ChartLegStock(string ticket, string legType, string from = "", long count = 0)
        {
            // Each ChartLeg* wrapper only logs its name and supplies the category path; ticket,
            // legType, from and count are passed through unchanged.
            log.Info("", "ChartLegStock");
            return ChartLeg("chart-leg/stock", ticket, legType, from, count);
        }
        public static string ChartLegFuture(string ticket, string legType, string from = "", long count = 0)
        {
            log.Info("", "ChartLegFuture");
            return ChartLeg("chart-leg/future", ticket, legType, from, count);
        }
        public static string ChartLegOption(string ticket, string legType, string from = "", long count = 0)
        {
            log.Info("", "ChartLegOption");
            return ChartLeg("chart-leg/option", ticket, legType, from, count);
        }
        public static string ChartLegIndex(string ticket, string legType, string from = "", long count = 0)
        {
            log.Info("", "ChartLegIndex");
            return ChartLeg("chart-leg/index", ticket, legType, from, count);
        }
        public static string ChartLegFx(string ticket, string legType, string from = "", long count = 0)
        {
            log.Info("", "ChartLegFx");
            return ChartLeg("chart-leg/fx", ticket, legType, from, count);
        }
        /// <summary>
        /// 約定一覧取得
        /// </summary>
        /// <returns></returns>
        private static string ExecutionList(string sendurl, int systemDayFrom = 0, int systemDayTo = 0, bool bReTry = false)
        {
            // Unlike the other helpers, this one logs the path itself as the message text.
            log.Info(sendurl, "ExecutionList");
            // Kept for the retry, since the date parameters are appended to sendurl below.
            string orgurl = sendurl;

            //API Access Token取得
            var access_token = ACGAccessToken.Get(false, "account wallet order");
            if (access_token.Item1 == "")
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"0\",\"result\":\"認証エラー\"}";
            }
            //HTTPClient リクエストメッセージ作成
            var requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            //
            bool bFirst = false;
            // Same separator rule as OrderList: the first nonzero date gets '?' and the second
            // '&'.
            if (systemDayFrom != 0)
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";

                bFirst = true;
                sendurl += "systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                if (bFirst == false)
                    sendurl += "?";
                else
                    sendurl += "&";

                bFirst = true;
                sendurl += "systemDayTo=" + systemDayTo.ToString();
            }
            requestMessage.RequestUri = new Uri(RESTAPI_URL + sendurl);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", access_token.Item1);
            requestMessage.Headers.Add("x-api-key", APIKEY);
            var response = http_client.SendAsync(requestMessage);
            //CPU時間削減
            m_callrestapi_cnt ++;
            response.Wait();
            log.Info(response.Result.StatusCode.ToString(), "ExecutionList");
            log.Info(response.Result.Content.ReadAsStringAsync().Result, "ExecutionList");
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else if (response.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized && bReTry == false)
            {
                // A successful refresh leads to exactly one retry from the unmodified path.
                if (ACGAccessToken.Refresh() != "")
                {
                    return ExecutionList(orgurl, systemDayFrom, systemDayTo, true);
                }
            }
            return "{\"error\":\"original_error\",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
        }
        /// <summary>
        /// 約定一覧(現物)取得
        /// </summary>
        /// <returns></returns>
        public static string ExecutionListStock(int systemDayFrom = 0, int systemDayTo = 0)
        {
            // Each ExecutionList* wrapper logs its name and hands its category path to
            // ExecutionList; zero dates leave the list unfiltered.
            log.Info("", "ExecutionListStock");
            return ExecutionList("execution-list/stock", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 約定一覧(信用)取得
        /// </summary>
        /// <returns></returns>
        public static string ExecutionListMargin(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "ExecutionListMargin");
            return ExecutionList("execution-list/margin", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 約定一覧(先物)取得
        /// </summary>
        /// <returns></returns>
        public static string ExecutionListFuture(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "ExecutionListFuture");
            return ExecutionList("execution-list/future", systemDayFrom, systemDayTo);
        }
        /// <summary>
        /// 約定一覧(オプション)取得
        /// </summary>
        /// <returns></returns>
        public static string ExecutionListOption(int systemDayFrom = 0, int systemDayTo = 0)
        {
            log.Info("", "ExecutionListOption");
            return ExecutionList("execution-list/option", systemDayFrom, systemDayTo);
        }
    /// <summary>
    /// CPU使用率削減用
    /// </summary>
    /// <returns></returns>
    public static long GetCallApiCnt()
        {
            // Returns the running total of REST sends since start-up. This class only ever
            // increments it and never resets it, so callers can subtract two readings to get the
            // number of calls made in between.
            return m_callrestapi_cnt;
        }
}
}
