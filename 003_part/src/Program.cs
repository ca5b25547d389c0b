using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Script.Serialization;
using Microsoft.Win32;

[assembly: InternalsVisibleTo("SupportProbe.Tests")]

/// <summary>
/// The support probe: started once per mode by the diagnostic tool with
/// --mode, --runid, --result, --timeout and optionally --target and --dump. It starts its own
/// diagnostic Excel, watches it with the dialog monitor for the whole run (and the crash monitor
/// with dump consent), then closes it, and writes result.json with the outcome.
/// </summary>
static class Program {
	/// <summary>
	/// The add-in shows its COM diagnostic dialog while Excel loads, so Excel is watched this long
	/// (within the timeout) before it is closed.
	/// </summary>
	const int ObserveSeconds = 10;
	static readonly UTF8Encoding Utf8 = new UTF8Encoding(false);
	static void Write(string path, object value) {
		File.WriteAllText(path, new JavaScriptSerializer().Serialize(value), Utf8);
	}
	static void Line(string path, object value) {
		File.AppendAllText(path, new JavaScriptSerializer().Serialize(value) + "\n", Utf8);
	}
	/// <summary>
	/// The executable of the registered Excel for this probe's bitness, read as the tool reads it:
	/// the quoted path or the first text ending in .exe, without arguments such as /automation.
	/// </summary>
	static string ExcelPath() {
		using (var root = RegistryKey.OpenBaseKey(RegistryHive.ClassesRoot, IntPtr.Size == 8 ? RegistryView.Registry64 : RegistryView.Registry32))
		using (var key = root.OpenSubKey("CLSID\\{00024500-0000-0000-C000-000000000046}\\LocalServer32")) {
			string command = key == null ? null : key.GetValue("") as string;
			var match = Regex.Match(Environment.ExpandEnvironmentVariables(command ?? ""), "^\\s*(?:\"([^\"]+\\.exe)\"|(.+?\\.exe))(?:\\s|$)", RegexOptions.IgnoreCase);
			if (!match.Success) throw new InvalidOperationException("Excelの登録がありません");
			return match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Value;
		}
	}
	static Dictionary<string, object> Owner(Process process) {
		return new Dictionary<string, object> { { "pid", process.Id }, { "started_ticks", process.StartTime.ToUniversalTime().Ticks } };
	}
	static int Main(string[] args) {
		var options = new Dictionary<string, string>();
		for (int index = 0; index < args.Length; index++) {
			if (args[index] == "--dump") options["dump"] = "1";
			else if (index + 1 < args.Length) options[args[index].TrimStart('-')] = args[++index];
		}
		string mode = options["mode"], resultPath = options["result"], target;
		options.TryGetValue("target", out target);
		bool dump = options.ContainsKey("dump");
		DateTime deadline = DateTime.UtcNow.AddSeconds(int.Parse(options["timeout"]));
		var result = new Dictionary<string, object> { { "schema_version", 1 }, { "run_id", options["runid"] }, { "mode", mode }, { "target", target }, { "dump_consent", dump } };
		string status = "error", detail = "";
		Process excel = null;
		DiagnosticCrashMonitor crash = null;
		DiagnosticDialogMonitor dialog = null;
		try {
			using (Process self = Process.GetCurrentProcess()) Write(resultPath + ".probe-owner", Owner(self));
			// The Excel helper of the excel-com mode is handed to Excel to open; other modes start
			// Excel plain. Standard input stays open until the close, so a console stand-in keeps running.
			var start = new ProcessStartInfo(ExcelPath(), mode == "excel-com" && target != null ? "\"" + target + "\"" : "") { UseShellExecute = false, RedirectStandardInput = true };
			excel = Process.Start(start);
			var owner = Owner(excel);
			long started = (long)owner["started_ticks"];
			Write(resultPath + ".owner", owner);
			result["excel"] = new Dictionary<string, object> { { "path", start.FileName }, { "pid", excel.Id }, { "started_ticks", started } };
			// The crash monitor creates result.json.jsonl, so it comes before the probe's own line there.
			if (dump) {
				try { crash = new DiagnosticCrashMonitor(excel.Id, started, resultPath, true); result["crash"] = "attached"; }
				catch (Exception error) { result["crash"] = error.Message + (error.InnerException == null ? "" : ": " + error.InnerException.Message); }
			}
			Line(resultPath + ".jsonl", new { time = DateTime.UtcNow.ToString("o"), kind = "excel_process", data = new { pid = excel.Id, started = started } });
			dialog = new DiagnosticDialogMonitor(excel.Id, started, resultPath + ".dialog.jsonl");
			DateTime observeUntil = DateTime.UtcNow.AddSeconds(ObserveSeconds);
			if (observeUntil > deadline) observeUntil = deadline;
			// Watching ends early when Excel ends or the dialog monitor itself has failed.
			while (DateTime.UtcNow < observeUntil && !excel.HasExited && dialog.Error == null) Thread.Sleep(100);
			bool ended = excel.HasExited;
			if (!ended) {
				// Only a main window is asked to close: Mono's CloseMainWindow ends a process that has
				// none at once (SIGTERM), before the starting Excel has opened what it was handed.
				if (excel.MainWindowHandle != IntPtr.Zero) excel.CloseMainWindow();
				excel.StandardInput.Close();
				TimeSpan left = deadline - DateTime.UtcNow;
				if (!excel.WaitForExit((int)Math.Max(5000, left.TotalMilliseconds))) {
					// Excel did not close in time: it is taken as hung, captured (with consent) and stopped.
					status = "timeout"; detail = "診断用Excelが時間内に終了しませんでした";
					try { result["snapshot"] = DiagnosticSnapshot.Capture(excel.Id, started, resultPath + ".hang.dmp", dump); }
					catch (Exception error) { result["snapshot_error"] = error.Message; }
					excel.Kill();
				}
			}
			result["dialog"] = new Dictionary<string, object> { { "found", dialog.Found }, { "error", dialog.Error } };
			if (status != "timeout") {
				if (ended) { status = "failed"; detail = "診断用Excelが途中で終了しました。終了コード: " + excel.ExitCode; }
				else if (dialog.Found) { status = "failed"; detail = "COM診断ダイアログが表示されました"; }
				else if (dialog.Error != null) { status = "error"; detail = "ダイアログ監視を実行できません: " + dialog.Error; }
				else status = "passed";
			}
		} catch (Exception error) {
			status = "error"; detail = error.Message;
			try { if (excel != null && !excel.HasExited) excel.Kill(); } catch { }
		} finally {
			if (dialog != null) dialog.Dispose();
			if (crash != null) crash.Dispose();
		}
		result["status"] = status;
		result["detail"] = detail;
		result["completed_utc"] = DateTime.UtcNow.ToString("o");
		Write(resultPath, result);
		return status == "passed" ? 0 : 1;
	}
}
