using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;

namespace BelnoVia.Diagnostic
{
    /// <summary>
    /// Starts the support probe once per mode and judges the collected results. The probe starts
    /// its own diagnostic Excel, so no other Excel may be running.
    /// </summary>
    public static class ProbeRunner
    {
        public static readonly string[] StandardModes = { "selftest", "direct-default", "direct", "registered", "excel-com", "excel-method" };
        /// <summary>
        /// The cell test is the only additional mode; it runs only with -includecelltest or -modes.
        /// </summary>
        public static readonly string[] AllModes = StandardModes.Concat(new[] { "excel-cell" }).ToArray();

        public static void AssertNoApplications()
        {
            var running = Process.GetProcessesByName("EXCEL");
            foreach (var process in running) { process.Dispose(); }
            if (running.Length > 0) { throw new IOException("Excelが起動しています。Excelと関連アプリを終了してから診断してください。"); }
        }

        /// <summary>
        /// The probe gets the timeout itself and ends its Excel when it runs out; 15 more seconds are
        /// allowed for it to save the result before it is stopped. A cancel stops the probe at once.
        /// </summary>
        public static Dictionary<string, object> Run(string probeExe, string mode, string runId, string resultPath, string target, bool dump, Func<bool> cancelled, int timeoutSeconds)
        {
            var arguments = new List<string> { "--mode", mode, "--runid", runId, "--result", resultPath, "--timeout", timeoutSeconds.ToString(CultureInfo.InvariantCulture) };
            if (target != null) { arguments.Add("--target"); arguments.Add(target); }
            if (dump) { arguments.Add("--dump"); }
            using (var probe = Process.Start(Data.StartInfo(probeExe, arguments)))
            {
                var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds + 15);
                string stopped = null;
                while (!probe.WaitForExit(100))
                {
                    if (cancelled()) { stopped = "cancelled"; }
                    else if (DateTime.UtcNow >= deadline) { stopped = "timeout"; }
                    if (stopped == null) { continue; }
                    try { probe.Kill(); } catch (InvalidOperationException) { }
                    probe.WaitForExit(5000);
                    break;
                }
                if (stopped == null && File.Exists(resultPath))
                {
                    var result = Data.Read(resultPath);
                    result["mode"] = mode;
                    result["exit_code"] = probe.ExitCode;
                    return result;
                }
                return Data.Map("mode", mode, "status", stopped ?? "failed", "exit_code", stopped == null ? (object)probe.ExitCode : null,
                    "detail", stopped == "cancelled" ? "利用者が診断を中止しました" : stopped == "timeout" ? "診断プローブが時間内に終了しませんでした" : "診断プローブの結果がありません");
            }
        }

        /// <summary>
        /// A group passes only when every selected mode passed in every series the run measures:
        /// the current DLL, and in a distributed run also the diagnostic DLL. A failure or a hang in
        /// any of them fails the group; anything else missing leaves it incomplete.
        /// </summary>
        public static Dictionary<string, object> Assessment(List<Dictionary<string, object>> results, string[] modes, bool development)
        {
            var series = development ? new[] { "current" } : new[] { "current", "diagnostic" };
            Func<Dictionary<string, object>, string> mode = item => Data.Text(Data.Object(Data.Get(item, "probe")), "mode");
            Func<Dictionary<string, object>, string> status = item => Data.Text(Data.Object(Data.Get(item, "probe")), "status");
            Func<string[], string> judge = selected =>
            {
                if (selected.Length == 0) { return "not_run"; }
                var measured = results.Where(item => selected.Contains(mode(item))).ToArray();
                if (measured.Any(item => status(item) == "failed" || status(item) == "timeout")) { return "failed"; }
                return series.All(name => selected.All(wanted => measured.Any(item => Data.Text(item, "series") == name && mode(item) == wanted && status(item) == "passed")))
                    ? "passed" : "incomplete";
            };
            return Data.Map(
                "standard", Data.Map("status", judge(modes.Where(StandardModes.Contains).ToArray())),
                "additional", Data.Map("status", judge(modes.Where(item => !StandardModes.Contains(item)).ToArray())));
        }
    }
}
