/*
 * Builds a hash manifest for diagnostic archives the user consented to send, then uploads them in
 * 8 MiB parts to an HTTPS service and skips parts the server reports as already stored. Manifest
 * hashes each file as a whole and part by part. Send checks the files against that manifest again,
 * can first request an automatic invitation, creates a report, reads its status, PUTs only the
 * missing parts, completes each artifact and then the report, and writes the final response as a
 * receipt. Token keeps the bearer value in a file protected for the current user, and every HTTP
 * call goes through Request.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Threading;

namespace BelnoVia.Diagnostic
{
    /// <summary>
    /// Progress, Cancelled and Delay are public hooks called throughout each request, so callers
    /// can report progress, stop the upload or replace the waiting. The owned HttpClient is
    /// released in Dispose.
    /// </summary>
    public sealed class Uploader : IDisposable
    {
        /// <summary>
        /// Manifest uses this size for hashing and Send uses it for slicing, so chunk hashes and
        /// part numbers only line up if both use the same value. A 20 MiB file gives parts of 8, 8
        /// and 4 MiB.
        /// </summary>
        public const int PartBytes = 8 * 1024 * 1024;
        /// <summary>
        /// A lower-case hex UUID with version digit 4 and variant digit 8, 9, a or b. The report id
        /// returned by the server must match it before it is put into URL paths.
        /// </summary>
        public const string IdPattern = "^[a-f0-9]{8}-[a-f0-9]{4}-4[a-f0-9]{3}-[89ab][a-f0-9]{3}-[a-f0-9]{12}$";
        private readonly HttpClient client;
        public Action<string> Progress = message => { };
        public Func<bool> Cancelled = () => false;
        public Action<int> Delay = Thread.Sleep;
        public Uploader(HttpMessageHandler handler = null)
        {
            // With no handler passed, redirects are not followed, so requests carrying the bearer
            // token go only to the checked origin.
            client = new HttpClient(handler ?? new HttpClientHandler { AllowAutoRedirect = false });
            client.Timeout = TimeSpan.FromMinutes(15);
            // A response body larger than 1 MiB fails instead of being buffered.
            client.MaxResponseContentBufferSize = 1048576;
        }
        public static Uri CheckOrigin(string origin)
        {
            Uri uri;
            if (!Uri.TryCreate(origin, UriKind.Absolute, out uri)
                || uri.Scheme != "https" || uri.UserInfo != "" || uri.AbsolutePath != "/" || uri.Query != "" || uri.Fragment != "")
                throw new IOException("HTTPSの送信先オリジンが必要です");
            return uri;
        }
        /// <summary>
        /// Throws without upload consent, and throws for any dump file without dump consent. Ids
        /// must be unique, and file names must end in .zip or .dmp.
        /// </summary>
        public static Dictionary<string, object> Manifest(string runId, string architecture, Dictionary<string, object>[] files, bool upload, bool dump)
        {
            if (!upload) throw new IOException("送信への同意がありません");
            if (!new[] { "x86", "x64", "unknown" }.Contains(architecture)) throw new IOException("対象のビット数が不正です");
            var artifacts = new List<object>();
            var ids = new HashSet<string>();
            foreach (var file in files)
            {
                var kind = Data.Text(file, "Kind", "");
                var id = Data.Text(file, "Id", "");
                var path = Data.PlainPath(Data.Text(file, "Path", ""));
                var name = Path.GetFileName(path);
                if (kind == "dump" && !dump) throw new IOException("ダンプ送信への同意がありません");
                if (!new[] { "normal", "sensitive", "dump" }.Contains(kind)) throw new IOException("未対応の保存区分です");
                if (!Regex.IsMatch(id, "^[a-z0-9-]{1,40}$") || !ids.Add(id) || !Regex.IsMatch(name, "^[a-zA-Z0-9_-]{1,80}\\.(zip|dmp)$")) throw new IOException("送信ファイル名またはIDが不正です");
                using (var input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var bundle = SHA256.Create())
                {
                    if (input.Length <= 0) throw new IOException("送信ファイルが空です");
                    var parts = new List<string>(); var buffer = new byte[PartBytes];
                    // Each pass fills the buffer completely unless the file ends, so every part
                    // except the last is exactly PartBytes long. The same bytes feed both the
                    // whole-file hash and a separate hash for that part.
                    while (input.Position < input.Length)
                    {
                        int count = 0;
                        while (count < buffer.Length)
                        {
                            int here = input.Read(buffer, count, buffer.Length - count);
                            if (here == 0) break;
                            count += here;
                        }
                        bundle.TransformBlock(buffer, 0, count, null, 0);
                        using (var section = SHA256.Create()) parts.Add(Data.Hex(section.ComputeHash(buffer, 0, count)));
                    }
                    // Finishing with an empty block completes bundle.Hash as the hash of the whole
                    // file.
                    bundle.TransformFinalBlock(new byte[0], 0, 0);
                    artifacts.Add(Data.Map("id", id, "kind", kind, "name", name, "size", input.Length, "sha256", Data.Hex(bundle.Hash), "chunks", parts.ToArray()));
                }
            }
            return Data.Map("schema_version", 1, "client_id", runId, "architecture", architecture,
                "consent", Data.Map("upload", upload, "dump", dump), "artifacts", artifacts.ToArray());
        }
        /// <summary>
        /// Reads the existing token file or creates a new one. The bytes are DPAPI-protected for
        /// the current user, so only that account can read them back. Content that cannot be read
        /// or is malformed throws instead of being replaced, so the stored token is kept.
        /// </summary>
        public static string Token(string path)
        {
            Data.PlainPath(path);
            if (File.Exists(path))
            {
                string text;
                try { text = Data.Utf8.GetString(ProtectedData.Unprotect(File.ReadAllBytes(path), null, DataProtectionScope.CurrentUser)); }
                catch (CryptographicException error) { throw new IOException("送信再開情報を読み取れません。採取結果は残っています。", error); }
                if (!Regex.IsMatch(text, "^[a-f0-9]{64}$")) throw new IOException("送信再開情報を読み取れません。採取結果は残っています。");
                return text;
            }
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create()) random.GetBytes(bytes);
            var hex = Data.Hex(bytes);
            var protectedBytes = ProtectedData.Protect(Data.Utf8.GetBytes(hex), null, DataProtectionScope.CurrentUser);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // CreateNew throws if the file appeared after the exists check instead of overwriting
            // it. WriteThrough and Flush(true) push the bytes to disk before the token is
            // returned.
            using (var output = new FileStream(path, FileMode.CreateNew, FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough))
            {
                output.Write(protectedBytes, 0, protectedBytes.Length); output.Flush(true);
            }
            return hex;
        }
        /// <summary>
        /// Called while sending and while waiting. It cancels the HttpClient call in flight through
        /// the token source before throwing.
        /// </summary>
        private void Update(string message, CancellationTokenSource cancellation)
        {
            Progress(message);
            if (Cancelled()) { cancellation.Cancel(); throw new OperationCanceledException("送信を中止しました。採取結果は残してあります。"); }
        }
        /// <summary>
        /// Makes up to six attempts. On the first five, a 408, 429 or 503 waits about 60 s (600 ×
        /// 100 ms) and then retries, but a 429 whose Retry-After is longer than 60 s stops at once.
        /// A success status returns the parsed body, and any other status throws. automatic only
        /// selects the 410 message.
        /// </summary>
        private Dictionary<string, object> Request(Uri origin, string method, string path, CancellationTokenSource cancellation, bool automatic, byte[] payload = null, string media = "application/octet-stream")
        {
            for (int attempt = 0; attempt < 6; attempt++)
            {
                using (var message = new HttpRequestMessage(new HttpMethod(method), new Uri(origin, path)))
                {
                    if (payload != null) { message.Content = new ByteArrayContent(payload); message.Content.Headers.ContentType = new MediaTypeHeaderValue(media); }
                    HttpResponseMessage response;
                    try
                    {
                        Update("送信しています", cancellation);
                        var pending = client.SendAsync(message, cancellation.Token);
                        // Polling instead of blocking lets Cancelled be checked every 100 ms while
                        // the request runs.
                        while (!pending.IsCompleted) { Delay(100); Update("送信しています", cancellation); }
                        response = pending.GetAwaiter().GetResult();
                    }
                    catch (Exception error) { error.Data["request_method"] = method; error.Data["request_path"] = path; error.Data["request_attempt"] = attempt + 1; throw; }
                    using (response)
                    {
                        int status = (int)response.StatusCode;
                        if (status == 429 && response.Headers.RetryAfter != null && response.Headers.RetryAfter.Delta.HasValue && response.Headers.RetryAfter.Delta.Value.TotalSeconds > 60)
                            throw new IOException("本日の自動送信受付上限に達しました。採取済みデータは残っています。翌日に保存済み診断の送信を再開してください。");
                        if (new[] { 408, 429, 503 }.Contains(status) && attempt < 5)
                        {
                            for (int step = 0; step < 600; step++) { Update("受付が混雑しています。約1分後に同じ箇所から再送します。", cancellation); Delay(100); }
                            continue;
                        }
                        var body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                        if (status == 410 & automatic) throw new IOException("送信期限が過ぎたか、受付が無効になりました。診断をもう一度実行してください。採取済みデータは残っています。");
                        if (!response.IsSuccessStatusCode) throw new IOException("送信を完了できませんでした。HTTP " + status + "。採取結果を保持して送信だけ再実行してください。");
                        return Data.Parse(body);
                    }
                }
            }
            throw new IOException("送信の試行上限に達しました");
        }
        /// <summary>
        /// Returns the report id. Before any request is made, every artifact must still match its
        /// manifest size and hash, and the consent flags must cover it.
        /// </summary>
        public string Send(string originText, string token, Dictionary<string, object> manifest, string artifactDirectory, string receiptPath, bool automatic = true)
        {
            Uri origin = CheckOrigin(originText);
            var consent = Data.Object(Data.Get(manifest, "consent", null));
            if (!Regex.IsMatch(token, "^[a-f0-9]{64}$")) throw new IOException("受付情報の形式が不正です");
            if (!Data.Flag(consent, "upload")) throw new IOException("送信への同意がありません");
            var directory = Data.PlainPath(artifactDirectory);
            var artifacts = Data.Array(Data.Get(manifest, "artifacts", null)).Select(Data.Object).ToArray();
            foreach (var artifact in artifacts)
            {
                var name = Data.Text(artifact, "name", "");
                if (!Regex.IsMatch(name, "^[a-zA-Z0-9_-]{1,80}\\.(zip|dmp)$") || !Regex.IsMatch(Data.Text(artifact, "id", ""), "^[a-z0-9-]{1,40}$")) throw new IOException("送信ファイルの指定が不正です");
                if (Data.Text(artifact, "kind", "") == "dump" && !Data.Flag(consent, "dump")) throw new IOException("ダンプ送信への同意がありません");
                var path = Data.ChildPath(directory, name);
                if (new FileInfo(path).Length != Data.Number(artifact, "size", 0) || Data.Hash(path) != Data.Text(artifact, "sha256", "")) throw new IOException("採取後にファイルが変更されています");
            }
            // The token is set on the shared client, so every request that follows carries it.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            using (var cancellation = new CancellationTokenSource())
            {
                // In automatic mode an invitation for the client id is requested first, and a 410
                // on any later call produces the message asking for a rerun.
                if (automatic) Request(origin, "POST", "/v1/automatic-invitations", cancellation, true,
                    Data.Utf8.GetBytes(Data.Json(Data.Map("client_id", Data.Text(manifest, "client_id", "")))), "application/json");
                var created = Request(origin, "POST", "/v1/reports", cancellation, automatic, Data.Utf8.GetBytes(Data.Json(manifest)), "application/json");
                var reportId = Data.Text(created, "report_id", "");
                if (!Regex.IsMatch(reportId, IdPattern)) throw new IOException("受付IDが不正です");
                var prefix = "/v1/reports/" + reportId;
                // The status is fetched once and lists the artifacts and parts the server already
                // holds. It is used to skip work that is already stored.
                var status = Request(origin, "GET", prefix, cancellation, automatic, null);
                foreach (var artifact in artifacts)
                {
                    // An artifact already stored with the same id and hash is skipped entirely,
                    // including its complete call.
                    if (Data.Array(Data.Get(status, "artifacts", null)).Select(Data.Object).Any(item => Data.Text(item, "id", "") == Data.Text(artifact, "id", "") && Data.Text(item, "state", "") == "stored" && Data.Text(item, "sha256", "") == Data.Text(artifact, "sha256", "")))
                        continue;
                    using (var input = new FileStream(Data.ChildPath(directory, Data.Text(artifact, "name", "")), FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        var chunks = Data.Array(Data.Get(artifact, "chunks", null));
                        for (int number = 0; number < chunks.Length; number++)
                        {
                            if (Data.Array(Data.Get(status, "parts", null)).Select(Data.Object).Any(part => Data.Text(part, "artifact_id", "") == Data.Text(artifact, "id", "") && Data.Number(part, "number", 0) == number && Data.Text(part, "sha256", "") == Convert.ToString(chunks[number])))
                                continue;
                            // Part n starts at n × PartBytes, and its length is whatever remains,
                            // capped at PartBytes; for example, part 2 of a 20 MiB file is 4 MiB.
                            input.Position = (long)number * PartBytes;
                            byte[] buffer = new byte[(int)Math.Min((long)PartBytes, input.Length - input.Position)];
                            int count = 0;
                            while (count < buffer.Length)
                            {
                                int here = input.Read(buffer, count, buffer.Length - count);
                                if (here == 0) throw new IOException("送信中のファイルが短くなっています");
                                count += here;
                            }
                            // Each part is hashed again just before it is sent and must match its
                            // manifest chunk hash, so a file changed after the earlier check stops
                            // the upload.
                            if (Data.Sha(buffer) != Convert.ToString(chunks[number]))
                                throw new IOException("送信中のファイルが変化しています");
                            Update(Data.Text(artifact, "name", "") + " " + (number + 1) + "/" + chunks.Length, cancellation);
                            Request(origin, "PUT", prefix + "/artifacts/" + Data.Text(artifact, "id", "") + "/parts/" + number, cancellation, automatic, buffer, "application/octet-stream");
                        }
                    }
                    Request(origin, "POST", prefix + "/artifacts/" + Data.Text(artifact, "id", "") + "/complete", cancellation, automatic, null);
                }
                var result = Request(origin, "POST", prefix + "/complete", cancellation, automatic, null);
                // The upload counts as received only when the server answers stored with the same
                // report id, and only then is the receipt written.
                if (Data.Text(result, "state", "") != "stored" || Data.Text(result, "report_id", "") != reportId) throw new IOException("受領完了を確認できません");
                Data.Write(receiptPath, result);
                return reportId;
            }
        }
        public void Dispose() { client.Dispose(); }
    }
}
