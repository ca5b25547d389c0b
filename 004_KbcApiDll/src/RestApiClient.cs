/*
 * Wraps a set of REST endpoints as blocking static calls that return the raw JSON text of each
 * reply. Every call builds its query string by hand on top of RESTAPI_URL, adds a Bearer token and
 * the x-api-key header, sends through the one shared HttpClient and waits for the answer. The
 * market-data calls take their token from CCGAccessToken, and the quote, symbol and business-day
 * calls retry once after Unauthorized, calling Disable first. The order and order-list calls use a
 * token the caller passes and never retry. Non-OK replies become a JSON error envelope, except in
 * GetBussinessDay, which caches a business-day table once per day and returns 0 on failure.
 */
using Codeplex.Data;
using Google.Protobuf;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using System;
using System.Collections;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace KbcApiDll
{
    /// <summary>
    /// All state is in the static fields below, shared by every caller of these methods with no
    /// locking.
    /// </summary>
    public static class RestApiClient
    {
        private static ClassLog log = ClassLog.GetInstance();
        /// <summary>
        /// One client serves every request here. SendAsync buffers the response body by default, so
        /// the methods can call ReadAsStringAsync on the same response more than once: once for the
        /// diagnostic log and again for the return value.
        /// </summary>
        internal static HttpClient http_client = new HttpClient();

        /// <summary>
        /// Every request path is appended directly to this value, so an override from the
        /// environment variable must end in '/', as the fallback does. For example, the fallback
        /// plus "quotes/stock?ticket=..." gives ".../v1/quotes/stock?ticket=...".
        /// </summary>
        internal static string RESTAPI_URL = Environment.GetEnvironmentVariable("IZARSS_KABU_REST_URL") ?? "https://prod.rest.api.kabu.co.jp/v1/";

        /// <summary>
        /// Sent as the x-api-key header on every request built in this class.
        /// </summary>
        private const string APIKEY = "YOUR_API_KEY";

        /// <summary>
        /// Holds the local date as a yyyyMMdd integer for the day the business-day table was last
        /// filled. The starting value is below any current date, so the first GetBussinessDay call
        /// always fetches the table.
        /// </summary>
        private static long m_GetBussinessDay_AccessDay = 20000101;

        /// <summary>
        /// Maps the exchange spellings a caller may use onto the codes sent in stock orders. Null,
        /// empty, "T" (in any case) and the Tokyo names become "SOR", and the fixed-market names
        /// become "MST". Anything else comes back only trimmed. For example, " t " trims to "t",
        /// upper-cases to "T" and returns "SOR"; "tse_ms" returns "MST"; " Foo " returns "Foo". The
        /// Japanese names are compared on the trimmed text, not the upper-cased copy.
        /// </summary>
        internal static string NormalizeStockOrderExchange(string exchange)
        {
            string s = (exchange ?? "").Trim();
            string u = s.ToUpperInvariant();
            if (s == "" || u == "T" || s == "東京" || s == "東証" || u == "SOR")
            {
                return "SOR";
            }
            if (u == "MST" || u == "TSE_MS" || s == "東証固定" || s == "東京固定")
            {
                return "MST";
            }
            return s;
        }

        /// <summary>
        /// Runs a symbol search for the keyword and returns the reply body on OK or the error
        /// envelope otherwise. Unlike RestAPI_QuotesStock it does not retry when the reply is
        /// Unauthorized.
        /// </summary>
        public static string LookupSymbolStock(string keyword)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "LookupSymbolStock");

            string ACCESS_TOKEN = CCGAccessToken.Get();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "lookup-symbol/stock";
            // useAnd starts false, so the first parameter always gets '?' and each later one gets
            // '&'. The same pattern is used in every query builder in this class.
            bool useAnd = false;
            if (!useAnd)
            {
                request_uri += "?";
            }
            else
            {
                request_uri += "&";
            }
            useAnd = true;
            // This method does not escape the keyword, so an '&' or '#' inside it would split or
            // cut off the query. Callers must pass text that is already safe in a query.
            request_uri += "keyword=" + keyword;
            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", ACCESS_TOKEN);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            // Blocks the calling thread until the response arrives. A network failure surfaces as
            // an AggregateException thrown from Wait.
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "LookupSymbolStock");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "LookupSymbolStock");

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                // Wraps a non-OK reply as
                // {"error":"original_error","StatusCode":name,"result":body}. Only the double
                // quotes in the body are backslash-escaped, so the body can be embedded as a
                // string value.
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }

    }

    /// <summary>
    /// Sends one quote request and returns the already completed task, so callers can read the
    /// status code and decide whether to retry. The ticket is always sent. For example, ticket "x"
    /// with the default group gives "quotes/stock?ticket=x&amp;addElementGroup=fourprice,depth".
    /// </summary>
    private static Task<HttpResponseMessage> RestAPI_QuotesStock_Main(string ticket, string addElementGroup = "fourprice,depth")
        {
            string ACCESS_TOKEN = CCGAccessToken.Get();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "quotes/stock";

            //ticket
            bool useAnd = false;
            if (!useAnd)
            {
                request_uri += "?";
            }
            else
            {
                request_uri += "&";
            }
            useAnd = true;
            request_uri += "ticket="+ ticket;
            
            //addElement
            if (!(addElementGroup==""))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "addElementGroup=" + addElementGroup;
            }

            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", ACCESS_TOKEN);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "RestAPI_QuotesStock_Main");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "RestAPI_QuotesStock_Main");

            return req_sendAsync;



        }
        /// <summary>
        /// Returns the quote JSON on OK. On Unauthorized it calls CCGAccessToken.Disable and sends
        /// the request once more, where the _Main method calls CCGAccessToken.Get again. Any other
        /// status, or a second failure, gives the error envelope.
        /// </summary>
        public static string RestAPI_QuotesStock(string ticket, string addElementGroup = "fourprice,depth")
        {
            Task<HttpResponseMessage> req_sendAsync = RestAPI_QuotesStock_Main(ticket, addElementGroup);

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK) {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }

            //Access Token Fault
            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                CCGAccessToken.Disable();
                req_sendAsync = RestAPI_QuotesStock_Main(ticket, addElementGroup);
                if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
                }
            }

            // After a retry, req_sendAsync holds the second response, so the envelope reports that
            // status and body, not the first.
            return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
        }

        /// <summary>
        /// Sends one business-day request. Only nonzero offsets are added to the query. For
        /// example, (-365, 365) gives "date/businessday?tminus=-365&amp;tplus=365", while (0, 5)
        /// gives "date/businessday?tplus=5".
        /// </summary>
        private static Task<HttpResponseMessage> GetBussinessDay_Main(long tminus=0, long tplus=0)
        {

            string ACCESS_TOKEN = CCGAccessToken.Get();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "date/businessday";
            //tminus
            bool useAnd = false;
            if (tminus!=0)
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "tminus=" + Convert.ToString(tminus);
            }
            //tplus
            if (tplus != 0)
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "tplus=" + Convert.ToString(tplus);
            }

            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", ACCESS_TOKEN);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "GetBussinessDay_Main");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "GetBussinessDay_Main");

            return req_sendAsync;

        }

        /// <summary>
        /// Cache of the business-day reply, keyed by each entry's t value as a boxed long, with the
        /// day parsed to a long as the value. It is created on the first call and refilled once per
        /// local day.
        /// </summary>
        private static Hashtable m_GetBussinessDay_ht;

        /// <summary>
        /// Returns the cached business day for a relative offset and refetches the whole range from
        /// -365 to 365 when the date has changed or the table is empty. It returns 0 when the fetch
        /// fails or when any exception is thrown, including a lookup of an offset the reply did not
        /// contain.
        /// </summary>
        public static long GetBussinessDay(long aRelativeDay)
        {
            long rtnDay=0;

            try
            {
                // Date値を生成
                int today;
                DateTime date;
                date = DateTime.Now;
                date = date.ToLocalTime();
                // The local date as an integer in yyyyMMdd form, so the day comparison below is a
                // plain numeric comparison.
                today = int.Parse(date.ToString("yyyyMMdd"));

                // m_GetBussinessDay_htがなければ作る
                if (m_GetBussinessDay_ht == null)
                {
                    m_GetBussinessDay_ht = new Hashtable();
                }

                // アクセス日の更新、またはtableが0個の場合、Hash値を作り直す
                if ((m_GetBussinessDay_AccessDay < today) || (m_GetBussinessDay_ht.Count == 0))
                {
                    Task<HttpResponseMessage> req_sendAsync = GetBussinessDay_Main(-365, 365);
                    // Comparing the status name to "Unauthorized" behaves the same as comparing
                    // the enum value. The token is disabled and the request is sent once more.
                    if (req_sendAsync.Result.StatusCode.ToString() == "Unauthorized")
                    {
                        CCGAccessToken.Disable();
                        req_sendAsync = GetBussinessDay_Main(-365, 365);
                    }
                    if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
                    {
                        string sContent = req_sendAsync.Result.Content.ReadAsStringAsync().Result;

                        dynamic businessDays = DynamicJson.Parse(sContent);
                        // Each entry of the reply array is read for its t field (the offset) and
                        // its day field, which is a string parsed as a long. A day that does not
                        // parse as a number throws, and the catch below turns that into 0.
                        foreach (var entry in businessDays)
                        {
                            long offset = (long)entry.t;
                            long businessDay = long.Parse(entry.day);
                            // Keys must be boxed long values, because the lookup below boxes
                            // aRelativeDay as a long too. A boxed int key would never match. The
                            // table is not cleared first, so an entry missing from the new reply
                            // keeps its old value.
                            m_GetBussinessDay_ht[offset] = businessDay;
                        }
                        // The access day advances only once the table is filled, so a failed
                        // fetch is retried on the next call instead of serving yesterday's table.
                        m_GetBussinessDay_AccessDay = today;
                    }
                    else
                    {
                        string r1 = req_sendAsync.Result.Content.ReadAsStringAsync().Result;
                        log.Error("GetBussinessDay()でエラー({0})", r1);
                        // The access day is left as it was, so the next call fetches again.
                        // Entries from an earlier successful fill stay in the table.
                        return 0;
                    }
                }

                // Hash値を返す
                rtnDay = (long)m_GetBussinessDay_ht[aRelativeDay];

            }
            catch
            {
                rtnDay = 0;
                log.Error("GetBussinessDay()で例外発生", "GetBussinessDay");
            }

            return rtnDay;
        }



        /// <summary>
        /// Sends one symbol-info request. An empty symbol leaves out the symbol parameter. For
        /// example, ("x", true) gives "symbol/stock?symbol=x&amp;limitFlag=true".
        /// </summary>
        private static Task<HttpResponseMessage> SymbolStock_Main(string symbol="", bool limitFlag=true)
        {
            string ACCESS_TOKEN = CCGAccessToken.Get();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "symbol/stock";
            bool useAnd = false;
            if (symbol != "")
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "symbol=" + symbol;
            }
            // With limitFlag false the parameter is not sent at all, rather than sent as false.
            if (limitFlag)
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "limitFlag=" + "true";
            }
            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", ACCESS_TOKEN);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            // Unlike the other _Main methods, this logs only the method name, not the status or
            // the body.
            if (ClassLog.DiagnosticEnabled) log.Info("", "SymbolStock_Main");

            return req_sendAsync;


        }


        /// <summary>
        /// Same retry flow as RestAPI_QuotesStock: it returns the body on OK and, on Unauthorized,
        /// disables the token and sends once more. Otherwise it returns the error envelope built
        /// from the last response.
        /// </summary>
        public static string SymbolStock(string symbol="", bool limitFlag=true)
        {
            Task<HttpResponseMessage> req_sendAsync = SymbolStock_Main(symbol, limitFlag);

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }

            //Access Token Error
            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                //新規に要求できる様にアクセストークンを無効にする
                CCGAccessToken.Disable();
                req_sendAsync = SymbolStock_Main(symbol, limitFlag);
                if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
                }
            }

            return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");


        }

    /// <summary>
    /// Builds a request id from freshly generated random AES IV and key bytes. Nothing is
    /// encrypted; the cipher object only supplies the random bytes, so each call gives a different
    /// id.
    /// </summary>
    private static string MakeRequestID()
        {
            int BlockSize = 128;
            int KeySize = 256;

            var aes = new AesCryptoServiceProvider();
            aes.BlockSize = BlockSize;
            aes.KeySize = KeySize;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.GenerateIV();
            aes.GenerateKey();
            // A 16-byte IV encodes to 24 Base64 characters and a 32-byte key to 44, so the joined
            // string is 68 characters long. The 256-character cap below applies only to longer
            // input.
            string ivUrl = System.Convert.ToBase64String(aes.IV);
            string keyUrl = System.Convert.ToBase64String(aes.Key);

            string outString = ivUrl + keyUrl;

            // Swaps the Base64 symbols '/', '+' and '=' for the letters A, B and C, so the id can
            // go into the query string without escaping.
            string resultString = outString.Replace("/", "A");
            resultString = resultString.Replace("+", "B");
            resultString = resultString.Replace("=", "C");

            if (256 <= resultString.Length)
            {
                resultString = resultString.Substring(0, 256);
            }

            return resultString;
        }

        /// <summary>
        /// Places a petit-stock order with the caller's access token. It posts a hand-built JSON
        /// body and returns the reply body on OK or the error envelope otherwise. There is no
        /// retry.
        /// </summary>
        public static string Orderプチ株(
            string accessTockenACG, string apikey,
            string symbol, int buySell, int deliveryType, int accountType,
            double quantity, string comment = "", int pointUseAmount = 9999999, int orderExecType = 1)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("","Orderプチ株");

            string requestId = MakeRequestID();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Post;

            // A new request id is generated for every call, so two calls with the same arguments
            // carry different ids.
            string request_uri = RESTAPI_URL + "order/petit-stock/" + "?requestId=" + requestId;

            requestMessage.RequestUri = new System.Uri(request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTockenACG);
            requestMessage.Headers.Add("x-api-key", APIKEY);

            //睡Jな方法だが、確実に適正なフォーマットで送信できる
            string content = "{";
            // Text fields go through JsonEscapeOrderText. Numbers are inserted through their
            // default string conversion.
            content += "\"symbol\":\"" + ClassKabucomN.JsonEscapeOrderText(symbol) + "\" ";
            content += ",\"buySell\":" + buySell + " ";
            content += ",\"deliveryType\":" + deliveryType + " ";
            content += ",\"accountType\":" + accountType + " ";
            content += ",\"quantity\":" + quantity + " ";
            content += ",\"comment\":\"" + ClassKabucomN.JsonEscapeOrderText(comment) + "\" ";
            // pointUseAmount and orderExecType are sent as JSON strings (quoted), while buySell
            // and the other numeric fields are sent unquoted.
            content += ",\"pointUseAmount\":\"" + pointUseAmount + "\" ";
            content += ",\"orderExecType\":\"" + orderExecType + "\" ";
            content += "}";

            if (ClassLog.DiagnosticEnabled) log.Info($"{content}", "Orderプチ株");

            StringContent httpContent = new StringContent(content, Encoding.UTF8, "application/json");
            requestMessage.Content = httpContent;

            // Unlike the CCG-token calls, this does not retry on Unauthorized, because the token
            // comes from the caller.
            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "Orderプチ株");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "Orderプチ株");

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }

        }

        /// <summary>
        /// Places a cash stock order with the caller's access token. The body always carries the
        /// base fields and adds the reverse-limit and double-limit blocks only when their key
        /// argument is nonzero.
        /// </summary>
        public static string Order現物(
            string accessTockenACG, string apikey,
            string symbol, string exchange,
            int buySell, int expireDate, int deliveryType, int accountType,
            double quantity, int frontOrderType, double price,
            string comment = "",
            int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0,
            double uturnplusMinusPrice = 0
            )
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "Order現物");

            string requestId = MakeRequestID();

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Post;

            string request_uri = RESTAPI_URL + "order/stock/" + "?requestId=" + requestId;

            requestMessage.RequestUri = new System.Uri(request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTockenACG);
            requestMessage.Headers.Add("x-api-key", APIKEY);

            //睡Jな方法だが、確実に適正なフォーマットで送信できる
            string content = "{";
            content += "\"symbol\":\"" + ClassKabucomN.JsonEscapeOrderText(symbol) + "\" ";
            // The normalized exchange is written back into the parameter, so both the sent body
            // and the log copy use the same code.
            exchange = NormalizeStockOrderExchange(exchange);
            content += ",\"exchange\":\"" + exchange + "\" ";
            content += ",\"buySell\":" + buySell + " ";
            // expireDate is sent as a quoted string, while the other integer fields are unquoted.
            content += ",\"expireDate\":\"" + expireDate + "\" ";
            content += ",\"deliveryType\":" + deliveryType + " ";
            content += ",\"accountType\":" + accountType + " ";
            content += ",\"quantity\":" + quantity + " ";
            content += ",\"frontOrderType\":" + frontOrderType + " ";
            content += ",\"price\":" + price + " ";
            content += ",\"comment\":\"" + ClassKabucomN.JsonEscapeOrderText(comment) + "\" ";
            // The reverse-limit object is added only when triggerSec_r is nonzero. Its other _r
            // arguments are ignored whenever triggerSec_r is 0.
            if (triggerSec_r != 0)
            {
                content += ",\"reverseLimitOrder\":{";
                content += "\"triggerSec\":" + triggerSec_r + " ";
                content += ",\"triggerPrice\":" + triggerPrice_r + " ";
                content += ",\"underOver\":" + underOver_r + " ";
                content += ",\"afterHitOrderType\":" + afterHitOrderType_r + " ";
                content += ",\"afterHitPrice\":" + afterHitPrice_r + " ";
                content += "}";

            }
            // The double-limit object depends on beforeHitPrice_w alone. With beforeHitPrice_w at
            // 0, all the _w trigger arguments are left out.
            if (beforeHitPrice_w != 0)
            {
                content += ",\"doubleLimitOrder\":{";
                content += "\"beforeHitPrice\":" + beforeHitPrice_w + " ";
                content += ",\"triggerSec\":" + triggerSec_w + " ";
                content += ",\"triggerPrice\":" + triggerPrice_w + " ";
                content += ",\"underOver\":" + underOver_w + " ";
                content += ",\"afterHitOrderType\":" + afterHitOrderType_w + " ";
                content += ",\"afterHitPrice\":" + afterHitPrice_w + " ";
                content += "}";
            }
            content += "}";



            // Rebuilds the same body for the diagnostic log with the symbol replaced by "xxxx", so
            // the logged copy never shows the real symbol. Any change to the body above has to be
            // repeated here to keep the log matching what is sent.
            if (ClassLog.DiagnosticEnabled)
            {
                string contentForLog = "{";
                contentForLog += "\"symbol\":\"" + "xxxx" + "\" ";
                contentForLog += ",\"exchange\":\"" + exchange + "\" ";
                contentForLog += ",\"buySell\":" + buySell + " ";
                contentForLog += ",\"expireDate\":\"" + expireDate + "\" ";
                contentForLog += ",\"deliveryType\":" + deliveryType + " ";
                contentForLog += ",\"accountType\":" + accountType + " ";
                contentForLog += ",\"quantity\":" + quantity + " ";
                contentForLog += ",\"frontOrderType\":" + frontOrderType + " ";
                contentForLog += ",\"price\":" + price + " ";
                contentForLog += ",\"comment\":\"" + ClassKabucomN.JsonEscapeOrderText(comment) + "\" ";
                if (triggerSec_r != 0)
                {
                    contentForLog += ",\"reverseLimitOrder\":{";
                    contentForLog += "\"triggerSec\":" + triggerSec_r + " ";
                    contentForLog += ",\"triggerPrice\":" + triggerPrice_r + " ";
                    contentForLog += ",\"underOver\":" + underOver_r + " ";
                    contentForLog += ",\"afterHitOrderType\":" + afterHitOrderType_r + " ";
                    contentForLog += ",\"afterHitPrice\":" + afterHitPrice_r + " ";
                    contentForLog += "}";
                }
                if (beforeHitPrice_w != 0)
                {
                    contentForLog += ",\"doubleLimitOrder\":{";
                    contentForLog += "\"beforeHitPrice\":" + beforeHitPrice_w + " ";
                    contentForLog += ",\"triggerSec\":" + triggerSec_w + " ";
                    contentForLog += ",\"triggerPrice\":" + triggerPrice_w + " ";
                    contentForLog += ",\"underOver\":" + underOver_w + " ";
                    contentForLog += ",\"afterHitOrderType\":" + afterHitOrderType_w + " ";
                    contentForLog += ",\"afterHitPrice\":" + afterHitPrice_w + " ";
                    contentForLog += "}";
                }
                contentForLog += "}";
                if(ClassLog.DiagnosticEnabled) log.Info($"{contentForLog}", "Order現物");
            }



            StringContent httpContent = new StringContent(content, Encoding.UTF8, "application/json");
            requestMessage.Content = httpContent;

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "Order現物");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "Order現物");

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }
        }

        /// <summary>
        /// Lists cash-stock orders with the caller's token. A date bound of 0 is left out of the
        /// query. For example, (token, 0, 5) gives "/order-list/stock?systemDayTo=5".
        /// </summary>
        public static string OrderList現物(string accessTockenACG, int systemDayFrom=0, int systemDayTo=0)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "OrderList現物");

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "/order-list/stock";
            bool useAnd = false;
            // From and To are tested separately, so either bound can be sent alone, and the '?'
            // goes to whichever comes first.
            if (!(systemDayFrom==0))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "systemDayFrom=" + Convert.ToString(systemDayFrom);
            }
            if (!(systemDayTo == 0))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "systemDayTo=" + Convert.ToString(systemDayTo);
            }
            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTockenACG);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "OrderList現物");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "OrderList現物");

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }
        }

        /// <summary>
        /// Same request and reply handling as OrderList現物, but for the margin order-list path.
        /// </summary>
        public static string OrderList信用(string accessTockenACG, int systemDayFrom = 0, int systemDayTo = 0)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "OrderList信用");

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string request_uri = "/order-list/margin";
            bool useAnd = false;
            if (!(systemDayFrom == 0))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "systemDayFrom=" + Convert.ToString(systemDayFrom);
            }
            if (!(systemDayTo == 0))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "systemDayTo=" + Convert.ToString(systemDayTo);
            }
            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTockenACG);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "OrderList信用");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "OrderList信用");

            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }
        }

        /// <summary>
        /// Fetches chart data with a CCG token. ticket and legType are always sent, from only when
        /// it is not empty and count only when it is not 0. For example, ("x", "y", "", 10) gives
        /// "chart-leg/stock?ticket=x&amp;legType=y&amp;count=10".
        /// </summary>
        public static string ChartLegStock(string ticket, string legType, string from = "", long count = 0)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "ChartLegStock");

            HttpRequestMessage requestMessage = new HttpRequestMessage();
            requestMessage.Method = HttpMethod.Get;
            string ACCESS_TOKEN = CCGAccessToken.Get();

            string request_uri = "chart-leg/stock";
            bool useAnd = false;
            if (!useAnd)
            {
                request_uri += "?";
            }
            else
            {
                request_uri += "&";
            }
            useAnd = true;
            request_uri += "ticket=" + ticket;

            if (!useAnd)
            {
                request_uri += "?";
            }
            else
            {
                request_uri += "&";
            }
            useAnd = true;
            request_uri += "legType=" + legType;

            // As with the keyword lookup, ticket, legType and from are added without escaping, so
            // callers must pass query-safe text.
            if (!(from == ""))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "from=" + from;
            }
            if (!(count == 0))
            {
                if (!useAnd)
                {
                    request_uri += "?";
                }
                else
                {
                    request_uri += "&";
                }
                useAnd = true;
                request_uri += "count=" + Convert.ToString(count);
            }

            requestMessage.RequestUri = new System.Uri(RESTAPI_URL + request_uri);

            requestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", ACCESS_TOKEN);

            requestMessage.Headers.Add("x-api-key", APIKEY);

            Task<HttpResponseMessage> req_sendAsync = http_client.SendAsync(requestMessage);
            req_sendAsync.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.StatusCode.ToString(), "ChartLegStock");
            if (ClassLog.DiagnosticEnabled) log.Info(req_sendAsync.Result.Content.ReadAsStringAsync().Result, "ChartLegStock");

            // There is no Unauthorized retry here, although the token comes from CCGAccessToken,
            // so an expired token gives the error envelope.
            if (req_sendAsync.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return req_sendAsync.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return ("{\"error\":\"original_error\",\"StatusCode\":\"" + req_sendAsync.Result.StatusCode.ToString() + "\",\"result\":\"" + req_sendAsync.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}");
            }
        }

    }
}
