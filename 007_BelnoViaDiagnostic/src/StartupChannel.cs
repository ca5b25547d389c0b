using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace BelnoVia.Diagnostic
{
    /// <summary>
    /// A pipe the controller opens before starting the broker. A broker that fails before its own
    /// records exist (no elevation, a refused request) reports the stage and error here.
    /// </summary>
    public sealed class StartupChannel : IDisposable
    {
        public readonly string Name = "galleTor-Support-" + Guid.NewGuid().ToString("N");
        readonly NamedPipeServerStream server;
        readonly Thread reader;
        string received;

        public StartupChannel()
        {
            server = new NamedPipeServerStream(Name, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            reader = new Thread(() =>
            {
                try
                {
                    server.WaitForConnection();
                    using (var text = new StreamReader(server, Data.Utf8)) { received = text.ReadToEnd(); }
                }
                catch (Exception) { }
            }) { IsBackground = true, Name = "broker startup channel" };
            reader.Start();
        }

        /// <summary>
        /// A broker started without a pipe name has nowhere to report and returns at once.
        /// </summary>
        public static void Send(string pipeName, string stage, Exception error)
        {
            if (string.IsNullOrEmpty(pipeName)) { return; }
            using (var client = new NamedPipeClientStream(".", pipeName, PipeDirection.Out))
            {
                client.Connect(5000);
                var bytes = Data.Utf8.GetBytes(Data.Json(Data.Map("stage", stage, "error", error.Message,
                    "exception_type", error.GetType().FullName, "hresult", error.HResult, "ts", Data.Stamp())));
                client.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Writes the broker's early error, if one arrived within five seconds, with its exit code
        /// when it has ended.
        /// </summary>
        public void Collect(Process broker, string outputPath)
        {
            reader.Join(5000);
            if (string.IsNullOrEmpty(received)) { return; }
            var value = Data.Parse(received);
            if (broker.HasExited) { value["broker_exit_code"] = broker.ExitCode; }
            Data.Write(outputPath, value);
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }
}
