using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Microsoft.Win32;

namespace BelnoVia.Diagnostic {
 /// <summary>
 /// The elevated broker's view of the supervising user: that user's SID and COM registration, and
 /// file reads and writes done under that user's token, so the broker changes only what the user
 /// could change.
 /// </summary>
 public sealed class UserFileAccess : IDisposable {
  [DllImport("advapi32.dll", SetLastError=true)]static extern bool OpenProcessToken(IntPtr process,uint access,out IntPtr token);
  [DllImport("kernel32.dll")]static extern bool CloseHandle(IntPtr handle);
  /// <summary>
  /// TOKEN_QUERY | TOKEN_DUPLICATE: enough to read the user and to impersonate a duplicate.
  /// </summary>
  const uint TokenAccess = 0x0008 | 0x0002;
  readonly WindowsIdentity identity;
  public string Sid { get { return identity.User.Value; } }
  public UserFileAccess(int parentPid, long parentStartedTicks) {
   using (Process parent = Process.GetProcessById(parentPid)) {
    // The start time ties the pid to the supervising process, so a reused pid is refused.
    if (parent.StartTime.ToUniversalTime().Ticks != parentStartedTicks) throw new IOException("診断の監督プロセスが一致しません");
    identity = Identity(parent);
   }
  }
  static WindowsIdentity Identity(Process process) {
   IntPtr token;
   if (!OpenProcessToken(process.Handle, TokenAccess, out token)) throw new Win32Exception(Marshal.GetLastWin32Error());
   try { return new WindowsIdentity(token); } finally { CloseHandle(token); }
  }
  T AsUser<T>(Func<T> action) {
   using (identity.Impersonate()) return action();
  }
  public byte[] Read(string path) { return AsUser(() => File.ReadAllBytes(Data.PlainPath(path))); }
  public string FileHash(string path) { return AsUser(() => Data.Hash(Data.PlainPath(path))); }
  /// <summary>
  /// Leaves the user's own ".bk" copy beside the target, as the plain-file swap does.
  /// </summary>
  public void BackupBeside(string target, byte[] bytes, string expectedSha) {
   if (Data.Sha(bytes) != expectedSha) throw new IOException("元DLLのバックアップが一致しません");
   AsUser(() => { File.WriteAllBytes(Data.PlainPath(target + ".bk"), bytes); return true; });
  }
  /// <summary>
  /// Replaces the target only while it still has the expected hash, through a staged copy beside
  /// it that is checked before File.Replace swaps it in.
  /// </summary>
  public void Replace(string target, byte[] bytes, string expectedSha) {
   AsUser(() => {
    Data.PlainPath(target);
    if (Data.Hash(target) != expectedSha) throw new IOException("置換前のDLLが変化しています");
    string staged = Data.PlainPath(target + ".diagnostic-" + Guid.NewGuid().ToString("N"));
    File.WriteAllBytes(staged, bytes);
    if (Data.Hash(staged) != Data.Sha(bytes)) throw new IOException("配置候補のコピーが一致しません");
    File.Replace(staged, target, null);
    return true;
   });
  }
  /// <summary>
  /// The user's merged HKEY_CLASSES_ROOT: the user's own classes first, then the machine's.
  /// </summary>
  public string RegisteredRss(string architecture) {
   RegistryView view = architecture == "x64" ? RegistryView.Registry64 : RegistryView.Registry32;
   foreach (var place in new[] { new { Hive = RegistryHive.Users, Path = Sid + "_Classes\\" }, new { Hive = RegistryHive.LocalMachine, Path = "Software\\Classes\\" } })
    using (RegistryKey root = RegistryKey.OpenBaseKey(place.Hive, view))
    using (RegistryKey key = root.OpenSubKey(place.Path + EnvironmentCollector.RssClsid + "\\InprocServer32")) {
     string value = key == null ? null : key.GetValue("") as string;
     if (value != null) return Environment.ExpandEnvironmentVariables(value);
    }
   throw new IOException("元利用者のCOM登録がありません");
  }
  /// <summary>
  /// The marker holds the pid and start ticks the probe recorded. Only that process is stopped,
  /// and only when it started after the supervisor, runs the expected image and belongs to the
  /// same user; a marker that is absent or names an ended process needs nothing.
  /// </summary>
  public void StopOwned(string markerPath, string imageName, long notBeforeTicks) {
   if (!AsUser(() => File.Exists(markerPath))) return;
   var marker = Data.Parse(Data.Utf8.GetString(Read(markerPath)));
   Process process;
   try { process = Process.GetProcessById((int)Data.Number(marker, "pid", 0)); } catch (ArgumentException) { return; }
   using (process) {
    long started = process.StartTime.ToUniversalTime().Ticks;
    if (process.HasExited || started != Data.Number(marker, "started_ticks", 0)) return;
    if (started < notBeforeTicks || !string.Equals(Path.GetFileName(process.MainModule.FileName), imageName, StringComparison.OrdinalIgnoreCase))
     throw new IOException("所有プロセスの記録が一致しません: " + imageName);
    using (WindowsIdentity owner = Identity(process))
     if (owner.User.Value != Sid) throw new IOException("所有プロセスの利用者が一致しません: " + imageName);
    process.Kill();
   }
  }
  public void Dispose() { identity.Dispose(); }
 }
}
