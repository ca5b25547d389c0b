using Kabucom.ApiNext.Dist.GRPCProto;
using System;
using System.Collections.Immutable;

namespace kabucomRTD
{
    public static class Global
    {
        /// <summary>
        /// Converting from UtcNow keeps the result independent of the machine's own zone setting;
        /// this Windows zone id must exist on the system.
        /// </summary>
        public static DateTime GetJSTNow()
        {
            DateTime lDTNow = DateTime.UtcNow;
            TimeZoneInfo lJST = TimeZoneInfo.FindSystemTimeZoneById("Tokyo Standard Time");
            return TimeZoneInfo.ConvertTimeFromUtc(lDTNow, lJST);
        }

        private static ClassLog log = ClassLog.GetInstance();
    }
}
