using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using DorsaRio.ExcelDna.RtAddin;
using Xunit;

namespace kabucomRTD.Tests
{
    /// <summary>The OpenD stand-in on the port the quote client names, 127.0.0.1:11111.</summary>
    public sealed class OpenDFixture : IDisposable
    {
        readonly Process server;

        public OpenDFixture()
        {
            string home = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(home, "GarlarioOpenD.exe");
            bool mono = Type.GetType("Mono.Runtime") != null;
            // Started without arguments because the port is fixed; under Mono the quoted exe path
            // is the only argument.
            server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "")
            {
                UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = home,
            });
            server.BeginOutputReadLine();
            KabuStationFixture.WaitFor(() =>
            {
                // Thrown as InvalidOperationException so WaitFor stops at once instead of waiting
                // out its 30 seconds.
                if (server.HasExited) throw new InvalidOperationException("GarlarioOpenD ended (" + server.ExitCode + ")");
                using (var c = new TcpClient()) { c.Connect("127.0.0.1", 11111); return true; }
            }, "the OpenD stand-in's port");
        }

        public void Dispose()
        {
            // WaitForExit makes sure the process has ended before Dispose returns.
            if (!server.HasExited) server.Kill();
            server.WaitForExit();
        }
    }

    /// <summary>The switch IZARSS_ENABLE_GARLARIO_API and the quote client's connection are per process.</summary>
    [CollectionDefinition("OpenD", DisableParallelization = true)]
    public class OpenDCollection : ICollectionFixture<OpenDFixture> { }

    /// <summary>mm_* cells of the add-in in the Excel stand-in, through RTD to kabucom.RtdServer.</summary>
    [Collection("OpenD")]
    public class MmQuoteTests
    {
        static string[] Run(bool enabled, params string[] formulas)
        {
            // Setting null removes the variable, so with enabled false the switch is absent rather
            // than set to some other value.
            Environment.SetEnvironmentVariable("IZARSS_ENABLE_GARLARIO_API", enabled ? "1" : null);
            try
            {
                var output = new StringWriter();
                var host = new ExcelHost.Host(output);
                host.Load(typeof(RtFunctions).Assembly.Location);
                host.Load(typeof(RtdServer).Assembly.Location);
                // Formulas land in A1, A2, … in the order given, as the cell names asserted below
                // rely on.
                foreach (var formula in formulas) host.Enter(formula);
                // The longer pump with the switch on leaves time for several pushes, which the
                // price test needs in order to see at least two distinct values.
                host.Pump(TimeSpan.FromSeconds(enabled ? 4 : 1.5));
                host.Close();
                // Splitting on '\n' and trimming '\r' accepts either line ending, and empty lines
                // are dropped.
                return output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
            }
            finally
            {
                // Cleared in finally because the variable is per process and later runs must not
                // see it.
                Environment.SetEnvironmentVariable("IZARSS_ENABLE_GARLARIO_API", null);
            }
        }

        static string[] Values(string[] lines, string cell)
        {
            // For cell "A1", the line "A1 = 2505" gives "2505": the substring skips the cell name
            // plus " = ".
            return lines.Where(l => l.StartsWith(cell + " = ")).Select(l => l.Substring(cell.Length + 3)).ToArray();
        }

        [Fact]
        public void MmPriceAndNameArriveFromTheGatewayAndThePriceMoves()
        {
            var lines = Run(true,
                "=e.RT(\"7203\",\"mm_price\",\"JP\")",
                "=e.RT(\"7203\",\"mm_name\",\"JP\")",
                "=e.RT(\"7203\",\"mm_state\")",
                "=e.RT(\"7203\",\"mm_price\",\"KR\")",
                "=e.RT(\"7203\",\"mm_bid\",\"JP\")",
                "=e.RT(\"9999\",\"mm_price\",\"JP\")");

            // The first value is shown before the subscription's first push; the pushes follow.
            var prices = Values(lines, "A1");
            // Every value after the first must be one of the server's steps.
            Assert.Equal("受信待ち", prices[0]);
            var steps = new[] { "2505", "2510", "2508", "2515", "2512", "2503" };
            Assert.All(prices.Skip(1), p => Assert.Contains(p, steps));
            Assert.True(prices.Skip(1).Distinct().Count() >= 2, "price did not move: " + string.Join(", ", prices));
            Assert.Equal(new[] { "受信待ち", "トヨタ自動車" }, Values(lines, "A2"));
            var states = Values(lines, "A3");
            Assert.StartsWith("moomoo購読要求済み(JP.7203, serial=", states[0]);
            Assert.Equal(new[] { "moomoo市場未対応(KR)" }, Values(lines, "A4"));
            Assert.Equal(new[] { RtdServer.UnknownFieldText }, Values(lines, "A5"));
            // A code the gateway does not know is refused: no quote comes, and the state tells why.
            Assert.Equal(new[] { "受信待ち" }, Values(lines, "A6"));
            // The refusal of 9999 shows up as the last value of A3, the 7203 state cell, while A6
            // keeps only the waiting text.
            Assert.StartsWith("moomoo購読失敗: ", states.Last());
        }

        [Fact]
        public void WithTheSwitchOffTheCellsShowTheDisabledTextsUpToTheCellLimit()
        {
            // The cell limit is a static, so it is saved and restored in finally to keep other
            // tests from running with a limit of 2.
            int max = Option.m_opt_rtcellmaxcnt;
            Option.m_opt_rtcellmaxcnt = 2;
            string[] lines;
            try
            {
                lines = Run(false,
                    "=e.RT(\"7203\",\"mm_price\",\"JP\")",
                    "=e.RT(\"7203\",\"mm_state\")",
                    "=e.RT(\"6758\",\"mm_price\",\"JP\")");
            }
            finally
            {
                Option.m_opt_rtcellmaxcnt = max;
            }

            // With a limit of 2, the third formula gets CellLimitText; because the whole output is
            // compared exactly, each cell must have produced exactly one value.
            Assert.Equal(new[]
            {
                "A1 = moomoo無効(mm_state参照)",
                "A2 = garlario APIは開発環境専用です(IZARSS_ENABLE_GARLARIO_API=1で有効化)",
                "A3 = " + RtdServer.CellLimitText,
            }, lines);
        }
    }
}
