/*
 * Tests an uploader's HTTP exchange by routing its HttpClient traffic through a scripted in-memory
 * handler instead of a network. Normal logs each request as method, path and body size into a list
 * that the test class holds. Each test writes artifact files into a scratch folder, builds a
 * manifest with Uploader.Manifest and runs Send with the retry delay turned off. It then compares
 * the logged requests, the returned report id or the receipt file with the expected values. Some
 * tests wrap Normal to inject busy, limited or expired replies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class UploaderTests
    {
        /// <summary>
        /// Returned by every scripted report creation, so tests can check that Send gives it back
        /// and can build the per-report paths they expect.
        /// </summary>
        const string ReportId = "0f8fad5b-d9cb-469f-a165-70867728950e";
        const string Token = "00112233445566778899aabbccddeeff00112233445566778899aabbccddeeff";
        /// <summary>
        /// Evaluated once per test, because xUnit creates a new class instance for each test; the
        /// artifacts and receipt.json are written here.
        /// </summary>
        readonly string folder = Scratch.Folder();
        /// <summary>
        /// Filled only by Normal, in the order the requests were sent; answers that bypass Normal
        /// leave no entry.
        /// </summary>
        readonly List<string> requests = new List<string>();

        /// <summary>
        /// Answers each request from the test's script.
        /// </summary>
        sealed class Server : HttpMessageHandler
        {
            /// <summary>
            /// Set by each test and called synchronously for every request, so a reply can depend
            /// on the path, the method or a queue of statuses.
            /// </summary>
            public Func<HttpRequestMessage, HttpResponseMessage> Answer;
            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellation)
            {
                // The task is already complete, so the uploader never waits on I/O.
                return Task.FromResult(Answer(request));
            }
        }

        /// <summary>
        /// Wraps the body in StringContent, which uses its default text/plain media type; the
        /// status defaults to 200.
        /// </summary>
        static HttpResponseMessage Json(string body, HttpStatusCode status = HttpStatusCode.OK)
        {
            return new HttpResponseMessage(status) { Content = new StringContent(body) };
        }

        /// <summary>
        /// Logs the request, then replies as a server with no failures. Report creation returns
        /// ReportId, any GET returns the given status document, the report-complete POST returns a
        /// stored state, and every other request gets an empty object.
        /// </summary>
        HttpResponseMessage Normal(HttpRequestMessage request, string status = "{}")
        {
            // Reads the body synchronously only to log its length, and logs 0 for a request
            // without content; the last part of a file of PartBytes + 10 bytes logs 10.
            var size = request.Content == null ? 0 : request.Content.ReadAsByteArrayAsync().Result.Length;
            requests.Add(request.Method + " " + request.RequestUri.AbsolutePath + " " + size);
            var path = request.RequestUri.AbsolutePath;
            // Checked before the method, so the creation POST is matched by its path alone.
            if (path == "/v1/reports") return Json("{\"report_id\":\"" + ReportId + "\"}");
            // Every other GET is the status lookup. The default "{}" lists nothing as stored, so
            // every artifact and part is sent.
            if (request.Method == HttpMethod.Get) return Json(status);
            // This is the only reply that carries state "stored", so the receipt assertion can
            // tell that it came from here.
            if (path == "/v1/reports/" + ReportId + "/complete") return Json("{\"state\":\"stored\",\"report_id\":\"" + ReportId + "\"}");
            return Json("{}");
        }

        /// <summary>
        /// Writes size bytes whose values follow i * 7 truncated to a byte, so the content is fixed
        /// and not uniform, and returns the full path for the manifest.
        /// </summary>
        string Artifact(string name, int size)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllBytes(path, Enumerable.Range(0, size).Select(i => (byte)(i * 7)).ToArray());
            return path;
        }

        /// <summary>
        /// Replaces Delay with a no-op so retries run at once, and disposes the uploader after a
        /// single Send. The receipt goes to receipt.json in the scratch folder.
        /// </summary>
        string Send(Server server, Dictionary<string, object> manifest, bool automatic = true)
        {
            using (var uploader = new Uploader(server) { Delay = _ => { } })
                return uploader.Send("https://support.example.test/", Token, manifest, folder, Path.Combine(folder, "receipt.json"), automatic);
        }

        /// <summary>
        /// A file of PartBytes + 10 bytes splits into a full part 0 and a 10-byte part 1. The
        /// expected log fixes the whole order: invitation, report creation sized as the manifest's
        /// UTF-8 JSON, status lookup, both parts, artifact completion and report completion.
        /// </summary>
        [Fact]
        public void UploadsInEightMebibytePartsAndKeepsTheReceipt()
        {
            var manifest = Uploader.Manifest("run", "x64", new[] { Data.Map("Kind", "normal", "Id", "normal", "Path", Artifact("normal.zip", Uploader.PartBytes + 10)) }, true, false);
            Assert.Equal(ReportId, Send(new Server { Answer = r => Normal(r) }, manifest));
            Assert.Equal(new[] {
                "POST /v1/automatic-invitations 19", "POST /v1/reports " + Data.Utf8.GetByteCount(Data.Json(manifest)), "GET /v1/reports/" + ReportId + " 0",
                "PUT /v1/reports/" + ReportId + "/artifacts/normal/parts/0 " + Uploader.PartBytes, "PUT /v1/reports/" + ReportId + "/artifacts/normal/parts/1 10",
                "POST /v1/reports/" + ReportId + "/artifacts/normal/complete 0", "POST /v1/reports/" + ReportId + "/complete 0" }, requests);
            // The receipt holds state "stored", so it was saved from the report-complete reply.
            Assert.Equal("stored", Data.Text(Data.Read(Path.Combine(folder, "receipt.json")), "state"));
        }

        [Fact]
        public void TheUsersOwnSendPostsNoAutomaticInvitation()
        {
            var manifest = Uploader.Manifest("run", "x64", new[] { Data.Map("Kind", "normal", "Id", "normal", "Path", Artifact("normal.zip", 10)) }, true, false);
            // The send of a saved diagnosis that the user starts (Program.Send, Report.Resume).
            Assert.Equal(ReportId, Send(new Server { Answer = r => Normal(r) }, manifest, automatic: false));
            // With automatic set to false, the invitation endpoint is never called.
            Assert.DoesNotContain(requests, r => r.Contains("automatic-invitations"));
        }

        /// <summary>
        /// The status lists artifact normal as stored with its manifest sha256, and part 0 of
        /// sensitive as stored with the first chunk hash. So the only PUT left is part 1 of
        /// sensitive, which holds 5 bytes, and nothing goes to normal's paths.
        /// </summary>
        [Fact]
        public void AResumedUploadSkipsStoredArtifactsAndParts()
        {
            var manifest = Uploader.Manifest("run", "unknown", new[] {
                Data.Map("Kind", "normal", "Id", "normal", "Path", Artifact("normal.zip", 100)),
                Data.Map("Kind", "sensitive", "Id", "sensitive", "Path", Artifact("sensitive.zip", Uploader.PartBytes + 5)) }, true, false);
            // Reads the hashes that the manifest computed, so the scripted status matches them
            // exactly.
            var artifacts = Data.Array(manifest["artifacts"]).Select(Data.Object).ToArray();
            var status = Data.Json(Data.Map(
                "artifacts", new[] { Data.Map("id", "normal", "state", "stored", "sha256", artifacts[0]["sha256"]) },
                "parts", new[] { Data.Map("artifact_id", "sensitive", "number", 0, "sha256", Data.Array(artifacts[1]["chunks"])[0]) }));
            Send(new Server { Answer = r => Normal(r, status) }, manifest);
            Assert.Equal(new[] { "PUT /v1/reports/" + ReportId + "/artifacts/sensitive/parts/1 5" }, requests.Where(r => r.StartsWith("PUT")).ToArray());
            Assert.DoesNotContain(requests, r => r.Contains("/artifacts/normal/"));
        }

        [Fact]
        public void BusyRepliesAreRetriedButADailyLimitAndAnExpiredInvitationStop()
        {
            var manifest = Uploader.Manifest("run", "x86", new[] { Data.Map("Kind", "normal", "Id", "normal", "Path", Artifact("normal.zip", 10)) }, true, false);
            // The first two creation attempts get 408 and then 429 with no Retry-After header; the
            // third goes through Normal.
            var busy = new Queue<int>(new[] { 408, 429 });
            Send(new Server { Answer = r => r.RequestUri.AbsolutePath == "/v1/reports" && busy.Count > 0 ? Json("{}", (HttpStatusCode)busy.Dequeue()) : Normal(r) }, manifest);
            // The busy replies bypass Normal, so only the successful creation is logged.
            Assert.Equal(1, requests.Count(r => r.StartsWith("POST /v1/reports ")));
            // Both statuses were consumed, which shows that each busy reply was retried.
            Assert.Empty(busy);

            // A 429 that carries a three-hour Retry-After must end in an IOException rather than
            // another attempt.
            var limited = new Server { Answer = r => { var reply = Json("{}", (HttpStatusCode)429); reply.Headers.RetryAfter = new System.Net.Http.Headers.RetryConditionHeaderValue(TimeSpan.FromHours(3)); return reply; } };
            Assert.Contains("本日の自動送信受付上限", Assert.Throws<IOException>(() => Send(limited, manifest)).Message);
            // 410 Gone on every request also stops with an IOException and its own message.
            var expired = new Server { Answer = r => Json("{}", HttpStatusCode.Gone) };
            Assert.Contains("診断をもう一度実行してください", Assert.Throws<IOException>(() => Send(expired, manifest)).Message);
            // An empty artifact list makes Manifest throw before any request is made.
            Assert.Throws<IOException>(() => Uploader.Manifest("run", "x64", new Dictionary<string, object>[0], false, false));
        }
    }
}
