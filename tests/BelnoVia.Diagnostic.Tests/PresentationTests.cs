/*
 * Pins down DiagnosticUi.Presentation, which turns a session and a send result into a symbol, a
 * heading and a message. Session builds only what is read here: the restore state, the two group
 * statuses, the limitations and a results array of a given length. Show fixes the receipt to r-1
 * and the saved path to /saved. The cases show the order of precedence: restore problems first,
 * then a failed start, then the group findings and limitations, then the send outcome.
 */
using System.Collections.Generic;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class PresentationTests
    {
        static Dictionary<string, object> Session(string restore, string standard, string additional, int results, params string[] limitations)
        {
            // results holds that many null entries.
            return Data.Map("restore", restore, "assessment", Data.Map("standard", Data.Map("status", standard), "additional", Data.Map("status", additional)),
                "limitations", limitations, "results", new object[results]);
        }

        static Dictionary<string, object> Show(Dictionary<string, object> session, string state, string detail = "")
        {
            return DiagnosticUi.Presentation(session, Data.Map("state", state, "receipt", "r-1", "detail", detail), "/saved");
        }

        /// <summary>
        /// Each row gives the restore state, the standard and additional statuses, the result
        /// count, then the expected symbol and heading.
        /// </summary>
        [Theory]
        [InlineData("restore_failed", "passed", "not_run", 1, "！", "復元に失敗しました")]
        [InlineData("unconfirmed", "passed", "not_run", 1, "！", "復元の確認が必要です")]
        [InlineData("not_used", "incomplete", "not_run", 0, "△", "診断を開始できませんでした")]
        [InlineData("restored", "failed", "not_run", 2, "△", "確認が必要です")]
        [InlineData("restored", "passed", "incomplete", 2, "△", "確認が必要です")]
        [InlineData("restored", "passed", "passed", 2, "○", "診断が完了しました")]
        public void RestoreProblemsComeFirstThenAFailedStartThenFindings(string restore, string standard, string additional, int results, string symbol, string heading)
        {
            // Every outcome, including a restore problem, still names the folder where the run was
            // saved.
            var shown = Show(Session(restore, standard, additional, results), "not_requested");
            Assert.Equal(symbol, shown["symbol"]);
            Assert.Equal(heading, shown["heading"]);
            Assert.Contains("保存先: /saved", (string)shown["message"]);
        }

        [Fact]
        public void TraceCapacityNoticesAloneKeepTheResultCleanButOtherLimitationsDoNot()
        {
            // The trace capacity notice exactly as the session would list it; on its own it keeps
            // the circle symbol.
            var notice = "OS追跡が容量上限に近づきました。開始区間を保存しています: current-direct / com";
            // A stored send adds the receipt id and a note on the trace logs to the message.
            var clean = Show(Session("restored", "passed", "not_run", 2, notice), "stored");
            Assert.Equal("○", clean["symbol"]);
            Assert.Contains("調査用の補助ログ", (string)clean["message"]);
            Assert.Contains("受付ID: r-1", (string)clean["message"]);
            // Any further limitation next to the notice drops the symbol to the triangle.
            Assert.Equal("△", Show(Session("restored", "passed", "not_run", 2, notice, "other"), "stored")["symbol"]);
        }

        [Fact]
        public void AFailedSendDowngradesACleanResultAndAnExpiredSendAsksForANewDiagnosis()
        {
            // A not_sent state replaces the clean heading with the completed-but-not-sent one and
            // points to the resend action.
            var failed = Show(Session("not_used", "passed", "not_run", 1), "not_sent", "HTTP 500");
            Assert.Equal("診断は完了しましたが、送信できませんでした", failed["heading"]);
            Assert.Contains("「保存済み診断を送信」", (string)failed["message"]);
            // A detail equal to the expiry text switches the message to asking for a new
            // diagnosis.
            var expired = Show(Session("not_used", "passed", "not_run", 1), "not_sent", "送信期限が過ぎたか、受付が無効になりました。診断をもう一度実行してください。");
            Assert.Contains("送信期限が切れています", (string)expired["message"]);
        }
    }
}
