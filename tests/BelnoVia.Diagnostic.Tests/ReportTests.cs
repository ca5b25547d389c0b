/*
 * Covers Report.Archives, which packs a run's sensitive folder into upload archives, and
 * Report.Resume, which answers from a receipt saved earlier. Put writes files under
 * root/sensitive, and Entries lists a zip's entry names in sorted order. The archive test checks
 * which files land in normal.zip and which in sensitive.zip, and which dumps are copied out. It
 * also checks that the package's fields end up in the session.json entry.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class ReportTests
    {
        readonly string root = Scratch.Folder();

        void Put(string relative, string text)
        {
            var path = Path.Combine(root, "sensitive", relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        static string[] Entries(string zip)
        {
            using (var archive = ZipFile.OpenRead(zip)) { return archive.Entries.Select(e => e.FullName).OrderBy(n => n).ToArray(); }
        }

        [Fact]
        public void ArchivesSplitRecordsByRetentionAndIncludeDumpsOnlyWithConsent()
        {
            // Session, startup and result files are expected in normal.zip; environment and
            // os-trace files in sensitive.zip; the .dmp beside result.json goes in neither.
            Put("session.json", "{}");
            Put("startup.jsonl", "{}");
            Put(Path.Combine("current-direct", "result.json"), "{}");
            Put(Path.Combine("current-direct", "result.json.dmp"), "dump");
            Put(Path.Combine("environment", "environment.json"), "{}");
            Put(Path.Combine("os-trace", "current-direct", "com.etl"), "etl");
            Report.Archives(root, Data.Map("run_id", "r", "consent", Data.Map("dump", true, "upload", true)));

            var upload = Path.Combine(root, "upload");
            Assert.Equal(new[] { "current-direct/result.json", "session.json", "startup.jsonl" }, Entries(Path.Combine(upload, "normal.zip")));
            Assert.Equal(new[] { "environment/environment.json", "os-trace/current-direct/com.etl" }, Entries(Path.Combine(upload, "sensitive.zip")));
            // With dump consent, the dump is copied out next to the archives under a name built
            // from a counter and its run folder.
            Assert.Equal("dump", File.ReadAllText(Path.Combine(upload, "dump-1-current-direct.dmp")));
            // The session.json on disk is just {}, so the run_id found in the entry must come from
            // the package passed in.
            using (var archive = ZipFile.OpenRead(Path.Combine(upload, "normal.zip")))
            using (var reader = new StreamReader(archive.GetEntry("session.json").Open()))
                Assert.Contains("\"run_id\":\"r\"", reader.ReadToEnd());
            // A package with neither a run id nor consent is refused.
            Assert.Throws<IOException>(() => Report.Archives(root, Data.Map()));

            Directory.Delete(upload, true);
            // With dump consent false, no .dmp file is written even though one still sits in the
            // sensitive folder.
            Report.Archives(root, Data.Map("consent", Data.Map("dump", false)));
            Assert.Empty(Directory.GetFiles(upload, "*.dmp"));
        }

        [Fact]
        public void ResumeReusesAStoredReceiptWithoutSendingAgain()
        {
            Data.Write(Path.Combine(root, "receipt.json"), Data.Map("state", "stored", "report_id", "0f8fad5b-d9cb-469f-a165-70867728950e"));
            // No package and no archives: a stored receipt is answered before either is needed.
            var send = Report.Resume(null, root, _ => { }, () => false);
            Assert.Equal("stored", send["state"]);
            Assert.Equal("0f8fad5b-d9cb-469f-a165-70867728950e", send["receipt"]);
        }
    }
}
