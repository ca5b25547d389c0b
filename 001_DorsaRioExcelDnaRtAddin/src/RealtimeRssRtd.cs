/*
 * Decides which market-data field names a caller may request and turns a request list into the
 * element ids and the element group used for a subscription, and writes key=value log lines to
 * daily files. RtFieldPolicy has no state beyond read-only tables: each of its public methods
 * normalizes each raw name through SymbolTicket.NormalizeField first, then checks it against the
 * allowlist, the enum or the board-depth rules. RtFileLogger keeps all file work (directory
 * creation, once-a-day cleanup, size cap, append) under one lock and swallows every I/O failure so
 * logging cannot interrupt the caller.
 */
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace DorsaRio.ExcelDna.RtAddin
{
    internal static class RtFieldPolicy
    {
        /// <summary>
        /// Allowlist in its published order; GetWhitelistedFields hands out this order, while
        /// lookups go through the case-insensitive set below.
        /// </summary>
        private static readonly string[] AllowedFieldOrder =
        {
            "Symbol","SymbolShortName","Exchange","Price","PriceTime","ActualPrice","ActualPriceTime",
            "Open","OpenTime","High","HighTime","Low","LowTime","Close","CloseTime","Change","PercentChange",
            "DayPriceCompare","DayPriceStatus","DayVolume","DayVolumeTime","Vwap","ImpliedVolatility","ImpliedGamma","ImpliedTheta","ImpliedVega","ImpliedDelta","Turnover",
            "Bid","BidTime","BidSize","BidQuoteFlag","BidMarketSize","Ask","AskTime","AskSize","AskQuoteFlag","AskMarketSize",
            "Bid1","Bid2","Bid3","Bid4","Bid5","Bid6","Bid7","Bid8","Bid9","Bid10",
            "Ask1","Ask2","Ask3","Ask4","Ask5","Ask6","Ask7","Ask8","Ask9","Ask10",
            "BidSize1","BidSize2","BidSize3","BidSize4","BidSize5","BidSize6","BidSize7","BidSize8","BidSize9","BidSize10",
            "AskSize1","AskSize2","AskSize3","AskSize4","AskSize5","AskSize6","AskSize7","AskSize8","AskSize9","AskSize10",
            "Over","Under","ExecutionVolume","TradeUnit","CurrentMaturity",
            "EveClose","EveCloseTime","TickSizeGroup","RegulationType","RegulationTime","MarketCap","EarningsPerShare","DividendPerShare","Cper","Per","Pbr","ReturnOnEquity","BalanceSheetDate",
            "YearHighPrice","YearLowPrice","LastHighPrice","LastLowPrice","AskCreditMemaining","BidCreditMemaining",
        };

        private static readonly HashSet<string> AllowedFields =
            new HashSet<string>(AllowedFieldOrder, StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Fallback subscription returned by ResolveElementIds when no requested field maps to an
        /// enum member.
        /// </summary>
        private static readonly ElementIdEnum[] DefaultElementIds =
        {
            ElementIdEnum.Price,
            ElementIdEnum.ActualPrice,
            ElementIdEnum.Open,
            ElementIdEnum.High,
            ElementIdEnum.PriceTime,
            ElementIdEnum.Bid,
            ElementIdEnum.Ask,
            ElementIdEnum.BidSize
        };

        /// <summary>
        /// Fields that need at least the Itafive group. Numbered depth fields here are tested by
        /// TryGetBoardDepth before this set, so Bid6 to Bid10 still end up in Board20.
        /// </summary>
        private static readonly HashSet<string> ItafiveFields =
            new HashSet<string>(new[]
            {
                "Bid","BidTime","BidSize","BidQuoteFlag","BidMarketSize",
                "Ask","AskTime","AskSize","AskQuoteFlag","AskMarketSize",
                "Bid1","Bid2","Bid3","Bid4","Bid5","Bid6","Bid7","Bid8","Bid9","Bid10",
                "Ask1","Ask2","Ask3","Ask4","Ask5","Ask6","Ask7","Ask8","Ask9","Ask10",
                "BidSize1","BidSize2","BidSize3","BidSize4","BidSize5","BidSize6","BidSize7","BidSize8","BidSize9","BidSize10",
                "AskSize1","AskSize2","AskSize3","AskSize4","AskSize5","AskSize6","AskSize7","AskSize8","AskSize9","AskSize10",
            }, StringComparer.OrdinalIgnoreCase);

        internal const string UnsupportedFieldError = "エラー:FIELD_UNSUPPORTED";

        /// <summary>
        /// Returns a copy so callers cannot change the shared allowlist.
        /// </summary>
        internal static string[] GetWhitelistedFields()
        {
            var copied = new string[AllowedFieldOrder.Length];
            Array.Copy(AllowedFieldOrder, copied, AllowedFieldOrder.Length);
            return copied;
        }

        /// <summary>
        /// The __STATUS__ pseudo-field is accepted here even though it is not in the allowlist;
        /// null or blank names after normalization are rejected.
        /// </summary>
        internal static bool IsFieldAllowed(string field)
        {
            var normalized = SymbolTicket.NormalizeField(field);
            if (string.IsNullOrWhiteSpace(normalized))
            {
                return false;
            }
            if (string.Equals(normalized, "__STATUS__", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return AllowedFields.Contains(normalized);
        }

        /// <summary>
        /// Collects distinct enum members parsed case-insensitively from the field names; names
        /// with no matching member are dropped silently rather than reported.
        /// </summary>
        internal static ElementIdEnum[] ResolveElementIds(IEnumerable<string> requestedFields)
        {
            var ids = new HashSet<ElementIdEnum>();
            if (requestedFields != null)
            {
                foreach (var raw in requestedFields)
                {
                    var field = SymbolTicket.NormalizeField(raw);
                    if (string.IsNullOrWhiteSpace(field) ||
                        string.Equals(field, "__STATUS__", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (TryResolveElementId(field, out var id))
                    {
                        ids.Add(id);
                        // Price always brings PriceTime with it, so a request for ["Price"] yields
                        // both ids.
                        if (id == ElementIdEnum.Price)
                        {
                            ids.Add(ElementIdEnum.PriceTime);
                        }
                    }
                }
            }

            // An empty, null or fully unmatched request returns a copy of the default ids instead
            // of an empty array.
            if (ids.Count == 0)
            {
                var copied = new ElementIdEnum[DefaultElementIds.Length];
                Array.Copy(DefaultElementIds, copied, DefaultElementIds.Length);
                return copied;
            }

            // Sorted by enum value so the same field set gives the same array whatever the request
            // order.
            return ids.OrderBy(id => id).ToArray();
        }

        /// <summary>
        /// Picks the group from all fields together with a fixed priority: any unsupported field
        /// wins, then any depth above 5, then any Itafive field, else AllField. For example
        /// ["Price","Bid3"] gives Itafive, and adding "Ask7" gives Board20.
        /// </summary>
        internal static ElementGroupEnum ResolveElementGroup(IEnumerable<string> requestedFields)
        {
            bool needsItafive = false;
            bool needsBoard20 = false;
            bool hasUnsupported = false;

            if (requestedFields != null)
            {
                foreach (var raw in requestedFields)
                {
                    var field = SymbolTicket.NormalizeField(raw);
                    if (string.IsNullOrWhiteSpace(field) ||
                        string.Equals(field, "__STATUS__", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (TryGetBoardDepth(field, out var depth))
                    {
                        if (depth <= 5) needsItafive = true;
                        else needsBoard20 = true;
                    }
                    else if (ItafiveFields.Contains(field))
                    {
                        needsItafive = true;
                    }
                    else if (!AllowedFields.Contains(field))
                    {
                        hasUnsupported = true;
                    }
                }
            }

            // A single unsupported field turns the whole request into the cast value 9999, ahead
            // of any board requirement.
            if (hasUnsupported) return (ElementGroupEnum)9999;
            if (needsBoard20) return ElementGroupEnum.Board20;
            if (needsItafive) return ElementGroupEnum.Itafive;
            return ElementGroupEnum.AllField;
        }

        /// <summary>
        /// Lists the distinct names that fail the allowlist, sorted case-insensitively; when names
        /// differ only in case, Distinct keeps the first one seen.
        /// </summary>
        internal static string[] CollectUnsupportedFields(IEnumerable<string> requestedFields)
        {
            if (requestedFields == null)
            {
                return Array.Empty<string>();
            }

            return requestedFields
                .Select(SymbolTicket.NormalizeField)
                .Where(field =>
                    !string.IsNullOrWhiteSpace(field) &&
                    !string.Equals(field, "__STATUS__", StringComparison.OrdinalIgnoreCase) &&
                    !AllowedFields.Contains(field))
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(field => field, StringComparer.OrdinalIgnoreCase)
                .ToArray();
        }

        /// <summary>
        /// Enum.TryParse can succeed with None; that case counts as unresolved.
        /// </summary>
        private static bool TryResolveElementId(string field, out ElementIdEnum elementId)
        {
            elementId = ElementIdEnum.None;
            if (!Enum.TryParse<ElementIdEnum>(field, true, out elementId))
            {
                return false;
            }

            return elementId != ElementIdEnum.None;
        }

        /// <summary>
        /// Prefixes are tried in this order; "BidSize3" fails "Bid" because the suffix "Size3" is
        /// not an integer, then matches "BidSize" with depth 3.
        /// </summary>
        private static bool TryGetBoardDepth(string field, out int depth)
        {
            depth = 0;
            if (TryParseDepth(field, "Bid", out depth)) return true;
            if (TryParseDepth(field, "Ask", out depth)) return true;
            if (TryParseDepth(field, "BidSize", out depth)) return true;
            if (TryParseDepth(field, "AskSize", out depth)) return true;
            depth = 0;
            return false;
        }

        /// <summary>
        /// Only suffixes from 1 to 10 count; "Bid0" or "Bid11" return false and are then judged by
        /// the set and allowlist checks instead.
        /// </summary>
        private static bool TryParseDepth(string field, string prefix, out int depth)
        {
            depth = 0;
            if (!field.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                return false;
            var suffix = field.Substring(prefix.Length);
            if (suffix.Length == 0) return false;
            if (!int.TryParse(suffix, out depth)) { depth = 0; return false; }
            if (depth < 1 || depth > 10) { depth = 0; return false; }
            return true;
        }
    }

    internal static class RtFileLogger
    {
        /// <summary>
        /// Fixed directory chosen by the path separator, so Windows and other systems use different
        /// roots.
        /// </summary>
        private static readonly string LogDirectoryPath = Path.DirectorySeparatorChar == '\\' ? @"C:\izaRSSAddin\logs" : "/izaRSSAddin/logs";
        private const string LogFilePrefix = "dorsario_exceldna_rt";
        private const int RetentionDays = 5;
        private const int MaxFileSizeBytes = 1024 * 1024; // 1 MB

        /// <summary>
        /// Read once when the type initializes; only the exact value "1" enables Info output, and a
        /// later change to the variable has no effect.
        /// </summary>
        internal static readonly bool DiagnosticsEnabled = ReadDiagnosticsEnabled();

        private static readonly object SyncRoot = new object();
        /// <summary>
        /// UTC date of the last cleanup pass; read and written only under SyncRoot.
        /// </summary>
        private static DateTime _lastCleanupUtcDate = DateTime.MinValue;

        /// <summary>
        /// An explicit static constructor makes the static fields initialize on first access to the
        /// type, so calling Initialize forces the environment check at a known point.
        /// </summary>
        static RtFileLogger()
        {
        }

        internal static void Initialize()
        {
            // 静的コンストラクタによる初期化のみ
        }

        private static bool ReadDiagnosticsEnabled()
        {
            return Environment.GetEnvironmentVariable("IZARSS_DIAGNOSTICS") == "1";
        }

        /// <summary>
        /// The factory is invoked only when diagnostics are on, so building a message costs nothing
        /// otherwise. Warn and Error below are always written.
        /// </summary>
        internal static void Info(string eventName, Func<string> messageFactory)
        {
            if (!DiagnosticsEnabled)
            {
                return;
            }
            Write("INFO", eventName, messageFactory());
        }

        internal static void Warn(string eventName, string message)
        {
            Write("WARN", eventName, message);
        }

        /// <summary>
        /// Only the exception type name is added; its message and stack trace never reach the file.
        /// </summary>
        internal static void Error(string eventName, string message, Exception ex = null)
        {
            var errorMessage = message;
            if (ex != null)
            {
                errorMessage += " exType=" + ex.GetType().Name;
            }
            Write("ERROR", eventName, errorMessage);
        }

        /// <summary>
        /// Builds one line in the form ts=... level=... event=... message="..." with pid and tid,
        /// using a UTC round-trip timestamp.
        /// </summary>
        private static void Write(string level, string eventName, string message)
        {
            try
            {
                var nowUtc = DateTime.UtcNow;
                var safeLevel = SanitizeToken(level, "INFO");
                var safeEvent = SanitizeToken(eventName, "event.unknown");
                var safeMessage = SanitizeMessage(message);
                var pid = Process.GetCurrentProcess().Id;
                var tid = Thread.CurrentThread.ManagedThreadId;
                var line =
                    $"ts={nowUtc.ToString("o", CultureInfo.InvariantCulture)} " +
                    $"level={safeLevel} " +
                    $"event={safeEvent} " +
                    $"message=\"{safeMessage}\" " +
                    $"module=DorsaRio.ExcelDna.RtAddin " +
                    $"pid={pid} " +
                    $"tid={tid}";

                // The lock orders directory creation, cleanup, truncation and append across
                // threads of this process; other processes writing the same file are not
                // coordinated, which is why pid is logged.
                lock (SyncRoot)
                {
                    Directory.CreateDirectory(LogDirectoryPath);
                    CleanupOldFilesIfNeeded(nowUtc);
                    // One file per UTC day, named prefix_yyyyMMdd.log, so the file switches at UTC
                    // midnight rather than local midnight.
                    var filePath = Path.Combine(LogDirectoryPath, $"{LogFilePrefix}_{nowUtc.ToString("yyyyMMdd", CultureInfo.InvariantCulture)}.log");
                    var entry = line + Environment.NewLine;
                    TruncateFileIfNeeded(filePath, entry);
                    File.AppendAllText(filePath, entry, Encoding.UTF8);
                }
            }
            catch
            {
                // file-log failure must not break RTD runtime behaviors.
            }
        }

        /// <summary>
        /// When the new entry would push the file past 1 MB the file is emptied and restarted, not
        /// rotated. For example, a file of 1,048,500 bytes plus a 100-byte entry gives 1,048,600
        /// &gt; 1,048,576, so earlier lines that day are lost.
        /// </summary>
        private static void TruncateFileIfNeeded(string filePath, string entry)
        {
            try
            {
                if (!File.Exists(filePath)) return;
                var currentSize = new FileInfo(filePath).Length;
                var entryBytes = Encoding.UTF8.GetByteCount(entry);
                if (currentSize + entryBytes > MaxFileSizeBytes)
                {
                    // FileMode.Create on an existing file truncates it to zero length; the using
                    // block only opens and closes it.
                    using (new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.Read)) { }
                }
            }
            catch
            {
                // ignore
            }
        }

        /// <summary>
        /// Runs at most once per UTC day per process, and the date is recorded before deleting, so
        /// a failed pass is not retried until the next day.
        /// </summary>
        private static void CleanupOldFilesIfNeeded(DateTime nowUtc)
        {
            var today = nowUtc.Date;
            if (_lastCleanupUtcDate == today)
            {
                return;
            }
            _lastCleanupUtcDate = today;

            // Keeps RetentionDays calendar days including today: on day 10, files dated days 6
            // through 10 stay and day 5 and earlier are deleted.
            var oldestDateToKeep = today.AddDays(-1 * (RetentionDays - 1));
            var files = Directory.GetFiles(LogDirectoryPath, $"{LogFilePrefix}_*.log", SearchOption.TopDirectoryOnly);
            foreach (var file in files)
            {
                // Files whose names do not carry a valid yyyyMMdd date are never deleted.
                if (!TryParseDateFromFileName(file, out var fileDate))
                {
                    continue;
                }
                if (fileDate >= oldestDateToKeep)
                {
                    continue;
                }

                try
                {
                    File.Delete(file);
                }
                catch
                {
                    // ignore cleanup error
                }
            }
        }

        /// <summary>
        /// Parses the date as UTC midnight so it compares with nowUtc.Date; a name with extra text
        /// after the date fails the exact parse.
        /// </summary>
        private static bool TryParseDateFromFileName(string filePath, out DateTime fileDate)
        {
            fileDate = DateTime.MinValue;
            var name = Path.GetFileNameWithoutExtension(filePath);
            if (string.IsNullOrWhiteSpace(name))
            {
                return false;
            }
            var prefix = LogFilePrefix + "_";
            if (!name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            var datePart = name.Substring(prefix.Length);
            return DateTime.TryParseExact(
                datePart,
                "yyyyMMdd",
                CultureInfo.InvariantCulture,
                DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal,
                out fileDate);
        }

        /// <summary>
        /// Keeps ASCII letters, digits, '.', '_' and '-' and replaces every other character with
        /// '_', so "rt feed/x" becomes "rt_feed_x"; null or blank input yields the fallback.
        /// </summary>
        private static string SanitizeToken(string value, string fallback)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return fallback;
            }

            var trimmed = value.Trim();
            var sb = new StringBuilder(trimmed.Length);
            foreach (var ch in trimmed)
            {
                if ((ch >= 'a' && ch <= 'z') ||
                    (ch >= 'A' && ch <= 'Z') ||
                    (ch >= '0' && ch <= '9') ||
                    ch == '.' ||
                    ch == '_' ||
                    ch == '-')
                {
                    sb.Append(ch);
                }
                else
                {
                    sb.Append('_');
                }
            }

            return sb.Length == 0 ? fallback : sb.ToString();
        }

        /// <summary>
        /// Trims, cuts to 512 characters, then escapes, so the escaped text can exceed 512
        /// characters.
        /// </summary>
        private static string SanitizeMessage(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                return string.Empty;
            }

            var trimmed = message.Trim();
            if (trimmed.Length > 512)
            {
                trimmed = trimmed.Substring(0, 512);
            }

            // Backslashes are escaped before quotes so the added escape characters are not
            // doubled; a"b\ becomes a\"b\\. Replacing CR and LF with spaces keeps each entry on
            // one line.
            return trimmed
                .Replace("\\", "\\\\")
                .Replace("\"", "\\\"")
                .Replace("\r", " ")
                .Replace("\n", " ");
        }
    }
}
