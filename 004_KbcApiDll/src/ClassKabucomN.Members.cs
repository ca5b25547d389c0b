using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace KbcApiDll
{
    /// <summary>
    /// A position to close and how many units of it. The close orders send each one as an
    /// element of closePositions.
    /// </summary>
    public struct ClosePosition
    {
        public string positionID;
        public double quantity;
    }

    /// <summary>
    /// The members the other parts of ClassKabucomN use: the shared log, HttpClient, REST base and
    /// client credentials (from RestApiClient and CCGAccessToken), the authorization-code URLs, the
    /// held tokens, the close-position lists, and the start, stop and read side of PushClient.
    /// </summary>
    public partial class ClassKabucomN
    {
        private static ClassKabucomN _singleInstance = new ClassKabucomN();

        ClassLog log = ClassLog.GetInstance();

        private bool m_bInited = false;

        private static HttpClient http_client { get { return RestApiClient.http_client; } }

        private static string RESTAPI_URL { get { return RestApiClient.RESTAPI_URL; } }

        private static string client_id { get { return CCGAccessToken.client_id; } }
        private static string client_secret { get { return CCGAccessToken.client_secret; } }

        private static string 認可コードグラント_認可リクエスト_URL = "https://prod.auth.api.kabu.co.jp/authorize";
        private static string 認可コードグラント_トークンリクエスト_URL = CCGAccessToken.AUTH_URL + "token";
        private static string 認可コードグラント_トークンリフレッシュリクエスト_URL = CCGAccessToken.AUTH_URL + "refresh";
        private static string 認可コードグラント_トークン無効化リクエスト_URL = CCGAccessToken.AUTH_URL + "revoke";

        private string m_acg_accesstoken = "";
        private string m_acg_refreshtoken = "";

        private List<ClosePosition> m_closepositions = new List<ClosePosition>();
        private List<ClosePosition> m_closepositions_future = new List<ClosePosition>();
        private List<ClosePosition> m_closepositions_option = new List<ClosePosition>();

        /// <summary>
        /// レジストリにトークンを書く (HKCU\Software\KabucomRTDServer の magic / magicR)。
        /// 値は現在のユーザーで暗号化する。空文字列も書くので、トークンの消去にも使う。
        /// </summary>
        private static bool Save(string acg_accesstoken, string acg_refreshtoken)
        {
            try
            {
                using (var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\KabucomRTDServer"))
                {
                    key.SetValue("magic", System.Security.Cryptography.ProtectedData.Protect(Encoding.UTF8.GetBytes(acg_accesstoken), null, System.Security.Cryptography.DataProtectionScope.CurrentUser));
                    key.SetValue("magicR", System.Security.Cryptography.ProtectedData.Protect(Encoding.UTF8.GetBytes(acg_refreshtoken), null, System.Security.Cryptography.DataProtectionScope.CurrentUser));
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 株価配信を開始します。aSymbols はカンマ区切りの銘柄コード ("7203,6758")。
        /// 受信値は共有メモリ "dealbot_kbcapi_mmf" に書かれます。aElementGroup は
        /// PushClient.StartStockInfoStreaming が受ける 0..8。銘柄を追加できたかを返します。
        /// </summary>
        public bool StartPushStock(string aSymbols, string aAccesstokenACG = "", bool isGetNewest = true, int aElementGroup = 7)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "StartPushStock");
            }
            init();
            StartPushClient();
            bool added = pushclient.AddStockInfoStreaming(aSymbols);
            if (client_stocktask == null)
            {
                client_stocktask = Task.Run(() => pushclient.StartStockInfoStreaming(isGetNewest, aAccesstokenACG, aElementGroup));
            }
            return added;
        }

        /// <summary>
        /// 注文通知の配信を開始します。注文状態は共有メモリ "dealbot_kbcapi_order_mmf" に書かれます。
        /// </summary>
        public void StartPushOrder(string aAccesstokenACG)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "StartPushOrder");
            }
            init();
            StartPushClient();
            if (client_ordernotifytask == null)
            {
                client_ordernotifytask = Task.Run(() => pushclient.StartOrderNotifyStreaming(aAccesstokenACG));
            }
        }

        /// <summary>
        /// PushClient once per start: after StopPush (which terminates it), Initialize makes its
        /// channels again.
        /// </summary>
        private void StartPushClient()
        {
            if (pushclient != null) return;
            pushclient = PushClient.GetInstance();
            pushclient.Initialize();
        }

        /// <summary>
        /// 配信で受けた最新値 ("7203","T","CurrentPrice")。未受信なら ""。
        /// </summary>
        public string GetPushStock(string aCode, string aExt, string aIndexName)
        {
            if (pushclient == null) return "";
            return pushclient.GetRTRecvStock(aCode, aExt, aIndexName);
        }

        /// <summary>
        /// 共有メモリの受信データを消去します (読み出し側が読み終えた後に呼ぶ)。
        /// </summary>
        public void ClrPushRecvData()
        {
            if (pushclient == null) return;
            pushclient.ClrRecvData();
            pushclient.ClrRecvData_order();
        }

        /// <summary>
        /// 配信を停止します。
        /// </summary>
        public void StopPush()
        {
            // The receive loops end on the quit flag; without it they would open a new stream.
            if (pushclient != null) pushclient.EndRecvThread();
            if (client_stocktask == null) client_stocktask = Task.CompletedTask;
            if (client_ordernotifytask == null) client_ordernotifytask = Task.CompletedTask;
            quit();
            client_stocktask = null;
            client_ordernotifytask = null;
        }
    }
}
