/*
 * Looks up the cached real-time quote row for one stock, picked by a code and an extension, and
 * returns one field of it, chosen by a case-insensitive index name. Rows live in the shared
 * stock_rtdata map, and each entry's data array holds strings at fixed slots. This method only
 * reads the map, so until whatever fills it has stored a row for the key, every call returns the
 * "..." placeholder. Depending on the name, a slot comes back as a decimal, a DateTime, a Japanese
 * label looked up from a status code, or the raw string, with an empty string or 0 when the slot
 * is null. Unknown names return an error text, and any exception during lookup or conversion is
 * logged and becomes an empty string.
 */
using System;
using System.Net.Sockets;

using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace kabucomRTD
{
    public partial class PushClient
    {

         /// <summary>
         /// Maps one index name to one slot of the stored row and converts that slot. Callers must
         /// handle a mixed return type: decimal, boxed int 0, DateTime, string label, raw string,
         /// the "..." or "...." placeholders, or an error text. No overload throws to the caller,
         /// because every step sits inside the try block and the catch always assigns a fallback.
         /// </summary>
         public static object GetRTRecvStock(string aCode, string aExt, string aIndexName)
        {
            // Left unassigned here; each switch arm, the missing-key branch and the catch block
            // all assign it, which is what lets the compiler accept the single return at the end.
            object ret;
            // Holds the lookup key derived from the code and extension, reused for every indexer
            // access below so the row is looked up by the same string each time.
            string stockKey;

            // Everything, including key building, the case-lowering of the name and each
            // conversion, runs inside this try so a failure anywhere ends in the catch below
            // rather than reaching the caller.
            try
            {
                // Lookups only succeed if GetStockIndex yields, for this code and extension, the
                // same key string that the stored entries were saved under.
                stockKey = GetStockIndex(aCode, aExt);

                // A key with no row yet returns the three-dot placeholder, which differs from the
                // empty string used for null slots and from the four-dot text returned by "price".
                if (!stock_rtdata.ContainsKey(stockKey))
                {
                    // Returned before any index name is checked, so even an unsupported name gives
                    // "..." rather than the error text while the row is missing.
                    ret = "...";
                }
                else
                {
                    // Names are matched after lowering, so "Price", "PRICE" and "price" all reach
                    // the same case; lowering follows the current culture's casing rules. A null
                    // name throws NullReferenceException here, which the catch turns into "".
                    switch (aIndexName.ToLower())
                    {
                        // Returns slot 3 as the raw string without conversion, so a null slot
                        // comes back as null rather than as an empty string.
                        case "exchange":
                            //市場
                            ret = stock_rtdata[stockKey].data[3];
                            break;
                        // Reads slot 27, the same slot as the "implieddelta" case, so both names
                        // always return the same value.
                        case "delta":
                            //デルタ: デルタ
                            ret = stock_rtdata[stockKey].data[27];
                            break;
                        // The implied-value group reads slots 23 to 27 and returns them as raw
                        // strings, with no null check and no decimal conversion, unlike most
                        // numeric fields below.
                        case "impliedvolatility":
                            //インプライドボラ: インプライドボラティリティ
                            ret = stock_rtdata[stockKey].data[23];
                            break;

                        // Slot 24, returned as stored; a null slot gives null to the caller.
                        case "impliedgamma":
                            //インプライドガンマ: インプライドガンマ
                            ret = stock_rtdata[stockKey].data[24];
                            break;
                        // Slot 25, returned as stored with no parsing.
                        case "impliedtheta":
                            //インプライドシータ: インプライドシータ
                            ret = stock_rtdata[stockKey].data[25];
                            break;
                        // Slot 26, returned as stored with no parsing.
                        case "impliedvega":
                            //インプライドベガ: インプライドベガ
                            ret = stock_rtdata[stockKey].data[26];
                            break;
                        // Slot 27, shared with the "delta" case above.
                        case "implieddelta":
                            //インプライドデルタ: インプライドデルタ
                            ret = stock_rtdata[stockKey].data[27];
                            break;
                        // Slot 1 is returned as the raw string, so leading zeros or letters in a
                        // code are kept as they are.
                        case "symbol":
                            //銘柄コード: 当該商品の銘柄コード
                            ret = stock_rtdata[stockKey].data[1];
                            break;
                        // Slot 2 is returned unchanged; a null slot yields null, not an empty
                        // string.
                        case "symbolshortname":
                            //銘柄名略称: 時価配信銘柄、ＯＰ銘柄、指数銘柄（先物、日経平均、ＴＯＰＩＸ）に当該商品の取引銘柄名称（略称）
                            //それ以外の商品に指数名（略称）
                            ret = stock_rtdata[stockKey].data[2];
                            break;
                        // Unlike most cases, price treats both null and the empty string as
                        // missing, and falls back to slot 84, which the "eveclose" case also
                        // reads.
                        case "price":
                            //現値: 売買が成立した約定値段、指数、気配値、反対気配の価格、選択権の理論値、キャピタル・ゲイン（※２）
                            if ((stock_rtdata[stockKey].data[4] == null) || (stock_rtdata[stockKey].data[4] == ""))
                            {
                                // The fallback uses the same null-or-empty test on slot 84, so an
                                // empty slot 4 with an empty slot 84 reaches the four-dot text
                                // rather than a parse error.
                                if ((stock_rtdata[stockKey].data[84] == null) || (stock_rtdata[stockKey].data[84] == ""))
                                {
                                    // Four dots mark a row that exists but has no price in either
                                    // slot, distinct from the three-dot text for a missing row.
                                    ret = "....";
                                }
                                else
                                {
                                    // Slot 84 parsed with the current culture's number format; for
                                    // example a stored "1234.5" becomes the decimal 1234.5 where
                                    // the culture uses a period as its decimal separator.
                                    ret = Convert.ToDecimal(stock_rtdata[stockKey].data[84]);
                                }
                            }
                            else
                            {
                                // Slot 4 holds a non-empty string here; text that is not a number
                                // throws FormatException, which the catch converts to "".
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[4]);
                            }
                            break;
                        // Only null is guarded here; an empty slot 5 reaches ParseExact and
                        // throws, so the catch returns "" after logging a warning.
                        case "pricetime":
                            //現値時刻: 現値（実数部分）の時刻
                            if (stock_rtdata[stockKey].data[5] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                // With a time-only format the date part is today's date; for
                                // example "093015" gives today at 09:30:15. A null provider means
                                // the current culture is used.
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[5], "HHmmss", null);
                            }
                            break;
                        // Translates the four-digit code in slot 6 into a Japanese label; a null
                        // slot or any code not listed falls to the default and returns "".
                        case "daypricecompare":
                            //現値比較記号: 現値と比較する値との記号
                            switch (stock_rtdata[stockKey].data[6])
                            {
                                // Codes are compared as exact strings, so "56" without its leading
                                // zeros would not match "0056" and would yield "".
                                case "0000":
                                    ret = "事象なし";
                                    break;
                                case "0056":
                                    ret = "変わらず(現値 = 前値)";
                                    break;
                                case "0057":
                                    ret = "＋(現値＞前値)";
                                    break;
                                case "0058":
                                    ret = "－(現値＜前値)";
                                    break;
                                case "0059":
                                    ret = "中断板寄後の初値";
                                    break;
                                case "0060":
                                    ret = "ザラバ引け";
                                    break;
                                case "0061":
                                    ret = "板寄引け";
                                    break;
                                case "0062":
                                    ret = "中断引け";
                                    break;
                                case "0067":
                                    ret = "一時留保引け";
                                    break;
                                case "0068":
                                    ret = "売買停止引け";
                                    break;
                                // Catches both unknown codes and a null slot, since a string
                                // switch on null with no null case goes to default.
                                default:
                                    ret = "";
                                    break;
                            }
                            break;
                        // Translates the status code in slot 7; the cases are not in numeric
                        // order, which does not matter for a string switch.
                        case "daypricestatus":
                            //現値ステータス: 現値に適用したステータス
                            switch (stock_rtdata[stockKey].data[7])
                            {
                                case "0000":
                                    ret = "事象なし";
                                    break;
                                case "0011":
                                    ret = "約定・ザラバ";
                                    break;
                                case "0012":
                                    ret = "板寄せ";
                                    break;
                                case "0013":
                                    ret = "中断";
                                    break;
                                case "0014":
                                    ret = "売買停止";
                                    break;
                                case "0015":
                                    ret = "売買停止解除";
                                    break;
                                case "0018":
                                    ret = "サーキットブレーカ実施中";
                                    break;
                                case "0019":
                                    ret = "サーキットブレーカ解除中";
                                    break;
                                case "0023":
                                    ret = "終値入力";
                                    break;
                                case "0046":
                                    ret = "一時留保解除";
                                    break;
                                case "0048":
                                    ret = "中断解除";
                                    break;
                                // "0378" sits among the lower codes only by listing order;
                                // matching is by exact string, not by range.
                                case "0378":
                                    ret = "一時留保中";
                                    break;
                                case "0022":
                                    ret = "参考値";
                                    break;
                                case "0034":
                                    ret = "最終指数訂正";
                                    break;
                                case "0081":
                                    ret = "前引速報算出";
                                    break;
                                case "0083":
                                    ret = "前引確報算出";
                                    break;
                                case "0085":
                                    ret = "大引速報算出";
                                    break;
                                case "0087":
                                    ret = "大引確報算出";
                                    break;
                                case "0427":
                                    ret = "ダイナミックサーキットブレーカ実施中";
                                    break;
                                case "0428":
                                    ret = "ダイナミックサーキットブレーカ解除中";
                                    break;
                                case "0430":
                                    ret = "板寄せ約定";
                                    break;
                                case "0049":
                                    ret = "板寄解除";
                                    break;
                                // Any code not listed, including a null slot, returns an empty
                                // string rather than the raw code.
                                default:
                                    ret = "";
                                    break;
                            }
                            break;
                        // Slot 8 is parsed as a decimal; only null returns "", while an empty
                        // string throws and ends in the catch.
                        case "actualprice":

                            //本実値: 本実値
                            if (stock_rtdata[stockKey].data[8] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[8]);
                            }
                            break;
                        // Slot 9 may hold either a calendar date or a time of day, and the branch
                        // below tells them apart by the presence of a slash.
                        case "actualpricetime":
                            //本実値時刻／年: 本実値／本実値の年
                            if (stock_rtdata[stockKey].data[9] == null)
                            {
                                ret = "";
                            }
                            else
                            {

                                // A slash anywhere selects the date format; any other text is
                                // assumed to be a four-digit hour and minute.
                                if (stock_rtdata[stockKey].data[9].IndexOf("/") >= 0)
                                {
                                    // The text must match the four-digit year, two-digit month and
                                    // two-digit day pattern exactly, slashes included; otherwise
                                    // ParseExact throws and the catch returns "".
                                    ret = DateTime.ParseExact(stock_rtdata[stockKey].data[9], "yyyy/MM/dd", null);

                                }
                                else
                                {
                                    // Example: "1130" becomes today's date at 11:30:00; a
                                    // six-digit value such as "113000" does not fit "HHmm" and
                                    // throws.
                                    ret = DateTime.ParseExact(stock_rtdata[stockKey].data[9], "HHmm", null);
                                }
                            }
                            break;
                        // Slot 10 converted with the current culture's number format; null gives
                        // "".
                        case "close":
                            //終値: 終値／アクチュアル銘柄の場合、本実値
                            if (stock_rtdata[stockKey].data[10] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[10]);
                            }
                            break;
                        // This case and "eveclosetime" use Convert.ToDateTime, which accepts any
                        // format the current culture can parse, unlike the fixed ParseExact
                        // patterns used for the intraday times.
                        case "closetime":
                            //終値時刻／年: 終値／本実値の年
                            if (stock_rtdata[stockKey].data[11] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                // Null is guarded above; an empty string makes Convert.ToDateTime
                                // throw, so "" comes back through the catch.
                                ret = Convert.ToDateTime(stock_rtdata[stockKey].data[11]);
                            }
                            break;
                        // Slot 12 can carry a sign; for example "-12.5" becomes the decimal -12.5.
                        case "change":
                            //前値比: 現値と終値の差分（＝当日中は前日比）
                            if (stock_rtdata[stockKey].data[12] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[12]);
                            }
                            break;
                        // Slot 13 returned as a decimal as stored, with no scaling applied here;
                        // for example "1.25" stays 1.25.
                        case "percentchange":
                            //前値比率: 現値と終値の比率（＝当日中は前日比）
                            if (stock_rtdata[stockKey].data[13] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[13]);
                            }
                            break;
                        // Slot 14, converted to decimal; null gives "".
                        case "open":
                            //始値: 始値／インターネット銘柄の場合、本実値
                            if (stock_rtdata[stockKey].data[14] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[14]);
                            }
                            break;
                        // Slot 15 must be exactly six digits in hour, minute and second order;
                        // "0900" alone would throw and return "" through the catch.
                        case "opentime":
                            //始値時刻／年: 始値
                            if (stock_rtdata[stockKey].data[15] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[15], "HHmmss", null);
                            }
                            break;
                        // Slot 16, converted to decimal; null gives "".
                        case "high":
                            //高値: 高値
                            if (stock_rtdata[stockKey].data[16] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[16]);
                            }
                            break;
                        // Slot 17 parsed like the open time; the resulting DateTime carries
                        // today's date.
                        case "hightime":
                            //高値時刻／年: 高値
                            if (stock_rtdata[stockKey].data[17] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[17], "HHmmss", null);
                            }
                            break;
                        // Slot 18, converted to decimal; null gives "".
                        case "low":
                            //安値: 安値
                            if (stock_rtdata[stockKey].data[18] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[18]);
                            }
                            break;
                        // Slot 19 parsed with the six-digit time pattern; the date part is
                        // today's.
                        case "lowtime":
                            //安値時刻／年: 安値
                            if (stock_rtdata[stockKey].data[19] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[19], "HHmmss", null);
                            }
                            break;
                        // Both names share one branch, so "dayvolume" and "volume" always read
                        // slot 20.
                        case "dayvolume":
                        case "volume":
                            //累計出来高: 累計約定数量
                            if (stock_rtdata[stockKey].data[20] == null)
                            {
                                // A null volume yields the integer 0 boxed as int, not a decimal
                                // 0, so consumers casting the result straight to decimal would
                                // fail on this path.
                                ret = 0;
                            }
                            else
                            {
                                // Slot 20 as a decimal; for example "1500000" becomes 1500000.
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[20]);
                            }
                            break;
                        // Both names read slot 21 and parse it with the six-digit time pattern.
                        case "dayvolumetime":
                        case "volumetime":
                            //累計出来高時刻／年: 累計出来高
                            if (stock_rtdata[stockKey].data[21] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[21], "HHmmss", null);
                            }
                            break;
                        // Slot 22, converted to decimal; null gives "".
                        case "vwap":
                            //加重平均: 加重平均の約定値段
                            if (stock_rtdata[stockKey].data[22] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[22]);
                            }
                            break;
                        // Quantity fields such as this one default to 0 on null, while price
                        // fields default to "".
                        case "asksize":
                            //売気配数量: 現在値がある銘柄のみ
                            if (stock_rtdata[stockKey].data[28] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[28]);
                            }
                            break;
                        // Slot 29 is parsed as a decimal; a value holding non-numeric text throws
                        // and becomes "" through the catch.
                        case "ask":
                            //売気配値段: 現在値がある銘柄のみ。７０１２番指定で数値部分あり、それ以外で数値部分なし。
                            if (stock_rtdata[stockKey].data[29] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[29]);
                            }
                            break;
                        // Slot 30, parsed as a six-digit time on today's date.
                        case "asktime":
                            //気配時刻: 現在値がある銘柄のみ。気配時刻
                            if (stock_rtdata[stockKey].data[30] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[30], "HHmmss", null);
                            }
                            break;
                        // Translates the single-digit flag in slot 31; digits 5 and 6 have no case
                        // and, like null, return "".
                        case "askquoteflag":
                            //気配フラグ: 現在値がある銘柄のみ
                            switch (stock_rtdata[stockKey].data[31])
                            {

                                case "0":
                                    ret = "寄り前気配";
                                    break;
                                case "1":
                                    ret = "一般気配";
                                    break;
                                case "2":
                                    ret = "買い上がり売り下がり中";
                                    break;
                                case "3":
                                    ret = "特別気配";
                                    break;
                                case "4":
                                    ret = "連続約定気配";
                                    break;
                                case "7":
                                    ret = "停止前の特別気配";
                                    break;
                                case "8":
                                    ret = "停止前の特別連続気配";
                                    break;
                                // Unknown flags and a null slot both land here and return an empty
                                // string.
                                default:
                                    ret = "";
                                    break;
                            }
                            break;
                        // Slot 32 as a decimal; null gives the int 0.
                        case "askmarketsize":
                            //売成行数量: 現在値がある銘柄のみ
                            if (stock_rtdata[stockKey].data[32] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[32]);
                            }
                            break;
                        // The ten ask size names map to consecutive slots: asksizeN reads slot 32
                        // + N, so asksize3 reads slot 35 and asksize10 reads slot 42.
                        case "asksize1":
                            //気配＋１本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[33] == null)
                            {
                                // Every entry in this size ladder returns the int 0 for a null
                                // slot, matching the other quantity fields.
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[33]);
                            }
                            break;
                        case "asksize2":
                            //気配＋２本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[34] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[34]);
                            }
                            break;
                        case "asksize3":
                            //気配＋３本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[35] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[35]);
                            }
                            break;
                        case "asksize4":
                            //気配＋４本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[36] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[36]);
                            }
                            break;
                        case "asksize5":
                            //気配＋５本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[37] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[37]);
                            }
                            break;
                        case "asksize6":
                            //気配＋６本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[38] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[38]);
                            }
                            break;
                        case "asksize7":
                            //気配＋７本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[39] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[39]);
                            }
                            break;
                        case "asksize8":
                            //気配＋８本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[40] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[40]);
                            }
                            break;
                        case "asksize9":
                            //気配＋９本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[41] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[41]);
                            }
                            break;
                        case "asksize10":
                            //気配＋１０本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[42] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[42]);
                            }
                            break;
                        // The ten ask price names follow the size ladder: askN reads slot 42 + N,
                        // so ask1 reads slot 43 and ask10 reads slot 52.
                        case "ask1":
                            //気配－１本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[43] == null)
                            {
                                // Price entries in the ladder return "" for a null slot, unlike
                                // the size entries, which return 0.
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[43]);
                            }
                            break;
                        case "ask2":
                            //気配－２本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[44] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[44]);
                            }
                            break;
                        case "ask3":
                            //気配－３本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[45] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[45]);
                            }
                            break;
                        case "ask4":
                            //気配－４本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[46] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[46]);
                            }
                            break;
                        case "ask5":
                            //気配－５本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[47] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[47]);
                            }
                            break;
                        case "ask6":
                            //気配－６本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[48] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[48]);
                            }
                            break;
                        case "ask7":
                            //気配－７本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[49] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[49]);
                            }
                            break;
                        case "ask8":
                            //気配－８本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[50] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[50]);
                            }
                            break;
                        case "ask9":
                            //気配－９本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[51] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[51]);
                            }
                            break;
                        case "ask10":
                            //気配－１０本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[52] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[52]);
                            }
                            break;
                        // The bid side mirrors the ask side, shifted by 25 slots: askSize is slot
                        // 28 and bidsize is slot 53.
                        case "bidsize":
                            //買気配数量: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[53] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[53]);
                            }
                            break;
                        // Slot 54 parsed as a decimal; null gives "".
                        case "bid":
                            //買気配値段: 現在値がある銘柄のみ。７０１２番指定で数値部分あり、それ以外で数値部分なし。
                            if (stock_rtdata[stockKey].data[54] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[54]);
                            }
                            break;
                        // Slot 55, parsed with the six-digit time pattern on today's date.
                        case "bidtime":
                            //気配時刻: 現在値がある銘柄のみ。気配時刻
                            if (stock_rtdata[stockKey].data[55] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[55], "HHmmss", null);
                            }
                            break;
                        // Slot 56 uses the same flag table as askquoteflag; any change to one
                        // table has to be made to the other by hand to keep them in step.
                        case "bidquoteflag":
                            //気配フラグ: 現在値がある銘柄のみ
                            switch (stock_rtdata[stockKey].data[56])
                            {
                                case "0":
                                    ret = "寄り前気配";
                                    break;
                                case "1":
                                    ret = "一般気配";
                                    break;
                                case "2":
                                    ret = "買い上がり売り下がり中";
                                    break;
                                case "3":
                                    ret = "特別気配";
                                    break;
                                case "4":
                                    ret = "連続約定気配";
                                    break;
                                case "7":
                                    ret = "停止前の特別気配";
                                    break;
                                case "8":
                                    ret = "停止前の特別連続気配";
                                    break;
                                // Codes not listed, and a null slot, return an empty string.
                                default:
                                    ret = "";
                                    break;
                            }
                            break;
                        // Slot 57 as a decimal; null gives the int 0.
                        case "bidmarketsize":
                            //買成行数量: 現在値がある銘柄のみ
                            if (stock_rtdata[stockKey].data[57] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[57]);
                            }
                            break;
                        // bidsizeN reads slot 57 + N, so bidsize1 reads slot 58 and bidsize10
                        // reads slot 67.
                        case "bidsize1":
                            //気配＋１本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[58] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[58]);
                            }
                            break;
                        case "bidsize2":
                            //気配＋２本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[59] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[59]);
                            }
                            break;
                        case "bidsize3":
                            //気配＋３本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[60] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[60]);
                            }
                            break;
                        case "bidsize4":
                            //気配＋４本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[61] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[61]);
                            }
                            break;
                        case "bidsize5":
                            //気配＋５本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[62] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[62]);
                            }
                            break;
                        case "bidsize6":
                            //気配＋６本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[63] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[63]);
                            }
                            break;
                        case "bidsize7":
                            //気配＋７本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[64] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[64]);
                            }
                            break;
                        case "bidsize8":
                            //気配＋８本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[65] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[65]);
                            }
                            break;
                        case "bidsize9":
                            //気配＋９本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[66] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[66]);
                            }
                            break;
                        case "bidsize10":
                            //気配＋１０本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[67] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[67]);
                            }
                            break;
                        // bidN reads slot 67 + N, so bid1 reads slot 68 and bid10 reads slot 77.
                        case "bid1":
                            //気配－１本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[68] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[68]);
                            }
                            break;
                        case "bid2":
                            //気配－２本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[69] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[69]);
                            }
                            break;
                        case "bid3":
                            //気配－３本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[70] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[70]);
                            }
                            break;
                        case "bid4":
                            //気配－４本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[71] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[71]);
                            }
                            break;
                        case "bid5":
                            //気配－５本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[72] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[72]);
                            }
                            break;
                        case "bid6":
                            //気配－６本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[73] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[73]);
                            }
                            break;
                        case "bid7":
                            //気配－７本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[74] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[74]);
                            }
                            break;
                        case "bid8":
                            //気配－８本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[75] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[75]);
                            }
                            break;
                        case "bid9":
                            //気配－９本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[76] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[76]);
                            }
                            break;
                        case "bid10":
                            //気配－１０本目: 現在値のある銘柄のみ
                            if (stock_rtdata[stockKey].data[77] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[77]);
                            }
                            break;
                        // Slot 78 parsed as a decimal; null gives "".
                        case "over":
                            //OVER
                            if (stock_rtdata[stockKey].data[78] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[78]);
                            }
                            break;
                        // Slot 79 parsed as a decimal; null gives "".
                        case "under":
                            //UNDER
                            if (stock_rtdata[stockKey].data[79] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[79]);
                            }
                            break;
                        // Slot 80 defaults to the int 0 on null, like the other count fields.
                        case "executionvolume":
                            //取引高: 約定件数
                            if (stock_rtdata[stockKey].data[80] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[80]);
                            }
                            break;
                        // Slot 81 can be large; decimal holds up to about 7.9e28, so typical
                        // traded value figures convert without overflow. Null gives the int 0.
                        case "turnover":
                            //売買代金: 立会中は約定値段に約定数量を乗数して算出された値。立会中以外は、始値に取引高を乗じて算出した値。
                            if (stock_rtdata[stockKey].data[81] == null)
                            {
                                ret = 0;
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[81]);
                            }
                            break;
                        // Although a count, this field defaults to "" on null, not to 0 like the
                        // volume fields.
                        case "tradeunit":
                            //売買単位
                            if (stock_rtdata[stockKey].data[82] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[82]);
                            }
                            break;
                        // Slot 83 is converted to a decimal, so text that is not a plain number
                        // throws and returns "" through the catch.
                        case "currentmaturity":
                            //限月
                            if (stock_rtdata[stockKey].data[83] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[83]);
                            }
                            break;
                        // Slot 84 is the same slot the "price" case falls back to when slot 4 is
                        // null or empty.
                        case "eveclose":
                            //イブニング終値
                            if (stock_rtdata[stockKey].data[84] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[84]);
                            }
                            break;
                        // Slot 85 parsed with culture-aware Convert.ToDateTime; null gives "".
                        case "eveclosetime":
                            //イブニング終値時刻／年: イブニング終値の日付
                            if (stock_rtdata[stockKey].data[85] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDateTime(stock_rtdata[stockKey].data[85]);
                            }
                            break;
                        // Reads slot 87; "0000" and "0328" have labels, and any other code or a
                        // null slot returns "".
                        case "regulationtype":
                            //規制情報: 規制情報
                            switch (stock_rtdata[stockKey].data[87])
                            {
                                case "0000":
                                    ret = "事象なし";
                                    break;
                                case "0328":
                                    ret = "空売り規制中";
                                    break;
                                default:
                                    ret = "";
                                    break;
                            }
                            break;
                        // Slot 88 parsed as a six-digit time on today's date; null gives "".
                        case "regulationtime":
                            //規制情報発表時間: 規制情報が付与された時刻
                            if (stock_rtdata[stockKey].data[88] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = DateTime.ParseExact(stock_rtdata[stockKey].data[88], "HHmmss", null);
                            }
                            break;
                        // Slot 89 as a decimal; null gives "".
                        case "marketcap":
                            //時価総額: 時価総額
                            if (stock_rtdata[stockKey].data[89] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[89]);
                            }
                            break;
                        // Slot 90 as a decimal; a negative figure such as "-35.2" converts to
                        // -35.2.
                        case "earningspershare":
                            //EPS: EPS
                            if (stock_rtdata[stockKey].data[90] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[90]);
                            }
                            break;
                        // Slot 91 as a decimal; null gives "".
                        case "dividendpershare":
                            //一株配当: 一株配当
                            if (stock_rtdata[stockKey].data[91] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[91]);
                            }
                            break;
                        // Slot 92 as a decimal; null gives "".
                        case "cper":
                            //CPER: CPER
                            if (stock_rtdata[stockKey].data[92] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[92]);
                            }
                            break;
                        // Slot 93 as a decimal; null gives "".
                        case "per":
                            //実績PER: 実績PER
                            if (stock_rtdata[stockKey].data[93] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[93]);
                            }
                            break;
                        // Slot 94 as a decimal; null gives "".
                        case "pbr":
                            //実績PBR: 実績PBR
                            if (stock_rtdata[stockKey].data[94] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[94]);
                            }
                            break;
                        // Slot 95 is guarded for null but then returned as the stored string, not
                        // converted to a decimal like the neighbouring ratio fields.
                        case "returnonequity":
                            //ROE
                            if (stock_rtdata[stockKey].data[95] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = stock_rtdata[stockKey].data[95];
                            }
                            break;
                        // Slot 96 is parsed with culture-aware Convert.ToDateTime; text the
                        // culture cannot read throws and gives "".
                        case "balancesheetdate":
                            //貸借表作成日付
                            if (stock_rtdata[stockKey].data[96] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDateTime(stock_rtdata[stockKey].data[96]);
                            }
                            break;
                        // Slot 97 as a decimal; null gives "".
                        case "yearhighprice":
                            //過去１年間の高値
                            if (stock_rtdata[stockKey].data[97] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[97]);
                            }
                            break;
                        // Slot 98 as a decimal; null gives "".
                        case "yearlowprice":
                            //過去１年間の安値
                            if (stock_rtdata[stockKey].data[98] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[98]);
                            }
                            break;
                        // Slot 99 as a decimal; null gives "".
                        case "lasthighprice":
                            //１つ前までの高値
                            if (stock_rtdata[stockKey].data[99] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[99]);
                            }
                            break;
                        // Slot 100 is the highest slot any case reads, so a data array shorter
                        // than 101 elements throws IndexOutOfRangeException here and the catch
                        // returns "".
                        case "lastlowprice":
                            //１つ前までの安値
                            if (stock_rtdata[stockKey].data[100] == null)
                            {
                                ret = "";
                            }
                            else
                            {
                                ret = Convert.ToDecimal(stock_rtdata[stockKey].data[100]);
                            }
                            break;
                        // Names with no case return an error text built from the caller's original
                        // aIndexName, before lowering, so the caller sees the exact spelling it
                        // passed.
                        default:
                            ret = String.Format("エラー(未対応の指標[{0}])", aIndexName);
                            break;
                    }
                }
            }
            catch (Exception err)
            {
                // Logs the full exception text first, tagged with the running method's name
                // obtained by reflection.
                log.Warn(err.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name);
                // A second, fixed warning follows the exception text, also tagged with the method
                // name, so each failure writes two warnings.
                log.Warn("変換エラー等が発生", System.Reflection.MethodBase.GetCurrentMethod().Name);
                // Every failure, whether a parse error, a bad index or a null name, returns the
                // same empty string as a null slot, so the caller cannot tell them apart from the
                // value alone.
                ret = "";
            }

            // Single exit point; ret is always assigned by this point, whether by a switch arm,
            // the missing-key branch or the catch.
            return ret;
        }
    }
}
