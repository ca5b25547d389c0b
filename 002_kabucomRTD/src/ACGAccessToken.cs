/*
 * Obtains, stores and renews OAuth access tokens through the authorization code grant with PKCE,
 * using a browser window for the user's login. Get first tries the tokens cached in the current
 * user's registry, which are encrypted through AesEncrypter. When there are none, or bForce is
 * set, it builds a code verifier, a challenge and a state, opens the authorize page in a new Edge
 * window, and polls Edge windows through UI Automation until the redirect address can be read. It
 * then parses the code and state from that address and exchanges the code at the token endpoint.
 * Refresh and Disable call the refresh and revoke endpoints with the same Basic client credential,
 * and each checked failure branch blanks both the static token fields and the registry copy.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using Codeplex.Data;
using log4net;
using log4net.Config;
using log4net.Util;
using kabucomRTD;
using log4net.Core;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Security.Cryptography;
using FlaUI.Core.Conditions;
using FlaUI.Core.Definitions;
using FlaUI.Core.Input;
using FlaUI.Core;
using FlaUI.UIA3;
using FlaUI.Core.AutomationElements;
namespace kabucomRTD
{
    /// <summary>
    /// All state is static, so the tokens, the lock and the HttpClient are shared by the whole
    /// process.
    /// </summary>
    public static class ACGAccessToken
    {
        /// <summary>
        /// Sent as client_id in the authorize query, and joined with client_secret as "id:secret"
        /// in base64 for the Basic header of the token, refresh and revoke calls.
        /// </summary>
        private static string client_id = "YOUR_CLIENT_ID";
        private static string client_secret = "YOUR_CLIENT_SECRET";
        private static string 認可コードグラント_認可リクエスト_URL = "https://prod.auth.api.kabu.co.jp/authorize";
        /// <summary>
        /// The environment override replaces the base address and the endpoint name is appended
        /// directly, so the override must end with '/'; a base ending in "oauth2" without the slash
        /// would produce "oauth2token".
        /// </summary>
        private static string 認可コードグラント_トークンリクエスト_URL = (Environment.GetEnvironmentVariable("IZARSS_KABU_AUTH_URL") ?? "https://prod.auth-api.api.kabu.co.jp/oauth2/") + "token";
        private static string 認可コードグラント_トークンリフレッシュリクエスト_URL = (Environment.GetEnvironmentVariable("IZARSS_KABU_AUTH_URL") ?? "https://prod.auth-api.api.kabu.co.jp/oauth2/") + "refresh";
        private static string 認可コードグラント_トークン無効化リクエスト_URL = (Environment.GetEnvironmentVariable("IZARSS_KABU_AUTH_URL") ?? "https://prod.auth-api.api.kabu.co.jp/oauth2/") + "revoke";
        /// <summary>
        /// Serializes Get, so only one browser login runs at a time; a second caller waits and then
        /// usually finds the first caller's saved tokens through Load.
        /// </summary>
        private static object lockObject = new object();
        private static ClassLog log = ClassLog.GetInstance();
        // HttpClientはアプリケーション全体で共有して使いまわす。
        private static HttpClient http_client = new HttpClient();
        /// <summary>
        /// Turns standard Base64 into the URL-safe, unpadded form that the S256 code_challenge
        /// needs; for example, the bytes FB FF encode to "+/8=", lose everything from the first '='
        /// to become "+/8", and end as "-_8".
        /// </summary>
        private static string base64urlencode(byte[] arg)
        {
            // パディングの'='を削除し、URLセーフな文字に置き換える
            var h = Convert.ToBase64String(arg).Split('=')[0];
            h = h.Replace('+', '-');
            h = h.Replace('/', '_');
            return h;
        }
        /// <summary>
        /// The latest tokens; Refresh falls back to m_acg_refreshtoken when it is called without an
        /// argument.
        /// </summary>
        static private string m_acg_accesstoken = "";
        static private string m_acg_refreshtoken = "";


        /// <summary>
        /// レジストリからトークンを読む
        /// </summary>
        /// <returns></returns>
        public static (string, string) Load()
        {
            // Any exception, such as a stored value that is not a byte array (the cast throws) or
            // a decryption error, is swallowed and gives the same empty pair as a missing key.
            try
            {

                // 読み込むレジストリキーを開く
                using (var key =Registry.CurrentUser.OpenSubKey(@"Software\KabucomRTDServer"))
                {
                    // The subkey does not exist before the first Save, so a first run ends here.
                    if(key==null)
                    {
                        return ( "","");
                    }
                    // 読み取る
                    byte[] ba;
                    ba = (byte[])key.GetValue("magic");
                    if (ba == null)
                    {
                        return ("", "");
                    }
                    string accessToken = AesEncrypter.Decrypt(ba);
                    ba = (byte[])key.GetValue("magicR");
                    // Both values must be present; when the refresh value is missing, an access
                    // token that has already been decrypted is discarded.
                    if (ba == null)
                    {
                        return ("", "");
                    }
                    string refreshToken = AesEncrypter.Decrypt(ba);
                    return (accessToken, refreshToken);
                }
            }
            catch
            {
                return ("", "");
            }
        }
        /// <summary>
        /// レジストリにトークンを書く
        /// </summary>
        /// <param name="acg_accesstoken"></param>
        /// <param name="acg_refreshtoken"></param>
        /// <returns></returns>
        private static bool Save(string acg_accesstoken, string acg_refreshtoken)
        {
            // Callers ignore the returned flag, so a failed write leaves the registry unchanged
            // without any notice.
            try
            {
                // 書き込むレジストリキーを開く（なければ作る）
                using (var key = Registry.CurrentUser.CreateSubKey(@"Software\KabucomRTDServer"))
                {
                    // 値を書き込む
                    byte[] ba;
                    // Callers also pass empty strings here to overwrite the stored pair after a
                    // failed login or refresh, or before a revoke.
                    ba = AesEncrypter.Encrypt(acg_accesstoken);
                    key.SetValue("magic", ba);
                    ba = AesEncrypter.Encrypt(acg_refreshtoken);
                    key.SetValue("magicR", ba);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// URLを開くためのブラウザーを特定しそれを別の新規ウィンドウで開く
        /// </summary>
        /// <param name="url"></param>
        private static Process? OpenUrlWithEdgeInNewWindow(string url)
        {
            // Edgeのブラウザパスを取得
            string edgePath = GetEdgePath();
            // Returns null when no browser path is found; Get ignores the returned process either
            // way.
            if (string.IsNullOrEmpty(edgePath))
            {
                log.Error(@"Microsoft Edgeのインストールパスが見つかりませんでした。");
                Console.WriteLine("Microsoft Edgeのインストールパスが見つかりませんでした。");
                return null;
            }
            //Edgeを新しいウィンドウで開く
            return Process.Start(edgePath, $"--new-window \"{url}\"");
     }
        /// <summary>
        /// 認可リクエストを開くのに用いるEdgeブラウザのパスを取得する
        /// </summary>
        /// <returns></returns>
        private static string GetEdgePath()
        {
            // Tries in order the machine-wide App Paths entry, then the per-user entry, then the
            // two usual install folders.
            using (RegistryKey? localMachine = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\msedge.exe"))
            {
                // GetValue(null) reads the key's default value, and the type pattern rejects a
                // missing or non-string value.
                if (localMachine?.GetValue(null) is string path)
                {
                    return path;
                }
            }

            using (RegistryKey? currentUser = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\msedge.exe"))
            {
                if (currentUser?.GetValue(null) is string path)
                {
                    return path;
                }
            }

            // デフォルトパスをフォールバックとして使用
            string commonPath = @"C:\Program Files\Microsoft\Edge\Application\msedge.exe";
            if (File.Exists(commonPath))
            {
                return commonPath;
            }

            string commonPathX86 = @"C:\Program Files (x86)\Microsoft\Edge\Application\msedge.exe";
            if (File.Exists(commonPathX86))
            {
                return commonPathX86;
            }
            // Null means that none of the four places gave a path.
            return null;
        }
        /// <summary>
        /// Closes each Edge main window whose title contains sTitle. Get calls it shortly after
        /// opening the authorize page and before monitoring starts, so a window still showing a
        /// loopback redirect page from an earlier run is closed instead of being read as the new
        /// result. Only the main window of each msedge process is checked, and errors are only
        /// written to the console.
        /// </summary>
        private static void CloseEdgeWindowsWithTitle(string sTitle = "127")
        {
            try
            {
                var automation =
                    new UIA3Automation();

                // Microsoft Edgeプロセスを取得
                Process[] edgeProcess = Process.GetProcessesByName("msedge");
                if (0 == edgeProcess.Length)//Edgeが立ち上がっていない。
                {
                    return;
                }
                foreach (Process process in edgeProcess)
                {
                    // 各プロセスのメインウィンドウを取得
                    if (process.MainWindowHandle != IntPtr.Zero)
                    {
                        AutomationElement mainWindow = automation.FromHandle(process.MainWindowHandle);

                        // タイトルにsTitleを含むウィンドウを閉じる
                        if (mainWindow.Name.Contains(sTitle))
                        {
                            mainWindow.AsWindow().Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($@"Error processing window: {ex.Message}");
            }
        }
        /// <summary>
        /// Windowsアプリケーション調査
        /// </summary>
        /// <param name="sTitle"></param>
        private static string MonitorEdgeWindowsForUrl(string sTitle ="127.0.0.1")
        {
            // The using declaration disposes the automation object on every exit, including the
            // early return.
            using var automation =
                new UIA3Automation();
            string? sURL = null;
            // This polls every 100 ms for up to 5 minutes, so a login window the user closes while
            // other msedge processes run ends the wait with "". It also ends with "" when no msedge
            // process is running, or with the first matching window's address bar text.
            var deadline = Stopwatch.StartNew();
            // The loop ends once sURL is set (text or "" on failure) or after five minutes of
            // polling.
            while (null==sURL && deadline.Elapsed < TimeSpan.FromMinutes(5))
            {
                try
                {

                    // Microsoft Edgeプロセスを取得
                    Process[] edgeProcess = Process.GetProcessesByName("msedge");
                    if (0 == edgeProcess.Length)//Edgeが立ち上がっていない。
                    {
                        return "";//failure
                    }
                    foreach (Process process in edgeProcess)
                    {
                        // 各プロセスのメインウィンドウを取得
                        if (process.MainWindowHandle != IntPtr.Zero)
                        {
                            AutomationElement mainWindow = automation.FromHandle(process.MainWindowHandle);

                            // アドレスバーのコントロールを見つける
                            if (mainWindow.Name.Contains(sTitle))
                            {
                                // The first Edit descendant of the window is taken to be the
                                // address bar, and its text is used as the redirected URL.
                                AutomationElement addressBar = mainWindow.FindFirstDescendant(cf => cf.ByControlType(FlaUI.Core.Definitions.ControlType.Edit));
                                if (addressBar != null)
                                {
                                    sURL = addressBar.AsTextBox().Text;
                                    Console.WriteLine("URLを取得しました。");
                                }
                                else
                                {
                                    Console.WriteLine(@"アドレスバーが見つかりませんでした。");
                                    sURL = "";//failure
                                }
                                // The matched window is closed after reading, even when no address
                                // bar was found. The loop then ends with "" as a failure.
                                mainWindow.AsWindow().Close();
                                // This break only leaves the foreach; the while loop then stops
                                // because sURL is no longer null.
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine($@"Error processing window: {ex.Message}");
                }
                Thread.Sleep(100);
            }
            // A timeout leaves sURL null, which is reported as "".
            return sURL ?? "";
        }
        /// <summary>
        /// 認可コードグラント認証時に発行するアクセストークンを取得する
        /// </summary>
        /// <param name="bForce"></param>
        /// <param name="aScope"></param>
        /// <returns></returns>
        public static (string,string) Get(bool bForce = false, string aScope = "account wallet order")
        {
            lock (lockObject)
            {
                log.Info(@"");
                // bForce skips the registry cache and always starts a browser login.
                if (true == bForce)
                {
                    m_acg_accesstoken = "";
                    m_acg_refreshtoken = "";
                }
                else
                {
                    var rv = Load();
                    m_acg_accesstoken=rv.Item1;
                    m_acg_refreshtoken=rv.Item2;
                    // A cached access token is returned without any contact with the server, so
                    // its expiry is not checked here.
                    if (m_acg_accesstoken != "")
                    {
                        return (m_acg_accesstoken, m_acg_refreshtoken);
                    }
                }
                // 暗号化パラメータ定義
                const int AES_BLOCK_SIZE = 128;
                const int AES_KEY_SIZE = 256;
                using var aes = Aes.Create();
                // 暗号化ブロックサイズ
                aes.BlockSize = AES_BLOCK_SIZE;
                // 暗号化キーサイズ
                aes.KeySize = AES_KEY_SIZE;
                // 暗号化モード:CBC
                aes.Mode = CipherMode.CBC;
                // パディング:PKCS7
                aes.Padding = PaddingMode.PKCS7;
                // 初期化ベクター
                aes.GenerateIV();
                // 暗号化キー
                aes.GenerateKey();

                // 初期化ベクター、base64形式に変換
                string base64IV = Convert.ToBase64String(aes.IV);
                // 暗号化キー、base64形式に変換
                string codeVerifier = Convert.ToBase64String(aes.Key);
                // The verifier is 128 characters long, the largest length PKCE accepts, and each
                // listed symbol, none of which PKCE allows in a verifier, is turned into '_'.
                codeVerifier = kabucomRTD.PasswordGenerator.GeneratePassword(128, 0);
                codeVerifier = codeVerifier.Replace(@"!", @"_");
                codeVerifier = codeVerifier.Replace(@"@", @"_");
                codeVerifier = codeVerifier.Replace(@"#", @"_");
                codeVerifier = codeVerifier.Replace(@"$", @"_");
                codeVerifier = codeVerifier.Replace(@"%", @"_");
                codeVerifier = codeVerifier.Replace(@"^", @"_");
                codeVerifier = codeVerifier.Replace(@"&", @"_");
                codeVerifier = codeVerifier.Replace(@"*", @"_");
                codeVerifier = codeVerifier.Replace(@"(", @"_");
                codeVerifier = codeVerifier.Replace(@")", @"_");
                codeVerifier = codeVerifier.Replace(@"+", @"_");
                codeVerifier = codeVerifier.Replace(@"=", @"_");
                codeVerifier = codeVerifier.Replace(@"[", @"_");
                codeVerifier = codeVerifier.Replace(@"{", @"_");
                codeVerifier = codeVerifier.Replace(@"]", @"_");
                codeVerifier = codeVerifier.Replace(@"}", @"_");
                codeVerifier = codeVerifier.Replace(@";", @"_");
                codeVerifier = codeVerifier.Replace(@":", @"_");
                codeVerifier = codeVerifier.Replace(@"<", @"_");
                codeVerifier = codeVerifier.Replace(@">", @"_");
                codeVerifier = codeVerifier.Replace(@"|", @"_");
                codeVerifier = codeVerifier.Replace(@"/", @"_");
                codeVerifier = codeVerifier.Replace(@"?", @"_");
                // The challenge is the SHA-256 of the verifier's ASCII bytes: 32 bytes give 44
                // Base64 characters with one '=', and after base64urlencode 43 characters remain.
                var buffer = System.Text.Encoding.ASCII.GetBytes(codeVerifier);
                using (var sha256 = SHA256.Create())
                {
                    String code_challenge = base64urlencode(sha256.ComputeHash(buffer));
                    // Already percent-encoded for the query string; the token request sends the
                    // unescaped form of the same value, because the token endpoint compares it
                    // with the redirect_uri of the authorization request.
                    string encodedRedirectUri = @"http%3a%2f%2f127%2e0%2e0%2e1%3a80%2fpath";
                    // A random state built the same way as the verifier; it is compared with the
                    // state in the redirect at the check below.
                    var state= kabucomRTD.PasswordGenerator.GeneratePassword(128, 0);
                    state = state.Replace(@"!", @"_");
                    state = state.Replace(@"@", @"_");
                    state = state.Replace(@"#", @"_");
                    state = state.Replace(@"$", @"_");
                    state = state.Replace(@"%", @"_");
                    state = state.Replace(@"^", @"_");
                    state = state.Replace(@"&", @"_");
                    state = state.Replace(@"*", @"_");
                    state = state.Replace(@"(", @"_");
                    state = state.Replace(@")", @"_");
                    state = state.Replace(@"+", @"_");
                    state = state.Replace(@"=", @"_");
                    state = state.Replace(@"[", @"_");
                    state = state.Replace(@"{", @"_");
                    state = state.Replace(@"]", @"_");
                    state = state.Replace(@"}", @"_");
                    state = state.Replace(@";", @"_");
                    state = state.Replace(@":", @"_");
                    state = state.Replace(@"<", @"_");
                    state = state.Replace(@">", @"_");
                    state = state.Replace(@"|", @"_");
                    state = state.Replace(@"/", @"_");
                    state = state.Replace(@"?", @"_");
                    // The query carries the client id, the redirect, the scope, the state and the
                    // S256 challenge; the verifier itself is only sent later, in the token
                    // request.
                    var authorizeUrl = 認可コードグラント_認可リクエスト_URL + $"?response_type=code&client_id={client_id}&redirect_uri={encodedRedirectUri}&scope={aScope}&state={state}&code_challenge_method=S256&code_challenge={code_challenge}";
                    string sResult;
                    try
                    {
                        // Opens the login, closes old loopback windows, then blocks for up to five
                        // minutes until the redirect address can be read.
                        OpenUrlWithEdgeInNewWindow(authorizeUrl);
                        log.Error(@"アクセストークン取得_Edge...(1)");
                        Thread.Sleep(100);
                        log.Error(@"アクセストークン取得_Edge...(2)");
                        CloseEdgeWindowsWithTitle();
                        log.Error(@"アクセストークン取得_Edge...(3)");
                        Thread.Sleep(100);
                        log.Error(@"アクセストークン取得_Edge...(4)");
                        sResult = MonitorEdgeWindowsForUrl();
                        log.Error(@"アクセストークン取得_Edge...(5)");
                    }
                    catch
                    {
                        log.Error(@"認証処理が中断されました(1)");
                        m_acg_accesstoken = "";
                        m_acg_refreshtoken = "";
                        Save(m_acg_accesstoken, m_acg_refreshtoken);
                        return (m_acg_accesstoken, m_acg_refreshtoken);
                    }
                    log.Error(@"アクセストークン取得_Edge...(6)");
                    string code = "";
                    string error = "";
                    string error_description = "";
                    string returned_state = "";
                    // Splitting on both '?' and '&' separates the address before the query from
                    // each parameter; "…/path?code=abc&state=xyz" gives the segments "…/path",
                    // "code=abc" and "state=xyz", so code becomes "abc". The value is cut after
                    // the key's length, so each key is expected at the start of its segment, and a
                    // later duplicate overwrites an earlier one.
                    foreach(var item in sResult.Split('?', '&'))
                    {
                        int index = 0;
                        index = item.IndexOf("code=");
                        if (0 <= index)
                        {
                            var startIndex = "code=".Length;
                            code = item.Substring(startIndex, item.Length - startIndex);
                            continue;
                        }
                        index = item.IndexOf("state=");
                        if (0 <= index)
                        {
                            var startIndex = "state=".Length;
                            returned_state = item.Substring(startIndex, item.Length - startIndex);
                            continue;
                        }
                        index = item.IndexOf("error=");
                        if (0 <= index)
                        {
                            var startIndex = "error=".Length;
                            error = item.Substring(startIndex, item.Length - startIndex);
                            continue;
                        }
                        index = item.IndexOf("error_description=");
                        if (0 <= index)
                        {
                            var startIndex = "error_description=".Length;
                            error_description = item.Substring(startIndex, item.Length - startIndex);
                            continue;
                        }
                    }
                    // No code means that the login failed, timed out or was denied; the server's
                    // error and error_description are logged and the stored tokens are blanked.
                    if("" == code)
                    {
                        log.Error( "{\"error\":\"" +error +"\",\"error_description\",\"" + error_description.Replace("\"", "\\\"") +"\"}");
                        m_acg_accesstoken = "";
                        m_acg_refreshtoken = "";
                        Save(m_acg_accesstoken, m_acg_refreshtoken);
                        return (m_acg_accesstoken, m_acg_refreshtoken);
                    }
                    // The state is accepted either as returned or after percent-decoding, and any
                    // other value rejects the response.
                    if (returned_state != state && Uri.UnescapeDataString(returned_state) != state)
                    {
                        log.Error(@"認可レスポンスのstateが一致しません");
                        m_acg_accesstoken = "";
                        m_acg_refreshtoken = "";
                        Save(m_acg_accesstoken, m_acg_refreshtoken);
                        return (m_acg_accesstoken, m_acg_refreshtoken);
                    }
                    // Exchanges the code together with the verifier, sending the client credential
                    // as a Basic header.
                    HttpRequestMessage message = new HttpRequestMessage();
                    message.Method= HttpMethod.Post;
                    message.RequestUri = new Uri(認可コードグラント_トークンリクエスト_URL);
                    message.Headers.Authorization =
                        new System.Net.Http.Headers.AuthenticationHeaderValue(
                            "Basic", System.Convert.ToBase64String(
                                System.Text.Encoding.ASCII.GetBytes(
                                    client_id + ":" + client_secret)));
                    Dictionary<string, string> form = new Dictionary<string, string>() {
                        {"grant_type", "authorization_code"},//決め打ち
                        {"code", $"{ code}" },
                        {"redirect_uri", Uri.UnescapeDataString(encodedRedirectUri) },//決め打ち
                        {"code_verifier",$"{codeVerifier}" }
                    };
                    message.Content = new FormUrlEncodedContent(form);
                    // Blocks synchronously inside the lock; a network failure here lies outside
                    // the earlier try, so it propagates from Get (as an AggregateException from
                    // Wait) and the stored tokens stay unchanged.
                    var task = http_client.SendAsync(message);
                    task.Wait();
                    log.Info(@"");
                    var json_string = task.Result.Content.ReadAsStringAsync().Result;
                    dynamic json = DynamicJson.Parse(json_string);
                    // A reply that is not a JSON object is logged and handled like a failed login.
                    if (false == json.IsObject)
                    {
                        log.Error(json_string);
                        m_acg_accesstoken = "";
                        m_acg_refreshtoken = "";
                        Save(m_acg_accesstoken, m_acg_refreshtoken);
                        return (m_acg_accesstoken, m_acg_refreshtoken);
                    }
                    // Copies access_token and refresh_token as they appear; an "error" member
                    // anywhere aborts and blanks the tokens, even if tokens were read before it.
                    foreach (var row in json)
                    {
                        if (true == (row.Key == "access_token"))
                        {
                            m_acg_accesstoken = row.Value;
                        }
                        if (true == (row.Key == "refresh_token"))
                        {
                            m_acg_refreshtoken = row.Value;
                        }
                        if (true == (row.Key == "error"))
                        {
                            log.Error(json_string);
                            m_acg_accesstoken = "";
                            m_acg_refreshtoken = "";
                            Save(m_acg_accesstoken, m_acg_refreshtoken);
                            return (m_acg_accesstoken, m_acg_refreshtoken);
                        }
                    }
                    // The new pair is persisted, so the next Get without bForce returns it from
                    // the registry.
                    Save(m_acg_accesstoken, m_acg_refreshtoken);
                    return (m_acg_accesstoken, m_acg_refreshtoken);
                }
            }
        }
        /// <summary>
        /// アクセストークンリフレッシュ
        /// </summary>
        /// <returns></returns>
        public static string Refresh( string aRefresh_token = "", string aScope="")
        {
            // Runs the same exchange as Get against the refresh endpoint, but returns only the
            // access token, with "" on failure.
            log.Info(@"");
            // An empty argument falls back to the refresh token held in memory from the last Get
            // or Refresh.
            if (aRefresh_token == "")
            {
                aRefresh_token = m_acg_refreshtoken;
            }
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Post;
            message.RequestUri = new Uri(認可コードグラント_トークンリフレッシュリクエスト_URL);
            message.Headers.Authorization =
                new System.Net.Http.Headers.AuthenticationHeaderValue(
                    "Basic", System.Convert.ToBase64String(
                        System.Text.Encoding.ASCII.GetBytes(
                            client_id + ":" + client_secret)));
            Dictionary<string, string> form = new Dictionary<string, string>() {
                        {"grant_type", "refresh_token"},
                        {"refresh_token", $"{aRefresh_token}" }
            };
            // Scope is only sent when given; otherwise no scope parameter is included.
            if (aScope != "")
            {
                form["scope"] = aScope;
            }
            message.Content = new FormUrlEncodedContent(form);
            var task = http_client.SendAsync(message);
            task.Wait();
            log.Info(@"");
            var json_string = task.Result.Content.ReadAsStringAsync().Result;
            dynamic json = DynamicJson.Parse(json_string);
            // A non-object reply or an "error" member clears both the fields and the registry, so
            // the next Get opens a browser login.
            if (false == json.IsObject)
            {
                log.Error(json_string);
                m_acg_accesstoken = "";
                m_acg_refreshtoken = "";
                Save("", "");
                return "";
            }
            foreach (var row in json)
            {
                if (true == (row.Key == "access_token"))
                {
                    m_acg_accesstoken = row.Value;
                }
                if (true == (row.Key == "refresh_token"))
                {
                    m_acg_refreshtoken = row.Value;
                }
                if (true == (row.Key == "error"))
                {
                    log.Error(json_string);
                    m_acg_accesstoken = "";
                    m_acg_refreshtoken = "";
                    Save("", "");
                    return "";
                }
            }
            // Stores the new pair; when the reply has no refresh_token, the earlier refresh token
            // is saved again.
            Save(m_acg_accesstoken, m_acg_refreshtoken);
            return m_acg_accesstoken;
        }
        public static bool Disable( string aAccesstoken)
        {
            log.Info(@"");
            // The registry is cleared before the request, so the stored tokens are gone even when
            // revocation fails or throws.
            Save("", "");
            HttpRequestMessage message = new HttpRequestMessage();
            message.Method = HttpMethod.Post;
            message.RequestUri = new Uri(認可コードグラント_トークン無効化リクエスト_URL);
            message.Headers.Authorization =
                new System.Net.Http.Headers.AuthenticationHeaderValue(
                    "Basic", System.Convert.ToBase64String(
                        System.Text.Encoding.ASCII.GetBytes(
                            client_id + ":" + client_secret)));
            Dictionary<string, string> form = new Dictionary<string, string>() {
                        {"token", $"{aAccesstoken}" }
            };
            message.Content = new FormUrlEncodedContent(form);
            var task = http_client.SendAsync(message);
            task.Wait();
            string s = task.Result.StatusCode.ToString();
            // Only HTTP 204, compared through the status code's enum name, counts as a successful
            // revocation; any other status is logged as an error.
            if ("NoContent" == s)
            {
                log.Info(s);
                return true;
            }
            else
            {
                log.Error(s);
                return false;
            }

        }
    }
}
