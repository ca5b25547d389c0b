/*
 * Main chooses among three paths: the elevated broker, a new diagnosis, or sending a saved run.
 * Both the diagnosis and the send build a session and a send result and pass them to Show. Show
 * turns them into a presentation and prints it or shows it in a window. The exit code comes only
 * from that presentation's symbol, and any exception raised after the broker check becomes exit
 * code 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace BelnoVia.Diagnostic
{
    public static class Program
    {
        /// <summary>
        /// Ends with 0 only for a clean result. "--broker" is the elevated helper the controller
        /// starts for itself; it is checked before the user options, which do not know it.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // Broker mode returns before Options.Parse and the try, so its arguments are read by
            // position and its exceptions are neither caught nor shown here.
            if (args.Length > 0 && args[0] == "--broker") { return new Broker().Run(args[1], args[2], args.Length > 3 ? args[3] : null); }
            // This is worked out from the raw arguments before parsing, so a failing Options.Parse
            // still knows whether to show a message box; "-noui", "--NoUI" and "noui" all match.
            var noUi = args.Any(item => item.TrimStart('-').ToLowerInvariant() == "noui");
            try
            {
                var options = Options.Parse(args);
                if (!options.NoUi) { Application.EnableVisualStyles(); }
                // A send-only option or a given run directory forces the send path. Otherwise
                // -noui goes straight to the diagnosis, and the interactive case asks the menu,
                // which can answer "cancel".
                var choice = options.SendOnly || options.RunDirectory != null ? "send" : options.NoUi ? "diagnostic" : DiagnosticUi.Menu();
                if (choice == "cancel") { return 1; }
                return choice == "send" ? Send(options) : Diagnose(options);
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine(exception.Message);
                if (!noUi) { MessageBox.Show(exception.Message, "ワンクリック一括発注支援ツール 一括診断", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                return 1;
            }
        }

        static int Diagnose(Options options)
        {
            if (!options.NoUi && !DiagnosticUi.Consent(options)) { return 1; }
            // In development read-only mode no package is loaded, and Controller.Run receives
            // null.
            var package = options.DevelopmentReadOnly ? null : Package.Load(AppDomain.CurrentDomain.BaseDirectory);
            var controller = new Controller(options);
            Dictionary<string, object> send;
            using (var ui = new DiagnosticUi())
            {
                // Without a window, the Progress, Cancelled and StartUpload callbacks are not set
                // here.
                if (!options.NoUi)
                {
                    ui.Begin();
                    controller.Progress = ui.Update;
                    controller.Cancelled = ui.Cancelled;
                    controller.StartUpload = ui.Sending;
                }
                send = controller.Run(package);
            }
            // The session and the root are read from the controller after Run, so they describe
            // the finished run.
            return Show(options, controller.Session(), send, controller.Root);
        }

        /// <summary>
        /// Sends a saved run without collecting again. The folder and the send are confirmed on
        /// screen, so this path has no -noui form.
        /// </summary>
        static int Send(Options options)
        {
            if (options.NoUi) { throw new IOException("配布版は画面で採取・送信の確認が必要です"); }
            // Without a run directory, the folder picker starts under
            // LocalApplicationData\izaRSS\SupportDiagnostics.
            var folder = DiagnosticUi.SelectSaved(options.RunDirectory ?? Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "izaRSS", "SupportDiagnostics"));
            if (folder == null || !DiagnosticUi.SendConsent()) { return 1; }
            var session = Data.Read(Path.Combine(folder, "sensitive", "session.json"));
            Dictionary<string, object> send;
            using (var ui = new DiagnosticUi())
            {
                ui.Begin(true);
                // A failure in Resume becomes a not_sent result instead of ending the program, so
                // it is still saved and shown.
                try { send = Report.Resume(Package.Load(AppDomain.CurrentDomain.BaseDirectory), folder, ui.Update, ui.Cancelled, automatic: false); }
                catch (Exception exception) { send = Report.SendFailure(exception); }
            }
            Data.Write(Path.Combine(folder, "send-result.json"), send);
            return Show(options, session, send, folder);
        }

        static int Show(Options options, Dictionary<string, object> session, Dictionary<string, object> send, string root)
        {
            var presentation = DiagnosticUi.Presentation(session, send, root);
            if (options.NoUi) { Console.WriteLine(Data.Text(presentation, "symbol") + " " + Data.Text(presentation, "heading") + Environment.NewLine + Data.Text(presentation, "message")); }
            else { DiagnosticUi.Result(session, send, root); }
            // The exit code is 0 only when the presentation's symbol is "○"; the console line
            // prints that same symbol with the heading and message.
            return Data.Text(presentation, "symbol") == "○" ? 0 : 1;
        }
    }
}
