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
            var send = controller.Run(null);
            var session = Data.Read(Path.Combine(controller.Root, "sensitive", "session.json"));
            Assert.Equal("not_requested", send["state"]);
            Assert.Equal(send, Data.Read(Path.Combine(controller.Root, "send-result.json")));
            Assert.True(File.Exists(Path.Combine(controller.Root, "upload", "normal.zip")));
            var refused = Data.Array(session["limitations"]).Contains("Excelは通常権限で診断します。「管理者として実行」せず開き直してください。");
            // Under Mono root counts as elevated; an ordinary user goes on to collect the environment.
            Assert.Equal(Data.Elevated(), refused);
            Assert.Equal(!Data.Elevated(), File.Exists(Path.Combine(controller.Root, "sensitive", "environment", "environment.json")));
            Assert.Throws<IOException>(() => new Controller(options));
        }

        static Process Start(string file, string arguments, string registry)
        {
            // The tool refuses to run elevated, so root runs it as an ordinary user.
            var info = Data.Elevated() && file == "mono"
                ? new ProcessStartInfo("runuser", "-u nobody -- mono " + arguments)
                : new ProcessStartInfo(file, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        [Fact]
        public void ADevelopmentDiagnosisFromTheCommandLineGoesPastTheExcelCheckAndSavesItsFolder()
        {
            var folder = Scratch.Folder();
            Process.Start("chmod", "777 " + folder).WaitForExit();
            var registry = Path.Combine(folder, "registry");
            var tool = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "BelnoVia.Diagnostic.exe");
            // Mono's registry stands in for Windows': it names an Excel and a registered product DLL.
            using (var seed = Start("csharp", "-e 'Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@\"CLSID\\{00024500-0000-0000-C000-000000000046}\\LocalServer32\").SetValue(\"\", \"" + tool + " /automation\"); " +
                "Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@\"CLSID\\{558A83BD-B581-4ACB-8496-0418589E3053}\\InprocServer32\").SetValue(\"\", \"/opt/galleTor/galleTorLib32.dll\");'", registry))
                seed.WaitForExit();
            var root = Path.Combine(folder, "run");
            string output;
            int code;
            using (var run = Start("mono", tool + " --developmentreadonly --noui --modes selftest --outputdirectory " + root, registry))
            {
                output = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                code = run.ExitCode;
            }
            Assert.Contains("保存先: " + root, output);
            var session = Data.Read(Path.Combine(root, "sensitive", "session.json"));
            Assert.Equal("x86", session["architecture"]);
            Assert.Equal("/opt/galleTor/galleTorLib32.dll", Data.Text(Data.Read(Path.Combine(root, "sensitive", "current-dll-identity.json")), "path"));
            // Mono has no Windows event log: each log is recorded as unavailable and the run goes on.
            Assert.All(Data.Array(Data.Serializer().DeserializeObject(File.ReadAllText(Path.Combine(root, "sensitive", "environment", "event-status.json")))),
                item => Assert.Equal("unavailable", Data.Text(Data.Object(item), "status")));
            Assert.True(File.Exists(Path.Combine(root, "upload", "normal.zip")));
            Assert.Equal("not_requested", Data.Text(Data.Read(Path.Combine(root, "send-result.json")), "state"));
            Assert.Equal(1, code);
        }
    }
}
