// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): the two RTD interfaces
// that an RTD server implements and calls, with only the members the project uses. Excel itself
// is stood in for by stubs/ExcelHost.
using System;

namespace Microsoft.Office.Interop.Excel
{
    public interface IRTDUpdateEvent
    {
        void UpdateNotify();
        int HeartbeatInterval { get; set; }
        void Disconnect();
    }

    public interface IRtdServer
    {
        int ServerStart(IRTDUpdateEvent CallbackObject);
        object ConnectData(int TopicID, ref Array Strings, ref bool GetNewValues);
        Array RefreshData(ref int TopicCount);
        void DisconnectData(int TopicID);
        int Heartbeat();
        void ServerTerminate();
    }
}
