/*
 * Runs KabuStationServer.exe under mono on two free loopback ports and points the add-in at it
 * through IZARSS_KABU_* environment variables. QuotePathTests uses it as a class fixture, so every
 * test in that class shares one server. The constructor sets the variables before the first Start.
 * Restart kills the process and launches it again on the same ports, and Dispose kills it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DorsaRio.ExcelDna.RtAddin.Tests
{
    /// <summary>
    /// stubs/KabuStationServer run as a process on free loopback ports, with the IZARSS_KABU_*
    /// settings pointing the add-in at it.
    /// </summary>
    public sealed class KabuStation : IDisposable
    {
        public const string ClientId = "dorsario-test";
        public const string ClientSecret = "dorsario-secret";

        /// <summary>
        /// Chosen once, so Restart binds the same push port again.
        /// </summary>
        private readonly int pushPort = FreePort();
        private Process process;

        public KabuStation()
        {
            // Also fixed for the fixture's lifetime, so the URLs in the environment stay valid
            // across restarts.
            Url = "http://127.0.0.1:" + FreePort() + "/";
            Environment.SetEnvironmentVariable("IZARSS_KABU_REST_URL", Url + "v1/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_AUTH_URL", Url + "oauth2/");
            Environment.SetEnvironmentVariable("IZARSS_KABU_CLIENT_ID", ClientId);
            Environment.SetEnvironmentVariable("IZARSS_KABU_CLIENT_SECRET", ClientSecret);
            Environment.SetEnvironmentVariable("IZARSS_KABU_API_KEY", "dorsario-key");
            Start();
        }

        public string Url { get; }

        /// <summary>A new server on the same port: it knows none of the tokens it gave before.</summary>
        public void Restart()
        {
            Stop();
            Start();
        }

        public void Dispose()
        {
            Stop();
        }

        private void Start()
        {
            var ready = new ManualResetEventSlim();
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KabuStationServer.exe");
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" --client-id " + ClientId + " --client-secret " + ClientSecret +
                " --rest-port " + new Uri(Url).Port + " --push-port " + pushPort)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            };
            process = Process.Start(info);
            // Start returns only once the server prints a line starting with REST. Redirected
            // output is not read before BeginOutputReadLine, so attaching the handler after
            // Process.Start loses no line.
            process.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("REST")) ready.Set(); };
            process.BeginOutputReadLine();
            // Throws TimeoutException if no REST line arrives within 30 seconds.
            if (!ready.Wait(TimeSpan.FromSeconds(30))) throw new TimeoutException("KabuStationServer did not start");
        }

        private void Stop()
        {
            // Does nothing before the first start or once the process has already exited.
            if (process == null || process.HasExited) return;
            process.Kill();
            process.WaitForExit(10000);
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system pick a free port; the listener then releases it for
            // the server to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
