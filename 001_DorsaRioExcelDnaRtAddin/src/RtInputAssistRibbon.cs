/*
 * Backs a custom Excel ribbon tab that builds a worksheet formula calling one of the add-in's
 * real-time functions and writes it into the active cell; it also starts user authorization from a
 * button. RtInputAssistCatalog holds the fixed function list and field list that feed the two
 * dropdowns. The ribbon keeps the user's choices in static fields, and the ribbon callbacks read
 * them back: Excel calls the get* callbacks to draw controls and the On* callbacks when the user
 * acts. InvalidateControl then makes Excel query the affected getters again. Authorization runs on
 * a thread-pool task and returns to Excel's main thread through a queued macro before any ribbon
 * state is touched.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using ExcelDna.Integration;
using ExcelDna.Integration.CustomUI;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Static lookup data for the ribbon dropdowns; the array order here is the item order Excel
    /// shows, and the ribbon refers to items by their index into these arrays.
    /// </summary>
    internal static class RtInputAssistCatalog
    {
        /// <summary>
        /// One entry in the function dropdown; RequiresField decides both whether the field
        /// dropdown is enabled and whether BuildFormula passes a field argument.
        /// </summary>
        internal sealed class FunctionOption
        {
            internal FunctionOption(string name, string description, bool requiresField)
            {
                Name = name;
                Description = description;
                RequiresField = requiresField;
            }

            internal string Name { get; }
            internal string Description { get; }
            internal bool RequiresField { get; }
            /// <summary>
            /// Uses full-width parentheses, so "e.F_OPEN" with its description shows as the name
            /// followed by the description in those brackets; with an empty description only the
            /// name is shown.
            /// </summary>
            internal string DisplayLabel
            {
                get
                {
                    return string.IsNullOrEmpty(Description) ? Name : Name + "（" + Description + "）";
                }
            }
        }

        /// <summary>
        /// One entry in the field dropdown; Code is what goes into the formula, and the description
        /// only feeds DisplayLabel.
        /// </summary>
        internal sealed class FieldOption
        {
            internal FieldOption(string code, string description)
            {
                Code = code;
                Description = description;
            }

            internal string Code { get; }
            internal string Description { get; }
            internal string DisplayLabel
            {
                get
                {
                    return string.IsNullOrEmpty(Description) ? Code : Code + "（" + Description + "）";
                }
            }
        }

        /// <summary>
        /// Entry 0 ("e.RT") is the fallback selection in GetSelectedFunction and
        /// GetSelectedFunctionIndex, and it is the only entry with RequiresField set to true.
        /// </summary>
        internal static readonly FunctionOption[] Functions = new FunctionOption[]
        {
            new FunctionOption("e.RT", "汎用リアルタイム値", true),
            new FunctionOption("e.RT.STATUS", "受信状態", false),
            new FunctionOption("e.F_PRICE", "現在値", false),
            new FunctionOption("e.F_CLOSE", "終値", false),
            new FunctionOption("e.F_CHANGE", "前日比", false),
            new FunctionOption("e.F_PERCENTCHANGE", "騰落率", false),
            new FunctionOption("e.F_OPEN", "始値", false),
            new FunctionOption("e.F_HIGH", "高値", false),
            new FunctionOption("e.F_LOW", "安値", false),
            new FunctionOption("e.F_BID", "買気配", false),
            new FunctionOption("e.F_ASK", "売気配", false),
            new FunctionOption("e.F_DAYVOLUME", "出来高", false),
            new FunctionOption("e.F_TURNOVER", "売買代金", false),
            new FunctionOption("e.F_BID1", "買気配1", false),
            new FunctionOption("e.F_BID2", "買気配2", false),
            new FunctionOption("e.F_BID3", "買気配3", false),
            new FunctionOption("e.F_BID4", "買気配4", false),
            new FunctionOption("e.F_BID5", "買気配5", false),
            new FunctionOption("e.F_ASK1", "売気配1", false),
            new FunctionOption("e.F_ASK2", "売気配2", false),
            new FunctionOption("e.F_ASK3", "売気配3", false),
            new FunctionOption("e.F_ASK4", "売気配4", false),
            new FunctionOption("e.F_ASK5", "売気配5", false)
        };

        /// <summary>
        /// Field codes offered for e.RT, in dropdown order; "Price" comes first, so the default
        /// field and the not-found fallback index 0 both select it.
        /// </summary>
        private static readonly string[] RtFieldCodes = new string[]
        {
            "Price", "PriceTime", "Open", "OpenTime", "High", "HighTime", "Low", "LowTime", "Close", "CloseTime",
            "Change", "PercentChange", "DayVolume", "DayVolumeTime", "Turnover",
            "Bid", "BidTime", "BidSize", "BidQuoteFlag", "BidMarketSize",
            "Ask", "AskTime", "AskSize", "AskQuoteFlag", "AskMarketSize",
            "Bid1", "Bid2", "Bid3", "Bid4", "Bid5", "Bid6", "Bid7", "Bid8", "Bid9", "Bid10",
            "Ask1", "Ask2", "Ask3", "Ask4", "Ask5", "Ask6", "Ask7", "Ask8", "Ask9", "Ask10",
            "BidSize1", "BidSize2", "BidSize3", "BidSize4", "BidSize5", "BidSize6", "BidSize7", "BidSize8", "BidSize9", "BidSize10",
            "AskSize1", "AskSize2", "AskSize3", "AskSize4", "AskSize5", "AskSize6", "AskSize7", "AskSize8", "AskSize9", "AskSize10",
            "ExecutionVolume"
        };

        /// <summary>
        /// Static initializers run in textual order, so RtFieldCodes above must stay declared
        /// before this line; otherwise BuildRtFields would read a null array and the type
        /// initializer would throw.
        /// </summary>
        internal static readonly FieldOption[] RtFields = BuildRtFields();

        private static FieldOption[] BuildRtFields()
        {
            FieldOption[] fields = new FieldOption[RtFieldCodes.Length];
            for (int i = 0; i < RtFieldCodes.Length; i++)
            {
                string code = RtFieldCodes[i];
                fields[i] = new FieldOption(code, GetFieldDescription(code));
            }

            return fields;
        }

        /// <summary>
        /// Numbered depth fields (for example "Bid6" or "AskSize3") get a prefix plus their index
        /// from TryParseFieldIndex; all other codes fall through to the fixed switch below.
        /// </summary>
        private static string GetFieldDescription(string code)
        {
            int index;
            if (TryParseFieldIndex(code, "AskSize", out index))
            {
                return "売数量" + index.ToString(CultureInfo.InvariantCulture);
            }

            if (TryParseFieldIndex(code, "BidSize", out index))
            {
                return "買数量" + index.ToString(CultureInfo.InvariantCulture);
            }

            if (TryParseFieldIndex(code, "Ask", out index))
            {
                return "売気配" + index.ToString(CultureInfo.InvariantCulture);
            }

            if (TryParseFieldIndex(code, "Bid", out index))
            {
                return "買気配" + index.ToString(CultureInfo.InvariantCulture);
            }

            // Codes not listed return an empty string, which makes DisplayLabel show the bare
            // code.
            switch (code)
            {
                case "ActualPrice":
                    return "約定値";
                case "ActualPriceTime":
                    return "約定時刻";
                case "Ask":
                    return "売気配";
                case "AskCreditMemaining":
                    return "売建残";
                case "AskMarketSize":
                    return "売市場数量";
                case "AskQuoteFlag":
                    return "売気配フラグ";
                case "AskSize":
                    return "売数量";
                case "AskTime":
                    return "売気配時刻";
                case "BalanceSheetDate":
                    return "決算日";
                case "Bid":
                    return "買気配";
                case "BidCreditMemaining":
                    return "買建残";
                case "BidMarketSize":
                    return "買市場数量";
                case "BidQuoteFlag":
                    return "買気配フラグ";
                case "BidSize":
                    return "買数量";
                case "BidTime":
                    return "買気配時刻";
                case "Change":
                    return "前日比";
                case "Close":
                    return "終値";
                case "CloseTime":
                    return "終値時刻";
                case "Cper":
                    return "CPER";
                case "CurrentMaturity":
                    return "当限月";
                case "DayPriceCompare":
                    return "日中前日比";
                case "DayPriceStatus":
                    return "日中前日比状態";
                case "DayVolume":
                    return "出来高";
                case "DayVolumeTime":
                    return "出来高時刻";
                case "DividendPerShare":
                    return "1株配当";
                case "EarningsPerShare":
                    return "1株利益";
                case "EveClose":
                    return "前日終値";
                case "EveCloseTime":
                    return "前日終値時刻";
                case "Exchange":
                    return "取引所";
                case "ExecutionVolume":
                    return "約定数量";
                case "High":
                    return "高値";
                case "HighTime":
                    return "高値時刻";
                case "ImpliedDelta":
                    return "インプライドデルタ";
                case "ImpliedGamma":
                    return "インプライドガンマ";
                case "ImpliedTheta":
                    return "インプライドセータ";
                case "ImpliedVega":
                    return "インプライドベガ";
                case "ImpliedVolatility":
                    return "インプライドボラ";
                case "LastHighPrice":
                    return "直近高値";
                case "LastLowPrice":
                    return "直近安値";
                case "Low":
                    return "安値";
                case "LowTime":
                    return "安値時刻";
                case "MarketCap":
                    return "時価総額";
                case "Open":
                    return "始値";
                case "OpenTime":
                    return "始値時刻";
                case "Over":
                    return "OVER";
                case "Pbr":
                    return "PBR";
                case "Per":
                    return "PER";
                case "PercentChange":
                    return "騰落率";
                case "Price":
                    return "現在値";
                case "PriceTime":
                    return "現在値時刻";
                case "RegulationTime":
                    return "規制時刻";
                case "RegulationType":
                    return "規制種別";
                case "ReturnOnEquity":
                    return "ROE";
                case "Symbol":
                    return "銘柄コード";
                case "SymbolShortName":
                    return "銘柄略称";
                case "TickSizeGroup":
                    return "呼値グループ";
                case "TradeUnit":
                    return "売買単位";
                case "Turnover":
                    return "売買代金";
                case "Under":
                    return "UNDER";
                case "Vwap":
                    return "VWAP";
                case "YearHighPrice":
                    return "年初来高値";
                case "YearLowPrice":
                    return "年初来安値";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Succeeds only when code is prefix followed by a plain integer from 1 to 10: "Ask10"
        /// gives 10, "Ask0" and "Ask11" fail the range, and "Ask" alone or "AskSize1" fail because
        /// the remaining text is empty or not digits.
        /// </summary>
        private static bool TryParseFieldIndex(string code, string prefix, out int index)
        {
            index = 0;
            if (!code.StartsWith(prefix, StringComparison.Ordinal))
            {
                return false;
            }

            // NumberStyles.None rejects signs, spaces and thousands separators, so "Bid+1" or "Bid
            // 1" are not treated as indexed.
            if (!int.TryParse(code.Substring(prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out index))
            {
                return false;
            }

            return index >= 1 && index <= 10;
        }

        /// <summary>
        /// Case-insensitive so a stored name that differs only in case still selects the
        /// two-argument formula form.
        /// </summary>
        internal static bool IsRtFunction(string functionName)
        {
            return string.Equals(functionName, "e.RT", StringComparison.OrdinalIgnoreCase);
        }

        internal static bool IsRtStatusFunction(string functionName)
        {
            return string.Equals(functionName, "e.RT.STATUS", StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>
    /// COM-visible so Excel can bind the callback names in the ribbon XML to these public methods
    /// by name; renaming a callback method requires changing the matching XML attribute.
    /// </summary>
    [ComVisible(true)]
    public class RtInputAssistRibbon : ExcelRibbon
    {
        private const string DefaultFunction = "e.RT";
        private const string DefaultField = "Price";
        /// <summary>
        /// Static, so the selection, symbol, field and status survive if Excel creates another
        /// instance of this class, and every instance shares them.
        /// </summary>
        private static string selectedFunction = DefaultFunction;
        private static string lastSymbol = string.Empty;
        private static string lastField = DefaultField;
        private static string lastStatus = string.Empty;
        /// <summary>
        /// 0 means idle and 1 means an authorization task is running; kept as an int so
        /// Interlocked.Exchange can test and set it atomically.
        /// </summary>
        private static int authenticationInProgress = 0;

        /// <summary>
        /// Null until Excel calls OnRibbonLoad, so every use goes through the null-conditional
        /// operator.
        /// </summary>
        private IRibbonUI ribbonUi;

        /// <summary>
        /// Each getX or onX attribute names a public method of this class; sizeString only sets the
        /// control width from that sample text, and getEnabled on the field dropdown and auth
        /// button is why those controls are invalidated after state changes.
        /// </summary>
        public override string GetCustomUI(string ribbonId)
        {
            return @"
<customUI xmlns='http://schemas.microsoft.com/office/2009/07/customui' onLoad='OnRibbonLoad'>
  <ribbon>
    <tabs>
      <tab id='tabDorsaRioRt' label='eスマート証券 関数(ワンクリ)' insertAfterMso='TabFormulas'>
        <group id='groupRtInputAssist' label='関数入力支援'>
          <dropDown
            id='ddlRtFunction'
            label='　　　関数'
            sizeString='ImpliedVolatility（インプライドボラ）'
            screentip='挿入する関数を選択します'
            supertip='e.RT / e.RT.STATUS / 主要 e.F_* から選択できます。'
            getItemCount='GetFunctionCount'
            getItemLabel='GetFunctionLabel'
            getSelectedItemIndex='GetSelectedFunctionIndex'
            onAction='OnFunctionChanged' />
          <editBox
            id='txtSymbol'
            label='銘柄コード'
            sizeString='9433@T1234567890'
            screentip='銘柄コードを入力します'
            supertip='例: 9433 または 9433@T'
            getText='GetSymbolText'
            onChange='OnSymbolChanged' />
          <dropDown
            id='ddlField'
            label='　　　項目'
            sizeString='ImpliedVolatility（インプライドボラ）'
            screentip='e.RT の field を選択します'
            supertip='e.RT 選択時のみ有効です。'
            getEnabled='GetFieldEnabled'
            getItemCount='GetFieldCount'
            getItemLabel='GetFieldLabel'
            getSelectedItemIndex='GetSelectedFieldIndex'
            onAction='OnFieldChanged' />
          <button
            id='btnInsertFormula'
            label='式を挿入'
            size='large'
            imageMso='AutoSum'
            screentip='選択セルに式を挿入します'
            supertip='現在の選択内容で式を作成し、アクティブセルへ上書きします。'
            onAction='OnInsertFormula' />
          <button
            id='btnAuthenticate'
            label='認証'
            size='large'
            imageMso='Lock'
            screentip='eスマート証券の認証を開始します'
            supertip='未認証の場合、ブラウザを開いて認証許可を行います。'
            getEnabled='GetAuthButtonEnabled'
            onAction='OnAuthenticate' />
          <labelControl
            id='lblInputAssistStatus'
            getLabel='GetStatusLabel' />
        </group>
      </tab>
    </tabs>
  </ribbon>
</customUI>";
        }

        /// <summary>
        /// Named by the onLoad attribute; the stored IRibbonUI is what lets later callbacks force
        /// controls to redraw.
        /// </summary>
        public void OnRibbonLoad(IRibbonUI ribbon)
        {
            ribbonUi = ribbon;
        }

        public int GetFunctionCount(IRibbonControl control)
        {
            return RtInputAssistCatalog.Functions.Length;
        }

        public string GetFunctionLabel(IRibbonControl control, int index)
        {
            if (index < 0 || index >= RtInputAssistCatalog.Functions.Length)
            {
                return string.Empty;
            }

            return RtInputAssistCatalog.Functions[index].DisplayLabel;
        }

        /// <summary>
        /// Maps the stored name back to its index; if the name is not found the dropdown shows item
        /// 0, although selectedFunction itself is left unchanged here.
        /// </summary>
        public int GetSelectedFunctionIndex(IRibbonControl control)
        {
            for (int i = 0; i < RtInputAssistCatalog.Functions.Length; i++)
            {
                if (string.Equals(RtInputAssistCatalog.Functions[i].Name, selectedFunction, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }

            return 0;
        }

        /// <summary>
        /// Out-of-range indexes are ignored and the previous selection is kept.
        /// </summary>
        public void OnFunctionChanged(IRibbonControl control, string selectedId, int selectedIndex)
        {
            if (selectedIndex < 0 || selectedIndex >= RtInputAssistCatalog.Functions.Length)
            {
                return;
            }

            selectedFunction = RtInputAssistCatalog.Functions[selectedIndex].Name;
            // The field dropdown's enabled state depends on the chosen function, so Excel must
            // call GetFieldEnabled again.
            ribbonUi?.InvalidateControl("ddlField");
        }

        public string GetSymbolText(IRibbonControl control)
        {
            return lastSymbol;
        }

        /// <summary>
        /// Stores the trimmed text, so " 9433 " is kept as "9433" and a null text becomes empty,
        /// which ValidateInput then rejects.
        /// </summary>
        public void OnSymbolChanged(IRibbonControl control, string text)
        {
            lastSymbol = text == null ? string.Empty : text.Trim();
        }

        /// <summary>
        /// Only "e.RT" enables the field dropdown; for every other function the chosen field is
        /// kept but not used in the formula.
        /// </summary>
        public bool GetFieldEnabled(IRibbonControl control)
        {
            return GetSelectedFunction().RequiresField;
        }

        public int GetFieldCount(IRibbonControl control)
        {
            return RtInputAssistCatalog.RtFields.Length;
        }

        public string GetFieldLabel(IRibbonControl control, int index)
        {
            if (index < 0 || index >= RtInputAssistCatalog.RtFields.Length)
            {
                return string.Empty;
            }

            return RtInputAssistCatalog.RtFields[index].DisplayLabel;
        }

        /// <summary>
        /// Falls back to index 0 ("Price") when lastField matches no code.
        /// </summary>
        public int GetSelectedFieldIndex(IRibbonControl control)
        {
            for (int i = 0; i < RtInputAssistCatalog.RtFields.Length; i++)
            {
                if (string.Equals(RtInputAssistCatalog.RtFields[i].Code, lastField, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }

            return 0;
        }

        public void OnFieldChanged(IRibbonControl control, string selectedId, int selectedIndex)
        {
            if (selectedIndex < 0 || selectedIndex >= RtInputAssistCatalog.RtFields.Length)
            {
                return;
            }

            lastField = RtInputAssistCatalog.RtFields[selectedIndex].Code;
        }

        /// <summary>
        /// Disables the button while a task is running; Excel only re-reads this when the control
        /// is invalidated.
        /// </summary>
        public bool GetAuthButtonEnabled(IRibbonControl control)
        {
            return authenticationInProgress == 0;
        }

        /// <summary>
        /// Runs on Excel's main thread as a ribbon callback, then hands the slow authorization work
        /// to a background task so the ribbon stays responsive.
        /// </summary>
        public void OnAuthenticate(IRibbonControl control)
        {
            // Exchange sets the flag and returns the old value, so only the caller that moves it
            // from 0 to 1 proceeds; a second click while running just updates the status.
            if (Interlocked.Exchange(ref authenticationInProgress, 1) == 1)
            {
                ShowStatus("認証処理中です。");
                return;
            }

            ExcelUserInteractionGate.MarkUserInteraction("ribbon_auth");
            ShowStatus("認証を開始します。ブラウザで許可してください。");
            InvalidateAuthControls();
            // The task is not awaited; AuthenticateAsync handles its own exceptions and clears the
            // flag.
            Task.Run(() => AuthenticateAsync());
        }

        /// <summary>
        /// Order: validate the stored inputs, build the formula text, then fetch Excel's active
        /// cell through late-bound COM and set its formula; any failure is reported in the status
        /// label and as an alert.
        /// </summary>
        public void OnInsertFormula(IRibbonControl control)
        {
            string validationError = ValidateInput();
            if (!string.IsNullOrEmpty(validationError))
            {
                ShowStatus(validationError);
                Alert(validationError);
                return;
            }

            string formula = BuildFormula();
            if (string.IsNullOrWhiteSpace(formula))
            {
                ShowError("式の生成に失敗しました。");
                return;
            }

            try
            {
                ExcelUserInteractionGate.MarkUserInteraction("ribbon_insert");
                object application = ExcelDnaUtil.Application;
                if (application == null)
                {
                    ShowError("Excel アプリケーションを取得できません。");
                    return;
                }

                // Late-bound property read, so the code needs no compile-time reference to the
                // Excel interop types.
                object activeCell = application.GetType().InvokeMember(
                    "ActiveCell",
                    BindingFlags.GetProperty,
                    null,
                    application,
                    null);
                if (activeCell == null)
                {
                    ShowError("選択セルを取得できません。");
                    return;
                }

                // Overwrites whatever the active cell held, with no prompt.
                SetFormula(activeCell, formula);
                ShowStatus("式を挿入しました。");
                // Refreshes the status label and the auth button together.
                InvalidateAuthControls();
            }
            catch (Exception ex)
            {
                ShowError("式の挿入に失敗しました: " + ex.Message);
            }
        }

        public string GetStatusLabel(IRibbonControl control)
        {
            return lastStatus;
        }

        /// <summary>
        /// Returns an empty string when the input is acceptable, otherwise the message to show; the
        /// symbol is required for every function, the field only for functions marked
        /// RequiresField.
        /// </summary>
        private static string ValidateInput()
        {
            RtInputAssistCatalog.FunctionOption function = GetSelectedFunction();
            if (string.IsNullOrWhiteSpace(lastSymbol))
            {
                return "銘柄コードが空です。銘柄コード欄に 9433 または 9433@T のように入力してください。";
            }

            if (function.RequiresField && string.IsNullOrWhiteSpace(lastField))
            {
                return "項目(field)を選択してください。";
            }

            return string.Empty;
        }

        /// <summary>
        /// Runs on a thread-pool thread; it must not touch Excel or the ribbon directly, which is
        /// why the final status update is queued back to Excel's main thread.
        /// </summary>
        private async Task AuthenticateAsync()
        {
            string statusMessage = string.Empty;
            try
            {
                KabuUserAuthorizationProvider provider = KabuUserAuthorizationProvider.Instance;
                bool authorized = await provider.EnsureAuthorizedAsync(false, true).ConfigureAwait(false);
                statusMessage = authorized ? "認証が完了しました。" : provider.Status;
            }
            catch (Exception e)
            {
                RtFileLogger.Error("userauth.ribbon.failed", "code=USER_AUTH_RIBBON", e);
                statusMessage = "認証処理に失敗しました: " + e.Message;
            }
            finally
            {
                // Cleared in finally so a thrown exception cannot leave the button disabled; the
                // button only shows as enabled after the queued macro below invalidates it.
                Interlocked.Exchange(ref authenticationInProgress, 0);
            }

            // QueueAsMacro runs the delegate on Excel's main thread when Excel is ready, where
            // calling InvalidateControl is allowed.
            ExcelAsyncUtil.QueueAsMacro(
                new ExcelAction(() =>
                {
                    ShowStatus(statusMessage);
                    InvalidateAuthControls();
                }));
        }

        /// <summary>
        /// Both arguments are quoted as string literals: symbol 9433@T with field Price gives
        /// =e.RT("9433@T","Price"), and e.F_PRICE with the same symbol gives =e.F_PRICE("9433@T").
        /// </summary>
        private static string BuildFormula()
        {
            RtInputAssistCatalog.FunctionOption function = GetSelectedFunction();
            string symbol = QuoteForFormula(lastSymbol);
            string field = QuoteForFormula(lastField);

            if (RtInputAssistCatalog.IsRtFunction(function.Name))
            {
                return string.Format(CultureInfo.InvariantCulture, "={0}({1},{2})", function.Name, symbol, field);
            }

            if (RtInputAssistCatalog.IsRtStatusFunction(function.Name))
            {
                return string.Format(CultureInfo.InvariantCulture, "={0}({1})", function.Name, symbol);
            }

            return string.Format(CultureInfo.InvariantCulture, "={0}({1})", function.Name, symbol);
        }

        /// <summary>
        /// Formula2 exists only in newer Excel versions that support dynamic arrays; when setting
        /// it fails for any reason, the plain Formula property is tried, and an exception from that
        /// second attempt reaches OnInsertFormula's catch.
        /// </summary>
        private static void SetFormula(object activeCell, string formula)
        {
            try
            {
                activeCell.GetType().InvokeMember("Formula2", BindingFlags.SetProperty, null, activeCell, new object[] { formula });
            }
            catch
            {
                // Fallback path; any exception from the first InvokeMember lands here.
                activeCell.GetType().InvokeMember("Formula", BindingFlags.SetProperty, null, activeCell, new object[] { formula });
            }
        }

        /// <summary>
        /// Case-insensitive lookup of the stored name; an unknown name resets the stored selection
        /// to the first function as a side effect, so later calls see a consistent value.
        /// </summary>
        private static RtInputAssistCatalog.FunctionOption GetSelectedFunction()
        {
            for (int i = 0; i < RtInputAssistCatalog.Functions.Length; i++)
            {
                RtInputAssistCatalog.FunctionOption function = RtInputAssistCatalog.Functions[i];
                if (string.Equals(function.Name, selectedFunction, StringComparison.OrdinalIgnoreCase))
                {
                    return function;
                }
            }

            selectedFunction = RtInputAssistCatalog.Functions[0].Name;
            return RtInputAssistCatalog.Functions[0];
        }

        /// <summary>
        /// Doubles embedded quotes per Excel formula syntax, so a"b becomes "a""b"; null is treated
        /// as empty and gives "".
        /// </summary>
        private static string QuoteForFormula(string value)
        {
            string escaped = (value ?? string.Empty).Replace("\"", "\"\"");
            return "\"" + escaped + "\"";
        }

        /// <summary>
        /// Updates the label and also shows a modal alert.
        /// </summary>
        private void ShowError(string message)
        {
            ShowStatus(message);
            Alert(message);
        }

        private void ShowStatus(string message)
        {
            lastStatus = message ?? string.Empty;
            ribbonUi?.InvalidateControl("lblInputAssistStatus");
        }

        private void InvalidateAuthControls()
        {
            ribbonUi?.InvalidateControl("btnAuthenticate");
            ribbonUi?.InvalidateControl("lblInputAssistStatus");
        }

        /// <summary>
        /// xlcAlert shows Excel's own message box; it goes through XlCall, so it must run on
        /// Excel's main thread, as it does from the ribbon callbacks that reach it.
        /// </summary>
        private static void Alert(string message)
        {
            XlCall.Excel(XlCall.xlcAlert, message);
        }
    }
}
