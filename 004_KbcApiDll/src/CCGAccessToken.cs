/*
 * Obtains, caches and revokes an OAuth client-credentials access token over HTTP. Get and Disable
 * share the cached token and its expiry deadline, guarded by a named system mutex. Get reuses the
 * cached token until its deadline passes. After that it revokes the old token through
 * RequestDisable, calls Request for a new one, and reads access_token and expires_in from the JSON
 * reply. Both HTTP calls block the calling thread until the response arrives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using Codeplex.Data;
using System.Security.Cryptography;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using Kabucom.ApiNext.Dist.GRPCProto;
using System.Threading;
using System.Timers;
using System.Net.Http;
using System.Web;
using Grpc.Core;

namespace KbcApiDll
{
    public static class CCGAccessToken
    {
        internal static string client_id = "YOUR_CLIENT_ID";
        internal static string client_secret = "YOUR_CLIENT_SECRET";

        internal static string AUTH_URL = Environment.GetEnvironmentVariable("IZARSS_KABU_AUTH_URL") ?? "https://prod.auth-api.api.kabu.co.jp/oauth2/";
        /// <summary>
        /// Both endpoint URLs are built once from AUTH_URL when the class is initialized, so
        /// changing AUTH_URL afterwards does not change them.
        /// </summary>
        private static string クライアントクレデンシャルグラント_トークンリクエスト_URL    = AUTH_URL + "client/token";
        private static string クライアントクレデンシャルグラント_トークン無効化リクエスト_URL = AUTH_URL + "revoke";

        /// <summary>
        /// Created lazily by Get or Disable; because it is named, every process that opens the same
        /// name waits on the same lock.
        /// </summary>
        static private System.Threading.Mutex m_mutex = null;

        static private ClassLog log = ClassLog.GetInstance();
        /// <summary>
        /// An empty string means no token is held; Get returns it unchanged when a request fails.
        /// </summary>
        static private string m_ccg_accessToken = "";
        /// <summary>
        /// Deadline as a TickCount value in milliseconds; only its low 32 bits are used in the
        /// expiry comparison.
        /// </summary>
        static private long m_timeout_tick = 0;
        public static string Get()
        {
            if (ClassLog.DiagnosticEnabled) log.Info("","Get");

            if (m_mutex == null) m_mutex = new System.Threading.Mutex(false, "KbcApiDll.CCGAccessToken");
            m_mutex.WaitOne();
            // A cached token is reused while the current tick has not passed the deadline, so no
            // network call happens in that case.
            if (m_ccg_accessToken != "")
            {
                // Environment.TickCount is a signed 32-bit millisecond count that wraps after
                // about 24.9 days, so it is compared with the stored deadline by wrapped difference.
                if (unchecked(System.Environment.TickCount - (int)m_timeout_tick) <= 0)
                {
                    m_mutex.ReleaseMutex();
                    return m_ccg_accessToken;
                }
                try
                {
                    RequestDisable(m_ccg_accessToken);
                }
                catch (System.Exception e)
                {
                    log.Fatal("[CCGAccessToken]例外発生(" + e.ToString() + ")");
                }
                // The old token is cleared even when revocation failed or returned false, so a new
                // one is always requested next.
                m_ccg_accessToken = "";
            }
            try
            {
                var json = DynamicJson.Parse(Request());
                // Keys are visited in reply order; an "error" key clears any token already read
                // and stops the loop.
                foreach (var key in json.GetDynamicMemberNames())
                {
                    if (key == "error")
                    {
                        log.Error("[CCGAccessToken]Getでエラー", "Get");
                        m_ccg_accessToken = "";
                        break;
                    }
                    else if (key == "access_token")
                    {
                        m_ccg_accessToken = json.access_token;
                    }
                    else if (key == "expires_in")
                    {
                        long expires_in = (long)json.expires_in;
                        // For example, expires_in 3600 gives a deadline of the current tick plus
                        // 3,600,000 ms. If the reply lacks this key, the previous deadline stays
                        // in place.
                        m_timeout_tick = System.Environment.TickCount + expires_in * 1000L;
                    }
                }
            }
            catch (System.Exception e)
            {
                log.Fatal("[CCGAccessToken]例外発生(" + e.ToString() + ")");
            }
            // The mutex is released only on this path and the early return above. Exceptions
            // thrown from RequestDisable are caught and logged before either is reached.
            m_mutex.ReleaseMutex();
            return m_ccg_accessToken;
        }

        /// <summary>
        /// Revokes any cached token and clears it under the same mutex, so the next Get requests a
        /// fresh one.
        /// </summary>
        public static void Disable()
        {
            if (ClassLog.DiagnosticEnabled) log.Info("","Disable");

            if (m_mutex == null) m_mutex = new System.Threading.Mutex(false, "KbcApiDll.CCGAccessToken");
            m_mutex.WaitOne();
            if (m_ccg_accessToken != "")
            {
               try
               {
                   RequestDisable(m_ccg_accessToken);
               }
               catch (System.Exception e)
               {
                   log.Fatal("[CCGAccessToken]例外発生(" + e.ToString() + ")");
               }
            }
            m_ccg_accessToken = "";
            m_mutex.ReleaseMutex();
        }

        /// <summary>
        /// クライアントクレデンシャルグラント・トークンリクエスト
        /// </summary>
        public static string Request()
        {
            if (ClassLog.DiagnosticEnabled) log.Info("","Request");

            // A new HttpClient is created and disposed for each call.
            using (HttpClient httpClient = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage();

                // HTTPメソッド
                request.Method = HttpMethod.Post;

                // リクエスト先URI
                request.RequestUri = new Uri(クライアントクレデンシャルグラント_トークンリクエスト_URL);

                // Authorizationヘッダー
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(
                        "Basic",
                        Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes($"{client_id}:{client_secret}"))
                    );

                // Form-encoded body requesting the client_credentials grant for the four
                // space-separated scopes.
                var body = new Dictionary<string, string>()
            {
                {"grant_type", "client_credentials"},
                {"scope", "market master system streaming_marketdata"}
            };

                // Bodyの設定
                request.Content = new FormUrlEncodedContent(body);

                // クライアントクレデンシャルグラント：リクエスト送信
                var task = httpClient.SendAsync(request);
                // Blocks until the POST completes. The body text is returned whatever the HTTP
                // status is, so error replies reach Get's JSON parsing.
                task.Wait();
                if (ClassLog.DiagnosticEnabled) log.Info("","Request");
                return task.Result.Content.ReadAsStringAsync().Result;
            }
        }
        /// <summary>
        /// Sends the token to the revoke endpoint with the same Basic credentials as Request. It
        /// returns true only when the server answers with status 204.
        /// </summary>
        public static bool RequestDisable(string aCcg_accessToken)
        {
            if (ClassLog.DiagnosticEnabled) log.Info("","RequestDisable");

            // Opens a handle on the same named mutex as Get and Disable but never waits on it. The
            // handle is disposed when the method returns.
            using (System.Threading.Mutex mutex = new System.Threading.Mutex(false, "KbcApiDll.CCGAccessToken"))
            {
                using (HttpClient httpClient = new HttpClient())
                {
                    HttpRequestMessage request = new HttpRequestMessage();

                    // HTTPメソッド
                    request.Method = HttpMethod.Post;

                    // リクエスト先URI
                    request.RequestUri = new Uri(クライアントクレデンシャルグラント_トークン無効化リクエスト_URL);

                    // Authorizationヘッダー
                    request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue(
                            "Basic",
                            Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes($"{client_id}:{client_secret}"))
                        );
                    var body = new Dictionary<string, string>()
                {
                    {"token", aCcg_accessToken}
                };

                    // Bodyの設定
                    request.Content = new FormUrlEncodedContent(body);

                    // クライアントクレデンシャルグラント：リクエスト送信
                    var task = httpClient.SendAsync(request);
                    task.Wait();

                    // The status enum's name is compared, so 204 maps to "NoContent" and every
                    // other status is logged as an error.
                    string status = task.Result.StatusCode.ToString();
                    if( status == "NoContent" ){
                        if (ClassLog.DiagnosticEnabled) log.Info(status, "RequestDisable");
                        return true;
                    }
                    log.Error(status, "RequestDisable");
                    return false;
                }
            }
        }
    }
}
