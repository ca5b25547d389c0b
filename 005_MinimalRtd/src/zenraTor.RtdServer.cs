/*
 * Serves live time stamps to Excel through the RTD interface. ServerStart keeps Excel's callback
 * and starts a one-second timer whose ticks call UpdateNotify. Excel then calls RefreshData, which
 * returns a fresh time for every topic id that ConnectData recorded.
 */
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;

namespace MinimalRtd;

[ComVisible(true)]
[Guid("F712C114-F6DC-4E7B-9999-A24BBB633378")]
[ProgId("zenretia.RtdServer")]
public class RtdServer : IRtdServer
{
    private IRTDUpdateEvent? _callback;
    private System.Timers.Timer? _timer;
    private List<int>? _topicIds;

    /// <summary>
    /// Must run before the other members, which use these fields with the null-forgiving operator;
    /// returning 1 reports a successful start.
    /// </summary>
    public int ServerStart(IRTDUpdateEvent callback)
    {
        Log("ServerStart");
        _callback = callback;
        _topicIds = new List<int>();

        _timer = new System.Timers.Timer();
        _timer.Elapsed += new System.Timers.ElapsedEventHandler(TimerEventHandler);
        // The interval is in milliseconds, so Excel is signalled about once per second.
        _timer.Interval = 1000;
        _timer.Enabled = true;

        return 1;
    }

    public void ServerTerminate()
    {
        Log("ServerTerminate");
        _timer!.Dispose();
        _timer = null;
    }

    public object ConnectData(int topicId, ref Array strings, ref bool newValues)
    {
        Log("ConnectData: {0}, {1}", topicId, strings.GetValue(0));
        _topicIds!.Add(topicId);
        return GetTime();
    }

    public void DisconnectData(int topicId)
    {
        Log("DisconnectData: {0}", topicId);
    }

    private void TimerEventHandler(object? sender, System.Timers.ElapsedEventArgs e)
    {
        _callback!.UpdateNotify();
    }

    /// <summary>
    /// Returns a 2-by-topicCount array with ids in row 0 and times in row 1, so topics 3 and 7 give
    /// columns [3, time] and [7, time].
    /// </summary>
    public Array RefreshData(ref int topicCount)
    {
        GetTime();
        topicCount = _topicIds!.Count;
        object[,] data = new object[2, topicCount];
        int i = 0;
        foreach (int id in _topicIds)
        {
            data[0, i] = id;
            data[1, i] = "Updated: " + DateTime.Now.ToString("hh:mm:ss:ff");
            i++;
        }
        return data;
    }

    public int Heartbeat()
    {
        return 1;
    }

    private string GetTime()
    {
        return DateTime.Now.ToString("hh:mm:ss:ff");
    }

    private void Log(string format, params object[] args)
    {
    }
}
