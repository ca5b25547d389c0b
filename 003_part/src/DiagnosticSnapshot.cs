/*
 * Writes a minidump of an Excel process after checking, through one handle, that its creation time
 * equals the caller's ticks, its image file is EXCEL.EXE and its bitness matches the current
 * process. The dump goes to a uniquely named partial file, which is flushed to disk and then
 * renamed. The requested path therefore appears only after a successful write. An existing file at
 * that path is refused.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

internal static class DiagnosticSnapshot {
	const uint PROCESS_QUERY_INFORMATION = 0x0400, PROCESS_VM_READ = 0x0010, MiniDumpWithUnloadedModules = 0x0020, MiniDumpWithProcessThreadData = 0x0100;
	const uint MiniDumpWithThreadInfo = 0x00001000, MiniDumpWithFullMemoryInfo = 0x00000800;
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern SafeProcessHandle OpenProcess(uint access, bool inherit, int pid);
	[DllImport("Dbghelp.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool MiniDumpWriteDump(SafeProcessHandle process, uint pid, SafeFileHandle file, uint type, IntPtr exception, IntPtr streams, IntPtr callback);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool IsWow64Process(SafeProcessHandle process, out bool wow64);
	[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError=true)]
	static extern bool GetProcessTimes(SafeProcessHandle process, out long created, out long exited, out long kernel, out long user);
	[DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError=true)]
	static extern bool QueryFullProcessImageName(SafeProcessHandle process, uint flags, System.Text.StringBuilder name, ref int length);
	public static string Capture(int pid, long startedTicks, string path, bool consent) {
		if (!consent) throw new InvalidOperationException("ダンプ採取への同意がありません");
		// Query access serves the identity checks; VM read serves MiniDumpWriteDump.
		using (var h = OpenProcess(PROCESS_QUERY_INFORMATION|PROCESS_VM_READ, false, pid)) {
			if (h.IsInvalid) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
			long creationTime, ignored, ignored2, ignored3;
			// use the original process handle for identity and exclusion checks
			// before creating the file; no racy PID reopen.
			var executable = new System.Text.StringBuilder(32768);
			// Passed by ref as the buffer size in characters; on return it holds the written
			// length.
			int capacity = executable.Capacity;
			if (!GetProcessTimes(h, out creationTime, out ignored, out ignored2, out ignored3) || !QueryFullProcessImageName(h, 0, executable, ref capacity)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
			// FILETIME becomes UTC ticks, the same basis as StartTime.ToUniversalTime().Ticks.
			if (DateTime.FromFileTimeUtc(creationTime).Ticks != startedTicks || !string.Equals(Path.GetFileName(executable.ToString()), "EXCEL.EXE", StringComparison.OrdinalIgnoreCase)) throw new InvalidOperationException("診断対象Excelの所有情報が一致しません");
			bool wow64;
			if (!IsWow64Process(h, out wow64)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
			// A 64-bit OS with wow64 false gives 64. A WOW64 process, or any process on a 32-bit
			// OS, gives 32. This must equal the current pointer size times 8.
			int targetBits = Environment.Is64BitOperatingSystem && !wow64 ? 64 : 32;
			if (targetBits != IntPtr.Size*8) throw new InvalidOperationException("採取プロセスとExcelのビット数が一致しません");
			if (File.Exists(path)) throw new IOException("既存ダンプは上書きしません");
			// The GUID suffix in N format keeps concurrent captures apart, and CreateNew refuses
			// an existing file.
			string temp = path+"."+Guid.NewGuid().ToString("N")+".partial";
			using (var stream = new FileStream(temp, FileMode.CreateNew, FileAccess.Write, FileShare.None)) {
				if (!MiniDumpWriteDump(h, unchecked((uint)pid), stream.SafeFileHandle, MiniDumpWithThreadInfo|MiniDumpWithProcessThreadData|MiniDumpWithFullMemoryInfo|MiniDumpWithUnloadedModules, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero)) throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
				// Flush(true) pushes the dump to disk before the rename.
				stream.Flush(true);
			}
			File.Move(temp, path);
		}
		return path;
	}
}
