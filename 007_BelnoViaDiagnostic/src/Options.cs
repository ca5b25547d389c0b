/*
 * Turns command-line switches into options, then rejects mode lists that contain unknown modes and
 * rejects skipping the UI or overriding the probe outside development read-only mode. Defaults are
 * upload on, the standard modes and a fresh run ID.
 */
using System;
using System.IO;
using System.Linq;

namespace BelnoVia.Diagnostic {
 public sealed class Options {
  public bool DevelopmentReadOnly;
  public bool NoUi;
  public bool Dump;
  public bool SendOnly;
  public bool Upload = true;
  public string OutputDirectory;
  public string[] Modes = ProbeRunner.StandardModes;
  public string RunId = Guid.NewGuid().ToString();
  public string ProbeDirectory;
  public string RunDirectory;
  public static Options Parse(string[] args) {
   Options options = new Options();
   for (int index = 0; index < args.Length; index++) {
    // Leading dashes are stripped and case ignored, so "--NoUI" equals "noui"; unknown switches
    // throw.
    string name = args[index].TrimStart('-').ToLowerInvariant();
    switch (name) {
     case "developmentreadonly": options.DevelopmentReadOnly = true; break;
     case "noui": options.NoUi = true; break;
     // Adds excel-cell without duplicating it; a later modes switch replaces the list, dropping it
     // again.
     case "includecelltest": options.Modes = options.Modes.Concat(new[] { "excel-cell" }).Distinct().ToArray(); break;
     case "send-only": options.SendOnly = true; break;
     case "outputdirectory": case "probedirectory": case "rundirectory": case "modes":
      // Value switches consume the next argument and throw when none remains.
      if (++index == args.Length) throw new IOException("引数の値がありません: " + name);
      if (name == "outputdirectory") options.OutputDirectory = args[index];
      else if (name == "probedirectory") options.ProbeDirectory = args[index];
      else if (name == "rundirectory") options.RunDirectory = args[index];
      else {
       // Split does not trim, so "direct, registered" yields " registered", which fails the mode
       // check below.
       options.Modes = args[index].Split(',').Distinct().ToArray();
      }
      break;
     default: throw new IOException("未対応の引数です: " + args[index]);
    }
   }
   if (options.Modes.Length == 0 || options.Modes.Any(m => !ProbeRunner.AllModes.Contains(m))) throw new IOException("診断モードが不正です");
   if (options.NoUi && !options.DevelopmentReadOnly) throw new IOException("配布版は画面で採取・送信の確認が必要です");
   if (options.ProbeDirectory != null && !options.DevelopmentReadOnly) throw new IOException("配布版のプローブを変更できません");
   // Read-only mode forces dump and upload off whatever else was given.
   if (options.DevelopmentReadOnly) { options.Dump = false; options.Upload = false; }
   return options;
  }
 }
}
