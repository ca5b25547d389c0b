/*
 * Runs the support probe and its diagnostic monitors where EnumWindows is unavailable, checking
 * that refusals and failures are recorded rather than crashing. Each test gets its own temporary
 * folder, created in the constructor. The first test points the Mono registry into that folder,
 * registers the ExcelHost executable as a local server and runs SupportProbe.exe through
 * ProbeRunner. It then inspects the result object, the owner files and the .jsonl log. The other
 * tests build DiagnosticCrashMonitor, DiagnosticSnapshot and DiagnosticDialogMonitor directly to
 * check their consent, overwrite and process-start guards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using BelnoVia.Diagnostic;
using Microsoft.Win32;
using Xunit;

namespace SupportProbe.Tests
{
    public class ProbeTests
    {
        /// <summary>
        /// A GUID in the name gives each test instance a folder of its own.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "support-probe-test-" + Guid.NewGuid().ToString("N"));

        // The build output, not the test runner's shadow copies, which lack the stand-in's references.
        static readonly string Excel = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExcelHost.exe");

        public ProbeTests() { Directory.CreateDirectory(folder); }

        [Fact]
        public void AProbeRunStartsTheRegisteredExcelAndRecordsWhatItsMonitorsCouldNotDo()
        {
            // Mono's registry stands in for Windows': Excel is registered as the ExcelHost stand-in.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(folder, "registry"));
            // The key's default value is the command line: the executable path followed by
            // /automation.
            using (var key = Registry.ClassesRoot.CreateSubKey("CLSID\\{00024500-0000-0000-C000-000000000046}\\LocalServer32"))
                key.SetValue("", Excel + " /automation");
            var probe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SupportProbe.exe");
            var resultPath = Path.Combine(folder, "current-selftest", "result.json");
            // The result folder is created first because the probe writes the result and its side
            // files there.
            Directory.CreateDirectory(Path.GetDirectoryName(resultPath));

            var result = ProbeRunner.Run(probe, "selftest", "0f8fad5b-d9cb-469f-a165-70867728950e", resultPath, null, true, () => false, 20);

            Assert.Equal("selftest", result["mode"]);
            // The run ends with exit code 1 and status error because the dialog and crash monitors
            // could not work, as checked below.
            Assert.Equal(1, result["exit_code"]);
            Assert.Equal("error", result["status"]);
            var dialog = Data.Object(result["dialog"]);
            Assert.False(Data.Flag(dialog, "found"));
            Assert.Contains("EnumWindows", Data.Text(dialog, "error"));
            Assert.StartsWith("クラッシュ監視へ接続できません", Data.Text(result, "crash"));
            var excel = Data.Object(result["excel"]);
            Assert.Equal(Excel, excel["path"]);
            var pid = (int)Data.Number(excel, "pid");
            // The .owner file beside the result records the same pid as the result's excel entry.
            Assert.Equal(pid, Data.Number(Data.Read(resultPath + ".owner"), "pid"));
            Assert.True(File.Exists(resultPath + ".probe-owner"));
            // The crash monitor's own failed line comes first, then the probe's Excel line that the
            // tool reads to pick product log lines.
            var lines = File.ReadAllLines(resultPath + ".jsonl").Select(Data.Parse).ToArray();
            Assert.Equal("failed", Data.Text(lines[0], "state"));
            // The second line's data carries that same pid.
            Assert.Equal(pid, Data.Number(Data.Object(lines[1]["data"]), "pid"));
            // GetProcessById throws ArgumentException for a pid with no running process, so the
            // started process has ended by the time Run returns.
            Assert.Throws<ArgumentException>(() => Process.GetProcessById(pid));
        }

        [Fact]
        public void CrashMonitorAndSnapshotRefuseWithoutConsentAndTheMonitorRefusesToOverwrite()
        {
            long started;
            // The start time in UTC ticks identifies the target process; a mismatch, as with
            // started + 1 below, is refused.
            using (var self = Process.GetCurrentProcess()) started = self.StartTime.ToUniversalTime().Ticks;
            var output = Path.Combine(folder, "result.json");
            Assert.Equal("クラッシュ採取への同意がありません", Assert.Throws<InvalidOperationException>(() => new DiagnosticCrashMonitor(1, started, output, false)).Message);
            Assert.Equal("ダンプ採取への同意がありません", Assert.Throws<InvalidOperationException>(() => DiagnosticSnapshot.Capture(1, started, output + ".dmp", false)).Message);
            // An existing file at the .dmp path makes the monitor refuse even with consent given.
            File.WriteAllText(output + ".dmp", "");
            Assert.Equal("既存のクラッシュ記録は上書きしません", Assert.Throws<InvalidOperationException>(() => new DiagnosticCrashMonitor(1, started, output, true)).Message);
        }

        [Fact]
        public void DialogMonitorRefusesAForeignProcessAndEndsWithErrorSetWhereEnumWindowsIsMissing()
        {
            long started;
            int pid;
            using (var self = Process.GetCurrentProcess()) { started = self.StartTime.ToUniversalTime().Ticks; pid = self.Id; }
            var log = Path.Combine(folder, "dialog.jsonl");
            Assert.Throws<InvalidOperationException>(() => new DiagnosticDialogMonitor(pid, started + 1, log));
            using (var monitor = new DiagnosticDialogMonitor(pid, started, log))
            {
                // Polls up to 100 times at 50 ms, about 5 seconds, for the monitor to set Error.
                for (int wait = 0; wait < 100 && monitor.Error == null; wait++) Thread.Sleep(50);
                Assert.Contains("EnumWindows", monitor.Error);
                Assert.False(monitor.Found);
            }
            // The failed monitor leaves no log file behind.
            Assert.False(File.Exists(log));
        }
    }
}
