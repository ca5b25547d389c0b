/*
 * Sends stock, margin, physical receipt/delivery and futures order requests to a REST trading API
 * and returns the response text. Cash stock orders are passed straight to RestApiClient.Order現物;
 * every other sending method here runs the same sequence: optional diagnostic log, init(), a fresh
 * request id from MakeRequestID, a POST to RESTAPI_URL plus an endpoint path with that id as the
 * requestId query value, Bearer and x-api-key headers, a JSON body built by string concatenation,
 * a blocking send, and a reply that is either the raw body on HTTP 200 or a wrapped error JSON.
 * Margin close orders read their positions from the shared list m_closepositions, which callers
 * must fill first through the clear and add methods. The futures clear and add methods keep a
 * separate list, m_closepositions_future.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using log4net;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using System.Net;


namespace KbcApiDll
{
    public partial class ClassKabucomN
    {
        /// <summary>
        /// 現金現物注文の実行
        /// </summary>
        public string RestAPI_OrderStock(string accessTockenACG, string apikey, string symbol, string exchange,
            int buySell, int expireDate, int deliveryType, int accountType, double quantity, int frontOrderType,
            double price, string comment = "", int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0,
            double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0)
        {
            // Entry logging happens only when diagnostics are on. The message is empty and the
            // method name comes from a new StackFrame. Every public method in this file opens with
            // this same check.
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // Passes every argument through unchanged, with a trailing 0 as the last argument of
            // Order現物. This wrapper calls no init(), builds no request and does no error wrapping
            // of its own; it returns whatever Order現物 returns.
            return RestApiClient.Order現物(accessTockenACG, apikey, symbol, exchange,
                buySell, expireDate, deliveryType, accountType, quantity, frontOrderType,
                price, comment, triggerSec_r, triggerPrice_r, underOver_r, afterHitOrderType_r, afterHitPrice_r,
                beforeHitPrice_w, triggerSec_w, triggerPrice_w, underOver_w, afterHitOrderType_w, afterHitPrice_w,
                0);
        }

        /// <summary>
        /// 制度信用新規注文を登録
        /// </summary>
        public string RestAPI_OrderMarginEntry(string accessTocken, string apikey, string symbol, string exchange, int marginTradeType, int buySell, int accountType, int deliveryType, int expireDate, double quantity, int frontOrderType, double price, string comment = "", int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0, double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0)
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // init() runs before the request is built, as in each sending method here except the
            // cash stock wrapper.
            init();

            //RequestID 作成
            string request_id = MakeRequestID();

            // A new message is created on every call because HttpClient refuses to send the same
            // HttpRequestMessage instance twice.
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

            httpRequestMessage.Method = HttpMethod.Post;

            //リクエストURL生成
            string requestApi = RESTAPI_URL + "order/margin/?requestId=" + request_id;
            // new Uri throws UriFormatException when RESTAPI_URL plus the path does not form an
            // absolute URI, so the call fails before anything is sent.
            Uri uri = new Uri(requestApi);

            httpRequestMessage.RequestUri = uri;
            // The token and key go on this message's own headers, not on http_client's default
            // headers, so they apply to this request only.
            httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            httpRequestMessage.Headers.Add("x-api-key", apikey); // ヘッダへのapi-keyを指定

            // 登録情報を格納する
            // JSONへシリアライズ
            //{
            //"symbol": "string",
            //"exchange": 1,  # 1：東証
            //"marginTradeType": 1, # 取引区分 1:制度信用　2:一般信用(長期) 3:一般信用(デイトレ) 
            //"tradeType": 1, # 取引種別 1:新規　2:返済
            //"buySell": 2,  # 売買区分 1:売 2:買 REST
            //"accountType": 4, # 口座種別 2:一般　4:特定　6:法人
            //"deliveryType": 0，  # 受渡し区分
            //"expireDate": "20180416", # 注文期限
            //"quantity": 100, # 注文数量
            //"frontOrderType": 20, # 執行条件
            //"price": 1234.5, # 注文単価
            //"comment": "string", # コメント
            //"reverseLimitOrder": 
            //{
            //    "triggerSec": 1, # 条件情報（発動銘柄）
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitOrderType": 1, # 執行条件
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    },
            //    "doubleLimitOrder": 
            //    {
            //    "beforeHitPrice": 2321.7, # 約定前価格
            //    "triggerSec": 1, # 条件情報（発動銘柄）
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitOrderType": 1, # 執行条件
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    }
            //}

            exchange = RestApiClient.NormalizeStockOrderExchange(exchange);

            // The body is assembled by hand. Only symbol and comment pass through
            // JsonEscapeOrderText; exchange and all numbers are inserted as they are. The trailing
            // spaces after each value are ordinary JSON whitespace.
            string jsonstr = "{";
            jsonstr += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            // exchange holds the value returned by NormalizeStockOrderExchange and is written as a
            // quoted JSON string.
            jsonstr += ",\"exchange\":\"" + exchange + "\" ";
            jsonstr += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
            // This method only opens margin positions, so tradeType is always 1.
            // RestAPI_OrderMarginClose writes 2.
            jsonstr += ",\"tradeType\":1 "; // 新規は固定
            jsonstr += ",\"buySell\":" + buySell.ToString() + " ";
            jsonstr += ",\"accountType\":" + accountType.ToString() + " ";
            jsonstr += ",\"deliveryType\":" + deliveryType.ToString() + " ";
            // expireDate is an int but is emitted inside quotes, e.g. 20180416 becomes "20180416".
            // The margin close body writes it unquoted.
            jsonstr += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            // quantity is a double. A whole value such as 100.0 prints as 100, with no decimal
            // point.
            jsonstr += ",\"quantity\":" + quantity.ToString() + " ";
            jsonstr += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            // price is always written here, whatever frontOrderType is. The close order writes it
            // only for a range of order types.
            jsonstr += ",\"price\":" + price.ToString() + " ";
            jsonstr += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // The reverseLimitOrder object is added only when triggerSec_r is non-zero. With
            // triggerSec_r = 0 the other four _r arguments are ignored, even if triggerPrice_r is
            // 2321.7.
            if(0 != triggerSec_r)
            {
                jsonstr += ",\"reverseLimitOrder\":{";
                jsonstr += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                jsonstr += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_r.ToString() + " ";
                jsonstr += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                jsonstr += "}";
            }
            // doubleLimitOrder is gated on beforeHitPrice_w alone, compared exactly against 0. Any
            // non-zero price, even 0.1, adds the whole object with all five other _w values.
            if (0 != beforeHitPrice_w)
            {
                jsonstr += ",\"doubleLimitOrder\":{";
                jsonstr += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                jsonstr += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                jsonstr += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_w.ToString() + " ";
                jsonstr += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                jsonstr += "}";
            }
            // Closes the top-level object. Every optional object above begins with its own comma,
            // so the JSON stays valid whichever of them were added.
            jsonstr += "}";

            HttpContent content;

            // The logged copy matches the sent body field for field, except that symbol is
            // replaced by the literal xxxx. Edits to the body above must be repeated here to keep
            // the log accurate.
            if (ClassLog.DiagnosticEnabled == true)
            {
                string jsonstrForLog = "{";
                jsonstrForLog += "\"symbol\":\"" + "xxxx" + "\" ";
                jsonstrForLog += ",\"exchange\":\"" + exchange + "\" ";
                jsonstrForLog += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
                jsonstrForLog += ",\"tradeType\":1 "; // 新規は固定
                jsonstrForLog += ",\"buySell\":" + buySell.ToString() + " ";
                jsonstrForLog += ",\"accountType\":" + accountType.ToString() + " ";
                jsonstrForLog += ",\"deliveryType\":" + deliveryType.ToString() + " ";
                jsonstrForLog += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
                jsonstrForLog += ",\"quantity\":" + quantity.ToString() + " ";
                jsonstrForLog += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
                jsonstrForLog += ",\"price\":" + price.ToString() + " ";
                jsonstrForLog += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
                if (0 != triggerSec_r)
                {
                    jsonstrForLog += ",\"reverseLimitOrder\":{";
                    jsonstrForLog += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                    jsonstrForLog += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                    jsonstrForLog += ",\"underOver\":" + underOver_r.ToString() + " ";
                    jsonstrForLog += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                    jsonstrForLog += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                    jsonstrForLog += "}";
                }
                if (0 != beforeHitPrice_w)
                {
                    jsonstrForLog += ",\"doubleLimitOrder\":{";
                    jsonstrForLog += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                    jsonstrForLog += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                    jsonstrForLog += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                    jsonstrForLog += ",\"underOver\":" + underOver_w.ToString() + " ";
                    jsonstrForLog += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                    jsonstrForLog += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                    jsonstrForLog += "}";
                }
                jsonstrForLog += "}";
                if (ClassLog.DiagnosticEnabled == true)
                {                    
                    // The log copy is written only after it is fully built, as a single Info line.
                    log.Info(jsonstrForLog, new System.Diagnostics.StackFrame().GetMethod().Name);
                }
            }

            //json形式でPOSTするリクエストパラメータの生成
            content = new System.Net.Http.StringContent(jsonstr, Encoding.UTF8, "application/json");
            // StringContent sets Content-Type to application/json with a UTF-8 charset.
            httpRequestMessage.Content = content;

            // The call waits on SendAsync, which blocks the calling thread until the response
            // arrives. Network or timeout failures surface from Wait as an AggregateException, not
            // as an error JSON string.
            var responseMessage2 = http_client.SendAsync(httpRequestMessage);
            responseMessage2.Wait();

            if (ClassLog.DiagnosticEnabled == true)
            {
                // The status is logged by enum name, e.g. 400 is logged as BadRequest.
                log.Info(responseMessage2.Result.StatusCode.ToString(), new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            
            if (ClassLog.DiagnosticEnabled == true)
            {
                // The body is read here and again below. This works because SendAsync buffers the
                // response content by default, so ReadAsStringAsync can be called more than once.
                log.Info(responseMessage2.Result.Content.ReadAsStringAsync().Result, new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            // Only HTTP 200 returns the raw body, which may itself hold an API-level error. Any
            // other status is wrapped as {"error":"original_error","StatusCode":"<enum
            // name>","result":"<body>"} with each double quote in the body escaped. For example, a
            // 400 with body {"Code":4} gives "StatusCode":"BadRequest","result":"{\"Code\":4}".
            if (responseMessage2.Result.StatusCode == HttpStatusCode.OK) { 
                //kabu.com API処理結果 そこに異常すらも含む
                return responseMessage2.Result.Content.ReadAsStringAsync().Result;
            } else { 
                //HTTP処理結果
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + responseMessage2.Result.StatusCode.ToString() + "\",\"result\":\"" + (responseMessage2.Result.Content.ReadAsStringAsync().Result).Replace("\"", "\\\"") + "\"}";
            }
        }

        /// <summary>
        /// 制度信用返済用注文の登録用に、返済ポジションの情報消去
        /// </summary>
        public void RestAPI_OrderMarginClose_ClrClosePosition()
        {
            // Callers use this to reset the shared margin close list before adding positions for a
            // new close order.
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // RestAPI_OrderMarginClose reads this list but never clears it. Positions added for
            // one close order stay for the next until this method runs.
            m_closepositions.Clear();

        }

        /// <summary>
        /// 制度信用返済用注文の登録用に、返済ポジションの情報追加
        /// </summary>
        public void RestAPI_OrderMarginClose_AddClosePosition(string positionID, double quantity)
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // A new ClosePosition is created for each call, and duplicates are not checked. Adding
            // the same positionID twice sends it twice in closePositions.
            ClosePosition closeposition = new ClosePosition();

            closeposition.positionID = positionID;
            closeposition.quantity = quantity;
            m_closepositions.Add(closeposition);
        }


        /// <summary>
        /// 制度信用返済注文を登録
        /// </summary>
        public string RestAPI_OrderMarginClose(string accessTocken, string apikey, string symbol, string exchange, int marginTradeType, int buySell, int accountType, int deliveryType, int expireDate, double quantity, int frontOrderType, double price, string comment = "", int triggerSec_r = 0, double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0, double beforeHitPrice_w = 0, int triggerSec_w = 0, double triggerPrice_w = 0, int underOver_w = 0, int afterHitOrderType_w = 0, double afterHitPrice_w = 0)
        {
            // This method does the same as RestAPI_OrderMarginEntry but with tradeType 2 and a
            // closePositions array taken from m_closepositions.
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // init() runs even when the empty-list check below returns early.
            init();

            // With no close positions, nothing is sent and the method returns an error JSON with
            // an empty StatusCode and result ORG0001. This check also guarantees that First()
            // below has an element, since First throws on an empty sequence.
            if (0 == m_closepositions.Count())
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\"\",\"result\":\"" + "ORG0001" + "\"}";
            }

            //RequestID 作成
            string request_id = MakeRequestID();

            // The request setup matches the entry order: same order/margin endpoint, new request
            // id, and per-message Bearer and x-api-key headers.
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

            httpRequestMessage.Method = HttpMethod.Post;

            //リクエストURL生成
            string requestApi = RESTAPI_URL + "order/margin/?requestId=" + request_id;
            Uri uri = new Uri(requestApi);

            httpRequestMessage.RequestUri = uri;
            httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            // The API key header is set on this message only, like the authorization header above.
            httpRequestMessage.Headers.Add("x-api-key", apikey); // ヘッダへのapi-keyを指定

            // 登録情報を格納する
            // JSONへシリアライズ
            //{
            //"symbol": "string",
            //"exchange": 1,  # 1：東証
            //"marginTradeType": 1, # 取引区分 1:制度信用　2:一般信用(長期) 3:一般信用(デイトレ) 
            //"tradeType": 1, # 取引種別 1:新規　2:返済
            //"buySell": 2,  # 売買区分 1:売 2:買 REST
            //"accountType": 4, # 口座種別 2:一般　4:特定　6:法人
            //"deliveryType": 0，  # 受渡し区分
            //"expireDate": "20180416", # 注文期限
            //"quantity": 100, # 注文数量
            //"frontOrderType": 20, # 執行条件
            //"price": 1234.5, # 注文単価
            //"comment": "string", # コメント
            //"reverseLimitOrder": 
            //{
            //    "triggerSec": 1, # 条件情報（発動銘柄）
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitOrderType": 1, # 執行条件
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    },
            //    "doubleLimitOrder": 
            //    {
            //    "beforeHitPrice": 2321.7, # 約定前価格
            //    "triggerSec": 1, # 条件情報（発動銘柄）
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitOrderType": 1, # 執行条件
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    }
            //}

            exchange = RestApiClient.NormalizeStockOrderExchange(exchange);

            // Body fields follow the same hand-built layout as the entry order. symbol and comment
            // are escaped; exchange, positionID and all numbers are inserted as they are.
            string jsonstr = "{";
            jsonstr += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            jsonstr += ",\"exchange\":\"" + exchange + "\" ";
            jsonstr += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
            // A close order always sends tradeType 2. The endpoint is the same one the entry order
            // uses, so this field is what tells the two apart.
            jsonstr += ",\"tradeType\":2 "; // 返済は固定
            jsonstr += ",\"buySell\":" + buySell.ToString() + " ";
            jsonstr += ",\"accountType\":" + accountType.ToString() + " ";
            jsonstr += ",\"deliveryType\":" + deliveryType.ToString() + " ";
            // Here expireDate is written as a bare number, e.g. 20180416 with no quotes.
            jsonstr += ",\"expireDate\":" + expireDate.ToString() + " ";
            // This quantity is the order total, sent separately from the per-position quantities
            // below. The code does not check that they add up.
            jsonstr += ",\"quantity\":" + quantity.ToString() + " ";
            // The array is written as the first element with no leading comma, then each later
            // element prefixed with a comma. Positions A (100) and B (200) give [{"positionID":"A"
            // ,"quantity":100 },{"positionID":"B" ,"quantity":200 }].
            jsonstr += ",\"closePositions\":[";
            {
                // Only the first added position is written here. Skip(1) below writes the rest in
                // the order they were added.
                ClosePosition p = m_closepositions.First();
                jsonstr += "{";
                jsonstr += "\"positionID\":\"" + p.positionID + "\" ";
                jsonstr += ",\"quantity\":" + p.quantity.ToString() + " ";
                jsonstr += "}";
            }
            // For a list of one, Skip(1) is empty, so the array holds just the first element.
            foreach (ClosePosition p in m_closepositions.Skip(1))
            {
                jsonstr += ",{";
                jsonstr += "\"positionID\":\"" + p.positionID + "\" ";
                jsonstr += ",\"quantity\":" + p.quantity.ToString() + " ";
                jsonstr += "}";

            }
            jsonstr += "]";
            jsonstr += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            // price is written only when frontOrderType is at least frontOrderType_指値 and at most
            // 27. For any other order type the price argument is not sent.
            if (frontOrderType_指値 <= frontOrderType && frontOrderType <= 27)
            {
                jsonstr += ",\"price\":" + price.ToString() + " ";
            }
            jsonstr += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // The reverseLimitOrder object uses the same triggerSec_r gate as the entry order.
            if (0 != triggerSec_r)
            {
                jsonstr += ",\"reverseLimitOrder\":{";
                jsonstr += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                jsonstr += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_r.ToString() + " ";
                jsonstr += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                jsonstr += "}";
            }
            // doubleLimitOrder is added only for a non-zero beforeHitPrice_w, as in the entry
            // order.
            if (0 != beforeHitPrice_w)
            {
                jsonstr += ",\"doubleLimitOrder\":{";
                jsonstr += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                jsonstr += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                jsonstr += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_w.ToString() + " ";
                jsonstr += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                jsonstr += "}";
            }
            jsonstr += "}";

            HttpContent content;

            if (ClassLog.DiagnosticEnabled == true)
            {
                // This logged copy matches the sent body field for field, including the symbol and
                // the full closePositions array. It must be kept in step with the body above.
                string jsonstrForLog = "{";
                jsonstrForLog += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
                jsonstrForLog += ",\"exchange\":\"" + exchange + "\" ";
                jsonstrForLog += ",\"marginTradeType\":" + marginTradeType.ToString() + " ";
                jsonstrForLog += ",\"tradeType\":2 "; // 返済は固定
                jsonstrForLog += ",\"buySell\":" + buySell.ToString() + " ";
                jsonstrForLog += ",\"accountType\":" + accountType.ToString() + " ";
                jsonstrForLog += ",\"deliveryType\":" + deliveryType.ToString() + " ";
                jsonstrForLog += ",\"expireDate\":" + expireDate.ToString() + " ";
                jsonstrForLog += ",\"quantity\":" + quantity.ToString() + " ";
                jsonstrForLog += ",\"closePositions\":[";
                {
                    // Logging also calls First(). The empty-list return above keeps this from
                    // throwing.
                    ClosePosition p = m_closepositions.First();
                    jsonstrForLog += "{";
                    jsonstrForLog += "\"positionID\":\"" + p.positionID + "\" ";
                    jsonstrForLog += ",\"quantity\":" + p.quantity.ToString() + " ";
                    jsonstrForLog += "}";
                }
                foreach (ClosePosition p in m_closepositions.Skip(1))
                {
                    jsonstrForLog += ",{";
                    jsonstrForLog += "\"positionID\":\"" + p.positionID + "\" ";
                    jsonstrForLog += ",\"quantity\":" + p.quantity.ToString() + " ";
                    jsonstrForLog += "}";

                }
                jsonstrForLog += "]";
                jsonstrForLog += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
                // The log copy repeats the same price range check as the sent body, so the logged
                // body shows price exactly when it was sent.
                if (frontOrderType_指値 <= frontOrderType && frontOrderType <= 27)
                {
                    jsonstrForLog += ",\"price\":" + price.ToString() + " ";
                }
                jsonstrForLog += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
                if (0 != triggerSec_r)
                {
                    jsonstrForLog += ",\"reverseLimitOrder\":{";
                    jsonstrForLog += "\"triggerSec\":" + triggerSec_r.ToString() + " ";
                    jsonstrForLog += ",\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                    jsonstrForLog += ",\"underOver\":" + underOver_r.ToString() + " ";
                    jsonstrForLog += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                    jsonstrForLog += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                    jsonstrForLog += "}";
                }
                if (0 != beforeHitPrice_w)
                {
                    jsonstrForLog += ",\"doubleLimitOrder\":{";
                    jsonstrForLog += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                    jsonstrForLog += ",\"triggerSec\":" + triggerSec_w.ToString() + " ";
                    jsonstrForLog += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                    jsonstrForLog += ",\"underOver\":" + underOver_w.ToString() + " ";
                    jsonstrForLog += ",\"afterHitOrderType\":" + afterHitOrderType_w.ToString() + " ";
                    jsonstrForLog += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                    jsonstrForLog += "}";
                }
                jsonstrForLog += "}";
                if (ClassLog.DiagnosticEnabled == true)
                {
                    log.Info(jsonstrForLog, new System.Diagnostics.StackFrame().GetMethod().Name);
                }
            }

            //json形式でPOSTするリクエストパラメータの生成
            content = new System.Net.Http.StringContent(jsonstr, Encoding.UTF8, "application/json");
            httpRequestMessage.Content = content;

            // This send blocks in the same way as the entry order.
            var responseMessage2 = http_client.SendAsync(httpRequestMessage);
            responseMessage2.Wait();

            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage2.Result.StatusCode.ToString(), new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            if (ClassLog.DiagnosticEnabled == true)
            {
                // The response is read once for the log and once for the return value, which
                // relies on the buffered content.
                log.Info(responseMessage2.Result.Content.ReadAsStringAsync().Result, new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            // The reply handling is the same as the entry order: the raw body on 200, otherwise
            // the wrapped original_error JSON.
            if (responseMessage2.Result.StatusCode == HttpStatusCode.OK) { 
                //kabu.com API処理結果 そこに異常すらも含む
                return responseMessage2.Result.Content.ReadAsStringAsync().Result;
            } else { 
                //HTTP処理結果
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + responseMessage2.Result.StatusCode.ToString() + "\",\"result\":\"" + (responseMessage2.Result.Content.ReadAsStringAsync().Result).Replace("\"", "\\\"") + "\"}";
            }
        }

        /// <summary>
        /// Posts symbol, exchange, quantity and the margin and stock account types to order/receipt
        /// and returns the response text. Unlike the margin orders, exchange is not passed through
        /// NormalizeStockOrderExchange, and quantity is an int, so it never prints with a decimal
        /// point.
        /// </summary>
        public string RestAPI_OrderReceipt(string accessTocken, string apikey, string symbol, string exchange, int quantity, int marginAccountType, int stockAccountType)
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // init() and a fresh request id are obtained before the request is built, as in the
            // margin orders.
            init();

            //RequestID 作成
            string request_id = MakeRequestID();

            HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

            httpRequestMessage.Method = HttpMethod.Post;

            //リクエストURL生成
            string requestApi = RESTAPI_URL + "order/receipt/?requestId=" + request_id;
            // The receipt endpoint gets the same requestId query parameter as the other orders.
            Uri uri = new Uri(requestApi);

            httpRequestMessage.RequestUri = uri;
            httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            httpRequestMessage.Headers.Add("x-api-key", apikey); // ヘッダへのapi-keyを指定

            // 登録情報を格納する
            string jsonstr = "{";
            // The body holds only these five fields. There are no optional objects, so the layout
            // is fixed.
            jsonstr += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            jsonstr += ",\"exchange\":\"" + exchange + "\" ";
            jsonstr += ",\"quantity\":" + quantity.ToString() + " ";
            jsonstr += ",\"marginAccountType\":" + marginAccountType.ToString() + " ";
            jsonstr += ",\"stockAccountType\":" + stockAccountType.ToString() + " ";
            jsonstr += "}";

            //json形式でPOSTするリクエストパラメータの生成
            var content = new System.Net.Http.StringContent(jsonstr,Encoding.UTF8, "application/json");
            httpRequestMessage.Content = content;
            // The send blocks until the response arrives. The body is not written to the
            // diagnostic log, only the status and the response.
            var responseMessage = http_client.SendAsync(httpRequestMessage);
            responseMessage.Wait();

            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.StatusCode.ToString(), new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.Content.ReadAsStringAsync().Result, new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            // The reply uses the same 200 or original_error wrapping as the other orders.
            if (responseMessage.Result.StatusCode == HttpStatusCode.OK) { 
                //kabu.com API処理結果 そこに異常すらも含む
                return responseMessage.Result.Content.ReadAsStringAsync().Result;
            } else {
                //HTTP処理結果
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + responseMessage.Result.StatusCode.ToString() + "\",\"result\":\"" + (responseMessage.Result.Content.ReadAsStringAsync().Result).Replace("\"", "\\\"") + "\"}";
            }
        }

        /// <summary>
        /// Builds the same five-field body as RestAPI_OrderReceipt but posts it to order/delivery.
        /// exchange is sent without normalization.
        /// </summary>
        public string RestAPI_OrderDelivery(string accessTocken, string apikey, string symbol, string exchange, int quantity, int marginAccountType, int stockAccountType)
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            init();

            //RequestID 作成
            string request_id = MakeRequestID();

            HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

            httpRequestMessage.Method = HttpMethod.Post;

            //リクエストURL生成
            string requestApi = RESTAPI_URL + "order/delivery/?requestId=" + request_id;
            // Only the endpoint path differs from the receipt request.
            Uri uri = new Uri(requestApi);

            httpRequestMessage.RequestUri = uri;
            httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            httpRequestMessage.Headers.Add("x-api-key", apikey); // ヘッダへのapi-keyを指定

            // 登録情報を格納する
            string jsonstr = "{";
            // The symbol is escaped; exchange and the integers are inserted as they are.
            jsonstr += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            jsonstr += ",\"exchange\":\"" + exchange + "\" ";
            jsonstr += ",\"quantity\":" + quantity.ToString() + " ";
            jsonstr += ",\"marginAccountType\":" + marginAccountType.ToString() + " ";
            jsonstr += ",\"stockAccountType\":" + stockAccountType.ToString() + " ";
            jsonstr += "}";

            //json形式でPOSTするリクエストパラメータの生成
            var content = new StringContent(jsonstr, Encoding.UTF8, "application/json");

            httpRequestMessage.Content = content;
            var responseMessage = http_client.SendAsync(httpRequestMessage);
            // The wait blocks, so network failures surface here as an exception, not as an error
            // string.
            responseMessage.Wait();

            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.StatusCode.ToString(), new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.Content.ReadAsStringAsync().Result, new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            // A non-200 status is wrapped with its enum name and the quote-escaped body, as in the
            // other methods.
            if (responseMessage.Result.StatusCode == HttpStatusCode.OK) { 
                //kabu.com API処理結果 そこに異常すらも含む
                return responseMessage.Result.Content.ReadAsStringAsync().Result;
            } else { 
                //HTTP処理結果
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + responseMessage.Result.StatusCode.ToString() + "\",\"result\":\"" + (responseMessage.Result.Content.ReadAsStringAsync().Result).Replace("\"", "\\\"") + "\"}";
            }
        }

        /// <summary>
        /// RequestID作成
        /// </summary>
        private string MakeRequestID()
        {
            // Builds the requestId from a random AES IV and key. No encryption is done; the
            // provider is used only to generate random bytes, so the CBC mode and PKCS7 padding
            // settings have no effect on the result.
            int BlockSize = 128;
            int KeySize = 256;

            AesCryptoServiceProvider AesProvider = new AesCryptoServiceProvider
            {
                BlockSize = BlockSize,
                KeySize = KeySize,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };
            // The IV is 16 bytes, matching the 128-bit block size. The key is 32 bytes, matching
            // the 256-bit key size. Both are new on every call.
            AesProvider.GenerateIV();
            AesProvider.GenerateKey();
            // Base64エンコード必要
            string ivText =System.Convert.ToBase64String(AesProvider.IV);
            // Base64 of 16 bytes is 24 characters ending in ==, and base64 of 32 bytes is 44
            // characters ending in =, so the joined id is 68 characters long.
            string keyText = Convert.ToBase64String(AesProvider.Key);
            string requestId = ivText + keyText;
            // Replacing /, + and = with A, B and C leaves only letters and digits, so the id needs
            // no URL encoding in the query string. For example, the IV's trailing == becomes CC.
            requestId = requestId.Replace("/", "A");
            requestId = requestId.Replace("+", "B");
            requestId = requestId.Replace("=", "C");
            // At these sizes the id is always 68 characters, so this cut to 256 characters takes
            // effect only if the block or key size is raised.
            if (256 <= requestId.Length) { 
                requestId = requestId.Substring(0, 256);
            }
            // precedence [IV:128 bit Key:256 bit]
            return requestId;
        }

        /// <summary>
        /// 先物 新規注文を登録
        /// </summary>
        public string RestAPI_OrderFutureEntry(string accessTocken, string apikey, string symbol, string exchange, int buySell, int expireDate, double quantity, int frontOrderType, int timeInForce, double price, string comment = "", double triggerPrice_r = 0, int underOver_r = 0, int afterHitOrderType_r = 0, double afterHitPrice_r = 0, double beforeHitPrice_w = 0, double triggerPrice_w = 0, int underOver_w = 0, double afterHitPrice_w = 0)
        {
            // Posts a futures opening order to order/future. Compared with the margin entry order,
            // there are no account, delivery or margin type fields, timeInForce is added, and
            // exchange is not normalized. No body is logged, only the status and the response.
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // Setup matches the other sending methods: init(), a new request id, and per-message
            // headers.
            init();

            //RequestID 作成
            string request_id = MakeRequestID();

            HttpRequestMessage httpRequestMessage = new HttpRequestMessage();

            httpRequestMessage.Method = HttpMethod.Post;

            //リクエストURL生成
            string requestApi = RESTAPI_URL + "order/future/?requestId=" + request_id;
            // The futures endpoint takes the same requestId query parameter.
            Uri uri = new Uri(requestApi);

            httpRequestMessage.RequestUri = uri;
            httpRequestMessage.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            httpRequestMessage.Headers.Add("x-api-key", apikey); // ヘッダへのapi-keyを指定

            // 登録情報を格納する
            // JSONへシリアライズ
            //{
            //"symbol": "string",
            //"exchange": 1,  # 1：東証
            //"tradeType": 1, # 1:新規　2:返済
            //"buySell": 2,  # 売買区分 1:売 2:買 REST
            //"expireDate": "20180416", # 注文期限
            //"quantity": 100, # 注文数量
            //"frontOrderType": 20, # 執行条件
            //"timeInForce": 1, # 執行条件
            //"price": 1234.5, # 注文単価
            //"comment": "string", # コメント
            //"reverseLimitOrder": 
            //{
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitOrderType": 1, # 執行条件
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    },
            //    "doubleLimitOrder": 
            //    {
            //    "beforeHitPrice": 2321.7, # 約定前価格
            //    "triggerPrice": 2321.7, # 条件値
            //    "underOver": 2, # 比較演算子
            //    "afterHitPrice": 645.6 # 逆指値価格
            //    }
            //}

            string jsonstr = "{";
            // The symbol and comment are escaped; the other values are inserted as they are.
            jsonstr += "\"symbol\":\"" + JsonEscapeOrderText(symbol) + "\" ";
            jsonstr += ",\"exchange\":\"" + exchange + "\" ";
            // tradeType is always 1 because this method only opens positions.
            jsonstr += ",\"tradeType\":1 "; // 新規は固定
            jsonstr += ",\"buySell\":" + buySell.ToString() + " ";
            // expireDate is quoted here, e.g. "20180416", as in the margin entry order.
            jsonstr += ",\"expireDate\":\"" + expireDate.ToString() + "\" ";
            jsonstr += ",\"quantity\":" + quantity.ToString() + " ";
            jsonstr += ",\"frontOrderType\":" + frontOrderType.ToString() + " ";
            // timeInForce is written as a bare integer next to frontOrderType. Both are always
            // sent.
            jsonstr += ",\"timeInForce\":" + timeInForce.ToString() + " ";
            // price is always sent, whatever frontOrderType is.
            jsonstr += ",\"price\":" + price.ToString() + " ";
            jsonstr += ",\"comment\":\"" + JsonEscapeOrderText(comment) + "\" ";
            // The reverse limit object has no triggerSec here, so it is gated on triggerPrice_r
            // being non-zero instead. A trigger price of exactly 0 cannot be sent.
            if (0 != triggerPrice_r)
            {
                jsonstr += ",\"reverseLimitOrder\":{";
                jsonstr += "\"triggerPrice\":" + triggerPrice_r.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_r.ToString() + " ";
                jsonstr += ",\"afterHitOrderType\":" + afterHitOrderType_r.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_r.ToString() + " ";
                jsonstr += "}";
            }
            // The double limit object has no triggerSec or afterHitOrderType here, so only four
            // fields are sent when beforeHitPrice_w is non-zero.
            if (0 != beforeHitPrice_w)
            {
                jsonstr += ",\"doubleLimitOrder\":{";
                jsonstr += "\"beforeHitPrice\":" + beforeHitPrice_w.ToString() + " ";
                jsonstr += ",\"triggerPrice\":" + triggerPrice_w.ToString() + " ";
                jsonstr += ",\"underOver\":" + underOver_w.ToString() + " ";
                jsonstr += ",\"afterHitPrice\":" + afterHitPrice_w.ToString() + " ";
                jsonstr += "}";
            }
            // Every optional object starts with its own comma, so this closing brace gives valid
            // JSON in each combination.
            jsonstr += "}";

            //json形式でPOSTするリクエストパラメータの生成
            var content = new System.Net.Http.StringContent(jsonstr, Encoding.UTF8, "application/json");

            httpRequestMessage.Content = content;
            var responseMessage = http_client.SendAsync(httpRequestMessage);
            // The send blocks until the response arrives.
            responseMessage.Wait();

            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.StatusCode.ToString(), new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            if (ClassLog.DiagnosticEnabled == true)
            {
                log.Info(responseMessage.Result.Content.ReadAsStringAsync().Result, new System.Diagnostics.StackFrame().GetMethod().Name);
            }

            // The reply uses the same 200 or original_error wrapping as the other orders.
            if (responseMessage.Result.StatusCode == HttpStatusCode.OK) { 
                //kabu.com API処理結果 そこに異常すらも含む
                return responseMessage.Result.Content.ReadAsStringAsync().Result;
            } else { 
                //HTTP処理結果
                return "{\"error\":\"original_error\",\"StatusCode\":\"" + responseMessage.Result.StatusCode.ToString() + "\",\"result\":\"" + (responseMessage.Result.Content.ReadAsStringAsync().Result).Replace("\"", "\\\"") + "\"}";
            }
        }

        /// <summary>
        /// 先物返済用注文の登録用に、返済ポジションの情報消去
        /// </summary>
        public void RestAPI_OrderFutureClose_ClrClosePosition()
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // m_closepositions_future is separate from m_closepositions, so clearing futures
            // positions leaves the margin close list untouched, and the reverse is also true.
            m_closepositions_future.Clear();
        }

        /// <summary>
        /// 先物返済用注文の登録用に、返済ポジションの情報追加
        /// </summary>
        public void RestAPI_OrderFutureClose_AddClosePosition(string positionID, double quantity)
        {
            if (ClassLog.DiagnosticEnabled==true) {
                log.Info("", new System.Diagnostics.StackFrame().GetMethod().Name);
            }
            // Each call appends one new entry to the futures list, with no duplicate check, in the
            // same way as the margin add method.
            ClosePosition closeposition = new ClosePosition();

            closeposition.positionID = positionID;
            closeposition.quantity = quantity;
            m_closepositions_future.Add(closeposition);
        }
    }
}
