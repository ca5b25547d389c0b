using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;

namespace BelnoVia.Diagnostic
{
    /// <summary>
    /// Packs a finished run into the files the server stores and sends them. The server keeps
    /// normal logs 180 days, and environment information, OS traces and dumps 30 days, so each
    /// goes into its own file of the matching kind.
    /// </summary>
    public static class Report
    {
        static readonly string[] SensitiveFolders = { "environment", "events-after", "os-trace" };

        /// <summary>
        /// Writes upload\normal.zip (the session and all other records), upload\sensitive.zip and,
        /// with dump consent only, one upload\dump-*.dmp per dump. The given session replaces the
        /// saved session.json, so the archive holds the final state.
        /// </summary>
        public static void Archives(string root, Dictionary<string, object> session)
        {
            var sensitive = Path.Combine(root, "sensitive");
            var upload = Path.Combine(root, "upload");
            if (Directory.Exists(upload)) { throw new IOException("既存の送信ファイルは上書きしません"); }
            Directory.CreateDirectory(upload);
            var dump = Data.Flag(Data.Object(Data.Get(session, "consent")), "dump");
            var dumps = 0;
            using (var normal = ZipFile.Open(Path.Combine(upload, "normal.zip"), ZipArchiveMode.Create))
            using (var detail = ZipFile.Open(Path.Combine(upload, "sensitive.zip"), ZipArchiveMode.Create))
            {
                using (var entry = normal.CreateEntry("session.json").Open())
                {
                    var bytes = Data.Utf8.GetBytes(Data.Json(session));
                    entry.Write(bytes, 0, bytes.Length);
                }
                foreach (var file in Directory.GetFiles(sensitive, "*", SearchOption.AllDirectories))
                {
                    var relative = file.Substring(sensitive.Length + 1);
                    if (relative == "session.json") { continue; }
                    if (Path.GetExtension(file) == ".dmp")
                    {
                        // The folder name tells which series and mode the dump comes from.
                        var folder = Regex.Replace(Path.GetFileName(Path.GetDirectoryName(file)).ToLowerInvariant(), "[^a-z0-9-]", "-");
                        if (dump) { File.Copy(file, Path.Combine(upload, "dump-" + ++dumps + "-" + folder.Substring(0, Math.Min(folder.Length, 30)) + ".dmp")); }
                        continue;
                    }
                    var top = relative.Split(Path.DirectorySeparatorChar)[0];
                    (SensitiveFolders.Contains(top) ? detail : normal).CreateEntryFromFile(file, relative.Replace(Path.DirectorySeparatorChar, '/'));
                }
            }
        }

        /// <summary>
        /// Sends the archives of a run, or resumes an interrupted send with the same token. A run
        /// whose receipt is already stored is not sent again. Reaching here means the user agreed
        /// to the upload, at the consent screen or at the send confirmation. Only the send after a
        /// diagnosis is automatic; the user's own send of a saved run passes automatic false.
        /// </summary>
        public static Dictionary<string, object> Resume(Package package, string root, Action<string> progress, Func<bool> cancelled, bool automatic = true)
        {
            var receiptPath = Path.Combine(root, "receipt.json");
            if (File.Exists(receiptPath))
            {
                var receipt = Data.Read(receiptPath);
                if (Data.Text(receipt, "state") == "stored")
                {
                    return Data.Map("state", "stored", "receipt", Data.Text(receipt, "report_id"), "detail", "この診断結果は送信済みです");
                }
            }
            var session = Data.Read(Path.Combine(root, "sensitive", "session.json"));
            var upload = Path.Combine(root, "upload");
            var files = Directory.GetFiles(upload).Where(file => new[] { ".zip", ".dmp" }.Contains(Path.GetExtension(file)))
                .OrderBy(file => file, StringComparer.Ordinal)
                .Select(file => Data.Map("Kind", Path.GetExtension(file) == ".dmp" ? "dump" : Path.GetFileNameWithoutExtension(file),
                    "Id", Path.GetFileNameWithoutExtension(file), "Path", file)).ToArray();
            var architecture = Data.Text(session, "architecture");
            var manifest = Uploader.Manifest(Data.Text(session, "run_id"), architecture == "" ? "unknown" : architecture, files, true,
                Data.Flag(Data.Object(Data.Get(session, "consent")), "dump"));
            using (var uploader = new Uploader { Progress = progress, Cancelled = cancelled })
            {
                var reportId = uploader.Send(package.UploadOrigin, Uploader.Token(Path.Combine(root, "upload-token.bin")), manifest, upload, receiptPath, automatic);
                return Data.Map("state", "stored", "receipt", reportId, "detail", "診断結果を送信しました");
            }
        }

        public static Dictionary<string, object> SendFailure(Exception error)
        {
            return Data.Map("state", "not_sent", "receipt", "", "detail", error.Message);
        }
    }
}
