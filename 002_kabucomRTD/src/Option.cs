/*
 * Holds process-wide option values in static fields with defaults, and SetOption updates them by
 * item name after turning the value into a string. Each numeric or boolean item is parsed with
 * TryParse, so an unparsable value overwrites the field with 0 or false.
 */
using Kabucom.ApiNext.Dist.GRPCProto;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Net.Sockets;

namespace kabucomRTD
{
    public static class Option
    {
        public const string GarlarioEnableEnvName = "IZARSS_ENABLE_GARLARIO_API";
        private static ClassLog log = ClassLog.GetInstance();

        //OPTIONに関わる変数
        public static string m_opt_workpath = "";
        public static int m_opt_dataupdcycle_ms = 1 * 1000; //更新間隔(msec)
        public static ElementGroupEnum m_opt_recvElementGroup = (ElementGroupEnum)9999; //受信する板情報の要素
        public static int m_opt_rtcellmaxcnt = 10000; //RTDに書き出すセル数
        public static bool m_opt_log = false;

        public static bool IsGarlarioEnabled()
        {
            // Only the exact value "1" enables this; an unset variable gives null and so false.
            return Environment.GetEnvironmentVariable(GarlarioEnableEnvName) == "1";
        }

        public static void SetOption(string aItem, Object aData)
        {
            string lStr = Convert.ToString(aData) ?? "";
            switch (aItem)
            {
                case "workpath":
                    m_opt_workpath = lStr;
                    // Strips one trailing backslash, e.g. "C:\data\" becomes "C:\data"; a second
                    // one would remain.
                    if(m_opt_workpath.EndsWith("\\"))
                    {
                        m_opt_workpath = m_opt_workpath.Remove(m_opt_workpath.Length - 1);
                    }
                    // An empty value, including a lone "\" after stripping, falls back to a
                    // KabucomRTDServer folder under the user's personal folder.
                    if (m_opt_workpath == "")
                    {
                        m_opt_workpath = Environment.GetFolderPath(Environment.SpecialFolder.Personal)+ @"\KabucomRTDServer";
                    }
                    break;

                case "dataupdcycle_ms":
                    int.TryParse(lStr, out m_opt_dataupdcycle_ms);
                    break;

                case "recvdatatype":
                    int l_recvItem;
                    // A failed parse leaves 0, which is then cast to the enum.
                    int.TryParse(lStr, out l_recvItem);
                    m_opt_recvElementGroup = (ElementGroupEnum)l_recvItem;
                    break;

                case "rtcellmaxcnt":
                    int.TryParse(lStr, out m_opt_rtcellmaxcnt);
                    break;

                case "log": /*ログ出力する */
                    // The parsed flag, false when parsing fails, is passed straight on to
                    // ClassLog.
                    bool.TryParse(lStr, out m_opt_log);
                    ClassLog.SetActive(m_opt_log);
                    break;

                default:
                    // Unknown item names change no field; they are only logged as a warning.
                    log.Warn(aItem, nameof(SetOption), "C:\\dropbox\\Dropbox\\codex_works\\.net\\izaRSS\\kabucomRTDServer\\Etc.cs", 810);
                    break;
            }
        }
    }
}
