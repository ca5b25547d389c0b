using System;
using System.IO;

namespace KbcApiDll
{
    /// <summary>
    /// ClassLog's log4net configuration: KbcApi.log4net.config beside KbcApi.dll, loaded once
    /// before the first logger is made. It writes the rolling file izarss_cs_Trace_yyyyMMdd.log in
    /// the log folder, which CleanupOldLogs prunes.
    /// </summary>
    public partial class ClassLog
    {
        /// <summary>
        /// C:\izaRSSAddin\logs; where there is no drive letter (Mono on Linux) the same folder
        /// from the root.
        /// </summary>
        internal static readonly string LogDirectory = Path.DirectorySeparatorChar == '\\' ? @"C:\izaRSSAddin\logs" : "/izaRSSAddin/logs";

        static ClassLog()
        {
            var assembly = typeof(ClassLog).Assembly;
            // CodeBase is where the DLL was loaded from, also when the host runs a shadow copy.
            var config = new FileInfo(Path.Combine(Path.GetDirectoryName(new Uri(assembly.CodeBase).LocalPath), "KbcApi.log4net.config"));
            log4net.GlobalContext.Properties["LogDirectory"] = LogDirectory + Path.DirectorySeparatorChar;
            if (config.Exists) log4net.Config.XmlConfigurator.ConfigureAndWatch(log4net.LogManager.GetRepository(assembly), config);
        }
    }
}
