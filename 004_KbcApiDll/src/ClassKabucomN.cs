/*
 * Wraps a trading REST and push-stream API for COM callers, and signs a user in through an
 * authorization-code flow driven by a browser. It holds the order-type, time-in-force and string
 * result-code constants, helpers that mask or summarize JSON before it is logged, one-time process
 * setup in init, and push-stream teardown in quit. Sign-in runs inside GetACGAccessToken: init,
 * start a local callback listener, build a PKCE verifier and challenge plus a random state, open
 * Edge on the authorization URL, then poll Edge windows through UI Automation until a window
 * titled with the loopback address shows the redirected URL. Code and state are parsed from that
 * URL, state is checked, and the code is posted to the token endpoint. Shared state: m_bInited
 * gates init, pushclient and its two tasks are torn down together, and m_acg_accesstoken holds the
 * last token response body.
 */
using System;
using Kabucom.ApiNext.Dist.GRPCProto.Stream;
using System.Threading.Tasks;
using Grpc.Core;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Web.Security;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace KbcApiDll
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("F6287D1C-7AE9-413B-BB37-8104E9F12037")]
    public partial class ClassKabucomN
    {
        //Debug変数
        private const string kbcapidll_VRESION = "KbcApi.dll : ver 1.2.20 build 20261111-221824";

        /// <summary>
        /// The new/close pair and the sell/buy pair below both use the values 1 and 2, so a bare 1
        /// or 2 does not by itself say which pair it belongs to.
        /// </summary>
        private const int tradeType_新規 = 1;
        private const int tradeType_返済 = 2;

        private const int tradeType_売り = 1;
        private const int tradeType_買い = 2;

        //成行
        private const int frontOrderType_引成_派生 = 18;

        //成行
        private const int frontOrderType_MO = 120;

        //対当指値
        private const int frontOrderType_対当指値 = 130;

        //指値
        private const int frontOrderType_指値 = 20;

        //指値
        private const int frontOrderType_引指_派生 = 28;

        //逆指値
        private const int frontOrderType_逆指値 = 30;

        //W指値
        private const int frontOrderType_W指値 = 40;


        //FAS-約定しなかった数量は注文として残す
        private const int timeInForce_FAS = 1;

        //FAK-約定しなかった数量は取消
        private const int timeInForce_FAK = 2;

        //FOK-全数量が約定しなければ取消
        private const int timeInForce_FOK = 3;

        /// <summary>
        /// Result codes are kept as strings because the codes below mix plain digits with lettered
        /// forms, so they must be compared as text, not as numbers.
        /// </summary>
        private const string 正常終了コード = "0";
        private const string 異常終了コード = "-1";

        private const string 口座番号未存在エラー = "2"; // 新規の注文、現物買いで口座番号の未存在
        private const string 注文有効期限不正エラー = "5"; // 新規か返済で、当日以降の開場時間外の注文（指値の0006以外）
        private const string 返済建玉情報不正エラー = "8"; // 返済建玉の必須項目未指定、建玉の未存在
        private const string 銘柄情報不正エラー = "11"; // 新規／返済注文で銘柄コード不正
        private const string 先物夕場取引日付エラー = "12";
        private const string 取引数量単位エラー = "15"; // 新規か返済で数量の単位エラー
        private const string 取引数量不正エラー = "16"; // 新規か返済で数量のエラー
        private const string 呼値不正エラー = "17"; // 新規か返済で指値の呼値エラー
        private const string 制限値幅エラー = "18"; // 新規か返済で制限値幅エラー
        private const string 取引値段不正エラー = "19"; // 新規／返済で取引値段（注文単価）不正
        private const string 可能額不正エラー = "21";
        private const string 信用取引情報不正エラー = "26"; // 新規信用で注文項目に関するエラー
        private const string 口座種別不正エラー = "32"; // 新規信用買い注文で口座種別の指定がない
        private const string 取引所重複電文エラー = "38"; // 取引所にて重複電文エラー
        private const string 指定注文未存在エラー = "41"; // 訂正・取消で指定の注文未存在
        private const string 指定注文有効期限切れエラー = "42"; // 訂正・取消で指定の注文無効
        private const string 指定注文約定済エラー = "43"; // 訂正・取消で指定の注文が約定済
        private const string 指定注文明細未存在エラー = "44"; // 訂正・取消で指定明細なし
        private const string 建玉返済期日超過エラー = "45"; // 到着強制完了要求で終了も
        private const string 指定注文終了済エラー = "47"; // 到着強制完了要求で終了済エラー
        private const string 訂正内容不正エラー = "49"; // 訂正で内容に不正
        private const string トリガ訂正エラー = "50"; // 逆指値・W指値で指示ﾄﾘｶﾞ済
        private const string 取消依頼済エラー = "60"; // 訂正で取消依頼済
        private const string 子注文受付エラー = "105"; // 新規買戻市場時間外子注文出来ず
        private const string 空売りエラー = "108"; // 東京証券取引所において空売り禁止
        private const string 売買区分エラー = "109"; // 新規・訂正で売買区分不正
        private const string 自己委託区分エラー = "110"; // 新規・訂正で自己委託区分不正
        private const string 注文属性区分エラー = "111"; // 新規・訂正で注文属性不正
        private const string 執行条件エラー = "112"; // 新規・訂正で執行条件不正
        private const string 前場指定エラー = "113"; // 新規・訂正で不正
        private const string 値幅自動調整エラー = "114"; // 新規・訂正で値幅自動調整不正
        private const string カブコールID不正エラー = "115"; // 新規・訂正でカブコールID不正
        private const string 有効期間種別不正 = "116";
        private const string 値段不正エラー = "117";
        private const string 有効セッション不正 = "118";
        private const string 値段種別不正 = "119";
        private const string 動的値段設定不正 = "120";
        private const string 成行発注不正 = "121";
        private const string 訂正数量チェックエラー = "122";
        private const string 自動注文不可エラー = "123";

        private const string 可能額戻り値エラー = "10017";

        private const string ザラバ以外での発注エラー = "10020";

        private const string 受渡方法不正エラー = "100001";

        private const string 自動引落選択エラー = "100002";

        private const string 自動引落選択エラー2 = "100003";

        private const string 自動引落選択エラー3 = "100004";

        private const string 手数料コード不正エラー = "100029";

        private const string 預り区分エラー = "100031";

        private const string コンプライアンスエラー = "100033";

        private const string ハードリミットエラー = "100051";

        private const string 派生建玉枚数制限エラー = "100052";

        private const string 信用建玉枚数制限エラー = "100053";

        private const string 約諾書未読エラー = "100202";

        private const string 特定口座指定エラー = "100203";

        private const string 信用取引指定エラー = "100204";

        private const string 派生取引指定エラー = "100205";

        private const string インサイダエラー = "100206";

        private const string 立替金発生エラー = "100207";

        private const string 追証発生エラー = "100208";

        private const string 保証金不足発生エラー = "100209";

        private const string 即金銘柄取引区分エラー = "100211";

        private const string PTS貸株取引エラー = "100212";

        private const string 最大決済件数エラー = "100213";

        private const string 即金銘柄訂正エラー = "100215";

        private const string ワンショット制限エラー = "100216";

        private const string 即ビンゴエラー = "100217";

        private const string W指値条件指定エラー = "100218";

        private const string リレー条件不正エラー = "100220";

        private const string プラスマイナス指値訂正エラー = "100221";

        private const string Uターン子注文複数エラー = "100222";

        private const string 新株予約権証券同意書エラー = "100223";

        private const string PTS同意書エラー = "100224";

        private const string 信用取引規制エラー = "100225";

        private const string 外国証券取引規制エラー = "100226";

        private const string トレーリングストップ規制エラー = "100230";

        private const string トレーリングストップ規制エラー2 = "100231";

        private const string トレーリングストップ条件エラー3 = "100232";

        private const string 必要証拠金未算出エラー = "100233";

        private const string 訂正時最大決済件数エラー = "100234";

        private const string 時間指定注文取引時間外エラー = "100240";

        private const string 場引けエラー = "100244";

        private const string ザラバ以外での発注エラー2 = "100246";

        private const string OMX移行時取引規制エラー = "100247";

        private const string 時間指定注文取引時間外エラー2 = "100250";

        private const string 時間指定注文取引時間外エラー3 = "100251";

        private const string 時間指定注文指定時刻エラー = "100252";

        private const string 時間指定注文指定時刻エラー2 = "100253";

        private const string 時間指定注文指定時刻エラー3 = "100254";

        private const string 時間指定注文指定時刻エラー4 = "100255";

        private const string 時間指定注文指定時刻エラー5 = "100256";

        private const string 時間指定注文指定時刻エラー6 = "100257";

        private const string 時間指定注文指定時刻エラー7 = "100258";

        private const string 時間指定注文指定時刻エラー8 = "100259";

        private const string 時間指定注文指定時刻エラー9 = "100260";

        private const string 時間指定注文指定時刻エラー10 = "100261";

        private const string 時間指定注文指定時刻エラー11 = "100262";

        private const string 一般信用キャップ付き残数超過エラー = "100263";

        private const string 一般信用注文時間外 = "100264";

        private const string 一般信用キャップ付き有効期限エラー = "100265";

        private const string 空売り規制銘柄信用新規売注文単元超過エラー = "100266";

        private const string 代用不適格銘柄発注エラー = "100267";

        private const string 即金銘柄有効期限エラー = "100268";

        private const string 即金銘柄値段種別エラー = "100269";

        private const string 日経VI先物発注場エラー = "100270";

        private const string 一般信用期日指定エラー = "100271";

        private const string 整理銘柄新規発注エラー = "100272";

        private const string 権利修正前日以降発注エラー = "100273";

        private const string 受付時間外抽選銘柄 = "100274";

        private const string FrontChannelID不正 = "100282";

        private const string 注文上限エラー = "100294";

        private const string 内部者登録銘柄エラー = "100295";

        private const string デイトレ新規建注文条件エラー = "100301";

        private const string 売建抑止エラー = "100302";

        private const string プレミアム料項目指定エラー = "100303";

        private const string プレミアム料指定エラー = "100304";

        private const string プレミアム料範囲エラー = "100305";

        private const string プレミアム料刻値エラー = "100306";

        private const string 信用新規買注文訂正エラー_保証金増加 = "100307";

        private const string 信用新規買時間指定注文_W指値注文エラー = "100308";

        private const string 信用新規買時間指定注文_W指値注文訂正エラー = "100309";

        private const string 信用新規買不成後場指定エラー = "100310";

        private const string 手数料コース変更申込エラー = "100311";

        private const string 手数料コース変更申込エラー2 = "100312";

        private const string クロス取引発注エラー = "100313";

        private const string クロス取引訂正エラー = "100314";

        private const string 適格投資家で発注できない成行エラー = "100315";

        private const string 適格投資家で訂正できない成行エラー = "100316";

        private const string 累計で51単元以上前場の成行エラー = "100317";

        private const string 累計で51単元以上後場の成行エラー = "100318";

        private const string 累計で51単元以上前場の成行訂正エラー = "100319";

        private const string 累計で51単元以上後場の成行訂正エラー = "100320";

        private const string ワンショット51単元以上の成行エラー = "100321";

        private const string 訂正できない成行エラー = "100322";

        private const string 入札プレミアム料範囲エラー = "100323";

        private const string 入札プレミアム料刻値エラー = "100324";

        private const string 入札プレミアム料訂正エラー = "100325";

        private const string デイトレ建玉返済期日超過エラー = "100326";

        private const string auマネーコネクト受付時間外エラー = "100330";

        private const string auマネーコネクトパラメータ不正エラー = "100331";

        private const string auマネーコネクト入金処理エラー = "100332";

        private const string auマネーコネクトタイムアウトエラー = "100333";

        private const string auマネーコネクトじぶん銀行問合せエラー = "100334";

        private const string auマネーコネクトチャネルエラー = "100337";

        private const string auマネーコネクト自動引落エラー = "100338";

        private const string 受渡区分チェックエラー = "100339";

        private const string 返済建玉チェックエラー = "100340";

        private const string SOR執行条件エラー = "100354";

        private const string 発注システムの障害エラー = "100367";

        private const string 発注システムの障害エラー2 = "100368";









        /// <summary>
        /// These codes start with a letter, so parsing a returned code as an integer would fail for
        /// them even though the numeric codes above would parse.
        /// </summary>
        private const string 可能額チェックエラー = "K00795";

        private const string 返済可能数量チェックエラー = "K01321";

        private const string 代用不適格チェックエラー = "K01335";

        private const string 信用建玉返済可能数量チェックエラー = "K01360";

        private const string 信用建玉ID存在チェックエラー = "K01361";

        private const string 現物残高数量チェックエラー = "K01362";

        private const string コンプラチェックエラー = "K01363";

        private const string 取引番号存在チェックエラー = "K01364";

        private const string デイトレ品受品渡返済期日チェックエラー = "K01792";

        private const string 顧客レベルエラー = "S10001";

        private const string Pontaポイント処理エラー = "S10002";

        private const string かんたん投資FrontChannelID不正 = "S10003";

        private const string 返済するポジション指定なし = "ORG0001";

        private const string 仕掛け大引け不成禁止中 = "110307";




        /// <summary>
        /// Null whenever no push stream is running; GetPushRecvStatus, GetPushRecvStatus_order and
        /// quit all test it before touching it.
        /// </summary>
        private PushClient pushclient;

        /// <summary>
        /// Tasks that run alongside pushclient; quit waits on both after stopping the stream, so
        /// both must be set whenever pushclient is non-null.
        /// </summary>
        private Task client_stocktask;
        private Task client_ordernotifytask;

        /// <summary>
        /// Hides the first three digits of a four-digit symbol value before a JSON text is logged,
        /// keeping the last digit: "symbol" : "1234" becomes "symbol":"xxx4". The replacement also
        /// drops any whitespace around the colon, and values that are not exactly four digits pass
        /// through unchanged.
        /// </summary>
        string MaskSymbol(string json)
        {
            return System.Text.RegularExpressions.Regex.Replace(
                json,
                "\"symbol\"\\s*:\\s*\"(\\d{3})(\\d)\"",
                m => $"\"symbol\":\"xxx{m.Groups[2].Value}\""
            );
        }
        /// <summary>
        /// Replaces every character of each account string value with x while keeping its length
        /// and the original spacing, so "account" : "AB12" becomes "account" : "xxxx". An empty
        /// value is left alone because the pattern needs at least one character between the quotes.
        /// </summary>
        public string MaskAccount(string json)
        {
            return System.Text.RegularExpressions.Regex.Replace(
                json,
                "(\"account\"\\s*:\\s*\")([^\"]+)(\")",
                m =>
                {
                    string account = m.Groups[2].Value;
                    string masked = new string('x', account.Length);
                    return m.Groups[1].Value + masked + m.Groups[3].Value;
                }
            );
        }

        /// <summary>
        /// Returns the shared static field as it stands; nothing here creates the instance.
        /// </summary>
        public static ClassKabucomN GetInstance()
        {
            return _singleInstance;
        }
        /// <summary>
        /// Fits one value on a single log line: null or empty gives an empty string, CR, LF and tab
        /// become spaces, and anything longer than 512 characters is cut to its first 512.
        /// </summary>
        private static string SanitizeLogField(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            value = value.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");
            if (value.Length > 512)
            {
                value = value.Substring(0, 512);
            }
            return value;
        }

        /// <summary>
        /// Describes a token or API response for the log without writing secrets: it reports the
        /// body length, whether an access token is present, and a fixed set of scalar fields.
        /// </summary>
        private static string SummarizeApiResponse(string body)
        {
            if (string.IsNullOrEmpty(body))
            {
                return "body_length=0";
            }
            try
            {
                // Any parse failure, including plain non-JSON text, lands in the catch and is
                // reported only by its length.
                JToken token = JToken.Parse(body);
                if (token.Type != JTokenType.Object)
                {
                    return "body_length=" + body.Length + " json_type=" + token.Type.ToString();
                }
                JObject obj = (JObject)token;
                List<string> parts = new List<string>();
                // The token value itself is never written; an empty string or a non-string token
                // reports false.
                JToken tokenAccess = obj["access_token"];
                if (tokenAccess != null)
                {
                    bool isNonEmptyString = tokenAccess.Type == JTokenType.String && !string.IsNullOrEmpty(tokenAccess.Value<string>());
                    parts.Add("access_token_present=" + isNonEmptyString.ToString().ToLowerInvariant());
                }
                // Only these keys are reported, each looked up by exact, case-sensitive name;
                // object and array values are skipped, the rest are serialized compactly, so
                // strings keep their quotes, and then sanitized.
                string[] names = new string[] { "error", "error_description", "errorCode", "message", "StatusCode", "expires_in", "token_type", "scope" };
                foreach (string name in names)
                {
                    JToken value = obj[name];
                    if (value != null && value.Type != JTokenType.Object && value.Type != JTokenType.Array)
                    {
                        string text = SanitizeLogField(value.ToString(Newtonsoft.Json.Formatting.None));
                        parts.Add(name + "=" + text);
                    }
                }
                // Example: {"access_token":"abc","expires_in":3600} is 40 characters and gives
                // "body_length=40 access_token_present=true expires_in=3600"; with no matching
                // keys only the length part is returned.
                return "body_length=" + body.Length + (parts.Count == 0 ? "" : " " + String.Join(" ", parts.ToArray()));
            }
            catch
            {
                return "body_length=" + body.Length + " json=invalid";
            }
        }

        private void init()
        {
            // Diagnostic logging here is gated on ClassLog.DiagnosticEnabled, so with it off init
            // writes nothing.
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "init");
            }
            if (!m_bInited)
            {
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("version=" + kbcapidll_VRESION + " assembly=" + typeof(KbcApiDll.ClassKabucomN).Assembly.Location);
                }

                int num;
                int def;
                // The current minimums are read first so the I/O completion minimum can be passed
                // back unchanged.
                ThreadPool.GetMinThreads(out num, out def);
                // The worker-thread minimum is set to this constant's value, 20, so the pool can
                // start that many workers on demand before it begins throttling thread creation.
                ThreadPool.SetMinThreads(frontOrderType_指値, def);
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info($"workMin={num},ioMin={def}");
                }

                // A connection to the REST host is closed after finishing a request once it has
                // been open 60,000 ms, so later requests open a fresh one; RESTAPI_URL must be a
                // valid absolute URI or the Uri constructor throws.
                System.Net.ServicePointManager.FindServicePoint(new Uri(RESTAPI_URL)).ConnectionLeaseTimeout = 60000;//60秒
                // Set only after every step above succeeds, so an exception leaves the whole setup
                // to run again on the next call.
                m_bInited = true;
            }
        }

        /// <summary>
        /// Shuts the push side down in a fixed order: stop streaming so both background tasks can
        /// end, block until each finishes, then terminate the client and clear the field so a
        /// second quit skips this part. The CCG token is disabled on every call, even with no push
        /// client.
        /// </summary>
        private void quit()
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "quit");
            }
            if (pushclient != null)
            {
                pushclient.StopStreaming();
                client_stocktask.Wait();
                client_ordernotifytask.Wait();
                pushclient.Terminate();
                pushclient = null;
            }
            CCGAccessToken.Disable();
        }


        /// <summary>
        /// Reads the receive state from pushclient when one exists; the eRecvStatus value is
        /// converted so COM callers get a plain integer.
        /// </summary>
        public Int64 GetPushRecvStatus()
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "GetPushRecvStatus");
            }
            if (pushclient != null)
            {
                var status = pushclient.GetRecvStatus();
                // The status is cast to int and then widened to Int64 for the COM caller.
                return (int)status;
            }
            else
            {
                return (int)PushClient.eRecvStatus.None;//gRPC通信未開始
            }
        }
        /// <summary>
        /// Same pattern as GetPushRecvStatus but for the order-notification stream, using the
        /// separate eRecvStatus_order enum, so the two numbers are not interchangeable.
        /// </summary>
        public Int64 GetPushRecvStatus_order()
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "GetPushRecvStatus_order");
            }
            if (pushclient != null)
            {
                var status = pushclient.GetRecvStatus_order();
                return (int)status;
            }
            else
            {
                return (int)PushClient.eRecvStatus_order.None;//gRPC通信未開始
            }
        }

        /// <summary>
        /// Returns whatever debug text the log object has collected; only the call itself is logged
        /// here.
        /// </summary>
        public string GetDebug()
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "GetDebug");
            }
            return log.GetDebug();
        }


        /// <summary>
        /// CCGAccesstoken(リクエスト検証)取得
        /// </summary>
        /// <returns></returns>
        public string GetCCGAccessToken()
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "GetCCGAccessToken");
            }
            // The value comes straight from CCGAccessToken.Get; unlike GetACGAccessToken, no init
            // runs first.
            return CCGAccessToken.Get();
        }

        /// <summary>
        /// CCGAccesstoken(リクエスト検証)無効化
        /// </summary>
        /// <returns></returns>
        public bool DisableCCGAccessToken(string aAccesstoken)
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "DisableCCGAccessToken");
            }
            CCGAccessToken.Disable();
            return true;
        }

        /// <summary>
        /// 認可コードグラントAccesstoken取得を行います
        /// コールするとブラウザが開き認可画面が開きます
        /// </summary>
        /// <returns></returns>
        public string GetACGAccessToken(
            string aScope = "account wallet order")
        {
            if (ClassLog.DiagnosticEnabled)
            {
                log.Info("", "GetACGAccessToken");
            }
            // init runs before the listener starts, so the thread-pool and connection settings are
            // in place for the token request below.
            init();

            //Edgeのタイミングによっては、localhost:18080 を認証サーバーで受け取るのではなくブラウザで開いてしまい表示エラーになる。
            //Listener待ち受けを先に端点を確保してから Edge を開く運用に切り替える。
            int auth_complete_port = 18080;
            // The listener and its thread are created by StartAuthCompleteHttpServer, which takes
            // the port by reference; the redirect URI below is built from whatever port value that
            // call leaves.
            System.Net.HttpListener auth_complete_listener = null;
            System.Threading.Thread auth_complete_listener_thread = null;
            StartAuthCompleteHttpServer(ref auth_complete_listener, ref auth_complete_listener_thread, ref auth_complete_port);
            try
            {
                //code_challenge作り
                int BlockSize = 128;
                int KeySize = 256;
                var x = new System.Security.Cryptography.AesCryptoServiceProvider()
                {
                    BlockSize = BlockSize,
                    KeySize = KeySize,
                    Mode = System.Security.Cryptography.CipherMode.CBC,
                    Padding = System.Security.Cryptography.PaddingMode.PKCS7
                };
                x.GenerateIV();
                x.GenerateKey();
                string iv = Convert.ToBase64String(x.IV);
                string codeVerifier = Convert.ToBase64String(x.Key);
                // The verifier is 128 characters from GeneratePassword with a minimum of zero
                // non-alphanumeric characters; each replacement below turns one listed symbol into
                // an underscore.
                codeVerifier = Membership.GeneratePassword(128, 0);
                codeVerifier = codeVerifier.Replace("!", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(無くなるかも?170820現在)
                codeVerifier = codeVerifier.Replace("@", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(無くなるかも?180206現在)
                codeVerifier = codeVerifier.Replace("#", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("$", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("%", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("^", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("&", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("*", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(137563-14980)
                codeVerifier = codeVerifier.Replace("(", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206全角半角^で、通信エラーになったので記録)
                codeVerifier = codeVerifier.Replace(")", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("+", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(卍137563-29106)
                codeVerifier = codeVerifier.Replace("=", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("[", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206発生の[:unknown URL encoding part]の[対策)
                codeVerifier = codeVerifier.Replace("{", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("]", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206発生の[:unknown URL encoding part]の]対策)
                codeVerifier = codeVerifier.Replace("}", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace(";", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206以前にti-にした時代かと、缶;にして:unknown URL encoding partエラーを起こしかけたので記録)
                codeVerifier = codeVerifier.Replace(":", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("<", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace(">", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("|", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("/", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                codeVerifier = codeVerifier.Replace("?", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                // The SHA-256 hash of the verifier's ASCII bytes, encoded by base64urlencode,
                // becomes the S256 challenge; the unhashed verifier goes out later with the token
                // request so the server can match the two.
                var key_bytes = System.Text.Encoding.ASCII.GetBytes(codeVerifier);
                System.Security.Cryptography.SHA256CryptoServiceProvider sha256 = new System.Security.Cryptography.SHA256CryptoServiceProvider();
                string code_challenge = base64urlencode(sha256.ComputeHash(key_bytes));




                // The same unencoded redirect URI is posted again in the token request, so both
                // uses must stay identical; only the copy placed in the query string is
                // percent-escaped.
                string redirect_uri = "http://127.0.0.1:" + auth_complete_port.ToString() + "/callback";
                string redirect_uri_encoded = Uri.EscapeDataString(redirect_uri);
                // state is built the same way as the verifier and is later compared exactly
                // against the value returned on the callback.
                string state = Membership.GeneratePassword(128, 0);
                state = state.Replace("!", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(無くなるかも?170820現在)
                state = state.Replace("@", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(無くなるかも?180206現在)
                state = state.Replace("#", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("$", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("%", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("^", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("&", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("*", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(137563-14980)
                state = state.Replace("(", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206全角半角^で、通信エラーになったので記録)
                state = state.Replace(")", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("+", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(卍137563-29106)
                state = state.Replace("=", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("[", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206発生の[:unknown URL encoding part]の[対策)
                state = state.Replace("{", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("]", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206発生の[:unknown URL encoding part]の]対策)
                state = state.Replace("}", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace(";", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく(180206以前にti-にした時代かと、缶;にして:unknown URL encoding partエラーを起こしかけたので記録)
                state = state.Replace(":", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("<", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace(">", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("|", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("/", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                state = state.Replace("?", "_");//今後、kabucomがこれを通信エラーにするかもしれないので置き換えておく
                // The challenge is already URL-safe from base64urlencode, and state is inserted as
                // is after the replacements above; aScope is appended unescaped.
                string url = 認可コードグラント_認可リクエスト_URL + "?response_type=" + "code" + "&client_id=" + client_id + "&redirect_uri=" + redirect_uri_encoded + "&scope=" + aScope + "&state=" + state + "&code_challenge_method=S256" + "&code_challenge=" + code_challenge;
                // Stays empty unless Edge reports a URL, and an empty value falls through to the
                // error return below.
                string out_write_line = "";
                try
                {
                    // These numbered Error-level lines are written whether or not diagnostics are
                    // enabled, marking how far the Edge steps got.
                    log.Error("GetACGAccessToken_Edge...(0)");

                    CloseEdgeWindowsWithTitle("127");
                }
                catch
                {
                    log.Error("CloseEdgeWindowsWithUrl()で例外");
                }
                try
                {
                    log.Error("GetACGAccessToken_Edge...(1)");

                    // The returned process is null when Edge's path is not registered;
                    // Process.Start can also throw, which lands in the catch below.
                    Process main_edgeprocess = OpenUrlWithEdgeInNewWindow(url);


                    log.Error("GetACGAccessToken_Edge...(2)");

                    // WaitEdgeWindows hands its polling to a background task and returns, so the
                    // pause before window polling comes from the three-second sleep at the start
                    // of MonitorEdgeWindowsForUrl.
                    WaitEdgeWindows();
                    log.Error("GetACGAccessToken_Edge...(3)");
                    // A null result, from the five-minute limit or a matching window without an
                    // address bar, becomes an empty string so the parsing below never sees null.
                    out_write_line = MonitorEdgeWindowsForUrl(main_edgeprocess, "127.0.0.1") ?? "";
                    log.Error("GetACGAccessToken_Edge...(4)");
                }
                catch
                {
                    //エッジが残っていると次に動かない
                    log.Error("認証処理が中断されました(2)");
                    // On any exception while driving Edge, both stored tokens are cleared and
                    // passed to Save, and the method goes on with an empty callback URL, which
                    // leads to the error JSON.
                    m_acg_accesstoken = "";
                    m_acg_refreshtoken = "";
                    Save(m_acg_accesstoken, m_acg_refreshtoken);
                    out_write_line = "";
                }


                log.Error("GetACGAccessToken_Edge...(6)");

                string authorization_code = "";
                string err_response = "";
                string err_response_description = "";
                string returned_state = null;

                //認証サーバーで受ける処理
                string[] response_params = out_write_line.Split(new string[] { "?", "&" }, System.StringSplitOptions.None);
                foreach (var v in response_params)
                {
                    int sp_pos = 0;
                    // Each part is tested in a fixed order, code, state, error, error_description,
                    // and its value is taken from just past the key's length, which assumes the
                    // key starts the part; values are not URL-decoded.
                    sp_pos = v.IndexOf("code=");
                    if (0 <= sp_pos)
                    {
                        int sp_pos_len = "code=".Length;
                        authorization_code = v.Substring(sp_pos_len, v.Length - sp_pos_len);
                    }
                    else
                    {
                        sp_pos = v.IndexOf("state=");
                        if (0 <= sp_pos)
                        {
                            int sp_pos_len = "state=".Length;
                            returned_state = v.Substring(sp_pos_len, v.Length - sp_pos_len);
                        }
                        else
                        {
                            sp_pos = v.IndexOf("error=");
                            if (0 <= sp_pos)
                            {
                                int sp_pos_len = "error=".Length;
                                err_response = v.Substring(sp_pos_len, v.Length - sp_pos_len);
                            }
                            else
                            {
                                sp_pos = v.IndexOf("error_description=");
                                if (0 <= sp_pos)
                                {
                                    int sp_pos_len = "error_description=".Length;
                                    err_response_description = v.Substring(sp_pos_len, v.Length - sp_pos_len);
                                }
                            }
                        }
                    }
                }

                //stateが認可リクエスト時のものと一致しなければ認可コードを使わない
                if (!string.Equals(returned_state, state, StringComparison.Ordinal))
                {
                    // A missing state leaves returned_state null, which never equals the generated
                    // state, so the code is dropped in that case too.
                    authorization_code = "";
                }

                //fault
                if (authorization_code == "")
                {
                    // With no usable code, the stored access token is cleared and an error JSON is
                    // built from whatever error fields came back, for example
                    // {"error":"","error_description":""} when Edge gave no URL; quotes in the
                    // description are escaped.
                    m_acg_accesstoken = "";
                    return "{\"error\":\"" + err_response + "\",\"error_description\":" + "\"" + err_response_description.Replace("\"", "\\\"") + "\"}";
                }
                //HTTPリクエスト開始
                var request = new HttpRequestMessage();
                request.Method = HttpMethod.Post;
                request.RequestUri = new Uri(認可コードグラント_トークンリクエスト_URL);
                // Client credentials go in an HTTP Basic header as the base64 of the ASCII text
                // client_id:client_secret.
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes(client_id + ":" + client_secret)));
                var PostData = new Dictionary<string, string>()
                {
                    { "grant_type", "authorization_code" },
                    { "code", authorization_code },
                    { "redirect_uri", redirect_uri },
                    { "code_verifier", codeVerifier },
                };
                // FormUrlEncodedContent percent-encodes every field, which is why redirect_uri is
                // given unencoded here.
                request.Content = new FormUrlEncodedContent(PostData);
                // The call blocks the COM caller until the response arrives; a network failure
                // surfaces from Wait as an AggregateException and still passes through the finally
                // block.
                var responseTask = http_client.SendAsync(request);
                responseTask.Wait();
                if (ClassLog.DiagnosticEnabled)
                {
                    log.Info("", "GetACGAccessToken");
                }
                // The raw response body is stored and returned whatever the HTTP status, so
                // callers must inspect the JSON for an access token or an error field.
                m_acg_accesstoken = responseTask.Result.Content.ReadAsStringAsync().Result;

                return m_acg_accesstoken;
            }
            finally
            {
                // Runs on every exit path, including the early error return and exceptions, so the
                // listener started above is always stopped.
                StopAuthCompleteHttpServer(ref auth_complete_listener, ref auth_complete_listener_thread);
            }
        }


        /// <summary>
        /// Turns standard base64 into the URL-safe form: text from the first '=' onward is dropped,
        /// then + becomes - and / becomes _. A 32-byte SHA-256 hash gives 44 base64 characters
        /// ending in one '=', so the result is 43 characters.
        /// </summary>
        private static string base64urlencode(byte[] arg)
        {
            return System.Convert.ToBase64String(arg).Split('=')[0].Replace('+', '-').Replace('/', '_');

        }


        /// <summary>
        /// Edge のことでござる
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        static Process OpenUrlWithEdgeInNewWindow(string url)
        {
            // EdgeのパスをレジストリまたはPATH環境変数から取得
            string edgePath = GetEdgePath();

            // With no registered Edge path, nothing is launched and null is returned; the caller's
            // monitor then only sees Edge windows that already exist.
            if (string.IsNullOrEmpty(edgePath))
            {
                System.Console.WriteLine("Microsoft Edgeのインストールパスが見つかりませんでした。");
                return null;
            }

            // Double quotes are percent-encoded so the whole URL stays inside one quoted
            // command-line argument; a null url becomes an empty one.
            string safeUrl = (url ?? "").Replace("\"", "%22");

            // Edgeを新しいウィンドウで起動
            return System.Diagnostics.Process.Start(edgePath, $"--new-window \"{safeUrl}\"");
        }

        /// <summary>
        /// Reads the default value of Edge's App Paths key under HKLM; a missing key or a
        /// non-string value gives null.
        /// </summary>
        static string GetEdgePath()
        {
            // レジストリからEdgeのパスを取得
            using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\msedge.exe"))
            {
                if (key != null)
                {
                    return key.GetValue(null) as string;
                }
            }

            return null;
        }




        /// <summary>
        /// Edgeのプロセスが現れるまでバックグラウンドで待つ
        /// </summary>
        static void WaitEdgeWindows()
        {
            try
            {
                // Starts a task that checks every 100 ms for any msedge process and ends as soon
                // as one exists; this method returns right after starting it, and the outer catch
                // only sees failures to start the task.
                var cts = new System.Threading.CancellationTokenSource();
                Task.Run(() =>
                {
                    try
                    {
                        while (true)
                        {
                            Thread.Sleep(100);
                            Process[] edgeProcesses = Process.GetProcessesByName("msedge");
                            if (edgeProcesses.Length != 0)
                            {
                                return;
                            }
                            System.Console.WriteLine("処理を実行中...");

                            cts.Token.ThrowIfCancellationRequested();
                        }
                    }
                    catch (OperationCanceledException)
                    {
                        System.Console.WriteLine("タイムアウトにより処理を中断しました。");
                    }
                }, cts.Token);

            }
            catch (Exception e)
            {
                System.Console.WriteLine("Error processing window: " + e.Message);
            }
        }

        /// <summary>
        /// いま起動しているEdgeでタイトルにsTitleを含むウィンドウを閉じる
        /// </summary>
        /// <param name="sTitle"></param>
        static void CloseEdgeWindowsWithTitle(string sTitle = "127")
        {
            try
            {
                // Every msedge process is scanned, but only those that own a main window are
                // examined further.
                Process[] edgeProcesses = Process.GetProcessesByName("msedge");
                if (edgeProcesses.Length == 0)
                {
                    return;
                }

                foreach (Process proc in edgeProcesses)
                {
                    if (proc.MainWindowHandle != IntPtr.Zero)
                    {
                        System.Windows.Automation.AutomationElement root = System.Windows.Automation.AutomationElement.FromHandle(proc.MainWindowHandle);

                        // The title is read through UI Automation and matched with a
                        // case-sensitive Contains.
                        if (root.Current.Name.Contains(sTitle))
                        {
                            // ウィンドウを閉じる
                            object windowPattern;
                            // Closing goes through the automation WindowPattern when the window
                            // offers one, otherwise a close message is sent to the main window.
                            if (root.TryGetCurrentPattern(System.Windows.Automation.WindowPattern.Pattern, out windowPattern))
                            {
                                ((System.Windows.Automation.WindowPattern)windowPattern).Close();
                            }
                            else
                            {
                                proc.CloseMainWindow();
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // One try covers the whole loop, so an exception on one process leaves later
                // processes unchecked; it is only written to the console.
                System.Console.WriteLine("Error processing window: " + e.Message);
            }
        }


        /// <summary>
        /// Edgeのうち、タイトルにsTitleを含むページをさがし、見つけたら閉じてそのURLを返す。
        /// </summary>
        /// <param name="edgeProcess"></param>
        /// <returns></returns>
        static string MonitorEdgeWindowsForUrl(Process edgeProcess, string sTitle = "127.0.0.1")
        {
            // The initial three-second pause gives the new Edge window time to appear before
            // polling starts.
            Thread.Sleep(3000);
            string url = null;

            // The wait ends after 5 minutes with null, so a sign-in window the user closes while
            // other Edge processes run does not hold the caller forever.
            var sw_kabu_sso = Stopwatch.StartNew();

            // Each round sleeps 100 ms before and 100 ms after its scan, so windows are checked
            // about every 200 ms until a URL is read or five minutes pass.
            while (url == null && sw_kabu_sso.Elapsed < TimeSpan.FromMinutes(5))
            {
                try
                {
                    Thread.Sleep(100);

                    Process[] edgeProcesses = Process.GetProcessesByName("msedge");


                    // With no Edge process at all there is nothing to read, so an empty string is
                    // returned at once instead of waiting out the limit.
                    if (edgeProcesses.Length == 0)
                    {
                        return "";
                    }
                    bool isfinish = false;
                    foreach (Process proc in edgeProcesses)
                    {
                        if (proc.MainWindowHandle != IntPtr.Zero)
                        {
                            System.Windows.Automation.AutomationElement root = System.Windows.Automation.AutomationElement.FromHandle(proc.MainWindowHandle);

                            if (root.Current.Name.Contains(sTitle))
                            {
                                // The first Edit control anywhere in the window's element tree is
                                // taken as the address bar.
                                System.Windows.Automation.AutomationElement addressBar = root.FindFirst(System.Windows.Automation.TreeScope.Descendants, new System.Windows.Automation.PropertyCondition(
                                System.Windows.Automation.AutomationElement.ControlTypeProperty, System.Windows.Automation.ControlType.Edit));

                                if (addressBar != null)
                                {
                                    string urlStr = "";
                                    object valuePattern;
                                    // Its text is read through ValuePattern when offered,
                                    // otherwise through TextPattern; with neither, url becomes an
                                    // empty string, which still ends the loop because it is no
                                    // longer null.
                                    if (addressBar.TryGetCurrentPattern(System.Windows.Automation.ValuePattern.Pattern, out valuePattern))
                                    {
                                        urlStr = ((System.Windows.Automation.ValuePattern)valuePattern).Current.Value;
                                    }
                                    else if (addressBar.TryGetCurrentPattern(System.Windows.Automation.TextPattern.Pattern, out valuePattern))
                                    {
                                        urlStr = ((System.Windows.Automation.TextPattern)valuePattern).DocumentRange.GetText(-1);
                                    }
                                    url = urlStr;
                                    Console.WriteLine("URL: " + url);
                                }
                                else
                                {
                                    Console.WriteLine("アドレスバーが見つかりませんでした。");
                                    isfinish = true;
                                    break;
                                }




                                // ウィンドウを閉じる
                                object windowPattern;
                                // The window is closed once its address has been read, using the
                                // same close order as CloseEdgeWindowsWithTitle.
                                if (root.TryGetCurrentPattern(System.Windows.Automation.WindowPattern.Pattern, out windowPattern))
                                {
                                    ((System.Windows.Automation.WindowPattern)windowPattern).Close();
                                }
                                else
                                {
                                    proc.CloseMainWindow();
                                }



                                isfinish = true;
                                break;

                            }
                        }
                    }
                    // When a matching window has no address bar, isfinish is true and the loop
                    // ends with url still null, and the caller turns null into "".
                    if (isfinish)
                    {
                        break;
                    }

                }
                catch (Exception e)
                {
                    // Automation errors are only printed, and the loop retries on the next round
                    // until the time limit.
                    Console.WriteLine("Error processing window: " + e.Message);
                }
                Thread.Sleep(100);
            }

            // Returns the address text read from the window, an empty string when no Edge process
            // exists or no text pattern was offered, or null on timeout or a missing address bar.
            return url;
        }


    }
}
