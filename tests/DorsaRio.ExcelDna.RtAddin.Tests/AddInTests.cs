/*
 * Loads the add-in's assembly into an ExcelHost.Host. It enters formulas or drives the ribbon
 * through text commands, then compares the lines that the host writes to a StringWriter. Each line
 * reads "cell = value". Lines splits that output, and PumpUntil runs the host's message loop until
 * late values from asynchronous cells arrive. The registry test clears and seeds the sign-in key
 * before each host starts, so the auth state it reads is known.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// The add-in keeps its cells, statuses and ribbon state in statics, as in one Excel process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorsaRio.ExcelDna.RtAddin.Tests
{
    /// <summary>The add-in loaded into the Excel stand-in, as a user starts it.</summary>
    public class AddInTests
    {
        /// <summary>
        /// Loads the assembly file that contains RtFunctions, so the host sees the add-in exactly
        /// as built.
        /// </summary>
        private static ExcelHost.Host Start(StringWriter output)
        {
            var host = new ExcelHost.Host(output);
            host.Load(typeof(RtFunctions).Assembly.Location);
            return host;
        }

        private static string[] Lines(StringWriter output)
        {
            // Drops empty entries and trailing CR characters, so LF and CRLF output give the same
            // lines.
            return output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
        }

        /// <summary>Runs the host's loop until the sheet has printed the given number of lines (at most 20 s).</summary>
        private static void PumpUntil(ExcelHost.Host host, StringWriter output, int lines)
        {
            // If the deadline passes, the loop just stops and the caller's assertion reports the
            // missing lines.
            var until = DateTime.UtcNow.AddSeconds(20);
            while (Lines(output).Length < lines && DateTime.UtcNow < until) host.Pump(TimeSpan.FromMilliseconds(100));
        }

        /// <summary>
        /// Formulas land in A1, A2 and so on, in entry order. Bad arguments (an empty symbol, an
        /// empty or unknown field, a hyphenated symbol, a third argument) get error texts at once.
        /// Only well-formed calls reach the licence check.
        /// </summary>
        [Fact]
        public void RtGivesItsErrorTextsAndLiveCellsShowTheLicenceReason()
        {
            var output = new StringWriter();
            var host = Start(output);
            host.Enter("=e.RT(\"\",\"Price\")");
            host.Enter("=e.RT(\"7203\",\"\")");
            host.Enter("=e.RT(\"7203\",\"NoSuchField\")");
            host.Enter("=e.RT(\"72-03\",\"Price\")");
            host.Enter("=e.RT(\"7203\",\"Price\",\"X\")");
            // A lowercase field name passes validation, so this call gets as far as the licence
            // refusal.
            host.Enter("=e.RT(\"7203\",\"price\")");
            host.Enter("=e.F_TICKSIZEGROUP(\"7203\")");
            // Closed before the output is read, so every line has been written.
            host.Close();

            Assert.Equal(new[]
            {
                "A1 = エラー:SYMBOL_EMPTY",
                "A2 = エラー:FIELD_EMPTY",
                "A3 = エラー:FIELD_UNSUPPORTED",
                "A4 = エラー:TICKET_INVALID",
                "A5 = エラー:TICKET_INVALID",
                // No licence can be read here (Mono cannot give the user's SID): the check refuses.
                "A6 = " + RtLicenseProvider.LicenseUnavailableReason,
                "A7 = " + RtLicenseProvider.LicenseUnavailableReason,
            }, Lines(output));
        }

        [Fact]
        public void StatusFunctionsShowTheReceiveAndSignInState()
        {
            // The sign-in's token cache (this test run has its own registry, see registry.runsettings).
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\KabucomRTDServer", false);
            var output = new StringWriter();
            var host = Start(output);
            host.Enter("=e.RT.STATUS(\"6758\")");
            host.Enter("=e.RT.STATUS(\"\")");
            host.Enter("=e.AUTH.STATUS()");
            // Four lines, because AUTH.STATUS first shows #N/A and only later its state.
            PumpUntil(host, output, 4);
            host.Close();

            Assert.Equal(new[]
            {
                "A1 = " + RtObservableHub.StatusWaiting,
                "A2 = エラー:SYMBOL_EMPTY",
                "A3 = #N/A",
                "A3 = " + KabuUserAuthorizationProvider.UnauthorizedStatus,
            }, Lines(output));

            // A token that the browser sign-in saved counts as signed in, with no browser opened.
            using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\KabucomRTDServer"))
            {
                // Stored through the same AesEncrypter type that the add-in references.
                key.SetValue("magic", kabucomRTD.AesEncrypter.Encrypt("token"));
                key.SetValue("magicR", kabucomRTD.AesEncrypter.Encrypt("refresh"));
            }
            // A fresh output and a new host, so the second check starts again at A1 with no
            // earlier lines.
            output = new StringWriter();
            host = Start(output);
            host.Enter("=e.AUTH.STATUS()");
            PumpUntil(host, output, 2);
            host.Close();
            // Again #N/A comes first; the authorised state follows asynchronously.
            Assert.Equal(new[] { "A1 = #N/A", "A1 = " + KabuUserAuthorizationProvider.AuthorizedStatus }, Lines(output));
        }

        [Fact]
        public void RibbonInsertsTheChosenFormulaIntoTheActiveCell()
        {
            var output = new StringWriter();
            var host = Start(output);
            // Text commands to the host; this one makes C3 the active cell.
            host.Input("cell C3");
            // With no symbol typed, the button only raises an alert and leaves the formula null.
            host.Input("click btnInsertFormula");
            Assert.Contains("alert = 銘柄コードが空です。", output.ToString());
            Assert.Null(host.Application.ActiveCell.Formula);

            host.Input("type txtSymbol 9433@T");
            // Index 0 in each drop-down yields RT and Price, as the formula asserted below shows.
            host.Input("select ddlRtFunction 0");
            host.Input("select ddlField 0");
            host.Input("click btnInsertFormula");
            host.Close();

            Assert.Equal("=e.RT(\"9433@T\",\"Price\")", host.Application.ActiveCell.Formula);
            var lines = Lines(output);
            // The inserted formula is evaluated as well, so C3 shows the licence refusal.
            Assert.Contains("C3 = " + RtLicenseProvider.LicenseUnavailableReason, lines);
            // The status label update is the last line written.
            Assert.Equal("ribbon lblInputAssistStatus.label = 式を挿入しました。", lines.Last());
        }
    }
}
