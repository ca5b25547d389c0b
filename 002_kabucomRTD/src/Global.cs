using Kabucom.ApiNext.Dist.GRPCProto;
using System;
using System.Collections.Immutable;

namespace kabucomRTD
{
    public static class Global
    {
        /// <summary>
        /// Converting from UtcNow keeps the result independent of the machine's own zone setting;
        /// Windows names the zone "Tokyo Standard Time", other systems (Mono) "Asia/Tokyo".
        /// </summary>
        public static DateTime GetJSTNow()
        {
            DateTime lDTNow = DateTime.UtcNow;
            TimeZoneInfo lJST = TimeZoneInfo.FindSystemTimeZoneById(Environment.OSVersion.Platform == PlatformID.Win32NT ? "Tokyo Standard Time" : "Asia/Tokyo");
            return TimeZoneInfo.ConvertTimeFromUtc(lDTNow, lJST);
        }

        private static ClassLog log = ClassLog.GetInstance();
    }
}
