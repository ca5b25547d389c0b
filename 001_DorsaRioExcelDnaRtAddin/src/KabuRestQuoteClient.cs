/*
 * Fetches stock quotes over REST and merges them into one row per ticket, keyed
 * case-insensitively, for the add-in. GetStockQuotesAsync first normalizes the requested tickets
 * and makes one batched quote request for the "fourprice" group. It then makes one orderbook
 * request for each ticket whose element group needs it and folds those fields into the same rows.
 * Both request kinds share one HttpClient and one KabuOAuthTokenProvider, send a bearer token plus
 * the configured API key, and retry once with a fresh token after a 401 or 403. A failed request
 * is logged and skipped, so callers get whatever rows succeeded, and the client can pin the server
 * chain to a root certificate loaded from a PEM file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Kabucom.ApiNext.Dist.GRPCProto;
using Newtonsoft.Json.Linq;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Holds one HttpClient for its whole lifetime; ResetSession only drops the cached token and
    /// leaves the client as it is.
    /// </summary>
    internal sealed class KabuRestQuoteClient
    {
        private readonly RtConfig _config;
        /// <summary>
        /// Built once in the constructor and also handed to the token provider, so the token
        /// provider gets the same handler, timeout and certificate check.
        /// </summary>
        private readonly HttpClient _httpClient;
        private readonly KabuOAuthTokenProvider _tokenProvider;

        internal KabuRestQuoteClient(RtConfig config)
        {
            _config = config ?? throw new ArgumentNullException(nameof(config));
            _httpClient = BuildHttpClient(config);
            _tokenProvider = new KabuOAuthTokenProvider(config, _httpClient);
        }

        /// <summary>
        /// Keys of ticketElementGroups are raw symbols, and each value decides whether an orderbook
        /// call is also made. The result maps tickets to rows of field name and value, both keyed
        /// case-insensitively. Null or empty input returns an empty map before credentials are
        /// checked.
        /// </summary>
        internal async Task<IReadOnlyDictionary<string, Dictionary<string, object>>> GetStockQuotesAsync(
            IReadOnlyDictionary<string, ElementGroupEnum> ticketElementGroups,
            CancellationToken cancellationToken)
        {
            if (ticketElementGroups == null || ticketElementGroups.Count == 0)
            {
                return new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase);
            }

            // Missing credentials is the one failure thrown to the caller instead of being logged
            // and skipped.
            if (!_config.HasRequiredCredentials)
            {
                RtFileLogger.Error("rest.credentials.missing", "requiredCredentials=false");
                throw new InvalidOperationException("REST_CREDENTIALS_MISSING");
            }

            var merged = new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase);
            // Each key is normalized with SymbolTicket.ToTicket, blanks are dropped, and keys that
            // normalize to the same ticket (ignoring case) are collapsed. Last keeps the pair that
            // comes latest in input order, so if two inputs map to one ticket, the second one's
            // group decides whether its orderbook is fetched.
            var normalizedTickets = ticketElementGroups
                .Select(kv => new KeyValuePair<string, ElementGroupEnum>(SymbolTicket.ToTicket(kv.Key), kv.Value))
                .Where(kv => !string.IsNullOrWhiteSpace(kv.Key))
                .GroupBy(kv => kv.Key, StringComparer.OrdinalIgnoreCase)
                .Select(g => g.Last())
                .ToArray();

            string[] tickets = normalizedTickets.Select(kv => kv.Key).ToArray();
            // Every key normalized to blank, so nothing is requested.
            if (tickets.Length == 0)
            {
                return merged;
            }

            RtFileLogger.Info("rest.quotes.request", () => $"group=fourprice ticketCount={tickets.Length}");
            // A failed quote batch only logs and leaves merged empty. This includes malformed
            // JSON, because ParseQuotes does not catch parse errors. The orderbook calls below
            // still run.
            try
            {
                IReadOnlyDictionary<string, Dictionary<string, object>> body = await GetStockQuotesByGroupAsync(
                    tickets,
                    "fourprice",
                    cancellationToken).ConfigureAwait(false);
                // Rows are keyed by the ticket read from each response object, not by the
                // requested ticket string.
                foreach (var kvp in body)
                    merged[kvp.Key] = kvp.Value;
            }
            catch (Exception ex)
            {
                RtFileLogger.Warn("rest.quotes.group.skip", $"group=fourprice reason={BuildSkipReason(ex)}");
            }

            // Only tickets whose group passes RequiresOrderbook get an orderbook call, one request
            // per ticket, awaited one after another.
            string[] orderbookTickets = normalizedTickets
                .Where(kv => RequiresOrderbook(kv.Value))
                .Select(kv => kv.Key)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToArray();
            foreach (string boardTicket in orderbookTickets)
            {
                try
                {
                    IReadOnlyDictionary<string, object> orderbook =
                        await GetStockOrderbookAsync(boardTicket, cancellationToken).ConfigureAwait(false);
                    // An empty orderbook adds nothing, so a ticket with no quote row does not get
                    // an empty row from this step.
                    if (orderbook.Count == 0)
                    {
                        continue;
                    }

                    // A ticket with only orderbook data gets a fresh row. An existing quote row is
                    // extended, and orderbook fields overwrite quote fields of the same name.
                    if (!merged.TryGetValue(boardTicket, out Dictionary<string, object> mergedRow))
                    {
                        mergedRow = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        merged[boardTicket] = mergedRow;
                    }

                    foreach (var kvp in orderbook)
                    {
                        mergedRow[kvp.Key] = kvp.Value;
                    }
                }
                catch (Exception ex)
                {
                    // Each ticket fails on its own; the loop carries on with the next ticket.
                    RtFileLogger.Warn("rest.orderbook.skip", $"ticket={boardTicket} reason={BuildSkipReason(ex)}");
                }
            }

            return merged;
        }

        /// <summary>
        /// Drops the cached token so the next request obtains a new one; the HttpClient and its
        /// settings are kept.
        /// </summary>
        internal void ResetSession()
        {
            _tokenProvider.Invalidate();
        }

        /// <summary>
        /// Accepts three shapes: a top-level array of quote objects, a single quote object, or an
        /// object wrapping an array. For the wrapper, the keys quotes, data and items are tried in
        /// that order. Any other shape yields an empty map, and JToken.Parse errors propagate to
        /// the caller.
        /// </summary>
        private static IReadOnlyDictionary<string, Dictionary<string, object>> ParseQuotes(string json)
        {
            var result = new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrWhiteSpace(json))
            {
                return result;
            }

            JToken root = JToken.Parse(json);
            if (root.Type == JTokenType.Array)
            {
                foreach (var quote in root.Children<JObject>())
                {
                    AddQuote(result, quote);
                }

                return result;
            }

            if (root.Type != JTokenType.Object)
            {
                return result;
            }

            var rootObj = (JObject)root;
            if (IsQuoteObject(rootObj))
            {
                AddQuote(result, rootObj);
                return result;
            }

            // A key whose value is not an array is passed over for the next key; if quotes and
            // data both hold arrays, quotes wins.
            var listToken = rootObj["quotes"] as JArray ?? rootObj["data"] as JArray ?? rootObj["items"] as JArray;
            if (listToken == null)
            {
                return result;
            }

            foreach (var quote in listToken.Children<JObject>())
            {
                AddQuote(result, quote);
            }

            return result;
        }

        private async Task<IReadOnlyDictionary<string, Dictionary<string, object>>> GetStockQuotesByGroupAsync(
            IReadOnlyCollection<string> tickets,
            string addElementGroup,
            CancellationToken cancellationToken)
        {
            // All tickets go in one call as a comma-joined list escaped as a whole, so for example
            // "1301,7203" is sent as 1301%2C7203.
            string ticketCsv = string.Join(",", tickets);
            string endpoint = _config.RestBaseUrl.TrimEnd('/') +
                              "/quotes/stock?ticket=" + Uri.EscapeDataString(ticketCsv) +
                              "&addElementGroup=" + Uri.EscapeDataString(addElementGroup);

            // Two attempts. A 401 or 403 on the first drops the token and loops. On the second,
            // the token is invalidated again, but the loop does not continue: the response falls
            // through to the status check and is thrown as REST_HTTP_401 or REST_HTTP_403.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                // The token is fetched inside the loop so the retry picks up a new one after
                // Invalidate.
                string accessToken = await _tokenProvider.GetAccessTokenAsync(cancellationToken).ConfigureAwait(false);
                using (HttpRequestMessage request = new(HttpMethod.Get, endpoint))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                    request.Headers.Add("x-api-key", _config.ApiKey);

                    using (HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
                    {
                        if (response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden)
                        {
                            RtFileLogger.Warn("rest.quotes.auth.retry", $"status={(int)response.StatusCode} attempt={attempt + 1}");
                            _tokenProvider.Invalidate();
                            if (attempt == 0)
                            {
                                continue;
                            }
                        }

                        string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        if (!response.IsSuccessStatusCode)
                        {
                            RtFileLogger.Warn("rest.quotes.http.error", $"status={(int)response.StatusCode} attempt={attempt + 1}");
                            // Any other non-success status throws at once without a retry;
                            // GetStockQuotesAsync logs it and skips the batch.
                            throw new InvalidOperationException($"REST_HTTP_{(int)response.StatusCode}");
                        }

                        IReadOnlyDictionary<string, Dictionary<string, object>> parsed = ParseQuotes(body);
                        // An empty parse is only logged and still returned as a normal result.
                        if (parsed.Count == 0)
                        {
                            RtFileLogger.Warn("rest.quotes.empty", $"ticketCount={tickets.Count}");
                        }

                        return parsed;
                    }
                }
            }

            RtFileLogger.Error("rest.quotes.auth.giveup", "retryExceeded=true");
            throw new InvalidOperationException("REST_AUTH_RETRY_EXCEEDED");
        }

        // 銘柄詳細（板情報）: GET /orderbook/stock
        private async Task<IReadOnlyDictionary<string, object>> GetStockOrderbookAsync(
            string ticket,
            CancellationToken cancellationToken)
        {
            string endpoint = _config.RestBaseUrl.TrimEnd('/') +
                              "/orderbook/stock?ticket=" + Uri.EscapeDataString(ticket);

            // Uses the same two-attempt token retry as the quote call, but for a single ticket,
            // and returns the flat field map built by ParseOrderbookFields.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                string accessToken = await _tokenProvider.GetAccessTokenAsync(cancellationToken).ConfigureAwait(false);
                using (HttpRequestMessage request = new(HttpMethod.Get, endpoint))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                    request.Headers.Add("x-api-key", _config.ApiKey);

                    using (HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
                    {
                        if (response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden)
                        {
                            RtFileLogger.Warn("rest.orderbook.auth.retry", $"status={(int)response.StatusCode} attempt={attempt + 1}");
                            _tokenProvider.Invalidate();
                            if (attempt == 0)
                            {
                                continue;
                            }
                        }

                        string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        if (!response.IsSuccessStatusCode)
                        {
                            RtFileLogger.Warn("rest.orderbook.http.error", $"status={(int)response.StatusCode} attempt={attempt + 1}");
                            // The thrown message carries the status code, which BuildSkipReason
                            // passes into the skip log.
                            throw new InvalidOperationException($"ORDERBOOK_HTTP_{(int)response.StatusCode}");
                        }

                        IReadOnlyDictionary<string, object> parsed = ParseOrderbookFields(body);
                        if (parsed.Count == 0)
                        {
                            RtFileLogger.Warn("rest.orderbook.empty", $"ticket={ticket}");
                        }

                        return parsed;
                    }
                }
            }

            RtFileLogger.Error("rest.orderbook.auth.giveup", "retryExceeded=true");
            throw new InvalidOperationException("ORDERBOOK_AUTH_RETRY_EXCEEDED");
        }

        /// <summary>
        /// Copies every property of the quote object under its own name, converted by
        /// ConvertTokenValue. Objects for which SymbolTicket.FromQuoteObject gives no ticket are
        /// dropped. A later object with the same ticket replaces the earlier row whole instead of
        /// merging into it.
        /// </summary>
        private static void AddQuote(IDictionary<string, Dictionary<string, object>> result, JObject quote)
        {
            string ticket = SymbolTicket.FromQuoteObject(quote);
            if (string.IsNullOrWhiteSpace(ticket))
            {
                return;
            }

            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (JProperty prop in quote.Properties())
            {
                values[prop.Name] = ConvertTokenValue(prop.Value);
            }

            result[ticket] = values;
        }

        /// <summary>
        /// A ticket or symbol property in any letter case marks the root as a single quote rather
        /// than a wrapper.
        /// </summary>
        private static bool IsQuoteObject(JObject obj)
        {
            return obj.Property("ticket", StringComparison.OrdinalIgnoreCase) != null
                || obj.Property("symbol", StringComparison.OrdinalIgnoreCase) != null;
        }

        /// <summary>
        /// Unlike ParseQuotes, this swallows parse errors and returns an empty map. When the root
        /// is an array, only its first object is read. Output keys are renamed from the response
        /// names, for example under becomes BidMarketSize and over becomes AskMarketSize.
        /// </summary>
        private static IReadOnlyDictionary<string, object> ParseOrderbookFields(string json)
        {
            var result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrWhiteSpace(json))
            {
                return result;
            }

            JToken root;
            try
            {
                root = JToken.Parse(json);
            }
            catch
            {
                return result;
            }

            JObject obj = root as JObject;
            if (obj == null && root.Type == JTokenType.Array)
            {
                obj = root.Children<JObject>().FirstOrDefault();
            }

            if (obj == null)
            {
                return result;
            }

            SetFieldIfNotNull(result, "BidQuoteFlag", obj["bidQuoteFlag"]);
            SetFieldIfNotNull(result, "AskQuoteFlag", obj["askQuoteFlag"]);
            SetFieldIfNotNull(result, "BidMarketSize", obj["under"]);
            SetFieldIfNotNull(result, "AskMarketSize", obj["over"]);

            // One datetime value fills both BidTime and AskTime; a missing or null datetime sets
            // neither key.
            object timeValue = ConvertTokenValue(obj["datetime"]);
            if (timeValue != null)
            {
                result["BidTime"] = timeValue;
                result["AskTime"] = timeValue;
            }

            // buyList entries supply the Bid and BidSize keys from their bid and bidSize fields;
            // sellList entries supply the Ask and AskSize keys from ask and askSize.
            MapOrderbookSide(result, obj["buyList"] as JArray, "Bid", "BidSize", "Bid", "BidSize", "bid", "bidSize");
            MapOrderbookSide(result, obj["sellList"] as JArray, "Ask", "AskSize", "Ask", "AskSize", "ask", "askSize");

            return result;
        }

        /// <summary>
        /// Turns JSON scalars into long, double, bool, DateTime or string values. Null, undefined
        /// and absent tokens become null, and objects or arrays become compact JSON text, so every
        /// value stored in a row is a plain CLR value.
        /// </summary>
        private static object ConvertTokenValue(JToken value)
        {
            if (value == null)
            {
                return null;
            }

            switch (value.Type)
            {
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                case JTokenType.Integer:
                    return value.Value<long>();
                case JTokenType.Float:
                    return value.Value<double>();
                case JTokenType.Boolean:
                    return value.Value<bool>();
                case JTokenType.Date:
                    return value.Value<DateTime>();
                case JTokenType.String:
                    return value.Value<string>();
                default:
                    return value.ToString(Newtonsoft.Json.Formatting.None);
            }
        }

        /// <summary>
        /// fieldTop and fieldPrefix receive the same text, so level 1 writes both Bid1 and Bid. For
        /// example, the entry {index:3, bid:1500, bidSize:200} sets Bid3=1500 and BidSize3=200,
        /// while an index-1 entry also sets Bid and BidSize.
        /// </summary>
        private static void MapOrderbookSide(
            IDictionary<string, object> result,
            JArray list,
            string fieldTop,
            string fieldTopSize,
            string fieldPrefix,
            string fieldSizePrefix,
            string priceKey,
            string sizeKey)
        {
            if (list == null)
            {
                return;
            }

            foreach (JObject entry in list.Children<JObject>())
            {
                // A missing or null index becomes 0 and is skipped along with anything outside 1
                // to 10, so at most ten levels per side are kept. A repeated index with non-null
                // values overwrites the earlier level.
                int index = entry.Value<int?>("index") ?? 0;
                if (index < 1 || index > 10)
                {
                    continue;
                }

                object price = ConvertTokenValue(entry[priceKey]);
                object size = ConvertTokenValue(entry[sizeKey]);

                SetFieldIfNotNull(result, fieldPrefix + index, price);
                SetFieldIfNotNull(result, fieldSizePrefix + index, size);

                if (index == 1)
                {
                    SetFieldIfNotNull(result, fieldTop, price);
                    SetFieldIfNotNull(result, fieldTopSize, size);
                }
            }
        }

        /// <summary>
        /// A null value never overwrites or removes a key that is already present.
        /// </summary>
        private static void SetFieldIfNotNull(IDictionary<string, object> result, string key, object value)
        {
            if (value == null)
            {
                return;
            }

            result[key] = value;
        }

        /// <summary>
        /// If no CA file loads, the handler keeps the platform's default certificate validation. If
        /// one loads, every server certificate goes through ValidateServerCertificate.
        /// HttpTimeoutMs applies per request on this client, which the token provider shares.
        /// </summary>
        private static HttpClient BuildHttpClient(RtConfig config)
        {
            HttpClientHandler handler = new();
            X509Certificate2 rootCa = TryLoadRootCertificate(config.CaCertPath);
            if (rootCa != null)
            {
                handler.ServerCertificateCustomValidationCallback =
                    (request, certificate, chain, sslErrors) =>
                        ValidateServerCertificate(rootCa, certificate, sslErrors);
            }

            return new HttpClient(handler)
            {
                Timeout = TimeSpan.FromMilliseconds(config.HttpTimeoutMs)
            };
        }

        /// <summary>
        /// Accepts any certificate the platform already accepts. Otherwise, a name mismatch or a
        /// missing certificate is rejected outright. Remaining errors, such as an untrusted root,
        /// are rechecked by building a chain with the expected root added and comparing the chain's
        /// top element to that root by thumbprint.
        /// </summary>
        private static bool ValidateServerCertificate(
            X509Certificate2 expectedRootCertificate,
            X509Certificate certificate,
            SslPolicyErrors sslErrors)
        {
            if (sslErrors == SslPolicyErrors.None)
            {
                return true;
            }

            if ((sslErrors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
            {
                return false;
            }

            if ((sslErrors & SslPolicyErrors.RemoteCertificateNotAvailable) != 0)
            {
                return false;
            }

            if (certificate == null)
            {
                return false;
            }

            var serverCertificate = certificate as X509Certificate2
                                    ?? new X509Certificate2(certificate);
            using (X509Chain chain = new())
            {
                // Revocation is skipped and an unknown root is allowed during Build, so acceptance
                // rests on the thumbprint comparison below.
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
                chain.ChainPolicy.ExtraStore.Add(expectedRootCertificate);

                if (!chain.Build(serverCertificate))
                {
                    return false;
                }

                if (chain.ChainElements.Count == 0)
                {
                    return false;
                }

                // The last chain element is the root; a chain that ends at any other certificate
                // is rejected.
                X509Certificate2 rootInChain = chain.ChainElements[chain.ChainElements.Count - 1].Certificate;
                return string.Equals(
                    rootInChain.Thumbprint,
                    expectedRootCertificate.Thumbprint,
                    StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Reads only the first BEGIN/END CERTIFICATE block of the file as ASCII and decodes its
        /// base64 body. A missing path, absent or misordered markers, bad base64 or an unloadable
        /// certificate all return null, which leaves default validation in place.
        /// </summary>
        private static X509Certificate2 TryLoadRootCertificate(string pemPath)
        {
            if (string.IsNullOrWhiteSpace(pemPath) || !File.Exists(pemPath))
            {
                return null;
            }

            try
            {
                string text = File.ReadAllText(pemPath, Encoding.ASCII);
                const string begin = "-----BEGIN CERTIFICATE-----";
                const string end = "-----END CERTIFICATE-----";
                int start = text.IndexOf(begin, StringComparison.Ordinal);
                int finish = text.IndexOf(end, StringComparison.Ordinal);
                if (start < 0 || finish <= start)
                {
                    return null;
                }

                // Line breaks between the markers are removed before decoding; other whitespace
                // inside the body is ignored by FromBase64String.
                string base64 = text.Substring(start + begin.Length, finish - start - begin.Length)
                    .Replace("\r", string.Empty)
                    .Replace("\n", string.Empty)
                    .Trim();
                byte[] raw = Convert.FromBase64String(base64);
                return new X509Certificate2(raw);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a one-line reason for warning logs: the trimmed message, or the exception type
        /// name when the message is blank, cut to 64 characters. For example, a 100-character
        /// message logs only its first 64 characters.
        /// </summary>
        private static string BuildSkipReason(Exception ex)
        {
            if (ex == null)
            {
                return "UNKNOWN";
            }

            string text = (ex.Message ?? string.Empty).Trim();
            if (string.IsNullOrWhiteSpace(text))
            {
                text = ex.GetType().Name;
            }

            if (text.Length > 64)
            {
                text = text.Substring(0, 64);
            }

            return text;
        }

        /// <summary>
        /// Five element groups trigger the extra orderbook request; every other group gets only the
        /// fourprice quote fields.
        /// </summary>
        private static bool RequiresOrderbook(ElementGroupEnum group)
        {
            return group == ElementGroupEnum.EgStock ||
                   group == ElementGroupEnum.EgNikata ||
                   group == ElementGroupEnum.EgAll ||
                   group == ElementGroupEnum.Itafive ||
                   group == ElementGroupEnum.Board20;
        }
    }
}
