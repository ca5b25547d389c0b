/*
 * Serves field values from cached per-symbol push data and starts the symbol and order/position
 * subscriptions of the static PushClient. GetRTRecvIndex finds a symbol's row in index_rtdata and
 * turns a field name into a decimal, a time, a decoded status label or a raw string, returning ""
 * when the row is missing or a conversion fails. AddStockInfoStreaming and GetStockInfoCount share
 * the lazily created m_StartStockInfoStreaming_List of six-character symbol keys, and accepting a
 * new key cancels the caller's token source. StartOrderPositionNotifyStreaming is guarded by a
 * static flag: it launches the REST position and execution receivers, then loops, getting an ACG
 * token and reading the gRPC order-notify stream until the flag clears or the token is cancelled.
 */
using System;
using System.Collections.Generic;
using System.Net.Cache;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using FlaUI.Core;
using FlaUI.UIA3;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using Google.Protobuf;


namespace kabucomRTD
{
    /// <summary>
    /// 株コムPUSH API 接続クライアント
    /// </summary>
    public partial class PushClient
    {
        #region "板/時系列情報 プロパティ等" 
        //指標値
        public static object GetRTRecvIndex(string aCode, string aIndexName)
        {
            // The result's runtime type depends on the field: decimal, DateTime, a label or raw
            // string, or the int 0 when a time slot is null. Callers must handle mixed types even
            // for one field name.
            object GetRTRecvIndexRet;

            // Every lookup and conversion below runs inside this try. A FormatException from
            // Convert.ToDecimal(""), a malformed time in ParseExact, or a NullReferenceException
            // from a null aIndexName all end in the catch and produce "".
            try {    

                string aCode_temp = aCode;
                // A symbol with no stored row returns "" rather than the error text used for
                // unknown field names, so a lookup made before any row exists reads as blank.
                if (!index_rtdata.ContainsKey(aCode_temp))
                {
                    GetRTRecvIndexRet = "";
                    return GetRTRecvIndexRet;
                }

                // シンボル
                // シンボルの短縮名
                // 現在値
                // 現在値時刻
                // 現在値備考/現在値訂正コード
                // 現在値訂正区分
                // 現在値訂正時刻
                // 売買停止区分
                // 清算値/基準値段
                // 清算値/基準値段備考
                // 清算値/基準値段時刻
                // 前日比
                // 騰落率
                // 始値
                // 始値時刻
                // 高値
                // 高値時刻
                // 安値
                // 安値時刻
                // 出来高
                // 出来高時刻
                // VWAP
                // AskSign
                // Ask
                // Ask時刻
                // AskQuoteFlag
                // AskMarketSize
                // AskSize1
                // AskSize2
                // AskSize3
                // AskSize4
                // AskSize5
                // AskSize6
                // AskSize7
                // AskSize8
                // AskSize9
                // AskSize10
                // Ask1
                // Ask2
                // Ask3
                // Ask4
                // Ask5
                // Ask6
                // Ask7
                // Ask8
                // Ask9
                // Ask10
                // BidSign
                // Bid
                // Bid時刻
                // BidQuoteFlag
                // BidMarketSize
                // BidSize1
                // BidSize2
                // BidSize3
                // BidSize4
                // BidSize5
                // BidSize6
                // BidSize7
                // BidSize8
                // BidSize9
                // BidSize10
                // Bid1
                // Bid2
                // Bid3
                // Bid4
                // Bid5
                // Bid6
                // Bid7
                // Bid8
                // Bid9
                // Bid10
                // Over
                // Under
                // 約定数量
                // TurnOver
                // 呼値単位
                // 限月
                // 前取最終値
                // 前取最終値時刻
                // 規制区分
                // 規制時刻
                // 時価総額
                // 一株利益
                // 一株配当
                // Cper
                // Per
                // Pbr
                // 自己資本比率
                // 貸借対照表日
                // 年初来高値
                // 年初来安値
                // 直近3ヶ月高値
                // 直近3ヶ月安値

                switch (aIndexName.ToLower())
                {
                    // Matching uses the lowercased name, so "Price", "PRICE" and "price" reach the
                    // same case. Each case reads one fixed slot of the row's data array. symbol
                    // and symbolshortname return the stored strings unchanged.
                    case "symbol":
                        GetRTRecvIndexRet = index_rtdata[aCode_temp].data[1];
                        break;
                    case "symbolshortname":
                        GetRTRecvIndexRet = index_rtdata[aCode_temp].data[2];
                        break;

                    //現値
                    case "price":
                        // When the current-price slot 4 is null, price falls back to slot 84, the
                        // slot that eveclose also reads. An empty slot 84 gives 0, and a null slot
                        // 84 also gives 0 because Convert.ToDecimal of a null string returns zero.
                        if(index_rtdata[aCode_temp].data[4]==null){
                            if(index_rtdata[aCode_temp].data[84]==""){
                                GetRTRecvIndexRet = 0;
                            }else{
                                // Example: slot 4 is null and slot 84 holds "2450.5", so the
                                // result is 2450.5m.
                                GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[84]);
                            }

                        }else{
                            // Convert.ToDecimal parses with the current culture, so the stored
                            // text must use that culture's decimal separator or the catch returns
                            // "".
                            GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[4]);
                        }
                        break;
                    case "pricetime":
                        // A null time slot gives the int 0, not a DateTime. Otherwise ParseExact
                        // needs exactly six digits in HHmmss form, and the result carries today's
                        // date: "093015" becomes today at 09:30:15.
                        if(index_rtdata[aCode_temp].data[5]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[5],"HHmmss",null);
                        }
                        
                        break;
                    // 現在値等の増減を表す
                    case "daypricecompare":
                        // Slot 6 holds a four-digit code that becomes a Japanese label. A code not
                        // listed here, or a null slot, falls to default and returns "".
                        switch (index_rtdata[aCode_temp].data[6])
                        {
                            case "0000":
                                GetRTRecvIndexRet = "事象なし";
                                break;
                            case "0056":
                                GetRTRecvIndexRet = "変わらず(現値 = 前値)";
                                break;
                            case "0057":
                                GetRTRecvIndexRet = "＋(現値＞前値)";
                                break;
                            case "0058":
                                GetRTRecvIndexRet = "－(現値＜前値)";
                                break;
                            case "0059":
                                GetRTRecvIndexRet = "中断板寄後の初値";
                                break;
                            case "0060":
                                GetRTRecvIndexRet = "ザラバ引け";
                                break;
                            case "0061":
                                GetRTRecvIndexRet = "板寄引け";
                                break;
                            case "0062":
                                GetRTRecvIndexRet = "中断引け";
                                break;
                            case "0067":
                                GetRTRecvIndexRet = "一時留保引け";
                                break;
                            case "0068":
                                GetRTRecvIndexRet = "売買停止引け";
                                break;
                            default:
                                GetRTRecvIndexRet = "";
                                break;
                        }

                        break;
                    // 現在値の状態（売買停止等）を表す
                    case "daypricestatus":
                        // Slot 7 status codes are translated the same way. A listed code becomes
                        // its label, and any other value, including null, becomes "".
                        switch (index_rtdata[aCode_temp].data[7])
                        {
                            case "0000":
                                GetRTRecvIndexRet = "事象なし";
                                break;
                            case "0011":
                                GetRTRecvIndexRet = "約定・ザラバ";
                                break;
                            case "0012":
                                GetRTRecvIndexRet = "板寄せ";
                                break;
                            case "0013":
                                GetRTRecvIndexRet = "中断";
                                break;
                            case "0014":
                                GetRTRecvIndexRet = "売買停止";
                                break;
                            case "0015":
                                GetRTRecvIndexRet = "売買停止解除";
                                break;
                            case "0018":
                                GetRTRecvIndexRet = "サーキットブレーカ実施中";
                                break;
                            case "0019":
                                GetRTRecvIndexRet = "サーキットブレーカ解除中";
                                break;
                            case "0023":
                                GetRTRecvIndexRet = "終値入力";
                                break;
                            case "0046":
                                GetRTRecvIndexRet = "一時留保解除";
                                break;
                            case "0048":
                                GetRTRecvIndexRet = "中断解除";
                                break;
                            case "0378":
                                GetRTRecvIndexRet = "一時留保中";
                                break;
                            case "0022":
                                GetRTRecvIndexRet = "参考値";
                                break;
                            case "0034":
                                GetRTRecvIndexRet = "最終指数訂正";
                                break;
                            case "0081":
                                GetRTRecvIndexRet = "前引速報算出";
                                break;
                            case "0083":
                                GetRTRecvIndexRet = "前引確報算出";
                                break;
                            case "0085":
                                GetRTRecvIndexRet = "大引速報算出";
                                break;
                            case "0087":
                                GetRTRecvIndexRet = "大引確報算出";
                                break;
                            case "0427":
                                GetRTRecvIndexRet = "ダイナミックサーキットブレーカ実施中";
                                break;
                            case "0428":
                                GetRTRecvIndexRet = "ダイナミックサーキットブレーカ解除中";
                                break;
                            case "0430":
                                GetRTRecvIndexRet = "板寄せ約定";
                                break;
                            case "0049":
                                GetRTRecvIndexRet = "板寄解除";
                                break;
                            default:
                                GetRTRecvIndexRet = "";
                                break;
                        }

                        break;

                    //清算値
                    case "actualprice":
                        // Unlike price, actualprice has no fallback. A null slot 8 gives 0, and an
                        // empty string throws into the catch and returns "".
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[8]);
                        break;
                    case "actualpricetime":
                        // actualpricetime expects four digits in HHmm form: "1500" becomes today
                        // at 15:00, while a six-digit value fails to parse and returns "" through
                        // the catch.
                        if(index_rtdata[aCode_temp].data[9]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[9],"HHmm",null);
                        }
                        break;

                    //終値
                    case "close":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[10]);
                        break;
                    case "closetime":
                        // Convert.ToDateTime accepts any date or time text the current culture
                        // recognises, not a fixed format. A null slot gives DateTime.MinValue here
                        // instead of 0.
                        GetRTRecvIndexRet = Convert.ToDateTime(index_rtdata[aCode_temp].data[11]);
                        break;

                    //前日比
                    case "change":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[12]);
                        break;

                    //前日比の％
                    case "percentchange":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[13]);
                        break;

                    //始値
                    case "open":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[14]);
                        break;
                    case "opentime":
                        if(index_rtdata[aCode_temp].data[15]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[15],"HHmmss",null);
                        }
                        break;

                    //高値
                    case "high":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[16]);
                        break;
                    case "hightime":
                        if(index_rtdata[aCode_temp].data[17]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[17],"HHmmss",null);
                        }
                        break;

                    //安値
                    case "low":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[18]);
                        break;
                    case "lowtime":
                        if(index_rtdata[aCode_temp].data[19]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[19],"HHmmss",null);
                        }
                        break;

                    //売買高
                    case "dayvolume":
                    // "dayvolume" and "volume" are aliases for slot 20, and the two time names
                    // below both read slot 21.
                    case "volume":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[20]);
                        break;
                    case "dayvolumetime":
                    case "volumetime":
                        if(index_rtdata[aCode_temp].data[21]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            // Volume time uses four-digit HHmm like actualpricetime, not the
                            // HHmmss used by the other time fields.
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[21],"HHmm",null);
                        }
                        break;
                    case "vwap":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[22]);
                        break;

                    //ask
                    case "asksize":
                        // asksize, ask, asktime, askquoteflag and askmarketsize read consecutive
                        // slots 28 to 32.
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[28]);
                        break;
                    case "ask":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[29]);
                        break;
                    case "asktime":
                        if(index_rtdata[aCode_temp].data[30]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[30],"HHmmss",null);
                        }
                        break;
                    // 値段の状態（成行、買上等）を表す
                    case "askquoteflag":
                        // Quote flags are single-character codes. Only 0 to 4, 7 and 8 have
                        // labels; any other value, or null, returns "".
                        switch (index_rtdata[aCode_temp].data[31])
                        {
                            case "0":
                                GetRTRecvIndexRet = "寄り前気配";
                                break;
                            case "1":
                                GetRTRecvIndexRet = "一般気配";
                                break;
                            case "2":
                                GetRTRecvIndexRet = "買い上がり売り下がり中";
                                break;
                            case "3":
                                GetRTRecvIndexRet = "特別気配";
                                break;
                            case "4":
                                GetRTRecvIndexRet = "連続約定気配";
                                break;
                            case "7":
                                GetRTRecvIndexRet = "停止前の特別気配";
                                break;
                            case "8":
                                GetRTRecvIndexRet = "停止前の特別連続気配";
                                break;
                            default:
                                GetRTRecvIndexRet = "";
                                break;
                        }

                        break;
                    //ask
                    case "askmarketsize":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[32]);
                        break;
                    // The ten ask depth levels sit in two runs. Level n size is slot 32+n
                    // (asksize1 = 33, asksize10 = 42), and level n price is slot 42+n (ask1 = 43,
                    // ask10 = 52).
                    case "asksize1":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[33]);
                        break;
                    case "asksize2":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[34]);
                        break;
                    case "asksize3":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[35]);
                        break;
                    case "asksize4":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[36]);
                        break;
                    case "asksize5":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[37]);
                        break;
                    case "asksize6":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[38]);
                        break;
                    case "asksize7":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[39]);
                        break;
                    case "asksize8":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[40]);
                        break;
                    case "asksize9":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[41]);
                        break;
                    case "asksize10":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[42]);
                        break;
                    case "ask1":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[43]);
                        break;
                    case "ask2":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[44]);
                        break;
                    case "ask3":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[45]);
                        break;
                    case "ask4":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[46]);
                        break;
                    case "ask5":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[47]);
                        break;
                    case "ask6":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[48]);
                        break;
                    case "ask7":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[49]);
                        break;
                    case "ask8":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[50]);
                        break;
                    case "ask9":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[51]);
                        break;
                    case "ask10":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[52]);
                        break;

                    //bid
                    case "bidsize":
                        // The bid side mirrors the ask side at an offset of 25 slots: bidsize 53 =
                        // 28+25, bid 54, bidtime 55, bidquoteflag 56, bidmarketsize 57.
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[53]);
                        break;
                    case "bid":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[54]);
                        break;
                    case "bidtime":
                        if(index_rtdata[aCode_temp].data[55]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[55],"HHmmss",null);
                        }
                        
                        break;
                    // 値段の状態（成行、買上等）を表す
                    case "bidquoteflag":
                        // Bid quote flags use the same code table as askquoteflag, with the same
                        // "" result for unlisted values.
                        switch (index_rtdata[aCode_temp].data[56])
                        {
                            case "0":
                                GetRTRecvIndexRet = "寄り前気配";
                                break;
                            case "1":
                                GetRTRecvIndexRet = "一般気配";
                                break;
                            case "2":
                                GetRTRecvIndexRet = "買い上がり売り下がり中";
                                break;
                            case "3":
                                GetRTRecvIndexRet = "特別気配";
                                break;
                            case "4":
                                GetRTRecvIndexRet = "連続約定気配";
                                break;
                            case "7":
                                GetRTRecvIndexRet = "停止前の特別気配";
                                break;
                            case "8":
                                GetRTRecvIndexRet = "停止前の特別連続気配";
                                break;
                            default:
                                GetRTRecvIndexRet = "";
                                break;
                        }

                        break;
                    // bid
                    case "bidmarketsize":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[57]);
                        break;
                    // Bid level n size is slot 57+n (bidsize1 = 58, bidsize10 = 67), and bid level
                    // n price is slot 67+n (bid1 = 68, bid10 = 77).
                    case "bidsize1":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[58]);
                        break;
                    case "bidsize2":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[59]);
                        break;
                    case "bidsize3":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[60]);
                        break;
                    case "bidsize4":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[61]);
                        break;
                    case "bidsize5":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[62]);
                        break;
                    case "bidsize6":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[63]);
                        break;
                    case "bidsize7":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[64]);
                        break;
                    case "bidsize8":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[65]);
                        break;
                    case "bidsize9":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[66]);
                        break;
                    case "bidsize10":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[67]);
                        break;
                    case "bid1":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[68]);
                        break;
                    case "bid2":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[69]);
                        break;
                    case "bid3":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[70]);
                        break;
                    case "bid4":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[71]);
                        break;
                    case "bid5":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[72]);
                        break;
                    case "bid6":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[73]);
                        break;
                    case "bid7":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[74]);
                        break;
                    case "bid8":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[75]);
                        break;
                    case "bid9":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[76]);
                        break;
                    case "bid10":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[77]);
                        break;

                    // 買上/売下数量
                    case "over":
                        // over and under read slots 78 and 79. A null slot yields 0, and empty
                        // text returns "" through the catch.
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[78]);
                        break;

                    case "under":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[79]);
                        break;

                    //取引高
                    case "executionvolume":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[80]);
                        break;

                    //取引代金
                    case "turnover":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[81]);
                        break;

                    case "tradeunit":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[82]);
                        break;

                    //限月
                    case "currentmaturity":
                        // currentmaturity is converted to a decimal, so it needs purely numeric
                        // stored text. Any other text throws and returns "".
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[83]);
                        break;

                    //前取終値
                    case "eveclose":
                        // eveclose reads slot 84 directly. It therefore matches price whenever
                        // slot 4 is null and slot 84 is non-empty.
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[84]);
                        break;
                    case "eveclosetime":
                        GetRTRecvIndexRet = Convert.ToDateTime(index_rtdata[aCode_temp].data[85]);
                        break;
                    case "regulationtype":
                        // Only the two listed regulation codes have labels; every other value
                        // returns "".
                        switch (index_rtdata[aCode_temp].data[87])
                        {
                            case "0000":
                                GetRTRecvIndexRet = "事象なし";
                                break;
                            case "0328":
                                GetRTRecvIndexRet = "空売り規制中";
                                break;
                            default:
                                GetRTRecvIndexRet = "";
                                break;
                        }

                        break;
                    case "regulationtime":
                        // Regulation time follows the six-digit HHmmss rule, with the int 0 for a
                        // null slot.
                        if(index_rtdata[aCode_temp].data[88]==null){
                            GetRTRecvIndexRet = 0;
                        }else{
                            GetRTRecvIndexRet = DateTime.ParseExact(index_rtdata[aCode_temp].data[88],"HHmmss",null);
                        }
                        break;

                    // 時価総額
                    case "marketcap":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[89]);
                        break;

                    // 一株利益
                    case "earningspershare":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[90]);
                        break;

                    // 一株配当
                    case "dividendpershare":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[91]);
                        break;

                    // CorrectedPER
                    case "cper":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[92]);
                        break;

                    // PER
                    case "per":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[93]);
                        break;

                    // PBR
                    case "pbr":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[94]);
                        break;

                    case "returnonequity":
                        // returnonequity returns slot 95 as stored, with no conversion. Empty text
                        // comes back as "" and a null slot as a null object.
                        GetRTRecvIndexRet = index_rtdata[aCode_temp].data[95];
                        break;

                    // 決算日
                    case "balancesheetdate":
                        // Like closetime, this uses Convert.ToDateTime, so a null slot yields
                        // DateTime.MinValue and unparseable text returns "".
                        GetRTRecvIndexRet = Convert.ToDateTime(index_rtdata[aCode_temp].data[96]);
                        break;

                    // 年初来高値
                    case "yearhighprice":
                        // yearhighprice and yearlowprice read slots 97 and 98; lasthighprice and
                        // lastlowprice read slots 99 and 100. All four convert to decimal.
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[97]);
                        break;
                    case "yearlowprice":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[98]);
                        break;
                    case "lasthighprice":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[99]);
                        break;
                    case "lastlowprice":
                        GetRTRecvIndexRet = Convert.ToDecimal(index_rtdata[aCode_temp].data[100]);
                        break;
                    default:
                        // An unrecognised field name returns a visible error text containing the
                        // name as passed, not lowercased, so a misspelt name shows in the result
                        // instead of a blank.
                        GetRTRecvIndexRet = string.Format("エラー(未対応の指標[{0}])", aIndexName);
                        break;
                }
            }
            catch (Exception er) {
                // The exception text and a conversion-error note are logged as warnings, and the
                // result becomes "". A failed conversion therefore looks the same to the caller as
                // a missing symbol or an unlisted status code.
                log.Warn(er.ToString(), "GetRTRecvIndex", "PushClient.cs", 1430);
                log.Warn("変換エラー等が発生", "GetRTRecvIndex", "PushClient.cs", 1431);
                GetRTRecvIndexRet = "";
            }
            
            return GetRTRecvIndexRet;
        }
        #endregion

        /// <summary>
        /// Returns 0 before AddStockInfoStreaming has created the list, so this count can be read
        /// at any time without a null check.
        /// </summary>
        public static int GetStockInfoCount()
        {
            if (m_StartStockInfoStreaming_List == null)
                return 0;
            else
                return m_StartStockInfoStreaming_List.Count();
        }

        public static bool AddStockInfoStreaming(ref string aSymbol, ref CancellationTokenSource cancelToken)
        {
            bool AddStockInfoStreamingRet = false;
            try
            {
                // The dictionary is created lazily on the first call, and GetStockInfoCount treats
                // the null state as zero.
                if (m_StartStockInfoStreaming_List == null)
                {
                    m_StartStockInfoStreaming_List = new Dictionary<string, bool>();
                }
                // --------------------
                // board板情報
                if (aSymbol.IndexOf("@") == -1)
                    aSymbol = aSymbol + "@T";
                var splits = aSymbol.Split(',');
                foreach (var s in splits)
                    if (s.Length == 6)
                    {
                        // A symbol already in the list is neither re-added nor allowed to trigger
                        // cancellation, so repeating a request for it returns false with no side
                        // effects.
                        if (!(m_StartStockInfoStreaming_List.ContainsKey(s)))
                        {
                            log.Info(aSymbol, "AddStockInfoStreaming", "PushClient.cs", 1482);
                            // Each newly accepted symbol cancels the caller's token source before
                            // it is recorded, which interrupts any work observing that token.
                            // Cancelling an already cancelled source has no further effect, so
                            // several new symbols in one call cancel only once in effect.
                            if(cancelToken!=null){cancelToken.Cancel();}
                            // Dictionary is not thread-safe, so the insertion is made under
                            // lockObject. Other code that changes this list needs the same lock.
                            lock (lockObject)
                            {
                                m_StartStockInfoStreaming_List.Add(s, true);
                            }
                            AddStockInfoStreamingRet = true;
                        }
                    }
            }
            catch (Exception ex)
            {
                // Unlike GetRTRecvIndex, failures here are logged as fatal and rethrown. For
                // example, a null aSymbol throws at IndexOf and the exception reaches the caller.
                log.Fatal("AddStockInfoStreamingで例外発生(" + ex.ToString() + ")", "AddStockInfoStreaming", "PushClient.cs", 1495);
                throw;
            }
            return AddStockInfoStreamingRet;
        }


        //静的変数で管理する理由はRTC側で最初の購読要求トピック内(OrderPosition)にEnterとExitをし、最後の購読解除要求トピック内(OrderPosition)にEnterとExit
        public static async Task StartOrderPositionNotifyStreaming(CancellationToken cancelToken)
        {
            // Starts order and position notification handling, then stays in a reconnect loop
            // until stopped. The caller's token is passed to both helper tasks and to the gRPC
            // call, so one cancellation reaches all three.
            log.Info("", "StartOrderPositionNotifyStreaming", "PushClient.cs", 1508);

            // The static flag makes a second call, made after the flag has been set, log a warning
            // and return at once instead of opening another stream.
            if (m_isStartOrderPositionNotifyStreaming)
            {
                log.Warn("StartOrderPositionNotifyStreaming多重呼び出し", "StartOrderPositionNotifyStreaming", "PushClient.cs", 1513);
                return;
            }
            m_isStartOrderPositionNotifyStreaming = true;
            // m_recvstatus_orderposition records the lifecycle: CallStart here, and End when the
            // loop below exits normally.
            m_recvstatus_orderposition = eRecvStatus_orderposition.CallStart;


            //ハンドリング用によるスレッド
            Task taskStartPositionStreaming = Task.Run(async () =>
            {
                await recvRESTAPIPositionInfo(cancelToken);
            });

            Task taskStartOrderExecutionStreaming = Task.Run(async () =>
            {
                await recvRESTAPIOrderExecutionInfo(cancelToken);
            });


            // Each pass fetches a token, opens one server stream, and reads it until
            // receiveOrderPositionNotifyData returns, then loops to reconnect. Clearing
            // m_isStartOrderPositionNotifyStreaming or cancelling the token ends the loop at the
            // next check.
            while (m_isStartOrderPositionNotifyStreaming && !cancelToken.IsCancellationRequested)
            {

                // ACG用のアクセストークンを取得
                var token = ACGAccessToken.Get(false, "account wallet order");
                // An empty access token means none is available yet, so the loop retries every
                // second. Task.Delay is given no token, so a cancellation during the wait is
                // noticed up to a second later.
                if (token.Item1 == "")
                {
                    await Task.Delay(1000);
                    continue;
                }
                if (token.Item1 != "")
                {
                    // Item1 of the returned pair is kept as the access token and Item2 as the
                    // refresh token, replacing the previous values on every pass.
                    m_accessTokenACG = token.Item1;
                    m_reflashTokenACG = token.Item2;
                }


                // The request subscribes to both order-status and position-status changes for the
                // Security and Fx commodity types.
                var request = new Kabucom.ApiNext.Dist.GRPCProto.OrderNotifyRequest();
                request.NotifyOrderStatusChanged = true;
                request.NotifyPositionStatusChanged = true;
                request.CommodityTypes.Add(Kabucom.ApiNext.Dist.GRPCProto.OrderCommodityTypeEnum.Security);
                request.CommodityTypes.Add(Kabucom.ApiNext.Dist.GRPCProto.OrderCommodityTypeEnum.Fx);

                // The access token goes into the "authorization" metadata entry exactly as
                // returned; no scheme prefix is added here.
                Metadata header = new Metadata();
                header.Add(new Metadata.Entry("authorization", m_accessTokenACG));

                // Without a gRPC client, the loop breaks instead of retrying, and the status still
                // ends as End.
                if (m_client_ordernotify == null)
                {
                    log.Fatal("m_client_ordernotify = null", "StartOrderPositionNotifyStreaming", "PushClient.cs", 1569);
                    break;
                }
                // No deadline is set, so the call lasts until the stream ends or the token is
                // cancelled. The using block disposes the call once the receiver returns, before
                // the next pass reconnects. Nothing here catches exceptions, so one thrown by the
                // call or the receiver leaves the method before End is set.
                using (var streamReader = m_client_ordernotify.OrderNotifyStream(request, headers: header, deadline: null, cancellationToken: cancelToken))
                {
                    await receiveOrderPositionNotifyData(streamReader.ResponseStream, cancelToken);
 
                }
            }
            // This is reached only when the loop exits normally: the flag was cleared, the token
            // was cancelled, or no client was available.
            m_recvstatus_orderposition = eRecvStatus_orderposition.End;

        }

    }
}
