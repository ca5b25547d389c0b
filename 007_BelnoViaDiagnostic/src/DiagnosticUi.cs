/*
 * Shows the diagnostic tool's Windows Forms dialogs: a start menu, a consent form that writes the
 * user's choices into Options, a folder picker, a send confirmation, a modeless progress window
 * and the final result dialog. The static methods are one-shot modal dialogs. The instance methods
 * manage a single progress window across a run: Begin creates and shows it, Update and Cancelled
 * pump messages with Application.DoEvents, and Dispose closes it. Because they pump messages, the
 * caller's work loop must run on the UI thread and call them often. Presentation turns the session
 * and send dictionaries into a symbol, heading, message and color, which ResultForm renders and
 * Result shows modally.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BelnoVia.Diagnostic
{
    public sealed class DiagnosticUi : IDisposable
    {
        Form progress;
        Label label;
        Button stop;
        /// <summary>
        /// Set by the stop button and by any attempt to close the progress window, read through
        /// Cancelled, and cleared again by Sending.
        /// </summary>
        volatile bool cancelled;
        /// <summary>
        /// Raised only by Dispose, so the FormClosing handler lets that one close through and turns
        /// every other close into a cancel request.
        /// </summary>
        bool closing;

        /// <summary>
        /// Builds the common dialog shell, which is centered, fixed-size and cannot be maximized.
        /// With Dpi scaling, the Bounds the callers give in design pixels are scaled on high-DPI
        /// screens.
        /// </summary>
        static Form Window(string title, int width, int height)
        {
            return new Form
            {
                Text = title,
                ClientSize = new Size(width, height),
                StartPosition = FormStartPosition.CenterScreen,
                Font = new Font("Meiryo", 10F),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MaximizeBox = false,
                AutoScaleMode = AutoScaleMode.Dpi
            };
        }

        /// <summary>
        /// Maps the pressed button to a command word: Retry, used here only as the send button's
        /// marker, gives "send" and OK gives "diagnostic". Closing the window or any other result
        /// gives "cancel".
        /// </summary>
        public static string Menu()
        {
            using (var dialog = Window("ワンクリック一括発注支援ツール 一括診断", 610, 240))
            {
                var message = new Label
                {
                    Text = "診断を開始するか、保存済みの診断結果を送信してください。\r\n診断時はExcelと関連アプリを終了してください。",
                    AutoSize = false,
                    Bounds = new Rectangle(24, 24, 560, 85)
                };
                var run = new Button { Text = "診断を開始", Bounds = new Rectangle(24, 125, 265, 48), DialogResult = DialogResult.OK };
                var send = new Button { Text = "保存済み診断を送信", Bounds = new Rectangle(310, 125, 275, 48), DialogResult = DialogResult.Retry };
                dialog.Controls.AddRange(new Control[] { message, run, send });
                dialog.AcceptButton = run;
                switch (dialog.ShowDialog())
                {
                    case DialogResult.Retry: return "send";
                    case DialogResult.OK: return "diagnostic";
                    default: return "cancel";
                }
            }
        }

        /// <summary>
        /// Returns false on cancel or close and then leaves options untouched. On OK the two
        /// checkboxes are written into options.Dump and options.Upload. Example: with
        /// DevelopmentReadOnly set, both boxes are disabled and unchecked, so Dump and Upload both
        /// become false. Otherwise upload starts checked and dump starts unchecked.
        /// </summary>
        public static bool Consent(Options options)
        {
            using (var dialog = Window("ワンクリック一括発注支援ツール 一括診断", 780, 550))
            {
                var text = "作業を保存してExcelとワンクリック一括発注支援ツール関連アプリを閉じてください。\r\n\r\n診断は最大15分が目安です。復元・保存・送信には別に時間がかかります。\r\n診断用Excelでバージョン取得を行います。初期化に伴う既定設定作成・取引回数ファイル更新があり得ます。実注文・実取消は行いません。\r\n診断DLLへ一時交換した場合は元のDLLへ戻します。\r\nWindowsのCOM・DLLロード・レジストリ参照を追跡します。他のアプリの情報が含まれる場合があります。";
                var note = new Label { Text = text, Bounds = new Rectangle(24, 24, 730, 280) };
                var dump = new CheckBox { Text = "停止・異常終了時の監視とダンプ採取に同意する\r\n（個人情報・認証情報を含む可能性があります）", Bounds = new Rectangle(24, 320, 730, 65), Checked = false, Enabled = !options.DevelopmentReadOnly };
                var uploadApproval = new CheckBox { Text = "診断後の自動送信に同意する（通常ログ180日、詳細記録・ダンプ30日保存）", Bounds = new Rectangle(24, 403, 730, 40), Checked = !options.DevelopmentReadOnly, Enabled = !options.DevelopmentReadOnly };
                var ok = new Button { Text = "同意して診断を開始", Bounds = new Rectangle(400, 475, 225, 45), DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "中止", Bounds = new Rectangle(645, 475, 110, 45), DialogResult = DialogResult.Cancel };
                dialog.Controls.AddRange(new Control[] { note, dump, uploadApproval, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() != DialogResult.OK) return false;
                options.Dump = dump.Checked;
                options.Upload = uploadApproval.Checked;
                return true;
            }
        }

        /// <summary>
        /// Returns null when the user cancels; initial only preselects a folder and is not checked.
        /// </summary>
        public static string SelectSaved(string initial)
        {
            using (var dialog = new FolderBrowserDialog
            {
                Description = "採取結果のフォルダーを選んでください。再採取は行いません。",
                SelectedPath = initial
            })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : null;
            }
        }

        /// <summary>
        /// True only when the user answers Yes; closing the box counts as No.
        /// </summary>
        public static bool SendConsent()
        {
            return MessageBox.Show(
                "この診断結果をサポートへ送信します。\r\n通常ログは180日、環境情報・OS追跡・同意済みダンプは30日保存します。\r\n送信してよろしいですか。",
                "ワンクリック一括発注支援ツール 診断結果を送信",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Must run before Update can show text and before Sending can retitle the window. The stop
        /// button never closes the window; it only raises the flag the caller polls.
        /// </summary>
        public void Begin(bool send = false)
        {
            progress = Window(send ? "ワンクリック一括発注支援ツール 送信中" : "ワンクリック一括発注支援ツール 診断中", 640, 220);
            label = new Label { Text = send ? "送信を準備しています" : "環境情報を確認しています", Bounds = new Rectangle(20, 20, 600, 110) };
            stop = new Button { Text = send ? "中止して後で再開" : "診断を中止して復元・保存", Bounds = new Rectangle(380, 155, 235, 40) };
            stop.Click += (sender, args) => cancelled = true;
            // Vetoes every close not started by Dispose, so the title-bar close button acts like
            // the stop button.
            progress.FormClosing += (sender, args) =>
            {
                if (closing) return;
                cancelled = true;
                args.Cancel = true;
            };
            progress.Controls.AddRange(new Control[] { label, stop });
            progress.Show();
        }

        /// <summary>
        /// Clears any cancel raised during diagnosis, so that stop does not also abort the sending
        /// phase. Retitles only when Begin has already created the window.
        /// </summary>
        public void Sending()
        {
            cancelled = false;
            if (progress == null) return;
            progress.Text = "ワンクリック一括発注支援ツール 送信中";
            stop.Text = "中止して後で再開";
        }

        public void Update(string text)
        {
            // The label check lets Update run before Begin or after the window is gone; messages
            // are pumped either way.
            if (label != null && !label.IsDisposed) label.Text = text;
            Application.DoEvents();
        }

        public bool Cancelled()
        {
            // Pumps pending messages first, so a stop click still queued is handled before the
            // flag is read.
            Application.DoEvents();
            return cancelled;
        }

        public void Dispose()
        {
            // Set before Close so the FormClosing handler lets this close through. A second call
            // returns early because progress is then null.
            closing = true;
            if (progress == null) return;
            progress.Close();
            progress.Dispose();
            progress = null;
        }

        /// <summary>
        /// Picks the outcome by testing its conditions in priority order, and the first match wins:
        /// restore failed, restore not confirmed, diagnosis never started, needs review, done with
        /// only non-blocking limitations, plain success. Example: restore "restored", 3 results,
        /// standard "passed", additional "not_run" and no limitations gives the green ○ success.
        /// </summary>
        public static Dictionary<string, object> Presentation(Dictionary<string, object> session, Dictionary<string, object> send, string root)
        {
            var restore = Data.Text(session, "restore");
            var assessment = Data.Object(Data.Get(session, "assessment"));
            var standard = Data.Text(Data.Object(Data.Get(assessment, "standard")), "status");
            var additional = Data.Text(Data.Object(Data.Get(assessment, "additional")), "status");
            var limitations = Data.Array(Data.Get(session, "limitations"));
            var resultCount = Data.Array(Data.Get(session, "results")).Length;
            // True only when there is at least one limitation and every one starts with the
            // OS-trace capacity prefix. A list with one such entry plus any other entry gives
            // false, which sends the result to the review branch.
            var nonBlockingLimitation = limitations.Length > 0 && limitations.All(item => Convert.ToString(item).StartsWith("OS追跡が容量上限に近づきました。開始区間を保存しています:", StringComparison.Ordinal));
            var symbol = "○"; var heading = "診断が完了しました";
            var message = "今回の診断では問題は見つかりませんでした。";
            var color = Color.FromArgb(24, 120, 65).ToArgb();
            if (restore == "restore_failed")
            {
                symbol = "！"; heading = "復元に失敗しました";
                message = "元のDLLへの復元に失敗しました。\r\nツールの使用を控え、サポートへご連絡ください。";
                color = Color.FromArgb(180, 35, 35).ToArgb();
            }
            else if (new[] { "restored", "not_changed", "not_used" }.Contains(restore) == false)
            {
                // Any restore value outside the three listed, including a missing one, shows the
                // red "restore must be checked" outcome.
                symbol = "！"; heading = "復元の確認が必要です";
                message = "元の状態への復元を確認できませんでした。\r\nツールの使用を控え、サポートへご連絡ください。";
                color = Color.FromArgb(180, 35, 35).ToArgb();
            }
            else if (resultCount == 0 && standard != "passed")
            {
                // Reached only when no results were recorded and the standard check did not pass;
                // for example, 0 results with standard "failed" gives the amber △.
                symbol = "△"; heading = "診断を開始できませんでした";
                message = restore == "not_changed" ? "診断を開始できませんでした。DLLは変更されていません。" : "診断を開始できませんでした。\r\n停止理由は採取結果に保存されています。";
                color = Color.FromArgb(150, 90, 0).ToArgb();
            }
            else if (standard != "passed" || new[] { "passed", "not_run" }.Contains(additional) == false || (limitations.Length > 0 && !nonBlockingLimitation))
            {
                // Also catches an additional status such as "skipped" or missing, and any
                // limitation that is not the capacity warning. The message names found problems
                // only when a status is exactly "failed".
                symbol = "△"; heading = "確認が必要です";
                message = standard == "failed" || additional == "failed" ? "診断で問題が見つかりました。\r\nサポートへ診断結果をお知らせください。" : "診断できなかった項目があります。\r\nサポートへ診断結果をお知らせください。";
                color = Color.FromArgb(150, 90, 0).ToArgb();
            }
            else if (nonBlockingLimitation)
            {
                message = "今回確認した動作に問題は見つかりませんでした。\r\n調査用の補助ログは、保存できた範囲を診断結果に含めています。";
            }
            // Appends the send outcome: "stored" adds the receipt ID, and "not_sent" adds a retry
            // or rerun hint plus the folder to pick later. Any other state, including an empty
            // send map, is reported as saved locally only.
            if (Data.Text(send, "state") == "stored")
                message += "\r\n\r\n診断結果はサポートへ送信済みです。\r\nお問い合わせの際は、次の受付IDをお知らせください。\r\n受付ID: " + Data.Text(send, "receipt");
            else if (Data.Text(send, "state") == "not_sent")
                message += "\r\n\r\n診断結果を送信できませんでした。結果はPCに保存されています。\r\n" +
                    (Data.Text(send, "detail").Contains("診断をもう一度") ? "送信期限が切れています。診断をもう一度実行してください。" : "時間をおいて「保存済み診断を送信」から送信してください。") +
                    "\r\n送信時に選ぶフォルダー: " + root;
            else message += "\r\n\r\n診断結果はPCに保存しました（送信はしていません）。\r\nサポートへ連絡する場合は、この画面をお知らせください。\r\n保存先: " + root;
            // Downgrades only the green success; red and amber outcomes keep their own symbol and
            // heading when sending also failed.
            if (Data.Text(send, "state") == "not_sent" && symbol == "○")
            {
                symbol = "△";
                heading = "診断は完了しましたが、送信できませんでした";
                color = Color.FromArgb(150, 90, 0).ToArgb();
            }
            // The color travels as an ARGB integer, and ResultForm turns it back into a Color.
            return Data.Map("symbol", symbol, "heading", heading, "message", message, "color", color);
        }

        public static Form ResultForm(Dictionary<string, object> presentation)
        {
            // The caller owns the returned form and must dispose it, as Result does.
            var dialog = Window("ワンクリック一括発注支援ツール 診断結果", 640, 250);
            dialog.AutoSize = true;
            dialog.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dialog.BackColor = Color.White;
            var panel = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                AutoSize = true,
                Dock = DockStyle.Fill,
                Padding = new Padding(24)
            };
            var heading = new Label
            {
                Text = Data.Text(presentation, "symbol") + "  " + Data.Text(presentation, "heading"),
                AutoSize = true,
                MaximumSize = new Size(600, 0),
                ForeColor = Color.FromArgb((int)Data.Number(presentation, "color")),
                Font = new Font("Meiryo", 14F, FontStyle.Bold),
                Margin = new Padding(0, 0, 0, 16)
            };
            var body = new Label
            {
                Text = Data.Text(presentation, "message"),
                AutoSize = true,
                MaximumSize = new Size(600, 0),
                Margin = new Padding(0, 0, 0, 20)
            };
            var ok = new Button { Text = "OK", Size = new Size(110, 36), DialogResult = DialogResult.OK };
            panel.Controls.AddRange(new Control[] { heading, body, ok });
            dialog.Controls.Add(panel);
            dialog.AcceptButton = ok;
            // OK is both accept and cancel button, so Enter and Esc each close the dialog.
            dialog.CancelButton = ok;
            return dialog;
        }

        public static void Result(Dictionary<string, object> session, Dictionary<string, object> send, string root)
        {
            using (var dialog = ResultForm(
                Presentation(session, send, root)))
            {
                dialog.ShowDialog();
            }
        }
    }
}
