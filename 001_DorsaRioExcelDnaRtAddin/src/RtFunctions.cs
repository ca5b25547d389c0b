/*
 * Provides worksheet functions that return live market values by symbol and field, plus probes for
 * receive status and authorization. e.RT is the single entry point. Fields starting with mm_ go
 * straight to an external RTD server through XlCall.RTD. Every other field is validated, turned
 * into a ticket by SymbolTicket, checked against RtFieldPolicy and then subscribed through
 * ExcelAsyncUtil.Observe, using an observable built by RtObservableHub. The many e.F_* functions
 * are fixed-field wrappers that route into e.RT with no timeout, while OptionalText and
 * GetCallerCellKey turn optional arguments and the calling cell into the strings that make up the
 * Observe key.
 */
using ExcelDna.Integration;
using System;
using System.Globalization;
using System.Threading;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Holds only static members. Excel-DNA registers each method marked ExcelFunction under the
    /// attribute's Name, so the name seen in the sheet (for example e.F_PRICE) comes from the
    /// attribute and not from the C# identifier. Renaming a method leaves existing formulas
    /// working, but changing a Name breaks them.
    /// </summary>
    public static class RtFunctions
    {
        /// <summary>
        /// Returns one of three things: an RTD value, a plain error value, or an Observe handle
        /// that Excel keeps refreshing. The checks run in a fixed order and the first failure wins:
        /// mm_ routing, blank symbol, blank field, blank ticket, then a field the policy does not
        /// allow. The errors written in this method are ordinary text such as エラー:SYMBOL_EMPTY
        /// rather than Excel error codes, so a sheet's ISERROR does not treat them as errors.
        /// </summary>
        [ExcelFunction(Name = "e.RT", Description = "リアルタイム値を返します。")]
        public static object Rt(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "field", Description = "項目名")] string field,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null,
            [ExcelArgument(Name = "timeout_ms", Description = "タイムアウトms(任意)")] object timeoutMs = null)
        {
            // The mm_ test runs before the blank-symbol test. A call such as =e.RT("", "mm_x")
            // therefore still reaches the RTD server with an empty symbol topic instead of
            // returning SYMBOL_EMPTY. Moving this block below the blank checks would change that
            // behaviour.
            if (IsGarlarioField(field))
            {
                // The topics are, in order: the field trimmed and lower-cased, the trimmed symbol
                // (empty when null), and the market text. The empty server argument means the
                // local machine. For example, a field of " MM_Price " becomes the topic
                // "mm_price". timeout_ms is not passed on this path, and no cell key is built.
                // XlCall.RTD links the calling cell to the topic, so Excel recalculates it when
                // the server signals new data.
                return XlCall.RTD(
                    "kabucom.RtdServer",
                    string.Empty,
                    field.Trim().ToLowerInvariant(),
                    symbol == null ? string.Empty : symbol.Trim(),
                    OptionalText(market));
            }

            // A whitespace-only value counts as empty. Apart from this check, the symbol is passed
            // to SymbolTicket.ToTicket as given, with no trimming here.
            if (string.IsNullOrWhiteSpace(symbol))
            {
                return "エラー:SYMBOL_EMPTY";
            }

            // Reached only for fields that do not start with mm_. IsGarlarioField returns false
            // for a blank field, so a blank field always stops here and never goes to the RTD
            // server.
            if (string.IsNullOrWhiteSpace(field))
            {
                return "エラー:FIELD_EMPTY";
            }

            // The market reaches the Observe key only through the ticket. It is not a separate key
            // part. An omitted market, or one that points at an empty cell, arrives as an empty
            // string from OptionalText.
            var ticket = SymbolTicket.ToTicket(symbol, OptionalText(market));
            // A blank ticket means SymbolTicket produced nothing usable from this symbol and
            // market. The hub's shared error value is returned without a log line, unlike the
            // unsupported-field case below.
            if (string.IsNullOrWhiteSpace(ticket))
            {
                return RtObservableHub.TicketInvalidError;
            }

            // The policy check, the log line and the Observe key all use the normalized form, not
            // the raw argument. Inputs that normalize to the same text therefore pass or fail
            // together and give the same field part of the key.
            var normalizedField = SymbolTicket.NormalizeField(field);
            if (!RtFieldPolicy.IsFieldAllowed(normalizedField))
            {
                // Writes the ticket and the normalized field, so a rejected formula can be traced
                // in the file log. Excel can call this function many times for the same cell, and
                // each call that reaches here writes a new warning.
                RtFileLogger.Warn("field.unsupported", "ticket=" + ticket + " field=" + normalizedField);
                return RtFieldPolicy.UnsupportedFieldError;
            }

            // Enters the call only as part of the Observe key below. Changing timeout_ms in a
            // formula gives a new key and so a new observable. An omitted argument and the null
            // from the shortcut wrappers both become an empty string.
            var timeout = OptionalText(timeoutMs);
            // Read on every evaluation, before Observe, so the key carries the calling cell. Two
            // cells with identical formulas therefore get separate Excel-DNA observables. An empty
            // string comes back when neither lookup finds a cell.
            var cellKey = GetCallerCellKey();

            // Excel-DNA finds an existing observable by the function name plus this parameter
            // array, and calls the factory lambda only when no match exists. CreateValueObservable
            // therefore runs once for each distinct ticket, field, timeout and cell combination
            // while that topic is alive. The lambda captures the computed locals, so the hub
            // receives the ticket and normalized field rather than the raw arguments.
            return ExcelAsyncUtil.Observe(
                "e.RT",
                new object[] { ticket, normalizedField, timeout, cellKey },
                new ExcelObservableSource(() =>
                    RtObservableHub.CreateValueObservable(ticket, normalizedField, cellKey)));
        }

        /// <summary>
        /// True only for a non-blank field whose trimmed text starts with mm_, in any letter case.
        /// For example, "  Mm_a" qualifies and "xmm_a" does not.
        /// </summary>
        private static bool IsGarlarioField(string field)
        {
            return !string.IsNullOrWhiteSpace(field)
                && field.Trim().StartsWith("mm_", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Each e.F_* function fixes the field and passes symbol and market through RtFieldShortcut
        /// to Rt. Every check, ticket step and error value of e.RT therefore applies unchanged.
        /// Checked one by one, none of the fixed field names starts with mm_, so every shortcut
        /// takes the Observe path and never the RTD path.
        /// </summary>
        [ExcelFunction(Name = "e.F_SYMBOL", Description = "Symbol を返します。")]
        public static object F_SYMBOL(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            // =e.F_SYMBOL("S") produces the same result as =e.RT("S","Symbol") entered in the same
            // cell with timeout_ms omitted.
            return RtFieldShortcut(symbol, market, "Symbol");
        }

        [ExcelFunction(Name = "e.F_SYMBOLSHORTNAME", Description = "SymbolShortName を返します。")]
        public static object F_SYMBOLSHORTNAME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            // A shortcut adds no validation of its own. A blank symbol returns エラー:SYMBOL_EMPTY
            // from Rt, just as the generic function does.
            return RtFieldShortcut(symbol, market, "SymbolShortName");
        }

        [ExcelFunction(Name = "e.F_EXCHANGE", Description = "Exchange を返します。")]
        public static object F_EXCHANGE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Exchange");
        }

        /// <summary>
        /// The field text here is passed before normalization and must still pass
        /// RtFieldPolicy.IsFieldAllowed. If the policy does not list it, the cell shows the
        /// unsupported-field error and a field.unsupported warning is logged, even though a wrapper
        /// exists for it.
        /// </summary>
        [ExcelFunction(Name = "e.F_PRICE", Description = "Price を返します。")]
        public static object F_PRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Price");
        }

        [ExcelFunction(Name = "e.F_PRICETIME", Description = "PriceTime を返します。")]
        public static object F_PRICETIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            // Value fields and their *Time companions are separate fields with separate keys. A
            // cell showing a price and a cell showing its time each hold their own observable, and
            // nothing in this class keeps the two in step.
            return RtFieldShortcut(symbol, market, "PriceTime");
        }

        [ExcelFunction(Name = "e.F_DAYPRICECOMPARE", Description = "DayPriceCompare を返します。")]
        public static object F_DAYPRICECOMPARE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "DayPriceCompare");
        }

        [ExcelFunction(Name = "e.F_DAYPRICESTATUS", Description = "DayPriceStatus を返します。")]
        public static object F_DAYPRICESTATUS(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "DayPriceStatus");
        }

        [ExcelFunction(Name = "e.F_ACTUALPRICE", Description = "ActualPrice を返します。")]
        public static object F_ACTUALPRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ActualPrice");
        }

        [ExcelFunction(Name = "e.F_ACTUALPRICETIME", Description = "ActualPriceTime を返します。")]
        public static object F_ACTUALPRICETIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ActualPriceTime");
        }

        [ExcelFunction(Name = "e.F_CLOSE", Description = "Close を返します。")]
        public static object F_CLOSE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Close");
        }

        [ExcelFunction(Name = "e.F_CLOSETIME", Description = "CloseTime を返します。")]
        public static object F_CLOSETIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "CloseTime");
        }

        /// <summary>
        /// Change and PercentChange are separate fields, each with its own key. Nothing in this
        /// class computes one from the other or from Price.
        /// </summary>
        [ExcelFunction(Name = "e.F_CHANGE", Description = "Change を返します。")]
        public static object F_CHANGE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Change");
        }

        [ExcelFunction(Name = "e.F_PERCENTCHANGE", Description = "PercentChange を返します。")]
        public static object F_PERCENTCHANGE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "PercentChange");
        }

        [ExcelFunction(Name = "e.F_OPEN", Description = "Open を返します。")]
        public static object F_OPEN(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Open");
        }

        [ExcelFunction(Name = "e.F_OPENTIME", Description = "OpenTime を返します。")]
        public static object F_OPENTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "OpenTime");
        }

        [ExcelFunction(Name = "e.F_HIGH", Description = "High を返します。")]
        public static object F_HIGH(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "High");
        }

        [ExcelFunction(Name = "e.F_HIGHTIME", Description = "HighTime を返します。")]
        public static object F_HIGHTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "HighTime");
        }

        [ExcelFunction(Name = "e.F_LOW", Description = "Low を返します。")]
        public static object F_LOW(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Low");
        }

        [ExcelFunction(Name = "e.F_LOWTIME", Description = "LowTime を返します。")]
        public static object F_LOWTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "LowTime");
        }

        /// <summary>
        /// The type of the value the cell finally shows comes from the observable RtObservableHub
        /// builds, not from these wrappers. Each wrapper returns whatever Rt returns, declared as
        /// object.
        /// </summary>
        [ExcelFunction(Name = "e.F_DAYVOLUME", Description = "DayVolume を返します。")]
        public static object F_DAYVOLUME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "DayVolume");
        }

        [ExcelFunction(Name = "e.F_DAYVOLUMETIME", Description = "DayVolumeTime を返します。")]
        public static object F_DAYVOLUMETIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "DayVolumeTime");
        }

        [ExcelFunction(Name = "e.F_VWAP", Description = "Vwap を返します。")]
        public static object F_VWAP(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Vwap");
        }

        /// <summary>
        /// The Implied* wrappers, like the others, only choose a field name. Whether a given symbol
        /// yields data for them is decided by the ticket, the field policy and the hub.
        /// </summary>
        [ExcelFunction(Name = "e.F_IMPLIEDVOLATILITY", Description = "ImpliedVolatility を返します。")]
        public static object F_IMPLIEDVOLATILITY(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ImpliedVolatility");
        }

        [ExcelFunction(Name = "e.F_IMPLIEDGAMMA", Description = "ImpliedGamma を返します。")]
        public static object F_IMPLIEDGAMMA(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ImpliedGamma");
        }

        [ExcelFunction(Name = "e.F_IMPLIEDTHETA", Description = "ImpliedTheta を返します。")]
        public static object F_IMPLIEDTHETA(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ImpliedTheta");
        }

        [ExcelFunction(Name = "e.F_IMPLIEDVEGA", Description = "ImpliedVega を返します。")]
        public static object F_IMPLIEDVEGA(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ImpliedVega");
        }

        [ExcelFunction(Name = "e.F_IMPLIEDDELTA", Description = "ImpliedDelta を返します。")]
        public static object F_IMPLIEDDELTA(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ImpliedDelta");
        }

        /// <summary>
        /// The un-numbered Ask fields and the numbered Ask1 to Ask10 and AskSize1 to AskSize10 are
        /// distinct field strings, so each makes a different key. This class maps none of them onto
        /// another.
        /// </summary>
        [ExcelFunction(Name = "e.F_ASKSIZE", Description = "AskSize を返します。")]
        public static object F_ASKSIZE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize");
        }

        [ExcelFunction(Name = "e.F_ASK", Description = "Ask を返します。")]
        public static object F_ASK(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask");
        }

        [ExcelFunction(Name = "e.F_ASKTIME", Description = "AskTime を返します。")]
        public static object F_ASKTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskTime");
        }

        [ExcelFunction(Name = "e.F_ASKQUOTEFLAG", Description = "AskQuoteFlag を返します。")]
        public static object F_ASKQUOTEFLAG(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskQuoteFlag");
        }

        [ExcelFunction(Name = "e.F_ASKMARKETSIZE", Description = "AskMarketSize を返します。")]
        public static object F_ASKMARKETSIZE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskMarketSize");
        }

        /// <summary>
        /// AskSize1 to AskSize10 are ten separate wrappers. A depth board that lays out ten levels
        /// for one symbol across ten cells creates ten Observe keys, which differ in both field and
        /// cell key.
        /// </summary>
        [ExcelFunction(Name = "e.F_ASKSIZE1", Description = "AskSize1 を返します。")]
        public static object F_ASKSIZE1(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize1");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE2", Description = "AskSize2 を返します。")]
        public static object F_ASKSIZE2(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize2");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE3", Description = "AskSize3 を返します。")]
        public static object F_ASKSIZE3(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize3");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE4", Description = "AskSize4 を返します。")]
        public static object F_ASKSIZE4(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize4");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE5", Description = "AskSize5 を返します。")]
        public static object F_ASKSIZE5(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize5");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE6", Description = "AskSize6 を返します。")]
        public static object F_ASKSIZE6(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize6");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE7", Description = "AskSize7 を返します。")]
        public static object F_ASKSIZE7(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize7");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE8", Description = "AskSize8 を返します。")]
        public static object F_ASKSIZE8(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize8");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE9", Description = "AskSize9 を返します。")]
        public static object F_ASKSIZE9(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize9");
        }

        [ExcelFunction(Name = "e.F_ASKSIZE10", Description = "AskSize10 を返します。")]
        public static object F_ASKSIZE10(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskSize10");
        }

        /// <summary>
        /// The level number exists only in the field text. F_ASK3 passes "Ask3", which is a
        /// different key part from "Ask". A level with no wrapper can still be requested through
        /// e.RT, subject to the field policy.
        /// </summary>
        [ExcelFunction(Name = "e.F_ASK1", Description = "Ask1 を返します。")]
        public static object F_ASK1(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask1");
        }

        [ExcelFunction(Name = "e.F_ASK2", Description = "Ask2 を返します。")]
        public static object F_ASK2(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask2");
        }

        [ExcelFunction(Name = "e.F_ASK3", Description = "Ask3 を返します。")]
        public static object F_ASK3(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask3");
        }

        [ExcelFunction(Name = "e.F_ASK4", Description = "Ask4 を返します。")]
        public static object F_ASK4(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask4");
        }

        [ExcelFunction(Name = "e.F_ASK5", Description = "Ask5 を返します。")]
        public static object F_ASK5(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask5");
        }

        [ExcelFunction(Name = "e.F_ASK6", Description = "Ask6 を返します。")]
        public static object F_ASK6(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask6");
        }

        [ExcelFunction(Name = "e.F_ASK7", Description = "Ask7 を返します。")]
        public static object F_ASK7(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask7");
        }

        [ExcelFunction(Name = "e.F_ASK8", Description = "Ask8 を返します。")]
        public static object F_ASK8(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask8");
        }

        [ExcelFunction(Name = "e.F_ASK9", Description = "Ask9 を返します。")]
        public static object F_ASK9(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask9");
        }

        [ExcelFunction(Name = "e.F_ASK10", Description = "Ask10 を返します。")]
        public static object F_ASK10(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Ask10");
        }

        /// <summary>
        /// The bid-side wrappers mirror the ask side one for one and differ only in the field
        /// prefix. Changes to one side's list usually need the same change on the other.
        /// </summary>
        [ExcelFunction(Name = "e.F_BIDSIZE", Description = "BidSize を返します。")]
        public static object F_BIDSIZE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize");
        }

        [ExcelFunction(Name = "e.F_BID", Description = "Bid を返します。")]
        public static object F_BID(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid");
        }

        [ExcelFunction(Name = "e.F_BIDTIME", Description = "BidTime を返します。")]
        public static object F_BIDTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidTime");
        }

        [ExcelFunction(Name = "e.F_BIDQUOTEFLAG", Description = "BidQuoteFlag を返します。")]
        public static object F_BIDQUOTEFLAG(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidQuoteFlag");
        }

        [ExcelFunction(Name = "e.F_BIDMARKETSIZE", Description = "BidMarketSize を返します。")]
        public static object F_BIDMARKETSIZE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidMarketSize");
        }

        /// <summary>
        /// Same per-level pattern as AskSize1 to AskSize10: one wrapper and one distinct field
        /// string per level.
        /// </summary>
        [ExcelFunction(Name = "e.F_BIDSIZE1", Description = "BidSize1 を返します。")]
        public static object F_BIDSIZE1(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize1");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE2", Description = "BidSize2 を返します。")]
        public static object F_BIDSIZE2(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize2");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE3", Description = "BidSize3 を返します。")]
        public static object F_BIDSIZE3(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize3");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE4", Description = "BidSize4 を返します。")]
        public static object F_BIDSIZE4(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize4");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE5", Description = "BidSize5 を返します。")]
        public static object F_BIDSIZE5(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize5");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE6", Description = "BidSize6 を返します。")]
        public static object F_BIDSIZE6(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize6");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE7", Description = "BidSize7 を返します。")]
        public static object F_BIDSIZE7(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize7");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE8", Description = "BidSize8 を返します。")]
        public static object F_BIDSIZE8(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize8");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE9", Description = "BidSize9 を返します。")]
        public static object F_BIDSIZE9(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize9");
        }

        [ExcelFunction(Name = "e.F_BIDSIZE10", Description = "BidSize10 を返します。")]
        public static object F_BIDSIZE10(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidSize10");
        }

        /// <summary>
        /// Bid1 to Bid10 pass "Bid1" to "Bid10" verbatim. The text is normalized later, inside Rt.
        /// </summary>
        [ExcelFunction(Name = "e.F_BID1", Description = "Bid1 を返します。")]
        public static object F_BID1(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid1");
        }

        [ExcelFunction(Name = "e.F_BID2", Description = "Bid2 を返します。")]
        public static object F_BID2(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid2");
        }

        [ExcelFunction(Name = "e.F_BID3", Description = "Bid3 を返します。")]
        public static object F_BID3(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid3");
        }

        [ExcelFunction(Name = "e.F_BID4", Description = "Bid4 を返します。")]
        public static object F_BID4(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid4");
        }

        [ExcelFunction(Name = "e.F_BID5", Description = "Bid5 を返します。")]
        public static object F_BID5(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid5");
        }

        [ExcelFunction(Name = "e.F_BID6", Description = "Bid6 を返します。")]
        public static object F_BID6(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid6");
        }

        [ExcelFunction(Name = "e.F_BID7", Description = "Bid7 を返します。")]
        public static object F_BID7(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid7");
        }

        [ExcelFunction(Name = "e.F_BID8", Description = "Bid8 を返します。")]
        public static object F_BID8(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid8");
        }

        [ExcelFunction(Name = "e.F_BID9", Description = "Bid9 を返します。")]
        public static object F_BID9(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid9");
        }

        [ExcelFunction(Name = "e.F_BID10", Description = "Bid10 を返します。")]
        public static object F_BID10(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Bid10");
        }

        /// <summary>
        /// Over and Under follow the same fixed-field path as the depth levels. Their values come
        /// from the hub, not from anything computed here.
        /// </summary>
        [ExcelFunction(Name = "e.F_OVER", Description = "Over を返します。")]
        public static object F_OVER(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Over");
        }

        [ExcelFunction(Name = "e.F_UNDER", Description = "Under を返します。")]
        public static object F_UNDER(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Under");
        }

        [ExcelFunction(Name = "e.F_EXECUTIONVOLUME", Description = "ExecutionVolume を返します。")]
        public static object F_EXECUTIONVOLUME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ExecutionVolume");
        }

        [ExcelFunction(Name = "e.F_TURNOVER", Description = "Turnover を返します。")]
        public static object F_TURNOVER(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Turnover");
        }

        /// <summary>
        /// Slow-changing fields such as TradeUnit and the fundamentals below still go through the
        /// same live observable path. This class has no separate one-time fetch for them.
        /// </summary>
        [ExcelFunction(Name = "e.F_TRADEUNIT", Description = "TradeUnit を返します。")]
        public static object F_TRADEUNIT(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "TradeUnit");
        }

        [ExcelFunction(Name = "e.F_CURRENTMATURITY", Description = "CurrentMaturity を返します。")]
        public static object F_CURRENTMATURITY(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "CurrentMaturity");
        }

        [ExcelFunction(Name = "e.F_EVECLOSE", Description = "EveClose を返します。")]
        public static object F_EVECLOSE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "EveClose");
        }

        [ExcelFunction(Name = "e.F_EVECLOSETIME", Description = "EveCloseTime を返します。")]
        public static object F_EVECLOSETIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "EveCloseTime");
        }

        [ExcelFunction(Name = "e.F_TICKSIZEGROUP", Description = "TickSizeGroup を返します。")]
        public static object F_TICKSIZEGROUP(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "TickSizeGroup");
        }

        [ExcelFunction(Name = "e.F_REGULATIONTYPE", Description = "RegulationType を返します。")]
        public static object F_REGULATIONTYPE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "RegulationType");
        }

        [ExcelFunction(Name = "e.F_REGULATIONTIME", Description = "RegulationTime を返します。")]
        public static object F_REGULATIONTIME(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "RegulationTime");
        }

        [ExcelFunction(Name = "e.F_MARKETCAP", Description = "MarketCap を返します。")]
        public static object F_MARKETCAP(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "MarketCap");
        }

        [ExcelFunction(Name = "e.F_EARNINGSPERSHARE", Description = "EarningsPerShare を返します。")]
        public static object F_EARNINGSPERSHARE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "EarningsPerShare");
        }

        [ExcelFunction(Name = "e.F_DIVIDENDPERSHARE", Description = "DividendPerShare を返します。")]
        public static object F_DIVIDENDPERSHARE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "DividendPerShare");
        }

        [ExcelFunction(Name = "e.F_CPER", Description = "Cper を返します。")]
        public static object F_CPER(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Cper");
        }

        [ExcelFunction(Name = "e.F_PER", Description = "Per を返します。")]
        public static object F_PER(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Per");
        }

        [ExcelFunction(Name = "e.F_PBR", Description = "Pbr を返します。")]
        public static object F_PBR(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "Pbr");
        }

        [ExcelFunction(Name = "e.F_RETURNONEQUITY", Description = "ReturnOnEquity を返します。")]
        public static object F_RETURNONEQUITY(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "ReturnOnEquity");
        }

        /// <summary>
        /// Date-like fields are returned as the hub emits them. No date conversion or Excel
        /// serial-date handling happens in this class.
        /// </summary>
        [ExcelFunction(Name = "e.F_BALANCESHEETDATE", Description = "BalanceSheetDate を返します。")]
        public static object F_BALANCESHEETDATE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BalanceSheetDate");
        }

        /// <summary>
        /// The year and last high/low fields each make their own key, like every other field. No
        /// value is derived from High or Low here.
        /// </summary>
        [ExcelFunction(Name = "e.F_YEARHIGHPRICE", Description = "YearHighPrice を返します。")]
        public static object F_YEARHIGHPRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "YearHighPrice");
        }

        [ExcelFunction(Name = "e.F_YEARLOWPRICE", Description = "YearLowPrice を返します。")]
        public static object F_YEARLOWPRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "YearLowPrice");
        }

        [ExcelFunction(Name = "e.F_LASTHIGHPRICE", Description = "LastHighPrice を返します。")]
        public static object F_LASTHIGHPRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "LastHighPrice");
        }

        [ExcelFunction(Name = "e.F_LASTLOWPRICE", Description = "LastLowPrice を返します。")]
        public static object F_LASTLOWPRICE(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "LastLowPrice");
        }

        /// <summary>
        /// This field and its bid counterpart below are forwarded verbatim, like every other
        /// shortcut field. The two differ only in the Ask/Bid prefix.
        /// </summary>
        [ExcelFunction(Name = "e.F_ASKCREDITMEMAINING", Description = "AskCreditMemaining を返します。")]
        public static object F_ASKCREDITMEMAINING(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "AskCreditMemaining");
        }

        [ExcelFunction(Name = "e.F_BIDCREDITMEMAINING", Description = "BidCreditMemaining を返します。")]
        public static object F_BIDCREDITMEMAINING(
            [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol,
            [ExcelArgument(Name = "market", Description = "市場(任意)")] object market = null)
        {
            return RtFieldShortcut(symbol, market, "BidCreditMemaining");
        }

        /// <summary>
        /// Passes null for timeoutMs, and OptionalText turns that into an empty string. A shortcut
        /// therefore produces the same key parts as =e.RT(symbol, field, market) entered in that
        /// cell with the timeout omitted and the same field text.
        /// </summary>
        private static object RtFieldShortcut(string symbol, object market, string field)
        {
            return Rt(symbol, field, market, null);
        }

    /// <summary>
    /// Only the blank-symbol check is done here. The key is the ticket alone, with no cell key and
    /// no timeout, so every cell showing status for the same ticket shares one Excel-DNA
    /// observable.
    /// </summary>
    [ExcelFunction(Name = "e.RT.STATUS", Description = "リアルタイム受信状態を返します。")]
    public static object RtStatus(
        [ExcelArgument(Name = "symbol", Description = "銘柄コード")] string symbol)
        {
            if (string.IsNullOrWhiteSpace(symbol))
            {
                return "エラー:SYMBOL_EMPTY";
            }

            // Uses ToTicketForStatus rather than ToTicket, and takes no market argument. The
            // ticket may therefore differ from the one e.RT builds for the same symbol and a
            // market.
            var ticket = SymbolTicket.ToTicketForStatus(symbol);

            return ExcelAsyncUtil.Observe(
                "e.RT.STATUS",
                new object[] { ticket },
                new ExcelObservableSource(() =>
                    RtObservableHub.CreateStatusObservable(ticket)));
        }

        /// <summary>
        /// ExcelAsyncUtil.Run with null parameters identifies the call by its name alone. All cells
        /// containing =e.AUTH.STATUS() share one run while it is pending, and they show #N/A until
        /// the delegate returns.
        /// </summary>
        [ExcelFunction(Name = "e.AUTH.STATUS", Description = "kabucom API の共有認証状態を返します。")]
        public static object AuthStatus()
        {
            return ExcelAsyncUtil.Run(
                "e.AUTH.STATUS",
                null,
                new ExcelFunc(() =>
                {
                    // Uses the single process-wide provider instance, so the status reflects the
                    // authorization state shared across the add-in rather than a per-cell session.
                    var provider = KabuUserAuthorizationProvider.Instance;
                    // Blocks on the async check inside the Run delegate. Run executes the delegate
                    // away from Excel's calculation, so this wait does not hold up the
                    // recalculation. CancellationToken.None means nothing in this call can cancel
                    // the check.
                    provider.EnsureAuthorizedAsync(false, false, CancellationToken.None).GetAwaiter().GetResult();
                    // Read only after the check above has finished, so the value reflects the
                    // state left by that check.
                    return provider.Status;
                }));
        }

        /// <summary>
        /// Excel-DNA passes ExcelMissing for an omitted argument and ExcelEmpty for a reference to
        /// a blank cell. Both, and null, map to an empty string. Other values are converted with
        /// the invariant culture, so a cell holding 1500 (passed as a double) gives "1500" and 0.5
        /// gives "0.5" on any locale.
        /// </summary>
        private static string OptionalText(object value)
        {
            if (value == null || value is ExcelMissing || value is ExcelEmpty)
            {
                return string.Empty;
            }

            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Tries two methods in order. First it reads the C API caller reference and turns it into
        /// text with xlfReftext. If that yields nothing or throws, it uses the COM
        /// Application.Caller address. Failures are logged and never thrown, so Rt always goes on
        /// with some string, possibly empty.
        /// </summary>
        private static string GetCallerCellKey()
        {
            try
            {
                // xlfCaller gives an ExcelReference when the function is called from a worksheet
                // cell. Any other kind of result becomes null through the as-cast, and control
                // then falls through to the COM method.
                var caller = XlCall.Excel(XlCall.xlfCaller) as ExcelReference;
                if (caller != null)
                {
                    // The true argument asks xlfReftext for A1-style text. The resulting reference
                    // includes the workbook and sheet, so the same address on two sheets gives two
                    // different keys.
                    var cell = Convert.ToString(
                        XlCall.Excel(XlCall.xlfReftext, caller, true),
                        CultureInfo.InvariantCulture);
                    // A blank result is not returned. Control falls through to the COM method
                    // instead of yielding an empty key at this point.
                    if (!string.IsNullOrWhiteSpace(cell))
                    {
                        return cell;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed so that the COM method below still gets a
                // chance.
                RtFileLogger.Warn("caller.cellkey.failed", "message=" + ex.Message);
            }

            try
            {
                // Late-bound COM access to Excel's Application object. Because it uses dynamic, a
                // missing member or a COM failure shows up only at run time and is caught below.
                dynamic application = ExcelDnaUtil.Application;
                dynamic caller = application.Caller;
                // Caller is null when there is no range to report. This path returns an empty key
                // without logging.
                if (caller == null)
                {
                    return string.Empty;
                }

                // The Address arguments are RowAbsolute false, ColumnAbsolute false,
                // ReferenceStyle 1 (A1) and External true, which gives text such as
                // [Book1.xlsx]Sheet1!B3 with no $ signs. This text can differ from the xlfReftext
                // form above, so the key for one cell depends on which method succeeded.
                var cellKey = Convert.ToString(caller.Address[false, false, 1, true], CultureInfo.InvariantCulture);
                return string.IsNullOrWhiteSpace(cellKey) ? string.Empty : cellKey;
            }
            catch (Exception ex)
            {
                // Last resort: any failure yields an empty cell key. Cells that reach this point
                // share the cell part of their key and differ only by ticket, field and timeout.
                RtFileLogger.Warn("caller.cellkey.fallback.failed", "message=" + ex.Message);
                return string.Empty;
            }
        }
    }
}
