/*
 * Wraps the trading REST API's token refresh, token revocation and market-data queries as blocking
 * calls, and adds a small local HTTP server for the authorization callback.
 * StartAuthCompleteHttpServer binds the first port that starts out of the requested one, 18081 and
 * 18082. A background thread then answers every request with a fixed completion page until
 * StopAuthCompleteHttpServer stops the listener; both methods pass the listener, thread and port
 * through ref parameters instead of fields. Token refresh and revocation call init() first and
 * then post form data with Basic credentials built from client_id and client_secret. Most query
 * methods build a relative path plus query string, send it through the shared http_client with a
 * Bearer token and an x-api-key header, wait synchronously, and return either the body or a
 * JSON-shaped error string. Stock symbol, stock quote and business-day lookups are handed to
 * RestApiClient instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Net.Http;

namespace KbcApiDll
{
    public partial class ClassKabucomN
    {
        // ACCESS_TOKEN取得では、開発者コンソールに登録した「コールバックURL値」のHTTPサーバーを動作させます。
        // スレッド体で動作させ、主処理をブラウザの動作を待たずに行われるようにします。
        private bool StartAuthCompleteHttpServer(ref System.Net.HttpListener listener, ref System.Threading.Thread thread, ref int port)
        {
            // 開発コンソールで登録したコールバックURLと同じポートで待機
            int[] portCandidates = new int[] { port, 18081, 18082 };
            // Tries the caller's port first, then 18081 and 18082, and returns true for the first
            // one whose listener starts. If port already equals one of the fallbacks, that port is
            // simply tried twice. An HttpListenerException, such as a port already in use, moves
            // on to the next candidate. Any other exception stops the search, so false means
            // either all three candidates failed or an unexpected error occurred.
            foreach (var candidatePort in portCandidates)
            {
                try
                {
                    var prefix = "http://127.0.0.1:" + candidatePort + "/";
                    var localListener = new System.Net.HttpListener();
                    localListener.Prefixes.Add(prefix);
                    localListener.Start();
                    // The ref outputs are assigned only after Start succeeds, so a failed Start
                    // leaves the caller's listener and port values as they were.
                    listener = localListener;
                    port = candidatePort;
                    // The thread captures this local copy because a lambda cannot capture a ref
                    // parameter. It keeps serving this listener even if the caller's variable is
                    // later cleared.
                    var threadListener = listener;
                    thread = new System.Threading.Thread(() =>
                    {
                        // GetContext blocks until a request arrives. A Stop or Close from
                        // StopAuthCompleteHttpServer makes it throw one of the two exceptions
                        // caught below, and that is how the thread leaves the loop.
                        while (threadListener != null && threadListener.IsListening)
                        {
                            System.Net.HttpListenerContext context = null;
                            try
                            {
                                context = threadListener.GetContext();
                            }
                            catch (System.Net.HttpListenerException)
                            {
                                break;
                            }
                            catch (ObjectDisposedException)
                            {
                                break;
                            }
                            if (context == null)
                            {
                                continue;
                            }

                            // Every request gets the same 200 page, whatever its path or query.
                            // Nothing from the request is read here, so the page is only a signal
                            // to the browser user that the redirect arrived.
                            try
                            {
                                string html = "<html><head><meta charset=\"utf-8\"></head><body>認証処理完了</body></html>";
                                byte[] buffer = Encoding.UTF8.GetBytes(html);
                                context.Response.StatusCode = (int)System.Net.HttpStatusCode.OK;
                                context.Response.ContentType = "text/html; charset=utf-8";
                                context.Response.ContentEncoding = Encoding.UTF8;
                                // Content length is the UTF-8 byte count, not the string length,
                                // because the Japanese text takes several bytes per character. It
                                // has to be set before the first write to the output stream.
                                context.Response.ContentLength64 = buffer.Length;
                                context.Response.OutputStream.Write(buffer, 0, buffer.Length);
                            }
                            catch
                            {
                            }
                            finally
                            {
                                // Closing the output stream completes the response for the
                                // browser. It runs in finally so that a failed write still ends
                                // the response. Its own errors are swallowed so that one failing
                                // client cannot end the serving loop.
                                try
                                {
                                    context.Response.OutputStream.Close();
                                }
                                catch
                                {
                                }
                            }
                        }
                    });
                    // A background thread does not keep the process alive at exit, even while it
                    // is blocked in GetContext.
                    thread.IsBackground = true;
                    thread.Start();
                    return true;
                }
                catch (System.Net.HttpListenerException ex)
                {
                    // Logs the failing port, then falls through to try the next candidate.
                    log.Error("StartAuthCompleteHttpServer失敗 port=" + candidatePort.ToString() + " " + ex.Message);
                    // Here listener still holds whatever the caller passed in, because the
                    // assignment above happens only after a successful Start. That value is closed
                    // and set to null.
                    if (listener != null)
                    {
                        try
                        {
                            listener.Close();
                        }
                        catch
                        {
                        }
                        listener = null;
                    }
                    continue;
                }
                catch (Exception ex)
                {
                    // Any failure other than HttpListenerException ends the search at once, and
                    // the remaining ports are not tried.
                    log.Error("StartAuthCompleteHttpServer例外 " + ex.ToString());
                    if (listener != null)
                    {
                        try
                        {
                            listener.Close();
                        }
                        catch
                        {
                        }
                        listener = null;
                    }
                    break;
                }
            }
            // Each catch above sets a non-null listener to null, so listener is null on this path.
            // Port and thread may already have been changed if the failure came after they were
            // assigned.
            return false;
        }

        // HTTPサーバーを停止します。
        private void StopAuthCompleteHttpServer(ref System.Net.HttpListener listener, ref System.Threading.Thread thread)
        {
            // Both calls make the server thread's blocked GetContext throw, which ends its loop.
            // Their errors are ignored, so a listener that is already closed is still cleared to
            // null.
            if (listener != null)
            {
                try
                {
                    listener.Stop();
                }
                catch
                {
                }
                try
                {
                    listener.Close();
                }
                catch
                {
                }
                listener = null;
            }

            if (thread != null)
            {
                try
                {
                    // Waits at most 500 ms for the serving loop to finish. The reference is
                    // cleared even if the thread is still running, and as a background thread it
                    // cannot hold the process open.
                    thread.Join(500);
                }
                catch
                {
                }
                thread = null;
            }
        }

        //-------------------------------------------------
        public string ReflashAccessToken(string aRefresh_token , string aScope = "" )
        {
            // Writes an empty entry marker only when diagnostics are enabled. The same pattern
            // opens every public method below.
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // Runs before client_id, client_secret, the refresh URL and http_client are read to
            // build the request.
            init();

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Post;
            req.RequestUri = new Uri(認可コードグラント_トークンリフレッシュリクエスト_URL);
            //認証方法：BASIC認証
            string cred = client_id + ":" + client_secret;
            // The Basic credential is client_id and client_secret joined by a colon,
            // ASCII-encoded, then Base64-encoded. For example, id "a" and secret "b" give "a:b"
            // and then "YTpi". ASCII encoding replaces any non-ASCII character with "?".
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(cred)));
            //リクエストパラメータ
            var param = new System.Collections.Generic.Dictionary<string, string> { { "grant_type", "refresh_token" }, { "refresh_token", aRefresh_token } };
            // An empty scope leaves the field out of the form, so the server applies its own
            // default.
            if (aScope != "")
            {
                param["scope"] = aScope;
            }
            // FormUrlEncodedContent percent-encodes keys and values and sets the
            // application/x-www-form-urlencoded content type.
            req.Content = new System.Net.Http.FormUrlEncodedContent(param);
            var refreshStopwatch = Stopwatch.StartNew();
            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            // Blocks the calling thread until the response arrives. A transport failure or timeout
            // surfaces here as an AggregateException, which this method does not catch.
            t1.Wait();
            var response = t1.Result;
            //httpステータス
            //開発コンソール認可コードトークンリフレッシュAPIページ参照.
            var response_str = response.Content.ReadAsStringAsync().Result;
            if (ClassLog.DiagnosticEnabled)
            {
                // The elapsed time covers sending, waiting and reading the body, because the
                // stopwatch started just before SendAsync.
                log.Info(
                    "status=" + response.StatusCode.ToString() +
                    " endpoint=oauth2/refresh" +
                    " reason=" + SanitizeLogField(response.ReasonPhrase) +
                    " elapsed_ms=" + refreshStopwatch.ElapsedMilliseconds.ToString() +
                    " " + SummarizeApiResponse(response_str));
            }
            return response_str ;
        }

        //-------------------------------------------------
        public bool Disable(string aAccesstoken)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // As in the refresh call, this runs before the credentials, the revocation URL and
            // http_client are used.
            init();

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Post;
            req.RequestUri = new Uri(認可コードグラント_トークン無効化リクエスト_URL);
            //認証方法：BASIC認証
            string cred = client_id + ":" + client_secret;
            // Same client credential as the refresh request: client_id:client_secret,
            // ASCII-encoded, then Base64-encoded.
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", System.Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(cred)));
            //リクエストパラメータ
            var param = new System.Collections.Generic.Dictionary<string, string> { { "token", aAccesstoken} };
            // The token to revoke is sent as the single form field "token".
            req.Content = new System.Net.Http.FormUrlEncodedContent(param);
            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            // Blocks until the response arrives. Exceptions from SendAsync reach the caller
            // wrapped in an AggregateException.
            t1.Wait();
            var response = t1.Result;
            //return value: NoContent: 正常終了 Unauthorized:クライアント認証エラー
            string statusCode = response.StatusCode.ToString();
            // Success is decided by the enum's name. Only 204 NoContent returns true. Any other
            // status, including 200 OK, returns false and is logged as an error. The response body
            // is never read.
            if (statusCode == "NoContent") //正常終了 NoContent
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info(statusCode);
                }
                return true;
            }
            else //Unauthorized:クライアント認証エラー
            {
                log.Error(statusCode);
                return false;
            }
        }

        //--------------------------------------------------------
        //銘柄検索（株式）
        public string RestAPI_SymbolStock( string symbol = "", bool limitFlag = true)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // No token or API key is passed here. The request and its result string both come from
            // RestApiClient, and the string is returned unchanged.
            return RestApiClient.SymbolStock( symbol, limitFlag );

        }

        //銘柄検索（先物）  
        public string RestAPI_SymbolFuture(string accessTocken, string apikey 
            , string securityType = "" //廃止予定 銘柄コードを指定する場合、省略可能。
            , string symbol = ""
            , int count = 0
            , bool limitFlag = false)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "symbol/future";
            // fParam records whether "?" has been written: the first included parameter gets "?",
            // and each later one gets "&". For example, securityType "", symbol "X", count 5 and
            // limitFlag true give "symbol/future?symbol=X&count=5&limitFlag=true". With every
            // default the path has no query at all. Values are appended as given, without URL
            // encoding.
            bool fParam = false;
            // An empty securityType is omitted. A null one is not equal to "", so it would add
            // "securityType=" with nothing after it.
            if (securityType != "")
            {
                if (! fParam )
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "securityType=" + securityType;
            }
            if (symbol != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "symbol=" + symbol;
            }
            // A count of 0 means the parameter is not sent. Negative values are sent as they are.
            if (count != 0)
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "count=" + count.ToString();
            }
            // limitFlag is only ever sent as true; false is expressed by leaving the parameter
            // out.
            if (limitFlag)
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "limitFlag=true";
            }

            // The relative path is joined to RESTAPI_URL by plain string concatenation, so any
            // path separator between them must come from RESTAPI_URL itself.
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            // The API expects both headers on every query: the Bearer access token and the
            // x-api-key value.
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            // With the default completion option, SendAsync finishes only after the whole body is
            // buffered. That is why the repeated ReadAsStringAsync calls below all return the same
            // text.
            t1.Wait();

            // Status and body are logged only when diagnostics are enabled. In that case the body
            // is read once for the log and again for the return value.
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result );
            }
            // Only 200 OK counts as success, and its body is returned as is. Any other status is
            // wrapped as {"error":"original_error","StatusCode":"<name>","result":"<body>"}. Only
            // double quotes in the body are backslash-escaped, so a body of {"code":1} becomes
            // "result":"{\"code\":1}".
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                // StatusCode is the enum name, not the number; for example, 401 is written as
                // "Unauthorized".
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        //銘柄検索（オプション）  
        public string RestAPI_SymbolOption(string accessTocken, string apikey
              , string month = "" //期限月から検索する場合、指定。 検索条件を指定しない場合、省略可能。
              , string symbol = ""//銘柄コードを指定する場合、省略可能。
              , bool limitFlag = false)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;
            // Follows the same "?"/"&" rule as the futures search. For example, month "", symbol
            // "S" and limitFlag true give "symbol/option?symbol=S&limitFlag=true".
            bool fParam = false;

            //uri表現
            string requestUri = "symbol/option";
            // An empty month is omitted, and a null one passes this check and adds an empty value.
            if (month != "")//指定されているなら
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "month=" + month;
            }
            if (symbol != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "symbol=" + symbol;
            }
            if (limitFlag)
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                // Sent only when true, as in the futures search.
                requestUri += "limitFlag=true";
            }
            // RESTAPI_URL is concatenated directly with the relative path, with no separator added
            // here.
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            // Blocks the calling thread, with the same AggregateException behavior as the other
            // synchronous calls.
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Success handling and the error wrapping match RestAPI_SymbolFuture.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        //銘柄（指数）検索
        public string RestAPI_SymbolIndex(string accessTocken, string apikey
            , string symbol = ""//銘柄コードを指定する場合、省略可能。
            )
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "symbol/index";
            // With only one optional parameter, fParam is always false at this check. A non-empty
            // symbol gives "symbol/index?symbol=S", and an empty one gives the bare path.
            bool fParam = false;
            if (symbol != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "symbol=" + symbol;
            }

            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            // Waits synchronously. The buffered body is then read up to three times: twice for the
            // logs and once for the return value.
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Only OK returns the raw body. Any other status is wrapped with the same
            // "original_error" shape, with double quotes escaped.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }


        //-------------------------------------------------
        //営業日情報取得
        public long GetBussinessDay( long aRelativeDay)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // aRelativeDay is passed straight to RestApiClient, and its long result is returned
            // unchanged. This wrapper adds only the diagnostic entry log.
            return RestApiClient.GetBussinessDay(aRelativeDay);
        }                                                 
        
        //四本値・歩み値・時価情報現在値取得（個別銘柄）
        public string RestAPI_QuotesStock(string ticket, string addElementGroup = "fourprice,depth")
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // Stock quotes go through RestApiClient. The addElementGroup default matches the
            // futures and options versions below.
            return RestApiClient.RestAPI_QuotesStock(ticket,addElementGroup);

        }

        // 四本値・歩み値・時価情報現在値取得（先物）
        public string RestAPI_QuotesFuture(string accessTocken, string apikey, string ticket
            , string addElementGroup = "fourprice,depth")
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "quotes/future";
            bool fParam = false;
            {
                // This bare block always runs, so ticket is always the first parameter. For
                // example, ticket "T" with the default group gives
                // "quotes/future?ticket=T&addElementGroup=fourprice,depth", with the comma sent
                // unencoded.
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            // Passing "" drops addElementGroup entirely. The default requests both the fourprice
            // and depth groups.
            if (addElementGroup != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "addElementGroup=" + addElementGroup;
            }
            // The base URL is joined to the path the same way as in the symbol searches.
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // The caller can tell a wrapped failure by its "error" value of "original_error" and
            // read the HTTP status name from "StatusCode".
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 四本値・歩み値・時価情報現在値取得（オプション）  
        public string RestAPI_QuotesOption(string accessTocken, string apikey, string ticket
            , string addElementGroup = "fourprice,depth")
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "quotes/option";
            bool fParam = false;
            {
                // ticket is unconditional here too. A null ticket yields "?ticket=" with no value
                // after it.
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            // An empty group omits the parameter; otherwise it follows ticket after "&".
            if (addElementGroup != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "addElementGroup=" + addElementGroup;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Uses the same OK test and error wrapping as the futures quote.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 四本値・歩み値・時価情報現在値取得（指数）  
        public string RestAPI_QuotesIndex(string accessTocken, string apikey, string ticket
             , string addElementGroup = "fourprice")
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "quotes/index";
            bool fParam = false;
            {
                // The index default group is only "fourprice". For example, ticket "T" gives
                // "quotes/index?ticket=T&addElementGroup=fourprice".
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            // An empty group sends only the ticket.
            if (addElementGroup != "")
            {
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "addElementGroup=" + addElementGroup;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Uses the same OK test and error wrapping as the other quote methods.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 四本値・歩み値・時価情報現在値取得（為替）
        public string RestAPI_QuotesFx(string accessTocken, string apikey, string ticket)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "quotes/fx";
            bool fParam = false;
            {
                // There is no addElementGroup for FX, so the URI is always "quotes/fx?ticket="
                // followed by the ticket as given.
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Non-OK responses are wrapped like the other quotes, with the status name and the
            // quote-escaped body.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 板情報現在値取得（株式）
        public string RestAPI_OrderbookStock(string accessTocken, string apikey, string ticket)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "orderbook/stock";
            bool fParam = false;
            {
                // Order-book requests take only the ticket; for example,
                // "orderbook/stock?ticket=T".
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // The non-OK wrapping matches the quote methods, so one parser can handle errors from
            // either family.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 板情報現在値取得（先物）
        public string RestAPI_OrderbookFuture(string accessTocken, string apikey, string ticket)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "orderbook/future";
            bool fParam = false;
            {
                // The futures order book uses the same single ticket parameter:
                // "orderbook/future?ticket=T".
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Only 200 OK returns the raw body; any other status returns the "original_error"
            // wrapper.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

        // 板情報現在値取得（オプション）
        public string RestAPI_OrderbookOption(string accessTocken, string apikey, string ticket)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }

            // HTTPリクエストの定義
            System.Net.Http.HttpRequestMessage req = new System.Net.Http.HttpRequestMessage();
            req.Method = HttpMethod.Get;

            //uri表現
            string requestUri = "orderbook/option";
            bool fParam = false;
            {
                // The options order book uses the same single ticket parameter:
                // "orderbook/option?ticket=T".
                if (!fParam)
                {
                    requestUri += "?";
                }
                else
                {
                    requestUri += "&";
                }
                fParam = true;
                requestUri += "ticket=" + ticket;
            }
            req.RequestUri = new Uri(RESTAPI_URL + requestUri);
            //ヘッダエリア追加
            req.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
            req.Headers.Add("x-api-key", apikey);

            // HTTPリクエストの送信
            System.Threading.Tasks.Task<System.Net.Http.HttpResponseMessage> t1 = http_client.SendAsync(req);
            t1.Wait();

            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.StatusCode.ToString());
            }
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info(t1.Result.Content.ReadAsStringAsync().Result);
            }
            // Only 200 OK returns the raw body. Any other status returns the wrapper with the enum
            // name and the quote-escaped body.
            if (t1.Result.StatusCode == System.Net.HttpStatusCode.OK)
            {
                return t1.Result.Content.ReadAsStringAsync().Result;
            }
            else
            {
                return "{\"error\":\"original_error\",\"StatusCode\":\""
                     + t1.Result.StatusCode.ToString()
                     + "\",\"result\":\""
                     + t1.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"")
                     + "\"}";
            }
        }

    }
}
