/*
 * Provides a process-wide logging singleton over log4net, a WinForms progress dialog, and
 * integer-backed enums for order and record states. Each log call prefixes the caller's file name,
 * line and member name, writes the message through log4net, and then attempts a once-a-day prune
 * of old trace files. Debug and Info are gated by DiagnosticEnabled, which is read from the
 * environment at type load and can be overridden by SetActive, while Warn, Error and Fatal are
 * always passed to log4net. The dialog runs a delegate set through SetFunction on a worker thread
 * once it is shown, and closes when progress reaches 100 or when cancel is clicked; GetResult then
 * holds the outcome.
 */
#pragma warning disable CA5362, CA1806, CS8602, CS8603, SYSLIB0050
using System;
using System.Runtime.InteropServices;

namespace KbcApiDll
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("B683869D-6728-4B6C-A842-80C508097D3B")]
    public partial class ClassLog
    {
        /// <summary>診断ログ (Trace ファイル) 機能の有効/無効。</summary>
        /// <remarks>
        /// 環境変数 IZARSS_DIAGNOSTICS=1 で明示 opt-in を要求 (未設定 → OFF)。
        /// </remarks>
        internal static bool DiagnosticEnabled = ReadDiagnosticEnabled();

        // 診断ログ保持用バッファーの上限
        private const int DIAGNOSTIC_BUFFER_LIMIT = 64 * 1024;

        /// <summary>
        /// Created lazily by the first Debug, Info, Warn, Error or Fatal call, so the logger?.
        /// calls in cleanup do nothing before that; it is named after ClassLog because that is the
        /// DeclaringType of the calling method.
        /// </summary>
        private log4net.ILog logger;

        /// <summary>
        /// Only the exact value "1" enables diagnostics; "0", an unset variable, or any other text
        /// such as "true" leaves it off.
        /// </summary>
        private static bool ReadDiagnosticEnabled()
        {
            var env = Environment.GetEnvironmentVariable("IZARSS_DIAGNOSTICS");
            if (env == "1") return true;
            if (env == "0") return false;
            return false;  // default OFF
        }

        /// <summary>
        /// Created eagerly with the type, and GetInstance always returns this object, so every
        /// caller shares the same logger and the same log_debug buffer.
        /// </summary>
        private static ClassLog _singleInstance = new ClassLog();

        public static ClassLog GetInstance()
        {
            return _singleInstance;
        }

        /// <summary>呼び出し元のメソッド名 (ログの memberName に渡す)。</summary>
        public string GetLogMethodName([System.Runtime.CompilerServices.CallerMemberName] string memberName = "")
        {
            return memberName;
        }

        /// <summary>呼び出し元のファイルパス (ログの sourceFilePath に渡す)。</summary>
        public static string GetLogCallerFilePath([System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "")
        {
            return sourceFilePath;
        }

        /// <summary>呼び出し元の行番号 (ログの sourceLineNumber に渡す)。</summary>
        public static int GetLogCallerLineNumber([System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            return sourceLineNumber;
        }

        /// <summary>診断ログ (Debug/Info) の有効/無効を切り替える (オプション "log")。</summary>
        public static void SetActive(bool aActive)
        {
            // The field is static, so this affects every caller and replaces the environment
            // setting; it has no effect on Warn, Error or Fatal.
            DiagnosticEnabled = aActive;
        }

        /// <summary>
        /// Holds only Debug messages, each ending in a newline, capped at DIAGNOSTIC_BUFFER_LIMIT
        /// characters and drained by GetDebug.
        /// </summary>
        private string log_debug = "";

        /// <summary>Trace ログの保存期間 (日)。</summary>
        private const int DEFAULT_DAYS_TO_KEEP = 7;
        private const string LOG_FILE_PATTERN = "izarss_cs_Trace_*.log";
        private static readonly object cleanupLock = new object();
        /// <summary>
        /// MinValue never equals DateTime.Today, so the first cleanup attempt in the process always
        /// runs.
        /// </summary>
        private static DateTime lastCleanupDate = DateTime.MinValue;

        /// <summary>
        /// 古い Trace ログファイルを自動削除。
        /// 同じ日に 1 回だけ走行 (lastCleanupDate で抑制)。
        /// </summary>
        private void CleanupOldLogs()
        {
            lock (cleanupLock)
            {
                // The check and the update happen under the lock, so only one caller per day gets
                // past here; the date is recorded before deleting, so a cleanup that fails is not
                // retried the same day.
                if (lastCleanupDate == DateTime.Today) return;
                lastCleanupDate = DateTime.Today;
            }

            try
            {
                var logDir = new System.IO.DirectoryInfo(LogDirectory);
                if (!logDir.Exists) return;

                var files = logDir.GetFiles(LOG_FILE_PATTERN);
                // The cutoff is measured from the current time: a call at noon deletes files last
                // written before noon seven days earlier, while a file written at 12:01 that day
                // is kept.
                var cutoff = DateTime.Now.AddDays(-DEFAULT_DAYS_TO_KEEP);
                foreach (var f in files)
                {
                    if (f.LastWriteTime < cutoff)
                    {
                        // A file that cannot be deleted is logged and the loop moves on to the
                        // remaining files.
                        try { f.Delete(); }
                        catch (Exception ex) { logger?.Debug($"Failed to delete old log file {f.Name}: {ex.Message}"); }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure to list the directory is logged at Debug level and swallowed, so the
                // calling log method does not fail because of cleanup.
                logger?.Debug($"Log cleanup failed: {ex.Message}");
            }
        }

        public string GetDebug()
        {
            // Read-and-clear: each call returns only the lines buffered since the previous call,
            // and returns "" if nothing new was logged.
            string skeepdebug = log_debug;
            log_debug = "";
            return skeepdebug;
        }

        /// <summary>
        /// Trace ログ冒頭に呼び出し元の情報（ファイル名-行:メソッド名）を自動追加。
        /// Debug/Info は診断ログ有効時のみ出力。Warn/Error/Fatal は常時出力。
        /// </summary>
        public void Debug(string mess,
            [System.Runtime.CompilerServices.CallerMemberName] string memberName = "",
            [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "",
            [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            // When diagnostics are off this returns before the logger, buffer or cleanup are
            // touched.
            if (!DiagnosticEnabled) return;
            if (logger == null)
            {
                logger = log4net.LogManager.GetLogger(
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            }

            string caller = System.IO.Path.GetFileName(sourceFilePath) + "-" + sourceLineNumber + ":" + memberName + ":";
            string m = caller + mess;
            logger.Debug(m);
            log_debug = log_debug + m + "\n";
            // The limit counts string characters, and the oldest text is cut: at 65600 characters
            // the first 64 are dropped to keep the last 65536, and the cut may fall mid-line.
            if (log_debug.Length > DIAGNOSTIC_BUFFER_LIMIT)
            {
                log_debug = log_debug.Substring(log_debug.Length - DIAGNOSTIC_BUFFER_LIMIT);
            }
            // Called after every write, but it returns at once after the first run of the day.
            CleanupOldLogs();
        }

        public void Info(string mess,
            [System.Runtime.CompilerServices.CallerMemberName] string memberName = "",
            [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "",
            [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            if (!DiagnosticEnabled) return;
            if (logger == null)
            {
                logger = log4net.LogManager.GetLogger(
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            }
            string caller = System.IO.Path.GetFileName(sourceFilePath) + "-" + sourceLineNumber + ":" + memberName + ":";
            string m = caller + mess;
            // Info goes only to log4net; it is not added to the log_debug buffer.
            logger.Info(m);
            CleanupOldLogs();
        }

        public void Warn(string mess,
            [System.Runtime.CompilerServices.CallerMemberName] string memberName = "",
            [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "",
            [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            // There is no DiagnosticEnabled check here, so warnings reach log4net whatever the
            // switch says; Error and Fatal follow the same pattern.
            if (logger == null)
            {
                logger = log4net.LogManager.GetLogger(
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            }
            string caller = System.IO.Path.GetFileName(sourceFilePath) + "-" + sourceLineNumber + ":" + memberName + ":";
            string m = caller + mess;
            logger.Warn(m);
            CleanupOldLogs();
        }

        public void Error(string mess,
            [System.Runtime.CompilerServices.CallerMemberName] string memberName = "",
            [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "",
            [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            if (logger == null)
            {
                logger = log4net.LogManager.GetLogger(
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            }
            string caller = System.IO.Path.GetFileName(sourceFilePath) + "-" + sourceLineNumber + ":" + memberName + ":";
            string m = caller + mess;
            logger.Error(m);
            CleanupOldLogs();
        }

        public void Fatal(string mess,
            [System.Runtime.CompilerServices.CallerMemberName] string memberName = "",
            [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "",
            [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            if (logger == null)
            {
                logger = log4net.LogManager.GetLogger(
                    System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            }
            string caller = System.IO.Path.GetFileName(sourceFilePath) + "-" + sourceLineNumber + ":" + memberName + ":";
            string m = caller + mess;
            logger.Fatal(m);
            CleanupOldLogs();
        }

    }    // class ClassLog
    /// 進度ダイアログ
    public class Progress : System.Windows.Forms.Form
    {
        /// 進度更新用デリゲート
        public delegate string Func(IProgress<int> p, System.Threading.CancellationToken cancelToken);
        /// <summary>
        /// Null until the Shown handler runs, so a cancel click before then only disables the
        /// button.
        /// </summary>
        System.Threading.CancellationTokenSource cancelTokensource;
        /// <summary>
        /// Stays null until the dialog ends: it becomes the delegate's return value at progress
        /// 100, or "キャンセル" on cancel.
        /// </summary>
        string m_result;
        /// <summary>
        /// Must be set through SetFunction before the form is shown; otherwise the Invoke on the
        /// worker thread fails.
        /// </summary>
        Func m_Func;
        System.Threading.Tasks.Task<string> m_Task;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button1;

        /// <summary>
        /// ctor.
        /// </summary>
        public Progress()
        {
            InitializeComponent();
        }
        /// <summary>
        /// ダイアログのタイトルを設定する。
        /// </summary>
        /// <param name="aTitle"></param>
        public void SetTitle(string aTitle)
        {
            this.Text = aTitle;
        }
        /// <summary>
        /// デリゲートを設定する。
        /// </summary>
        /// <param name="aFunc"></param>
        public void SetFunction(Func aFunc)
        {
            m_Func = aFunc;
        }
        /// <summary>
        /// The work starts only after the dialog is first displayed; the Progress object is created
        /// here on the UI thread, so its reports reach ShowProgress on that thread and may safely
        /// update progressBar1.
        /// </summary>
        private void Progress_Shown(object sender, EventArgs e)
        {
            cancelTokensource = new System.Threading.CancellationTokenSource();
            var cToken = cancelTokensource.Token;
            // 仕事を開始する。
            System.Progress<int> p = new System.Progress<int>(ShowProgress);
            m_Task = System.Threading.Tasks.Task.Run(() =>
            {
                // The delegate runs on the thread pool; it reports percentages through p and is
                // expected to observe cToken so a cancel can finish.
                return m_Func.Invoke(p, cToken);
            });

        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Disabled first so a second click cannot start another cancel while the first is
            // still waiting.
            button1.Enabled = false;   // キャンセルボタンを無効にする
            if (cancelTokensource != null)
            {
                m_result = "キャンセル";
                cancelTokensource.Cancel();
                // This blocks the UI thread until the delegate observes the token and returns. An
                // exception from the delegate surfaces here as an AggregateException, except a
                // cancellation exception, which is absorbed. GetResult
                // then yields "キャンセル", not the delegate's value.
                try
                {
                    m_Task.Wait();
                }
                catch (AggregateException ex) when (ex.InnerException is OperationCanceledException)
                {
                }
                Close();
            }
        }
        /// <summary>
        /// The bar keeps its default 0 to 100 range, so reported values outside it make the Value
        /// setter throw; reporting 100 is the only signal that closes the dialog on its own.
        /// </summary>
        private void ShowProgress(int percent)
        {
            progressBar1.Value = percent;
            if (percent ==100)
            {
                // Reports are posted asynchronously, so the delegate may still be running when 100
                // arrives; this waits for its return on the UI thread, and an exception from the
                // delegate surfaces here as an AggregateException.
                m_Task.Wait();
                m_result = m_Task.Result;
                Close();
            }
        }
        /// <summary>
        /// デリゲートの返す値を取得する。
        /// </summary>
        /// <returns></returns>
        public string GetResult()
        {
            // Returns null if called before the dialog has finished.
            return m_result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 520 by 134 client area with the bar along the top and the cancel button
        /// anchored on all four sides, so the button stretches when the form is resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(496, 37);
            this.progressBar1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(161, 81);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(203, 41);
            this.button1.TabIndex = 1;
            this.button1.Text = "キャンセル";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Progress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 134);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.progressBar1);
            this.Name = "Progress";
            this.Text = "Progress";
            this.Shown += new System.EventHandler(this.Progress_Shown);
            this.ResumeLayout(false);
        }
    }    // class Progress
    internal class Union
        {
            /// <summary>
            /// Reads all size bytes into a managed array before writing any, so overlapping source
            /// and destination ranges are copied correctly, at the cost of allocating size bytes
            /// per call.
            /// </summary>
            private static void CopyMemory(System.IntPtr dst, IntPtr src, int size)
            {
                byte[] work = new byte[size];
                System.Runtime.InteropServices.Marshal.Copy(src, work, 0, size);
                System.Runtime.InteropServices.Marshal.Copy(work, 0, dst, size);
            }
        }

    internal static class IzaBuildVersion
    {
        internal const string KbcApiDllVersion = "KbcApi.dll : ver 1.2.20 build 20261111-221824";
    }
    internal enum OrdType : int
    {
        無効 = 0,
        ザラバ = 1,
        寄り = 2,
        引け = 3,
        不成_指成 = 4,
        対当指値 = 5,
        IOC = 6
    }
    /// <summary>
    /// Numbering starts at 1 with no member for 0, so default(RecType) is not a named value.
    /// </summary>
    public enum RecType : int
    {

        受付 = 1,
        繰越 = 2,
        期限切れ = 3,

        発注 = 4,
        訂正 = 5,
        取消 = 6,
        失効 = 7,
        約定 = 8
    }
    public enum tradeDetailState : int
    {

        待機 = 1,
        送信中 = 2,
        処理済 = 3,
        エラー = 4,
        削除済 = 5

    }
    /// <summary>
    /// Values are explicit, so integers cast to this type keep their meaning if members are
    /// reordered; 削除済 is 10, leaving 6 to 9 unnamed.
    /// </summary>
    public enum orderState : int
    {

        待機 = 1,
        発注送信中 = 2,
        処理済 = 3,
        取消_訂正送信中 = 4,
        終了 = 5,
        削除済 = 10

    }
    internal enum triggerState : int
    {

        有効 = 1,
        処理済 = 2,
        無効 = 3

    }

    public enum frontOrderState : int
    {

        予約中 = 1,
        注文依頼中 = 2,
        訂正依頼中 = 3,
        訂正後依頼中 = 4,
        変更依頼中 = 5,
        取消依頼中 = 6,
        一部約定 = 7,
        全約定 = 8,
        失効 = 9,
        取消済 = 10,
        エラー = 11

    }
    /// <summary>
    /// Codes are grouped by tens from 10 up to 110, and there is no member for 0, so
    /// default(frontOrderType) is not a named value.
    /// </summary>
    public enum frontOrderType : int
    {
        成行 = 10,
        寄成_前場 = 13,
        寄成_後場 = 14,
        引成_前場 = 15,
        引成_後場 = 16,
        IOC成行 = 17,
        指値 = 20,
        寄指_前場 = 21,
        寄指_後場 = 22,
        引指_前場 = 23,
        引指_後場 = 24,
        不成_前場 = 25,
        不成_後場 = 26,
        IOC指値 = 27,
        逆指値 = 30,
        W指値 = 40,
        W指不成_前場 = 41,
        W指不成_後場 = 42,
        始値_pm指値 = 50,
        終値_pm指値 = 51,
        トレーリング = 60,
        時間指定_成指 = 80,
        時間指定取消 = 81,
        時間指定訂正 = 82,
        時間指定W指値 = 83,
        約定_pm指値 = 90,
        約定_pm逆指値 = 100,
        約定_pmW指値 = 110
    }
}    // namespace KbcApiDll
