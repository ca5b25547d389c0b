/*
 * Wraps a REST trading service's cancel, order-list, execution-list and position-list calls as
 * blocking methods that return the response JSON as a string. Most methods follow the same path:
 * call init(), build an HttpRequestMessage with a Bearer token and an x-api-key header, send it
 * through the shared http_client, wait on the task, and log when ClassLog.DiagnosticEnabled is
 * set. The cancel methods POST a small JSON body carrying orderId. The list methods GET a path
 * with an optional query string that a hasQuery flag assembles. Two order-list methods instead
 * hand their arguments to RestApiClient and return its result. A 200 response returns the body
 * unchanged; any other status is folded into an error JSON string instead of being thrown.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace KbcApiDll
{
    public partial class ClassKabucomN
    {
        /// <summary>
        /// 信用返済取消注文
        /// 取消要求を受け付けます。（Marginchange）
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public string RestAPI_CancelOrderMarginchange(string accessTocken,string apikey, string orderId)
        {
            // RestAPI_CancelOrderMarginchange posts a cancel request for one order and returns the
            // service's reply as text. The entry log writes an empty message tagged with the
            // method name, so a diagnostic trace shows the call before any request is built.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_CancelOrderMarginchange"); }
            
            // init() runs before the message is built and before http_client is touched. Every
            // method in this file that sends its own request keeps that order.
            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Post;
            // The endpoint is RESTAPI_URL followed by cancel-order/marginchange. new Uri throws
            // UriFormatException if the joined text is not an absolute URI, so the call fails
            // before anything is sent.
            string Request = @RESTAPI_URL + @"cancel-order/marginchange";
            message.RequestUri = new Uri(Request);
            // Credentials are set on this message, not on http_client's default headers, so each
            // call can carry a different token and key. The header reads "Bearer " followed by
            // accessTocken.
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            // The body is built by string concatenation, with orderId JSON-escaped.
            string json_contents = @"{" +
                    @"""orderId"":""" + JsonEscapeOrderText(orderId) + @""" " +
            @"}";

            // StringContent with UTF-8 and application/json sends Content-Type application/json;
            // charset=utf-8. For example, orderId ABC123 produces the body {"orderId":"ABC123" },
            // including the space before the closing brace.
            StringContent contents = new StringContent(json_contents, Encoding.UTF8, @"application/json");

            message.Content = contents;

            // Wait() blocks the calling thread until the response arrives. If sending fails, for
            // example on a lost connection or a timeout, Wait throws an AggregateException.
            // Nothing here catches it, so it reaches the caller, and no error JSON is produced.
            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            // With diagnostics on, the status and then the full body are logged before the result
            // is decided. SendAsync's default completion buffers the content, so the body read
            // here can be read again for the return value.
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_CancelOrderMarginchange"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_CancelOrderMarginchange"); }

            // Only 200 counts as success. Other 2xx codes, such as 201 or 204, go to the error
            // wrapper below.
            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // A non-200 reply becomes {"error":"original_error","StatusCode":...,"result":...}.
            // For example, a 401 with body {"Code":1} gives
            // {"error":"original_error","StatusCode":"Unauthorized","result":"{\"Code\":1}"}.
            // StatusCode.ToString() yields the enum name for a named code and the plain number
            // otherwise, so 499 appears as "499". Callers tell failure from success by the error
            // key.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 先物取消注文
        /// 取消要求を受け付けます。（Future）
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public string RestAPI_CancelOrderFuture(string accessTocken, string apikey, string orderId)
        {
            // RestAPI_CancelOrderFuture repeats the cancel flow above for the cancel-order/future
            // endpoint. It returns either the 200 body or the same error wrapper.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_CancelOrderFuture"); }

            // As in the other senders, init() comes first so that http_client is prepared by that
            // call before SendAsync uses it.
            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Post;
            // Only this path segment differs from the other cancel methods. The headers, body
            // shape and result handling are the same.
            string Request = @RESTAPI_URL + @"cancel-order/future";
            message.RequestUri = new Uri(Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            // The body holds only orderId, passed through JsonEscapeOrderText before it is placed
            // between the quotes.
            string json_contents = @"{" +
                    @"""orderId"":""" + JsonEscapeOrderText(orderId) + @""" " +
            @"}";

            StringContent contents = new StringContent(json_contents, Encoding.UTF8, @"application/json");

            message.Content = contents;

            // The call blocks on the send, and a transport failure surfaces as an
            // AggregateException from Wait.
            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_CancelOrderFuture"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_CancelOrderFuture"); }

            // A 200 status returns the buffered body text unchanged. The caller parses it.
            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // Any other status is wrapped with the enum name of the status and the body with its
            // double quotes backslash-escaped.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 取消注文
        /// 取消要求を受け付けます。（Option）
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public string RestAPI_CancelOrderOption(string accessTocken, string apikey, string orderId)
        {
            // RestAPI_CancelOrderOption posts the same orderId body to cancel-order/option. Its
            // logging, blocking wait and result rules match the two cancel methods above.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_CancelOrderOption"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Post;
            // The option cancel endpoint is built from RESTAPI_URL with no query string. The order
            // to cancel is named only in the JSON body.
            string Request = @RESTAPI_URL + @"cancel-order/option";
            message.RequestUri = new Uri(Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            string json_contents = @"{" +
                    @"""orderId"":""" + JsonEscapeOrderText(orderId) + @""" " +
            @"}";

            StringContent contents = new StringContent(json_contents, Encoding.UTF8, @"application/json");

            message.Content = contents;

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            // Blocks until the reply is buffered. Failures to send propagate as
            // AggregateException.
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_CancelOrderOption"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_CancelOrderOption"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // A non-200 reply from the option cancel is reported through the same error JSON, so
            // one parser serves all three cancel methods.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 現物注文照会
        /// 注文照会を取得します。
        /// </summary>
        /// <param name="accessTockenACG"></param>
        /// <param name="systemDayFrom">システム年月日From　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_OrderListStock(string accessTockenACG, int systemDayFrom=0, int systemDayTo=0)
        {
            // RestAPI_OrderListStock sends no request of its own. It hands the token and both day
            // bounds to RestApiClient.OrderList現物 and returns that string unchanged. It therefore
            // skips init(), takes no apikey, and passes a default 0 on as 0.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_OrderListStock"); }

            return RestApiClient.OrderList現物(accessTockenACG, systemDayFrom, systemDayTo);
        }

        /// <summary>
        /// 信用新規返済照会
        /// 注文照会を取得します。
        /// </summary>
        /// <param name="accessTockenACG"></param>
        /// <param name="systemDayFrom"></param>
        /// <param name="systemDayTo"></param>
        /// <returns></returns>
        public string RestAPI_OrderListMargin(string accessTockenACG, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_OrderListMargin delegates to RestApiClient.OrderList信用 with the same three
            // arguments and returns the result as is. Unlike the stock variant, it writes no entry
            // log.
            return RestApiClient.OrderList信用(accessTockenACG,systemDayFrom, systemDayTo);
        }



        /// <summary>
        /// 信用返済照会
        /// 注文照会を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom">システム年月日From　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_OrderListMarginchange(string accessTocken,string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_OrderListMarginchange issues a GET for return-order listings, optionally
            // narrowed by system day bounds. It returns the body on 200 or the error wrapper
            // otherwise.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_OrderListMarginchange"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            // Request holds only the path and query. RESTAPI_URL is prepended when the Uri is
            // built, which lets the query be appended to the path first.
            string Request = @"/order-list/marginchange";
            // hasQuery records whether a query string has begun, so the first parameter is prefixed
            // with "?" and any later one with "&". For example, From=20240101 and To=20240107 give
            // ?systemDayFrom=20240101&systemDayTo=20240107.
            bool hasQuery = false;
            // A bound of 0 means "not given" and is left out of the query, so the service picks
            // the range. Any non-zero value, negative ones included, is sent as written.
            if (systemDayFrom != 0)
            {
                     Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString() ;
            }
            // With only To set, for example 20240107, hasQuery is still false, so the request
            // becomes /order-list/marginchange?systemDayTo=20240107.
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            // The full address is RESTAPI_URL plus the assembled path and query.
            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            // GET requests carry no content. The only inputs the service sees are the path, the
            // query and the two headers.
            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_OrderListMarginchange"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderListMarginchange"); }

            // A 200 reply returns the listing text. Every other status goes to the error wrapper.
            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // This wrapper has the same shape as in the cancel methods, so failed listings and
            // failed cancels are detected the same way.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 先物注文照会
        /// 注文照会を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom">システム年月日From　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　取込対象が年月日で検索します。未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_OrderListFuture(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_OrderListFuture lists futures orders the same way, with optional
            // systemDayFrom and systemDayTo query parameters.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_OrderListFuture"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            // The future order-list path is the only thing that changes from the marginchange
            // listing.
            string Request = @"/order-list/future";
            bool hasQuery = false;
            // With both bounds, for example 20240101 and 20240107, the first gets "?" and the
            // second "&", giving ?systemDayFrom=20240101&systemDayTo=20240107.
            if (systemDayFrom != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            // If both bounds are 0, the bare path is requested with no "?" at all.
            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_OrderListFuture"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderListFuture"); }

            // Success is judged on status 200 alone. The body's content is not inspected.
            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// オプション注文照会
        /// 注文照会を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom"></param>
        /// <param name="systemDayTo"></param>
        /// <returns></returns>
        public string RestAPI_OrderListOption(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_OrderListOption lists option orders. Its query building, headers, blocking
            // send and result rules match the other order lists.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_OrderListOption"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            // The option order-list path takes the same two optional day bounds.
            string Request = @"/order-list/option";
            bool hasQuery = false;
            if (systemDayFrom != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            // Both the token and the key must be valid strings here. Headers.Add rejects values it
            // cannot accept as header text by throwing before the send.
            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_OrderListOption"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderListOption"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 現物約定照会
        /// 現物約定明細を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom">システム年月日From　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_ExecutionListStock(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_ExecutionListStock fetches stock execution details over GET, optionally
            // bounded by system days, and returns the raw reply.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_ExecutionListStock"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            // Only the execution-list/stock path separates this from the order-list methods. The
            // query rules are identical.
            string Request = @"/execution-list/stock";
            bool hasQuery = false;
            if (systemDayFrom != 0)
            {
                // The day value is written with int.ToString(), so 20240101 is sent as the digits
                // 20240101, with no date formatting applied.
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            // The calling thread waits here for the whole reply. Nothing else in the method runs
            // concurrently.
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_ExecutionListStock"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_ExecutionListStock"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // Non-200 results keep the status name and the escaped body, so the caller can see the
            // service's own error detail.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 信用約定照会
        /// 約定明細を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom"></param>
        /// <param name="systemDayTo"></param>
        /// <returns></returns>
        public string RestAPI_ExecutionListMargin(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_ExecutionListMargin fetches margin execution details through the
            // execution-list/margin path. It follows the same flow as the other execution lists.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_ExecutionListMargin"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            // Day bounds of 0 are omitted, as in the other list methods.
            string Request = @"/execution-list/margin";
            bool hasQuery = false;
            if (systemDayFrom != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            // Transport errors surface as AggregateException from Wait, and no error JSON is built
            // for them.
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_ExecutionListMargin"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_ExecutionListMargin"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 先物約定照会
        /// 約定明細を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom">システム年月日From　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_ExecutionListFuture(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_ExecutionListFuture fetches futures execution details from
            // execution-list/future, with the same optional day bounds.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_ExecutionListFuture"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            string Request = @"/execution-list/future";
            bool hasQuery = false;
            if (systemDayFrom != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_ExecutionListFuture"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_ExecutionListFuture"); }

            // Only status 200 returns the body directly.
            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// オプション約定照会
        /// 約定明細を取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="systemDayFrom">システム年月日From　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <param name="systemDayTo">システム年月日To　未指定の場合は最大日付から7日間が対象となります。</param>
        /// <returns></returns>
        public string RestAPI_ExecutionListOption(string accessTocken, string apikey, int systemDayFrom = 0, int systemDayTo = 0)
        {
            // RestAPI_ExecutionListOption fetches option execution details from
            // execution-list/option, the last of the four execution lists sharing this pattern.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_ExecutionListOption"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            string Request = @"/execution-list/option";
            bool hasQuery = false;
            if (systemDayFrom != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayFrom=" + systemDayFrom.ToString();
            }
            if (systemDayTo != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"systemDayTo=" + systemDayTo.ToString();
            }

            // The address joins RESTAPI_URL with the path and whatever query the two bounds
            // produced.
            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_ExecutionListOption"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_ExecutionListOption"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // A failure is reported in the same error JSON form as in every other sending method
            // here.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 現物ポジション照会
        /// ポジションを取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="symbol">銘柄コード（未指定の場合はすべての銘柄を取得します）</param>
        /// <param name="accountType">口座種別</param>
        /// <returns></returns>
        public string RestAPI_PositionListStock(string accessTocken,string apikey, string symbol="", int accountType=0)
        {
            // RestAPI_PositionListStock fetches stock positions, optionally filtered by symbol and
            // account type. It differs from the other methods in how it times, reads and logs the
            // reply.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_PositionListStock"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            string Request = @"/position-list/stock";
            bool hasQuery = false;
            // An empty symbol is left out of the query. A null symbol is not equal to "", so it is
            // appended and yields "symbol=" with an empty value.
            if (symbol != "")
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"symbol=" + symbol;
            }
            // For example, symbol 1234 with accountType 4 produces
            // /position-list/stock?symbol=1234&accountType=4. An accountType of 0 is omitted.
            if (accountType != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"accountType=" + accountType.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            // The stopwatch starts just before the send. elapsed_ms is read after the body is
            // read, so it covers sending, waiting and reading, but not building the message.
            Stopwatch timer = Stopwatch.StartNew();
            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            // The response and body are read once into locals and reused for the log, the success
            // return and the error wrapper. Later steps therefore never read t.Result again.
            HttpResponseMessage response = t.Result;
            string body = response.Content.ReadAsStringAsync().Result;

            // One diagnostic record holds the status, the path with its query (RESTAPI_URL not
            // included), the reason phrase, the elapsed time and SummarizeApiResponse(body). The
            // path and reason pass through SanitizeLogField first.
            if (ClassLog.DiagnosticEnabled) {
                log.Info("status=" + response.StatusCode.ToString() +
                    " path=" + SanitizeLogField(Request) +
                    " reason=" + SanitizeLogField(response.ReasonPhrase) +
                    " elapsed_ms=" + timer.ElapsedMilliseconds.ToString() +
                    " " + SummarizeApiResponse(body),
                    "RestAPI_PositionListStock");
            }

            // A 200 reply returns the body string already read above.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return body;
            }

            // The error wrapper here uses the same body local, so the reply is not read a further
            // time.
            return @"{""error"":""original_error"",""StatusCode"":""" + response.StatusCode.ToString() + @""",""result"":""" + body.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 信用ポジション照会
        /// ポジションを取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="symbol">銘柄コード（未指定の場合はすべての銘柄を取得します）</param>
        /// <param name="accountType">口座種別</param>
        /// <returns></returns>
        public string RestAPI_PositionListMargin(string accessTocken, string apikey, string symbol = "", int accountType = 0)
        {
            // RestAPI_PositionListMargin fetches margin positions with the same optional symbol
            // and accountType filters as the stock variant.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_PositionListMargin"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            string Request = @"/position-list/margin";
            bool hasQuery = false;
            // An empty symbol means all symbols and adds no parameter. The first parameter that is
            // present opens the query with "?".
            if (symbol != "")
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"symbol=" + symbol;
            }
            if (accountType != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"accountType=" + accountType.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            // Blocks until the reply is buffered. A failed send throws AggregateException to the
            // caller.
            t.Wait();

            // The status is logged on its own line before the body is handled.
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_PositionListMargin"); }
            if (ClassLog.DiagnosticEnabled) {
                // The body is read only when diagnostics are on, so that logging adds no extra
                // read when they are off.
                string maskedBody = t.Result.Content.ReadAsStringAsync().Result;
                // Masking is applied only to the logged copy in maskedBody; the caller always
                // receives the unmasked body.
                maskedBody = MaskSymbol(maskedBody);
                // MaskAccount receives the output of MaskSymbol, so the two run in that order on
                // the same string.
                maskedBody = MaskAccount(maskedBody);
                if (ClassLog.DiagnosticEnabled) { this.log.Info(maskedBody, "RestAPI_PositionListMargin"); }
            }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                // The returned text is read from the response again, not taken from maskedBody.
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

        /// <summary>
        /// 先物ポジション照会
        /// ポジションを取得します。
        /// </summary>
        /// <param name="accessTocken"></param>
        /// <param name="apikey"></param>
        /// <param name="symbol">銘柄コード（未指定の場合はすべての銘柄を取得します）</param>
        /// <param name="accountType">口座種別</param>
        /// <returns></returns>
        public string RestAPI_PositionListFuture(string accessTocken, string apikey, string symbol = "", int accountType = 0)
        {
            // RestAPI_PositionListFuture fetches futures positions with the optional symbol and
            // accountType filters. It logs the status and the unmasked body when diagnostics are
            // on.
            if (ClassLog.DiagnosticEnabled) { this.log.Info("", "RestAPI_PositionListFuture"); }

            init();
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Get;
            string Request = @"/position-list/future";
            bool hasQuery = false;
            // As in the other position lists, an empty symbol adds nothing and any other symbol
            // text is appended as given.
            if (symbol != "")
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"symbol=" + symbol;
            }
            if (accountType != 0)
            {
                Request += (hasQuery == false ? @"?" : @"&"); hasQuery = true; Request = Request + @"accountType=" + accountType.ToString();
            }

            message.RequestUri = new Uri(@RESTAPI_URL + Request);
            message.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessTocken);
            message.Headers.Add("x-api-key", apikey);

            Task<HttpResponseMessage> t = http_client.SendAsync(message);
            t.Wait();

            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.StatusCode.ToString(), "RestAPI_PositionListFuture"); }
            if (ClassLog.DiagnosticEnabled) { this.log.Info(t.Result.Content.ReadAsStringAsync().Result, "RestAPI_PositionListFuture"); }

            if (t.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t.Result.Content.ReadAsStringAsync().Result;
            }

            // A non-200 reply becomes the shared error JSON. This is the final position-list
            // method in this part of the class.
            return @"{""error"":""original_error"",""StatusCode"":""" + t.Result.StatusCode.ToString() + @""",""result"":""" + t.Result.Content.ReadAsStringAsync().Result.Replace(@"""", @"\""") + @"""}";
        }

    }
}
