/*
 * Streams index quotes over gRPC into a shared per-symbol string table, shuts the gRPC channels
 * down, and answers lookups about a single order from two stores: the order-notification
 * dictionary and the cash and margin order lists taken from the REST API. StartIndexInfoStreaming
 * runs a loop that opens IndexInfoStream, reads responses and writes each element into a numbered
 * slot of RTData.data under index_rtdata_lockObject, then flags the symbol in index_rtdata_update.
 * When the stream ends, is disconnected or fails, the loop opens a new stream until the token is
 * cancelled or the running flag is cleared. m_recvstatus_index moves through CallStart, StartRecv,
 * Recived, EscapeRecv and End so that other code can see how far the stream got. The order lookups
 * copy the entry they need while holding its lock; the REST lookups first restore both lists from
 * the cache when both are null.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using FlaUI.UIA3;
using FlaUI.Core;
using System.Threading;
using Grpc.Core;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Kabucom.ApiNext.Dist.GRPCProto;

namespace kabucomRTD
{
    public partial class PushClient
    {
        /// <summary>
        /// Reads index quotes for every symbol until cancelled and reconnects whenever a stream
        /// ends. m_isStartIndexInfoStreaming lets only one run through; it is set on entry and
        /// cleared only when the method returns, so a later call can start a new run. The method
        /// does not return until the outer loop exits: on cancellation, on a cleared flag, or when
        /// m_client is null.
        /// </summary>
        public static async Task StartIndexInfoStreaming(
            bool isGetNewest,
            string accesstokenACG,
            int ElementGroup,
            CancellationToken cancelToken
        )
        {
            log.Info("", "StartIndexInfoStreaming");

            // A call made while a run is active logs a warning and returns without touching the
            // status or the table.
            if (m_isStartIndexInfoStreaming)
            {
                log.Warn("StartIndexInfoStreaming多重呼び出し", "StartIndexInfoStreaming");
                return;
            }
            m_isStartIndexInfoStreaming = true;
            // Status moves from CallStart to StartRecv at each stream open, to Recived after each
            // element is applied, to EscapeRecv when a stream ends and to End on exit.
            m_recvstatus_index = eRecvStatus.CallStart;

            // Each pass opens one new stream. The catch at the end of this loop logs an exception
            // raised while building or reading the stream as fatal, and the next pass then opens a
            // fresh stream.
            while (m_isStartIndexInfoStreaming && !cancelToken.IsCancellationRequested)
            {
                try
                {
                    if(cancelToken.IsCancellationRequested)
                    {
                        break;
                    }
                    // The request is rebuilt on every pass. It holds one Create ticket with Symbol
                    // "*" and Exchange and ElementGroup set to Unknown.
                    QuotesRequest quotesRequest = new QuotesRequest();
                    Grpc.Core.Metadata headers = new Grpc.Core.Metadata();
                    // The authorization header takes CCGAccessToken.Get() again on every
                    // reconnect, so a token that changed between attempts is sent on the next
                    // stream.
                    headers.Add(new Grpc.Core.Metadata.Entry("authorization", CCGAccessToken.Get()));
                    quotesRequest.Command = QuotesRequestCommandEnum.Create;
                    QuotesTicket quotesTicket = new QuotesTicket();
                    quotesTicket.Symbol = "*";
                    quotesTicket.Exchange = ExchangeEnum.Unknown;
                    quotesTicket.ElementGroup = ElementGroupEnum.Unknown;
                    quotesRequest.QuotesTickets.Add(quotesTicket);

                    // After Terminate has cleared m_client, the next reconnect attempt ends up
                    // here: it logs a fatal message and leaves the outer loop, and the method
                    // finishes with status End.
                    if (m_client == null)
                    {
                        log.Fatal("m_client = null", "StartIndexInfoStreaming");
                        break;
                    }
                    // The using block disposes the call once the read loop ends and before the
                    // next pass opens another call. Passing cancelToken lets cancellation abort a
                    // pending MoveNext, which surfaces as an RpcException with status Cancelled.
                    using (var indexstreamingCall = m_client.IndexInfoStream(quotesRequest, headers, null, cancelToken))
                    {
                        var streamReader = indexstreamingCall.ResponseStream;

                        m_recvstatus_index = eRecvStatus.StartRecv;

                        try
                        {
                            log.Info("", "StartIndexInfoStreaming");

                            while (!cancelToken.IsCancellationRequested)
                            {
                                // MoveNext returns false when the server has closed the stream.
                                // The break leaves the read loop, and the outer loop opens a new
                                // stream.
                                if (!await streamReader.MoveNext())
                                {
                                    log.Info("StartIndexInfoStreaming streamReader.MoveNext()でfalseが来たので再登録", "StartIndexInfoStreaming");
                                    break;
                                }
                                // The counter goes up for every message read, including
                                // keep-alives and disconnect notices, and not only for data.
                                m_recvcnt++;

                                // Cancellation is checked again after the await, because the token
                                // may have been cancelled while the read was pending.
                                if (cancelToken.IsCancellationRequested)
                                {
                                    log.Info("", "StartIndexInfoStreaming");
                                    break;
                                }
                                QuotesResponse response = streamReader.Current;

                                // A keep-alive is only logged and leaves the table as it is.
                                if (response.ResponseType == ResponseTypeEnum.KeepAlive)
                                {
                                    log.Info("報告(StartIndexInfoStreaming ResponseTypeEnum.KeepAlive)", "StartIndexInfoStreaming");
                                }
                                else if (response.ResponseType == ResponseTypeEnum.UnknownType)
                                {
                                    log.Error("エラー(StartIndexInfoStreaming ResponseTypeEnum.UnknownType)", "StartIndexInfoStreaming");
                                }
                                else if (response.ResponseType == ResponseTypeEnum.Disconnect)
                                {
                                    // Every disconnect path below ends in break, so the stream is
                                    // closed and the outer loop reconnects. Only an OAuth2 error
                                    // changes the ACG token fields before that.
                                    log.Warn("StartIndexInfoStreaming 切断通知受信[切断理由:" + response.DisconnectReason + "]", "StartIndexInfoStreaming");

                                    //ストリーミングでOAuth2.0エラーが発生した場合
                                    if (response.DisconnectReason == DisconnectReasonEnum.Oauth2Error)
                                    {
                                        //リフレッシュトークンがなかったらリフレッシュできないので、アクセストークンだけ消す
                                        if (m_reflashTokenACG == "")
                                        {
                                            // The ACG token is disabled and m_accessTokenACG is
                                            // cleared, but the loop still reconnects, using the
                                            // CCG token header built at the top of the next pass.
                                            ACGAccessToken.Disable(m_accessTokenACG);
                                            m_accessTokenACG = "";

                                            //アクセストークン再登録とかはアプリケーション側でやらせる

                                            break;
                                        }
                                        else
                                        {
                                            //アクセストークン更新して
                                            m_accessTokenACG = ACGAccessToken.Refresh(m_reflashTokenACG, "");

                                            //再取得トライ
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    // This try covers only the applying of one response. Most
                                    // failures here are logged, and reading goes on with the next
                                    // message.
                                    try
                                    {
                                        // Holding the lock for the whole response keeps one
                                        // response's writes together for any code that takes the
                                        // same lock.
                                        lock (index_rtdata_lockObject)
                                        {
                                            foreach (QuotesElementData aElm in response.ElementDataList)
                                            {
                                                // Cancellation during a batch leaves the rest of
                                                // that batch's elements unapplied. The break leaves
                                                // only the foreach; the read loop then sees the
                                                // token and stops.
                                                if (cancelToken.IsCancellationRequested)
                                                {
                                                    break;
                                                }
                                                string symbol = aElm.Symbol;
                                                // A symbol's RTData is created the first time any
                                                // element for it arrives, so its slots are filled
                                                // one by one as elements come in.
                                                if (!index_rtdata.ContainsKey(symbol))
                                                {
                                                    index_rtdata[symbol] = new RTData();
                                                }
                                                // The element id's enum name, lowercased, selects
                                                // the slot. The slot is the subscript written in
                                                // each case; the bracketed numbers in the trailing
                                                // comments do not match those subscripts. Slots 1 to
                                                // 19 follow the cases in order, 20 and 103 belong to
                                                // day volume, 28 to 79 to the order book, and 80 to
                                                // 100 to reference and fundamental values.
                                                switch (aElm.ElementId.ToString().ToLower())
                                                {
                                                    case "symbol":                      //[0]銘柄コード＋符号＋銘柄コード
                                                        index_rtdata[symbol].data[1] = aElm.Value;
                                                        break;
                                                    case "symbolshortname":             //[1]銘柄名称
                                                        index_rtdata[symbol].data[2] = aElm.Value;
                                                        break;
                                                    case "exchange":                    //[2]取引所
                                                        index_rtdata[symbol].data[3] = aElm.Value;
                                                        break;
                                                    case "price":                       //[3]現在株価（指標の場合は現在値）
                                                        index_rtdata[symbol].data[4] = aElm.Value;
                                                        break;
                                                    // Day volume keeps the raw value in slot 20 and adds
                                                    // the change since the last value to a running total
                                                    // in slot 103. Example: slot 20 "1500", slot 103
                                                    // "200", new value "1800" gives chgVol 300, total
                                                    // 500, slot 20 "1800", slot 103 "500".
                                                    case "dayvolume":                   //[10]当日出来高
                                                        {
                                                            long previousDayVolume = 0;
                                                            long dayVolume = 0;
                                                            // A value that does not parse leaves dayVolume at 0, so
                                                            // the change can come out negative.
                                                            long.TryParse(aElm.Value, out dayVolume);
                                                            // When there is no previous volume, the first value
                                                            // is taken as the baseline. The change is then 0 and
                                                            // the total is not inflated by the whole day's volume.
                                                            if (!long.TryParse(index_rtdata[symbol].data[20], out previousDayVolume)) previousDayVolume = dayVolume;
                                                            // A falling day volume gives a negative change and
                                                            // lowers the total. Example: previous 1800, new 1000
                                                            // gives chgVol -800.
                                                            long chgVol = dayVolume - previousDayVolume;
                                                            long total = 0;
                                                            // A missing or unparsable total starts from 0, so
                                                            // the first change for a symbol begins the running
                                                            // total.
                                                            long.TryParse(index_rtdata[symbol].data[103], out total);
                                                            total += chgVol;
                                                            // The raw string is stored. If the value was not
                                                            // numeric, the next update cannot parse slot 20 and
                                                            // falls back to using its own value as the baseline.
                                                            index_rtdata[symbol].data[20] = aElm.Value;
                                                            index_rtdata[symbol].data[103] = total.ToString();
                                                        }
                                                        break;
                                                    case "pricetime":                   //[4]現在株価時刻
                                                        index_rtdata[symbol].data[5] = aElm.Value;
                                                        break;
                                                    case "daypricecompare":             //[5]当日比較
                                                        index_rtdata[symbol].data[6] = aElm.Value;
                                                        break;
                                                    case "daypricestatus":              //[6]当日値段種別
                                                        index_rtdata[symbol].data[7] = aElm.Value;
                                                        break;
                                                    case "actualprice":                 //[7]現値（リアルタイム現在値）
                                                        index_rtdata[symbol].data[8] = aElm.Value;
                                                        break;
                                                    case "actualpricetime":             //[8]現値時刻
                                                        index_rtdata[symbol].data[9] = aElm.Value;
                                                        break;
                                                    case "close":                       //[9]終値
                                                        index_rtdata[symbol].data[10] = aElm.Value;
                                                        break;
                                                    case "closetime":                   //[10]終値時刻
                                                        index_rtdata[symbol].data[11] = aElm.Value;
                                                        break;
                                                    case "change":                      //[11]前日比
                                                        index_rtdata[symbol].data[12] = aElm.Value;
                                                        break;
                                                    case "percentchange":               //[12]騰落率
                                                        index_rtdata[symbol].data[13] = aElm.Value;
                                                        break;
                                                    case "open":                        //[13]始値
                                                        index_rtdata[symbol].data[14] = aElm.Value;
                                                        break;
                                                    case "opentime":                    //[14]始値時刻
                                                        index_rtdata[symbol].data[15] = aElm.Value;
                                                        break;
                                                    case "high":                        //[15]高値
                                                        index_rtdata[symbol].data[16] = aElm.Value;
                                                        break;
                                                    case "hightime":                    //[16]高値時刻
                                                        index_rtdata[symbol].data[17] = aElm.Value;
                                                        break;
                                                    case "low":                         //[17]安値
                                                        index_rtdata[symbol].data[18] = aElm.Value;
                                                        break;
                                                    case "lowtime":                     //[18]安値時刻
                                                        index_rtdata[symbol].data[19] = aElm.Value;
                                                        break;
                                                    // The order of elements within a batch matters here:
                                                    // if dayvolumetime comes after dayvolume, the change
                                                    // just added to slot 103 is wiped. If it comes
                                                    // before, the change stays on top of 0.
                                                    case "dayvolumetime":               //[19]当日出来高時刻
                                                        index_rtdata[symbol].data[21] = aElm.Value;

                                                        //毎日リセットの累積出来高を0にする
                                                        index_rtdata[symbol].data[103] = "0";
                                                        break;
                                                    case "vwap":                        //[20]VWAP
                                                        index_rtdata[symbol].data[22] = aElm.Value;
                                                        break;
                                                    // The ask side fills slots 28 to 52: 28 size, 29
                                                    // price, 30 time, 31 flag, 32 market size, 33 to 42
                                                    // sizes for levels 1 to 10, and 43 to 52 prices for
                                                    // levels 1 to 10.
                                                    case "asksize":                     //[28]売数量
                                                        index_rtdata[symbol].data[28] = aElm.Value;
                                                        break;
                                                    case "ask":                         //[29]売気配値
                                                        index_rtdata[symbol].data[29] = aElm.Value;
                                                        break;
                                                    case "asktime":                     //[30]売気配値時刻
                                                        index_rtdata[symbol].data[30] = aElm.Value;
                                                        break;
                                                    case "askquoteflag":                //[31]売気配フラグ
                                                        index_rtdata[symbol].data[31] = aElm.Value;
                                                        break;
                                                    case "askmarketsize":               //[32]サウザンド売気配数量
                                                        index_rtdata[symbol].data[32] = aElm.Value;
                                                        break;
                                                    case "asksize1":                    //[33]売気配数量1本前
                                                        index_rtdata[symbol].data[33] = aElm.Value;
                                                        break;
                                                    case "asksize2":                    //[34]売気配数量2本前
                                                        index_rtdata[symbol].data[34] = aElm.Value;
                                                        break;
                                                    case "asksize3":                    //[35]売気配数量3本前
                                                        index_rtdata[symbol].data[35] = aElm.Value;
                                                        break;
                                                    case "asksize4":                    //[36]売気配数量4本前
                                                        index_rtdata[symbol].data[36] = aElm.Value;
                                                        break;
                                                    case "asksize5":                    //[37]売気配数量5本前
                                                        index_rtdata[symbol].data[37] = aElm.Value;
                                                        break;
                                                    case "asksize6":                    //[38]売気配数量6本前
                                                        index_rtdata[symbol].data[38] = aElm.Value;
                                                        break;
                                                    case "asksize7":                    //[39]売気配数量7本前
                                                        index_rtdata[symbol].data[39] = aElm.Value;
                                                        break;
                                                    case "asksize8":                    //[40]売気配数量8本前
                                                        index_rtdata[symbol].data[40] = aElm.Value;
                                                        break;
                                                    case "asksize9":                    //[41]売気配数量9本前
                                                        index_rtdata[symbol].data[41] = aElm.Value;
                                                        break;
                                                    case "asksize10":                   //[42]売気配数量10本前
                                                        index_rtdata[symbol].data[42] = aElm.Value;
                                                        break;
                                                    case "ask1":                        //[43]売気配値1本前
                                                        index_rtdata[symbol].data[43] = aElm.Value;
                                                        break;
                                                    case "ask2":                        //[44]売気配値2本前
                                                        index_rtdata[symbol].data[44] = aElm.Value;
                                                        break;
                                                    case "ask3":                        //[45]売気配値3本前
                                                        index_rtdata[symbol].data[45] = aElm.Value;
                                                        break;
                                                    case "ask4":                        //[46]売気配値4本前
                                                        index_rtdata[symbol].data[46] = aElm.Value;
                                                        break;
                                                    case "ask5":                        //[47]売気配値5本前
                                                        index_rtdata[symbol].data[47] = aElm.Value;
                                                        break;
                                                    case "ask6":                        //[48]売気配値6本前
                                                        index_rtdata[symbol].data[48] = aElm.Value;
                                                        break;
                                                    case "ask7":                        //[49]売気配値7本前
                                                        index_rtdata[symbol].data[49] = aElm.Value;
                                                        break;
                                                    case "ask8":                        //[50]売気配値8本前
                                                        index_rtdata[symbol].data[50] = aElm.Value;
                                                        break;
                                                    case "ask9":                        //[51]売気配値9本前
                                                        index_rtdata[symbol].data[51] = aElm.Value;
                                                        break;
                                                    case "ask10":                       //[52]売気配値10本前
                                                        index_rtdata[symbol].data[52] = aElm.Value;
                                                        break;
                                                    // The bid side mirrors the ask layout 25 slots
                                                    // higher, in slots 53 to 77; level n size is 57+n
                                                    // and level n price is 67+n.
                                                    case "bidsize":                     //[53]買数量
                                                        index_rtdata[symbol].data[53] = aElm.Value;
                                                        break;
                                                    case "bid":                         //[54]買気配値
                                                        index_rtdata[symbol].data[54] = aElm.Value;
                                                        break;
                                                    case "bidtime":                     //[55]買気配値時刻
                                                        index_rtdata[symbol].data[55] = aElm.Value;
                                                        break;
                                                    case "bidquoteflag":                //[56]買気配フラグ
                                                        index_rtdata[symbol].data[56] = aElm.Value;
                                                        break;
                                                    case "bidmarketsize":               //[57]サウザンド買気配数量
                                                        index_rtdata[symbol].data[57] = aElm.Value;
                                                        break;
                                                    case "bidsize1":                    //[58]買気配数量1本前
                                                        index_rtdata[symbol].data[58] = aElm.Value;
                                                        break;
                                                    case "bidsize2":                    //[59]買気配数量2本前
                                                        index_rtdata[symbol].data[59] = aElm.Value;
                                                        break;
                                                    case "bidsize3":                    //[60]買気配数量3本前
                                                        index_rtdata[symbol].data[60] = aElm.Value;
                                                        break;
                                                    case "bidsize4":                    //[61]買気配数量4本前
                                                        index_rtdata[symbol].data[61] = aElm.Value;
                                                        break;
                                                    case "bidsize5":                    //[62]買気配数量5本前
                                                        index_rtdata[symbol].data[62] = aElm.Value;
                                                        break;
                                                    case "bidsize6":                    //[63]買気配数量6本前
                                                        index_rtdata[symbol].data[63] = aElm.Value;
                                                        break;
                                                    case "bidsize7":                    //[64]買気配数量7本前
                                                        index_rtdata[symbol].data[64] = aElm.Value;
                                                        break;
                                                    case "bidsize8":                    //[65]買気配数量8本前
                                                        index_rtdata[symbol].data[65] = aElm.Value;
                                                        break;
                                                    case "bidsize9":                    //[66]買気配数量9本前
                                                        index_rtdata[symbol].data[66] = aElm.Value;
                                                        break;
                                                    case "bidsize10":                   //[67]買気配数量10本前
                                                        index_rtdata[symbol].data[67] = aElm.Value;
                                                        break;
                                                    case "bid1":                        //[68]買気配値1本前
                                                        index_rtdata[symbol].data[68] = aElm.Value;
                                                        break;
                                                    case "bid2":                        //[69]買気配値2本前
                                                        index_rtdata[symbol].data[69] = aElm.Value;
                                                        break;
                                                    case "bid3":                        //[70]買気配値3本前
                                                        index_rtdata[symbol].data[70] = aElm.Value;
                                                        break;
                                                    case "bid4":                        //[71]買気配値4本前
                                                        index_rtdata[symbol].data[71] = aElm.Value;
                                                        break;
                                                    case "bid5":                        //[72]買気配値5本前
                                                        index_rtdata[symbol].data[72] = aElm.Value;
                                                        break;
                                                    case "bid6":                        //[73]買気配値6本前
                                                        index_rtdata[symbol].data[73] = aElm.Value;
                                                        break;
                                                    case "bid7":                        //[74]買気配値7本前
                                                        index_rtdata[symbol].data[74] = aElm.Value;
                                                        break;
                                                    case "bid8":                        //[75]買気配値8本前
                                                        index_rtdata[symbol].data[75] = aElm.Value;
                                                        break;
                                                    case "bid9":                        //[76]買気配値9本前
                                                        index_rtdata[symbol].data[76] = aElm.Value;
                                                        break;
                                                    case "bid10":                       //[77]買気配値10本前
                                                        index_rtdata[symbol].data[77] = aElm.Value;
                                                        break;
                                                    // Over and under quantities take slots 78 and 79,
                                                    // right after the bid depth.
                                                    case "over":                        //[78]OVER気配数量
                                                        index_rtdata[symbol].data[78] = aElm.Value;
                                                        break;
                                                    case "under":                       //[79]UNDER気配数量
                                                        index_rtdata[symbol].data[79] = aElm.Value;
                                                        break;
                                                    // Slots 80 to 85 take volume, turnover, trade unit,
                                                    // maturity and the previous close with its time.
                                                    // Slot 86 is skipped, and regulation type and time
                                                    // take 87 and 88.
                                                    case "executionvolume":             //[53]累積出来高
                                                        index_rtdata[symbol].data[80] = aElm.Value;
                                                        break;
                                                    case "turnover":                    //[54]売買代金
                                                        index_rtdata[symbol].data[81] = aElm.Value;
                                                        break;
                                                    case "tradeunit":                   //[30]単位株数（単元株数）
                                                        index_rtdata[symbol].data[82] = aElm.Value;
                                                        break;
                                                    case "currentmaturity":             //[29]限月
                                                        index_rtdata[symbol].data[83] = aElm.Value;
                                                        break;
                                                    case "eveclose":                    //[46]前日終値
                                                        index_rtdata[symbol].data[84] = aElm.Value;
                                                        break;
                                                    case "eveclosetime":                //[47]前日終値時刻
                                                        index_rtdata[symbol].data[85] = aElm.Value;
                                                        break;
                                                    case "regulationtype":              //[83]規制種別
                                                        index_rtdata[symbol].data[87] = aElm.Value;
                                                        break;
                                                    case "regulationtime":              //[84]規制時刻
                                                        index_rtdata[symbol].data[88] = aElm.Value;
                                                        break;
                                                    // Fundamentals fill slots 89 to 96 in the order
                                                    // market cap, EPS, DPS, CPER, PER, PBR, ROE and
                                                    // balance sheet date.
                                                    case "marketcap":                   //[58]時価総額
                                                        index_rtdata[symbol].data[89] = aElm.Value;
                                                        break;
                                                    case "earningspershare":            //[59]EPS
                                                        index_rtdata[symbol].data[90] = aElm.Value;
                                                        break;
                                                    case "dividendpershare":            //[60]DPS
                                                        index_rtdata[symbol].data[91] = aElm.Value;
                                                        break;
                                                    case "cper":                        //[94]CPER
                                                        index_rtdata[symbol].data[92] = aElm.Value;
                                                        break;
                                                    case "per":                         //[61]PER
                                                        index_rtdata[symbol].data[93] = aElm.Value;
                                                        break;
                                                    case "pbr":                         //[62]PBR
                                                        index_rtdata[symbol].data[94] = aElm.Value;
                                                        break;
                                                    case "returnonequity":              //[96]ROE
                                                        index_rtdata[symbol].data[95] = aElm.Value;
                                                        break;
                                                    case "balancesheetdate":            //[97]決算日
                                                        index_rtdata[symbol].data[96] = aElm.Value;
                                                        break;
                                                    // The yearly and last high and low prices take slots
                                                    // 97 to 100, the highest slot written in this switch
                                                    // apart from the volume total in 103.
                                                    case "yearhighprice":               //[45]上場来高値
                                                        index_rtdata[symbol].data[97] = aElm.Value;
                                                        break;
                                                    case "yearlowprice":                //[48]上場来安値
                                                        index_rtdata[symbol].data[98] = aElm.Value;
                                                        break;
                                                    case "lasthighprice":               //[49]ザラバ高値
                                                        index_rtdata[symbol].data[99] = aElm.Value;
                                                        break;
                                                    case "lastlowprice":                //[50]ザラバ安値
                                                        index_rtdata[symbol].data[100] = aElm.Value;
                                                        break;
                                                    // An unrecognized id is logged and writes no slot.
                                                    // The code after the switch still flags the symbol
                                                    // as updated and sets the status to Recived.
                                                    default:
                                                        log.Error("未知の指標発見![" + aElm.ElementId.ToString().ToLower() + "]", "StartIndexInfoStreaming");
                                                        break;
                                                }

                                                // The update flag is set once for each element, not
                                                // once for each symbol, and is set while the lock is
                                                // held. Status Recived therefore means that at least
                                                // one element has been applied since the stream
                                                // opened.
                                                index_rtdata_update[symbol] = true;
                                                m_recvstatus_index = eRecvStatus.Recived;
                                            }
                                        }
                                    }
                                    catch (Grpc.Core.RpcException e)
                                    {
                                        // A Cancelled RpcException is rethrown to the catch around
                                        // the read loop, which ends this stream. RpcExceptions
                                        // with any other status are dropped without logging, and
                                        // reading continues.
                                        if (e.Status.StatusCode == Grpc.Core.StatusCode.Cancelled)
                                        {
                                            log.Info("自分で受信キャンセルした", "StartIndexInfoStreaming");
                                            throw;
                                        }
                                    }
                                    catch (IOException e)
                                    {
                                            // IO and other errors are logged and reading
                                            // continues. Elements of the batch applied before the
                                            // error stay in the table.
                                            log.Error("受信エラー発生(" + e.ToString() + ")", "StartIndexInfoStreaming");
                                    }
                                    catch (Exception e)
                                    {
                                            log.Error("受信エラー発生(" + e.ToString() + ")", "StartIndexInfoStreaming");
                                    }
                                }
                            }
                        }
                        catch (Grpc.Core.RpcException e)
                        {
                            // Cancellation is logged as info and any other RPC failure as a
                            // warning. Either way control falls through to EscapeRecv, and the
                            // outer loop decides whether to reconnect.
                            if (e.Status.StatusCode == Grpc.Core.StatusCode.Cancelled)
                            {
                                log.Info("受信キャンセルした", "StartIndexInfoStreaming");
                            }
                            else
                            {
                                log.Warn("受信エラー発生(" + e.ToString() + ")", "StartIndexInfoStreaming");
                            }
                        }
                        catch (Exception e)
                        {
                            // Any other exception from reading the stream is logged as an error.
                            // Control then falls through to EscapeRecv, just as it does for the
                            // RPC failures above.
                            log.Error("受信エラー発生(" + e.ToString() + ")", "StartIndexInfoStreaming");
                        }

                        // EscapeRecv is set every time a stream ends, whether it ended normally or
                        // through a caught error, before the using block disposes the call.
                        m_recvstatus_index = eRecvStatus.EscapeRecv;
                        log.Info("", "StartIndexInfoStreaming");
                    }
                }
                catch (Exception e)
                {
                    // The outer catch covers building the request, opening the call and anything
                    // the inner handlers rethrow. After the fatal log the while condition is
                    // checked again.
                    log.Fatal(e.ToString(), "StartIndexInfoStreaming");
                }
            }

            // Reached only after the outer loop exits. Clearing the flag here lets a later call
            // start streaming again.
            m_recvstatus_index = eRecvStatus.End;
            m_isStartIndexInfoStreaming = false;
        }

        /// <summary>
        /// Under lockObject, shuts down m_channel and blocks until the shutdown completes, then
        /// clears both channel and both client references. If the shutdown throws, the error is
        /// logged, and the assignments that follow it in the try do not run, so the references stay
        /// set. A running index stream that reconnects afterwards finds m_client null and stops.
        /// </summary>
        public static void Terminate()
        {
            log.Info("Terminate", "Terminate");
            lock (lockObject)
            {
                try
                {
                    if (m_channel != null)
                    {
                        m_channel.ShutdownAsync().Wait();
                    }
                    m_channel = null;
                    m_channel_ordernotify = null;
                    m_client = null;
                    m_client_ordernotify = null;
                }
                catch (Exception e)
                {
                    log.Error("シャットダウンでエラー発生(" + e.ToString() + ")", "Terminate");
                }
            }
        }

        /// <summary>
        /// Looks up an order from the notification dictionary and returns its last detail as
        /// "RecType-State", or "" when the id is unknown. Only the dictionary read is inside the
        /// lock; the detail list is read after the lock is released. Last() throws on an empty
        /// OrderDetails, and a number with no matching enum member prints as that number.
        /// </summary>
        public static string GetOrderStatefromOrderNotification(string aOrderID)
        {
            OrderInfo aOrderInfo;
            lock (dic_orderinfo_lockObject)
            {
                if (!dic_orderinfo.ContainsKey(aOrderID))
                {
                    return "";
                }
                aOrderInfo = dic_orderinfo[aOrderID];
            }

            // The last detail in the list supplies both the record type and the state. The integer
            // RecType and State fields are cast to the enums whose names appear in the result.
            OrderDetailInfo aOrderDetailInfo = aOrderInfo.OrderDetails.Last();
            RecType aRecType = (RecType)aOrderDetailInfo.RecType;
            tradeDetailState aState = (tradeDetailState)aOrderDetailInfo.State;
            return aRecType.ToString() + "-" + aState.ToString();
        }
        /// <summary>
        /// Decodes the order's RecvTime, a 14-digit yyyyMMddHHmmss number, into res_dt and returns
        /// true. It returns false and leaves res_dt untouched when the id is unknown. A component
        /// outside DateTime's ranges makes the DateTime constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static bool GetRecvDateTimefromOrderNotification(string aOrderID, ref DateTime res_dt)
        {
            OrderInfo aOrderInfo;
            lock (dic_orderinfo_lockObject)
            {
                if (!dic_orderinfo.ContainsKey(aOrderID))
                {
                    return false;
                }
                aOrderInfo = dic_orderinfo[aOrderID];
            }

            Int64 aValue = aOrderInfo.RecvTime;
            // YYYY is the year. The long literals keep the products
            // in 64 bits, so the year times 10^10 does not overflow Int32.
            Int32 YYYY = (Int32)(aValue / 10000000000);
            // Each following field subtracts the fields above it and divides by its own place
            // value: 10^8 for month, 10^6 for day, 10^4 for hour and 100 for minute.
            Int32 MM = (Int32)((aValue - YYYY * 10000000000) / 100000000);
            Int32 DD = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000) / 1000000);
            Int32 HH = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000) / 10000);
            Int32 MI = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000 - HH * 10000) / 100);
            // The seconds are what is left after subtracting every higher field, with no further
            // division.
            Int32 SS = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000 - HH * 10000 - MI * 100));

            res_dt = new DateTime(YYYY, MM, DD, HH, MI, SS);
            return true;
        }

        /// <summary>
        /// Returns the last trade detail of the first order matching aOrderID as
        /// "recType-tradeDetailState", searching the cash list before the margin list, or "" when
        /// neither list has the order. The lists are restored from the cache only when both are
        /// null.
        /// </summary>
        public static string GetOrderStatefromRESTAPIDATA(string aOrderID)
        {
            if (OrderInfo現物RESTAPI == null && OrderInfo信用RESTAPI == null)
            {
                //キャッシュからリストア
                RestoreOrderInfoRESTAPI();
            }


            if (OrderInfo現物RESTAPI != null)
            {
                lock (lock_OrderInfo現物RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo現物RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            tradeDetail aOrderDetailInfo = aOrderInfo.tradeDetails.Last();

                            string aRecType = aOrderDetailInfo.recType.ToString();
                            string aState = aOrderDetailInfo.tradeDetailState.ToString();
                            return aRecType + "-" + aState;
                        }
                    }
                }
            }

            // The margin list is reached only when the cash list is null or contains no order with
            // this id.
            if (OrderInfo信用RESTAPI != null)
            {
                lock (lock_OrderInfo信用RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo信用RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            tradeDetail aOrderDetailInfo = aOrderInfo.tradeDetails.Last();

                            string aRecType = aOrderDetailInfo.recType.ToString();
                            string aState = aOrderDetailInfo.tradeDetailState.ToString();
                            return aRecType + "-" + aState;
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Gives the order's receive time from the REST data, with the same result rules as the
        /// notification version. Int64.Parse throws FormatException when recvDateTime is not
        /// numeric.
        /// </summary>
        public static bool GetRecvDateTimefromRESTAPIDATA(string aOrderID, ref DateTime res_dt)
        {
            Int64 aValue = 0;

            if (OrderInfo現物RESTAPI == null && OrderInfo信用RESTAPI == null)
            {
                //キャッシュからリストア
                RestoreOrderInfoRESTAPI();
            }

            if (OrderInfo現物RESTAPI != null)
            {
                lock (lock_OrderInfo現物RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo現物RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            aValue = Int64.Parse(aOrderInfo.recvDateTime);
                            break;
                        }
                    }
                }
            }
            // A value of 0 means the order was not found yet. A cash order whose recvDateTime
            // parses to 0 is therefore treated as missing, and the margin list is searched as
            // well.
            if (aValue == 0 && OrderInfo信用RESTAPI != null)
            {
                lock (lock_OrderInfo信用RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo信用RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            aValue = Int64.Parse(aOrderInfo.recvDateTime);
                            break;
                        }
                    }
                }
            }

            // False is returned when neither list produced a nonzero value, and res_dt is then
            // left as it was.
            if (aValue == 0)
            {
                return false;
            }
            // Same yyyyMMddHHmmss split as in GetRecvDateTimefromOrderNotification.
            Int32 YYYY = (Int32)(aValue / 10000000000);
            Int32 MM = (Int32)((aValue - YYYY * 10000000000) / 100000000);
            Int32 DD = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000) / 1000000);
            Int32 HH = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000) / 10000);
            Int32 MI = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000 - HH * 10000) / 100);
            Int32 SS = (Int32)((aValue - YYYY * 10000000000 - MM * 100000000 - DD * 1000000 - HH * 10000 - MI * 100));

            res_dt = new DateTime(YYYY, MM, DD, HH, MI, SS);
            return true;
        }

        /// <summary>
        /// Returns whatever OrderInfo.ToString produces for the order, or "" for an unknown id. The
        /// lock covers only the dictionary read.
        /// </summary>
        public static string GetOrderInfoJsonfromOrderNotification(string aOrderID)
        {
            OrderInfo aOrderInfo;
            lock (dic_orderinfo_lockObject)
            {
                if (!dic_orderinfo.ContainsKey(aOrderID))
                {
                    return "";
                }
                aOrderInfo = dic_orderinfo[aOrderID];
            }
            return aOrderInfo.ToString();
        }
        /// <summary>
        /// Searches only the cash list. There is no break, so when ids repeat the last match wins.
        /// The match is serialized with Json.NET's default settings, and "" is returned when
        /// nothing matched.
        /// </summary>
        public static string GetOrderInfoJsonfromRESTAPIDATA_Stock(string aOrderID)
        {
            OrderListStockInfo ResOrderInfo = null;

            if (OrderInfo現物RESTAPI == null && OrderInfo信用RESTAPI == null)
            {
                //キャッシュからリストア
                RestoreOrderInfoRESTAPI();
            }

            if (OrderInfo現物RESTAPI != null)
            {
                lock (lock_OrderInfo現物RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo現物RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            ResOrderInfo = aOrderInfo;
                        }
                    }
                }
            }

            if (ResOrderInfo == null)
            {
                return "";
            }
            return JsonConvert.SerializeObject(ResOrderInfo);
        }
        /// <summary>
        /// Margin counterpart of the stock lookup: it searches only the margin list, keeps the last
        /// match, serializes it with Json.NET's default settings and returns "" when nothing
        /// matched.
        /// </summary>
        public static string GetOrderInfoJsonfromRESTAPIDATA_Margin(string aOrderID)
        {
            OrderListMarginInfo ResOrderInfo = null;

            if (OrderInfo現物RESTAPI == null && OrderInfo信用RESTAPI == null)
            {
                //キャッシュからリストア
                RestoreOrderInfoRESTAPI();
            }

            if (OrderInfo信用RESTAPI != null)
            {
                lock (lock_OrderInfo信用RESTAPI)
                {
                    foreach (var aOrderInfo in OrderInfo信用RESTAPI)
                    {
                        if (aOrderInfo.orderID == aOrderID)
                        {
                            ResOrderInfo = aOrderInfo;
                        }
                    }
                }
            }

            if (ResOrderInfo == null)
            {
                return "";
            }
            return JsonConvert.SerializeObject(ResOrderInfo);
        }
    }
}
