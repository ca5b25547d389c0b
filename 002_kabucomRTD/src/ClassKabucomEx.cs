/*
 * Exposes brokerage API features to COM callers. It keeps stock and index master data loaded from
 * the REST API, maps order error codes to Japanese labels, and runs background loops for the
 * master reload, order and position notifications, index streaming and stock streaming. Init
 * starts the loops and Quit signals them to stop. The getters read the master dictionaries under
 * their locks, or delegate to PushClient. Symbols added through AddRTRecvStock are picked up by
 * the stock-streaming monitor, which restarts streaming about one second after the last addition
 * whenever the registered count has changed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace kabucomRTD
{
    /// <summary>
    /// ClassカブコムEx - Excel用のkabucom API機能拡張
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None)
    ]
    public class ClassKabucomEx : IClassKabucomEx
    {
        /// <summary>
        /// Shared logger obtained once per instance. Every method here passes it the method name,
        /// caller path and line for each entry.
        /// </summary>
        private ClassLog log = ClassLog.GetInstance();

        /// <summary>
        /// Stock master keyed by symbol plus exchange code with no separator, so symbol "1234" on
        /// exchange "T" is stored under "1234T". Entries are overwritten on each reload and never
        /// removed. Reads and writes go through stock_masterdata_lock.
        /// </summary>
        Dictionary<string, StockMasterData> stock_masterdata = new Dictionary<string, StockMasterData>();
        private readonly object stock_masterdata_lock = new object();
        /// <summary>
        /// Rebuilt from scratch on every master reload as "symbol@exchange" strings. SOR entries
        /// are excluded.
        /// </summary>
        List<string> stock_sybollist = new List<string>();

        /// <summary>
        /// Index master keyed by the bare symbol (no exchange suffix), guarded by
        /// index_masterdata_lock.
        /// </summary>
        Dictionary<string, IndexMasterData> index_masterdata = new Dictionary<string, IndexMasterData>();
        private readonly object index_masterdata_lock = new object();
        List<string> index_sybollist = new List<string>();

        /// <summary>
        /// Starts as true. SetOrderLock and GetOrderLock are its only accessors here.
        /// </summary>
        private bool OrderLock = true;
        /// <summary>
        /// Remains default(DateTime), whose Year is 1, until the first master reload finishes.
        /// GetStockMasterInfoUpdateDT uses that Year to report "not loaded yet".
        /// </summary>
        private DateTime masterdata_updatedt;

        /// <summary>
        /// JSON array text built during each master reload. It stays "" until a reload has parsed
        /// an array response, and the getters return "" in that state.
        /// </summary>
        private string last_SymbolStock_json = "";
        private string last_SymbolIndex_json = "";

        /// <summary>
        /// Environment.TickCount taken at the last successful AddRTRecvStock. The stock-streaming
        /// monitor waits until 1000 ms have passed since this value before it reacts to a change in
        /// the symbol count.
        /// </summary>
        private int g_lastAddRTRecvStock_tick;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ClassKabucomEx()
        {
        }

        /// <summary>
        /// Created when the type is initialized and handed out by GetInstance. The public
        /// constructor can still create other instances, which get their own master data but share
        /// the static cancellation sources below.
        /// </summary>
        static ClassKabucomEx _singleInstance = new ClassKabucomEx();

        /// <summary>
        /// Reference type. Only symbolName is filled from the index master response.
        /// </summary>
        class IndexMasterData
        {
            public string symbolName = "";
        }
        /// <summary>
        /// Value type, so assignment copies it. The master loader relies on this to give each
        /// exchange entry its own copy of the shared top-level fields, and reading from the
        /// dictionary returns a copy.
        /// </summary>
        struct StockMasterData
        {
            public string symbolName;
            public string symbolShortName;
            public string primaryExchange;
            public decimal tradeUnit;
            public string division;
            public string tickSizeGroup;
            public bool generalMarginBuy;
            public bool generalMarginSell;
            public bool systemMarginBuy;
            public bool systemMarginSell;
            public decimal limitUp;
            public decimal limitDown;
        }

        #region  インスタンスを取得

        /// <summary>
        /// Returns the instance created at type initialization, not a new one.
        /// </summary>
        public static ClassKabucomEx GetInstance()
        {
            return _singleInstance;
        }

        #endregion

        /// <summary>
        /// Error codes are strings compared with ordinal equality in GetOrderErrorDetails. Most are
        /// numeric text; the K-prefixed and ORG-prefixed ones are alphanumeric.
        /// </summary>
        const string 正常終了コード = "0";
        const string 異常終了コード = "-1";
        //------------------------------
        const string 口座番号未存在エラー = "2";
        const string 注文有効期限不正エラー = "5";
        const string 返済建玉情報不正エラー = "8";
        //------------------------------
        const string 銘柄情報不正エラー = "11";
        const string 先物夕場取引日付エラー = "12";
        const string 取引数量単位エラー = "15";
        const string 取引数量不正エラー = "16";
        const string 呼値不正エラー = "17";
        const string 制限値幅エラー = "18";
        const string 取引値段不正エラー = "19";
        const string 可能額不正エラー = "21";
        //------------------------------
        const string 信用取引情報不正エラー = "26";
        const string 口座種別不正エラー = "32";
        const string 取引所重複電文エラー = "38";
        //------------------------------
        const string 指定注文未存在エラー = "41";
        const string 指定注文有効期限切れエラー = "42";
        const string 指定注文約定済エラー = "43";
        const string 指定注文明細未存在エラー = "44";
        const string 建玉返済期日超過エラー = "45";
        const string 指定注文終了済エラー = "47";
        const string 訂正内容不正エラー = "49";
        const string トリガ訂正エラー = "50";
        const string 取消依頼済エラー = "60";
        //------------------------------
        const string 子注文受付エラー = "105";
        const string 空売りエラー = "108";
        const string 売買区分エラー = "109";
        const string 自己委託区分エラー = "110";
        const string 注文属性区分エラー = "111";
        const string 執行条件エラー = "112";
        const string 前場指定エラー = "113";
        const string 値幅自動調整エラー = "114";
        const string カブコールID不正エラー = "115";
        const string 有効期間種別不正 = "116";
        const string 値段不正エラー = "117";
        const string 有効セッション不正 = "118";
        const string 値段種別不正 = "119";
        const string 動的値段設定不正 = "120";
        const string 成行発注不正 = "121";
        const string 訂正数量チェックエラー = "122";
        const string 自動注文不可エラー = "123";
        //------------------------------
        const string 可能額戻り値エラー = "10017";
        //------------------------------
        const string ザラバ以外での発注エラー = "10020";
        //------------------------------
        const string 受渡方法不正エラー = "100001";
        const string 自動引落選択エラー = "100002";
        const string 自動引落選択エラー2 = "100003";
        const string 自動引落選択エラー3 = "100004";
        const string 手数料コード不正エラー = "100029";
        const string 預り区分エラー = "100031";
        const string コンプライアンスエラー = "100033";
        //------------------------------
        const string ハードリミットエラー = "100051";
        const string 派生建玉枚数制限エラー = "100052";
        const string 信用建玉枚数制限エラー = "100053";
        //------------------------------
        const string 約諾書未読エラー = "100202";
        const string 特定口座指定エラー = "100203";
        const string 信用取引指定エラー = "100204";
        const string 派生取引指定エラー = "100205";
        const string インサイダエラー = "100206";
        const string 立替金発生エラー = "100207";
        const string 追証発生エラー = "100208";
        const string 保証金不足発生エラー = "100209";
        const string 即金銘柄取引区分エラー = "100211";
        const string PTS貸株取引エラー = "100212";
        const string 最大決済件数エラー = "100213";
        const string 即金銘柄訂正エラー = "100215";
        const string ワンショット制限エラー = "100216";
        const string 即ビンゴエラー = "100217";
        const string W指値条件指定エラー = "100218";
        const string リレー条件不正エラー = "100220";
        const string プラスマイナス指値訂正エラー = "100221";
        const string Uターン子注文複数エラー = "100222";
        const string 新株予約権証券同意書エラー = "100223";
        const string PTS同意書エラー = "100224";
        const string 信用取引規制エラー = "100225";
        const string 外国証券取引規制エラー = "100226";
        const string トレーリングストップ規制エラー = "100230";
        const string トレーリングストップ規制エラー2 = "100231";
        const string トレーリングストップ条件エラー3 = "100232";
        const string 必要証拠金未算出エラー = "100233";
        const string 訂正時最大決済件数エラー = "100234";
        const string 時間指定注文取引時間外エラー = "100240";
        const string 場引けエラー = "100244";
        const string ザラバ以外での発注エラー2 = "100246";
        const string OMX移行時取引規制エラー = "100247";
        const string 時間指定注文取引時間外エラー2 = "100250";
        const string 時間指定注文取引時間外エラー3 = "100251";
        const string 時間指定注文指定時刻エラー = "100252";
        const string 時間指定注文指定時刻エラー2 = "100253";
        const string 時間指定注文指定時刻エラー3 = "100254";
        const string 時間指定注文指定時刻エラー4 = "100255";
        const string 時間指定注文指定時刻エラー5 = "100256";
        const string 時間指定注文指定時刻エラー6 = "100257";
        const string 時間指定注文指定時刻エラー7 = "100258";
        const string 時間指定注文指定時刻エラー8 = "100259";
        const string 時間指定注文指定時刻エラー9 = "100260";
        const string 時間指定注文指定時刻エラー10 = "100261";
        const string 時間指定注文指定時刻エラー11 = "100262";
        const string 一般信用キャップ付き残数超過エラー = "100263";
        const string 一般信用キャップ付き有効期限エラー = "100265";
        const string 空売り規制銘柄信用新規売注文単元超過エラー = "100266";
        const string 代用不適格銘柄発注エラー = "100267";
        const string 即金銘柄有効期限エラー = "100268";
        const string 即金銘柄値段種別エラー = "100269";
        const string 日経VI先物発注場エラー = "100270";
        const string 一般信用期日指定エラー = "100271";
        const string 整理銘柄新規発注エラー = "100272";
        const string 権利修正前日以降発注エラー = "100273";
        const string 受付時間外抽選銘柄 = "100274";
        const string FrontChannelID不正 = "100282";
        //------------------------------
        const string 可能額チェックエラー = "K00795";
        /// <summary>
        /// Same value as 可能額チェックエラー. GetOrderErrorDetails tests in order, so "K00795" yields the
        /// label of the earlier test.
        /// </summary>
        const string 日計りチェックエラー = "K00795";
        const string 返済可能数量チェックエラー = "K01321";
        const string 代用不適格チェックエラー = "K01335";
        /// <summary>
        /// Same value as 代用不適格チェックエラー, so "K01335" yields the label checked first in
        /// GetOrderErrorDetails.
        /// </summary>
        const string システムエラー = "K01335";
        const string 信用建玉返済可能数量チェックエラー = "K01360";
        const string 信用建玉ID存在チェックエラー = "K01361";
        const string 現物残高数量チェックエラー = "K01362";
        const string コンプラチェックエラー = "K01363";
        const string 取引番号存在チェックエラー = "K01364";
        //------------------------------
        const string 返済するポジション指定なし = "ORG0001";
        //------------------------------


        #region  注文コードの詳細情報を返す
        public string GetOrderErrorDetails(string aCode)
        {
            // Logs every lookup before matching.
            log.Info(log.GetLogMethodName(), "", ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            // Tests run top to bottom and return at the first equal constant. A null or unlisted
            // code falls through every test to "未知のコード".
            if (aCode == 正常終了コード) return "正常終了コード";
            if (aCode == 異常終了コード) return "異常終了コード";
            if (aCode == 口座番号未存在エラー) return "口座番号未存在エラー";
            if (aCode == 注文有効期限不正エラー) return "注文有効期限不正エラー";
            if (aCode == 返済建玉情報不正エラー) return "返済建玉情報不正エラー";
            if (aCode == 銘柄情報不正エラー) return "銘柄情報不正エラー";
            if (aCode == 先物夕場取引日付エラー) return "先物夕場取引日付エラー";
            if (aCode == 取引数量単位エラー) return "取引数量単位エラー";
            if (aCode == 取引数量不正エラー) return "取引数量不正エラー";
            if (aCode == 呼値不正エラー) return "呼値不正エラー";
            if (aCode == 制限値幅エラー) return "制限値幅エラー";
            if (aCode == 取引値段不正エラー) return "取引値段不正エラー";
            if (aCode == 可能額不正エラー) return "可能額不正エラー";
            if (aCode == 信用取引情報不正エラー) return "信用取引情報不正エラー";
            if (aCode == 口座種別不正エラー) return "口座種別不正エラー";
            if (aCode == 取引所重複電文エラー) return "取引所重複電文エラー";
            if (aCode == 指定注文未存在エラー) return "指定注文未存在エラー";
            if (aCode == 指定注文有効期限切れエラー) return "指定注文有効期限切れエラー";
            if (aCode == 指定注文約定済エラー) return "指定注文約定済エラー";
            if (aCode == 指定注文明細未存在エラー) return "指定注文明細未存在エラー";
            if (aCode == 建玉返済期日超過エラー) return "建玉返済期日超過エラー";
            if (aCode == 指定注文終了済エラー) return "指定注文終了済エラー";
            if (aCode == 訂正内容不正エラー) return "訂正内容不正エラー";
            if (aCode == トリガ訂正エラー) return "トリガ訂正エラー";
            if (aCode == 取消依頼済エラー) return "取消依頼済エラー";
            if (aCode == 子注文受付エラー) return "子注文受付エラー";
            if (aCode == 空売りエラー) return "空売りエラー";
            if (aCode == 売買区分エラー) return "売買区分エラー";
            if (aCode == 自己委託区分エラー) return "自己委託区分エラー";
            if (aCode == 注文属性区分エラー) return "注文属性区分エラー";
            if (aCode == 執行条件エラー) return "執行条件エラー";
            if (aCode == 前場指定エラー) return "前場指定エラー";
            if (aCode == 値幅自動調整エラー) return "値幅自動調整エラー";
            if (aCode == カブコールID不正エラー) return "カブコールID不正エラー";
            if (aCode == 有効期間種別不正) return "有効期間種別不正";
            if (aCode == 値段不正エラー) return "値段不正エラー";
            if (aCode == 有効セッション不正) return "有効セッション不正";
            if (aCode == 値段種別不正) return "値段種別不正";
            if (aCode == 動的値段設定不正) return "動的値段設定不正";
            if (aCode == 成行発注不正) return "成行発注不正";
            if (aCode == 訂正数量チェックエラー) return "訂正数量チェックエラー";
            if (aCode == 自動注文不可エラー) return "自動注文不可エラー";
            if (aCode == 可能額戻り値エラー) return "可能額戻り値エラー";
            if (aCode == ザラバ以外での発注エラー) return "ザラバ以外での発注エラー";
            if (aCode == 受渡方法不正エラー) return "受渡方法不正エラー";
            if (aCode == 自動引落選択エラー) return "自動引落選択エラー";
            if (aCode == 自動引落選択エラー2) return "自動引落選択エラー2";
            if (aCode == 自動引落選択エラー3) return "自動引落選択エラー3";
            if (aCode == 手数料コード不正エラー) return "手数料コード不正エラー";
            if (aCode == 預り区分エラー) return "預り区分エラー";
            if (aCode == コンプライアンスエラー) return "コンプライアンスエラー";
            if (aCode == ハードリミットエラー) return "ハードリミットエラー";
            if (aCode == 派生建玉枚数制限エラー) return "派生建玉枚数制限エラー";
            if (aCode == 信用建玉枚数制限エラー) return "信用建玉枚数制限エラー";
            if (aCode == 約諾書未読エラー) return "約諾書未読エラー";
            if (aCode == 特定口座指定エラー) return "特定口座指定エラー";
            if (aCode == 信用取引指定エラー) return "信用取引指定エラー";
            if (aCode == 派生取引指定エラー) return "派生取引指定エラー";
            if (aCode == インサイダエラー) return "インサイダエラー";
            if (aCode == 立替金発生エラー) return "立替金発生エラー";
            if (aCode == 追証発生エラー) return "追証発生エラー";
            if (aCode == 保証金不足発生エラー) return "保証金不足発生エラー";
            if (aCode == 即金銘柄取引区分エラー) return "即金銘柄取引区分エラー";
            if (aCode == PTS貸株取引エラー) return "PTS貸株取引エラー";
            if (aCode == 最大決済件数エラー) return "最大決済件数エラー";
            if (aCode == 即金銘柄訂正エラー) return "即金銘柄訂正エラー";
            if (aCode == ワンショット制限エラー) return "ワンショット制限エラー";
            if (aCode == 即ビンゴエラー) return "即ビンゴエラー";
            if (aCode == W指値条件指定エラー) return "W指値条件指定エラー";
            if (aCode == リレー条件不正エラー) return "リレー条件不正エラー";
            // The returned label differs from the constant name and uses "±" instead.
            if (aCode == プラスマイナス指値訂正エラー) return "±指値訂正エラー";
            if (aCode == Uターン子注文複数エラー) return "Uターン子注文複数エラー";
            if (aCode == 新株予約権証券同意書エラー) return "新株予約権証券同意書エラー";
            if (aCode == PTS同意書エラー) return "PTS同意書エラー";
            if (aCode == 信用取引規制エラー) return "信用取引規制エラー";
            if (aCode == 外国証券取引規制エラー) return "外国証券取引規制エラー";
            if (aCode == トレーリングストップ規制エラー) return "トレーリングストップ規制エラー";
            if (aCode == トレーリングストップ規制エラー2) return "トレーリングストップ規制エラー2";
            if (aCode == トレーリングストップ条件エラー3) return "トレーリングストップ条件エラー3";
            if (aCode == 必要証拠金未算出エラー) return "必要証拠金未算出エラー";
            if (aCode == 訂正時最大決済件数エラー) return "訂正時最大決済件数エラー";
            if (aCode == 時間指定注文取引時間外エラー) return "時間指定注文取引時間外エラー";
            if (aCode == 場引けエラー) return "場引けエラー";
            if (aCode == ザラバ以外での発注エラー2) return "ザラバ以外での発注エラー2";
            if (aCode == OMX移行時取引規制エラー) return "OMX移行時取引規制エラー";
            if (aCode == 時間指定注文取引時間外エラー2) return "時間指定注文取引時間外エラー2";
            if (aCode == 時間指定注文取引時間外エラー3) return "時間指定注文取引時間外エラー3";
            if (aCode == 時間指定注文指定時刻エラー) return "時間指定注文指定時刻エラー";
            if (aCode == 時間指定注文指定時刻エラー2) return "時間指定注文指定時刻エラー2";
            if (aCode == 時間指定注文指定時刻エラー3) return "時間指定注文指定時刻エラー3";
            if (aCode == 時間指定注文指定時刻エラー4) return "時間指定注文指定時刻エラー4";
            if (aCode == 時間指定注文指定時刻エラー5) return "時間指定注文指定時刻エラー5";
            if (aCode == 時間指定注文指定時刻エラー6) return "時間指定注文指定時刻エラー6";
            if (aCode == 時間指定注文指定時刻エラー7) return "時間指定注文指定時刻エラー7";
            if (aCode == 時間指定注文指定時刻エラー8) return "時間指定注文指定時刻エラー8";
            if (aCode == 時間指定注文指定時刻エラー9) return "時間指定注文指定時刻エラー9";
            if (aCode == 時間指定注文指定時刻エラー10) return "時間指定注文指定時刻エラー10";
            if (aCode == 時間指定注文指定時刻エラー11) return "時間指定注文指定時刻エラー11";
            if (aCode == 一般信用キャップ付き残数超過エラー) return "一般信用キャップ付き残数超過エラー";
            if (aCode == 一般信用キャップ付き有効期限エラー) return "一般信用キャップ付き有効期限エラー";
            if (aCode == 空売り規制銘柄信用新規売注文単元超過エラー) return "空売り規制銘柄信用新規売注文単元超過エラー";
            if (aCode == 代用不適格銘柄発注エラー) return "代用不適格銘柄発注エラー";
            if (aCode == 即金銘柄有効期限エラー) return "即金銘柄有効期限エラー";
            if (aCode == 即金銘柄値段種別エラー) return "即金銘柄値段種別エラー";
            if (aCode == 日経VI先物発注場エラー) return "日経VI先物発注場エラー";
            if (aCode == 一般信用期日指定エラー) return "一般信用期日指定エラー";
            if (aCode == 整理銘柄新規発注エラー) return "整理銘柄新規発注エラー";
            if (aCode == 権利修正前日以降発注エラー) return "権利修正前日以降発注エラー";
            // The returned label puts the lottery part in parentheses, unlike the constant name.
            if (aCode == 受付時間外抽選銘柄) return "受付時間外(抽選銘柄)";
            if (aCode == FrontChannelID不正) return "FrontChannelID不正";
            if (aCode == 可能額チェックエラー) return "可能額チェックエラー";
            if (aCode == 日計りチェックエラー) return "日計りチェックエラー";
            if (aCode == 返済可能数量チェックエラー) return "返済可能数量チェックエラー";
            if (aCode == 代用不適格チェックエラー) return "代用不適格チェックエラー";
            if (aCode == システムエラー) return "システムエラー";
            if (aCode == 信用建玉返済可能数量チェックエラー) return "信用建玉返済可能数量チェックエラー";
            if (aCode == 信用建玉ID存在チェックエラー) return "信用建玉ID存在チェックエラー";
            if (aCode == 現物残高数量チェックエラー) return "現物残高数量チェックエラー";
            if (aCode == コンプラチェックエラー) return "コンプラチェックエラー";
            if (aCode == 取引番号存在チェックエラー) return "取引番号存在チェックエラー";
            if (aCode == 返済するポジション指定なし) return "返済するポジション指定なし";
            // Fallback for any code not matched above, including null and "".
            return "未知のコード";
        }
        #endregion

        /// <summary>
        /// Static, so these sources are shared by every instance. A null source means the matching
        /// loop has not been started. The Start methods return early while their source is
        /// non-null.
        /// </summary>
        static CancellationTokenSource? 銘柄マスタ収集タスクCancellationTokenSource = null;
        static CancellationTokenSource? 注文情報受信タスクCancellationTokenSource = null;
        static CancellationTokenSource? 指数受信銘柄変化監視タスクCancellationTokenSource = null;
        static CancellationTokenSource? 受信銘柄変化監視タスクCancellationTokenSource = null;
        /// <summary>
        /// Passed by ref into PushClient.AddStockInfoStreaming. The stock-streaming monitor
        /// replaces it each time it launches a new streaming task, and cancels it when the symbol
        /// count changes.
        /// </summary>
        static CancellationTokenSource? 銘柄情報受信タスクCancellationTokenSource = null;

        #region  処理初期化
        /// <summary>
        /// Always returns true. The position-list request runs synchronously on the caller's
        /// thread, between starting the master loop and starting the three streaming loops.
        /// </summary>
        public bool Init()
        {
            // PushClient is initialized before any loop is started, because each loop calls into
            // it.
            PushClient.Initialize();

            StartTaskStockMaster();
            // The position list is used only as a probe. Its content is not kept.
            dynamic stockpositionlist = Codeplex.Data.DynamicJson.Parse(RestApiClient.PositionListStock());
            if (stockpositionlist.IsArray == false)
            {
                // A response that is not a JSON array, such as an error object, disables
                // CCGAccessToken.
                CCGAccessToken.Disable();
            }

            // Each Start method returns at once after launching its loop on the thread pool.
            StartTaskRTRecvStock();
            StartTaskRTRecvIndex();
            StartTaskOrderNotificationr();
            return true;
        }
        /// <summary>
        /// Each Stop call only signals cancellation and does not wait. PushClient.Terminate can
        /// therefore run while the loops are still finishing.
        /// </summary>
        public void Quit()
        {
            StopTaskStockMaster();
            StopTaskOrderNotificationr();
            StopTaskRTRecvStock();
            StopTaskRTRecvIndex();
            PushClient.Terminate();
        }
        #endregion
        /// <summary>
        /// Stores the flag and returns the stored value, so the result always equals aLock.
        /// </summary>
        public bool SetOrderLock(bool aLock)
        {
            OrderLock = aLock;
            return OrderLock;
        }

        public bool GetOrderLock()
        {
            return OrderLock;
        }

        /// <summary>
        /// Writes the JSON to a new temporary file and returns its path rather than the text.
        /// GetTempFileName creates the file, WriteAllText overwrites it, and nothing here deletes
        /// it.
        /// </summary>
        public string GetOrderListJson()
        {
            // Each call creates a separate temp file.
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, PushClient.GetOrderListJson());
            return path;
        }
        public string GetPositionListJson()
        {
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, PushClient.GetPositionListJson());
            return path;
        }

        /// <summary>
        /// Returns "" when no stock list has been built, instead of creating an empty temp file.
        /// </summary>
        public string GetLastSymbolStockJson()
        {
            // "" means no master reload has yet produced an array response.
            if (last_SymbolStock_json == "") return "";
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, last_SymbolStock_json);
            return path;
        }

        public string GetLastSymbolIndexJson()
        {
            if (last_SymbolIndex_json == "") return "";
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, last_SymbolIndex_json);
            return path;
        }

        /// <summary>
        /// Maps PushClient's stock-streaming state to a Japanese label.
        /// </summary>
        public string GetRecvStatus()
        {
            switch (PushClient.GetRecvStatus())
            {
                case PushClient.eRecvStatus.None: return "未受信";
                case PushClient.eRecvStatus.CallStart: return "受信準備中";
                case PushClient.eRecvStatus.StartRecv: return "受信開始";
                case PushClient.eRecvStatus.Recived: return "受信中";
                case PushClient.eRecvStatus.EscapeRecv: return "受信再開中";
                case PushClient.eRecvStatus.End: return "受信終了";
            }

            // Reached only for an enum value not listed above.
            return "";
        }
        /// <summary>
        /// Same mapping as GetRecvStatus, applied to the index-streaming state.
        /// </summary>
        public string GetRecvStatusIndex()
        {
            switch (PushClient.GetRecvStatusIndex())
            {
                case PushClient.eRecvStatus.None: return "未受信";
                case PushClient.eRecvStatus.CallStart: return "受信準備中";
                case PushClient.eRecvStatus.StartRecv: return "受信開始";
                case PushClient.eRecvStatus.Recived: return "受信中";
                case PushClient.eRecvStatus.EscapeRecv: return "受信再開中";
                case PushClient.eRecvStatus.End: return "受信終了";
            }

            return "";
        }

        private string MakeIndexStockInfo(string aCode, string aExt)
        {
            return aCode + aExt;
        }

        /// <summary>
        /// Returns "" before the first master reload finishes, detected by the default Year 1.
        /// Afterwards it returns the boxed DateTime of the last reload.
        /// </summary>
        public object GetStockMasterInfoUpdateDT()
        {
            if (masterdata_updatedt.Year == 1) return "";
            return masterdata_updatedt;
        }
        /// <summary>
        /// Returns "" for unknown symbols, unknown field names, or entries whose limitDown is 0.
        /// Text fields come back as strings, tradeUnit and the limit prices as boxed decimals, and
        /// the margin flags as boxed bools.
        /// </summary>
        public object GetParamStockMasterInfo(string aCode, string aExt, string aIndexName)
        {
            // Builds the dictionary key by concatenation, e.g. aCode "1234" and aExt "T" give
            // "1234T".
            var info_code = MakeIndexStockInfo(aCode, aExt);
            // 登録が終るまで少し待ってみる
            System.Diagnostics.Stopwatch SW = new System.Diagnostics.Stopwatch();
            SW.Start();
            // Polls every 10 ms for up to 10,000 ms until the first master reload has set the
            // update time. Before the first load, every call can block its caller for up to 10 s.
            // After that load, the loop exits on its first check.
            while (SW.ElapsedMilliseconds < 1000 * 10)
            {
                // ToString of the DateTime is never "", so this breaks as soon as the reload has
                // finished once.
                if (GetStockMasterInfoUpdateDT().ToString() != "") break;
                System.Threading.Thread.Sleep(10);
            }

            // Held while reading, because the master loop writes entries under the same lock.
            lock (stock_masterdata_lock)
            {
                // A missing key returns "" even if the wait above timed out.
                if (stock_masterdata == null || !stock_masterdata.ContainsKey(info_code)) return "";

                // A limitDown of 0, whether from the data or because the field was absent, makes
                // every field of this entry return "", including its name.
                if (stock_masterdata[info_code].limitDown == 0) // メンバが入っていない時
                {
                    return "";
                }

                // Matching is case-insensitive through ToLower. "stop高" and "stop安" are aliases of
                // limitup and limitdown.
                switch (aIndexName.ToLower())
                {
                    case "symbolname": return stock_masterdata[info_code].symbolName;
                    case "symbolshortname": return stock_masterdata[info_code].symbolShortName;
                    case "primaryexchange": return stock_masterdata[info_code].primaryExchange;
                    case "tradeunit": return stock_masterdata[info_code].tradeUnit;
                    case "division":
                        // Translates the division code into a label. Codes not listed, including
                        // "3", "4" and "S", which the master loader does label, return "".
                        switch (stock_masterdata[info_code].division)
                        {
                            case "1": return "1部";
                            case "2": return "2部";
                            case "5": return "監理ポスト";
                            case "6": return "整理ポスト";
                            case "7": return "JASDAQその他";
                            case "A": return "JASDAQスタンダード";
                            case "B": return "JASDAQグロース";
                            case "M": return "マザーズ";
                            case "N": return "マザーズ外国部";
                            case "D": return "アンビシャス";
                            case "E": return "Q-Board";
                            case "F": return "セントレックス";
                            case "H": return "カントリーファンド";
                            case "Z": return "第一部外国";
                            case "Y": return "第二部外国";
                            case "W": return "JASDAQスタンダード(外国部)";
                            case "V": return "JASDAQグロース(外国部)";
                            case "O": return "ETF";
                            case "P": return "REIT";
                            case "Q": return "ベンチャーファンド";
                            case "R": return "優先出資証券";
                        }
                        return "";
                    case "ticksizegroup":
                        // Only two tick-size groups have labels. Any other value returns "".
                        switch (stock_masterdata[info_code].tickSizeGroup)
                        {
                            case "10000": return "株式";
                            case "10003": return "株式(呼値小数点対応フェーズ3)";
                        }
                        return "";
                    case "generalmarginbuy": return stock_masterdata[info_code].generalMarginBuy;
                    case "generalmarginsell": return stock_masterdata[info_code].generalMarginSell;
                    case "systemmarginbuy": return stock_masterdata[info_code].systemMarginBuy;
                    case "systemmarginsell": return stock_masterdata[info_code].systemMarginSell;
                    case "stop高": return stock_masterdata[info_code].limitUp;
                    case "stop安": return stock_masterdata[info_code].limitDown;
                    case "limitup": return stock_masterdata[info_code].limitUp;
                    case "limitdown": return stock_masterdata[info_code].limitDown;
                    default: break;
                }
            }
            return "";
        }

        /// <summary>
        /// Unlike the stock lookup, this does not wait for the first master load. Before that load,
        /// every code returns "".
        /// </summary>
        public object GetParamIndexMasterInfo(string aCode, string aIndexName)
        {
            var info_code = aCode;
            lock (index_masterdata_lock)
            {
                // The null check guards against a null IndexMasterData stored under the key.
                if (!index_masterdata.ContainsKey(info_code) || index_masterdata[info_code] == null) return "";

                switch (aIndexName.ToLower())
                {
                    case "symbolname": return index_masterdata[info_code].symbolName;
                    // The index master holds only one name, so both field names return symbolName.
                    case "symbolshortname": return index_masterdata[info_code].symbolName;
                }
            }
            return "";
        }

        /// <summary>
        /// Straight delegation to PushClient's real-time stock values.
        /// </summary>
        public object GetIndexRTRecvStock(string aCode, string aExt, string aIndexName)
        {
            return PushClient.GetRTRecvStock(aCode, aExt, aIndexName);
        }

        public object GetIndexRTRecvIndex(string aCode, string aIndexName)
        {
            return PushClient.GetRTRecvIndex(aCode, aIndexName);
        }

        /// <summary>
        /// A symbol without "@" gets the primary exchange from the master appended before
        /// registration. A symbol that already contains "@" is passed through unchanged.
        /// </summary>
        public void AddRTRecvStock(string aSymbol)
        {
            // Resolution needs the master data. Before the first reload, each of the five lookups
            // below can wait up to 10 s, which adds up to about 50 s.
            if (aSymbol.IndexOf("@") == -1)
            {
                var primaryexchane = "";

                // Exchanges are probed in the order T, M, F, S, O. The first one with a master
                // entry and a non-zero limitDown supplies primaryExchange.
                var exchane = GetParamStockMasterInfo(aSymbol, "T", "primaryexchange")?.ToString() ?? "";
                if (exchane == "") exchane = GetParamStockMasterInfo(aSymbol, "M", "primaryexchange")?.ToString() ?? "";
                if (exchane == "") exchane = GetParamStockMasterInfo(aSymbol, "F", "primaryexchange")?.ToString() ?? "";
                if (exchane == "") exchane = GetParamStockMasterInfo(aSymbol, "S", "primaryexchange")?.ToString() ?? "";
                if (exchane == "") exchane = GetParamStockMasterInfo(aSymbol, "O", "primaryexchange")?.ToString() ?? "";

                primaryexchane = exchane;

                // When no exchange resolves, the bare symbol is registered unchanged.
                if (primaryexchane != "")
                {
                    aSymbol = aSymbol + "@" + primaryexchane;
                }
            }


            // The tick is stamped only when PushClient reports the symbol as added. The monitor
            // loop then waits until 1000 ms after the latest addition, so a burst of additions
            // leads to one streaming restart.
            if (PushClient.AddStockInfoStreaming(ref aSymbol, ref 銘柄情報受信タスクCancellationTokenSource))
            {
                log.Info(aSymbol, log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                g_lastAddRTRecvStock_tick = Environment.TickCount;
            }
        }

        #region 株式マスタ取得
        /// <summary>
        /// Only signals cancellation. The field stays non-null, so a later StartTaskStockMaster
        /// call returns at its guard.
        /// </summary>
        public void StopTaskStockMaster()
        {
            if (銘柄マスタ収集タスクCancellationTokenSource != null)
            {
                銘柄マスタ収集タスクCancellationTokenSource.Cancel();
            }
        }

        /// <summary>
        /// Starts one loop per process. The static source field acts as the "already running" flag.
        /// </summary>
        private void StartTaskStockMaster()
        {
            if (銘柄マスタ収集タスクCancellationTokenSource != null)
            {
                return;
            }

            //************************************************************
            銘柄マスタ収集タスクCancellationTokenSource = new CancellationTokenSource();
            // Captured once. The loop checks this token at the top of each one-second pass.
            var cancelToken = 銘柄マスタ収集タスクCancellationTokenSource.Token;
            //************************************************************

            Task <string>.Run(async() => {
                try
                {
                    System.Diagnostics.Stopwatch loopsw = new System.Diagnostics.Stopwatch();
                    // Starts at year 1, so the year check below forces a reload on the first pass.
                    DateTime last_jst = new DateTime();
                    while (!cancelToken.IsCancellationRequested)
                    {
                        //*********************
                        loopsw.Restart();
                        //*********************

                        var jstnow = Global.GetJSTNow();

                        // Encodes times as hour*100+minute, e.g. 16:50 becomes 1650, so the
                        // thresholds below are compared as plain integers.
                        var last_jsthhmm = last_jst.Hour * 100 + last_jst.Minute;
                        var now_jsthhmm = jstnow.Hour * 100 + jstnow.Minute;

                        // A reload happens when the day or year differs from the last reload, or
                        // when a listed time has been crossed since then. For example, last reload
                        // 16:49 (1649) and now 16:50 (1650) satisfy "1649 < 1650 && 1650 <= 1650".
                        // last_jst is updated only after a reload, so each threshold fires once
                        // per day.
                        if (last_jst.Day != jstnow.Day || last_jst.Year != jstnow.Year ||
                            (last_jsthhmm < 800 && 800 <= now_jsthhmm) ||
                            (last_jsthhmm < 1650 && 1650 <= now_jsthhmm) ||
                            (last_jsthhmm < 1659 && 1659 <= now_jsthhmm) ||
                            (last_jsthhmm < 1700 && 1700 <= now_jsthhmm) ||
                            (last_jsthhmm < 1705 && 1705 <= now_jsthhmm) ||
                            (last_jsthhmm < 1710 && 1710 <= now_jsthhmm) ||
                            (last_jsthhmm < 1715 && 1715 <= now_jsthhmm) ||
                            (last_jsthhmm < 1720 && 1720 <= now_jsthhmm) ||
                            (last_jsthhmm < 1725 && 1725 <= now_jsthhmm) ||
                            (last_jsthhmm < 1730 && 1730 <= now_jsthhmm) ||
                            (last_jsthhmm < 1735 && 1735 <= now_jsthhmm) ||
                            (last_jsthhmm < 1740 && 1740 <= now_jsthhmm) ||
                            (last_jsthhmm < 1745 && 1745 <= now_jsthhmm) ||
                            (last_jsthhmm < 1750 && 1750 <= now_jsthhmm) ||
                            (last_jsthhmm < 1755 && 1755 <= now_jsthhmm) ||
                            (last_jsthhmm < 1800 && 1800 <= now_jsthhmm) ||
                            (last_jsthhmm < 1810 && 1810 <= now_jsthhmm) ||
                            (last_jsthhmm < 1820 && 1820 <= now_jsthhmm) ||
                            (last_jsthhmm < 1830 && 1830 <= now_jsthhmm) ||
                            (last_jsthhmm < 1840 && 1840 <= now_jsthhmm) ||
                            (last_jsthhmm < 1850 && 1850 <= now_jsthhmm)
                            )
                        {
                            // The index list is emptied before the request, so it stays empty if
                            // the response is not an array.
                            index_sybollist.Clear();
                            var resstr = RestApiClient.SymbolIndex();
                            dynamic res = Codeplex.Data.DynamicJson.Parse(resstr);
                            // A non-array response, such as an error object, is logged and the
                            // index part is skipped. The stock part and the update time still run.
                            if (res.IsArray == false)
                            {
                                log.Fatal(resstr,log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                            }
                            else
                            {
                                StringBuilder jsonsb = new StringBuilder();
                                jsonsb.Append("[");

                                foreach (var e1 in res)
                                {
                                    IndexMasterData imd = new IndexMasterData();
                                    // Defaults apply when an element lacks the key: symbol "0" and
                                    // exchange "T".
                                    string symbol = "0";
                                    string exchange = "T";
                                    foreach (var e2 in e1)
                                    {
                                        switch (e2.Key as string)
                                        {
                                            case "symbol":
                                                {
                                                    symbol = e2.Value;
                                                }
                                                break;
                                            case "symbolName":
                                                {
                                                    imd.symbolName = e2.Value;
                                                }
                                                break;
                                            case "exchange":
                                                {
                                                    exchange = e2.Value;
                                                }
                                                break;
                                            default: break;
                                        }
                                    }
                                    // The index master is keyed by the bare symbol, but the list
                                    // entry carries "@exchange".
                                    var infoname = symbol;
                                    // Locked per entry, so readers may see a mix of old and new
                                    // entries during a reload.
                                    lock (index_masterdata_lock) index_masterdata[infoname] = imd;
                                    index_sybollist.Add(symbol + "@" + exchange);
                                    // A length of 1 means only "[" has been written, so no comma
                                    // goes before the first record.
                                    if (jsonsb.Length != 1) jsonsb.Append(",");
                                    // Emits {code,name}. The name is inserted as-is, without JSON
                                    // escaping.
                                    jsonsb.Append("{ \"code\":\""+symbol+"\",\"name\":\"" + imd.symbolName + "\"}");
                                }
                                // The field is replaced only after the whole array is built, so
                                // readers never see a partly built string.
                                jsonsb.Append("]");
                                last_SymbolIndex_json = jsonsb.ToString();
                            }

                            //-----------------------------
                            stock_sybollist.Clear();

                            // The same response variables are reused for the stock master request.
                            resstr = RestApiClient.SymbolStock();
                            res = Codeplex.Data.DynamicJson.Parse(resstr);
                            if (res.IsArray == false)
                            {
                                log.Fatal(resstr, log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                            }
                            else
                            {
                                StringBuilder jsonsb = new StringBuilder();
                                jsonsb.Append("[");
                                foreach (var e1 in res)
                                {
                                    // Holds the top-level stock fields. Per-exchange fields are
                                    // filled on copies inside "exchanges".
                                    StockMasterData smd = new StockMasterData();
                                    string symbol = "0";
                                    string exchange = "T";
                                    foreach (var e2 in e1)
                                    {
                                        switch (e2.Key as string)
                                        {
                                            case "symbol":
                                                {
                                                    symbol = e2.Value;
                                                }
                                                break;
                                            case "symbolName":
                                                {
                                                    smd.symbolName = e2.Value;
                                                }
                                                break;
                                            case "symbolShortName":
                                                {
                                                    smd.symbolShortName = e2.Value;
                                                }
                                                break;
                                            case "primaryExchange":
                                                {
                                                    smd.primaryExchange = e2.Value;
                                                }
                                                break;
                                            case "tradeUnit":
                                                {
                                                    // Parsed from the value's string form. An unparsable
                                                    // value throws, which ends the whole loop through
                                                    // the outer catch.
                                                    smd.tradeUnit = decimal.Parse(e2.Value.ToString());
                                                }
                                                break;
                                            // Each element of "exchanges" produces a separate
                                            // master entry. Only top-level fields read before this
                                            // key reach the copies, because each copy is taken at
                                            // this point.
                                            case "exchanges":
                                                {
                                                    foreach (dynamic e3 in e2.Value)
                                                    {
                                                        // Struct copy: per-exchange fields written to smdex
                                                        // leave smd untouched for the next exchange.
                                                        StockMasterData smdex = smd;

                                                        foreach (var e4 in e3)
                                                        {
                                                            switch (e4.Key as string)
                                                            {
                                                                case "exchange":
                                                                    {
                                                                        // The exchange variable is not reset per element, so
                                                                        // an element without "exchange" reuses the previous
                                                                        // one's code.
                                                                        exchange = e4.Value;
                                                                    }
                                                                    break;
                                                                case "division":
                                                                    {
                                                                        smdex.division = e4.Value;
                                                                    }
                                                                    break;
                                                                case "tickSizeGroup":
                                                                    {
                                                                        smdex.tickSizeGroup = e4.Value;
                                                                    }
                                                                    break;
                                                                case "generalMarginBuy":
                                                                    {
                                                                        smdex.generalMarginBuy = (bool)e4.Value;
                                                                    }
                                                                    break;
                                                                case "generalMarginSell":
                                                                    {
                                                                        smdex.generalMarginSell = (bool)e4.Value;
                                                                    }
                                                                    break;
                                                                case "systemMarginBuy":
                                                                    {
                                                                        smdex.systemMarginBuy = (bool)e4.Value;
                                                                    }
                                                                    break;
                                                                case "systemMarginSell":
                                                                    {
                                                                        smdex.systemMarginSell = (bool)e4.Value;
                                                                    }
                                                                    break;
                                                                case "limitUp":
                                                                    {
                                                                        smdex.limitUp = decimal.Parse(e4.Value.ToString());
                                                                    }
                                                                    break;
                                                                case "limitDown":
                                                                    {
                                                                        smdex.limitDown = decimal.Parse(e4.Value.ToString());
                                                                    }
                                                                    break;
                                                                default: break;
                                                            }

                                                        }

                                                        // Stored under symbol+exchange, e.g. "1234"+"T"
                                                        // gives "1234T", which is the key
                                                        // GetParamStockMasterInfo builds.
                                                        var infoname = MakeIndexStockInfo(symbol, exchange);
                                                        lock (stock_masterdata_lock) stock_masterdata[infoname] = smdex;
                                                        // SOR entries are kept in the master but left out of
                                                        // the symbol list and the JSON.
                                                        if(exchange != "SOR")
                                                        {
                                                            stock_sybollist.Add(symbol + "@" + exchange);
                                                            if (jsonsb.Length != 1) jsonsb.Append(",");

                                                            string exchangestr = "";
                                                            // Unknown exchange codes leave the label empty and
                                                            // are logged as warnings.
                                                            switch (exchange)
                                                            {
                                                                case "T": exchangestr = "東証"; break;
                                                                case "M": exchangestr = "名証"; break; 
                                                                case "F": exchangestr = "福証"; break;
                                                                case "S": exchangestr = "札証"; break;
                                                                default: log.Warn(exchange, log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber()); break;
                                                            }

                                                            // The division label is appended to the exchange
                                                            // label, e.g. "T" with "1" becomes "東証1部". Unknown
                                                            // divisions are logged along with symbol and name.
                                                            switch (smdex.division)
                                                            {
                                                                case "1":exchangestr += "1部"; break;
                                                                case "2":exchangestr += "2部"; break;
                                                                case "5":exchangestr += "監理ポスト"; break;
                                                                case "6":exchangestr += "整理ポスト"; break;
                                                                case "7":exchangestr += "JASDAQその他"; break;
                                                                case "A":exchangestr += "スタンダード"; break;
                                                                case "B":exchangestr += "グロース"; break;
                                                                case "M":exchangestr += "マザーズ"; break;
                                                                case "N":exchangestr += "マザーズ(外国部)"; break;
                                                                case "D":exchangestr += "アンビシャス"; break;
                                                                case "E":exchangestr += "Q-Board"; break;
                                                                case "F":exchangestr += "セントレックス"; break;
                                                                case "H":exchangestr += "カントリーファンド"; break;
                                                                case "Z":exchangestr += "第一部外国"; break;
                                                                case "Y":exchangestr += "第二部外国"; break;
                                                                case "W":exchangestr += "スタンダード(外国部)"; break;
                                                                case "V":exchangestr += "グロース(外国部)"; break;
                                                                case "O":exchangestr += "ETF"; break;
                                                                case "P":exchangestr += "REIT"; break;
                                                                case "Q":exchangestr += "ベンチャーファンド"; break;
                                                                case "R":exchangestr += "優先出資証券"; break;
                                                                case "3":exchangestr += "プライム"; break;
                                                                case "4":exchangestr += "プライム(外国部)"; break;
                                                                case "S":exchangestr += "プレミア"; break;
                                                                default: 
                                                                    log.Warn(smdex.division ?? "", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                                                                    log.Warn(symbol, log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                                                                    log.Warn(smd.symbolName ?? "", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                                                                    break;
                                                            }

                                                            // Emits {code,ext,name}, with the name taken from
                                                            // the top-level copy smd.
                                                            jsonsb.Append("{ \"code\":\"" + symbol + "\",\"ext\":\"" + exchangestr + "\",\"name\":\"" + smd.symbolName + "\"}");
                                                        }
                                                    }
                                                    break;
                                                }
                                            default: break;
                                        }
                                    }

                                }
                                jsonsb.Append("]");
                                // The stock JSON is replaced in one assignment after the full
                                // array is built.
                                last_SymbolStock_json= jsonsb.ToString();
                            }
                            // Both timestamps are set even when one or both responses were not
                            // arrays, so GetParamStockMasterInfo stops waiting regardless.
                            last_jst = Global.GetJSTNow();
                            masterdata_updatedt = Global.GetJSTNow();
                        }
                        //*********************
                        await Task.Delay(1000);
                        //*********************
                    }
                }
                catch (Exception e)
                {
                    // An exception ends the loop for good: the master is no longer refreshed, and
                    // the static source stays set, so StartTaskStockMaster will not restart it.
                    log.Fatal(e.ToString(), log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                }
                return "owari";
            }
            );
        }
        #endregion

        #region カブコム注文状態通知
        /// <summary>
        /// Only signals cancellation. The field stays non-null, so a later start returns at its
        /// guard.
        /// </summary>
        public void StopTaskOrderNotificationr()
        {
            if (注文情報受信タスクCancellationTokenSource != null)
            {
                注文情報受信タスクCancellationTokenSource.Cancel();
            }
        }
        /// <summary>
        /// Runs a single streaming call, not a retry loop. When StartOrderPositionNotifyStreaming
        /// returns, the task ends.
        /// </summary>
        private void StartTaskOrderNotificationr()
        {
            log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            // Starts one notification task per process.
            if (注文情報受信タスクCancellationTokenSource != null)
            {
                return;
            }

            //******************************************
            注文情報受信タスクCancellationTokenSource = new CancellationTokenSource();
            var cancelToken = 注文情報受信タスクCancellationTokenSource.Token;
            //******************************************

            Task.Run(async () => {
                log.Info("StartOrderNotifyStreaming : task start", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                // The token is passed through, so Stop can end the streaming.
                await PushClient.StartOrderPositionNotifyStreaming(cancelToken).ConfigureAwait(false);
                log.Info("StartOrderNotifyStreaming : task end", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                return;
            }
            );
        }
        #endregion

        #region 取得銘柄変化監視
        /// <summary>
        /// Cancels and clears the field, so a later StartTaskRTRecvIndex can launch a new loop. The
        /// old loop ends once it observes the cancellation.
        /// </summary>
        public void StopTaskRTRecvIndex()
        {
            log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            if (指数受信銘柄変化監視タスクCancellationTokenSource != null)
            {
                指数受信銘柄変化監視タスクCancellationTokenSource.Cancel();
                // Cleared after Cancel so the start guard no longer treats the loop as running.
                指数受信銘柄変化監視タスクCancellationTokenSource = null;
            }
        }
        /// <summary>
        /// Loops until cancelled: it obtains an access token, streams index data until the stream
        /// returns, then restarts at most once per second.
        /// </summary>
        private void StartTaskRTRecvIndex()
        {
            log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            if (指数受信銘柄変化監視タスクCancellationTokenSource != null)
            {
                return;
            }

            //************************************************************
            指数受信銘柄変化監視タスクCancellationTokenSource = new CancellationTokenSource();
            var cancelToken = 指数受信銘柄変化監視タスクCancellationTokenSource.Token;
            //************************************************************

            Task.Run(async () => {
                try
                {
                    System.Diagnostics.Stopwatch loopsw = new System.Diagnostics.Stopwatch();
                    // Each pass measures its own duration with loopsw, which enforces the
                    // one-second minimum below.
                    while (!cancelToken.IsCancellationRequested)
                    {
                        //*********************
                        loopsw.Restart();
                        //*********************

                        string accesstoken = "";

                        // アクセストークンがとれるまでリトライ
                        while (accesstoken == "" && cancelToken.IsCancellationRequested == false)
                        {
                            // The tuple's first item is the access token, and "" means none is
                            // available yet. The retry sleeps 1 s on the pool thread between
                            // attempts and stops early on cancellation.
                            var tokenandperm = ACGAccessToken.Get();
                            accesstoken = tokenandperm.Item1;
                            if (accesstoken == "")
                            {
                                System.Threading.Thread.Sleep(1000);
                            }
                        }
                        log.Info("StartTaskRTRecvStock : task start", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                        // The receive element group option is passed as an int. The call returns
                        // when the stream ends or the token is cancelled.
                        await PushClient.StartIndexInfoStreaming(true, accesstoken, (int)Option.m_opt_recvElementGroup, cancelToken).ConfigureAwait(true);
                        log.Info("StartTaskRTRecvStock : task end", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());

                        // Keeps restarts at least one second apart. If streaming returned after
                        // 200 ms, this waits about 800 ms; after a long stream it falls through at
                        // once.
                        while (loopsw.ElapsedMilliseconds < 1000)
                        {
                            System.Threading.Thread.Sleep(10);
                        }
                    }
                }
                catch (Exception e)
                {
                    log.Fatal(e.ToString(), log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                }
                return;
            }
            );
        }
        #endregion

        #region 取得銘柄変化監視
        /// <summary>
        /// Cancels and clears the field so the monitor can be started again. Streaming it has
        /// launched is stopped only through its own source.
        /// </summary>
        public void StopTaskRTRecvStock()
        {
            log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            if (受信銘柄変化監視タスクCancellationTokenSource != null)
            {
                受信銘柄変化監視タスクCancellationTokenSource.Cancel();
                受信銘柄変化監視タスクCancellationTokenSource = null;
            }
        }
        /// <summary>
        /// Supervises stock streaming. About once per second it compares PushClient's registered
        /// symbol count with the last count seen. When the count has changed and at least 1000 ms
        /// have passed since the last AddRTRecvStock, it cancels any running stream and starts a
        /// new one.
        /// </summary>
        private void StartTaskRTRecvStock()
        {
            log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
            if (受信銘柄変化監視タスクCancellationTokenSource != null)
            {
                return;
            }

            //************************************************************
            受信銘柄変化監視タスクCancellationTokenSource = new CancellationTokenSource();
            var cancelToken = 受信銘柄変化監視タスクCancellationTokenSource.Token;
            //************************************************************

            Task.Run(async () => {
                try
                {
                    System.Diagnostics.Stopwatch loopsw = new System.Diagnostics.Stopwatch();
                    // Last symbol count acted on. It starts at 0, so the first registration counts
                    // as a change.
                    Int32 listCnt = 0;
                    // The streaming task currently running, or null when none is.
                    Task <string>? 銘柄情報受信タスク = null;

                    while (true)
                    {
                        //*********************
                        loopsw.Restart();
                        //*********************

                        if (cancelToken.IsCancellationRequested) return "Canceled";
                        // Cancellation is checked at the top of each pass (returning "Canceled").
                        // The elapsed-time check then acts as a debounce. With the default
                        // unchecked int arithmetic, the TickCount difference stays correct across
                        // its wraparound.
                        if ((Environment.TickCount - g_lastAddRTRecvStock_tick) >= 1000)
                        {
                            // A task that was canceled or faulted is dropped so a new one can
                            // start. One that completed normally is kept, so streaming restarts
                            // only after the count changes.
                            if (銘柄情報受信タスク != null)
                            {
                                if (銘柄情報受信タスク.IsCanceled != false || 銘柄情報受信タスク.IsFaulted != false)
                                {
                                    銘柄情報受信タスク = null;
                                }
                            }

                            // A changed count means the stream's symbol set is out of date, so the
                            // running stream is stopped before a new one starts.
                            if (listCnt != PushClient.GetStockInfoCount())
                            {
                                listCnt = PushClient.GetStockInfoCount();
                                if (銘柄情報受信タスク != null)
                                {
                                    if (銘柄情報受信タスクCancellationTokenSource != null)
                                    {
                                        銘柄情報受信タスクCancellationTokenSource.Cancel();
                                    }
                                    // Blocks this loop until the old stream has ended. If that
                                    // task ended canceled or faulted, Wait throws, and the outer
                                    // catch logs the exception and ends the monitor.
                                    銘柄情報受信タスク.Wait();
                                    銘柄情報受信タスク = null;
                                }
                            }

                            // A new stream starts only when at least one symbol is registered, no
                            // stream is running, and the monitor itself is not cancelled.
                            if ((0 < listCnt) && (銘柄情報受信タスク == null) && (!cancelToken.IsCancellationRequested))
                            {
                                // Replaces the shared static source, so both this loop and
                                // AddStockInfoStreaming act on the newest stream.
                                銘柄情報受信タスクCancellationTokenSource = new CancellationTokenSource();
                                var cancelToken2 = 銘柄情報受信タスクCancellationTokenSource.Token;

                                銘柄情報受信タスク = Task.Run(async () =>
                                {
                                    log.Info("", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());

                                    // The token retry below watches only the monitor's token, not
                                    // cancelToken2.
                                    string accesstoken = "";

                                    // アクセストークンがとれるまでリトライ
                                    while (accesstoken == "" && cancelToken.IsCancellationRequested == false)
                                    {
                                        // Polls for an access token, waiting asynchronously 1 s
                                        // between attempts until one is returned or the monitor is
                                        // cancelled.
                                        var tokenandperm = ACGAccessToken.Get();
                                        accesstoken = tokenandperm.Item1;
                                        if (accesstoken == "")
                                        {
                                            await Task.Delay(1000);
                                        }
                                    }

                                    // Streaming starts only if neither the monitor nor this stream
                                    // was cancelled while the token was being obtained.
                                    if (cancelToken.IsCancellationRequested == false && cancelToken2.IsCancellationRequested == false)
                                    {
                                        log.Info("StartTaskRTRecvStock : task start", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                                        // cancelToken2 ends only this stream. A count change
                                        // cancels it through the static source.
                                        await PushClient.StartStockInfoStreaming(true, accesstoken, (int)Option.m_opt_recvElementGroup, cancelToken2).ConfigureAwait(false);
                                        log.Info("StartTaskRTRecvStock : task end", log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                                    }
                                    return "owari";
                                }
                                );
                            }
                        }

                        // Paces each pass to at least one second, waiting asynchronously in 10 ms
                        // steps.
                        while (loopsw.ElapsedMilliseconds < 1000)
                        {
                            await Task.Delay(10);
                        }
                        //*********************
                    }
                }
                catch (Exception e)
                {
                    // Any exception ends the monitor, logged as a warning. Its source stays set
                    // until StopTaskRTRecvStock clears it.
                    log.Warn(e.ToString(), log.GetLogMethodName(), ClassLog.GetLogCallerFilePath(), ClassLog.GetLogCallerLineNumber());
                }
                return "owari";
            }
            );
        }
        #endregion

        #region 売買
        /// <summary>
        /// Tries a cash-stock cancel first and, if that does not succeed, a margin cancel for the
        /// same ID. Success means the response object has "result" equal to 0 before any "error"
        /// key is reached.
        /// </summary>
        public bool OrderCancel(string aOrderID)
        {
            // A non-object response counts as failure and moves on to the margin attempt.
            dynamic stockSendOrder = Codeplex.Data.DynamicJson.Parse(RestApiClient.OrderCancelStock(aOrderID));
            if (stockSendOrder.IsObject == true)
            {
                foreach (var each in stockSendOrder)
                {
                    // An "error" key ends the scan of this response as a failure.
                    if (each.Key == "error")
                    {
                        break;
                    }
                    if (each.Key == "result")
                    {
                        // A result other than 0 also ends the scan as a failure.
                        if (each.Value == 0)
                        {
                            return true;
                        }
                        break;
                    }
                }
            }
            // Sent only when the stock cancel did not succeed, so one ID can produce two requests.
            dynamic marginSendOrder = Codeplex.Data.DynamicJson.Parse(RestApiClient.OrderCancelMargin(aOrderID));
            if (marginSendOrder.IsObject == true)
            {
                foreach (var each in marginSendOrder)
                {
                    if (each.Key == "error")
                    {
                        break;
                    }
                    if (each.Key == "result")
                    {
                        if (each.Value == 0)
                        {
                            return true;
                        }
                        break;
                    }
                }
            }
            // Both attempts failed or returned something other than an object.
            return false;
        }
        #endregion

        public double Get損益率(string aOrderID)
        {
            double 損益率 = 0;
            List<string> execution_IDs = new List<string>();
            PushClient.GetExecutionIDfromOrderInfoRESTAPI(ref aOrderID, ref execution_IDs);
            foreach(string ex_id in execution_IDs)
            {

            }

            return 損益率;
        }
        /// <summary>
        /// Delegates to PushClient, which looks the execution price up by order ID through the REST
        /// API.
        /// </summary>
        public double Get約定値(string aOrderID)
        {
            return PushClient.GetExecutionPricefromExecutionInfoRESTAPI(ref aOrderID);
        }

        /// <summary>
        /// Returns the raw response body when it parses as a JSON array. Otherwise it returns ""
        /// and puts the body in oErr. On success oErr keeps whatever the caller passed in.
        /// </summary>
        public string DLookupSymbolStock(ref string oErr, string aKeyword)
        {
            string body = RestApiClient.LookupSymbolStock(aKeyword);
            dynamic info = Codeplex.Data.DynamicJson.Parse(body);
            // An error response is expected as a non-array, so the array test alone decides
            // success.
            if (info.IsArray == false)
            {
                oErr = body;
                return "";
            }

            return body;
        }

        /// <summary>
        /// Same contract as DLookupSymbolStock, applied to the full stock symbol list that the
        /// master loop also fetches.
        /// </summary>
        public string DGetSymbolList(ref string oErr)
        {
            string body = RestApiClient.SymbolStock();
            dynamic info = Codeplex.Data.DynamicJson.Parse(body);
            if (info.IsArray == false)
            {
                oErr = body;
                return "";
            }

            return body;
        }
    }
}
