using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;

namespace kabucomRTD
{
    /// <summary>
    /// RTD server for the mm_* topics that the add-in's e.RT sends as (field, code, market).
    /// mm_state answers with the quote client's state, the other mm_* fields with the quote of the
    /// code and market. A timer asks Excel to refresh every Option.m_opt_dataupdcycle_ms, and
    /// RefreshData hands back the topics whose value changed.
    /// </summary>
    [ComVisible(true)]
    [Guid("8C73249E-B999-421C-9B07-626A1B8456FD")]
    [ProgId("kabucom.RtdServer")]
    public class RtdServer : IRtdServer
    {
        public const string UnknownFieldText = "moomoo項目未対応";
        public const string CellLimitText = "RTDセル数上限超過";

        private IRTDUpdateEvent _callback;
        private System.Timers.Timer _timer;
        private Dictionary<int, string[]> _topics;
        private Dictionary<int, object> _values;

        public int ServerStart(IRTDUpdateEvent callback)
        {
            _callback = callback;
            _topics = new Dictionary<int, string[]>();
            _values = new Dictionary<int, object>();

            _timer = new System.Timers.Timer();
            _timer.Elapsed += new System.Timers.ElapsedEventHandler(TimerEventHandler);
            _timer.Interval = Option.m_opt_dataupdcycle_ms;
            _timer.Enabled = true;

            return 1;
        }

        public void ServerTerminate()
        {
            _timer.Dispose();
            _timer = null;
        }

        public object ConnectData(int topicId, ref Array strings, ref bool newValues)
        {
            // Topic strings are field, code and market; the ones not given are empty.
            string[] topic = new string[3];
            for (int i = 0; i < topic.Length; i++)
            {
                topic[i] = i < strings.Length ? Convert.ToString(strings.GetValue(i)) : "";
            }

            if (_topics.Count >= Option.m_opt_rtcellmaxcnt)
            {
                return CellLimitText;
            }

            object value = GetTopicValue(topic);
            _topics[topicId] = topic;
            _values[topicId] = value;
            return value;
        }

        public void DisconnectData(int topicId)
        {
            _topics.Remove(topicId);
            _values.Remove(topicId);
        }

        private void TimerEventHandler(object sender, System.Timers.ElapsedEventArgs e)
        {
            _callback.UpdateNotify();
        }

        public Array RefreshData(ref int topicCount)
        {
            List<KeyValuePair<int, object>> changed = new List<KeyValuePair<int, object>>();
            foreach (KeyValuePair<int, string[]> topic in _topics)
            {
                object value = GetTopicValue(topic.Value);
                if (!Equals(_values[topic.Key], value))
                {
                    changed.Add(new KeyValuePair<int, object>(topic.Key, value));
                }
            }

            topicCount = changed.Count;
            // Two rows by one column per topic: row 0 the topic id, row 1 its new value.
            object[,] data = new object[2, topicCount];
            for (int i = 0; i < changed.Count; i++)
            {
                _values[changed[i].Key] = changed[i].Value;
                data[0, i] = changed[i].Key;
                data[1, i] = changed[i].Value;
            }
            return data;
        }

        public int Heartbeat()
        {
            return 1;
        }

        private static object GetTopicValue(string[] topic)
        {
            string field = topic[0];
            if (!GarlarioQuoteClient.IsGarlarioFunction(field))
            {
                return UnknownFieldText;
            }

            if (field == "mm_state")
            {
                return GarlarioQuoteClient.GetState();
            }

            return GarlarioQuoteClient.GetValue(topic[1], topic[2], field.Substring("mm_".Length));
        }
    }
}
