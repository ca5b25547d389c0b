/*
 * Exercises the broker's two entry points. ReadRequest accepts a request file only when its hash,
 * schema version and run id all check out. Run must report an early failure back through a
 * StartupChannel. Requests are written as JSON into a scratch folder for each test instance, then
 * hashed with Data.Hash and read back.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class BrokerTests
    {
        readonly string folder = Scratch.Folder();

        string Request(object schema, string runId)
        {
            // The schema and run id go into the file name, so each variant is written to its own
            // file and none overwrites another.
            var path = Path.Combine(folder, "broker-request-" + schema + runId + ".json");
            Data.Write(path, Data.Map("schema_version", schema, "run_id", runId, "architecture", "x64"));
            return path;
        }

        [Fact]
        public void RequestIsAcceptedOnlyWithItsHashSchemaOneAndAVersionFourRunId()
        {
            var good = Request(1, "0f8fad5b-d9cb-469f-a165-70867728950e");
            Assert.Equal("x64", Data.Text(Broker.ReadRequest(good, Data.Hash(good)), "architecture"));

            // The hash is taken before the space is appended, so the read sees content that no
            // longer matches it and its message says so.
            var changed = Data.Hash(good);
            File.AppendAllText(good, " ");
            Assert.Contains("変わっています", Assert.Throws<IOException>(() => Broker.ReadRequest(good, changed)).Message);
            // A value that is not in hash form is refused as well.
            Assert.Throws<IOException>(() => Broker.ReadRequest(good, "NOT-A-HASH"));
            var schema = Request(2, "0f8fad5b-d9cb-469f-a165-70867728950e");
            // Schema 2 is refused even though its hash matches.
            Assert.Throws<IOException>(() => Broker.ReadRequest(schema, Data.Hash(schema)));
            // This run id differs from the good one only in its version digit, 1 in place of 4, so
            // the hash is right but the request is still refused.
            var version1 = Request(1, "0f8fad5b-d9cb-169f-a165-70867728950e");
            Assert.Throws<IOException>(() => Broker.ReadRequest(version1, Data.Hash(version1)));
        }

        [Fact]
        public void ABrokerThatFailsEarlyReportsItsStageThroughTheStartupChannel()
        {
            var output = Path.Combine(folder, "broker-early-error.json");
            using (var channel = new StartupChannel())
            {
                // Not elevated it stops at the privilege check; elevated (root) at the bad hash.
                Assert.Equal(1, new Broker().Run(Path.Combine(folder, "missing.json"), "bad", channel.Name));
                // Run executed inside this test process, so the current process is the one whose
                // reported stage and error are collected into output.
                channel.Collect(Process.GetCurrentProcess(), output);
            }
            var early = Data.Read(output);
            Assert.Equal(Data.Elevated() ? "request_validation" : "privilege_check", Data.Text(early, "stage"));
            Assert.Equal(Data.Elevated() ? "診断要求のハッシュが不正です" : "管理者権限が必要です", Data.Text(early, "error"));
        }
    }
}
