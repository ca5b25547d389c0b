/*
 * Runs one support-diagnostics session end to end, writing every record under a fresh output root
 * and a "sensitive" subfolder. Run collects the environment, settles on a single x86 or x64
 * architecture, and then runs the probe series. When a registered DLL is found outside development
 * mode, it first starts an elevated copy of this assembly as a broker. The broker is driven by
 * writing broker-command.txt and polling its status.json, with probes run before and after the
 * swap. The finally block always tells the broker to finish, gathers its records and logs, and
 * saves the session. Archiving and the optional upload follow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace BelnoVia.Diagnostic
{
    public sealed class Controller
    {
        public readonly Options Options;
        public readonly string Root;
        /// <summary>
        /// Folder under Root that receives every record of the run; the constructor creates it, and
        /// Save, Series and CollectBroker write into it.
        /// </summary>
        public readonly string Sensitive;
        public readonly RunLog Log;
        /// <summary>
        /// Stays null until Run finds exactly one present x86 or x64 install; Probe and the package
        /// lookups depend on it, so Series must not run before it is set.
        /// </summary>
        public string Architecture;
        /// <summary>
        /// The callbacks default to no-ops, so a caller may leave them unset.
        /// </summary>
        public Action<string> Progress = _ => { };
        public Func<bool> Cancelled = () => false;
        public Action StartUpload = () => { };
        /// <summary>
        /// One map per probe run, holding the series name and the probe result, which Session
        /// serializes in insertion order.
        /// </summary>
        public readonly List<Dictionary<string, object>> Results = new List<Dictionary<string, object>>();
        public readonly List<string> Limitations = new List<string>();
        /// <summary>
        /// Moves from "not_used" to "unconfirmed" when the broker is requested, then to the
        /// broker's reported state in CollectBroker; the finally in Run resets it if no broker was
        /// requested.
        /// </summary>
        public string RestoreState = "not_used";
        /// <summary>
        /// Null unless the swap path started a broker; Series and the finally block only send
        /// broker commands when it is set.
        /// </summary>
        private Process broker;
        private string brokerDirectory;
        private Package package;
        private readonly DateTime started = DateTime.UtcNow;
        private bool brokerRequested;
        private StartupChannel startupChannel;

        /// <summary>
        /// Refuses any existing file or directory at the root, so a run never mixes with earlier
        /// output; it then creates the sensitive folder and opens the startup log there.
        /// </summary>
        public Controller(Options options)
        {
            Options = options;
            Root = Data.PlainPath(options.OutputDirectory ?? Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "izaRSS", "SupportDiagnostics", options.RunId));
            if (Directory.Exists(Root) || File.Exists(Root)) { throw new IOException("新しい保存先を指定してください"); }
            Sensitive = Path.Combine(Root, "sensitive");
            Directory.CreateDirectory(Sensitive);
            Log = new RunLog(Path.Combine(Sensitive, "startup.jsonl"), options.RunId);
            Log.Event("controller_start", "started");
        }

        /// <summary>
        /// completed_utc is stamped on each call, so every Save overwrites the session file with
        /// the current time and the current results and limitations.
        /// </summary>
        public Dictionary<string, object> Session()
        {
            return Data.Map(
                "schema_version", 1, "run_id", Options.RunId, "architecture", Architecture,
                "restore", RestoreState, "started_utc", started.ToString("o"),
                "consent", Data.Map("dump", Options.Dump, "upload", Options.Upload),
                "development", Options.DevelopmentReadOnly,
                "results", Results.ToArray(), "selected_modes", Options.Modes,
                "assessment", ProbeRunner.Assessment(Results, Options.Modes, Options.DevelopmentReadOnly),
                "limitations", Limitations.ToArray(), "completed_utc", Data.Stamp());
        }

        private void Save()
        {
            Data.Write(Path.Combine(Sensitive, "session.json"), Session());
        }

        /// <summary>
        /// Retries the atomic write every 50 ms for up to 5 seconds while the low 16 bits of the
        /// HResult are 32, 33 or 1224; any other error, or the timeout, is rethrown. For example,
        /// HResult 0x80070020 masks to 0x20, which is 32, so the write is retried.
        /// </summary>
        private void Command(string command)
        {
            var watch = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    Data.Atomic(Path.Combine(Root, "broker-command.txt"), Data.Utf8.GetBytes(command));
                    break;
                }
                catch (IOException exception)
                {
                    const uint sharingViolation = 32, lockViolation = 33;
                    var code = (uint)exception.HResult & 0xffff;
                    if ((code != sharingViolation && code != lockViolation && code != 1224) || watch.Elapsed.TotalSeconds >= 5)
                    {
                        throw;
                    }
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary>
        /// Polls the broker's status.json every 200 ms for up to 60 seconds and returns once its
        /// state equals the expected value. Requires broker and brokerDirectory to be set already.
        /// </summary>
        private void WaitBroker(string expected)
        {
            var watch = Stopwatch.StartNew();
            while (watch.Elapsed.TotalSeconds < 60)
            {
                Progress("管理者処理を確認しています");
                var path = Path.Combine(brokerDirectory, "status.json");
                if (File.Exists(path))
                {
                    var status = Data.Read(path);
                    var state = Data.Text(status, "state");
                    if (state == expected) { return; }
                    // Terminal states end the wait at once. "restored" also counts as terminal
                    // unless it was the state being waited for, because it means the broker has
                    // already gone past the requested step.
                    if (new[] { "failed", "restore_failed", "not_changed" }.Contains(state) ||
                        (expected != "restored" && state == "restored"))
                    {
                        throw new IOException("管理者処理を続行できません: " + Data.Text(status, "detail"));
                    }
                }
                // A broker that exits without reaching the expected state is logged and turned
                // into an IOException carrying its exit code.
                if (broker.HasExited)
                {
                    Log.Event("broker_exit", "failed", new IOException("管理者処理が終了しました。終了コード: " + broker.ExitCode));
                    throw new IOException("管理者処理が終了しました。終了コード: " + broker.ExitCode);
                }
                Thread.Sleep(200);
            }
            throw new IOException("管理者処理の応答が時間切れです");
        }

        /// <summary>
        /// In development mode the file is taken from ProbeDirectory, or from bin under the
        /// application base, plus the architecture subfolder. Otherwise it comes from the verified
        /// package by role.
        /// </summary>
        private string Probe(string role, string name)
        {
            return Options.DevelopmentReadOnly
                ? Path.Combine(Options.ProbeDirectory ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bin"), Architecture, name)
                : package.File(role, Architecture, name);
        }

        /// <summary>
        /// Writes the DLL's identity once, then runs each selected mode in order, returning early
        /// on cancellation or when the overall time budget is spent.
        /// </summary>
        private void Series(string series, string dll)
        {
            if (dll != null) { Data.Write(Path.Combine(Sensitive, series + "-dll-identity.json"), EnvironmentCollector.Identity(dll)); }
            foreach (var mode in Options.Modes)
            {
                if (Cancelled())
                {
                    Limitations.Add("利用者が診断を中止しました。残りの試験は未実施です。");
                    return;
                }
                var remainingTotal = 15 * 60 - (DateTime.UtcNow - started).TotalSeconds;
                if (remainingTotal < 1)
                {
                    Limitations.Add("診断の全体時間上限に到達。残りの試験は未実施");
                    return;
                }
                var folder = Path.Combine(Sensitive, series + "-" + mode);
                Directory.CreateDirectory(folder);
                string target = null;
                string helperDirectory = null;
                if (mode == "direct" || mode == "direct-default")
                {
                    // The direct modes need the registered DLL as their target; without one, the
                    // mode is recorded as not run and the loop moves on.
                    if (dll == null) { Limitations.Add(series + ": 登録先DLL不明のため直接試験は未実施"); continue; }
                    target = dll;
                }
                try
                {
                    // The helper add-in is copied into a temp folder named from the run id and
                    // series. A folder that already exists is treated as an error rather than
                    // reused.
                    if (mode == "excel-com")
                    {
                        helperDirectory = Data.PlainPath(Path.Combine(Path.GetTempPath(), "izaRSS-probe-" + Options.RunId + "-" + series));
                        if (Directory.Exists(helperDirectory)) { throw new IOException("補助モジュールの一時領域が既に存在します"); }
                        Directory.CreateDirectory(helperDirectory);
                        target = Path.Combine(helperDirectory, "ExcelProbe.xll");
                        File.Copy(Probe("excel-helper", "ExcelProbe.xll"), target);
                    }
                    // With a broker present, each series/mode pair gets its own trace scope, and
                    // the probe only starts after the broker reports that same scope as its state.
                    if (broker != null) { var scope = "trace:" + series + "-" + mode; Command(scope); WaitBroker(scope); }
                    Progress(series + " / " + mode + "\r\nExcelとの接続を確認しています。\r\n中止した場合も、復元とログの保存が終わるまでお待ちください。");
                    var timeout = Math.Max(1, (int)Math.Min(45, remainingTotal));
                    var result = ProbeRunner.Run(Probe("probe", "SupportProbe.exe"), mode, Options.RunId,
                        Path.Combine(folder, "result.json"), target, Options.Dump, Cancelled, timeout);
                    Results.Add(Data.Map("series", series, "probe", result));
                    // Saving after each probe keeps the finished results on disk if a later mode
                    // throws or the process ends.
                    Save();
                }
                finally
                {
                    // Cleanup runs even when the probe throws. The helper's native log is copied
                    // out before the temp files go, and the folder is deleted non-recursively. Any
                    // failure is recorded as a limitation instead of being thrown.
                    if (helperDirectory != null && Directory.Exists(helperDirectory))
                    {
                        var proof = Path.Combine(helperDirectory, "excel-native.jsonl");
                        try
                        {
                            if (File.Exists(proof)) { File.Copy(proof, Path.Combine(folder, "excel-native.jsonl")); }
                        }
                        finally
                        {
                            try
                            {
                                if (target != null && File.Exists(target)) { File.Delete(Data.PlainPath(target)); }
                                if (File.Exists(proof)) { File.Delete(Data.PlainPath(proof)); }
                                Directory.Delete(helperDirectory, false);
                            }
                            catch { Limitations.Add("補助モジュールの一時領域が残っています: " + helperDirectory); }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the broker's status, startup, process-stop and swap records into the sensitive
        /// folder. status.json is renamed, and reading it sets RestoreState and adds limitations
        /// for an unconfirmed restore or a failed operation.
        /// </summary>
        private void CollectBroker()
        {
            if (brokerDirectory == null || !Directory.Exists(brokerDirectory)) { return; }
            foreach (var name in new[] { "status.json", "startup.jsonl", "process-stop-status.json", Path.Combine("transaction", "swap.json") })
            {
                var source = Path.Combine(brokerDirectory, name);
                if (!File.Exists(source)) { continue; }
                var target = name == "status.json" ? "broker-status.json" :
                             name == "startup.jsonl" ? "broker-startup.jsonl" : Path.GetFileName(name);
                File.Copy(source, Path.Combine(Sensitive, target), true);
                if (name == "status.json")
                {
                    var status = Data.Read(source);
                    RestoreState = Data.Text(status, "state");
                    if (!new[] { "restored", "not_changed" }.Contains(RestoreState)) { Limitations.Add("DLL復元未確認: " + RestoreState); }
                    if (Data.Text(status, "operation_result") == "failed")
                    {
                        Limitations.Add("管理者処理失敗: " + Data.Text(status, "operation_error"));
                    }
                }
            }
            var traces = Path.Combine(brokerDirectory, "traces");
            var osTraceDirectory = Path.Combine(Sensitive, "os-trace");
            if (Directory.Exists(traces))
            {
                // Only .etl and .json trace files are copied, searching all subfolders.
                foreach (var file in Directory.GetFiles(traces, "*", SearchOption.AllDirectories)
                    .Where(f => new[] { ".etl", ".json" }.Contains(Path.GetExtension(f))))
                {
                    // Dropping the traces prefix and its separator keeps each file's relative path
                    // under os-trace.
                    var destination = Path.Combine(osTraceDirectory, file.Substring(traces.Length + 1));
                    Directory.CreateDirectory(Path.GetDirectoryName(destination));
                    File.Copy(file, destination, true);
                    if (Path.GetExtension(file) == ".json")
                    {
                        foreach (var result in Data.Array(Data.Serializer().DeserializeObject(Data.ReadShared(file))).Select(Data.Object))
                        {
                            if (!Data.Flag(result, "started"))
                            {
                                // The parent folder name identifies which trace group a
                                // per-session entry belongs to.
                                Limitations.Add("OS追跡を開始できませんでした: " + Path.GetFileName(Path.GetDirectoryName(file)) + " / " + Data.Text(result, "name"));
                            }
                            else if (Data.Flag(result, "near_size_limit"))
                            {
                                Limitations.Add("OS追跡が容量上限に近づきました。開始区間を保存しています: " + Path.GetFileName(Path.GetDirectoryName(file)) + " / " + Data.Text(result, "name"));
                            }
                        }
                    }
                }
            }
            var traceStatusPath = Path.Combine(brokerDirectory, "trace-status.json");
            if (File.Exists(traceStatusPath))
            {
                Directory.CreateDirectory(osTraceDirectory);
                File.Copy(traceStatusPath, Path.Combine(osTraceDirectory, "trace-status.json"), true);
            }
        }

        /// <summary>
        /// Any failure in the main block becomes a limitation, so the finally cleanup, the archive
        /// step and the send result still happen.
        /// </summary>
        public Dictionary<string, object> Run(Package verifiedPackage)
        {
            package = verifiedPackage;
            try
            {
                // An elevated process is refused, because the probes are meant to run with normal
                // rights.
                if (Data.Elevated()) { throw new IOException("Excelは通常権限で診断します。「管理者として実行」せず開き直してください。"); }
                if (Options.DevelopmentReadOnly) { ProbeRunner.AssertNoApplications(); }
                Log.Event("environment_collection", "started");
                EnvironmentCollector.Export(Path.Combine(Sensitive, "environment"), Options.RunId);
                var candidates = EnvironmentCollector.ExcelCandidates();
                Data.Write(Path.Combine(Sensitive, "excel-candidates.json"), candidates);
                // Takes the distinct architectures of candidate files whose status is "present".
                // Two different architectures, none, or a value other than x86 or x64 stops the
                // run here.
                string[] architectures = candidates
                    .Select(Data.Object).Select(value => Data.Object(Data.Get(value, "file")))
                    .Where(value => Data.Text(value, "status") == "present").Select(value => Data.Text(value, "architecture"))
                    .Distinct().ToArray();
                if (architectures.Length != 1 || !new[] { "x86", "x64" }.Contains(architectures[0]))
                {
                    throw new IOException("Excelのビット数を一意に確認できません。環境情報を保存して終了します。");
                }
                Architecture = architectures[0];
                var registered = EnvironmentCollector.RegisteredDll(Architecture);
                // The swap path runs only outside development mode and only when a registered DLL
                // is found. A DLL whose architecture differs from the install's is never swapped.
                if (!Options.DevelopmentReadOnly && registered != null)
                {
                    if (EnvironmentCollector.Architecture(registered) != Architecture)
                    {
                        throw new IOException("登録先DLLとExcelのビット数が不一致のため交換しません");
                    }
                    // The replacement is the package's diagnostic DLL with the same file name as
                    // the registered one.
                    var diagnostic = package.File("diagnostic-dll", Architecture, Path.GetFileName(registered));
                    Dictionary<string, object> request;
                    // The parent's process id and start time go into the request together, so the
                    // request refers to this exact process instance.
                    using (var parent = Process.GetCurrentProcess())
                    {
                    request = Data.Map(
                        "schema_version", 1, "run_id", Options.RunId, "architecture", Architecture,
                        "parent_pid", parent.Id, "parent_started_ticks", parent.StartTime.ToUniversalTime().Ticks,
                        "files", new[] { Data.Map("Target", registered, "Candidate", diagnostic, "Sha256", Data.Hash(diagnostic)) });
                    }
                    var requestPath = Path.Combine(Root, "broker-request.json");
                    Data.Write(requestPath, request);
                    Log.Event("broker_start", "requested");
                    brokerRequested = true; RestoreState = "unconfirmed";
                    startupChannel = new StartupChannel();
                    // Relaunches this assembly elevated through the "runas" verb. The arguments
                    // are the --broker switch, the request path, the request's hash and the
                    // startup channel name, each quoted.
                    var info = new ProcessStartInfo(typeof(Controller).Assembly.Location, string.Join(" ", new[] {
                        "--broker", requestPath, Data.Hash(requestPath), startupChannel.Name
                    }.Select(Data.Quote))) { UseShellExecute = true, Verb = "runas", WindowStyle = ProcessWindowStyle.Hidden };
                    try { broker = Process.Start(info); }
                    catch (Win32Exception exception)
                    {
                        // Error 1223 is logged as "cancelled"; any other start failure is logged
                        // as "failed". Both are rethrown.
                        Log.Event("broker_start", exception.NativeErrorCode == 1223 ? "cancelled" : "failed", exception);
                        throw;
                    }
                    brokerDirectory = Path.Combine(Broker.RecoveryRoot, Options.RunId);
                    WaitBroker("ready");
                    // Checks that no target application is running before any probe runs.
                    ProbeRunner.AssertNoApplications();
                    Series("current", registered);
                    // A cancellation during the first series stops the run before the swap, so the
                    // DLL is never replaced.
                    if (Cancelled()) { throw new IOException("診断を中止したためDLL交換は実施しませんでした"); }
                    Log.Event("before_swap", "ready");
                    // The session is saved before the swap command, so the pre-swap results are on
                    // disk if the swap goes wrong.
                    Save();
                    Command("swap");
                    WaitBroker("installed");
                    // The second series points at the same registered path, which now holds the
                    // installed diagnostic DLL.
                    Series("diagnostic", registered);
                }
                else
                {
                    ProbeRunner.AssertNoApplications();
                    // registered may be null here; in that case the direct modes are skipped
                    // inside Series.
                    Series("current", registered);
                    if (Options.DevelopmentReadOnly) { Limitations.Add("開発用読み取り実行: DLL交換・ダンプ・送信は実施していません"); }
                }
            }
            catch (Exception exception)
            {
                Limitations.Add(exception.Message);
                try { Log.Event("diagnostic", "failed", exception); } catch (Exception logException) { Limitations.Add("起動記録の保存失敗: " + logException.Message); }
            }
            finally
            {
                // The order matters: finish is sent first, then the broker gets up to 60 seconds
                // to exit. Only after that are its records and early error output collected and
                // the handle disposed. Each step's failure becomes a limitation, so the later
                // steps still run.
                Progress("DLLの復元とログの保存を行っています。この画面が閉じるまでお待ちください。");
                if (broker != null)
                {
                    try { Command("finish"); } catch (Exception exception) { Limitations.Add("終了指示の保存失敗: " + exception.Message); }
                    // A timeout here does not stop the broker; it is left running so it can finish
                    // the restore on its own.
                    try { if (!broker.WaitForExit(60000)) { Limitations.Add("管理者処理の復元完了を確認できません。自動終了せず管理者側の復元処理を継続します"); } }
                    catch (Exception exception) { Limitations.Add("管理者処理の終了確認失敗: " + exception.Message); }
                    try { CollectBroker(); } catch (Exception exception) { Limitations.Add("管理者記録の回収失敗: " + exception.Message); }
                    try { if (startupChannel != null) { startupChannel.Collect(broker, Path.Combine(Sensitive, "broker-early-error.json")); } }
                    catch (Exception exception) { Limitations.Add("初期記録の回収失敗: " + exception.Message); }
                    broker.Dispose();
                }
                if (startupChannel != null) { startupChannel.Dispose(); }
                if (!brokerRequested) { RestoreState = "not_used"; }
                // Product logs and Windows events from the session start onward are collected
                // whether or not the diagnosis succeeded.
                try { EnvironmentCollector.ProductLogs(Sensitive, started, @"C:\izaRSSAddin\logs"); }
                catch (Exception exception) { Limitations.Add("製品内部ログの回収失敗: " + exception.Message); }
                try { EnvironmentCollector.Events(Path.Combine(Sensitive, "events-after"), started); }
                catch (Exception exception) { Limitations.Add("診断中のWindowsイベント回収失敗: " + exception.Message); }
                Save();
            }
            // A fresh snapshot is taken after the final Save and packed into the archives under
            // Root.
            var session = Session();
            Report.Archives(Root, session);
            var sendResult = Data.Map("state", "not_requested", "receipt", "", "detail", "送信しない設定です。採取結果はPCに保存されています。");
            // Upload happens only with consent and outside development mode. Any exception is
            // turned into a failure result, so send-result.json is always written.
            if (Options.Upload && !Options.DevelopmentReadOnly)
            {
                try { StartUpload(); sendResult = Report.Resume(package, Root, Progress, Cancelled); }
                catch (Exception exception) { sendResult = Report.SendFailure(exception); }
            }
            Data.Write(Path.Combine(Root, "send-result.json"), sendResult);
            return sendResult;
        }
    }
}
