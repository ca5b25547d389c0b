using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

/// <summary>
/// Attaches as a debugger on a background thread, logs debug events as JSON lines and dumps on
/// second-chance exceptions. Construction returns only after the attach breakpoint arrives or setup
/// fails.
/// </summary>
internal sealed class DiagnosticCrashMonitor : IDisposable {
	const uint EXCEPTION_DEBUG_EVENT=1, CREATE_PROCESS_DEBUG_EVENT=3, EXIT_PROCESS_DEBUG_EVENT=5, LOAD_DLL_DEBUG_EVENT=6;
	const uint CONTINUE_HANDLED=0x00010002;
	const uint CONTINUE_UNHANDLED=0x80010001;
	readonly int pid; readonly long started; readonly string output; readonly Thread thread; volatile bool stopping;
	readonly ManualResetEvent ready=new ManualResetEvent(false);
	sealed class Event { public string time; public int pid; public string state, detail; }
	Exception startupError;
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool DebugActiveProcess(int pid);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool DebugActiveProcessStop(int pid);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool DebugSetProcessKillOnExit(bool kill);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool WaitForDebugEvent(IntPtr data, uint timeout);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool ContinueDebugEvent(uint pid, uint tid, uint status);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto)]
	static extern bool CloseHandle(IntPtr handle);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
	static extern bool IsWow64Process(IntPtr process, out bool wow64);
	public DiagnosticCrashMonitor(int processId, long startedTicks, string outputPath, bool consent) {
		if (!consent) throw new InvalidOperationException("クラッシュ採取への同意がありません");
		pid=processId; started=startedTicks; output=outputPath;
		// Both outputs are checked up front because Record appends and Capture refuses an existing
		// dump.
		if (File.Exists(output+".jsonl") || File.Exists(output+".dmp")) throw new InvalidOperationException("既存のクラッシュ記録は上書きしません");
		thread=new Thread(Run); thread.IsBackground=true; thread.Name="galleTor crash monitor"; thread.Start();
		// WaitForDebugEvent blocks inside a native wait before having a process
		// handle, so a timeout must ask the worker to exit its bounded wait and
		// clean up the debug registration.
		if (!ready.WaitOne(5000)) {
			// The worker sees stopping on its next 100 ms wait and detaches in its finally block.
			stopping=true;
			throw new TimeoutException("クラッシュ監視の接続が時間切れです");
		}
		if (startupError!=null) {
			// The worker has already set ready from its finally, so this join only lets it finish
			// detaching.
			thread.Join(2000);
			throw new InvalidOperationException("クラッシュ監視へ接続できません", startupError);
		}
	}
	void Record(string state, string detail) {
		var item=new Event { time=DateTime.UtcNow.ToString("o"), pid=pid, state=state, detail=detail };
		string line=new JavaScriptSerializer().Serialize(item);
		using (var stream=new FileStream(output+".jsonl", FileMode.Append, FileAccess.Write, FileShare.Read, 4096, FileOptions.WriteThrough))
			using (var writer=new StreamWriter(stream, new UTF8Encoding(false))) writer.WriteLine(line);
	}
	void Run() {
		bool attached=false, watchedExit=false, firstChanceOnly=true;
		// A fixed 256-byte buffer is an upper bound of the DEBUG_EVENT union
		// on supported x86/x64 Windows; the bounded wait lets both connect and
		// shutdown avoid an infinite native wait after a partly failed setup.
		IntPtr debugEvent=Marshal.AllocHGlobal(256);
		try {
			// Keep one process object for the ownership checks.
			using (Process target=Process.GetProcessById(pid)) {
				IntPtr ownedHandle=target.Handle;
				if (new DateTime(target.StartTime.ToUniversalTime().Ticks, DateTimeKind.Utc).Ticks!=started || !string.Equals(target.ProcessName,"EXCEL",StringComparison.OrdinalIgnoreCase)) throw new InvalidOperationException("監視対象Excelの所有情報が一致しません");
				bool wow64;
				if (!IsWow64Process(ownedHandle, out wow64)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
				if ((Environment.Is64BitOperatingSystem && !wow64 ? 64 : 32)!=IntPtr.Size*8) throw new InvalidOperationException("監視対象と監視プロセスのビット数が一致しません");
				if (!DebugActiveProcess(pid)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
				attached=true;
				// Excel must keep running if this monitor exits first.
				if (!DebugSetProcessKillOnExit(false)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
				Record("connecting", "所有確認済みExcelの初期デバッグ通知を待っています");
				// Offset of the union after dwDebugEventCode, dwProcessId and dwThreadId, padded
				// to pointer alignment on x64: 16, otherwise 12.
				int unionOffset=IntPtr.Size==8 ? 16 : 12; int noise=0;
				while (true) {
					// While stopping, a zero timeout drains queued events without waiting, and the
					// first timeout ends the loop.
					if (!WaitForDebugEvent(debugEvent, stopping ? 0u : 100u)) {
						// 121 is ERROR_SEM_TIMEOUT.  Only that bounded wait
						// may loop until disposal; any other failure or target
						// death leaves the loop immediately.
						int win32=Marshal.GetLastWin32Error();
						if (win32==121) { if (stopping) break; else continue; }
						if (target.HasExited) { // target ended without a debug event
							watchedExit=true;
							break;
						}
						throw new System.ComponentModel.Win32Exception(win32);
					}
					uint code=unchecked((uint)Marshal.ReadInt32(debugEvent));
					uint eventProcessId=unchecked((uint)Marshal.ReadInt32(debugEvent,4));
					uint eventThreadId=unchecked((uint)Marshal.ReadInt32(debugEvent,8));
					bool initialException=false;
					uint continueStatus=CONTINUE_HANDLED;
					try {
						if (code==EXCEPTION_DEBUG_EVENT) {
							uint exceptionCode=unchecked((uint)Marshal.ReadInt32(debugEvent,unionOffset));
							// dwFirstChance follows the EXCEPTION_RECORD: 152 bytes on x64, 80 on
							// x86.
							bool first=Marshal.ReadInt32(debugEvent, unionOffset + (IntPtr.Size==8 ? 152 : 80))!=0;
							// Only the first 64 notifications are logged, so a burst of
							// first-chance exceptions cannot grow the log without limit.
							if (noise++ < 64) Record("exception_notification", "code=0x"+exceptionCode.ToString("X8")+" first="+first);
							// Exceptions are passed on to Excel's own handlers.
							continueStatus=CONTINUE_UNHANDLED;
							if (firstChanceOnly && first && exceptionCode==0x80000003) {
								// The first breakpoint is the attach notification,
								// not a crash; it confirms the monitor is ready.
								firstChanceOnly=false; continueStatus=CONTINUE_HANDLED; initialException=true;
							} else if (!first) {
								// ExceptionAddress follows ExceptionCode and ExceptionFlags (4
								// bytes each) and the ExceptionRecord pointer.
								string address=Marshal.ReadIntPtr(debugEvent, unionOffset + (IntPtr.Size==8 ? 16 : 12)).ToString("X");
								Record("unhandled_exception", "code=0x"+exceptionCode.ToString("X8")+" address=0x"+address+" thread="+eventThreadId);
								// The snapshot validates the target's start time
								// and image identity before writing the dump.
								DiagnosticSnapshot.Capture(pid, started, output+".dmp", true);
								Record("dump_saved", "未処理例外通知中のスレッド・モジュールダンプ");
							}
						} else if (code==CREATE_PROCESS_DEBUG_EVENT || code==LOAD_DLL_DEBUG_EVENT) {
							// The first field of these events is a file handle owned by the
							// debugger; closing it keeps image files from staying locked.
							IntPtr handle=Marshal.ReadIntPtr(debugEvent,unionOffset);
							if (handle!=IntPtr.Zero && handle!=new IntPtr(-1)) CloseHandle(handle);
						} else if (code==EXIT_PROCESS_DEBUG_EVENT) {
							// Exit code may not describe the reason by itself.
							// Record that the Excel process actually exited.
							watchedExit=true;
							// The exit code is the first field of the exit event's union.
							uint exitCode=unchecked((uint)Marshal.ReadInt32(debugEvent,unionOffset));
							Record("exited", "exit_code=0x"+exitCode.ToString("X8"));
							// A nonzero exit without an earlier dump gets a
							// supplementary dump.
							if (exitCode!=0 && !System.IO.File.Exists(output+".dmp")) {
								// A capture failure here is logged, not thrown, so the exit is
								// still recorded and the loop still ends.
								try { DiagnosticSnapshot.Capture(pid, started, output+".dmp", true); Record("exit_dump_saved", "異常終了通知時の補助ダンプ。例外時のスレッド情報は保証されません"); }
								catch (Exception captureFailure) { Record("exit_dump_unavailable", captureFailure.Message); }
							}
						}
					} finally { if (!ContinueDebugEvent(eventProcessId, eventThreadId, continueStatus)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error()); }
					// ready is set only after the event is continued, so the constructor returns
					// with Excel running again.
					if (initialException) { Record("attached", "診断用Excel所有確認後の監視。Excel生成中は対象外"); ready.Set(); }
					if (watchedExit) break;
				}
			}
		} catch (Exception error) {
			// A failure after ready was set stays only in the log; the constructor has already
			// returned.
			if (!ready.WaitOne(0)) startupError=error;
			try { Record("failed", error.Message); } catch {}
		} finally {
			// After the exit event the process is gone, so no detach is attempted.
			if (attached && !watchedExit) {
				bool stopped=DebugActiveProcessStop(pid);
				try { Record(stopped ? "detached" : "detach_failed", stopped ? "監視を解除しました" : "win32="+Marshal.GetLastWin32Error()); } catch {}
			}
			Marshal.FreeHGlobal(debugEvent);
			ready.Set();
		}
	}
	public void Dispose() {
		// ready is disposed only when the worker has finished, since its finally still sets it.
		stopping=true; if (thread.Join(5000)) ready.Dispose();
	}
}
