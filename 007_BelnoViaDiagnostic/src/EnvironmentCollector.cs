/*
 * Gathers environment evidence for a diagnostic run: the machine type, hash, version and signature
 * of files; raw registry snapshots in each registry view; Excel COM server candidates and running
 * Excel processes; recent Windows event-log records; and product initialization log lines from
 * processes seen in the run. Registry is the shared primitive, and ExcelCandidates, RegisteredDll
 * and Export all read the dictionaries it returns. Export writes environment.json once per
 * directory and then calls Events. ProductLogs runs over an output tree after diagnosis and relies
 * on the run's result.json.jsonl files already being there. Most per-item failures become status
 * and error entries instead of exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace BelnoVia.Diagnostic
{
    public static class EnvironmentCollector
    {
        public const string RssClsid = "CLSID\\{558A83BD-B581-4ACB-8496-0418589E3053}";

        /// <summary>
        /// Reads the PE header: the DOS magic at offset 0, then the header offset stored at byte
        /// 60. That offset must leave room for the 4-byte signature and the 2-byte machine field,
        /// which is why it is checked against Length minus 6. Unknown machine values return "不明",
        /// while files that are not PE throw IOException, which Identity catches.
        /// </summary>
        public static string Architecture(string path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new BinaryReader(stream))
            {
                if (stream.Length < 64 || reader.ReadUInt16() != 0x5A4D) throw new IOException("PE形式ではありません");
                stream.Position = 60; var offset = reader.ReadInt32();
                if (offset < 64 || offset > stream.Length - 6) throw new IOException("PEヘッダー位置が不正です");
                stream.Position = offset;
                if (reader.ReadUInt32() != 0x00004550) throw new IOException("PE署名が不正です");
                switch (reader.ReadUInt16())
                { case 0x014C: return "x86"; case 0x8664: return "x64"; case 0xAA64: return "arm64"; default: return "不明"; }
            }
        }

        public static Dictionary<string, object> Identity(string path)
        {
            try
            {
                var info = new FileInfo(path); string architecture;
                string signature = "unavailable"; string signer = null; string sigError = null;
                // A failure in the architecture or signature step degrades only that field.
                // Failures in FileInfo, hashing or version reading reach the outer catch and mark
                // the whole entry unavailable.
                try { architecture = Architecture(path); } catch { architecture = "対象外または不明"; }
                try { var authenticode = Signature.Inspect(path); signature = Data.Text(authenticode, "signature"); signer = Data.Get(authenticode, "signer") as string; }
                catch (Exception error) { sigError = error.Message; }
                return Data.Map("path", info.FullName, "status", "present", "architecture", architecture, "size", info.Length,
                    "sha256", Data.Hash(path), "version", System.Diagnostics.FileVersionInfo.GetVersionInfo(path).FileVersion,
                    "signature", signature, "signature_error", sigError, "signer", signer);
            }
            catch (Exception error) { return Data.Map("path", path, "status", "unavailable", "error", error.Message); }
        }

        /// <summary>
        /// Returns one entry per key visited, depth-first with the parent before its children;
        /// depth 0 reads only the key itself. A missing key yields status "missing" with no values
        /// and no recursion, and an exception yields an "unavailable" entry for that path.
        /// </summary>
        public static IEnumerable<Dictionary<string, object>> Registry(RegistryHive hive, RegistryView view, string path, int depth)
        {
            var output = new List<Dictionary<string, object>>();
            try
            {
                using (var root = RegistryKey.OpenBaseKey(hive, view))
                using (var key = root.OpenSubKey(path))
                {
                    var values = new List<object>();
                    if (key != null)
                        foreach (var name in key.GetValueNames())
                        {
                            // Leaves %VAR% references unexpanded so the raw stored text is kept;
                            // ExcelCandidates and RegisteredDll expand them themselves.
                            object raw = key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                            // Binary values become Base64 text so they can be written to JSON.
                            if (raw is byte[]) raw = Convert.ToBase64String((byte[])raw);
                            values.Add(Data.Map("name", name, "type", key.GetValueKind(name).ToString(), "value", raw));
                        }
                    output.Add(Data.Map("hive", hive.ToString(), "view", view.ToString(), "path", path, "status", key == null ? "missing" : "present", "values", values.ToArray()));
                    if (key != null && depth > 0)
                        foreach (var child in key.GetSubKeyNames()) output.AddRange(Registry(hive, view, path + "\\" + child, depth - 1));
                }
            }
            catch (Exception error)
            { output.Add(Data.Map("hive", hive.ToString(), "view", view.ToString(), "path", path, "status", "unavailable", "error", error.Message)); }
            return output;
        }

        public static RegistryView[] Views()
        {
            // A 64-bit OS is scanned in both views, a 32-bit OS only in the 32-bit view.
            return Environment.Is64BitOperatingSystem
                ? new[] { RegistryView.Registry32, RegistryView.Registry64 }
                : new[] { RegistryView.Registry32 };
        }

        /// <summary>
        /// Takes the unnamed default value of LocalServer32 in each registry view and keeps the
        /// executable path at its start. Example: "C:\A B\X.EXE" /automation matches the quoted
        /// group, giving C:\A B\X.EXE. Unquoted C:\X.EXE /automation matches the shortest prefix
        /// ending in .exe that is followed by whitespace.
        /// </summary>
        public static object[] ExcelCandidates()
        {
            var candidates = new List<object>();
            foreach (var view in Views())
                foreach (var key in Registry(RegistryHive.ClassesRoot, view, "CLSID\\{00024500-0000-0000-C000-000000000046}\\LocalServer32", 0))
                {
                    if (Data.Text(key, "status") != "present") continue;
                    var values = Data.Array(Data.Get(key, "values")); object valueObject = null;
                    foreach (var item in values) { var candidate = Data.Object(item); if (Data.Text(candidate, "name") == "") { valueObject = candidate; break; } }
                    if (valueObject == null) continue;
                    var command = Environment.ExpandEnvironmentVariables(Data.Text(Data.Object(valueObject), "value"));
                    var match = System.Text.RegularExpressions.Regex.Match(command, "^\\s*(?:\"([^\"]+\\.exe)\"|(.+?\\.exe))(?:\\s|$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (!match.Success) continue;
                    candidates.Add(Data.Map("view", view.ToString(), "command", command, "file", Identity(match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Value)));
                }
            return candidates.ToArray();
        }

        public static string RegisteredDll(string architecture)
        {
            // Only "x64" selects the 64-bit view; "x86", "arm64" and "不明" all read the 32-bit
            // view.
            var view = architecture == "x64" ? RegistryView.Registry64 : RegistryView.Registry32;
            foreach (var key in Registry(RegistryHive.ClassesRoot, view, RssClsid + "\\InprocServer32", 0))
                foreach (var item in Data.Array(Data.Get(key, "values")))
                {
                    var value = Data.Object(item);
                    // Returns the first default value found, expanded; null when the key or its
                    // default value is absent.
                    if (Data.Text(value, "name") == "") return Environment.ExpandEnvironmentVariables(Data.Text(value, "value"));
                }
            return null;
        }

        public static void Export(string directory, string runId)
        {
            // Checked before anything is written, so a second export into the same directory fails
            // without changing it.
            if (File.Exists(Path.Combine(directory, "environment.json")))
                throw new IOException("既存の環境情報は上書きしません");
            Directory.CreateDirectory(directory);
            var registry = new List<object>();
            var names = new[] { "talbevo", "izaorder.ClassBase", "KbcApiDll.ClassKabucomN", RssClsid, "CLSID\\{00024500-0000-0000-C000-000000000046}", "Interface\\{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}", "Interface\\{A43788C1-D91B-11D3-8F39-00C04F3651B8}", "TypeLib\\{00020813-0000-0000-C000-000000000046}" };
            foreach (var view in Views())
                foreach (var hive in new[] { RegistryHive.CurrentUser, RegistryHive.LocalMachine, RegistryHive.ClassesRoot })
                {
                    // Under HKCR each name is read directly, and under HKCU and HKLM it is read
                    // below Software\Classes; each is walked up to five levels deep.
                    foreach (var name in names)
                        registry.AddRange(Registry(hive, view, hive == RegistryHive.ClassesRoot ? name : "Software\\Classes\\" + name, 5));
                    // The Office security, resiliency and add-in paths are read only in HKCU and
                    // HKLM, three levels deep, for each listed Office version.
                    if (hive != RegistryHive.ClassesRoot)
                        foreach (var office in new[] { "12.0", "14.0", "15.0", "16.0" })
                            foreach (var path in new[] { "Software\\Microsoft\\Office\\" + office + "\\Excel\\Security", "Software\\Policies\\Microsoft\\Office\\" + office + "\\Excel\\Security", "Software\\Microsoft\\Office\\" + office + "\\Excel\\Resiliency", "Software\\Microsoft\\Office\\" + office + "\\Excel\\Addins", "Software\\Microsoft\\Office\\Excel\\Addins" })
                                registry.AddRange(Registry(hive, view, path, 3));
                }
            var processes = new List<object>();
            foreach (var process in System.Diagnostics.Process.GetProcessesByName("EXCEL"))
                using (process)
                {
                    // When the start time or main module cannot be read, the pid is still recorded
                    // together with the error text.
                    try { processes.Add(Data.Map("pid", process.Id, "started_utc", process.StartTime.ToUniversalTime().ToString("o"), "path", process.MainModule.FileName)); }
                    catch (Exception error) { processes.Add(Data.Map("pid", process.Id, "error", error.Message)); }
                }
            Data.Write(Path.Combine(directory, "environment.json"), Data.Map("schema_version", 1,
                "run_id", runId, "ts", Data.Stamp(), "retention_class", "sensitive",
                "collector_bitness", IntPtr.Size * 8, "os_64bit", Environment.Is64BitOperatingSystem,
                "excel_candidates", ExcelCandidates(), "existing_excel", processes.ToArray(), "registry", registry.ToArray()));
            // Collects event records from the last seven days into the same directory.
            Events(directory, DateTime.UtcNow.AddDays(-7));
        }

        public static void Events(string directory, DateTime since)
        {
            Directory.CreateDirectory(directory);
            var statuses = new List<object>();
            var logs = new[] { "Application", "Microsoft-Windows-CodeIntegrity/Operational", "Microsoft-Windows-AppLocker/EXE and DLL", "Microsoft-Windows-Windows Defender/Operational" };
            foreach (var log in logs)
            {
                // Characters outside letters, digits and '-' become '_', so
                // "Microsoft-Windows-CodeIntegrity/Operational" is written as
                // "Microsoft-Windows-CodeIntegrity_Operational.jsonl".
                var file = System.Text.RegularExpressions.Regex.Replace(log, "[^a-zA-Z0-9-]", "_") + ".jsonl"; int count = 0;
                var records = new List<string>();
                try
                {
                    // The reading runs as a delegate of its own, so a runtime without the event-log
                    // types fails here, inside this try, and the log is recorded as unavailable.
                    ((Action)(() => {
                    // Selects records created at or after since, in UTC, and reads them newest
                    // first, so a capped file keeps the most recent ones.
                    var query = new EventLogQuery(log, PathType.LogName, "*[System[TimeCreated[@SystemTime >= '" + since.ToUniversalTime().ToString("o") + "']]]") { ReverseDirection = true };
                    using (var reader = new EventLogReader(query)) {
                        // Reads up to 501 records so an overflow can be detected. Example: with
                        // 600 matches, 501 are read, 500 are written and truncated is true.
                        while (records.Count <= 500) {
                            var record = reader.ReadEvent(); if (record == null) break;
                            using (record) records.Add(Data.Json(Data.Map("record_id", record.RecordId, "xml", record.ToXml())));
                        }
                    }
                    }))();
                    count = Math.Min(records.Count, 500);
                    if (count > 0) File.WriteAllLines(Path.Combine(directory, file), records.Take(500), Data.Utf8);
                    // No matching records gives status "empty", and no file is written.
                    statuses.Add(count == 0 ? Data.Map("log", log, "status", "empty", "count", 0, "error", "指定した選択条件に一致するイベントが見つかりませんでした。") : Data.Map("log", log, "status", "collected", "count", count, "truncated", records.Count > 500, "file", file));
                }
                catch (Exception error) { statuses.Add(Data.Map("log", log, "status", "unavailable", "count", count, "error", error.Message)); }
            }
            Data.Write(Path.Combine(directory, "event-status.json"), statuses.ToArray());
        }

        public static void ProductLogs(string output, DateTime started, string logDirectory = "C:\\talbevoRSSAddin\\logs")
        {
            var pids = new HashSet<int>(); var collected = new List<object>();
            // Collects the pid of every parsable line in each result.json.jsonl below output, plus
            // data.pid for "excel_process" lines. A line that fails anywhere is skipped, which can
            // also drop its second pid.
            foreach (var events in Directory.GetFiles(output, "result.json.jsonl", SearchOption.AllDirectories))
                foreach (var line in File.ReadLines(events, Data.Utf8))
                    try { var value = Data.Parse(line); pids.Add((int)Data.Number(value, "pid")); if(Data.Text(value,"kind")=="excel_process") pids.Add((int)Data.Number(Data.Object(Data.Get(value,"data")), "pid")); } catch {}
            var destination = Path.Combine(output, "product-logs"); Directory.CreateDirectory(destination);
            if (!Directory.Exists(logDirectory)) { collected.Add(Data.Map("status", "unavailable", "reason", "製品の初期化ログフォルダーがありません")); }
            else foreach (var source in new DirectoryInfo(logDirectory).GetFiles("izarss_init_*.log"))
                if (source.LastWriteTimeUtc >= started) try {
                    Data.PlainPath(source.FullName);
                    // Files over 4 MiB are refused and recorded as unavailable.
                    if (source.Length > 4 * 1024 * 1024) throw new IOException("想定サイズ外のログです");
                    var lines = new List<string>();
                    foreach (var line in Data.ReadShared(source.FullName).Split('\n')) {
                        // A line must start with "ts=" and contain " pid=" followed by digits and
                        // a space; for example "ts=T x pid=42 y" gives T and 42. Lines that do not
                        // match are skipped silently.
                        var match = System.Text.RegularExpressions.Regex.Match(line, "^ts=(\\S+).*? pid=(\\d+) ");
                        if (!match.Success) continue;
                        // One unreadable timestamp fails the whole file, which is then recorded as
                        // unavailable and writes no lines.
                        DateTime time; if (!DateTime.TryParse(match.Groups[1].Value, out time)) throw new IOException("製品ログの時刻を解析できません");
                        if (time.ToUniversalTime() >= started && pids.Contains(int.Parse(match.Groups[2].Value))) lines.Add(line.TrimEnd('\r'));
                    }
                    if (lines.Count > 0) File.WriteAllLines(Path.Combine(destination, source.Name), lines, Data.Utf8);
                    // Records whether the file is at or above 2088960 bytes, next to the count of
                    // kept lines.
                    collected.Add(Data.Map("file", source.Name, "status", lines.Count > 0 ? "collected" : "no_matching_events", "lines", lines.Count, "near_size_limit", source.Length >= 2088960));
                } catch (Exception error) { collected.Add(Data.Map("file", source.Name, "status", "unavailable", "reason", error.Message)); }
            // Reached only when the log folder exists but no file there was written since started.
            if (collected.Count == 0) collected.Add(Data.Map("status", "no_matching_events", "reason", "今回の診断開始後に更新された初期化ログがありません。未到達とログ保存不能はこの情報だけでは区別できません。"));
            Data.Write(Path.Combine(destination, "collection.json"), collected.ToArray());
        }
    }
}
