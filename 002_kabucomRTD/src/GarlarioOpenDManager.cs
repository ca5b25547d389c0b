#nullable disable

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace kabucomRTD
{
  internal static class GarlarioOpenDManager
  {
    public const string Host = "127.0.0.1";
    public const int Port = 11111;

    private static readonly object lockObject = new object();
    private static readonly Dictionary<string, DateTime> lastLogMap = new Dictionary<string, DateTime>();
    private static readonly TimeSpan CheckInterval = TimeSpan.FromSeconds(5);
    private static readonly TimeSpan LogCooldown = TimeSpan.FromMinutes(10);
    private static readonly TimeSpan StartWait = TimeSpan.FromSeconds(20);
    private static readonly ClassLog log = ClassLog.GetInstance();

    private static DateTime lastCheck = DateTime.MinValue;
    private static GarlarioOpenDStatus lastStatus = new GarlarioOpenDStatus(false, "未確認");
    private static bool startAttempted;

    /// <summary>
    /// This runs a full readiness check through EnsureReady, including any probe or launch, rather
    /// than only reading the last stored status.
    /// </summary>
    public static string GetStateText()
    {
      return EnsureReady().Message;
    }

    public static GarlarioOpenDStatus EnsureReady()
    {
      // OpenDは開発環境専用。通常の本番利用では自動起動・接続を行わない。
      if (!Option.IsGarlarioEnabled())
      {
        return new GarlarioOpenDStatus(false, "garlario APIは開発環境専用です(IZARSS_ENABLE_GARLARIO_API=1で有効化)");
      }

      lock (lockObject)
      {
        // Within five seconds of the previous check, the cached status is returned without
        // probing. For example, a call 3 s after the last one gets lastStatus unchanged.
        if ((DateTime.Now - lastCheck) < CheckInterval) return lastStatus;
        lastCheck = DateTime.Now;
        if (CanConnect())
        {
          lastStatus = new GarlarioOpenDStatus(true, "garlario OpenD接続可能");
          return lastStatus;
        }

        if (IsOpenDProcessRunning())
        {
          // プロセスは起動しているが11111に接続できない（ログイン完了前・API同意前・port違い・exe違い等）
          lastStatus = new GarlarioOpenDStatus(false, "garlario OpenDは起動中ですが接続できません。ログイン/API同意/ポート11111/ファイアウォールを確認してください");
          LogCooldownWarn("opend-not-connectable", lastStatus.Message);
          return lastStatus;
        }

        // 未起動の場合は一度だけ起動を試し、起動後に再確認する
        if (!startAttempted)
        {
          // The flag is set before the launch, so a failed or timed-out start is never retried.
          // Later calls for a stopped gateway fall through to the not-found status below.
          startAttempted = true;
          string path = FindOpenDPath();
          if (path != "")
          {
            try
            {
              Process.Start(new ProcessStartInfo { FileName = path, UseShellExecute = true, WindowStyle = ProcessWindowStyle.Minimized });
              DateTime startedAt = DateTime.Now;
              // This polls every 500 ms for up to 20 s, and each probe may itself wait up to 1 s.
              // The lock is held the whole time, so other callers block until this returns.
              while ((DateTime.Now - startedAt) < StartWait)
              {
                if (CanConnect())
                {
                  lastStatus = new GarlarioOpenDStatus(true, "garlario OpenDを起動し接続可能");
                  return lastStatus;
                }
                Thread.Sleep(500);
              }
              lastStatus = new GarlarioOpenDStatus(false, "garlario OpenD起動後も接続できません。ログイン/API同意/ポート11111を確認してください");
              LogCooldownWarn("opend-start-timeout", lastStatus.Message);
              return lastStatus;
            }
            catch (Exception ex)
            {
              lastStatus = new GarlarioOpenDStatus(false, "garlario OpenD起動失敗: " + ex.Message);
              LogCooldownWarn("opend-start-error", lastStatus.Message);
              return lastStatus;
            }
          }
        }
        lastStatus = new GarlarioOpenDStatus(false, "garlario OpenD未インストールまたは検出不可。OpenDをインストールして起動してください");
        LogCooldownWarn("opend-not-found", lastStatus.Message);
        return lastStatus;
      }
    }

    private static bool CanConnect()
    {
      try
      {
        using (TcpClient client = new TcpClient())
        {
          IAsyncResult result = client.BeginConnect(Host, Port, null, null);
          // The probe gives up after one second. Any exception, such as a refused connection
          // surfacing from EndConnect, also yields false.
          if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(1))) return false;
          client.EndConnect(result);
          return true;
        }
      }
      catch
      {
        return false;
      }
    }

    private static bool IsOpenDProcessRunning()
    {
      // A process with either name counts as running, even when the port is unreachable.
      return Process.GetProcessesByName("garlario_OpenD").Length > 0 ||
             Process.GetProcessesByName("OpenD").Length > 0;
    }

    private static string FindOpenDPath()
    {
      string env = Environment.GetEnvironmentVariable("GARLARIO_OPEND_PATH") ?? "";
      // An unset variable becomes an empty string, which File.Exists rejects, so the search moves
      // on to the standard folders.
      if (File.Exists(env)) return env;

      string[] roots = new[] {
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
        Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles),
        Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86)
      };
      string[] exeNames = new[] {
        Path.Combine("garlario", "garlario_OpenD.exe"),
        Path.Combine("Garlario OpenD", "garlario_OpenD.exe"),
        Path.Combine("garlario OpenD", "garlario_OpenD.exe"),
        Path.Combine("Futu OpenD", "FutuOpenD.exe")
      };
      // Each root is tried with every candidate location in order, and the first existing file
      // wins. An empty string means nothing was found.
      foreach (string root in roots)
      {
        foreach (string exeName in exeNames)
        {
          string path = Path.Combine(root, exeName);
          if (File.Exists(path)) return path;
        }
      }
      return "";
    }

    private static void LogCooldownWarn(string key, string message)
    {
      DateTime now = DateTime.Now;
      // Each key keeps its own timestamp, so different failure reasons are logged independently. A
      // repeat of the same key within ten minutes is dropped. Every caller holds lockObject, so
      // the dictionary is never touched concurrently.
      if (lastLogMap.TryGetValue(key, out DateTime lastLog) && (now - lastLog) < LogCooldown)
        return;
      lastLogMap[key] = now;
      log.Warn(message);
    }
  }
}
