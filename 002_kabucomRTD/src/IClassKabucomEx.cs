using System.Runtime.InteropServices;

namespace kabucomRTD
{
    /// <summary>
    /// ClassカブコムExのCOMインターフェース (VBAから呼ぶメンバ)
    /// </summary>
    [
        ComVisible(true),
        Guid("6E1C3B52-4F0A-4C8E-9B7D-2A5F8D1E3C47"),
        InterfaceType(ComInterfaceType.InterfaceIsDual)
    ]
    public interface IClassKabucomEx
    {
        string GetOrderErrorDetails(string aCode);
        bool Init();
        void Quit();
        bool SetOrderLock(bool aLock);
        bool GetOrderLock();
        string GetOrderListJson();
        string GetPositionListJson();
        string GetLastSymbolStockJson();
        string GetLastSymbolIndexJson();
        string GetRecvStatus();
        string GetRecvStatusIndex();
        object GetStockMasterInfoUpdateDT();
        object GetParamStockMasterInfo(string aCode, string aExt, string aIndexName);
        object GetParamIndexMasterInfo(string aCode, string aIndexName);
        object GetIndexRTRecvStock(string aCode, string aExt, string aIndexName);
        object GetIndexRTRecvIndex(string aCode, string aIndexName);
        void AddRTRecvStock(string aSymbol);
        void StopTaskStockMaster();
        void StopTaskOrderNotificationr();
        void StopTaskRTRecvIndex();
        void StopTaskRTRecvStock();
        bool OrderCancel(string aOrderID);
        double Get損益率(string aOrderID);
        double Get約定値(string aOrderID);
        string DLookupSymbolStock(ref string oErr, string aKeyword);
        string DGetSymbolList(ref string oErr);
    }
}
