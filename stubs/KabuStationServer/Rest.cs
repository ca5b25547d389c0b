// Stand-in for the broker's REST API and OAuth endpoints, on HttpListener (plain http on 127.0.0.1).
// REST lives under /v1/ (a doubled slash after it is taken as one), OAuth under /oauth2/, and the
// browser sign-in page under /authorize. Every REST call needs "Authorization: Bearer <token>".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace KabuStationServer
{
    public class Rest
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Market market;
        private readonly Orders orders;
        private readonly Auth auth;

        public Rest(int port, Market market, Orders orders, Auth auth)
        {
            this.market = market;
            this.orders = orders;
            this.auth = auth;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync().ConfigureAwait(false);
                    var _ = Task.Run(() => Serve(context));
                }
            });
        }

        private void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            var raw = request.RawUrl;
            int q = raw.IndexOf('?');
            var path = string.Join("/", (q < 0 ? raw : raw.Substring(0, q)).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries)).ToLowerInvariant();
            var query = HttpUtility.ParseQueryString(q < 0 ? "" : raw.Substring(q + 1));
            Tuple<int, JToken> answer;
            try
            {
                answer = Route(request, path, query, body, context.Response);
            }
            catch (JsonException ex)
            {
                answer = Reply(400, new JObject { ["error"] = "invalid_request", ["message"] = ex.Message });
            }
            catch (Exception ex)
            {
                answer = Reply(500, new JObject { ["error"] = "server_error", ["message"] = ex.Message });
            }
            Console.WriteLine("{0:HH:mm:ss} {1} /{2} -> {3}", DateTime.Now, request.HttpMethod, path, answer == null ? 302 : answer.Item1);
            if (answer == null) { context.Response.Close(); return; }
            var response = context.Response;
            response.StatusCode = answer.Item1;
            if (answer.Item2 != null)
            {
                var bytes = Encoding.UTF8.GetBytes(answer.Item2.ToString(Formatting.None));
                response.ContentType = "application/json; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        private Tuple<int, JToken> Route(HttpListenerRequest request, string path, System.Collections.Specialized.NameValueCollection query, string body, HttpListenerResponse response)
        {
            var parts = path.Split('/');
            if (parts[0] == "authorize") return Authorize(query, response);
            if (parts[0] == "oauth2") return OAuth(string.Join("/", parts.Skip(1)), request, body);
            if (parts[0] != "v1" || parts.Length < 2) return Reply(404, new JObject { ["error"] = "not_found" });

            var header = request.Headers["Authorization"] ?? "";
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : "";
            if (!auth.IsValid(token)) return Reply(401, new JObject { ["error"] = "invalid_token" });

            var api = parts[1];
            var kind = parts.Length > 2 ? parts[2] : "";
            bool post = request.HttpMethod == "POST";
            switch (api)
            {
                case "symbol":
                    return Symbols(kind, query);
                case "lookup-symbol":
                    {
                        var keyword = query["keyword"] ?? "";
                        return Reply(200, new JArray(market.Stocks
                            .Where(s => s.Symbol.Contains(keyword) || s.Name.Contains(keyword) || (s.ShortName ?? "").Contains(keyword))
                            .Select(s => new JObject { ["symbol"] = s.Symbol, ["symbolName"] = s.Name, ["exchange"] = s.Exchange })));
                    }
                case "quotes":
                    {
                        var rows = new JArray();
                        foreach (var ticket in (query["ticket"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            var i = market.Find(ticket, kind);
                            if (i != null) rows.Add(market.Quote(i, ticket, query["addElementGroup"]));
                        }
                        return Reply(200, rows);
                    }
                case "orderbook":
                    {
                        var i = market.Find(query["ticket"], kind);
                        if (i == null || !i.HasBoard) return Reply(404, new JObject { ["error"] = "not_found", ["message"] = "unknown ticket " + query["ticket"] });
                        return Reply(200, market.OrderBook(i, query["ticket"]));
                    }
                case "chart-leg":
                    {
                        var i = market.Find(query["ticket"], kind);
                        if (i == null) return Reply(404, new JObject { ["error"] = "not_found", ["message"] = "unknown ticket " + query["ticket"] });
                        long count;
                        long.TryParse(query["count"], out count);
                        return Reply(200, market.ChartLegs(i, count));
                    }
                case "date":
                    return BusinessDays(query["tminus"], query["tplus"]);
                case "order":
                    if (!post) break;
                    return Reply(orders.Place(kind, JObject.Parse(body)));
                case "cancel-order":
                    if (!post) break;
                    return Reply(orders.Cancel(kind, JObject.Parse(body)));
                case "modify-order":
                    if (!post) break;
                    return Reply(orders.Modify(kind, JObject.Parse(body)));
                case "order-list":
                    return Reply(200, orders.List(kind));
                case "execution-list":
                    return Reply(200, orders.Executions(kind));
                case "position-list":
                    return Reply(200, orders.Positions(kind, query["symbol"], query["accountType"]));
            }
            return Reply(404, new JObject { ["error"] = "not_found" });
        }

        /// <summary>Symbol info of one kind; symbol, securityType and month (futures, options) pick, count caps
        /// the rows and limitFlag=true adds a future's or option's price limits.</summary>
        private Tuple<int, JToken> Symbols(string kind, System.Collections.Specialized.NameValueCollection query)
        {
            var symbol = query["symbol"];
            var found = market.List(kind).Where(s => (string.IsNullOrEmpty(symbol) || s.Symbol == symbol.Split('@')[0])
                && (string.IsNullOrEmpty(query["securityType"]) || s.SecurityType == query["securityType"])
                && (string.IsNullOrEmpty(query["month"]) || s.DerivMonth == query["month"]))
                .Select(s => SymbolInfo(s, query["limitFlag"] == "true")).ToList();
            int count;
            if (int.TryParse(query["count"], out count) && count > 0) found = found.Take(count).ToList();
            if (string.IsNullOrEmpty(symbol)) return Reply(200, new JArray(found));
            if (found.Count == 0) return Reply(404, new JObject { ["error"] = "not_found", ["message"] = "unknown symbol " + symbol });
            return Reply(200, found[0]);
        }

        private static JObject SymbolInfo(Instrument s, bool limits)
        {
            var info = new JObject { ["symbol"] = s.Symbol, ["symbolName"] = s.Name, ["symbolShortName"] = s.ShortName ?? s.Name, ["exchange"] = s.Exchange };
            if (s.IsIndex) return info;
            if (s.DerivMonth != null)
            {
                info["securityType"] = s.SecurityType; info["derivMonth"] = s.DerivMonth; info["tradeUnit"] = s.TradeUnit;
                if (s.PutOrCall != null) { info["putOrCall"] = s.PutOrCall; info["strikePrice"] = s.StrikePrice; }
                if (limits) { info["limitUp"] = s.LimitUp; info["limitDown"] = s.LimitDown; }
                return info;
            }
            info["primaryExchange"] = s.Exchange;
            info["tradeUnit"] = s.TradeUnit;
            // The four margin flags are always true in this stub, whatever the stock, whereas the
            // broker reports for each stock whether it may be bought or sold on margin.
            info["exchanges"] = new JArray(new JObject
            {
                ["exchange"] = s.Exchange, ["division"] = s.Division ?? "", ["tickSizeGroup"] = s.TickSizeGroup ?? "",
                ["generalMarginBuy"] = true, ["generalMarginSell"] = true, ["systemMarginBuy"] = true, ["systemMarginSell"] = true,
                ["limitUp"] = s.LimitUp, ["limitDown"] = s.LimitDown,
            });
            return info;
        }

        /// <summary>Business days (Monday to Friday) from tminus days back to tplus days ahead of today,
        /// each as t (offset in business days), day (yyyyMMdd) and date (yyyy-MM-dd).</summary>
        private static Tuple<int, JToken> BusinessDays(string tminus, string tplus)
        {
            int back, ahead;
            int.TryParse(tminus, out back);
            int.TryParse(tplus, out ahead);
            back = Math.Abs(back); ahead = Math.Abs(ahead);
            var days = new JArray();
            // Only Saturdays and Sundays are skipped, so a public holiday still counts as a
            // business day in this stub, unlike the exchange calendar, which leaves holidays out.
            var today = DateTime.Today;
            while (today.DayOfWeek == DayOfWeek.Saturday || today.DayOfWeek == DayOfWeek.Sunday) today = today.AddDays(-1);
            for (int t = -back; t <= ahead; t++)
            {
                var d = today;
                for (int k = 0; k != t; k += Math.Sign(t))
                {
                    do d = d.AddDays(Math.Sign(t)); while (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday);
                }
                days.Add(new JObject
                {
                    ["t"] = t,
                    ["day"] = d.ToString("yyyyMMdd", CultureInfo.InvariantCulture),
                    ["date"] = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                });
            }
            return Reply(200, days);
        }

        private Tuple<int, JToken> OAuth(string endpoint, HttpListenerRequest request, string body)
        {
            var form = HttpUtility.ParseQueryString(body);
            var fields = form.AllKeys.Where(k => k != null).ToDictionary(k => k, k => form[k]);
            if (request.HttpMethod != "POST") return Reply(405, new JObject { ["error"] = "invalid_request" });
            if (!auth.IsClient(request.Headers["Authorization"], fields)) return Reply(401, new JObject { ["error"] = "invalid_client" });
            string grant;
            fields.TryGetValue("grant_type", out grant);
            switch (endpoint)
            {
                case "client/token":
                    if (grant != "client_credentials") return Reply(Auth.Error(400, "unsupported_grant_type"));
                    return Reply(auth.Token(grant, fields, false));
                case "token":
                    return Reply(auth.Token(grant, fields, false));
                case "refresh":
                    return Reply(auth.Token(grant, fields, true));
                case "revoke":
                    {
                        string token;
                        fields.TryGetValue("token", out token);
                        auth.Revoke(token);
                        return Tuple.Create<int, JToken>(204, null);
                    }
            }
            return Reply(404, new JObject { ["error"] = "not_found" });
        }

        /// <summary>The browser sign-in: for the known client it redirects at once to redirect_uri
        /// with a new code and the state it was given.</summary>
        private Tuple<int, JToken> Authorize(System.Collections.Specialized.NameValueCollection query, HttpListenerResponse response)
        {
            // No user ever signs in: any request with the known client id and a redirect_uri gets
            // a code, whereas the broker's page first asks the user for their credentials.
            var redirect = query["redirect_uri"];
            if (!auth.IsClientId(query["client_id"]) || string.IsNullOrEmpty(redirect))
                return Reply(400, new JObject { ["error"] = "invalid_client" });
            var code = auth.IssueCode(query["code_challenge"], query["scope"]);
            var location = redirect + (redirect.Contains("?") ? "&" : "?") + "code=" + Uri.EscapeDataString(code)
                + "&state=" + Uri.EscapeDataString(query["state"] ?? "");
            response.Redirect(location);
            return null;
        }

        private static Tuple<int, JToken> Reply(int status, JToken body) { return Tuple.Create(status, body); }

        private static Tuple<int, JToken> Reply(Tuple<int, JObject> answer) { return Tuple.Create(answer.Item1, (JToken)answer.Item2); }
    }
}
