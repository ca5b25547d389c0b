/*
 * Runs two reconnecting receive loops, one for quotes and one for order notifications. Their
 * output goes into dc_rtdata, read through GetRTRecvStock, and into memory-mapped areas that a
 * reader empties through the ClrRecvData methods. GetInstance builds the object and runs
 * Initialize; callers then add symbols with AddStockInfoStreaming and await
 * StartStockInfoStreaming and StartOrderNotifyStreaming, and each of those reopens its stream
 * whenever its receive method returns. Each quotes connection also starts a helper that polls the
 * REST quotes endpoint once if nothing has streamed within five seconds. EndRecvThread stops the
 * loops, StopStreaming cancels the current streams, and Terminate closes channels and areas.
 */
using System;
using System.Collections.Generic;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;

namespace KbcApiDll
{
    /// <summary>
    /// Singleton that streams quotes and order notifications over gRPC and, as a fallback, polls
    /// quotes over REST. It writes the results as UTF-16 JSON arrays into three named memory-mapped
    /// files. Each area grows by appending one array to the end of the stored one, and its write
    /// position returns to 0 through the ClrRecvData methods or when its map is closed.
    /// </summary>
    public class PushClient
    {
        /// <summary>
        /// trigerの条件、設定情報
        /// </summary>
        private class triggerInfo
        {
            /// <summary>
            /// Newtonsoft.Json fills these from the entries of an order's trigger list; no member
            /// of this class is read anywhere in this file.
            /// </summary>
            public string condition { get; set; }
            public int triggerState { get; set; }
            public string inputTime { get; set; }
        }

        /// <summary>
        /// 約定情報
        /// </summary>
        private class tradeDetail
        {
            /// <summary>
            /// Filled from each entry of an order's tradeDetails list. Of its members only recType
            /// is read in this file: its enum name becomes the middle part of the State text
            /// written to the order area, the R in "[T]R-S".
            /// </summary>
            public int seqNum { get; set; }
            public string detailID { get; set; }
            public RecType recType { get; set; }
            public string exchange { get; set; }
            public tradeDetailState tradeDetailState { get; set; }
            public string transactTime { get; set; }
            public int rejReason { get; set; }
            public int ordType { get; set; }
            public double price { get; set; }
            public double quantity { get; set; }
            public string executionID { get; set; }
            public string tradeDateTime { get; set; }
            public string settleDate { get; set; }
            public double commission { get; set; }
            public double commissionTax { get; set; }
        }

        /// <summary>
        /// 現物株の注文取得用
        /// </summary>
        private class OrderListStockInfo
        {
            /// <summary>
            /// Target type for the cash order list returned by RestApiClient.OrderList現物. Only
            /// orderID, orderState, frontOrderType and tradeDetails are read here. JSON members
            /// with no matching property are skipped because the settings use
            /// MissingMemberHandling.Ignore, and JSON nulls leave the property at its default
            /// because of NullValueHandling.Ignore.
            /// </summary>
            public string orderID { get; set; }
            public string branch { get; set; }
            public string account { get; set; }
            public orderState orderState { get; set; }
            public int frontOrderState { get; set; }
            public string recvDateTime { get; set; }
            public string symbol { get; set; }
            public string exchange { get; set; }
            public frontOrderType frontOrderType { get; set; }
            public double price { get; set; }
            public double recvQuantity { get; set; }
            public double orderQuantity { get; set; }
            public double cumQuantity { get; set; }
            public double cancelQuantity { get; set; }
            public double leavesQuantity { get; set; }
            public int buySell { get; set; }
            public int accountType { get; set; }
            public int deliveryType { get; set; }
            public string expireDate { get; set; }
            public string comment { get; set; }
            public List<triggerInfo> triggerInfos { get; set; }
            public List<tradeDetail> tradeDetails { get; set; }
        }

        /// <summary>
        /// 信用取引の注文取得用
        /// </summary>
        private class OrderListMarginInfo
        {
            /// <summary>
            /// Same shape as OrderListStockInfo plus tradeType, filled from the margin order list;
            /// the code reads the same four members from it and builds the same State text.
            /// </summary>
            public string orderID { get; set; }
            public string branch { get; set; }
            public string account { get; set; }
            public orderState orderState { get; set; }
            public int frontOrderState { get; set; }
            public string recvDateTime { get; set; }
            public string symbol { get; set; }
            public string exchange { get; set; }
            public frontOrderType frontOrderType { get; set; }
            public double price { get; set; }
            public double recvQuantity { get; set; }
            public double orderQuantity { get; set; }
            public double cumQuantity { get; set; }
            public double cancelQuantity { get; set; }
            public double leavesQuantity { get; set; }
            public int buySell { get; set; }
            public int tradeType { get; set; }
            public int accountType { get; set; }
            public int deliveryType { get; set; }
            public string expireDate { get; set; }
            public string comment { get; set; }
            public List<triggerInfo> triggerInfos { get; set; }
            public List<tradeDetail> tradeDetails { get; set; }
        }

        /// <summary>
        /// The cancellation sources are static and replaced with a new one on each connection
        /// attempt, so StopStreaming always cancels the most recent quotes and order streams;
        /// Terminate disposes and nulls them.
        /// </summary>
        private static System.Threading.CancellationTokenSource m_cancelTokenStock;
        private static System.Threading.CancellationTokenSource m_cancelTokenOrderNotifiy;
        /// <summary>
        /// Channels and clients are static and are created by Initialize only while null. Terminate
        /// shuts the channels down and nulls all four, so Initialize has to run again before a
        /// Start method can open a stream on them.
        /// </summary>
        private static Grpc.Core.Channel m_channel;
        private static Grpc.Core.Channel m_channel_ordernotify;
        private static Kabucom.ApiNext.Dist.GRPCProto.QuotesDistributionService.QuotesDistributionServiceClient m_client;
        private static Kabucom.ApiNext.Dist.GRPCProto.OrderNotificationService.OrderNotificationServiceClient m_client_ordernotify;
        /// <summary>
        /// メモリマップドファイルサイズ(67108864=64Mbyte)
        /// </summary>
        private const long mmf_size = 67108864;
        /// <summary>
        /// 共有メモリ宣言
        /// </summary>
        MemoryMappedFile mmf_kbcapi = null;
        /// <summary>
        /// View accessor over the quotes area. WriteMMap, the REST helper and ClrRecvData write
        /// through it, and the stream and helper loops stop as soon as they find it null.
        /// </summary>
        MemoryMappedViewAccessor mmf_accessor = null;
        /// <summary>
        /// Byte offset just past the closing ']' of the stored array; the eight zero bytes written
        /// after it are not counted. Zero means the area is empty, so the next write starts a new
        /// array instead of merging. Each UTF-16 character takes 2 bytes, so a stored "[]" leaves
        /// the position at 4.
        /// </summary>
        long mmf_kbcapi_position = 0;
        /// <summary>
        /// 共有メモリ（損益用）
        /// </summary>
        private const long mmf_size_pos = 1048576;//1メガバイト
        MemoryMappedFile mmf_kbcapi_pos = null;
        MemoryMappedViewAccessor mmf_accessor_pos = null;
        /// <summary>
        /// Write position of the area named dealbot_kbcapi_pos_mmf, with the same rules as
        /// mmf_kbcapi_position. ClrRecvData_pos resets it, and receiveOrderNotifyData waits for it
        /// to reach 0 before it closes that area.
        /// </summary>
        long mmf_kbcapi_position_pos = 0;
        /// <summary>
        /// 共有メモリ（発注）
        /// </summary>
        private const long mmf_size_order = 1048576;//1メガバイト
        MemoryMappedFile mmf_kbcapi_order = null;
        MemoryMappedViewAccessor mmf_accessor_order = null;
        /// <summary>
        /// Write position of the order area, advanced by WriteMMap_order. The order builders in
        /// receiveOrderNotifyData also read it to decide whether an entry opens a new array with
        /// '[' or starts with ','.
        /// </summary>
        long mmf_kbcapi_position_order = 0;
        /// <summary>
        /// 状態
        /// </summary>
        private eRecvStatus m_recvstatus;
        /// <summary>
        /// Order-side counterpart of m_recvstatus, set by StartOrderNotifyStreaming and
        /// receiveOrderNotifyData and read through GetRecvStatus_order.
        /// </summary>
        private eRecvStatus_order m_recvstatus_order;

        /// <summary>
        /// Guards against a second concurrent start. Initialize clears both flags, and each Start
        /// loop keeps running only while its own flag stays set.
        /// </summary>
        private bool m_isStartStockInfoStreaming;
        private bool m_isStartOrderNotifyStreaming;
        /// <summary>
        /// 株価情報要求した銘柄辞書
        /// </summary>
        private Dictionary<string, bool> m_StartStockInfoStreaming_List;

        /// <summary>
        /// Set by EndRecvThread and checked between steps by every receive loop. Because it is
        /// checked only between messages, a stream blocked in MoveNext notices it only after the
        /// next message arrives or after StopStreaming cancels the call.
        /// </summary>
        private bool m_receiveTask_quit;

        /// <summary>
        /// A named, system-wide mutex. It serializes the symbol list, the maps and their write
        /// positions across threads in this process and across any other process that opens the
        /// same name.
        /// </summary>
        private static System.Threading.Mutex mutex_upd_code_table =
        new System.Threading.Mutex(false, "KbcApiDll.PushClient");

        /// <summary>
        /// Static initializers run in text order, so the mutex above exists before this constructor
        /// calls Initialize, which waits on it. Moving this field above the mutex would make that
        /// wait hit null. A throw from Initialize surfaces as a TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static PushClient _singleInstance = new PushClient();
        public static PushClient GetInstance()
        {
            return _singleInstance;
        }

        /// <summary>
        /// Instance field initializers run before the constructor body, so the hosts, port and
        /// certificate path below are already set when the constructor calls Initialize.
        /// </summary>
        ClassLog log = ClassLog.GetInstance();
        /// <summary>
        /// PushAddress substitutes IZARSS_KABU_PUSH_ADDRESS when it is set. The port stays text
        /// until Initialize parses it with int.Parse, which throws FormatException for a
        /// non-numeric port.
        /// </summary>
        string targetHost = PushAddress(true, "prod.pushinfo.api.kabu.co.jp");
        string targetHost_OrderNotify = PushAddress(true, "prod.pushorder.api.kabu.co.jp");
        string targetPort = PushAddress(false, "443");
        /// <summary>
        /// Initialize reads this file in full on every call to build the TLS credentials, so the
        /// file must exist even when both channels already exist.
        /// </summary>
        string cacertFile = Environment.GetEnvironmentVariable("IZARSS_KABU_CACERT") ?? "C:\\izaRSSAddin\\kb_cacert.pem";
        /// <summary>
        /// IZARSS_KABU_PUSH_ADDRESS "host:port" stands for both push hosts and the port; unset
        /// leaves the given value.
        /// </summary>
        static string PushAddress(bool host, string value)
        {
            string address = Environment.GetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS");
            if (address == null) return value;
            // Splits at the last colon, so "localhost:50051" gives host "localhost" and port
            // "50051". Both push hosts take the same substituted host, so quotes and order
            // notifications then go to one server.
            int colon = address.LastIndexOf(':');
            return host ? address.Substring(0, colon) : address.Substring(colon + 1);
        }
        /// <summary>
        /// Order-side token passed to the REST order-list calls in receiveOrderNotifyData. Both
        /// Start methods store it. The quotes stream header takes CCGAccessToken.Get() on each
        /// connection instead.
        /// </summary>
        string m_accessTokenACG = "";

        /// <summary>
        /// REST連続取得用メモリ空間
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<string, string> dc_rtdata = new System.Collections.Concurrent.ConcurrentDictionary<string, string>();

        /// <summary>
        /// 状態を列挙する
        /// </summary>
        public enum eRecvStatus
        {
            /// <summary>
            /// Member order matters. The REST helper treats any status up to StartRecv as meaning
            /// no streamed data yet by using a &lt;= comparison, so a new member must go where that
            /// test keeps its meaning. Transitions: CallStart on start, StartRecv when a stream
            /// opens, StartRESTRecv when the helper takes over, Recived on data, EscapeRecv when a
            /// stream ends, End when the loop exits.
            /// </summary>
            None,
            CallStart,//受信開始コール済み
            StartRecv,
            StartRESTRecv,
            Recived,
            EscapeRecv,
            End,
        }
        /// <summary>
        /// 状態を列挙する
        /// </summary>
        public enum eRecvStatus_order
        {
            /// <summary>
            /// Transitions: CallStart when StartOrderNotifyStreaming begins, Recived after the
            /// initial order lists are written, EscapeRecv each time a stream ends, and End when
            /// the loop exits.
            /// </summary>
            None,
            CallStart,//受信開始コール済み
            StartRecv,
            Recived,
            EscapeRecv,
            End,
        }


        /// <summary>
        /// Private, so GetInstance is the only way to reach the object. Initialize opens the
        /// channels during construction, and the catch only rethrows the exception.
        /// </summary>
        private PushClient()
        {
            try
            {
                Initialize();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 現在の受信状態を返します。
        /// </summary>
        /// <returns>受信状態</returns>
        public eRecvStatus GetRecvStatus()
        {
            return m_recvstatus;
        }
        /// <summary>
        /// 現在の受信状態(発注)を返します。
        /// </summary>
        /// <returns>受信状態(発注)</returns>
        public eRecvStatus_order GetRecvStatus_order()
        {
            return m_recvstatus_order;
        }
        /// <summary>
        /// Resets the run state, empties the symbol list and creates any missing channels and
        /// clients, all under the mutex. Existing channels are kept: a second call while connected
        /// only resets flags and status, while a call after Terminate builds fresh channels. On
        /// failure it logs, releases the mutex and rethrows.
        /// </summary>
        public void Initialize()
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("Initialize");
                }

                // Status values and start flags return to their initial values, so both Start
                // methods can be called again after this.
                m_recvstatus = eRecvStatus.None;
                m_recvstatus_order = eRecvStatus_order.None;
                m_isStartStockInfoStreaming = false;
                m_isStartOrderNotifyStreaming = false;
                // The list is emptied, not nulled, so GetStockInfoCount returns 0 and
                // StartStockInfoStreaming waits in its empty-list branch until symbols are added.
                if (m_StartStockInfoStreaming_List != null)
                {
                    m_StartStockInfoStreaming_List.Clear();
                }

                // Clears any quit request, so loops started after this call run until
                // EndRecvThread is called again.
                m_receiveTask_quit = false;

                // Both channels share one credential built from the CA file. A missing file throws
                // here, before any channel or client is created.
                Grpc.Core.SslCredentials ssl_cred = new Grpc.Core.SslCredentials(
                    System.IO.File.ReadAllText(cacertFile));

                if (m_channel == null)
                {
                    m_channel = new Grpc.Core.Channel(targetHost, int.Parse(targetPort), ssl_cred);
                }
                if (m_channel_ordernotify == null)
                {
                    m_channel_ordernotify = new Grpc.Core.Channel(targetHost_OrderNotify, int.Parse(targetPort), ssl_cred);
                }
                if (m_client == null)
                {
                    m_client = new Kabucom.ApiNext.Dist.GRPCProto.QuotesDistributionService.QuotesDistributionServiceClient(m_channel);
                }
                if (m_client_ordernotify == null)
                {
                    m_client_ordernotify = new Kabucom.ApiNext.Dist.GRPCProto.OrderNotificationService.OrderNotificationServiceClient(m_channel_ordernotify);
                }
            }
            catch (Exception ex)
            {
                mutex_upd_code_table.ReleaseMutex();
                log.Fatal($"PushClient初期化失敗({ex.ToString()})");
                throw;
            }
            mutex_upd_code_table.ReleaseMutex();
        }
        /// <summary>
        /// 受信停止の指示を出します
        /// </summary>
        public void EndRecvThread()
        {
            // Only sets the flag, and each loop sees it at its next check. Pair it with
            // StopStreaming to also cancel a stream that is waiting in MoveNext.
            m_receiveTask_quit = true;
        }
        public string GetRTRecvStock(string aCode, string aExt, string aIndexName)
        {
            string ret;
            // Builds the same key the receivers store: code, extension and field name,
            // lower-cased. For aCode "7203", aExt "X" and aIndexName "CurrentPrice" it looks up
            // "7203x_currentprice". A missing key returns the empty string, which callers cannot
            // tell apart from a stored empty value.
            string work = $"{aCode}{aExt}_{aIndexName}";
            work = work.ToLower();
            if (dc_rtdata.TryGetValue(work, out ret))
            {
                return ret;
            }
            return "";
        }

        public int GetStockInfoCount()
        {
            // Reads the count without taking the mutex. A null list, which exists before the first
            // AddStockInfoStreaming call, counts as 0.
            if (m_StartStockInfoStreaming_List == null) return 0;
            return m_StartStockInfoStreaming_List.Count();
        }

        /// <summary>
        /// 株価情報要求銘柄を追加する
        /// </summary>
        /// <param name="aSymbol">株価情報要求追加銘柄リスト</param>
        /// <returns>trueのとき銘柄が追加されている</returns>
        public bool AddStockInfoStreaming(string aSymbol)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // Becomes true when at least one new symbol is added; duplicates and rejected tokens
            // leave it false.
            bool ret = false;
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                if (m_StartStockInfoStreaming_List == null) m_StartStockInfoStreaming_List = new Dictionary<string, bool>();
                // The input is a comma-separated list. For " 7203, 130a ,ab,7203" the tokens
                // become "7203", "130A", "AB" and "7203". The first two are added if new, "AB"
                // fails the 4-to-5 length test, and the repeated "7203" is skipped.
                string[] tokens = aSymbol.Split(',');
                foreach (string token in tokens)
                {
                    string s = token.Trim().ToUpperInvariant();

                    if ((4 <= s.Length) && (s.Length <= 5))
                    {
                        // Only ASCII digits and capital letters pass. Because the token was
                        // upper-cased first, lower-case ASCII letters in the input are accepted
                        // too.
                        if (s.All(c => (('0' <= c && c <= '9') || ('A' <= c && c <= 'Z'))))
                        {
                            if (!m_StartStockInfoStreaming_List.ContainsKey(s))
                            {
                                // A running quotes stream keeps the request it was opened with. A
                                // symbol added here reaches the stream only when the
                                // StartStockInfoStreaming loop reconnects and rebuilds the request
                                // from the list.
                                m_StartStockInfoStreaming_List.Add(s, true);
                                ret = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Fatal($"AddStockInfoStreamingで例外発生({ex.ToString()})");
                mutex_upd_code_table.ReleaseMutex();
                throw;
            }
            mutex_upd_code_table.ReleaseMutex();
            return ret;
        }

        /// <summary>
        /// 注文通知を開始します
        /// </summary>
        /// <returns></returns>
        public async Task StartOrderNotifyStreaming(string accesstokenACG)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("StartOrderNotifyStreaming");
            }
            // A second call returns at once, so only one order loop runs at a time. In this file
            // only Initialize clears the flag.
            if (m_isStartOrderNotifyStreaming)
            {
                log.Warn("StartOrderNotifyStreaming多重呼び出し");
                return;
            }
            m_isStartOrderNotifyStreaming = true;
            m_accessTokenACG = accesstokenACG;

            m_recvstatus_order = eRecvStatus_order.CallStart;
            // Each pass opens a new stream and awaits it. When receiveOrderNotifyData returns,
            // after a disconnect, a false MoveNext or a logged error, the loop reconnects and
            // refetches the full order lists, until EndRecvThread is called.
            while (m_isStartOrderNotifyStreaming && (!m_receiveTask_quit))
            {
                // Asks for both order-status and position-status changes for cash and margin
                // equities. The request is rebuilt on every pass.
                var request = new Kabucom.ApiNext.Dist.GRPCProto.OrderNotifyRequest();
                request.NotifyOrderStatusChanged = true;
                request.NotifyPositionStatusChanged = true;
                request.CommodityTypes.Add(Kabucom.ApiNext.Dist.GRPCProto.OrderCommodityTypeEnum.Equity);
                request.CommodityTypes.Add(Kabucom.ApiNext.Dist.GRPCProto.OrderCommodityTypeEnum.MarginEquity);

                // 通信をキャンセルするトークンを取得
                m_cancelTokenOrderNotifiy = new System.Threading.CancellationTokenSource();

                // The header carries the token passed to this call. A later
                // StartOrderNotifyStreaming call returns before it stores anything, so it cannot
                // change this header.
                var headers = new Grpc.Core.Metadata{
                { "authorization", accesstokenACG }
                };

                // Disposing the call once the await finishes ends this stream before the next pass
                // opens another. The cancellation source created just above is the one
                // StopStreaming cancels.
                using (var streamReader = m_client_ordernotify.OrderNotifyStream(
                                        request,
                                        headers,
                                        null,
                                        m_cancelTokenOrderNotifiy.Token))
                {
                    await receiveOrderNotifyData(streamReader.ResponseStream);
                    //newtaskで呼び出すと、切断されたかどうかがわからない。
                    //await task以外に直接実装すると切断わかるが
                    //落ちるので、とりあえずawait taskで呼び出す様に対応。
                }
            }
            m_recvstatus_order = eRecvStatus_order.End;
        }

        /// <summary>
        /// 株価情報の配信通知を開始します
        /// </summary>
        /// <param name="isGetNewest">存在した場合は履歴で受信する</param>
        /// <returns></returns>
        public async Task StartStockInfoStreaming(bool isGetNewest,string accesstokenACG,int ElementGroup)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // Unlike the order side, the token is stored before the duplicate check. Every call,
            // even one rejected as a duplicate, therefore replaces the token that
            // receiveOrderNotifyData passes to the REST order-list calls.
            m_accessTokenACG = accesstokenACG;
            if (m_isStartStockInfoStreaming)
            {
                log.Warn("StartStockInfoStreaming多重呼び出し");
                return;
            }
            m_isStartStockInfoStreaming = true;

            m_recvstatus = eRecvStatus.CallStart;
            // Each pass waits for symbols, builds one request from the whole list under the mutex,
            // opens the stream, starts the REST helper and awaits the receiver. When the receiver
            // returns, the loop reconnects using the current list. Exceptions from a pass are
            // logged and the loop continues.
            while (m_isStartStockInfoStreaming && (!m_receiveTask_quit))
            {
                try
                {
                    if (m_receiveTask_quit)
                    {
                        break;
                    }
                    // The mutex is held from here until the request is built, so
                    // AddStockInfoStreaming cannot change the dictionary while it is being
                    // enumerated. Each continue path releases the mutex before sleeping.
                    mutex_upd_code_table.WaitOne(Timeout.Infinite);
                    if (m_StartStockInfoStreaming_List == null)
                    {
                        mutex_upd_code_table.ReleaseMutex();
                        // A null list is checked again every second and an empty one every 10 ms.
                        // Both waits block the calling thread, because Thread.Sleep is used rather
                        // than an awaited delay.
                        System.Threading.Thread.Sleep(1000);
                        continue;
                    }
                    if (m_StartStockInfoStreaming_List.Count() == 0)
                    {
                        mutex_upd_code_table.ReleaseMutex();
                        System.Threading.Thread.Sleep(10);
                        continue;
                    }

                    // 通信をキャンセルするトークンを取得
                    m_cancelTokenStock = new System.Threading.CancellationTokenSource();

                    // ヘッダー情報に、APIトークンを乗せる
                    var headers = new Grpc.Core.Metadata{
                            { "authorization", CCGAccessToken.Get()}
                };

                    // 配信情報を更新するために必要な情報を乗せる
                    var request = new Kabucom.ApiNext.Dist.GRPCProto.QuotesRequest();
                    request.Command = isGetNewest ? Kabucom.ApiNext.Dist.GRPCProto.QuotesRequestCommandEnum.GetPreviewInfo : Kabucom.ApiNext.Dist.GRPCProto.QuotesRequestCommandEnum.GetLatestInfo;

                    // コード、取引所、配信情報内の項目リストを、配列に追加
                    foreach (var item in m_StartStockInfoStreaming_List)
                    {
                        if (m_receiveTask_quit)
                        {
                            break;
                        }
                        var quotesTicket = new Kabucom.ApiNext.Dist.GRPCProto.QuotesTicket();
                        // At 1000 or more symbols, a single wildcard ticket "*" replaces the list:
                        // the first pass adds it and the check below breaks, so the request holds
                        // one ticket. With 999 symbols the request holds 999 tickets.
                        if (1000 <= m_StartStockInfoStreaming_List.Count())
                        {
                            quotesTicket.Symbol = "*";
                        }
                        else
                        {
                            quotesTicket.Symbol = item.Key.ToString();   /*コード番号*/
                        }

                        quotesTicket.Exchange = Kabucom.ApiNext.Dist.GRPCProto.ExchangeEnum.StockPriceAll;	/*取引所コード*/
                        // ElementGroup values 0 to 6 each select a whole group. Values 7 and 8
                        // select the Symbol group with an explicit element list, and 8 is the
                        // larger list. Any other value falls back to Other, the same as 0.
                        switch (ElementGroup)
                        {
                            case 0:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Other;/*配信情報内項目グループ*/
                                }
                                break;
                            case 1:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Indice;/*配信情報内項目グループ*/
                                }
                                break;
                            case 2:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.FourPrice;/*配信情報内項目グループ*/
                                }
                                break;
                            case 3:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Depth;/*配信情報内項目グループ*/
                                }
                                break;
                            case 4:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Kesai;/*配信情報内項目グループ*/
                                }
                                break;
                            case 5:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.VI;/*配信情報内項目グループ*/
                                }
                                break;
                            case 6:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Calc;/*配信情報内項目グループ*/
                                }
                                break;
                            // Case 7 lists current price, VWAP, volume and their times, previous
                            // close, ten bid and ask quotes with their quantities, Price1,
                            // SellPrice1, two original-type fields and three market-order and over
                            // quantities.
                            case 7:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Symbol;/*配信情報内項目グループ*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurrentPrice);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Vwap);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.TradingVolume);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.VwapDateTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurrentPriceTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousClose);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousCloseTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType3);//板情報のオリジナルタイプ3
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote2);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote3);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote5);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote2);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote3);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote5);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Price1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.SellPrice1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty2);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty3);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty5);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty2);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty3);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty5);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MarketOrderSellQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MarketOrderBuyQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OverSellQty);
                                }
                                break;
                            // Case 8 contains every element of case 7. It adds day high and low,
                            // new high and low, close, price changes, the other over and sign
                            // quantities, market value and several further fields.
                            case 8:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Symbol;		/*配信情報内項目グループ*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurrentPrice);	/*現在値*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Vwap);		/*売買高加重平均価格*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.TradingVolume);	/*売買高*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.VwapDateTime);	/*売買高加重平均価格時刻*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurDayHigh);		/*高値*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurDayLow);		/*安値*/
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NewHigh);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NewLow);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Close);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurrentPriceTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.ClosingTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousClose);       //前日終値
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousCloseTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurrentPriceDis);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NonTradingVolume);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NonVolumeQTime);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousCloseDis);    //前日終値との比較
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.PreviousPriceRatio);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType3);//板情報のオリジナルタイプ3
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidPrice);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskPrice);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote1);//買気配１
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote2);//買気配２
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote3);//買気配３
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote4);//買気配４
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote5);//買気配５
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote6);//買気配６
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQuote10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote1);//売気配１
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote2);//売気配２
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote3);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote4);//売気配４
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote5);//売気配５
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQuote10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Price1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.SellPrice1);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType4);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType5);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OriginalType6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty1);//買数量１
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty2);//買数量２
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty3);//買数量３
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty4);//買数量４
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty5);//買数量５
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.BidQty10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty1);//売数量１
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty2);//売数量２
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty3);//売数量３
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty4);//売数量４
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty5);//売数量５
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty6);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty7);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty8);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty9);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.AskQty10);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MarketOrderSellQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MarketOrderBuyQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OverSellQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OverBuyQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MktOrderSellSignQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.MktOrderBuySignQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OverSellSignQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.OverBuySignQty);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.TotalMarketValue);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.Undeliv);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.VolAroundAve);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.IssueCapital);       //発行済株式数
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.TradAble);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.DiscloDay);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CalcPrice);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NightCloseP);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NightCloseTi);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NightCloseDis);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.CurPriceDis);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.VolAroundAveDis);
                                    quotesTicket.ElementIdList.Add(Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum.NmAriBidPrice);
                                }
                                break;
                            default:
                                {
                                    quotesTicket.ElementGroup = Kabucom.ApiNext.Dist.GRPCProto.ElementGroupEnum.Other;		/*配信情報内項目グループ*/
                                }
                                break;
                        }

                        // 配信情報を更新する銘柄を配列
                        request.QuotesTickets.Add(quotesTicket);

                        // Debug output only. Debug.WriteLine calls are compiled in only in builds
                        // that define DEBUG.
                        string str = "▲要求銘柄：" + item.Key.ToString();
                        System.Diagnostics.Debug.WriteLine(str.PadRight(40));
                        // With the wildcard ticket, this stops the enumeration after the first
                        // item.
                        if (1000 <= m_StartStockInfoStreaming_List.Count())
                        {
                            break;
                        }
                    }
                    // Released before the call, so the REST helper and AddStockInfoStreaming can
                    // take the mutex while the stream runs.
                    mutex_upd_code_table.ReleaseMutex();
                    // 通信を開始し、ServerResponse が届くたびに、引数の関数を実行する
                    using (var stockstreamingCall = m_client.StockInfoStream(request,
                                                          headers,
                                                          null,
                                                          m_cancelTokenStock.Token))
                    {
                        // The helper runs on the thread pool and is not awaited. It sleeps five
                        // seconds, then polls REST only if the receiver below has not yet marked
                        // data as received. One helper starts per connection.
                        Task.Run(() =>
                        {
                            receiveStockInfoData_補助();
                        });
                        // Returns when the stream ends, is cancelled, fails, or its quotes area is
                        // closed; the outer loop then reconnects.
                        await receiveStockInfoData(stockstreamingCall.ResponseStream);
                        //await taskで呼び出さないと切断に気が付かない。
                    }
                }
                catch (Exception ex)
                {
                    mutex_upd_code_table.ReleaseMutex();
                    log.Fatal($"StartStockInfoStreamingで例外発生({ex.ToString()})");
                }
            }
            m_recvstatus = eRecvStatus.End;
        }
        /// <summary>
        /// ストリーミング受信を停止する
        /// </summary>
        public void StopStreaming()
        {
            // Cancels the current quotes and order streams, so their pending MoveNext throws an
            // RpcException with StatusCode.Cancelled. receiveStockInfoData logs that as a
            // cancellation and receiveOrderNotifyData logs it as an error. Both Start loops then
            // reconnect unless EndRecvThread was called first.
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("StopStreaming");
            }
            if (m_cancelTokenStock != null)
            {
                m_cancelTokenStock.Cancel();
            }
            if (m_cancelTokenOrderNotifiy != null)
            {
                m_cancelTokenOrderNotifiy.Cancel();
            }
        }
        public void Terminate()
        {
            // Tears everything down under the mutex. It waits for both channels to shut down,
            // nulls the clients, disposes the three areas and their accessors, resets the
            // positions and disposes the cancellation sources. Errors are logged, not rethrown.
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("Terminate");
                }
                if (m_channel != null)
                {
                    // Wait blocks the caller until the channel has finished shutting down.
                    m_channel.ShutdownAsync().Wait();
                }
                if (m_channel_ordernotify != null)
                {
                    m_channel_ordernotify.ShutdownAsync().Wait();
                }

                m_channel = null;
                m_channel_ordernotify = null;
                m_client = null;
                m_client_ordernotify = null;

                // Disposes only this process's view and handle. Another process that opened the
                // same name keeps its own view until it closes it.
                if (mmf_accessor != null) mmf_accessor.Dispose();
                mmf_accessor = null;
                if (mmf_kbcapi != null) mmf_kbcapi.Dispose();
                mmf_kbcapi = null;
                mmf_kbcapi_position = 0;
                if (mmf_accessor_pos != null) mmf_accessor_pos.Dispose();
                mmf_accessor_pos = null;
                if (mmf_kbcapi_pos != null) mmf_kbcapi_pos.Dispose();
                mmf_kbcapi_pos = null;
                mmf_kbcapi_position_pos = 0;
                if (mmf_accessor_order != null) mmf_accessor_order.Dispose();
                mmf_accessor_order = null;
                if (mmf_kbcapi_order != null) mmf_kbcapi_order.Dispose();
                mmf_kbcapi_order = null;
                mmf_kbcapi_position_order = 0;

                if (m_cancelTokenStock != null) m_cancelTokenStock.Dispose();
                m_cancelTokenStock = null;
                if (m_cancelTokenOrderNotifiy != null) m_cancelTokenOrderNotifiy.Dispose();
                m_cancelTokenOrderNotifiy = null;
            }
            catch (Exception ex)
            {
                log.Error($"シャットダウンでエラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();
        }
        public bool ClrRecvData()
        {
            // Resets the quotes area so the next WriteMMap starts a fresh array at offset 0. The
            // writes at byte offsets 0 and 1 zero bytes 0 through 2, so the first UTF-16 character
            // reads as null and a reader sees an empty string. With no open area, only the
            // position is reset.
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                mmf_kbcapi_position = 0;
                if ((mmf_kbcapi != null) && (mmf_accessor != null))
                {
                    mmf_accessor.Write(mmf_kbcapi_position, (char)0);
                    mmf_accessor.Write((mmf_kbcapi_position + 1), (char)0);
                    mmf_accessor.Flush();
                }
            }
            catch (Grpc.Core.RpcException grpcex)
            {
                if (grpcex.Status.StatusCode != Grpc.Core.StatusCode.Cancelled)
                {
                    log.Error($"ClrRecvData()エラー発生({grpcex.ToString()})");
                }
            }
            catch (System.IO.IOException ex)
            {
                log.Error($"ClrRecvData()エラー発生({ex.ToString()})");
            }
            catch (Exception ex)
            {
                log.Error($"ClrRecvData()エラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();
            // Returns true in every case; failures are only logged.
            return true;
        }

        public bool ClrRecvData_pos()
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                // Same reset as ClrRecvData, applied to the position-change area.
                mmf_kbcapi_position_pos = 0;
                if ((mmf_kbcapi_pos != null) && (mmf_accessor_pos != null))
                {
                    mmf_accessor_pos.Write(mmf_kbcapi_position_pos, (char)0);
                    mmf_accessor_pos.Write((mmf_kbcapi_position_pos + 1), (char)0);
                    mmf_accessor_pos.Flush();
                }
            }
            catch (Grpc.Core.RpcException grpcex)
            {
                if (grpcex.Status.StatusCode != Grpc.Core.StatusCode.Cancelled)
                {
                    log.Error($"ClrRecvData_pos()エラー発生({grpcex.ToString()})");
                }
            }
            catch (System.IO.IOException ex)
            {
                log.Error($"ClrRecvData_pos()エラー発生({ex.ToString()})");
            }
            catch (Exception ex)
            {
                log.Error($"ClrRecvData_pos()エラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();
            return true;
        }
        public bool ClrRecvData_order()
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                // Same reset for the order area. receiveOrderNotifyData waits for this position to
                // reach 0 before it closes the area.
                mmf_kbcapi_position_order = 0;
                if ((mmf_kbcapi_order != null) && (mmf_accessor_order != null))
                {
                    mmf_accessor_order.Write(mmf_kbcapi_position_order, (char)0);
                    mmf_accessor_order.Write((mmf_kbcapi_position_order + 1), (char)0);
                    mmf_accessor_order.Flush();
                }
            }
            catch (Grpc.Core.RpcException grpcex)
            {
                if (grpcex.Status.StatusCode != Grpc.Core.StatusCode.Cancelled)
                {
                    log.Error($"ClrRecvData_order()エラー発生({grpcex.ToString()})");
                }
            }
            catch (System.IO.IOException ex)
            {
                log.Error($"ClrRecvData_order()エラー発生({ex.ToString()})");
            }
            catch (Exception ex)
            {
                log.Error($"ClrRecvData_order()エラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();
            return true;
        }
        /// <summary>
        /// Appends one JSON array to the quotes area. At position 0 the text is written as is.
        /// Otherwise its leading '[' becomes ',' and writing starts 2 bytes back, over the stored
        /// ']', which merges the arrays. Stored "[A]" (6 bytes) plus "[B]" writes ",B]" at byte 4,
        /// leaving "[A,B]" with the position at 10.
        /// </summary>
        private void WriteMMap(ref System.Text.StringBuilder work)
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
            if (mmf_kbcapi_position == 0)
                {
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, buffer, 0, buffer.Length);
                    mmf_kbcapi_position += buffer.Length;
                    // Eight zero bytes, four null UTF-16 characters, end the text for readers.
                    // They are not counted in the position, so the next append overwrites them.
                    byte[] zero = new byte[8];
                    mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, zero, 0, zero.Length);
                    mmf_accessor.Flush();
                }
                else
                {
                    // An empty builder at a nonzero position makes this indexer throw; the catch
                    // logs it and the area is left unchanged.
                    work[0] = ',';
                    mmf_kbcapi_position -= 2;
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, buffer, 0, buffer.Length);
                    mmf_kbcapi_position += buffer.Length;
                    byte[] zero = new byte[8];
                    mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, zero, 0, zero.Length);
                    mmf_accessor.Flush();
                }


            }
            catch (Exception ex)
            {
                log.Error($"WriteMMapエラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();

        }
        /// <summary>
        /// Same append rules as WriteMMap, applied to the position-change area and its own
        /// position.
        /// </summary>
        private void WriteMMap_pos(ref System.Text.StringBuilder work)
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                if (mmf_kbcapi_position_pos == 0)
                {
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor_pos.WriteArray<byte>(mmf_kbcapi_position_pos, buffer, 0, buffer.Length);
                    mmf_kbcapi_position_pos += buffer.Length;
                    byte[] zero = new byte[8];
                    mmf_accessor_pos.WriteArray<byte>(mmf_kbcapi_position_pos, zero, 0, zero.Length);
                    mmf_accessor_pos.Flush();
                }
                else
                {
                    work[0] = ',';
                    mmf_kbcapi_position_pos -= 2;
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor_pos.WriteArray<byte>(mmf_kbcapi_position_pos, buffer, 0, buffer.Length);
                    mmf_kbcapi_position_pos += buffer.Length;
                    byte[] zero = new byte[8];
                    mmf_accessor_pos.WriteArray<byte>(mmf_kbcapi_position_pos, zero, 0, zero.Length);
                    mmf_accessor_pos.Flush();
                }


            }
            catch (Exception ex)
            {
                log.Error($"WriteMMap_posエラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();

        }
        /// <summary>
        /// Same append rules as WriteMMap, applied to the order area. The builders in
        /// receiveOrderNotifyData produce the arrays it merges.
        /// </summary>
        private void WriteMMap_order(ref System.Text.StringBuilder work)
        {
            mutex_upd_code_table.WaitOne(Timeout.Infinite);
            try
            {
                if (mmf_kbcapi_position_order == 0)
                {
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor_order.WriteArray<byte>(mmf_kbcapi_position_order, buffer, 0, buffer.Length);
                    mmf_kbcapi_position_order += buffer.Length;
                    byte[] zero = new byte[8];
                    mmf_accessor_order.WriteArray<byte>(mmf_kbcapi_position_order, zero, 0, zero.Length);
                    mmf_accessor_order.Flush();
                }
                else
                {
                    work[0] = ',';
                    mmf_kbcapi_position_order -= 2;
                    byte[] buffer = System.Text.Encoding.Unicode.GetBytes(work.ToString());
                    mmf_accessor_order.WriteArray<byte>(mmf_kbcapi_position_order, buffer, 0, buffer.Length);
                    mmf_kbcapi_position_order += buffer.Length;
                    byte[] zero = new byte[8];
                    mmf_accessor_order.WriteArray<byte>(mmf_kbcapi_position_order, zero, 0, zero.Length);
                    mmf_accessor_order.Flush();
                }


            }
            catch (Exception ex)
            {
                log.Error($"WriteMMap_orderエラー発生({ex.ToString()})");
            }
            mutex_upd_code_table.ReleaseMutex();

        }

        /// <summary>
        /// REST fallback for one quotes connection. After five seconds, if m_recvstatus is still at
        /// or below StartRecv, it makes one pass over a copy of the symbol list. Each REST call
        /// covers up to 25 symbols, with at most four calls a second. It stores each field in
        /// dc_rtdata and appends one JSON array per call to the quotes area. Errors other than a
        /// failed area write end the pass and are logged.
        /// </summary>
        private void receiveStockInfoData_補助()
        {
            try
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("receiveStockInfoData_補助");
                }
                System.Threading.Thread.Sleep(5000);
                // None, CallStart and StartRecv mean no data response has arrived yet. Keep-alives
                // do not count, since only data responses set Recived, and once Recived is set the
                // helper does nothing.
                if (m_recvstatus <= eRecvStatus.StartRecv)
                {
                    m_recvstatus = eRecvStatus.StartRESTRecv;
                    mutex_upd_code_table.WaitOne(Timeout.Infinite);
                    try
                    {
                        // Opens the area if another process or an earlier stream created it. A
                        // failure to open is swallowed, and the area is then created with
                        // mmf_size.
                        if (mmf_kbcapi == null) mmf_kbcapi = MemoryMappedFile.OpenExisting("dealbot_kbcapi_mmf");
                    }
                    catch (Exception)
                    {
                    }
                    if (mmf_kbcapi == null) mmf_kbcapi = MemoryMappedFile.CreateNew("dealbot_kbcapi_mmf", mmf_size);
                    // The accessor spans the whole view. It is created once and kept for as long
                    // as the area stays open.
                    if ((mmf_kbcapi != null) && (mmf_accessor == null)) mmf_accessor = mmf_kbcapi.CreateViewAccessor();
                    // The pass runs over a copy taken under the mutex, so AddStockInfoStreaming can
                    // add symbols meanwhile.
                    var symbols = m_StartStockInfoStreaming_List.ToList();
                    mutex_upd_code_table.ReleaseMutex();
                    try
                    {
                        // bi counts symbols in the current batch, reqSymbol collects them, restlt
                        // holds the JSON rows of one response, and lastCallTick records when the
                        // previous REST call was made, for the rate limit.
                        int bi = 0;

                        string reqSymbol = "";
                        string restlt = "";
                        long lastCallTick = 0;

                        // The last key tells the loop when to flush a batch of fewer than 25
                        // symbols. Last() throws on an empty list, which the outer catch
                        // logs.
                        KeyValuePair<string, bool> last = symbols.Last();
                        // The pass walks only the copy, so a symbol added later is polled only by
                        // the helper of a later connection.
                        foreach (var item in symbols)
                        {
                            if (m_receiveTask_quit) break;
                            if (mmf_kbcapi == null) break;
                            if (mmf_accessor == null) break;

                            if (reqSymbol != "")
                            {
                                reqSymbol += ",";
                            }
                            // Each symbol is sent with the "@T" suffix. After "7203" and "6758",
                            // reqSymbol holds "7203@T,6758@T".
                            reqSymbol += $"{item.Key.ToString()}@T";
                            bi++;
                            // A call is made when the batch reaches 25 symbols or at the last
                            // symbol. With 60 symbols the calls go after the 25th, 50th and 60th,
                            // and the last batch holds 10.
                            if ((bi != 25) && (last.Key != item.Key)) continue;
                            while (0 < 1)
                            {
                                if (m_receiveTask_quit) break;
                                if (mmf_kbcapi == null) break;
                                if (mmf_accessor == null) break;
                                // Waits in 10 ms steps until 250 ms have passed since the previous
                                // call, which keeps to four calls a second. Quitting or a closed
                                // area also ends the wait.
                                if ((Environment.TickCount - lastCallTick) < 250) //0.25秒　４件/秒
                                {
                                    System.Threading.Thread.Sleep(10);
                                    continue;
                                }
                                break;
                            }
                            lastCallTick = Environment.TickCount;

                            if (m_receiveTask_quit) break;
                            if (mmf_kbcapi == null) break;
                            if (mmf_accessor == null) break;

                            // Asks for the fourprice and depth sets for the batch. The batch is
                            // cleared right after the call, before the response is checked, so a
                            // failed batch is not retried.
                            string str = RestApiClient.RestAPI_QuotesStock(reqSymbol, "fourprice,depth");
                            reqSymbol = "";
                            bi = 0;
                            // A body that is not JSON throws here; the outermost catch logs it as
                            // fatal and the pass ends.
                            var result = Codeplex.Data.DynamicJson.Parse(str);
                            bool ngflg = false;
                            // Only the first member name is inspected. If it is "error", the
                            // response is logged and skipped; otherwise the result is treated as a
                            // list of rows.
                            foreach (var name in result.GetDynamicMemberNames())
                            {
                                if (name == "error")
                                {
                                    ngflg = true;
                                    log.Error("[rS補助]RestAPI_QuotesStockでエラー[{0}]", str);
                                }
                                break;
                            }
                            // Held through the row loop and the write, because the write merges
                            // into the shared position. Each break below releases it before
                            // leaving.
                            mutex_upd_code_table.WaitOne(Timeout.Infinite);
                            if (ngflg == false)
                            {
                                // A row that cannot be read releases the mutex before the
                                // outer catch logs it.
                                try
                                {
                                    foreach (var row in result)
                                    {
                                        // The row's symbol followed by its exchange forms the
                                        // object key. The symbol and exchange members are skipped
                                        // below because they already form this key.
                                        string col = row.symbol + row.exchange;
                                        string postJson = "";
                                        postJson = $"{{\"{col}\":{{";
                                        bool trigFirst = true;
                                        foreach (var col2 in row)
                                        {
                                            string postJson2;
                                            if (col2.Key == "symbol")
                                            {
                                                continue;
                                            }
                                            if (col2.Key == "exchange")
                                            {
                                                continue;
                                            }
                                            string str30 = col + "_" + col2.Key;
                                            string str31 = col2.Value.ToString();
                                            // Every other member is stored in dc_rtdata under the
                                            // key plus "_" plus the member name, lower-cased,
                                            // which is the form GetRTRecvStock looks up.
                                            dc_rtdata[str30.ToLower()] = str31;
                                            // ToTitleCase capitalises the first letter and
                                            // lower-cases the rest, so "bid" becomes "Bid" and
                                            // "bidSize" becomes "Bidsize".
                                            postJson2 = string.Format("\"{0}\":\"{1}\"", System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(col2.Key), col2.Value);
                                            if (!trigFirst)
                                            {
                                                postJson += ",";
                                            }
                                            postJson += $"{postJson2}";
                                            trigFirst = false;
                                            // The members bid, bidSize, ask and askSize are also
                                            // written a second time as Bid1, BidSize1, Ask1 and
                                            // AskSize1. trigFirst is already false at this point,
                                            // so each of these extra entries is preceded by a
                                            // comma.
                                            if (col2.Key == "bid")
                                            {
                                                postJson2 = string.Format("\"Bid1\":\"{0}\"", col2.Value);
                                                if (!trigFirst)
                                                {
                                                    postJson += ",";
                                                }
                                                postJson += $"{postJson2}";
                                            }
                                            else if (col2.Key == "bidSize")
                                            {
                                                postJson2 = string.Format("\"BidSize1\":\"{0}\"", col2.Value);
                                                if (!trigFirst)
                                                {
                                                    postJson += ",";
                                                }
                                                postJson += $"{postJson2}";
                                            }
                                            else if (col2.Key == "ask")
                                            {
                                                postJson2 = string.Format("\"Ask1\":\"{0}\"", col2.Value);
                                                if (!trigFirst)
                                                {
                                                    postJson += ",";
                                                }
                                                postJson += $"{postJson2}";
                                            }
                                            else if (col2.Key == "askSize")
                                            {
                                                postJson2 = string.Format("\"AskSize1\":\"{0}\"", col2.Value);
                                                if (!trigFirst)
                                                {
                                                    postJson += ",";
                                                }
                                                postJson += $"{postJson2}";
                                            }
                                        }
                                        postJson += "}}";
                                        // A row with no members other than symbol and exchange is
                                        // left out. A comma goes before a row whenever anything
                                        // precedes it, either in this response or already in the
                                        // area, so the text is ready for the merge below.
                                        if (!trigFirst)
                                        {
                                            if ((restlt != "")||(mmf_kbcapi_position != 0))
                                            {
                                                restlt += ",";
                                            }
                                            restlt += postJson;
                                        }
                                    }
                                }
                                catch
                                {
                                    mutex_upd_code_table.ReleaseMutex();
                                    throw;
                                }
                                // Quitting or a closed area stops the pass before the write, and
                                // the rows built from this response are dropped.
                                if (m_receiveTask_quit) {
                                    mutex_upd_code_table.ReleaseMutex();
                                    break;
                                }
                                if (mmf_kbcapi == null)
                                {
                                    mutex_upd_code_table.ReleaseMutex();
                                    break;
                                }
                                if (mmf_accessor == null)
                                {
                                    mutex_upd_code_table.ReleaseMutex();
                                    break;
                                }
                                try
                                {
                                    // Same merge as WriteMMap. At position 0 the rows are wrapped
                                    // in brackets; otherwise restlt already starts with ',' and is
                                    // written 2 bytes back over the stored ']'. A response with no
                                    // rows writes "[]" to an empty area and only rewrites the ']'
                                    // of a filled one.
                                    if (mmf_kbcapi_position == 0)
                                    {
                                        restlt = "[" + restlt + "]";
                                        byte[] buffer = System.Text.Encoding.Unicode.GetBytes(restlt);
                                        mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, buffer, 0, buffer.Length);
                                        mmf_kbcapi_position += buffer.Length;
                                        byte[] zero = new byte[8];
                                        mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, zero, 0, zero.Length);
                                        mmf_accessor.Flush();
                                    }
                                    else
                                    {
                                        restlt += "]";
                                        mmf_kbcapi_position -= 2;
                                        byte[] buffer = System.Text.Encoding.Unicode.GetBytes(restlt);
                                        mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, buffer, 0, buffer.Length);
                                        mmf_kbcapi_position += buffer.Length;
                                        byte[] zero = new byte[8];
                                        mmf_accessor.WriteArray<byte>(mmf_kbcapi_position, zero, 0, zero.Length);
                                        mmf_accessor.Flush();
                                    }
                                    // Cleared only after a successful write. After a failed write
                                    // the rows are kept and are written together with the next
                                    // batch's rows.
                                    restlt = "";
                                }
                                catch (Exception ex)
                                {
                                    log.Error($"[rS補助]メモリマップドファイルに書き込みエラー発生({ex.ToString()})");
                                }
                                // Set after each processed response, so GetRecvStatus also reports
                                // Recived for data that came from REST.
                                m_recvstatus = eRecvStatus.Recived;
                            }
                            // Released once per batch, on both the error path and the normal path.
                            mutex_upd_code_table.ReleaseMutex();
                        }
                    }
                    catch (System.IO.IOException ex)
                    {
                        log.Error($"[rS補助]RESTエラー発生({ex.ToString()})");
                    }
                }
            }
            catch (Exception ex)
            {
                log.Fatal($"例外発生({ex.ToString()})");
            }
        }

        /// <summary>
        /// Order-side receiver for one connection. It opens the position and order areas, writes a
        /// snapshot of all cash and margin orders from REST to the order area, one array per order,
        /// then appends each streamed order change. When the stream ends and no quit was requested,
        /// it waits for readers to empty both areas, closes them and returns, and
        /// StartOrderNotifyStreaming then reconnects.
        /// </summary>
        private async Task receiveOrderNotifyData(Grpc.Core.IAsyncStreamReader<Kabucom.ApiNext.Dist.GRPCProto.OrderNotifyResponse> streamReader)
        {
            try
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("receiveOrderNotifyData");
                }
                // One builder is reused for every order and cleared before each one.
                System.Text.StringBuilder work = new System.Text.StringBuilder(1048576);

                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                try
                {
                    // Opens or creates the area as for the quotes area. If CreateNew throws, the
                    // outer catch skips straight to the close-down below.
                    if (mmf_kbcapi_pos == null) mmf_kbcapi_pos = MemoryMappedFile.OpenExisting("dealbot_kbcapi_pos_mmf");
                }
                catch (Exception)
                {
                }
                if (mmf_kbcapi_pos == null) mmf_kbcapi_pos = MemoryMappedFile.CreateNew("dealbot_kbcapi_pos_mmf", mmf_size);
                if ((mmf_kbcapi_pos != null) && (mmf_accessor_pos == null)) mmf_accessor_pos = mmf_kbcapi_pos.CreateViewAccessor();
                mutex_upd_code_table.ReleaseMutex();

                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                try
                {
                    if (mmf_kbcapi_order == null) mmf_kbcapi_order = MemoryMappedFile.OpenExisting("dealbot_kbcapi_order_mmf");
                }
                catch (Exception)
                {
                }
                if (mmf_kbcapi_order == null) mmf_kbcapi_order = MemoryMappedFile.CreateNew("dealbot_kbcapi_order_mmf", mmf_size);
                if ((mmf_kbcapi_order != null) && (mmf_accessor_order == null)) mmf_accessor_order = mmf_kbcapi_order.CreateViewAccessor();
                mutex_upd_code_table.ReleaseMutex();

                // 全注文状態を取得(現物・信用)
                string contentcash = RestApiClient.OrderList現物(m_accessTokenACG, (int)RestApiClient.GetBussinessDay(-250), (int)RestApiClient.GetBussinessDay(0));
                // Both lists cover business days from GetBussinessDay(-250) to GetBussinessDay(0).
                // They use m_accessTokenACG, which holds the token from whichever Start method
                // stored it last.
                string contentmargin = RestApiClient.OrderList信用(m_accessTokenACG, (int)RestApiClient.GetBussinessDay(-250), (int)RestApiClient.GetBussinessDay(0)); 

                var jsonSerializerSetting = new Newtonsoft.Json.JsonSerializerSettings
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,//case null:  NULL値を無視する
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore//テーブル読み込みエラーにさせないと同時に、エラーも飛んでこない。
                };
                // A JSON null deserializes to a null array, and the foreach below then throws to
                // the outer catch.
                var orders = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListStockInfo[]>(contentcash, jsonSerializerSetting);
                var ordersMargin = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListMarginInfo[]>(contentmargin, jsonSerializerSetting);
                // Each order becomes one array, written by its own WriteMMap_order call. For
                // details A and B it builds [{"ID":{"State" : "[T]R-S"}}] for A, then drops the
                // final ']' and appends ,{...}] for B. T, R and S are the enum names of
                // frontOrderType, recType and orderState.
                foreach (var o in orders)
                {
                    work.Clear();

                    var frontOrderType = o.frontOrderType;	
                    var orderState=o.orderState;

                    // Each detail repeats the order's type and state, and only recType changes
                    // between entries. An order with no details leaves the builder empty.
                    foreach (var ts in o.tradeDetails)
                    {
                        var recType = ts.recType;                     
                        if (work.ToString() == "")
                        {
                            work.AppendFormat("[{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                o.orderID == null ? "<<Nothing>>" : o.orderID,
                                frontOrderType.ToString(),
                                recType.ToString(),
                                orderState.ToString());
                        }
                        else
                        {
                            // Dropping the last character removes the closing ']' so the next
                            // entry continues the same array and closes it again.
                            if (1 <= work.Length)
                            {
                                work = work.Remove(work.Length - 1, 1);
                            }
                            work.AppendFormat(",{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                o.orderID == null ? "<<Nothing>>" : o.orderID,
                                frontOrderType.ToString(),
                                recType.ToString(),
                                orderState.ToString());
                        }
                    }
                    WriteMMap_order(ref work);
                }
                foreach (var o in ordersMargin)
                {
                    work.Clear();
                    var frontOrderType = o.frontOrderType;
                    var orderState = o.orderState;

                    foreach (var ts in o.tradeDetails)
                    {
                        var recType = ts.recType;
                        // Besides an empty builder, the area must also be empty for the entry to
                        // open with '['; otherwise the first entry starts with ','.
                        // WriteMMap_order sets index 0 to ',' anyway, so both forms store the same
                        // text.
                        if ((work.ToString() == "") && (mmf_kbcapi_position_order == 0))
                        {
                            work.AppendFormat("[{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                o.orderID == null ? "<<Nothing>>" : o.orderID,
                                frontOrderType.ToString(),
                                recType.ToString(),
                                orderState.ToString());
                        }
                        else
                        {
                            if (1 <= work.Length)
                            {
                                work = work.Remove(work.Length - 1, 1);
                            }
                            work.AppendFormat(",{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                o.orderID == null ? "<<Nothing>>" : o.orderID,
                                frontOrderType.ToString(),
                                recType.ToString(),
                                orderState.ToString());
                        }
                    }
                    WriteMMap_order(ref work);
                }


                // Set once both snapshots are written; streamed changes follow.
                m_recvstatus_order = eRecvStatus_order.Recived;

                while (m_receiveTask_quit == false)
                {

                    // A false MoveNext means the server closed the stream. Breaking returns
                    // control to StartOrderNotifyStreaming, which opens a new one.
                    if ( await streamReader.MoveNext() == false)
                    {
                        log.Error("[receiveOrderNotifyData]streamReader.MoveNext()でfalseが来たので再登録");
                        break;
                    }
                    var response = streamReader.Current;
                    // Keep-alives and unknown types are skipped without touching the areas.
                    // Disconnect ends this stream the same way a false MoveNext does.
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.KeepAlive)
                    {
                        if (ClassLog.DiagnosticEnabled)
                        {
                            log.Info($" [receiveOrderNotifyData]報告(ResponseTypeEnum.KeepAlive)");
                        }
                        continue;
                    }
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.UnknownType)
                    {
                        log.Error($"[receiveOrderNotifyData]エラー(ResponseTypeEnum.UnknownType)");
                        continue;
                    }
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.Disconnect)
                    {
                        break;
                    }
                    // A response without an order writes nothing.
                    var ordernfo = response.Order;     //ここに受注状態の情報が来る 
                    if (ordernfo != null)
                    {
                        work.Clear();
                        // The numeric type, state and record values are cast to this program's
                        // enums. A number with no named member prints as its digits in the State
                        // text.
                        var frontOrderType = (frontOrderType)ordernfo.FrontOrdType;
                        var orderState = (orderState)ordernfo.State;

                        // Each detail is handled in its own try, so a failing detail is logged and
                        // the rest of the order is still written.
                        for (int t = 0; t < ordernfo.OrderDetails.Count; t++)
                        {
                            try
                            {
                                Kabucom.ApiNext.Dist.GRPCProto.OrderDetailInfo ts = ordernfo.OrderDetails[t];
                                var recType = (RecType)ts.RecType;
                                if ((work.ToString() == "") && (mmf_kbcapi_position_order == 0))
                                {
                                    work.AppendFormat("[{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                        ordernfo.OrderId == null ? "<<Nothing>>" : ordernfo.OrderId,
                                        frontOrderType.ToString(),
                                        recType.ToString(),
                                        orderState.ToString());
                                }
                                else
                                {
                                    if (1 <= work.Length)
                                    {
                                        work = work.Remove(work.Length - 1, 1);
                                    }
                                    work.AppendFormat(",{{\"{0}\":{{\"State\" : \"[{1}]{2}-{3}\"}}}}]",
                                        ordernfo.OrderId == null ? "<<Nothing>>" : ordernfo.OrderId,
                                        frontOrderType.ToString(),
                                        recType.ToString(),
                                        orderState.ToString());
                                }
                            }
                            catch (Exception ex)
                            {
                                log.Error($"発注情報受信処理エラー発生({ex.ToString()})");
                            }
                        }
                        WriteMMap_order(ref work);
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error($"receiveOrderNotifyDataエラー発生({ex.ToString()})");
            }
            // Skipped when quitting, which leaves the areas open for Terminate. Otherwise each
            // area is closed after waiting up to 1000 × 10 ms = 10 s for a reader to reset its
            // position to 0; after the timeout it is closed anyway. Resetting the position makes
            // the next connection start a new array.
            if (m_receiveTask_quit == false)
            {
                for (int i = 0; i < 1000; i++)
                {
                    if (mmf_kbcapi_position_pos == 0)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                if (mmf_accessor_pos != null) mmf_accessor_pos.Dispose();
                if (mmf_kbcapi_pos != null) mmf_kbcapi_pos.Dispose();
                mmf_accessor_pos = null;
                mmf_kbcapi_pos = null;
                mmf_kbcapi_position_pos = 0;
                mutex_upd_code_table.ReleaseMutex();

                for (int i = 0; i < 1000; i++)
                {
                    if (mmf_kbcapi_position_order == 0)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                if (mmf_accessor_order != null) mmf_accessor_order.Dispose();
                if (mmf_kbcapi_order != null) mmf_kbcapi_order.Dispose();
                mmf_accessor_order = null;
                mmf_kbcapi_order = null;
                mmf_kbcapi_position_order = 0;
                mutex_upd_code_table.ReleaseMutex();
            }
            m_recvstatus_order = eRecvStatus_order.EscapeRecv;
        }
        /// <summary>
        /// Quotes receiver for one connection. It opens the quotes area, then turns each data
        /// response into one JSON array of symbol-to-element objects, updates dc_rtdata and appends
        /// the array with WriteMMap. It returns on a false MoveNext, a Disconnect, a cancellation,
        /// a quit request or a closed area, and unless quitting it then waits for the area to be
        /// emptied and closes it.
        /// </summary>
        private async Task receiveStockInfoData(Grpc.Core.IAsyncStreamReader<Kabucom.ApiNext.Dist.GRPCProto.QuotesResponse> streamReader)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
            // Marks the stream as open with no data yet, which the REST helper reads as a reason
            // to poll.
            m_recvstatus = eRecvStatus.StartRecv;
            try
            {
                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                try
                {
                    if (mmf_kbcapi == null) mmf_kbcapi = MemoryMappedFile.OpenExisting("dealbot_kbcapi_mmf");
                }
                catch (Exception)
                {
                }
                if (mmf_kbcapi == null) mmf_kbcapi = MemoryMappedFile.CreateNew("dealbot_kbcapi_mmf", mmf_size);
                if ((mmf_kbcapi != null) && (mmf_accessor == null)) mmf_accessor = mmf_kbcapi.CreateViewAccessor();
                mutex_upd_code_table.ReleaseMutex();
                System.Text.StringBuilder work = new System.Text.StringBuilder(1048576);
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("");
                }
                m_receiveTask_quit = false;
                while (m_receiveTask_quit == false)
                {
                    // A null area or accessor, as left by Terminate or by a previous close-down,
                    // ends this stream.
                    if (mmf_kbcapi == null) break;
                    if (mmf_accessor == null) break;
                    // Resumes on the next response. A cancellation from StopStreaming throws here
                    // and goes to the outer catch.
                    if (await streamReader.MoveNext() == false)
                    {
                        if (ClassLog.DiagnosticEnabled)
                        {
                            log.Info("streamReader.MoveNext()でfalseが来たので再登録");
                        }
                        break;
                    }
                    if (m_receiveTask_quit)
                    {
                        log.Info("");
                        break;
                    }
                    if (mmf_kbcapi == null)
                    {
                        log.Info("");
                        break;
                    }
                    if (mmf_accessor == null)
                    {
                        log.Info("");
                        break;
                    }

                    var response = streamReader.Current;
                    // Keep-alives and unknown types leave the status and the area untouched, so a
                    // stream that sends only keep-alives still lets the REST helper poll.
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.KeepAlive)
                    {
                        if (ClassLog.DiagnosticEnabled)
                        {
                            log.Info("報告(ResponseTypeEnum.KeepAlive)");
                        }
                        continue;
                    }
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.UnknownType)
                    {
                        log.Error($"エラー(ResponseTypeEnum.UnknownType)");
                        continue;
                    }
                    //通信が切断されたときは正常終了する
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.Disconnect)
                    {
                        // The disconnect reason is logged. Breaking leads to the close-down below
                        // and then a reconnect by StartStockInfoStreaming.
                        log.Warn($"切断通知受信[切断理由:{response.DisconnectReason}]");
                        break;
                    }
                    try
                    {
                        // Set on every data response, which stops any REST helper that has not yet
                        // passed its status check.
                        m_recvstatus = eRecvStatus.Recived;
                        work.Clear();
                        foreach (var element in response.ElementDataList)
                        {
                            if (m_receiveTask_quit) break;
                            // The key is the symbol plus the exchange enum name, then "_" and the
                            // element enum name, lower-cased for dc_rtdata. Symbol "7203" with
                            // exchange name X and element CurrentPrice gives "7203x_currentprice".
                            string symbol = element.Symbol + element.Exchange.ToString();
                            string value = element.Value;
                            string elementId = element.ElementId.ToString();
                            string kei = symbol + "_" + elementId;
                            dc_rtdata[kei.ToLower()] = value;
                            // Builds [{"S":{"E":"V"}}] for the first element. For each further
                            // element it drops the trailing ']' and appends ,{"S":{"E":"V"}}], so
                            // every element becomes its own object, even when the symbol repeats.
                            if (work.ToString() == "")
                            {
                                try
                                {
                                    work.AppendFormat("[{{\"{0}\":{{\"{1}\":\"{2}\"}}}}]", symbol, elementId, value);
                                }
                                catch (System.IO.IOException ex)
                                {
                                    log.Error($"受信json処理エラー発生({ex.ToString()})");
                                }
                                catch (Exception ex)
                                {
                                    log.Error($"受信json処理エラー発生({ex.ToString()})");
                                }
                            }
                            else
                            {
                                try
                                {
                                    if (1 <= work.Length)
                                    {
                                        work = work.Remove(work.Length - 1, 1);
                                    }
                                    work.AppendFormat(",{{\"{0}\":{{\"{1}\":\"{2}\"}}}}]", symbol, elementId, value);
                                }
                                catch (System.IO.IOException ex)
                                {
                                    log.Error($"受信json処理エラー発生({ex.ToString()})");
                                }
                                catch (Exception ex)
                                {
                                    log.Error($"受信json処理エラー発生({ex.ToString()})");
                                }
                            }
                        }
                        // Called even when the response held no elements. An empty builder at
                        // position 0 writes only the terminator, while at a nonzero position
                        // WriteMMap logs an index error.
                        WriteMMap(ref work);
                    }
                    catch (Grpc.Core.RpcException grpcex)
                    {
                        // Only a cancellation is rethrown, ending the loop through the outer
                        // catch. Other gRPC errors raised while handling a message are swallowed,
                        // and reading continues.
                        if (grpcex.Status.StatusCode == Grpc.Core.StatusCode.Cancelled)
                        {
                            if (ClassLog.DiagnosticEnabled)
                            {
                                log.Info("自分で受信キャンセルした");
                            }
                            throw (grpcex);
                        }
                    }
                    catch (System.IO.IOException ex)
                    {
                        log.Error($"受信エラー発生({ex.ToString()})");
                    }
                    catch (Exception ex)
                    {
                        log.Error($"受信エラー発生({ex.ToString()})");
                    }
                }
            }
            catch (Grpc.Core.RpcException grpcex)
            {
                // A cancellation, as from StopStreaming, is logged only as a diagnostic; other
                // gRPC failures are logged as warnings. Both then fall through to the close-down.
                if (grpcex.Status.StatusCode != Grpc.Core.StatusCode.Cancelled)
                {
                    log.Warn($"受信エラー発生({grpcex.ToString()})");
                }
                else
                {
                    if (ClassLog.DiagnosticEnabled)
                    {
                        log.Info("受信キャンセルした");
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error($"受信エラー発生({ex.ToString()})");
            }
            // Unless quitting, waits up to 1000 × 10 ms = 10 s for a reader to call ClrRecvData,
            // then closes the quotes area and resets its position so the next connection reopens
            // it. A REST helper still running sees the null area and stops.
            if (m_receiveTask_quit == false)
            {

                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("");
                }
                for (int i = 0; i < 1000; i++)
                {
                    if (mmf_kbcapi_position == 0)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(10);
                }
                mutex_upd_code_table.WaitOne(Timeout.Infinite);
                if (mmf_accessor != null) mmf_accessor.Dispose();
                if (mmf_kbcapi != null) mmf_kbcapi.Dispose();
                mmf_accessor = null;
                mmf_kbcapi = null;
                mmf_kbcapi_position = 0;
                mutex_upd_code_table.ReleaseMutex();
            }
            // Set on every exit path, after any close-down, and before StartStockInfoStreaming
            // reconnects.
            m_recvstatus = eRecvStatus.EscapeRecv;
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("");
            }
        }

    }
}
