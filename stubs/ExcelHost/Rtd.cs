// Part of the Excel stand-in (ExcelHost): Excel's side of one RTD server. It starts the server
// once, gives each cell a topic id, and on UpdateNotify calls RefreshData, whose 2 x n array
// holds topic ids in row 0 and values in row 1.
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    sealed class Rtd : IRTDUpdateEvent
    {
        readonly Host host;
        readonly IRtdServer server;
        readonly Dictionary<int, string> cells = new Dictionary<int, string>();
        int nextTopic;

        public int HeartbeatInterval { get; set; } = 15000;

        public Rtd(Host host, IRtdServer server)
        {
            this.host = host;
            this.server = server;
            if (server.ServerStart(this) <= 0) throw new InvalidOperationException("RTD server did not start");
        }

        public object Connect(string cell, string[] topics)
        {
            int id = nextTopic++;
            lock (cells) cells[id] = cell;
            Array strings = topics;
            bool newValues = true;
            return server.ConnectData(id, ref strings, ref newValues);
        }

        public void UpdateNotify() => host.Notify();

        public void Disconnect() { }

        public void Refresh()
        {
            int count = 0;
            Array data = server.RefreshData(ref count);
            if (data == null || count == 0) return;
            if (data.Rank != 2 || data.GetLength(0) != 2 || data.GetLength(1) < count)
            {
                host.Print("RTD", "#VALUE! (RefreshData did not return 2 rows by " + count + " topics)");
                return;
            }
            for (int i = 0; i < count; i++)
            {
                string cell;
                lock (cells) if (!cells.TryGetValue(Convert.ToInt32(data.GetValue(0, i)), out cell)) continue;
                host.Print(cell, data.GetValue(1, i));
            }
        }

        public void Terminate()
        {
            List<int> ids;
            lock (cells) ids = new List<int>(cells.Keys);
            foreach (var id in ids) server.DisconnectData(id);
            server.ServerTerminate();
        }
    }
}
