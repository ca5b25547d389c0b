/*
 * Sends order requests as synchronous JSON POSTs: futures close, option entry and close, and
 * modify and cancel calls for stock, margin, futures and options. Each public method calls init(),
 * builds an HttpRequestMessage with a Bearer token and an x-api-key header, and assembles the JSON
 * body by string concatenation, passing free text through JsonEscapeOrderText. The close methods
 * read the shared lists m_closepositions_future and m_closepositions_option, which must be filled
 * before the call; the option list is filled with the Clr/Add methods here. Every method returns
 * the server body on 200 OK. Any other status gives an error JSON object wrapping the status code
 * and the escaped body.
 */
using System.Linq;

namespace KbcApiDll
{
    public partial class ClassKabucomN
    {
        //------------------------------------------------------------------------------------------
        public string RestAPI_OrderFutureClose(
            string accessTocken, string apikey,
            string symbol, string exchange, int buySell, int expireDate, double quantity, int frontOrderType, int timeInForce, double price,
            string comment = "", double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, double triggerPrice_w = 0, int underOver_w = 0, double afterHitPrice_w = 0)
        {
          // Diagnostic logging runs only when ClassLog.DiagnosticEnabled is set, so with it off,
          // nothing is written before or after the request.
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_OrderFutureClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6111);
            init();
            // With no positions queued, the method returns a fixed error object (empty StatusCode,
            // result ORG0001) and makes no HTTP call. This check also guarantees that First()
            // further down never runs on an empty sequence.
            if (m_closepositions_future.Count() == 0)
                return "{\"error\":\"original_error\",\"StatusCode\":\"\",\"result\":\"ORG0001\"}";
            // A fresh request id is made on each call and sent as the requestId query parameter.
            // The modify and cancel endpoints below send no such parameter.
            string requestId = MakeRequestID();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            string url = RESTAPI_URL + "order/future/?requestId=" + requestId;
            http.RequestUri = new System.Uri(url);
            // The access token is sent as a Bearer credential and the api key in its own header.
            // Both are passed in by the caller on every call rather than stored here.
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            body += ",\"exchange\":\"" + exchange + "\" ";
            // tradeType is fixed at 2 in both close methods and at 1 in the option entry method.
            // This, together with the position list, is what separates a close from an entry on
            // the same order endpoint.
            body += ",\"tradeType\":2 ";
            body += ",\"buySell\":" + buySell.ToString() + " ";
            // expireDate is an int but is written inside quotes, so a value of 123 becomes "123"
            // in the JSON, while quantity and price stay bare numbers.
            body += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            body += ",\"quantity\":" + quantity.ToString() + " ";
            body += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            body += ",\"timeInForce\":" + timeInForce.ToString() + " ";
            body += ",\"price\":" + price.ToString() + " ";
            body += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            body += ",\"closePositions\":[";
            // The first position is written without a leading comma and each later one, from
            // Skip(1), starts with ",{". Commas therefore fall only between elements; for example,
            // positions A with quantity 1 and B with quantity 2 give [{"positionID":"A"
            // ,"quantity":1 },{"positionID":"B" ,"quantity":2 }].
            ClosePosition first = m_closepositions_future.First<ClosePosition>();
            body += "{";
            body += "\"positionID\":\"" + first.positionID + "\" ";
            body += ",\"quantity\":" + first.quantity.ToString() + " ";
            body += "}";
            foreach (ClosePosition x in m_closepositions_future.Skip(1))
            {
                body += ",{";
                body += "\"positionID\":\"" + x.positionID + "\" ";
                body += ",\"quantity\":" + x.quantity.ToString() + " ";
                body += "}";
            }
            body += "]";
            body += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            body += ",\"price\":" + price.ToString() + " ";
            body += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // The reverseLimitOrder block is added only when triggerPrice_r is non-zero. With the
            // default 0, the other three _r arguments are ignored, and a trigger price of exactly
            // 0 can never be sent.
            if (triggerPrice_r != 0)
            {
                body += ",\"reverseLimitOrder\":{";
                body += "\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                body += ",\"underOver\":" + underOver_r.ToString() + " ";
                body += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                body += "}";
            }
            // The doubleLimitOrder block is keyed on beforeHitPrice_w alone. If it is 0,
            // triggerPrice_w, underOver_w and afterHitPrice_w are dropped even when they are set.
            if (beforeHitPrice_w != 0)
            {
                body += ",\"doubleLimitOrder\":{";
                body += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                body += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                body += ",\"underOver\":" + underOver_w.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                body += "}";
            }
            body += "}";
            // The body is sent as UTF-8 with an application/json content type. Any non-ASCII text
            // left unchanged by JsonEscapeOrderText is encoded here.
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            // SendAsync is followed by Wait, so the calling thread blocks until the response
            // arrives. A failed send surfaces from Wait as an AggregateException rather than as an
            // error string.
            var response = http_client.SendAsync(http);
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_OrderFutureClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6189);
            // The response body is read here for the log and read again below for the return
            // value.
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderFutureClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6190);
            // Only 200 OK counts as success; any other status, including other 2xx codes, takes
            // the error branch.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                // The error object has the same three keys as the ORG0001 early return, so callers
                // can test for "error" either way. StatusCode is the enum name (for example
                // BadRequest). In result, each double quote in the server body gets a backslash so
                // the body stays within one JSON string.
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_OrderOptionEntry(
            string accessTocken, string apikey,
            string symbol, string exchange, int buySell, int expireDate, double quantity, int frontOrderType, int timeInForce, double price,
            string comment = "", double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, double triggerPrice_w = 0, int underOver_w = 0, double afterHitPrice_w = 0)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_OrderOptionEntry", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6209);
            // Unlike the close methods, option entry needs no queued positions and goes straight
            // to building the request.
            init();
            string requestId = MakeRequestID();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            // Entry and close share the order/option endpoint; only tradeType and the
            // closePositions array tell them apart.
            string url = RESTAPI_URL + "order/option/?requestId=" + requestId;
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"symbol\":\""+ JsonEscapeOrderText(symbol) + "\" ";
            body += ",\"exchange\":\"" + exchange + "\" ";
            // tradeType 1 marks a new position.
            body += ",\"tradeType\":1 ";
            body += ",\"buySell\":" + buySell.ToString() + " ";
            body += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            body += ",\"quantity\":" + quantity.ToString() + " ";
            body += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            body += ",\"timeInForce\":" + timeInForce.ToString() + " ";
            body += ",\"price\":" + price.ToString() + " ";
            body += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // Same gating as the close methods: the reverse limit block depends on a non-zero
            // triggerPrice_r.
            if (triggerPrice_r != 0)
            {
                body += ",\"reverseLimitOrder\":{";
                body += "\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                body += ",\"underOver\":" + underOver_r.ToString() + " ";
                body += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                body += "}";
            }
            // The double limit block depends only on a non-zero beforeHitPrice_w.
            if (beforeHitPrice_w != 0)
            {
                body += ",\"doubleLimitOrder\":{";
                body += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                body += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                body += ",\"underOver\":" + underOver_w.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                body += "}";
            }
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_OrderOptionEntry", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6262);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderOptionEntry", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6263);
            // Success is 200 OK only; everything else is wrapped in the error object below.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        internal static string JsonEscapeOrderText(string s)
        {
            // A null string yields an empty string, so a null symbol, comment or orderId is sent
            // as "" instead of causing an exception.
            if (s == null) return "";
            var sb = new System.Text.StringBuilder();
            foreach (char c in s)
            {
                if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                else if (c < 0x20) sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            return sb.ToString();
        }
        //------------------------------------------------------------------------------------------
        public void RestAPI_OrderOptionClose_ClrClosePosition()
        {
          // Diagnostic log entry for the clear call.
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_OrderOptionClose_ClrClosePosition", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6279);
          // The option close list persists across calls, and RestAPI_OrderOptionClose reads it
          // without clearing it. Positions from an earlier close therefore stay queued unless this
          // runs first.
          m_closepositions_option.Clear();
        }
        public void RestAPI_OrderOptionClose_AddClosePosition(string positionID, double quantity)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_OrderOptionClose_AddClosePosition", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6285);
          // A new entry is appended on each call, with no check for duplicates. Adding the same
          // positionID twice yields two elements in closePositions.
          ClosePosition add_closepos = new ClosePosition();
            add_closepos.positionID = positionID;
            add_closepos.quantity = quantity;
            m_closepositions_option.Add(add_closepos);
        }
        public string RestAPI_OrderOptionClose(
            string accessTocken, string apikey,
            string symbol, string exchange, int buySell, int expireDate, double quantity, int frontOrderType, int timeInForce, double price,
            string comment = "", double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, double triggerPrice_w = 0, int underOver_w = 0, double afterHitPrice_w = 0)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_OrderOptionClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6299);
          init();
          // An empty option list returns the ORG0001 error without sending anything, and it also
          // protects the First() call below.
          if (m_closepositions_option.Count() == 0)
                return "{\"error\":\"original_error\",\"StatusCode\":\"\",\"result\":\"ORG0001\"}";
            string requestId = MakeRequestID();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            string url = RESTAPI_URL + "order/option/?requestId=" + requestId;
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            body += ",\"exchange\":\"" + exchange + "\" ";
            // tradeType 2 together with closePositions makes this a close on the same endpoint the
            // entry method uses.
            body += ",\"tradeType\":2 ";
            body += ",\"buySell\":" + buySell.ToString() + " ";
            body += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            body += ",\"quantity\":" + quantity.ToString() + " ";
            body += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            body += ",\"timeInForce\":" + timeInForce.ToString() + " ";
            body += ",\"price\":" + price.ToString() + " ";
            body += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            body += ",\"closePositions\":[";
            // As in the futures close, the first position is written bare and later ones get a
            // leading comma, keeping the array well formed for any count of one or more.
            ClosePosition first = m_closepositions_option.First<ClosePosition>();
            body += "{";
            body += "\"positionID\":\"" + first.positionID + "\" ";
            body += ",\"quantity\":" + first.quantity.ToString() + " ";
            body += "}";
            foreach (ClosePosition x in m_closepositions_option.Skip(1))
            {
                body += ",{";
                body += "\"positionID\":\"" + x.positionID + "\" ";
                body += ",\"quantity\":" + x.quantity.ToString() + " ";
                body += "}";
            }
            body += "]";
            body += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            body += ",\"price\":" + price.ToString() + " ";
            body += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // The reverse limit block is added only for a non-zero triggerPrice_r.
            if (triggerPrice_r != 0)
            {
                body += ",\"reverseLimitOrder\":{";
                body += "\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                body += ",\"underOver\":" + underOver_r.ToString() + " ";
                body += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                body += "}";
            }
            // The double limit block is added only for a non-zero beforeHitPrice_w.
            if (beforeHitPrice_w != 0)
            {
                body += ",\"doubleLimitOrder\":{";
                body += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                body += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                body += ",\"underOver\":" + underOver_w.ToString() + " ";
                body += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                body += "}";
            }
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            // Blocks until the response arrives; a send failure comes out of Wait as an exception.
            var response = http_client.SendAsync(http);
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_OrderOptionClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6377);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_OrderOptionClose", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6378);
            // A non-200 status yields the wrapped error object.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_ModifyOrderStock(string accessTocken, string apikey, string orderId,
            double price = 0, int newOrderType = 0, int quantity = 0)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_ModifyOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6396);
          // Each modify call runs init() first, like the order methods.
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            // Modify endpoints take no requestId query parameter.
            string url = RESTAPI_URL + "modify-order/stock";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            // The orderId is escaped and is always present; the remaining fields are optional.
            body += "\"orderId\":\"" + JsonEscapeOrderText(orderId) + "\" ";
            // price, newOrderType and quantity are sent only when non-zero, so the 0 defaults mean
            // "leave unchanged" and a value of 0 cannot be sent. For example, price 1500 with the
            // other fields at default gives {"orderId":"X" ,"price":1500 }.
            if (price != 0)
                body += ",\"price\":" + price.ToString() + " ";
            if (newOrderType != 0)
                body += ",\"newOrderType\":" + newOrderType.ToString() + " ";
            if (quantity != 0)
                body += ",\"quantity\":" + quantity.ToString() + " ";
            // With all optional values at 0, the body holds only orderId.
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocking wait; the calling thread does not return until the server answers or the
            // send fails.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_ModifyOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6421);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_ModifyOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6422);
            // Only 200 OK returns the raw body.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_ModifyOrderMargin(string accessTocken, string apikey, string orderId,
            double price = 0, int newOrderType = 0, int quantity = 0)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_ModifyOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6439);
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            // Same shape as the stock modify, posted to the margin modify endpoint.
            string url = RESTAPI_URL + "modify-order/margin";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"orderId\":\"" + JsonEscapeOrderText(orderId) + "\" ";
            // Zero values are left out, exactly as in the stock modify.
            if (price != 0)
                body += ",\"price\":" + price.ToString() + " ";
            if (newOrderType != 0)
                body += ",\"newOrderType\":" + newOrderType.ToString() + " ";
            if (quantity != 0)
                body += ",\"quantity\":" + quantity.ToString() + " ";
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocks until the response arrives.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_ModifyOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6464);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_ModifyOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6465);
            // A non-200 status yields the wrapped error object.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_ModifyOrderFuture(string accessTocken, string apikey, string orderId,
            double price = 0, int quantity = 0)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_ModifyOrderFuture", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6482);
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            string url = RESTAPI_URL + "modify-order/future";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"orderId\":\"" + JsonEscapeOrderText(orderId) + "\" ";
            // price and quantity are sent only when non-zero, so passing just orderId posts a body
            // with orderId alone.
            if (price != 0)
                body += ",\"price\":" + price.ToString() + " ";
            if (quantity != 0)
                body += ",\"quantity\":" + quantity.ToString() + " ";
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocks until the response arrives.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_ModifyOrderFuture", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6506);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_ModifyOrderFuture", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6507);
            // A non-200 status yields the wrapped error object.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_ModifyOrderOption(string accessTocken, string apikey, string orderId,
            double price = 0, int quantity = 0)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_ModifyOrderOption", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6524);
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            string url = RESTAPI_URL + "modify-order/option";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{";
            body += "\"orderId\":\"" + JsonEscapeOrderText(orderId) + "\" ";
            // A zero price or quantity is left out of the body.
            if (price != 0)
                body += ",\"price\":" + price.ToString() + " ";
            if (quantity != 0)
                body += ",\"quantity\":" + quantity.ToString() + " ";
            body += "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocks until the response arrives.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_ModifyOrderOption", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6548);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_ModifyOrderOption", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6549);
            // A non-200 status yields the wrapped error object.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
    //------------------------------------------------------------------------------------------
        public string RestAPI_CancelOrderStock(string accessTocken, string apikey, string orderId)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_CancelOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6566);
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            // Cancel endpoints take no requestId query parameter, and the body carries only the
            // escaped orderId.
            string url = RESTAPI_URL + "cancel-order/stock";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{" +
            "\"orderId\":\""+ JsonEscapeOrderText(orderId) + "\" "+
            "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocks until the response arrives.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_CancelOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6587);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_CancelOrderStock", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6588);
            // Only 200 OK returns the server body; other statuses are wrapped as in the other
            // methods.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
        public string RestAPI_CancelOrderMargin(string accessTocken, string apikey, string orderId)
        {
          if (ClassLog.DiagnosticEnabled) log.Info("", "RestAPI_CancelOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6605);
          init();
            var http = new System.Net.Http.HttpRequestMessage();
            http.Method = System.Net.Http.HttpMethod.Post;
            // Same body as the stock cancel, posted to the margin cancel endpoint.
            string url = RESTAPI_URL + "cancel-order/margin";
            http.RequestUri = new System.Uri(url);
            http.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            http.Headers.Add("x-api-key", apikey);
            //body
            string body = "{" +
            "\"orderId\":\""+ JsonEscapeOrderText(orderId) + "\" "+
            "}";
            var content = new System.Net.Http.StringContent(body, System.Text.Encoding.UTF8, "application/json");
            http.Content = content;
            var response = http_client.SendAsync(http);
            // Blocks until the response arrives.
            response.Wait();
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.StatusCode.ToString(), "RestAPI_CancelOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6626);
            if (ClassLog.DiagnosticEnabled) log.Info(response.Result.Content.ReadAsStringAsync().Result, "RestAPI_CancelOrderMargin", "C:\\src\\KbcApiDll\\ClassKabucomN.cs", 6627);
            // A non-200 status yields the wrapped error object with the quoted server body.
            if (response.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return response.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\"" +
                    ",\"StatusCode\":\"" + response.Result.StatusCode.ToString() + "\"" +
                    ",\"result\":\"" + response.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
            }
        }
        //------------------------------------------------------------------------------------------
    }
}
