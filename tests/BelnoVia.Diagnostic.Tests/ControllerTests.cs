/*
 * Runs the diagnostic Controller end to end in two ways: in process from an Options object, and as
 * a separate mono process started from the command line. The first test shows that an elevated run
 * is refused, yet its session, send result and normal archive are still saved. It also shows that
 * a second Controller over the same output folder throws. The second test seeds a Mono registry,
 * starts the tool as an ordinary user and captures its console output and exit code. It then
 * checks the session, DLL identity, per-mode results, Excel helper proof, event log status and
 * archives that the tool wrote.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class ControllerTests
    {
        [Fact]
        public void AnElevatedDiagnosisIsRefusedAndSavedWithoutResults()
        {
            var options = Options.Parse(new[] { "--developmentreadonly", "--noui", "--outputdirectory", Path.Combine(Scratch.Folder(), "run") });
            var controller = new Controller(options);
            // Run returns the send result as a map; in development read-only mode nothing is
            // uploaded, so its state is not_requested, and the same map is saved to
            // send-result.json.
            var send = controller.Run(null);
            var session = Data.Read(Path.Combine(controller.Root, "sensitive", "session.json"));
            Assert.Equal("not_requested", send["state"]);
            Assert.Equal(send, Data.Read(Path.Combine(controller.Root, "send-result.json")));
            Assert.True(File.Exists(Path.Combine(controller.Root, "upload", "normal.zip")));
            // The refusal shows up as a limitation string inside the session, not as an exception.
            var refused = Data.Array(session["limitations"]).Contains("Excelは通常権限で診断します。「管理者として実行」せず開き直してください。");
            // Under Mono root counts as elevated; an ordinary user goes on to collect the environment.
            Assert.Equal(Data.Elevated(), refused);
            Assert.Equal(!Data.Elevated(), File.Exists(Path.Combine(controller.Root, "sensitive", "environment", "environment.json")));
            // Once the first run has written there, building another Controller over the same
            // output directory throws.
            Assert.Throws<IOException>(() => new Controller(options));
        }

        /// <summary>
        /// Both the registry seeding script and the tool are started through here, so they share
        /// the registry folder named in MONO_REGISTRY_PATH; MONO_IOMAP=all lets Mono resolve
        /// Windows-style paths regardless of case and separators.
        /// </summary>
        static Process Start(string file, string arguments, string registry)
        {
            // The tool refuses to run elevated, so root runs it as an ordinary user.
            var info = Data.Elevated() && file == "mono"
                ? new ProcessStartInfo("runuser", "-u nobody -- mono " + arguments)
                : new ProcessStartInfo(file, arguments);
            // Shell execution has to be off for standard output to be redirected and for the
            // environment variables below to apply.
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        [Fact]
        public void ADevelopmentDiagnosisFromTheCommandLineRunsEveryModeAndSavesItsFolder()
        {
            var folder = Scratch.Folder();
            // The folder is opened to every user, because the tool may run as nobody and must be
            // able to write its run and its registry under it.
            Process.Start("chmod", "777 " + folder).WaitForExit();
            var registry = Path.Combine(folder, "registry");
            var tool = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BelnoVia.Diagnostic.exe");
            // The probes and the Excel helper the 007 build puts in bin/x86 and bin/x64 beside the tool.
            var probes = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../../007_BelnoViaDiagnostic/bin/Debug/net48/bin"));
            // Mono's registry stands in for Windows': it names an Excel (the ExcelHost stand-in) and a registered product DLL.
            using (var seed = Start("csharp", "-e 'using (var k = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@\"CLSID\\{00024500-0000-0000-C000-000000000046}\\LocalServer32\")) k.SetValue(\"\", \"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ExcelHost.exe") + " /automation\"); " +
                "using (var k = Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@\"CLSID\\{558A83BD-B581-4ACB-8496-0418589E3053}\\InprocServer32\")) k.SetValue(\"\", \"/opt/galleTor/galleTorLib32.dll\");'", registry))
                seed.WaitForExit();
            var root = Path.Combine(folder, "run");
            string output;
            int code;
            // --probedirectory is accepted only together with --developmentreadonly, as
            // OptionsTests shows.
            using (var run = Start("mono", tool + " --developmentreadonly --noui --probedirectory " + probes + " --outputdirectory " + root, registry))
            {
                // Standard output is read to its end before waiting, so a full pipe cannot hold
                // the child back from exiting.
                output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                code = run.ExitCode;
            }
            Assert.Contains("保存先: " + root, output);
            var session = Data.Read(Path.Combine(root, "sensitive", "session.json"));
            // With the seeded in-process DLL, the session reports x86, and the identity file names
            // that same registered path.
            Assert.Equal("x86", session["architecture"]);
            Assert.Equal("/opt/galleTor/galleTorLib32.dll", Data.Text(Data.Read(Path.Combine(root, "sensitive", "current-dll-identity.json")), "path"));
            var results = Data.Array(session["results"]).Select(item => Data.Object(Data.Object(item)["probe"])).ToArray();
            // Every standard mode ran exactly once, in the order ProbeRunner.StandardModes lists
            // them, because sequence equality also checks order.
            Assert.Equal(ProbeRunner.StandardModes, results.Select(item => Data.Text(item, "mode")));
            // The Excel helper was opened by the excel-com mode's Excel, and its proof kept.
            var proof = Data.Parse(File.ReadAllLines(Path.Combine(root, "sensitive", "current-excel-com", "excel-native.jsonl")).Single());
            // The proof file holds a single line; its pid must equal the pid recorded for the
            // excel-com probe's Excel, which ties the helper to that instance.
            Assert.Equal(Data.Number(Data.Object(results.Single(item => Data.Text(item, "mode") == "excel-com")["excel"]), "pid"), Data.Number(proof, "pid"));
            // Mono has no Windows event log: each log is recorded as unavailable and the run goes on.
            Assert.All(Data.Array(Data.Serializer().DeserializeObject(File.ReadAllText(Path.Combine(root, "sensitive", "environment", "event-status.json")))),
                item => Assert.Equal("unavailable", Data.Text(Data.Object(item), "status")));
            Assert.True(File.Exists(Path.Combine(root, "upload", "normal.zip")));
            Assert.Equal("not_requested", Data.Text(Data.Read(Path.Combine(root, "send-result.json")), "state"));
            // The tool is expected to exit with 1 here even while it saves its folder and a
            // not_requested send result.
            Assert.Equal(1, code);
        }
    }
}
