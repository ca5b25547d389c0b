/*
 * Starts the KabuStation test server as a child process on two free loopback ports, points the
 * add-in at it through IZARSS_KABU_* environment variables, signs in with an OAuth code grant and
 * stores the encrypted tokens in the registry, then loads ClassKabucomEx into an ExcelHost and
 * runs Init. The constructor's order matters: the server must accept connections before sign-in,
 * and the tokens and workpath must be in place before Init. The status snapshot is taken only
 * after the index stream has started. WaitFor is the polling helper shared with the tests, and
 * Dispose quits the object before killing the server.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace kabucomRTD.Tests
{
    /// <summary>
    /// KabuStationServer on free loopback ports, the IZARSS_KABU_* settings pointing at it, a user
    /// token it issued in the registry cache (as a signed-in user has it), and one ClassKabucomEx
    /// created and started through ExcelHost's VBA-style call, as a workbook does.
    /// </summary>
    public sealed class KabuStationFixture : IDisposable
    {
        public const string ProgId = "kabucomRTD.ClassKabucomEx";
        readonly Process server;
        public readonly ExcelHost.Host Host;
        /// <summary>
        /// Asks the host for the object on every read rather than caching it.
        /// </summary>
        public ClassKabucomEx Ex => (ClassKabucomEx)Host.CreateObject(ProgId);
        /// <summary>GetRecvStatus and GetRecvStatusIndex once the index stream is open, before any stock was added.</summary>
        public readonly string[] StatusBeforeStocks;

        public KabuStationFixture()
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            int restPort = FreePort(), pushPort = FreePort();
            // Under Mono the quoted exe path is passed to the mono launcher as its first argument;
            // otherwise the exe is started directly.
            bool mono = Type.GetType("Mono.Runtime") != null;
            string exe = Path.Combine(home, "KabuStationServer.exe");
            string args = "--rest-port " + restPort + " --push-port " + pushPort + " --client-id YOUR_CLIENT_ID --client-secret YOUR_CLIENT_SECRET";
            server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = home,
            });
            // Standard output is redirected and drained without being used, so the child cannot
            // block on a full pipe.
            server.BeginOutputReadLine();
            var errors = new System.Text.StringBuilder();
            // stderr lines arrive on another thread, hence the lock; they go into the exception
            // message if the server exits early.
            server.ErrorDataReceived += (s, e) => { lock (errors) errors.AppendLine(e.Data); };
            server.BeginErrorReadLine();

            string rest = "http://127.0.0.1:" + restPort + "/";
            // REST and auth URLs share one port and differ only by path.
            Environment.SetEnvironmentVariable("IZARSS_KABU_REST_URL", rest + "v1/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_AUTH_URL", rest + "oauth2/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS", "127.0.0.1:" + pushPort);
            Environment.SetEnvironmentVariable("IZARSS_KABU_CACERT", Path.Combine(home, "kb_cacert.pem"));
            WaitFor(() =>
            {
                // InvalidOperationException is the one exception WaitFor rethrows at once, so a
                // dead server fails fast, while refused connections (SocketException) are
                // swallowed and retried.
                if (server.HasExited) { server.WaitForExit(); throw new InvalidOperationException("KabuStationServer ended (" + server.ExitCode + "): " + errors); }
                using (var c = new TcpClient()) { c.Connect("127.0.0.1", restPort); return true; }
            }, "the stand-in's REST port");

            var tokens = SignIn(rest);
            // "magic" holds the encrypted access token and "magicR" the encrypted refresh token.
            using (var key = Registry.CurrentUser.CreateSubKey(@"Software\KabucomRTDServer"))
            {
                key.SetValue("magic", AesEncrypter.Encrypt(tokens.Item1));
                key.SetValue("magicR", AesEncrypter.Encrypt(tokens.Item2));
            }

            string work = Path.Combine(Path.GetTempPath(), "kabucomRTD.Tests");
            Directory.CreateDirectory(work);
            Option.SetOption("workpath", work);

            // The host writes its output to a StringWriter that nothing reads.
            Host = new ExcelHost.Host(new StringWriter());
            Host.Load(typeof(ClassKabucomEx).Assembly.Location);
            Assert.Equal(true, Call("Init"));
            // Compares enum values by order, so any state at or after StartRecv ends the wait.
            WaitFor(() => PushClient.GetRecvStatusIndex() >= PushClient.eRecvStatus.StartRecv, "the index stream");
            StatusBeforeStocks = new[] { Ex.GetRecvStatus(), Ex.GetRecvStatusIndex() };
        }

        /// <summary>One VBA-style line "call kabucomRTD.ClassKabucomEx Method args" through ExcelHost.</summary>
        public object Call(string methodAndArgs)
        {
            // For example, Call("GetRecvStatus") runs the line "call kabucomRTD.ClassKabucomEx
            // GetRecvStatus".
            return ExcelHost.VbaCall.Run(Host, "call " + ProgId + " " + methodAndArgs);
        }

        /// <summary>The sign-in a user does in the browser: the stand-in's authorize page and the code grant.</summary>
        static Tuple<string, string> SignIn(string rest)
        {
            // Auto-redirect is off so the authorize response's Location header, which carries the
            // code, can be read.
            using (var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                var redirect = http.GetAsync(rest + "authorize?response_type=code&client_id=YOUR_CLIENT_ID&redirect_uri=http%3a%2f%2f127.0.0.1%2fpath&scope=account%20wallet%20order&state=s").Result;
                // For a Location query "?code=abc&state=s", trimming, splitting on '&' and
                // dropping "code=" gives "abc".
                string code = redirect.Headers.Location.Query.TrimStart('?').Split('&').First(p => p.StartsWith("code=")).Substring(5);
                var request = new HttpRequestMessage(HttpMethod.Post, rest + "oauth2/token")
                {
                    Content = new FormUrlEncodedContent(new Dictionary<string, string> { { "grant_type", "authorization_code" }, { "code", Uri.UnescapeDataString(code) } }),
                };
                // Basic authentication with the Base64 encoding of "client-id:client-secret", the
                // same pair passed to the server on its command line.
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("YOUR_CLIENT_ID:YOUR_CLIENT_SECRET")));
                dynamic json = Codeplex.Data.DynamicJson.Parse(http.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
                return Tuple.Create((string)json.access_token, (string)json.refresh_token);
            }
        }

        static int FreePort()
        {
            // Port 0 lets the OS pick an unused port; the listener is stopped at once so the
            // server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static void WaitFor(Func<bool> condition, string what, int seconds = 30)
        {
            var sw = Stopwatch.StartNew();
            while (sw.Elapsed.TotalSeconds < seconds)
            {
                // A false result or any other exception just retries after 200 ms; after the time
                // limit, a TimeoutException names the awaited thing.
                try { if (condition()) return; } catch (InvalidOperationException) { throw; } catch (Exception) { }
                Thread.Sleep(200);
            }
            throw new TimeoutException("waited " + seconds + " s for " + what);
        }

        public void Dispose()
        {
            // Each step has its own try, so a failing Quit still lets the server be killed and
            // disposed.
            try { Call("Quit"); } catch (Exception) { }
            try { if (!server.HasExited) server.Kill(); } catch (Exception) { }
            server.Dispose();
        }
    }

    [CollectionDefinition("KabuStation")]
    public class KabuStationCollection : ICollectionFixture<KabuStationFixture> { }
}
