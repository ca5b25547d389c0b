using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace KbcApi.Tests
{
    /// <summary>
    /// KabuStationServer on free loopback ports for the whole run, with the IZARSS_KABU_* settings
    /// pointed at it before KbcApi reads them. Every test class is in this collection, so they run
    /// one after another against the library's process-wide state (cached token, push client).
    /// </summary>
    public sealed class Broker : IDisposable
    {
        public const string ApiKey = "YOUR_API_KEY";
        readonly Process server;

        public Broker()
        {
            string home = Path.GetDirectoryName(new Uri(typeof(Broker).Assembly.CodeBase).LocalPath);
            int rest = FreePort(), push = FreePort();
            Environment.SetEnvironmentVariable("IZARSS_KABU_REST_URL", "http://127.0.0.1:" + rest + "/v1/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_AUTH_URL", "http://127.0.0.1:" + rest + "/oauth2/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS", "127.0.0.1:" + push);
            Environment.SetEnvironmentVariable("IZARSS_KABU_CACERT", Path.Combine(home, "kb_cacert.pem"));
            server = Process.Start(new ProcessStartInfo("mono", "KabuStationServer.exe --client-id YOUR_CLIENT_ID --client-secret YOUR_CLIENT_SECRET --rest-port " + rest + " --push-port " + push)
            {
                WorkingDirectory = home, UseShellExecute = false, RedirectStandardOutput = true,
            });
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.StartsWith("market")) { }
            if (line == null) { server.Kill(); throw new InvalidOperationException("KabuStationServer did not start"); }
            // The server's request log is read on so that its output pipe never fills.
            new System.Threading.Thread(() => server.StandardOutput.ReadToEnd()) { IsBackground = true }.Start();
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }
    }

    [CollectionDefinition("Broker")]
    public class BrokerCollection : ICollectionFixture<Broker> { }
}
