/*
 * A background thread polls every 20 ms for as long as the target PID still has the given start
 * time, enumerating all top-level windows. Each window whose owner PID, title and class match is
 * written once as a JSON line and is then dismissed through its OK or Cancel button. Ownership is
 * checked again before recording and before dismissing. Dispose signals the stop event and joins
 * the thread. An exception ends polling and its message is kept in Error.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

// This helper monitors only windows created by the already-owned diagnostic
// Excel PID. The matching COM diagnostic dialog is recorded once and then
// closed.
public sealed class DiagnosticDialogMonitor : IDisposable {
	/// <summary>
	/// Shared by top-level and child enumeration; returning false from the callback stops that
	/// enumeration.
	/// </summary>
	delegate bool EnumProc(IntPtr h, IntPtr arg);
	[DllImport("user32.dll", CharSet=CharSet.Auto)]
	static extern bool EnumWindows(EnumProc callback, IntPtr arg);
	[DllImport("user32.dll", CharSet=CharSet.Auto)]
	static extern bool EnumChildWindows(IntPtr h, EnumProc callback, IntPtr arg);
	[DllImport("user32.dll", CharSet=CharSet.Auto)]
	static extern uint GetWindowThreadProcessId(IntPtr h, out uint process);
	[DllImport("user32.dll", CharSet=CharSet.Unicode)]
	static extern int GetWindowText(IntPtr h, StringBuilder text, int count);
	[DllImport("user32.dll", CharSet=CharSet.Unicode)]
	static extern int GetClassName(IntPtr h, StringBuilder text, int count);
	[DllImport("user32.dll", CharSet=CharSet.Unicode, SetLastError=true)]
	static extern IntPtr SendMessageTimeout(IntPtr h, uint msg, IntPtr w, StringBuilder text, uint flags, uint timeout, out IntPtr result);
	[DllImport("user32.dll", EntryPoint="SendMessageTimeoutW", SetLastError=true)]
	static extern IntPtr SendControl(IntPtr h, uint msg, IntPtr w, IntPtr l, uint flags, uint timeout, out IntPtr result);
	[DllImport("user32.dll", CharSet=CharSet.Auto, SetLastError=true)]
	static extern bool PostMessage(IntPtr h, uint msg, IntPtr w, IntPtr l);
	[DllImport("user32.dll", CharSet=CharSet.Auto)]
	static extern IntPtr GetDlgItem(IntPtr h, int id);
	/// <summary>
	/// Set by the worker thread after the first record is written, and read from other threads,
	/// hence the volatile field.
	/// </summary>
	public bool Found { get { return found; } }
	public string Error { get { return error; } }
	readonly int pid; readonly long started; readonly string path; readonly Thread thread;
	readonly ManualResetEvent stop=new ManualResetEvent(false); volatile bool found; string error;
	/// <summary>
	/// Touched only on the worker thread, so it needs no lock. A dialog that stays open is logged
	/// once, but a close is tried on every pass.
	/// </summary>
	readonly HashSet<IntPtr> recorded=new HashSet<IntPtr>();
	public DiagnosticDialogMonitor(int processId, long startTicks, string logPath) {
		pid=processId; started=startTicks; path=logPath;
		if (!OwnsProcess()) throw new InvalidOperationException("ダイアログ監視対象の所有確認に失敗しました");
		thread=new Thread(Run); thread.IsBackground=true; thread.Name="Diagnostic COM dialog monitor"; thread.Start();
	}
	/// <summary>
	/// Any exception, such as a PID with no process, yields false rather than propagating. The
	/// start time is compared as UTC ticks against the caller's value.
	/// </summary>
	bool OwnsProcess() {
		try {
			using (Process p=Process.GetProcessById(pid)) {
				if (p.HasExited) return false;
				return new DateTime(p.StartTime.ToUniversalTime().Ticks, DateTimeKind.Utc).Ticks==started;
			}
		} catch { return false; }
	}
	bool Matches(IntPtr h) {
		uint process; GetWindowThreadProcessId(h, out process);
		// Casting through ulong compares the DWORD as a non-negative number with the int pid.
		if (unchecked((long)(ulong)process)!=pid) return false;
		var title=new StringBuilder(256); GetWindowText(h, title, title.Capacity);
		if (title.ToString()!="ワンクリック発注 COM診断") return false;
		// The title buffer is reused for the class name by resetting its length.
		title.Length=0; GetClassName(h, title, title.Capacity);
		// #32770 is the system dialog class, so only standard dialog boxes match.
		return title.ToString()=="#32770";
	}
	void Inspect(IntPtr h) {
		// The window must still belong to this diagnostic copy's Excel process.
		if (!Matches(h) || !OwnsProcess()) return;
		if (!recorded.Contains(h)) {
			var children=new List<string>(); int count=0;
			EnumChildWindows(h, delegate(IntPtr child, IntPtr unused) {
				// The 33rd child returns false, so at most 32 children are read.
				if (++count>32) return false;
				var text=new StringBuilder(4096); IntPtr r;
				// WM_GETTEXT is sent with SMTO_ABORTIFHUNG and a 25 ms timeout, so a hung control
				// cannot stall the pass. A zero result or empty text is skipped.
				if (SendMessageTimeout(child, 0x000D, new IntPtr(text.Capacity), text, 0x0002, 25, out r)!=IntPtr.Zero && text.Length>0) children.Add(text.ToString());
				return true;
			}, IntPtr.Zero);
			var js=new JavaScriptSerializer(); string line=js.Serialize(new { time=DateTime.UtcNow.ToString("o"), state="com_dialog_observed", pid=pid, started=started, title="ワンクリック発注 COM診断", contents=children.ToArray(), returnValue="product-logs / com.dialog_diagnostic", action="close_ok" });
			using (var stream=new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.Read, 4096, FileOptions.WriteThrough))
				using (var writer=new StreamWriter(stream, new UTF8Encoding(false))) writer.WriteLine(line);
			recorded.Add(h); found=true;
		}
		// The dialog may close between recording and the click. Revalidate
		// ownership before closing it, and report a failure only while the
		// same dialog is still there; never retarget another PID.
		if (!OwnsProcess() || !Matches(h)) return;
		// Prefer control ID 1 (IDOK), then fall back to ID 2 (IDCANCEL).
		IntPtr result; IntPtr button=GetDlgItem(h, 1); if (button==IntPtr.Zero) button=GetDlgItem(h, 2);
		// With a button, WM_COMMAND carries the button ID in wParam and its handle in lParam, with
		// a 200 ms wait. Without one, message 0x0466 is posted with wParam 1.
		bool posted = button==IntPtr.Zero ? PostMessage(h, 0x0466, new IntPtr(1), IntPtr.Zero) : SendControl(h, 0x0111, new IntPtr(button==GetDlgItem(h,1)?1:2), button, 0x0002, 200, out result)!=IntPtr.Zero;
		// The throw reaches Run's catch and ends all polling.
		if (!posted && Matches(h)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
	}
	void Run() {
		EnumProc callback=null;
		try {
			// WaitOne returns true once stop is set, so the loop ends after the current pass.
			while (!stop.WaitOne(20)) {
				if (!OwnsProcess()) {
					break;
				}
				// Created once and reused on every pass.
				if (callback==null) callback=delegate(IntPtr h, IntPtr arg) { Inspect(h); return true; };
				EnumWindows(callback, IntPtr.Zero);
			}
		}
		catch (Exception failure) { error=failure.Message; }
	}
	/// <summary>
	/// The unbounded Join waits for any enumeration pass in progress.
	/// </summary>
	public void Dispose() { stop.Set(); thread.Join(); stop.Dispose(); }
}
