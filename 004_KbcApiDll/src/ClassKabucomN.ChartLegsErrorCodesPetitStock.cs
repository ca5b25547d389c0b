/*
 * Sends authenticated GET requests for chart-leg data on five endpoints and returns the response
 * body as a string, turns order error codes into their Japanese names, and hands petit-stock order
 * requests on to RestApiClient. The five chart-leg methods are the same except for the final path
 * segment. Each one builds a query string, sends the request on the shared http_client, and blocks
 * until the reply arrives. It returns the raw body on HTTP 200 and otherwise a JSON error string
 * that it builds itself. GetOrderErrorDetails is a plain lookup with no HTTP traffic, and
 * RestAPI_OrderPetitStock does no work of its own beyond logging.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;


namespace KbcApiDll
{
	public partial class ClassKabucomN
	{

		/// <summary>
		/// Fetches chart-leg data for stocks from RESTAPI_URL + "chart-leg/stock". ticket and
		/// legType are always sent. from is sent only when it is not the empty string, and count
		/// only when it is not zero. Values are appended exactly as given, with no URL encoding, so
		/// they must already be valid in a query string. The call blocks the calling thread. It
		/// returns the body on 200 OK, or a JSON object with error, StatusCode and result fields
		/// for any other status.
		/// </summary>
		public string RestAPI_ChartLegStock(string accessTocken, string apikey, string ticket, string legType, string from = "", long count = 0)
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");
			// A new request object is needed on every call because HttpClient will not send the
			// same HttpRequestMessage twice.
			var request = new HttpRequestMessage();
			request.Method = HttpMethod.Get;

			//リクエストラインURI
			var path = "chart-leg/stock";
			// hasQuery starts false, so the separator before ticket is always "?". Every later
			// parameter gets "&". Example: ticket=A, legType=D, count=5 gives
			// chart-leg/stock?ticket=A&legType=D&count=5.
			bool hasQuery = false;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "ticket=" + ticket;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "legType=" + legType;
			

			// Only the empty string counts as "not given". A null from passes this test and,
			// because concatenating null adds nothing, the query ends with "&from=".
			if (from != "")
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "from=" + from;
			}
			// Zero is the value that means "omit". Negative values are still sent, so count = -3
			// appends "&count=-3".
			if (count != 0)
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "count=" + count.ToString();
			}

			// path is appended directly, so any slash needed before "chart-leg" must already be at
			// the end of RESTAPI_URL. The Uri constructor throws if the joined text is not a valid
			// absolute URI.
			request.RequestUri = new Uri(RESTAPI_URL + path);
			//ヘッダー認証
			request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
			// These headers are set on this request only, so the default headers of the shared
			// http_client are not changed.
			request.Headers.Add("x-api-key", apikey);

			// API 通信実行
			Task<HttpResponseMessage> task = http_client.SendAsync(request);

			// Wait blocks until the response arrives. If the send itself fails, for example on a
			// network error or timeout, Wait throws an AggregateException and no error JSON is
			// returned.
			task.Wait();
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.StatusCode.ToString());

			// The body is read here and again below. This works because SendAsync with its default
			// completion option buffers the whole content before the task completes.
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.Content.ReadAsStringAsync().Result);

			// Only exactly 200 is treated as success. Other 2xx codes such as 201 or 204 take the
			// error branch, and their body is wrapped in the error JSON.
			if (task.Result.StatusCode == System.Net.HttpStatusCode.OK)
			{
				return task.Result.Content.ReadAsStringAsync().Result;
			}
			else
			{
				// StatusCode is written as the enum name, so a 404 with body {"code":1} becomes
				// {"error":"original_error","StatusCode":"NotFound","result":"{\"code\":1}"}.
				// Double quotes in the body are the only characters that get escaped.
				return "{\"error\":\"original_error\",\"StatusCode\":\"" + task.Result.StatusCode.ToString() + "\",\"result\":\"" + task.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
			}
		}

		/// <summary>
		/// Works the same as RestAPI_ChartLegStock, with the same parameter rules, blocking and
		/// error JSON, but targets the "chart-leg/future" path.
		/// </summary>
		public string RestAPI_ChartLegFuture(string accessTocken, string apikey, string ticket, string legType, string from = "", long count = 0)
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");
			var request = new HttpRequestMessage();
			request.Method = HttpMethod.Get;

			//リクエストラインURI
			var path = "chart-leg/future";
			// hasQuery is false only on this first test, so ticket gets "?" and every parameter
			// after it gets "&".
			bool hasQuery = false;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "ticket=" + ticket;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "legType=" + legType;
			// As in the stock method, a null from still passes this test and adds an empty "from="
			// parameter.
			if (from != "")
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "from=" + from;
			}
			if (count != 0)
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "count=" + count.ToString();
			}

			request.RequestUri = new Uri(RESTAPI_URL + path);
			//ヘッダー認証
			request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
			request.Headers.Add("x-api-key", apikey);

			// API 通信実行
			Task<HttpResponseMessage> task = http_client.SendAsync(request);

			// A failed send throws from here instead of producing the error JSON below.
			task.Wait();
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.StatusCode.ToString());

			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.Content.ReadAsStringAsync().Result);

			// Any status other than 200 is wrapped in the error JSON, and the caller must parse
			// the "error" field to tell the two return shapes apart.
			if (task.Result.StatusCode == System.Net.HttpStatusCode.OK)
			{
				return task.Result.Content.ReadAsStringAsync().Result;
			}
			else
			{
				return "{\"error\":\"original_error\",\"StatusCode\":\"" + task.Result.StatusCode.ToString() + "\",\"result\":\"" + task.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
			}
		}
		/// <summary>
		/// Same request flow as RestAPI_ChartLegStock, sent to "chart-leg/option". The return value
		/// is either the raw body or the wrapped error JSON.
		/// </summary>
		public string RestAPI_ChartLegOption(string accessTocken, string apikey, string ticket, string legType, string from = "", long count = 0)
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");
			var request = new HttpRequestMessage();
			request.Method = HttpMethod.Get;

			//リクエストラインURI
			var path = "chart-leg/option";
			bool hasQuery = false;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "ticket=" + ticket;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "legType=" + legType;
			// Omitting from and count produces only ticket and legType, for example
			// chart-leg/option?ticket=T&legType=L.
			if (from != "")
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "from=" + from;
			}
			if (count != 0)
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "count=" + count.ToString();
			}

			request.RequestUri = new Uri(RESTAPI_URL + path);
			//ヘッダー認証
			request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
			request.Headers.Add("x-api-key", apikey);

			// API 通信実行
			Task<HttpResponseMessage> task = http_client.SendAsync(request);

			// This blocks the caller for the full round trip, including any timeout set on
			// http_client.
			task.Wait();
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.StatusCode.ToString());

			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.Content.ReadAsStringAsync().Result);

			if (task.Result.StatusCode == System.Net.HttpStatusCode.OK)
			{
				return task.Result.Content.ReadAsStringAsync().Result;
			}
			else
			{
				return "{\"error\":\"original_error\",\"StatusCode\":\"" + task.Result.StatusCode.ToString() + "\",\"result\":\"" + task.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
			}
		}
		/// <summary>
		/// Same request flow as RestAPI_ChartLegStock, sent to "chart-leg/index".
		/// </summary>
		public string RestAPI_ChartLegIndex(string accessTocken, string apikey, string ticket, string legType, string from = "", long count = 0)
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");
			var request = new HttpRequestMessage();
			request.Method = HttpMethod.Get;

			//リクエストラインURI
			var path = "chart-leg/index";
			bool hasQuery = false;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "ticket=" + ticket;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "legType=" + legType;
			if (from != "")
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "from=" + from;
			}
			// With from given and count 5, the path becomes
			// chart-leg/index?ticket=T&legType=L&from=F&count=5. The parameters are always in this
			// order.
			if (count != 0)
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "count=" + count.ToString();
			}

			request.RequestUri = new Uri(RESTAPI_URL + path);
			//ヘッダー認証
			request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
			request.Headers.Add("x-api-key", apikey);

			// API 通信実行
			Task<HttpResponseMessage> task = http_client.SendAsync(request);

			task.Wait();
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.StatusCode.ToString());

			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.Content.ReadAsStringAsync().Result);

			// A non-200 reply does not throw here. It is returned as a string, so callers cannot
			// rely on exceptions to detect HTTP errors.
			if (task.Result.StatusCode == System.Net.HttpStatusCode.OK)
			{
				return task.Result.Content.ReadAsStringAsync().Result;
			}
			else
			{
				return "{\"error\":\"original_error\",\"StatusCode\":\"" + task.Result.StatusCode.ToString() + "\",\"result\":\"" + task.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
			}
		}
		/// <summary>
		/// Same request flow as RestAPI_ChartLegStock, sent to "chart-leg/fx". The parameter rules,
		/// header setup and return shapes are identical.
		/// </summary>
		public string RestAPI_ChartLegFx(string accessTocken, string apikey, string ticket, string legType, string from = "", long count = 0) 
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");
			var request = new HttpRequestMessage();
			request.Method = HttpMethod.Get;

			//リクエストラインURI
			var path = "chart-leg/fx";
			bool hasQuery = false;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "ticket=" + ticket;
			if (hasQuery == false)
			{
				path += "?";
			}
			else
			{
				path += "&";
			}
			hasQuery = true;

			path = path + "legType=" + legType;
			if (from != "")
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				path = path + "from=" + from;
			}
			if (count != 0)
			{
				if (hasQuery == false)
				{
					path += "?";
				}
				else
				{
					path += "&";
				}
				hasQuery = true;
				// count is formatted with ToString, so the digits follow the current culture's
				// number format for long.
				path = path + "count=" + count.ToString();
			}

			request.RequestUri = new Uri(RESTAPI_URL + path);
			//ヘッダー認証
			request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessTocken);
			request.Headers.Add("x-api-key", apikey);

			// API 通信実行
			Task<HttpResponseMessage> task = http_client.SendAsync(request);

			task.Wait();
			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.StatusCode.ToString());

			if (ClassLog.DiagnosticEnabled) log.Info(task.Result.Content.ReadAsStringAsync().Result);

			// The success body is returned unchanged and is not parsed or checked here.
			if (task.Result.StatusCode == System.Net.HttpStatusCode.OK)
			{
				return task.Result.Content.ReadAsStringAsync().Result;
			}
			else
			{
				return "{\"error\":\"original_error\",\"StatusCode\":\"" + task.Result.StatusCode.ToString() + "\",\"result\":\"" + task.Result.Content.ReadAsStringAsync().Result.Replace("\"", "\\\"") + "\"}";
			}
		}

		/// <summary>
		/// Maps an order result code to a Japanese label by comparing aCode with ==, one field at a
		/// time in a fixed order. It returns as soon as one matches and never throws. A code that
		/// matches no field is returned with a prefix, so the caller always gets a non-null string.
		/// </summary>
		public string GetOrderErrorDetails(string aCode)
		{
			if (ClassLog.DiagnosticEnabled) log.Info("");

			// The checks run from top to bottom. If two fields ever hold the same value, the label
			// of the earlier one is returned and the later one can never be reached.
			if (aCode == 正常終了コード) { return "正常終了コード"; }
			if (aCode == 異常終了コード) { return "異常終了コード"; }
			if (aCode == 口座番号未存在エラー) { return "口座番号未存在エラー"; }
			if (aCode == 注文有効期限不正エラー) { return "注文有効期限不正エラー"; }
			if (aCode == 返済建玉情報不正エラー) { return "返済建玉情報不正エラー"; }
			if (aCode == 銘柄情報不正エラー) { return "銘柄情報不正エラー"; }
			if (aCode == 先物夕場取引日付エラー) { return "先物夕場取引日付エラー"; }
			if (aCode == 取引数量単位エラー) { return "取引数量単位エラー"; }
			if (aCode == 取引数量不正エラー) { return "取引数量不正エラー"; }
			if (aCode == 呼値不正エラー) { return "呼値不正エラー"; }
			if (aCode == 制限値幅エラー) { return "制限値幅エラー"; }
			if (aCode == 取引値段不正エラー) { return "取引値段不正エラー"; }
			if (aCode == 可能額不正エラー) { return "可能額不正エラー"; }
			if (aCode == 信用取引情報不正エラー) { return "信用取引情報不正エラー"; }
			if (aCode == 口座種別不正エラー) { return "口座種別不正エラー"; }
			if (aCode == 取引所重複電文エラー) { return "取引所重複電文エラー"; }
			if (aCode == 指定注文未存在エラー) { return "指定注文未存在エラー"; }
			if (aCode == 指定注文有効期限切れエラー) { return "指定注文有効期限切れエラー"; }
			if (aCode == 指定注文約定済エラー) { return "指定注文約定済エラー"; }
			if (aCode == 指定注文明細未存在エラー) { return "指定注文明細未存在エラー"; }
			if (aCode == 建玉返済期日超過エラー) { return "建玉返済期日超過エラー"; }
			if (aCode == 指定注文終了済エラー) { return "指定注文終了済エラー"; }
			if (aCode == 訂正内容不正エラー) { return "訂正内容不正エラー"; }
			if (aCode == トリガ訂正エラー) { return "トリガ訂正エラー"; }
			if (aCode == 取消依頼済エラー) { return "取消依頼済エラー"; }
			if (aCode == 子注文受付エラー) { return "子注文受付エラー"; }
			if (aCode == 空売りエラー) { return "空売りエラー"; }
			if (aCode == 売買区分エラー) { return "売買区分エラー"; }
			if (aCode == 自己委託区分エラー) { return "自己委託区分エラー"; }
			if (aCode == 注文属性区分エラー) { return "注文属性区分エラー"; }
			if (aCode == 執行条件エラー) { return "執行条件エラー"; }
			if (aCode == 前場指定エラー) { return "前場指定エラー"; }
			if (aCode == 値幅自動調整エラー) { return "値幅自動調整エラー"; }
			if (aCode == カブコールID不正エラー) { return "カブコールID不正エラー"; }
			if (aCode == 有効期間種別不正) { return "有効期間種別不正"; }
			if (aCode == 値段不正エラー) { return "値段不正エラー"; }
			if (aCode == 有効セッション不正) { return "有効セッション不正"; }
			if (aCode == 値段種別不正) { return "値段種別不正"; }
			if (aCode == 動的値段設定不正) { return "動的値段設定不正"; }
			if (aCode == 成行発注不正) { return "成行発注不正"; }
			if (aCode == 訂正数量チェックエラー) { return "訂正数量チェックエラー"; }
			if (aCode == 自動注文不可エラー) { return "自動注文不可エラー"; }
			if (aCode == 可能額戻り値エラー) { return "可能額戻り値エラー"; }
			if (aCode == ザラバ以外での発注エラー) { return "ザラバ以外での発注エラー"; }
			if (aCode == 受渡方法不正エラー) { return "受渡方法不正エラー"; }
			if (aCode == 自動引落選択エラー) { return "自動引落選択エラー"; }
			if (aCode == 自動引落選択エラー2) { return "自動引落選択エラー2"; }
			if (aCode == 自動引落選択エラー3) { return "自動引落選択エラー3"; }
			if (aCode == 手数料コード不正エラー) { return "手数料コード不正エラー"; }
			if (aCode == 預り区分エラー) { return "預り区分エラー"; }
			if (aCode == コンプライアンスエラー) { return "コンプライアンスエラー"; }
			if (aCode == ハードリミットエラー) { return "ハードリミットエラー"; }
			if (aCode == 派生建玉枚数制限エラー) { return "派生建玉枚数制限エラー"; }
			if (aCode == 信用建玉枚数制限エラー) { return "信用建玉枚数制限エラー"; }
			if (aCode == 約諾書未読エラー) { return "約諾書未読エラー"; }
			if (aCode == 特定口座指定エラー) { return "特定口座指定エラー"; }
			if (aCode == 信用取引指定エラー) { return "信用取引指定エラー"; }
			if (aCode == 派生取引指定エラー) { return "派生取引指定エラー"; }
			if (aCode == インサイダエラー) { return "インサイダエラー"; }
			if (aCode == 立替金発生エラー) { return "立替金発生エラー"; }
			if (aCode == 追証発生エラー) { return "追証発生エラー"; }
			if (aCode == 保証金不足発生エラー) { return "保証金不足発生エラー"; }
			if (aCode == 即金銘柄取引区分エラー) { return "即金銘柄取引区分エラー"; }
			if (aCode == PTS貸株取引エラー) { return "PTS貸株取引エラー"; }
			if (aCode == 最大決済件数エラー) { return "最大決済件数エラー"; }
			if (aCode == 即金銘柄訂正エラー) { return "即金銘柄訂正エラー"; }
			if (aCode == ワンショット制限エラー) { return "ワンショット制限エラー"; }
			if (aCode == 即ビンゴエラー) { return "即ビンゴエラー"; }
			if (aCode == W指値条件指定エラー) { return "W指値条件指定エラー"; }
			if (aCode == リレー条件不正エラー) { return "リレー条件不正エラー"; }
			// The returned text is not the field name here. This field returns "±指値訂正エラー".
			if (aCode == プラスマイナス指値訂正エラー) { return "±指値訂正エラー"; }
			if (aCode == Uターン子注文複数エラー) { return "Uターン子注文複数エラー"; }
			if (aCode == 新株予約権証券同意書エラー) { return "新株予約権証券同意書エラー"; }
			if (aCode == PTS同意書エラー) { return "PTS同意書エラー"; }
			if (aCode == 信用取引規制エラー) { return "信用取引規制エラー"; }
			if (aCode == 外国証券取引規制エラー) { return "外国証券取引規制エラー"; }
			if (aCode == トレーリングストップ規制エラー) { return "トレーリングストップ規制エラー"; }
			if (aCode == トレーリングストップ規制エラー2) { return "トレーリングストップ規制エラー2"; }
			if (aCode == トレーリングストップ条件エラー3) { return "トレーリングストップ条件エラー3"; }
			if (aCode == 必要証拠金未算出エラー) { return "必要証拠金未算出エラー"; }
			if (aCode == 訂正時最大決済件数エラー) { return "訂正時最大決済件数エラー"; }
			if (aCode == 時間指定注文取引時間外エラー) { return "時間指定注文取引時間外エラー"; }
			if (aCode == 場引けエラー) { return "場引けエラー"; }
			if (aCode == ザラバ以外での発注エラー2) { return "ザラバ以外での発注エラー2"; }
			if (aCode == OMX移行時取引規制エラー) { return "OMX移行時取引規制エラー"; }
			if (aCode == 時間指定注文取引時間外エラー2) { return "時間指定注文取引時間外エラー2"; }
			if (aCode == 時間指定注文取引時間外エラー3) { return "時間指定注文取引時間外エラー3"; }
			if (aCode == 時間指定注文指定時刻エラー) { return "時間指定注文指定時刻エラー"; }
			if (aCode == 時間指定注文指定時刻エラー2) { return "時間指定注文指定時刻エラー2"; }
			if (aCode == 時間指定注文指定時刻エラー3) { return "時間指定注文指定時刻エラー3"; }
			if (aCode == 時間指定注文指定時刻エラー4) { return "時間指定注文指定時刻エラー4"; }
			if (aCode == 時間指定注文指定時刻エラー5) { return "時間指定注文指定時刻エラー5"; }
			if (aCode == 時間指定注文指定時刻エラー6) { return "時間指定注文指定時刻エラー6"; }
			if (aCode == 時間指定注文指定時刻エラー7) { return "時間指定注文指定時刻エラー7"; }
			if (aCode == 時間指定注文指定時刻エラー8) { return "時間指定注文指定時刻エラー8"; }
			if (aCode == 時間指定注文指定時刻エラー9) { return "時間指定注文指定時刻エラー9"; }
			if (aCode == 時間指定注文指定時刻エラー10) { return "時間指定注文指定時刻エラー10"; }
			if (aCode == 時間指定注文指定時刻エラー11) { return "時間指定注文指定時刻エラー11"; }
			if (aCode == 一般信用キャップ付き残数超過エラー) { return "一般信用キャップ付き残数超過エラー"; }
			if (aCode == 一般信用注文時間外) { return "一般信用注文時間外"; }
			if (aCode == 一般信用キャップ付き有効期限エラー) { return "一般信用キャップ付き有効期限エラー"; }
			if (aCode == 空売り規制銘柄信用新規売注文単元超過エラー) { return "空売り規制銘柄信用新規売注文単元超過エラー"; }
			if (aCode == 代用不適格銘柄発注エラー) { return "代用不適格銘柄発注エラー"; }
			if (aCode == 即金銘柄有効期限エラー) { return "即金銘柄有効期限エラー"; }
			if (aCode == 即金銘柄値段種別エラー) { return "即金銘柄値段種別エラー"; }
			if (aCode == 日経VI先物発注場エラー) { return "日経VI先物発注場エラー"; }
			if (aCode == 一般信用期日指定エラー) { return "一般信用期日指定エラー"; }
			if (aCode == 整理銘柄新規発注エラー) { return "整理銘柄新規発注エラー"; }
			if (aCode == 権利修正前日以降発注エラー) { return "権利修正前日以降発注エラー"; }
			// This label also differs from its field name: the returned text puts the lottery note
			// in parentheses.
			if (aCode == 受付時間外抽選銘柄) { return "受付時間外(抽選銘柄)"; }
			if (aCode == FrontChannelID不正) { return "FrontChannelID不正"; }
			if (aCode == 注文上限エラー) { return "注文上限エラー"; }
			if (aCode == 内部者登録銘柄エラー) { return "内部者登録銘柄エラー"; }
			if (aCode == デイトレ新規建注文条件エラー) { return "デイトレ新規建注文条件エラー"; }
			if (aCode == 売建抑止エラー) { return "売建抑止エラー"; }
			if (aCode == プレミアム料項目指定エラー) { return "プレミアム料項目指定エラー"; }
			if (aCode == プレミアム料指定エラー) { return "プレミアム料指定エラー"; }
			if (aCode == プレミアム料範囲エラー) { return "プレミアム料範囲エラー"; }
			if (aCode == プレミアム料刻値エラー) { return "プレミアム料刻値エラー"; }
			if (aCode == 信用新規買注文訂正エラー_保証金増加) { return "信用新規買注文訂正エラー_保証金増加"; }
			if (aCode == 信用新規買時間指定注文_W指値注文エラー) { return "信用新規買時間指定注文_W指値注文エラー"; }
			if (aCode == 信用新規買時間指定注文_W指値注文訂正エラー) { return "信用新規買時間指定注文_W指値注文訂正エラー"; }
			if (aCode == 信用新規買不成後場指定エラー) { return "信用新規買不成後場指定エラー"; }
			if (aCode == 手数料コース変更申込エラー) { return "手数料コース変更申込エラー"; }
			if (aCode == 手数料コース変更申込エラー2) { return "手数料コース変更申込エラー2"; }
			if (aCode == クロス取引発注エラー) { return "クロス取引発注エラー"; }
			if (aCode == クロス取引訂正エラー) { return "クロス取引訂正エラー"; }
			if (aCode == 適格投資家で発注できない成行エラー) { return "適格投資家で発注できない成行エラー"; }
			if (aCode == 適格投資家で訂正できない成行エラー) { return "適格投資家で訂正できない成行エラー"; }
			if (aCode == 累計で51単元以上前場の成行エラー) { return "累計で51単元以上前場の成行エラー"; }
			if (aCode == 累計で51単元以上後場の成行エラー) { return "累計で51単元以上後場の成行エラー"; }
			if (aCode == 累計で51単元以上前場の成行訂正エラー) { return "累計で51単元以上前場の成行訂正エラー"; }
			if (aCode == 累計で51単元以上後場の成行訂正エラー) { return "累計で51単元以上後場の成行訂正エラー"; }
			if (aCode == ワンショット51単元以上の成行エラー) { return "ワンショット51単元以上の成行エラー"; }
			if (aCode == 訂正できない成行エラー) { return "訂正できない成行エラー"; }
			if (aCode == 入札プレミアム料範囲エラー) { return "入札プレミアム料範囲エラー"; }
			if (aCode == 入札プレミアム料刻値エラー) { return "入札プレミアム料刻値エラー"; }
			if (aCode == 入札プレミアム料訂正エラー) { return "入札プレミアム料訂正エラー"; }
			if (aCode == デイトレ建玉返済期日超過エラー) { return "デイトレ建玉返済期日超過エラー"; }
			if (aCode == auマネーコネクト受付時間外エラー) { return "auマネーコネクト受付時間外エラー"; }
			if (aCode == auマネーコネクトパラメータ不正エラー) { return "auマネーコネクトパラメータ不正エラー"; }
			if (aCode == auマネーコネクト入金処理エラー) { return "auマネーコネクト入金処理エラー"; }
			if (aCode == auマネーコネクトタイムアウトエラー) { return "auマネーコネクトタイムアウトエラー"; }
			if (aCode == auマネーコネクトじぶん銀行問合せエラー) { return "auマネーコネクトじぶん銀行問合せエラー"; }
			if (aCode == auマネーコネクトチャネルエラー) { return "auマネーコネクトチャネルエラー"; }
			if (aCode == auマネーコネクト自動引落エラー) { return "auマネーコネクト自動引落エラー"; }
			if (aCode == 受渡区分チェックエラー) { return "受渡区分チェックエラー"; }
			if (aCode == 返済建玉チェックエラー) { return "返済建玉チェックエラー"; }
			if (aCode == SOR執行条件エラー) { return "SOR執行条件エラー"; }
			if (aCode == 発注システムの障害エラー) { return "発注システムの障害エラー"; }
			if (aCode == 発注システムの障害エラー2) { return "発注システムの障害エラー2"; }
			if (aCode == 可能額チェックエラー) { return "可能額チェックエラー"; }
			if (aCode == 返済可能数量チェックエラー) { return "返済可能数量チェックエラー"; }
			if (aCode == 代用不適格チェックエラー) { return "代用不適格チェックエラー"; }
			if (aCode == 信用建玉返済可能数量チェックエラー) { return "信用建玉返済可能数量チェックエラー"; }
			if (aCode == 信用建玉ID存在チェックエラー) { return "信用建玉ID存在チェックエラー"; }
			if (aCode == 現物残高数量チェックエラー) { return "現物残高数量チェックエラー"; }
			if (aCode == コンプラチェックエラー) { return "コンプラチェックエラー"; }
			if (aCode == 取引番号存在チェックエラー) { return "取引番号存在チェックエラー"; }
			if (aCode == デイトレ品受品渡返済期日チェックエラー) { return "デイトレ品受品渡返済期日チェックエラー"; }
			if (aCode == 顧客レベルエラー) { return "顧客レベルエラー"; }
			if (aCode == Pontaポイント処理エラー) { return "Pontaポイント処理エラー"; }
			if (aCode == かんたん投資FrontChannelID不正) { return "かんたん投資FrontChannelID不正"; }
			if (aCode == 返済するポジション指定なし) { return "返済するポジション指定なし"; }
			if (aCode == 仕掛け大引け不成禁止中) { return "仕掛け大引け不成禁止中"; }


			// The fallback keeps the input visible. For example, aCode "X" gives "未知のコード-X", and a
			// null aCode that matches no field gives "未知のコード-".
			return "未知のコード-" + aCode;


		}

		/// <summary>
		/// Places a petit-stock order by handing every argument unchanged to
		/// RestApiClient.Orderプチ株. Unlike the chart-leg methods, it builds no request and does no
		/// status handling itself. The defaults for comment, pointUseAmount and orderExecType apply
		/// only when the caller leaves those arguments out.
		/// </summary>
		public string RestAPI_OrderPetitStock(string accessTockenACG, string apikey, string symbol, int buySell, int deliveryType, int accountType, double quantity,
	string comment = "",
	int pointUseAmount = 9999999,
	int orderExecType = 1
	)
		{

			if (ClassLog.DiagnosticEnabled) log.Info("");

			// Arguments are passed by position in the same order they are declared. If the
			// parameter list of either method changes, both must be kept in step, or values will
			// land in the wrong parameters of the same type.
			return RestApiClient.Orderプチ株(accessTockenACG, apikey, symbol, buySell, deliveryType, accountType, quantity, comment, pointUseAmount, orderExecType);

		}
	}
}
