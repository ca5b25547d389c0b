/*
 * Receives two gRPC server streams and folds their messages into shared static caches: order and
 * position notifications are upserted into dictionaries keyed by their ids, and quote messages are
 * written element by element into a per-key string array with an update flag. Each receive loop
 * records its progress in a status field and ends at EscapeRecv whichever way it exits. A
 * Disconnect message about an invalid access token makes either loop refresh or discard the ACG
 * token before ending. The JSON getters read the order and position dictionaries under the same
 * locks the order loop takes, and one counter tallies every message from both loops.
 */
using Grpc.Core;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using FlaUI.Core.Logging;
using Google.Protobuf.WellKnownTypes;
using log4net;
using Newtonsoft.Json;

//kabucomRTDServerでは、プッシュはここから
namespace kabucomRTD
{
    public partial class PushClient
    {
        /// <summary>
        /// Single shared logger used by both receive loops and every catch block below.
        /// </summary>
        private static ClassLog log = ClassLog.GetInstance();

        /// <summary>
        /// Host part of the quote endpoint: the environment variable or the fallback, cut at the
        /// first colon, keeping the text before it.
        /// </summary>
        private static string targetHost = (Environment.GetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS") ?? "prod.pushinfo.api.kabu.co.jp:443").Split(':')[0];
        /// <summary>
        /// Reads the same environment variable as the quote host, so when that variable is set both
        /// streams resolve to the same host; only the fallbacks differ.
        /// </summary>
        private static string targetHost_OrderNotify = (Environment.GetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS") ?? "prod.pushorder.api.kabu.co.jp:443").Split(':')[0];
        /// <summary>
        /// Port part after the colon. With the variable unset, ":443" splits into an empty host and
        /// "443", giving "443". A set value must contain a colon: index 1 is read unconditionally,
        /// and a missing colon throws while the static fields are initialized, making the whole
        /// class unusable.
        /// </summary>
        private static string targetPort = (Environment.GetEnvironmentVariable("IZARSS_KABU_PUSH_ADDRESS") ?? ":443").Split(':')[1];
        /// <summary>
        /// Path of the CA certificate file; the environment variable overrides the fallback path.
        /// </summary>
        private static string cacertFile = Environment.GetEnvironmentVariable("IZARSS_KABU_CACERT") ?? @"C:\izaRSSAddin\kb_cacert.pem";
        /// <summary>
        /// Current ACG access token; both receive loops either clear it or replace it when the
        /// server reports it as invalid.
        /// </summary>
        private static string m_accessTokenACG = "";//ACGプラスの認証トークン
        /// <summary>
        /// While this stays empty, an invalid-token disconnect disables and clears the access token
        /// instead of refreshing it.
        /// </summary>
        private static string m_reflashTokenACG = "";//ACGプラスのリフレッシュトークン

        /// <summary>
        /// Guards stock_rtdata and stock_rtdata_update; receiveStockInfoData holds it for the whole
        /// of one quote message.
        /// </summary>
        private static object lockObject = new object();
        /// <summary>
        /// Guards dic_orderinfo for both the order stream writer and GetOrderListJson.
        /// </summary>
        private static object dic_orderinfo_lockObject = new object();
        /// <summary>
        /// Guards dic_positioninfo and the position receive time for both the order stream writer
        /// and GetPositionListJson.
        /// </summary>
        private static object dic_positioninfo_lockObject = new object();
        /// <summary>
        /// Monitor named for the index tables; the stock quote loop below never takes it.
        /// </summary>
        private static object index_rtdata_lockObject = new object();

        /// <summary>
        /// Stays at DateTime.MinValue until the first position arrives; afterwards it holds the
        /// local time of the latest position received.
        /// </summary>
        private static DateTime m_lastrecvtime_positioninfo = DateTime.MinValue;//ポジションを受信した最終時間

        /// <summary>
        /// Incremented once per message on both the order and the quote streams, keep-alives and
        /// disconnect notices included, before the message type is examined; GetRecvCnt exposes it.
        /// </summary>
        private static long m_recvcnt = 0;//受信した件数

        /// <summary>
        /// One quote's fields as strings, addressed by slot number. receiveStockInfoData writes
        /// slots 1 to 100 and keeps a derived running volume in slot 103, so the length taken from
        /// ElementIdEnumEx.Max has to cover those slots.
        /// </summary>
        private class RTData
        {
            /// <summary>
            /// Slots start as null; the volume logic reads a null slot as "no previous value".
            /// </summary>
            public string[] data = new string[(int)ElementIdEnumEx.Max];
        }

        /// <summary>
        /// Keyed by the string GetStockIndex builds from symbol and exchange name; entries are
        /// created on the first element for a key and are not removed in this code.
        /// </summary>
        private static Dictionary<string, RTData> stock_rtdata = new Dictionary<string, RTData>();//リアルタイムの価格などのデータ
        /// <summary>
        /// Set to true for a key after every element written to it; nothing in this code sets it
        /// back to false.
        /// </summary>
        private static Dictionary<string, bool> stock_rtdata_update = new Dictionary<string, bool>();//リアルタイムの価格などのデータのアップデートフラグ
        private static Dictionary<string, RTData> index_rtdata = new Dictionary<string, RTData>();//リアルタイムの価格などのデータ
        private static Dictionary<string, bool> index_rtdata_update = new Dictionary<string, bool>();//リアルタイムの価格などのデータのアップデートフラグ

        /// <summary>
        /// Latest OrderInfo per OrderId. Each notification replaces the stored order wholesale, so
        /// its fields are those of the newest message only. Entries are not removed here, so
        /// finished orders stay listed.
        /// </summary>
        private static Dictionary<string, Kabucom.ApiNext.Dist.GRPCProto.OrderInfo> dic_orderinfo = new Dictionary<string, Kabucom.ApiNext.Dist.GRPCProto.OrderInfo>();
        /// <summary>
        /// Latest PositionInfo per PositionId, replaced wholesale on each notification and not
        /// removed here.
        /// </summary>
        private static Dictionary<string, Kabucom.ApiNext.Dist.GRPCProto.PositionInfo> dic_positioninfo = new Dictionary<string, Kabucom.ApiNext.Dist.GRPCProto.PositionInfo>();

        private static Dictionary<string, double> dic_ExecutionPricefromExecutionInfoRESTAPI = new Dictionary<string, double>();

        private static Dictionary<string, Leg[]> dic_newestleg = new Dictionary<string, Leg[]>();//OrderIDをキーにそのOrderIDの時系列のレグリスト

        public class triggerInfo
        {
            public int triggerState { get; set; }
            public string condition { get; set; } = "";
            public string inputTime { get; set; } = "";
        }

        /// <summary>
        /// One execution or state record of an order, held in the tradeDetails lists of the order
        /// list records.
        /// </summary>
        private class tradeDetail
        {
            public string detailID { get; set; } = "";
            public int seqNum { get; set; }
            public RecType recType { get; set; }//30
            public tradeDetailState tradeDetailState { get; set; }//21
            public int rejReason { get; set; }//852
            public string exchange { get; set; } = "";//11019
            public int ordType { get; set; }//40
            public double price { get; set; }//44
            public double quantity { get; set; }//37单
            public string transactTime { get; set; } = "";//60
            public double commission { get; set; }//12
            public double commissionTax { get; set; }//13
            public string executionID { get; set; } = "";//17
            public string tradeDateTime { get; set; } = "";//31
            public string settleDate { get; set; } = "";//1525
        };

        //指名、検索で取得として、一通り教える
        //注文ID、注文状態、注文種別、委託種別、口座区分、フロント注文状態、受注日時、株式市場、有効期限

        //注文株数（カラ売り可能銘柄のみ）、注文数量、約定数量、取消数量、残存数量、

        private class OrderListStockInfo
        {
            public string orderID { get; set; } = "";//P
            public string branch { get; set; } = "";//支店コード
            public string account { get; set; } = "";
            public orderState orderState { get; set; }
            public string orderCondition { get; set; } = "";
            public int frontOrderState { get; set; }
            public string recvDateTime { get; set; } = "";
            public string symbol { get; set; } = "";
            public string exchange { get; set; } = "";
            public string expireDate { get; set; } = "";
            public string comment { get; set; } = "";//メッセージ

            public frontOrderType frontOrderType { get; set; }
            public double price { get; set; }
            public double recvQuantity { get; set; }//現物
            public double orderQuantity { get; set; }//現物

            public double cumQuantity { get; set; }
            public double cancelQuantity { get; set; }
            public double leavesQuantity { get; set; }
            public int buySell { get; set; }//1.売、2.買
            public int accountType { get; set; }
            public int deliveryType { get; set; }

            /// <summary>
            /// Both lists start empty rather than null, so code that appends to them needs no null
            /// check.
            /// </summary>
            public List<triggerInfo> triggerInfos { get; set; } = new List<triggerInfo>();

            public List<tradeDetail> tradeDetails { get; set; } = new List<tradeDetail>();

        };

        /// <summary>
        /// Margin order record. Beyond the cash record it adds tradeType and marginTradeType, and
        /// its trigger list is named triggerInfo rather than triggerInfos, which matters to any
        /// mapping done by property name.
        /// </summary>
        private class OrderListMarginInfo
        {
            public string orderID { get; set; } = "";//P
            public string branch { get; set; } = "";//支店コード
            public string account { get; set; } = "";
            public orderState orderState { get; set; }
            public string orderCondition { get; set; } = "";
            public int frontOrderState { get; set; }
            public string recvDateTime { get; set; } = "";
            public string symbol { get; set; } = "";
            public string exchange { get; set; } = "";
            public string expireDate { get; set; } = "";
            public string comment { get; set; } = "";//メッセージ

            public frontOrderType frontOrderType { get; set; }

            public double price { get; set; }
            public double recvQuantity { get; set; }//現物
            public double orderQuantity { get; set; }//現物

            public double cumQuantity { get; set; }
            public double cancelQuantity { get; set; }
            public double leavesQuantity { get; set; }
            public int buySell { get; set; }//1.売、2.買
            public int tradeType { get; set; }
            public int accountType { get; set; }
            public int marginTradeType { get; set; }
            public int deliveryType { get; set; }

            public List<triggerInfo> triggerInfo { get; set; } = new List<triggerInfo>();
            public List<tradeDetail> tradeDetails { get; set; } = new List<tradeDetail>();
        }

        //現物の約定情報

        private class ExecutionStockInfo
        {
            public string executionID { get; set; } = "";
            public string orderID { get; set; } = "";
            public string account { get; set; } = "";
            public string symbol { get; set; } = "";
            public string exchange { get; set; } = "";
            public int accountType { get; set; }
            public double price { get; set; }
            public double quantity { get; set; }
            public int buySell { get; set; }
            /// <summary>
            /// transactTime is numeric here, while tradeDate and settleDate are kept as strings.
            /// </summary>
            public long transactTime { get; set; }
            public string tradeDate { get; set; } = "";
            public string settleDate { get; set; } = "";
            public string comment { get; set; } = "";
            public double commission { get; set; }
            public double commissionTax { get; set; }
        };

        //信用の約定情報

        private partial class ExecutionMarginInfo
        {
            public int accountType { get; set; }
            public double price { get; set; }
        };

        /// <summary>
        /// Quote stream status: None until receiveStockInfoData starts, then StartRecv, Recived
        /// once the first element is stored, and EscapeRecv once the loop exits for any reason.
        /// </summary>
        private static PushClient.eRecvStatus m_recvstatus = PushClient.eRecvStatus.None;//受信ステータス
        /// <summary>
        /// Status for the index stream, using the same enum as m_recvstatus.
        /// </summary>
        private static PushClient.eRecvStatus m_recvstatus_index = PushClient.eRecvStatus.None;//受信ステータス
        /// <summary>
        /// Set to Recived as soon as the order loop starts, before any message arrives, and to
        /// EscapeRecv when it exits.
        /// </summary>
        private static PushClient.eRecvStatus_orderposition m_recvstatus_orderposition = PushClient.eRecvStatus_orderposition.None;//受信ステータス
        private static bool m_isStartStockInfoStreaming = false;//現物情報ストリーミングを開始したかどうか
        private static bool m_isStartOrderPositionNotifyStreaming = false;//注文約定情報ストリーミングを開始したかどうか
        private static bool m_isStartIndexInfoStreaming = false;//指数情報ストリーミングを開始したかどうか
        /// <summary>
        /// Starts as null.
        /// </summary>
        private static Dictionary<string, bool> m_StartStockInfoStreaming_List = null;

        /// <summary>
        /// Four separate monitors, one per REST query kind; neither receive loop takes any of them.
        /// </summary>
        private static object lock_OrderInfo現物RESTAPI = new object();
        private static object lock_OrderInfo信用RESTAPI = new object();
        private static object lock_ExecutionInfo現物RESTAPI = new object();
        private static object lock_ExecutionInfo信用RESTAPI = new object();

        /// <summary>
        /// Drains the order and position notification stream until the token is cancelled, the
        /// stream ends, a disconnect notice arrives or an exception occurs, upserting each order
        /// and position into the shared dictionaries. The token is tested only between messages, so
        /// a MoveNext already awaiting is not ended by the loop test.
        /// </summary>
        private static async Task receiveOrderPositionNotifyData(IAsyncStreamReader<Kabucom.ApiNext.Dist.GRPCProto.OrderNotifyResponse> streamReader, CancellationToken cancelToken)
        {
            // Exceptions raised while reading or storing are logged here instead of propagating,
            // and control then reaches the EscapeRecv assignment.
            try
            {
                log.Info("receiveOrderNotifyData");

                m_recvstatus_orderposition = eRecvStatus_orderposition.Recived;
                while (!cancelToken.IsCancellationRequested)
                {
                    // False means the server ended the stream; breaking out lets the status fall
                    // to EscapeRecv.
                    if (!await streamReader.MoveNext())
                    {
                        log.Error("[receiveOrderNotifyData]streamReader.MoveNext()でfalseが来たので再登録");
                        break;
                    }

                    m_recvcnt++;
                    var response = streamReader.Current;
                    // Keep-alives and unknown types are only logged, and the loop reads the next
                    // message.
                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.KeepAlive)
                    {//KeepAlive
                        log.Info(" [receiveOrderNotifyData]報告(ResponseTypeEnum.KeepAlive)");
                    }
                    else if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.UnknownType)
                    {//
                        log.Error("[receiveOrderNotifyData]エラー(ResponseTypeEnum.UnknownType)");
                    }
                    else if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.Disconnect)
                    {//
                        // Every disconnect notice ends the loop; only the invalid-token reason
                        // also changes the ACG token first.
                        if (response.DisconnectReason == Kabucom.ApiNext.Dist.GRPCProto.DisconnectReasonEnum.AccessTokenInvalid)
                        {//管理外のアクセストークンによるリクエスト
                            //アクセストークンを更新
                            //以前のアクセストークンを無効化する

                            if (m_reflashTokenACG == "") //リフレッシュトークンをDBに保存してないので、一旦無効化して再生成する
                            {//こっちルートはこないはずだが、保険
                                // With no refresh token the current token is disabled through
                                // ACGAccessToken and then cleared, so m_accessTokenACG is empty
                                // when the loop exits.
                                ACGAccessToken.Disable(m_accessTokenACG);//無効化
                                m_accessTokenACG = "";
                                break;//やり直す
                            }
                            else
                            {//リフレッシュトークンをリフレッシュしてgetTokenKでアクセストークンを再発行する
                                // The refreshed token replaces the old one. The quote loop handles
                                // the same notice in the same way and writes the same field, so
                                // whichever loop runs last leaves its token.
                                m_accessTokenACG =
                                    ACGAccessToken.Refresh(m_reflashTokenACG);
                                break;
                            }
                        }
                        else
                        {//管理外のアクセストークンによるリクエスト以外の場合
                            break;
                        }
                    }
                    else
                    {//中身のデータ
                        //ポジション情報をdictionaryに入れる
                        if (response.PositionInfoList != null)
                        {
                            // Positions from one message are stored together under one lock, so
                            // GetPositionListJson never sees half of a message.
                            lock (dic_positioninfo_lockObject)
                            {
                                foreach (var item in response.PositionInfoList)
                                {
                                    // Stored under its PositionId, overwriting earlier data for
                                    // that id.
                                    dic_positioninfo[item.PositionId] = item;
                                    // Updated inside the foreach, so a message with an empty
                                    // position list leaves the time unchanged.
                                    m_lastrecvtime_positioninfo = DateTime.Now;//ポジションを受信した最終時間
                                }
                            }
                        }

                        //オーダー情報をdictionaryに入れる
                        if (response.Order != null)
                        {
                            // Orders use their own lock, separate from positions, so reading one
                            // list never waits on writes to the other.
                            lock (dic_orderinfo_lockObject)
                            {
                                dic_orderinfo[response.Order.OrderId] = response.Order;
                            }
                        }
                    }

                }//while (!cancelToken.IsCancellationRequested)
            }
            catch (Exception ex)
            {
                log.Error("receiveOrderNotifyDataエラー発生(" + ex.ToString() + ")");
            }

            // Reached on every exit path: cancellation, end of stream, a disconnect notice, or a
            // caught exception.
            m_recvstatus_orderposition = eRecvStatus_orderposition.EscapeRecv;
        }


        /// <summary>
        /// Builds a JSON array by serializing each stored OrderInfo with Newtonsoft and joining
        /// them with commas: an empty dictionary gives "[]", two orders give "[{...},{...}]". The
        /// whole build runs under the order lock, so the notification loop waits until it finishes
        /// and the result reflects one moment. Item order follows dictionary enumeration.
        /// </summary>
        public static string GetOrderListJson()
        {
            string retstr = "[";

            lock (dic_orderinfo_lockObject)
            {
                foreach (KeyValuePair<string,Kabucom.ApiNext.Dist.GRPCProto.OrderInfo> pair in dic_orderinfo)
                {
                    string str = JsonConvert.SerializeObject(pair.Value);

                    // Any text beyond the opening bracket means an item is already present, so a
                    // separator goes first; a serialized object is never an empty string, so this
                    // test holds.
                    if (retstr != "[")
                    {
                        retstr += ",";
                    }
                    retstr += str;
                }
            }

            retstr += "]";
            return retstr;
        }

        /// <summary>
        /// Same construction as GetOrderListJson, over positions and under the position lock; an
        /// empty dictionary gives "[]".
        /// </summary>
        public static string GetPositionListJson()
        {
            string retstr = "[";

            lock (dic_positioninfo_lockObject)
            {
                foreach (KeyValuePair<string, Kabucom.ApiNext.Dist.GRPCProto.PositionInfo> pair in dic_positioninfo)
                {
                    string str = JsonConvert.SerializeObject(pair.Value);

                    if (retstr != "[")
                    {
                        retstr += ",";
                    }
                    retstr += str;
                }
            }

            retstr += "]";
            return retstr;
        }

        /// <summary>
        /// Returns the shared counter without locking; it is a running total since start and is not
        /// reset in this code.
        /// </summary>
        public static long GetRecvCnt()
        {
            return m_recvcnt;
        }


        /// <summary>
        /// Drains the quote stream and, for each element of a message, writes its value into the
        /// RTData slot that its element id maps to, under the key for its symbol and exchange.
        /// Cancellation is tested before each read, after each MoveNext and between elements.
        /// Errors while applying one message skip the rest of that message; cancellation or a
        /// stream-level failure ends the method.
        /// </summary>
        private static async Task receiveStockInfoData(IAsyncStreamReader<Kabucom.ApiNext.Dist.GRPCProto.QuotesResponse> streamReader, CancellationToken cancelToken)
        {
            log.Info("");
            // Set before the try, so even a failure on the first read passes through StartRecv to
            // EscapeRecv.
            m_recvstatus = eRecvStatus.StartRecv;

            try
            {
                log.Info("");
                while (!cancelToken.IsCancellationRequested)
                {
                    if (!await streamReader.MoveNext())
                    {
                        log.Info("streamReader.MoveNext()でfalseが来たので再登録");
                        break;
                    }

                    m_recvcnt++;
                    // Tested again after the await, so a message that arrives after cancellation
                    // is counted but not applied.
                    if (cancelToken.IsCancellationRequested)
                    {
                        log.Info("");
                        break;
                    }

                    var response = streamReader.Current;

                    if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.KeepAlive)
                    {//KeepAlive
                        log.Info("報告(ResponseTypeEnum.KeepAlive)");
                    }
                    else if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.UnknownType)
                    {//
                        log.Error("エラー(ResponseTypeEnum.UnknownType)");
                    }
                    else if (response.ResponseType == Kabucom.ApiNext.Dist.GRPCProto.ResponseTypeEnum.Disconnect)
                    {//
                        // Unlike the order loop, this one logs the disconnect reason for every
                        // disconnect notice.
                        log.Warn("切断通知受信[切断理由:" + response.DisconnectReason + "]");

                        if (response.DisconnectReason == Kabucom.ApiNext.Dist.GRPCProto.DisconnectReasonEnum.AccessTokenInvalid)
                        {//管理外のアクセストークンによるリクエスト
                            //アクセストークンを更新
                            //以前のアクセストークンを無効化する

                            if (m_reflashTokenACG == "") //リフレッシュトークンをDBに保存してないので、一旦無効化して再生成する
                            {//こっちルートはこないはずだが、保険
                                ACGAccessToken.Disable(m_accessTokenACG);//無効化
                                m_accessTokenACG = "";
                                break;//やり直す
                            }
                            else
                            {//リフレッシュトークンをリフレッシュしてgetTokenKでアクセストークンを再発行する
                                m_accessTokenACG =
                                    ACGAccessToken.Refresh(m_reflashTokenACG);
                                break;
                            }
                        }
                        else
                        {//管理外のアクセストークンによるリクエスト以外の場合
                            break;
                        }
                    }
                    else
                    {//中身のデータ

                        // Covers only the applying of one message: a cancellation RpcException is
                        // rethrown to end the loop, while any other error drops the rest of this
                        // message and the loop reads the next one. Elements written before the
                        // error stay in place.
                        try
                        {
                            // Held for the whole message, so a reader that takes lockObject sees
                            // none or all of a message's elements unless an exception stops it
                            // midway.
                            lock (lockObject)
                            {
                                foreach (var element in response.ElementDataList)
                                {
                                    // Leaves only the foreach; the while test then ends the loop.
                                    if (cancelToken.IsCancellationRequested) break;

                                    // The exchange enum is turned into its name for the key, so
                                    // one symbol on two exchanges gets two separate entries.
                                    string key = GetStockIndex(element.Symbol, element.Exchange.ToString());
                                    if (!stock_rtdata.ContainsKey(key))
                                    {
                                        stock_rtdata[key] = new RTData();
                                    }

                                    Kabucom.ApiNext.Dist.GRPCProto.ElementIdEnum ElementId = element.ElementId;
                                    // Matching is on the lower-cased enum name, so every case
                                    // label must be all lowercase; ids requested as "Elementid..."
                                    // match without that prefix. A new enum member with no case
                                    // only logs an error and is otherwise ignored.
                                    switch (ElementId.ToString().ToLower().Replace("elementid", ""))
                                    {
                                        // Slot numbers are fixed positions in RTData.data: slot 0,
                                        // slots 23 to 27, 86, 101 and 102 are not written here.
                                        case "symbol":
                                            stock_rtdata[key].data[1] = element.Value;
                                            break;
                                        case "symbolshortname":
                                            stock_rtdata[key].data[2] = element.Value;
                                            break;
                                        case "exchange":
                                            stock_rtdata[key].data[3] = element.Value;
                                            break;
                                        case "price":
                                            stock_rtdata[key].data[4] = element.Value;
                                            break;
                                        case "dayvolume":
                                            {//AccumulatedVolumeの作成
                                                // Turns the cumulative day volume into a running
                                                // total kept in slot 103 by adding the change since
                                                // the last value stored in slot 20. Example: slot 20
                                                // holds "1000", slot 103 holds "200", and "1500"
                                                // arrives: the delta is 500, slot 103 becomes "700"
                                                // and slot 20 becomes "1500".
                                                Int64 previousDayVolume = 0;
                                                Int64 dayVolume = 0;
                                                // An unparsable value counts as 0, which makes the
                                                // delta the negative of the previous volume; the raw
                                                // text is still stored in slot 20, and on the next
                                                // update that slot fails to parse, so that delta is
                                                // 0.
                                                Int64.TryParse(element.Value, out dayVolume);
                                                // With no parsable previous volume, as on the first
                                                // element for a key where the slot is null, the
                                                // previous value equals the new one and the first
                                                // delta is 0.
                                                if (!Int64.TryParse(stock_rtdata[key].data[20], out previousDayVolume)) previousDayVolume = dayVolume;//初回


                                                Int64 volumeDelta = dayVolume - previousDayVolume;
                                                Int64 AccumulatedVolume = 0;
                                                Int64.TryParse(stock_rtdata[key].data[103], out AccumulatedVolume);
                                                AccumulatedVolume += volumeDelta;

                                                // Written after the delta is computed, since the
                                                // delta needs the old value in this slot.
                                                stock_rtdata[key].data[20] = element.Value;
                                                stock_rtdata[key].data[103] = AccumulatedVolume.ToString();
                                            }
                                            break;
                                        case "pricetime":
                                            stock_rtdata[key].data[5] = element.Value;
                                            break;
                                        case "daypricecompare":
                                            stock_rtdata[key].data[6] = element.Value;
                                            break;
                                        case "daypricestatus":
                                            stock_rtdata[key].data[7] = element.Value;
                                            break;
                                        case "actualprice":
                                            stock_rtdata[key].data[8] = element.Value;
                                            break;
                                        case "actualpricetime":
                                            stock_rtdata[key].data[9] = element.Value;
                                            break;
                                        case "close":
                                            stock_rtdata[key].data[10] = element.Value;
                                            break;
                                        case "closetime":
                                            stock_rtdata[key].data[11] = element.Value;
                                            break;
                                        case "change":
                                            stock_rtdata[key].data[12] = element.Value;
                                            break;
                                        case "percentchange":
                                            stock_rtdata[key].data[13] = element.Value;
                                            break;
                                        case "open":
                                            stock_rtdata[key].data[14] = element.Value;
                                            break;
                                        case "opentime":
                                            stock_rtdata[key].data[15] = element.Value;
                                            break;
                                        case "high":
                                            stock_rtdata[key].data[16] = element.Value;
                                            break;
                                        case "hightime":
                                            stock_rtdata[key].data[17] = element.Value;
                                            break;
                                        case "low":
                                            stock_rtdata[key].data[18] = element.Value;
                                            break;
                                        case "lowtime":
                                            stock_rtdata[key].data[19] = element.Value;
                                            break;
                                        case "dayvolumetime":
                                            {//AccumulatedVolumeのリセット
                                                // A new day-volume time stores the time and resets
                                                // the running total to zero. If this element comes
                                                // after dayvolume in the same message, it wipes the
                                                // delta just added, so the result depends on element
                                                // order.
                                                stock_rtdata[key].data[21] = element.Value;

                                                stock_rtdata[key].data[103] = "0";
                                            }
                                            break;
                                        case "vwap":
                                            stock_rtdata[key].data[22] = element.Value;
                                            break;
                                        case "asksize":
                                            stock_rtdata[key].data[28] = element.Value;
                                            break;
                                        case "ask":
                                            stock_rtdata[key].data[29] = element.Value;
                                            break;
                                        case "asktime":
                                            stock_rtdata[key].data[30] = element.Value;
                                            break;
                                        case "askquoteflag":
                                            stock_rtdata[key].data[31] = element.Value;
                                            break;
                                        case "askmarketsize":
                                            stock_rtdata[key].data[32] = element.Value;
                                            break;
                                        case "asksize1":
                                            stock_rtdata[key].data[33] = element.Value;
                                            break;
                                        case "asksize2":
                                            stock_rtdata[key].data[34] = element.Value;
                                            break;
                                        case "asksize3":
                                            stock_rtdata[key].data[35] = element.Value;
                                            break;
                                        case "asksize4":
                                            stock_rtdata[key].data[36] = element.Value;
                                            break;
                                        case "asksize5":
                                            stock_rtdata[key].data[37] = element.Value;
                                            break;
                                        case "asksize6":
                                            stock_rtdata[key].data[38] = element.Value;
                                            break;
                                        case "asksize7":
                                            stock_rtdata[key].data[39] = element.Value;
                                            break;
                                        case "asksize8":
                                            stock_rtdata[key].data[40] = element.Value;
                                            break;
                                        case "asksize9":
                                            stock_rtdata[key].data[41] = element.Value;
                                            break;
                                        case "asksize10":
                                            stock_rtdata[key].data[42] = element.Value;
                                            break;
                                        case "ask1":
                                            stock_rtdata[key].data[43] = element.Value;
                                            break;
                                        case "ask2":
                                            stock_rtdata[key].data[44] = element.Value;
                                            break;
                                        case "ask3":
                                            stock_rtdata[key].data[45] = element.Value;
                                            break;
                                        case "ask4":
                                            stock_rtdata[key].data[46] = element.Value;
                                            break;
                                        case "ask5":
                                            stock_rtdata[key].data[47] = element.Value;
                                            break;
                                        case "ask6":
                                            stock_rtdata[key].data[48] = element.Value;
                                            break;
                                        case "ask7":
                                            stock_rtdata[key].data[49] = element.Value;
                                            break;
                                        case "ask8":
                                            stock_rtdata[key].data[50] = element.Value;
                                            break;
                                        case "ask9":
                                            stock_rtdata[key].data[51] = element.Value;
                                            break;
                                        case "ask10":
                                            stock_rtdata[key].data[52] = element.Value;
                                            break;
                                        case "bidsize":
                                            stock_rtdata[key].data[53] = element.Value;
                                            break;
                                        case "bid":
                                            stock_rtdata[key].data[54] = element.Value;
                                            break;
                                        case "bidtime":
                                            stock_rtdata[key].data[55] = element.Value;
                                            break;
                                        case "bidquoteflag":
                                            stock_rtdata[key].data[56] = element.Value;
                                            break;
                                        case "bidmarketsize":
                                            stock_rtdata[key].data[57] = element.Value;
                                            break;
                                        case "bidsize1":
                                            stock_rtdata[key].data[58] = element.Value;
                                            break;
                                        case "bidsize2":
                                            stock_rtdata[key].data[59] = element.Value;
                                            break;
                                        case "bidsize3":
                                            stock_rtdata[key].data[60] = element.Value;
                                            break;
                                        case "bidsize4":
                                            stock_rtdata[key].data[61] = element.Value;
                                            break;
                                        case "bidsize5":
                                            stock_rtdata[key].data[62] = element.Value;
                                            break;
                                        case "bidsize6":
                                            stock_rtdata[key].data[63] = element.Value;
                                            break;
                                        case "bidsize7":
                                            stock_rtdata[key].data[64] = element.Value;
                                            break;
                                        case "bidsize8":
                                            stock_rtdata[key].data[65] = element.Value;
                                            break;
                                        case "bidsize9":
                                            stock_rtdata[key].data[66] = element.Value;
                                            break;
                                        case "bidsize10":
                                            stock_rtdata[key].data[67] = element.Value;
                                            break;
                                        case "bid1":
                                            stock_rtdata[key].data[68] = element.Value;
                                            break;
                                        case "bid2":
                                            stock_rtdata[key].data[69] = element.Value;
                                            break;
                                        case "bid3":
                                            stock_rtdata[key].data[70] = element.Value;
                                            break;
                                        case "bid4":
                                            stock_rtdata[key].data[71] = element.Value;
                                            break;
                                        case "bid5":
                                            stock_rtdata[key].data[72] = element.Value;
                                            break;
                                        case "bid6":
                                            stock_rtdata[key].data[73] = element.Value;
                                            break;
                                        case "bid7":
                                            stock_rtdata[key].data[74] = element.Value;
                                            break;
                                        case "bid8":
                                            stock_rtdata[key].data[75] = element.Value;
                                            break;
                                        case "bid9":
                                            stock_rtdata[key].data[76] = element.Value;
                                            break;
                                        case "bid10":
                                            stock_rtdata[key].data[77] = element.Value;
                                            break;
                                        case "over":
                                            stock_rtdata[key].data[78] = element.Value;
                                            break;
                                        case "under":
                                            stock_rtdata[key].data[79] = element.Value;
                                            break;
                                        case "executionvolume":
                                            stock_rtdata[key].data[80] = element.Value;
                                            break;
                                        case "turnover":
                                            stock_rtdata[key].data[81] = element.Value;
                                            break;
                                        case "tradeunit":
                                            stock_rtdata[key].data[82] = element.Value;
                                            break;
                                        case "currentmaturity":
                                            stock_rtdata[key].data[83] = element.Value;
                                            break;
                                        case "eveclose":
                                            stock_rtdata[key].data[84] = element.Value;
                                            break;
                                        case "eveclosetime":
                                            stock_rtdata[key].data[85] = element.Value;
                                            break;
                                        case "regulationtype":
                                            stock_rtdata[key].data[87] = element.Value;
                                            break;
                                        case "regulationtime":
                                            stock_rtdata[key].data[88] = element.Value;
                                            break;
                                        case "marketcap":
                                            stock_rtdata[key].data[89] = element.Value;
                                            break;
                                        case "earningspershare":
                                            stock_rtdata[key].data[90] = element.Value;
                                            break;
                                        case "dividendpershare":
                                            stock_rtdata[key].data[91] = element.Value;
                                            break;
                                        case "cper":
                                            stock_rtdata[key].data[92] = element.Value;
                                            break;
                                        case "per":
                                            stock_rtdata[key].data[93] = element.Value;
                                            break;
                                        case "pbr":
                                            stock_rtdata[key].data[94] = element.Value;
                                            break;
                                        case "returnonequity":
                                            stock_rtdata[key].data[95] = element.Value;
                                            break;
                                        case "balancesheetdate":
                                            stock_rtdata[key].data[96] = element.Value;
                                            break;      
                                        case "yearhighprice":
                                            stock_rtdata[key].data[97] = element.Value;
                                            break;
                                        case "yearlowprice":
                                            stock_rtdata[key].data[98] = element.Value;
                                            break;
                                        case "lasthighprice":
                                            stock_rtdata[key].data[99] = element.Value;
                                            break;
                                        case "lastlowprice":
                                            stock_rtdata[key].data[100] = element.Value;
                                            break;
                                        // Recognized but not stored, which keeps these two ids out
                                        // of the unknown-element log.
                                        case "askcreditmemaining":
                                            break;
                                        case "bidcreditmemaining":
                                            break;
                                        // An unmatched id is only logged with its lower-cased
                                        // name; the update flag and status below are still set for
                                        // the key.
                                        default:
                                            log.Error("未知の指標発見![" + ElementId.ToString().ToLower() + "]");
                                            break;

                                    }

                                    // Set for every element, including ones the switch stores
                                    // nothing for.
                                    stock_rtdata_update[key] = true;

                                    // Set once per element, so the status becomes Recived only
                                    // after a message that carries at least one element.
                                    m_recvstatus = eRecvStatus.Recived;
                                }//foreach (var element in response.ElementDataList)
                            }
                        }
                        catch (RpcException pcex)
                        {
                            // Cancellation is rethrown so the outer handler ends the loop; other
                            // RpcException codes are swallowed without a log, and the next message
                            // is read.
                            if (pcex.Status.StatusCode == StatusCode.Cancelled)
                            {
                                log.Info("自分で受信キャンセルした");
                                throw;
                            }
                        }
                        catch (System.IO.IOException ioex)
                        {
                            // I/O failures while applying a message are logged, and the loop goes
                            // on to the next message.
                            log.Error("受信エラー発生(" + ioex.ToString() + ")");
                        }
                        catch (Exception ex)
                        {
                            log.Error("受信エラー発生(" + ex.ToString() + ")");
                        }
                    }
                }
            }
            catch (RpcException pcex)
            {
                // Cancellation is logged as info and other RPC failures as warnings; both end the
                // method.
                if (pcex.Status.StatusCode == StatusCode.Cancelled)
                {
                    log.Info("受信キャンセルした");
                }
                else
                {
                    log.Warn("受信エラー発生(" + pcex.ToString() + ")");
                }
            }
            catch (Exception ex)
            {
                // Any other exception from reading is logged, and the method falls through to
                // EscapeRecv.
                log.Error("受信エラー発生(" + ex.ToString() + ")");
            }

            // Reached after every exit, including a rethrown cancellation caught above.
            m_recvstatus = eRecvStatus.EscapeRecv;//受信を終了したことを示す

            log.Info("");
        }
    }
}
