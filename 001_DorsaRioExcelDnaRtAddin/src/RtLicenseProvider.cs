/*
 * Decides how many real-time cells the add-in may show, from a license state file that is
 * DPAPI-encrypted for the current Windows user. GetLimit serves a result cached for five seconds;
 * otherwise ReadCurrentLimit decrypts and parses the file, checks that it is bound to this machine
 * and user, and maps it through ToLimit. ToLimit checks status first, then the expiry date, then
 * maps license type to a cell cap and a message to show when blocked. Any read or validation
 * failure turns into a zero-cell limit with the "unavailable" message instead of an exception.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using Newtonsoft.Json.Linq;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Immutable result of a license check; int.MaxValue marks no cap, and zero or less marks that
    /// nothing may be shown.
    /// </summary>
    internal sealed class RtLicenseLimit
    {
        internal RtLicenseLimit(int maxCells, string blockedReason)
        {
            MaxCells = maxCells;
            BlockedReason = blockedReason ?? string.Empty;
        }

        internal int MaxCells { get; private set; }
        internal string BlockedReason { get; private set; }
        /// <summary>
        /// Unlimited is signalled only by exactly int.MaxValue; any other positive value is a real
        /// cap.
        /// </summary>
        internal bool IsUnlimited { get { return MaxCells == int.MaxValue; } }
        internal bool IsBlocked { get { return MaxCells <= 0; } }
    }

    internal static class RtLicenseProvider
    {
        private const string BridgeEntropyText = "Melvetro.DorsaRio.ExcelDna.LicenseBridge.v1";
        /// <summary>
        /// License type codes as stored in the payload's licenseType value.
        /// </summary>
        private const int XlicenseTypeTrial = 1;
        private const int XlicenseTypeFree = 2;
        private const int XlicenseTypeOrder = 3;
        private const int XlicenseTypeIza = 4;
        /// <summary>
        /// Status codes from the payload: 1 and 2 allow display, 3 means expired, and any other
        /// value, including 0 from a missing field, is unusable.
        /// </summary>
        private const int XlicenseStatusAdd = 1;
        private const int XlicenseStatusContinue = 2;
        private const int XlicenseStatusLimit = 3;
        internal const string LicenseExpiredReason = "表示不可: ワンクリック一括発注支援ツールのライセンス有効期限切れです。ライセンス更新または再認証を行ってください。";
        internal const string LicenseUnavailableReason = "表示不可: ワンクリック一括発注支援ツールのライセンス情報を取得できません。ライセンス認証を行ってください。";
        internal const string FreeLimitReason = "表示不可: ワンクリック一括発注支援ツールのフリー版はリアルタイム表示が最大10セルまでです。不要な e.RT セルを閉じるか、有料パックをご利用ください。";
        internal const string TrialLimitReason = "表示不可: ワンクリック一括発注支援ツールのトライアル版はリアルタイム表示が最大10セルまでです。不要な e.RT セルを閉じるか、有料パックをご利用ください。";
        internal const string OneYearLimitReason = "表示不可: ワンクリック一括発注支援ツールの1年パックはリアルタイム表示が最大100セルまでです。不要な e.RT セルを閉じるか、3年パックをご利用ください。";

        /// <summary>
        /// Passed as DPAPI's optional entropy; decryption fails unless the writer of the file used
        /// the same bytes.
        /// </summary>
        private static readonly byte[] BridgeEntropy = Encoding.ASCII.GetBytes(BridgeEntropyText);
        /// <summary>
        /// Limits how often the file is decrypted and the hashes recomputed when many cells ask for
        /// the limit.
        /// </summary>
        private static readonly TimeSpan CacheDuration = TimeSpan.FromSeconds(5);
        private static readonly object CacheLock = new object();
        private static RtLicenseLimit _cachedLimit;
        private static DateTime _cachedAtUtc;

        internal static RtLicenseLimit GetLimit()
        {
            return GetLimit(false);
        }

        /// <summary>
        /// forceRefresh skips the cache check but still stores its fresh result for later callers.
        /// </summary>
        internal static RtLicenseLimit GetLimit(bool forceRefresh)
        {
            if (forceRefresh)
            {
                return RefreshCache();
            }

            // The lock covers only the cache check; the file is read outside it, so two callers
            // can refresh at once and the later write is the one that stays cached.
            lock (CacheLock)
            {
                if (_cachedLimit != null && DateTime.UtcNow - _cachedAtUtc < CacheDuration)
                {
                    return _cachedLimit;
                }
            }

            return RefreshCache();
        }

        /// <summary>
        /// Every outcome, including a failed read, is cached, so a blocked result is also reused
        /// for up to five seconds.
        /// </summary>
        private static RtLicenseLimit RefreshCache()
        {
            RtLicenseLimit limit = ReadCurrentLimit();
            lock (CacheLock)
            {
                _cachedLimit = limit;
                _cachedAtUtc = DateTime.UtcNow;
            }

            return limit;
        }

        /// <summary>
        /// Test hooks that skip the file; a null limit date means no expiry and the error message
        /// is empty.
        /// </summary>
        internal static RtLicenseLimit ToLimitForTest(int type, int status)
        {
            return ToLimit(new LicenseSnapshot(type, status, null, string.Empty));
        }

        internal static RtLicenseLimit ToLimitForTest(int type, int status, int limitYmd)
        {
            return ToLimit(new LicenseSnapshot(type, status, limitYmd, string.Empty));
        }

        private static RtLicenseLimit ReadCurrentLimit()
        {
            LicenseSnapshot snapshot;
            if (!TryReadFromBridgeFile(out snapshot))
            {
                return new RtLicenseLimit(0, LicenseUnavailableReason);
            }

            return ToLimit(snapshot);
        }

        /// <summary>
        /// Checks in order: expired status, then any status other than 1 or 2, then a past limit
        /// date, then the type's cap; for example status 2 with type 4 and no limit date gives 100
        /// cells.
        /// </summary>
        private static RtLicenseLimit ToLimit(LicenseSnapshot snapshot)
        {
            if (snapshot.Status == XlicenseStatusLimit)
            {
                return new RtLicenseLimit(0, LicenseExpiredReason);
            }

            // For an unusable status, an error message containing the expiry word still reports
            // expiry rather than "unavailable".
            if (snapshot.Status != XlicenseStatusAdd && snapshot.Status != XlicenseStatusContinue)
            {
                if (IsExpiredMessage(snapshot.ErrorMessage))
                {
                    return new RtLicenseLimit(0, LicenseExpiredReason);
                }

                return new RtLicenseLimit(0, LicenseUnavailableReason);
            }

            if (IsExpired(snapshot.LimitYmd))
            {
                return new RtLicenseLimit(0, LicenseExpiredReason);
            }

            // Trial and free allow 10 cells, type 4 allows 100 and type 3 has no cap; an unknown
            // type, including 0 from a missing field, is blocked.
            switch (snapshot.Type)
            {
                case XlicenseTypeTrial:
                    return new RtLicenseLimit(10, TrialLimitReason);
                case XlicenseTypeFree:
                    return new RtLicenseLimit(10, FreeLimitReason);
                case XlicenseTypeIza:
                    return new RtLicenseLimit(100, OneYearLimitReason);
                case XlicenseTypeOrder:
                    return new RtLicenseLimit(int.MaxValue, string.Empty);
                default:
                    return new RtLicenseLimit(0, LicenseUnavailableReason);
            }
        }

        /// <summary>
        /// Returns false, with snapshot left null, when the file is missing, cannot be decrypted
        /// for this user, is not valid JSON or fails IsValidPayload.
        /// </summary>
        private static bool TryReadFromBridgeFile(out LicenseSnapshot snapshot)
        {
            snapshot = null;
            try
            {
                string path = GetBridgeFilePath();
                if (!File.Exists(path))
                {
                    return false;
                }

                byte[] encrypted = File.ReadAllBytes(path);
                // CurrentUser scope means only the same Windows account can decrypt the file; a
                // copy opened under another account fails here.
                byte[] decrypted = ProtectedData.Unprotect(encrypted, BridgeEntropy, DataProtectionScope.CurrentUser);
                JObject payload = JObject.Parse(Encoding.UTF8.GetString(decrypted));
                if (!IsValidPayload(payload))
                {
                    return false;
                }

                snapshot = new LicenseSnapshot(
                    GetInt(payload, "licenseType"),
                    GetInt(payload, "status"),
                    GetNullableInt(payload, "limitYmd"),
                    GetString(payload, "errorMessage"));
                return true;
            }
            catch (Exception ex)
            {
                // Failures are logged as warnings and reported as unavailable, never thrown to
                // callers.
                RtFileLogger.Warn("license.bridge.read.failed", "message=" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Every check must pass: schema version 1, fixed issuer, audience and target values, and
        /// hashes of this machine's name and the user's SID, so a file copied to another machine or
        /// account is rejected.
        /// </summary>
        private static bool IsValidPayload(JObject payload)
        {
            if (payload == null)
            {
                return false;
            }

            return GetInt(payload, "schemaVersion") == 1 &&
                string.Equals(GetString(payload, "issuer"), "izaRSS", StringComparison.Ordinal) &&
                string.Equals(GetString(payload, "audience"), "DorsaRio.ExcelDna", StringComparison.Ordinal) &&
                string.Equals(GetString(payload, "target"), "one", StringComparison.OrdinalIgnoreCase) &&
                string.Equals(GetString(payload, "machineHash"), ComputeMachineHash(), StringComparison.OrdinalIgnoreCase) &&
                string.Equals(GetString(payload, "userSidHash"), ComputeUserSidHash(), StringComparison.OrdinalIgnoreCase);
        }

        private static string GetBridgeFilePath()
        {
            return Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Melvetro",
                "DorsaRio.ExcelDna",
                "license_state.dat");
        }

        /// <summary>
        /// A missing, zero or negative date means no expiry; otherwise the license stays valid
        /// through the whole limit day and expires only when today's number is greater.
        /// </summary>
        private static bool IsExpired(int? limitYmd)
        {
            if (!limitYmd.HasValue || limitYmd.Value <= 0)
            {
                return false;
            }

            // Both sides are yyyymmdd integers, so integer order matches calendar order.
            return limitYmd.Value < ToYmd(GetJapanNow());
        }

        private static bool IsExpiredMessage(string message)
        {
            return !string.IsNullOrWhiteSpace(message) && message.IndexOf("期限", StringComparison.Ordinal) >= 0;
        }

        /// <summary>
        /// Packs year, month and day into one integer by giving month and day two decimal digits
        /// each.
        /// </summary>
        private static int ToYmd(DateTime date)
        {
            return date.Year * 10000 + date.Month * 100 + date.Day;
        }

        /// <summary>
        /// "Tokyo Standard Time" is the Windows time zone id; if it cannot be found, the machine's
        /// local time is used instead.
        /// </summary>
        private static DateTime GetJapanNow()
        {
            try
            {
                TimeZoneInfo jst = TimeZoneInfo.FindSystemTimeZoneById("Tokyo Standard Time");
                return TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, jst);
            }
            catch
            {
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Missing or non-numeric values become 0, which ToLimit treats as an unusable status or
        /// unknown type.
        /// </summary>
        private static int GetInt(JObject payload, string name)
        {
            int value;
            if (!int.TryParse(GetString(payload, name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }

            return value;
        }

        /// <summary>
        /// Returns null rather than 0, so a missing or non-numeric limitYmd means no expiry.
        /// </summary>
        private static int? GetNullableInt(JObject payload, string name)
        {
            int value;
            if (!int.TryParse(GetString(payload, name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return null;
            }

            return value;
        }

        /// <summary>
        /// For JSON numbers and strings the token text is the bare value, so both 3 and "3" parse
        /// in GetInt; a missing key gives an empty string.
        /// </summary>
        private static string GetString(JObject payload, string name)
        {
            JToken token = payload[name];
            return token != null ? token.ToString() : string.Empty;
        }

        /// <summary>
        /// Upper-cases the machine name first, so the hash does not depend on its case.
        /// </summary>
        private static string ComputeMachineHash()
        {
            return Sha256Hex((Environment.MachineName ?? string.Empty).ToUpperInvariant());
        }

        /// <summary>
        /// An empty string is hashed when no user SID is available.
        /// </summary>
        private static string ComputeUserSidHash()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            return Sha256Hex(identity == null || identity.User == null ? string.Empty : identity.User.Value);
        }

        /// <summary>
        /// Returns 64 lowercase hex characters; IsValidPayload compares hashes case-insensitively,
        /// so stored upper-case hex also matches.
        /// </summary>
        private static string Sha256Hex(string value)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(value ?? string.Empty);
                byte[] hash = sha.ComputeHash(bytes);
                StringBuilder sb = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                }

                return sb.ToString();
            }
        }

        /// <summary>
        /// Plain fields read from the decrypted payload; a null error message is stored as empty so
        /// IsExpiredMessage can always inspect it.
        /// </summary>
        private sealed class LicenseSnapshot
        {
            internal LicenseSnapshot(int type, int status, int? limitYmd, string errorMessage)
            {
                Type = type;
                Status = status;
                LimitYmd = limitYmd;
                ErrorMessage = errorMessage ?? string.Empty;
            }

            internal int Type { get; private set; }
            internal int Status { get; private set; }
            internal int? LimitYmd { get; private set; }
            internal string ErrorMessage { get; private set; }
        }
    }
}
