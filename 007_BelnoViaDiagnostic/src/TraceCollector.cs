using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace BelnoVia.Diagnostic {
 /// <summary>
 /// OS tracing (ETW) through logman: COM activation, image loads and registry access, one session
 /// each, written to .etl files under the trace directory.
 /// </summary>
 public static class TraceCollector {
  /// <summary>
  /// Each file is capped at this many MB. A sequential file stops at the cap and keeps the start,
  /// so a file within a tenth of it is reported as near the limit.
  /// </summary>
  const int MaxMegabytes = 256;
  static readonly string[][] Providers = new string[][] {
   new string[] { "com", "Microsoft-Windows-COMRuntime", "0xffffffffffffffff" },
   new string[] { "image", "Microsoft-Windows-Kernel-Process", "0x40" },
   new string[] { "registry", "Microsoft-Windows-Kernel-Registry", "0xffffffffffffffff" }
  };
  static string Logman(params string[] arguments) {
   // The full system path keeps an elevated broker from running a logman found elsewhere.
   using (Process process = Process.Start(Data.StartInfo(Path.Combine(Environment.SystemDirectory, "logman.exe"), arguments))) {
    if (!process.WaitForExit(30000)) { process.Kill(); throw new IOException("OS追跡の操作が時間切れです"); }
    return process.ExitCode == 0 ? "ok" : "exit_code=" + process.ExitCode;
   }
  }
  public static List<Dictionary<string, object>> Start(string runId, string traceDirectory) {
   Directory.CreateDirectory(traceDirectory);
   var traces = new List<Dictionary<string, object>>();
   foreach (string[] provider in Providers) {
    string name = "galleTor-Support-" + new Guid(runId).ToString("N") + "-" + provider[0];
    string file = Path.Combine(traceDirectory, provider[0] + ".etl");
    string error = null;
    // A session that cannot start is recorded and the others still start.
    try { string result = Logman("start", name, "-ets", "-p", provider[1], provider[2], "-o", file, "-max", MaxMegabytes.ToString()); if (result != "ok") error = result; }
    catch (Exception exception) { error = exception.Message; }
    traces.Add(Data.Map(new object[] { "name", name, "file", file, "started", error == null, "start_error", error, "stop_result", null }));
   }
   return traces;
  }
  public static void Stop(IEnumerable<Dictionary<string, object>> traces, string statusPath) {
   var statuses = new List<object>();
   foreach (Dictionary<string, object> trace in traces) {
    string result = "not_started";
    if (Data.Flag(trace, "started")) {
     try { result = Logman("stop", Data.Text(trace, "name", ""), "-ets"); }
     catch (Exception exception) { result = exception.Message; }
    }
    string file = Data.Text(trace, "file", "");
    statuses.Add(Data.Map(new object[] {
     "name", Data.Text(trace, "name", ""), "started", Data.Flag(trace, "started"), "stop_result", result,
     "near_size_limit", file != "" && File.Exists(file) && new FileInfo(file).Length >= MaxMegabytes * 1024L * 1024 * 9 / 10
    }));
   }
   Data.Write(statusPath, statuses.ToArray());
  }
 }
}
