/*
 * Runs an elevated, single-instance session that checks a hashed request, swaps diagnostic DLLs in
 * through a journaled transaction, and then follows commands from a file until it is told to
 * finish. Run takes an exclusive lock in a protected recovery root. It first recovers any earlier
 * run that was left unrestored. It then checks each requested target against the user's COM
 * registration and against the packaged candidate before it prepares the journal. Commands start
 * OS traces, install or restore the swap, or end the loop. Cleanup stops traces, stops processes
 * that own result files, and attempts a restore whenever a journal was prepared.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;

namespace BelnoVia.Diagnostic {
 public sealed class Broker {
  /// <summary>
  /// Final outcome written into every status record and mapped to the exit code; only "completed"
  /// yields 0, and any later cleanup failure overwrites it with "failed".
  /// </summary>
  string operation = "running";
  /// <summary>
  /// Accumulates error text; cleanup steps append " / ..." segments instead of replacing the first
  /// cause.
  /// </summary>
  string failure = "";
  string directory;
  string root;
  string sourceRoot;
  string journal;
  Dictionary<string, object> request;
  UserFileAccess access;
  SwapTransaction swap;
  RunLog log;
  string tracePath;
  /// <summary>
  /// Sessions of the trace command in progress, replaced each time a new trace command starts.
  /// </summary>
  List<Dictionary<string, object>> traces = new List<Dictionary<string, object>>();
  public static string RecoveryRoot {
   get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "galleTor-SupportRecovery"); }
  }
  /// <summary>
  /// Overwrites status.json with the given state plus the current outcome and accumulated error, so
  /// each write reflects every failure recorded so far.
  /// </summary>
  void Status(string state, string detail = "") {
   Data.Write(Path.Combine(directory, "status.json"), Data.Map(new object[] {
    "state", state, "detail", detail, "operation_result", operation, "operation_error", failure, "ts", Data.Stamp()
   }));
  }
  void Registered(string target, string architecture) {
   string registered = access.RegisteredRss(architecture);
   // A registered path still containing % is rejected outright rather than compared; otherwise
   // both full paths must match, ignoring case.
   if (registered.Contains("%") || !string.Equals(Path.GetFullPath(registered), Path.GetFullPath(target), StringComparison.OrdinalIgnoreCase))
    throw new IOException("元利用者のCOM登録先と交換対象が一致しません");
  }
  /// <summary>
  /// For every kind and mode result.json under source, asks access to stop the owner named in three
  /// marker files, two for SupportProbe.exe and one for EXCEL.exe. Failures are collected rather
  /// than thrown, so one bad marker skips nothing; with N modes this makes 6×N attempts.
  /// </summary>
  object[] StopOwned(string source, long ticks) {
   List<object> failures = new List<object>();
   foreach (string kind in new string[] { "current", "diagnostic" })
    foreach (string mode in ProbeRunner.AllModes) {
     string result = Path.Combine(source, "sensitive", kind + "-" + mode, "result.json");
     foreach (string[] item in new string[][] {
      new string[] { result + ".probe-owner", "SupportProbe.exe" },
      new string[] { result + ".snapshot.json.probe-owner", "SupportProbe.exe" },
      new string[] { result + ".owner", "EXCEL.exe" }
     }) {
      try { access.StopOwned(item[0], item[1], ticks); }
      catch (Exception exception) { failures.Add(Data.Map(new object[] { "path", item[0], "error", exception.Message })); }
     }
    }
   return failures.ToArray();
  }
  void Restore(string path) {
   // Retries swap.Restore every 500 ms for up to 60 seconds and rethrows the last exception after
   // that; a restore that succeeds but fails to record its result still marks the run failed.
   DateTime deadline = DateTime.UtcNow.AddSeconds(60);
   while (true) {
    try {
     swap.Restore(path);
     if (swap.LastRecordingError != "") {
      operation = "failed";
      failure += " / 復元記録の保存失敗: " + swap.LastRecordingError;
     }
     break;
    }
    catch { if (DateTime.UtcNow >= deadline) throw; Thread.Sleep(500); }
   }
  }
  void SaveStop(string target, object[] errors) {
   Data.Write(Path.Combine(target, "process-stop-status.json"), Data.Map(new object[] { "failures", errors, "ts", Data.Stamp() }));
  }
  void RecoverPrevious() {
   // Every entry in the root must pass the protection check; for names shaped like run IDs, so
   // must everything beneath them. Runs without a journal, or already restored, are skipped; any
   // other run must belong to this same user SID.
   foreach (string previous in Directory.GetDirectories(root)) {
    ProtectedDirectory.Assert(previous);
    if (!System.Text.RegularExpressions.Regex.IsMatch(Path.GetFileName(previous), "^[a-f0-9-]{36}$")) continue;
    foreach (string child in Directory.GetFileSystemEntries(previous, "*", SearchOption.AllDirectories))
     ProtectedDirectory.Assert(child);
    string previousJournal = Path.Combine(previous, "transaction", "swap.json");
    if (!File.Exists(previousJournal)) continue;
    Dictionary<string, object> previousSwap = Data.Read(previousJournal);
    if (Data.Text(previousSwap, "state", "") == "restored") continue;
    if (Data.Text(previousSwap, "user_sid", "") != access.Sid)
     throw new IOException("前回の診断を開始した利用者で復旧する必要があります");
    foreach (Dictionary<string, object> file in Data.Array(Data.Get(previousSwap, "files", null)).Select(Data.Object))
     Registered(Data.Text(file, "target", ""), Path.GetFileName(Data.Text(file, "target", "")) == "galleTorLib64.dll" ? "x64" : "x86");
    var previousFailures = new List<object>();
    try {
     // owner.json was written by that earlier run, so its process stop uses the earlier source
     // root and start ticks.
     Dictionary<string, object> owner = Data.Read(Path.Combine(previous, "owner.json"));
     previousFailures.AddRange(StopOwned(Data.Text(owner, "source_root", ""), Data.Number(owner, "not_before", 0)));
    } catch (Exception exception) { previousFailures.Add(Data.Map(new object[] { "path", "owner.json", "error", exception.Message })); }
    try {
     // Session names for the com, image and registry kinds are rebuilt from the earlier run ID in
     // compact GUID form.
     var traceSessions = new string[] { "com", "image", "registry" }.Select(delegate(string kind) {
      return Data.Map(new object[] { "name", "galleTor-Support-" + new Guid(Path.GetFileName(previous)).ToString("N") + "-" + kind, "started", true, "stop_result", null });
     });
     TraceCollector.Stop(traceSessions, Path.Combine(previous, "trace-recovery-status.json"));
    } catch (Exception exception) { previousFailures.Add(Data.Map(new object[] { "path", "trace", "error", exception.Message })); }
    try { SaveStop(previous, previousFailures.ToArray()); }
    finally { Restore(previousJournal); }
   }
  }
  public static Dictionary<string, object> ReadRequest(string requestPath, string requestHash) {
   // The hash must be 64 lowercase hex characters and equal Data.Sha of the exact bytes read, so
   // the file cannot change after elevation was approved; only then is it parsed, requiring
   // schema_version 1 and a version-4 style run_id.
   if (!System.Text.RegularExpressions.Regex.IsMatch(requestHash, "^[a-f0-9]{64}$"))
    throw new IOException("診断要求のハッシュが不正です");
   Data.PlainPath(requestPath);
   byte[] bytes = File.ReadAllBytes(requestPath);
   if (Data.Sha(bytes) != requestHash) throw new IOException("昇格確認後に診断要求が変わっています");
   Dictionary<string, object> value = Data.Parse(Data.Utf8.GetString(bytes));
   if (Data.Number(value, "schema_version", 0) != 1 || !System.Text.RegularExpressions.Regex.IsMatch(Data.Text(value, "run_id", ""), "^[a-f0-9]{8}-[a-f0-9]{4}-4[a-f0-9]{3}-[89ab][a-f0-9]{3}-[a-f0-9]{12}$"))
    throw new IOException("診断要求が不正です");
   return value;
  }
  public int Run(string requestPath, string requestHash, string startupPipe = null) {
   FileStream brokerLock = null;
   bool recoverySet = false;
   // stage names the active step so the startup pipe can report where a failure happened.
   string stage = "privilege_check";
   try {
    if (!Data.Elevated()) throw new IOException("管理者権限が必要です");
    stage = "request_validation";
    request = ReadRequest(requestPath, requestHash);
    string id = Data.Text(request, "run_id", "");
    stage = "recovery_acl";
    root = RecoveryRoot;
    ProtectedDirectory.Create(root, "S-1-5-11");
    string lockPath = Path.Combine(root, "broker.lock");
    // An existing lock file must pass the protection check before it is opened.
    if (File.Exists(lockPath)) ProtectedDirectory.Assert(lockPath);
    stage = "exclusive_lock";
    // FileShare.None makes this exclusive: a second broker fails here while the stream is open,
    // and the finally block releases it.
    brokerLock = new FileStream(lockPath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
    string candidate = Path.Combine(root, id);
    // Each run ID may start once; an existing directory means that ID already ran.
    if (Directory.Exists(candidate)) throw new IOException("この実行IDの管理者処理は開始済みです");
    stage = "startup_record";
    ProtectedDirectory.Create(candidate, null);
    directory = candidate;
    log = new RunLog(Path.Combine(directory, "startup.jsonl"), id);
    log.Event("broker_start", "started", null);
    access = new UserFileAccess((int)Data.Number(request, "parent_pid", 0), Data.Number(request, "parent_started_ticks", 0));
    // The request file's owner must be the SID resolved from the supervising parent process.
    if (File.GetAccessControl(requestPath).GetOwner(typeof(SecurityIdentifier)).Value != access.Sid)
     throw new IOException("要求元と診断利用者が一致しません");
    ProtectedDirectory.AllowReader(directory, access.Sid);
    log.Event("package_verification", "started", null);
    Package package = Package.Load(AppDomain.CurrentDomain.BaseDirectory);
    log.Event("package_verification", "completed", null);
    // The folder holding the request; the command file and probe result paths resolve under it.
    sourceRoot = Path.GetDirectoryName(Path.GetFullPath(requestPath));
    string architecture = Data.Text(request, "architecture", "");
    if (architecture != "x86" && architecture != "x64") throw new IOException("対象のビット数が不正です");
    swap = new SwapTransaction(access, delegate(string path, string signer) { Signature.Check(path, signer); });
    log.Event("previous_recovery", "started", null);
    RecoverPrevious();
    // Lets cleanup write not_changed when recovery finished but no journal was prepared.
    recoverySet = true;
    log.Event("previous_recovery", "completed", null);
    // A later run's RecoverPrevious reads this to stop this run's processes if it is left
    // unrestored.
    Data.Write(Path.Combine(directory, "owner.json"), Data.Map(new object[] {
     "source_root", sourceRoot,
     "not_before", Data.Number(request, "parent_started_ticks", 0),
     "user_sid", access.Sid
    }));
    var files = new List<Dictionary<string, object>>();
    foreach (Dictionary<string, object> file in Data.Array(Data.Get(request, "files", null)).Select(Data.Object)) {
     string target = Data.Text(file, "Target", "");
     string leaf = Path.GetFileName(target);
     // Only the 32-bit or 64-bit library name is accepted as a target leaf.
     if (!System.Text.RegularExpressions.Regex.IsMatch(leaf, "^galleTorLib(32|64)\\.dll$"))
      throw new IOException("交換対象名が不正です");
     Registered(target, architecture);
     string distributed = package.File("diagnostic-dll", architecture, leaf);
     // The candidate must be exactly the packaged diagnostic DLL with the requested hash.
     if (!string.Equals(Path.GetFullPath(Data.Text(file, "Candidate", "")), distributed, StringComparison.OrdinalIgnoreCase) ||
         Data.Hash(distributed) != Data.Text(file, "Sha256", ""))
      throw new IOException("要求と配布候補が一致しません");
     // The journal refers to a copy inside the protected run directory, signature-checked after
     // copying, not to the package file itself.
     string copy = Path.Combine(directory, leaf);
     File.WriteAllBytes(copy, access.Read(distributed));
     Signature.Check(copy, package.Signer);
     files.Add(Data.Map(new object[] { "Target", target, "Candidate", copy, "Sha256", Data.Text(file, "Sha256", "") }));
    }
    log.Event("journal_preparation", "started", null);
    journal = swap.Prepare(Path.Combine(directory, "transaction"), files.ToArray(), package.Signer);
    log.Event("journal_preparation", "completed", null);
    tracePath = Path.Combine(directory, "trace-status.json");
    Status("ready");
    // The command loop lasts at most 20 minutes and polls every 200 ms.
    DateTime deadline = DateTime.UtcNow.AddMinutes(20);
    string lastCommand = "";
    while (DateTime.UtcNow < deadline) {
     // A PID that is gone or reused by a process with another start time ends the session.
     using (Process parent = Process.GetProcessById((int)Data.Number(request, "parent_pid", 0))) {
      DateTime parentStarted = parent.StartTime.ToUniversalTime();
      if (parentStarted.Ticks != Data.Number(request, "parent_started_ticks", 0) || parent.HasExited)
       throw new IOException("診断の監督プロセスが終了しました");
     }
     string commandPath = Path.Combine(sourceRoot, "broker-command.txt");
     string command = "";
     if (File.Exists(commandPath)) {
      // An IOException while reading retries after 100 ms without acting on anything.
      try { command = Data.Utf8.GetString(access.Read(commandPath)).Trim(); } catch (IOException) { Thread.Sleep(100); continue; }
     }
     // Only a change of command acts, so text left in the file is not re-run; repeating a command
     // after a different one runs it again.
     if (command != "" && command != lastCommand) {
      if (System.Text.RegularExpressions.Regex.IsMatch(command, "^trace:(current|diagnostic)-(direct-default|direct|registered|excel-com|excel-method|excel-cell|selftest)$")) {
       TraceCollector.Stop(traces, tracePath);
       // Substring(6) drops "trace:", so "trace:current-direct" uses traces/current-direct;
       // current sessions stop first, and each mode may be traced only once per run.
       string traceDirectory = Path.Combine(directory, "traces", command.Substring(6));
       if (Directory.Exists(traceDirectory)) throw new IOException("同じ試験のOS追跡は再開始できません");
       traces = TraceCollector.Start(id, traceDirectory);
       tracePath = Path.Combine(traceDirectory, "trace-status.json");
       Status(command);
      } else if (command == "swap") {
       log.Event("dll_swap", "started", null);
       swap.Install(journal); log.Event("dll_swap", "completed", null); Status("installed");
      }
      else if (command == "restore") { Restore(journal); Status("restored"); }
      else if (command == "finish") { operation = "completed"; break; }
      else throw new IOException("未対応の管理者操作です");
      lastCommand = command;
     }
     Thread.Sleep(200);
    }
    // Reached by finish or by timeout; only a timeout fails here.
    if (DateTime.UtcNow >= deadline) throw new IOException("管理者処理の時間上限に到達しました");
   } catch (Exception exception) {
    operation = "failed";
    failure = exception.Message;
    // Each failure report is separately guarded, so one report failing does not prevent the
    // others; cleanup still runs before 1 is returned.
    try { StartupChannel.Send(startupPipe, stage, exception); } catch { }
    try { if (log != null) log.Event("broker", "failed", exception); } catch { }
    try { if (directory != null) Status("failed", exception.Message); } catch { }
    return 1;
   } finally {
    // Cleanup runs in order: stop traces, stop owned processes and record the results, then
    // restore; each step runs even if an earlier one failed.
    if (tracePath != null) {
     try { TraceCollector.Stop(traces, tracePath); }
     catch (Exception exception) {
      operation = "failed";
      failure = failure + " / OS追跡終了失敗: " + exception.Message;
     }
    }
    if (journal != null) {
     try { SaveStop(directory, StopOwned(sourceRoot, Data.Number(request, "parent_started_ticks", 0))); }
     catch (Exception exception) {
      operation = "failed";
      failure = failure + " / 所有プロセス停止記録失敗: " + exception.Message;
     }
     try { Restore(journal); Status("restored"); }
     catch (Exception exception) {
      operation = "failed"; failure += " / " + exception.Message;
      try { Status("restore_failed", exception.Message); } catch { }
     }
    } else if (recoverySet) { try { Status("not_changed", failure); } catch { } }
    if (access != null) access.Dispose();
    if (brokerLock != null) brokerLock.Dispose();
   }
   return operation == "completed" ? 0 : 1;
  }
 }
}
