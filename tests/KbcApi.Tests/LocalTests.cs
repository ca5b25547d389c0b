/*
 * Exercises the parts of the add-in that run without a broker: the order error-code lookup on
 * ClassKabucomN, the daily trace file ClassLog writes, and the Progress dialog's run-and-close
 * cycle. Each Progress check runs its modal dialog on its own STA thread. The test joins that
 * thread with a 30-second limit, so a dialog that never closes fails the test instead of hanging
 * it.
 */
using System;
using System.IO;
using System.Threading;
using KbcApiDll;
using Xunit;

namespace KbcApi.Tests
{
    /// <summary>The jobs that need no broker: error-code labels, the log file, the Progress dialog.</summary>
    [Collection("Broker")]
    public class LocalTests
    {
        [Fact]
        public void ErrorCodeLabelsNameKnownCodesAndEchoUnknownOnes()
        {
            var kabucom = new ClassKabucomN();
            // Known codes map to fixed labels, and codes are looked up as strings, so numeric
            // codes and ORG-prefixed ones go through the same call.
            Assert.Equal("正常終了コード", kabucom.GetOrderErrorDetails("0"));
            Assert.Equal("信用建玉枚数制限エラー", kabucom.GetOrderErrorDetails("100053"));
            Assert.Equal("返済するポジション指定なし", kabucom.GetOrderErrorDetails("ORG0001"));
            Assert.Equal("±指値訂正エラー", kabucom.GetOrderErrorDetails("100221"));
            // An unknown code is not an error: the label is a fixed prefix followed by the code
            // itself, here 999.
            Assert.Equal("未知のコード-999", kabucom.GetOrderErrorDetails("999"));
        }

        [Fact]
        public void ClassLogWritesErrorsIntoTheDailyTraceFile()
        {
            // A fresh GUID mark lets the assertion find this run's line and not one left by an
            // earlier run on the same day.
            string mark = "log-test-" + Guid.NewGuid().ToString("N");
            ClassLog.GetInstance().Error(mark);
            // The folder follows the platform's separator: a drive path where it is a backslash, a
            // rooted path otherwise, and the file name carries today's date as yyyyMMdd.
            string file = Path.Combine(Path.DirectorySeparatorChar == '\\' ? @"C:\izaRSSAddin\logs" : "/izaRSSAddin/logs", "izarss_cs_Trace_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
            string text;
            // FileShare.ReadWrite lets the test read while the logger may still hold the file open
            // for writing.
            using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                text = new StreamReader(stream).ReadToEnd();
            // The line is matched in two parts, level with source file, then method with message,
            // so whatever the logger writes between them is not pinned.
            Assert.Contains("ERROR LocalTests.cs-", text);
            Assert.Contains(":ClassLogWritesErrorsIntoTheDailyTraceFile:" + mark, text);
        }

        [Fact]
        public void ProgressClosesAtOneHundredAndReturnsTheFunctionsResult()
        {
            string result = null;
            // ShowDialog blocks until the dialog closes, so it runs on a separate thread that the
            // test can join with a timeout.
            var thread = new Thread(() =>
            {
                var progress = new Progress();
                progress.SetTitle("test");
                progress.SetFunction((p, cancel) =>
                {
                    // Reports 0, 25, 50, 75 and 100; reaching 100 is what closes the dialog, after
                    // which GetResult returns the function's value.
                    for (int i = 0; i <= 100; i += 25) p.Report(i);
                    return "done";
                });
                // An exception is turned into result text so the assertion below shows it, rather
                // than it being lost on the thread.
                try { progress.ShowDialog(); result = progress.GetResult(); } catch (Exception e) { result = e.ToString(); }
            });
            // WinForms dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the dialog did not close");
            Assert.Equal("done", result);

            // The cancel button closes the dialog even when the function honours the token by throwing.
            thread = new Thread(() =>
            {
                var progress = new Progress();
                // The function blocks until cancellation is signalled and then throws
                // OperationCanceledException, so only the cancel path can end it.
                progress.SetFunction((p, cancel) => { cancel.WaitHandle.WaitOne(); cancel.ThrowIfCancellationRequested(); return "late"; });
                // BeginInvoke queues the click on the dialog's message loop, so it runs once the
                // dialog is up; the button is found by its control name.
                progress.Shown += (sender, e) => progress.BeginInvoke(new Action(() => ((System.Windows.Forms.Button)progress.Controls["button1"]).PerformClick()));
                try { progress.ShowDialog(); result = progress.GetResult(); } catch (Exception e) { result = e.ToString(); }
            }) { IsBackground = true };
            // This thread is a background one, so a dialog stuck past the join cannot keep the
            // test process alive.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the dialog did not close");
            // After a cancel, GetResult gives this fixed text, not the function's own return
            // value.
            Assert.Equal("キャンセル", result);
        }
    }
}
