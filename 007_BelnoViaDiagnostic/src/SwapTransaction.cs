/*
 * Swaps one or two galleTor library DLLs for diagnostic builds and records the swap in a journal
 * so it can be undone. Prepare checks each candidate through the verifier callback and its hash,
 * backs up every target into a new folder and writes swap.json in state prepared. Install rereads
 * that journal, rechecks all hashes, replaces targets one at a time and saves progress after each
 * one. Restore puts back the backed-up bytes. When a UserFileAccess is supplied, target reads,
 * hashes and replacements go through it instead of direct file calls, and Install calls Restore
 * itself when any step fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace BelnoVia.Diagnostic
{
    public sealed class SwapTransaction
    {
        /// <summary>
        /// May be null, in which case target files are read, hashed and replaced directly with File
        /// APIs and Data.Hash.
        /// </summary>
        private readonly UserFileAccess access;
        /// <summary>
        /// Receives the candidate path and the signer before the candidate is hashed; it returns
        /// nothing, so it can only reject a candidate by throwing.
        /// </summary>
        private readonly Action<string, string> verify;
        /// <summary>
        /// Messages from journal writes that failed during the last Restore, made distinct and
        /// joined with " / "; it is empty when every write succeeded.
        /// </summary>
        public string LastRecordingError { get; private set; }
        public SwapTransaction(UserFileAccess userAccess, Action<string, string> verifier) { access = userAccess; verify = verifier; }
        /// <summary>
        /// Hashes through the access object when there is one, so Install and Restore compare the
        /// same kind of value that Prepare stored in original_sha256.
        /// </summary>
        private string TargetHash(string path) { return access == null ? Data.Hash(path) : access.FileHash(path); }
        /// <summary>
        /// Returns the journal path. Every entry is validated and hashed before the folder is
        /// created, so a rejected list leaves nothing on disk.
        /// </summary>
        public string Prepare(string directory, Dictionary<string, object>[] files, string signer)
        {
            Data.PlainPath(directory);
            // The folder must not exist yet, so backups and a journal from an earlier swap are
            // never overwritten or mixed in.
            if (Directory.Exists(directory)) throw new IOException("交換ジャーナルは新しい専用フォルダーに作成してください");
            if (files.Length < 1 || files.Length > 2) throw new IOException("交換対象はDLL1〜2個です");
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var prepared = new List<object>();
            foreach (var item in files)
            {
                var target = Data.PlainPath(Data.Text(item, "Target", ""));
                var candidate = Data.PlainPath(Data.Text(item, "Candidate", ""));
                var name = Path.GetFileName(target);
                // The target name is limited to the two galleTor library names, and the candidate
                // must have the same file name. A target listed twice is rejected because the
                // second entry's backup would share the first one's path.
                if (!Regex.IsMatch(name, "^galleTorLib(32|64)\\.dll$") || Path.GetFileName(candidate) != name || !seen.Add(target)) throw new IOException("交換対象DLLの指定が不正です");
                verify(candidate, signer);
                var candidateHash = Data.Hash(candidate);
                // The candidate hash must equal the Sha256 value supplied for that item.
                if (candidateHash != Data.Text(item, "Sha256", "")) throw new IOException("診断DLLが配布manifestと一致しません");
                // Backup names carry the entry index, for example 0_galleTorLib32.dll.original and
                // 1_galleTorLib64.dll.original. The staged name adds a fresh GUID suffix beside
                // the target, which Replace later rechecks.
                prepared.Add(Data.Map("target", target, "candidate", candidate, "candidate_sha256", candidateHash,
                    "original_sha256", TargetHash(target), "backup", Path.Combine(directory, prepared.Count + "_" + name + ".original"),
                    "staged", target + ".diagnostic-" + Guid.NewGuid().ToString("N"), "state", "prepared"));
            }
            Directory.CreateDirectory(directory);
            foreach (var file in prepared.Select(Data.Object))
            {
                var target = Data.Text(file, "target", "");
                var backup = Data.Text(file, "backup", "");
                if (access == null)
                {
                    File.Copy(target, target + ".bk", true);
                    File.Copy(target, backup);
                }
                else
                {
                    var bytes = access.Read(target);
                    access.BackupBeside(target, bytes, Data.Text(file, "original_sha256", ""));
                    File.WriteAllBytes(backup, bytes);
                }
                // original_sha256 was taken in the first loop, so a target that changed between
                // that hash and this copy fails here.
                if (Data.Hash(backup) != Data.Text(file, "original_sha256", "")) throw new IOException("元DLLのバックアップが一致しません");
            }
            var path = Path.Combine(directory, "swap.json");
            // user_sid is empty when there is no access object.
            Data.Write(path, Data.Map("schema_version", 1, "state", "prepared", "user_sid", access == null ? "" : access.Sid, "files", prepared.ToArray(), "updated_utc", Data.Stamp()));
            return path;
        }
        /// <summary>
        /// expected is the hash the target must have just before it is replaced. The direct path
        /// writes a staged copy, checks it, and then swaps it in.
        /// </summary>
        private void Replace(Dictionary<string, object> file, byte[] bytes, string expected)
        {
            var target = Data.PlainPath(Data.Text(file, "target", ""));
            if (access != null) { access.Replace(target, bytes, expected); return; }
            if (TargetHash(target) != expected) throw new IOException("置換前のDLLが変化しています");
            var staged = Data.PlainPath(Data.Text(file, "staged", ""));
            // The staged path is read back from the journal, so it is checked again here: it must
            // be the target name plus the diagnostic suffix, in the target's own folder.
            if (!staged.StartsWith(target + ".diagnostic-", StringComparison.Ordinal) || Path.GetDirectoryName(staged) != Path.GetDirectoryName(target)) throw new IOException("置換用パスが不正です");
            if (File.Exists(staged)) File.Copy(staged, staged + ".bk", true);
            File.WriteAllBytes(staged, bytes);
            if (Data.Hash(staged) != Data.Sha(bytes)) throw new IOException("配置候補のコピーが一致しません");
            // A null backup argument makes File.Replace move the staged file over the target
            // without keeping a third copy.
            File.Replace(staged, target, null);
        }
        public void Install(string path)
        {
            Data.PlainPath(path);
            var journal = Data.Read(path);
            // Only a journal still in state prepared is accepted, so a swap that is already
            // swapping, installed or restored cannot be started again.
            if (Data.Number(journal, "schema_version", 0) != 1 || Data.Text(journal, "state", "") != "prepared") throw new IOException("交換開始前のジャーナルではありません");
            var entries = Data.Array(Data.Get(journal, "files", null)).Select(Data.Object).ToArray();
            foreach (var entry in entries)
            {
                Data.PlainPath(Data.Text(entry, "target", "")); Data.PlainPath(Data.Text(entry, "candidate", "")); Data.PlainPath(Data.Text(entry, "backup", ""));
                // Every entry is checked before any state changes: the target is still the
                // original, and the candidate and the backup are unchanged since Prepare.
                if (TargetHash(Data.Text(entry, "target", "")) != Data.Text(entry, "original_sha256", "") ||
                    Data.Hash(Data.Text(entry, "candidate", "")) != Data.Text(entry, "candidate_sha256", "") ||
                    Data.Hash(Data.Text(entry, "backup", "")) != Data.Text(entry, "original_sha256", "")) throw new IOException("交換前のファイルが変化しています");
            }
            try
            {
                // State swapping is saved before the first replacement, so the journal on disk
                // shows that targets may be partly replaced.
                journal["state"] = "swapping"; Data.Write(path, journal);
                foreach (var entry in entries)
                {
                    Replace(entry, File.ReadAllBytes(Data.Text(entry, "candidate", "")), Data.Text(entry, "original_sha256", ""));
                    // The entry is marked installed and saved before the check that follows, so a
                    // failed check still leaves a journal that records the replacement.
                    entry["state"] = "installed"; Data.Write(path, journal);
                    if (TargetHash(Data.Text(entry, "target", "")) != Data.Text(entry, "candidate_sha256", "")) throw new IOException("配置後のDLLが一致しません");
                }
                journal["state"] = "installed"; Data.Write(path, journal);
            }
            catch (Exception error)
            {
                // Any failure rolls back every entry through Restore. If Restore also fails, both
                // messages are joined in a new IOException; otherwise the first exception is
                // rethrown.
                try { Restore(path); }
                catch (Exception recovery) { throw new IOException(error.Message + " / " + recovery.Message, error); }
                throw;
            }
        }
        /// <summary>
        /// Accepts a journal in any state. A target already matching original_sha256 is left alone;
        /// one matching candidate_sha256 is rewritten from its backup; any other content is
        /// reported. Errors are collected so that every entry is still tried, and they are thrown
        /// together at the end.
        /// </summary>
        public void Restore(string path)
        {
            Data.PlainPath(path);
            var journal = Data.Read(path);
            if (Data.Number(journal, "schema_version", 0) != 1) throw new IOException("未対応の交換ジャーナルです");
            var errors = new List<string>();
            var recordingErrors = new List<string>();
            LastRecordingError = "";
            // Journal writes never stop a restore. Their failures are gathered and end up in
            // LastRecordingError.
            Action record = () =>
            {
                try { Data.Write(path, journal); }
                catch (Exception error) { recordingErrors.Add(error.Message); }
            };
            journal["state"] = "restoring";
            record();
            foreach (var entry in Data.Array(Data.Get(journal, "files", null)).Select(Data.Object))
            {
                try
                {
                    var target = Data.PlainPath(Data.Text(entry, "target", ""));
                    var backup = Data.PlainPath(Data.Text(entry, "backup", ""));
                    if (Data.Hash(backup) != Data.Text(entry, "original_sha256", "")) throw new IOException("元DLLのバックアップが変化しています");
                    var current = TargetHash(target);
                    if (current != Data.Text(entry, "original_sha256", ""))
                    {
                        if (current != Data.Text(entry, "candidate_sha256", "")) throw new IOException("別のDLLへ変更されているため自動復元できません");
                        // The candidate hash is passed as the expected value because that is what
                        // the target holds now.
                        Replace(entry, File.ReadAllBytes(backup), Data.Text(entry, "candidate_sha256", ""));
                    }
                    if (TargetHash(target) != Data.Text(entry, "original_sha256", "")) throw new IOException("復元後のDLLが一致しません");
                    entry["state"] = "restored";
                }
                catch (Exception error) { errors.Add(error.Message); entry["state"] = "restore_failed"; }
                // The journal is saved after each entry, so the file on disk shows how far the
                // restore got even when a later entry fails.
                record();
            }
            journal["state"] = errors.Count == 0 ? "restored" : "restore_failed";
            journal["updated_utc"] = Data.Stamp();
            record();
            LastRecordingError = string.Join(" / ", recordingErrors.Distinct().ToArray());
            if (errors.Count > 0) throw new IOException("DLL復元が未完了です: " + string.Join(" / ", errors.ToArray()));
        }
    }
}
