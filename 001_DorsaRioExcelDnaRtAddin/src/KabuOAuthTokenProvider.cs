/*
 * Obtains and caches an OAuth client-credentials access token by trying a series of endpoint,
 * scope and authentication-style combinations until one succeeds. GetAccessTokenAsync returns the
 * cached token while it is unexpired. Otherwise it refreshes under a single-slot semaphore, so
 * concurrent callers share one refresh. A refresh walks each token URL candidate, and within it
 * each scope candidate. For each pair it tries Basic plus body credentials, then Basic only, then
 * body only. The first success is stored with its expiry shortened by a margin; if all fail, the
 * last attempt's error code is thrown, and Invalidate clears the cache so the next call refreshes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace DorsaRio.ExcelDna.RtAddin
{
    internal sealed class KabuOAuthTokenProvider
    {
        private readonly RtConfig _config;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Allows one refresh at a time; it is created with one free slot so the first waiter
        /// enters immediately.
        /// </summary>
        private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);

        /// <summary>
        /// An empty token together with a MinValue expiry means nothing is cached, so the first
        /// call always refreshes.
        /// </summary>
        private string _accessToken = string.Empty;
        private DateTime _accessTokenExpiryUtc = DateTime.MinValue;

        internal KabuOAuthTokenProvider(RtConfig config, HttpClient httpClient)
        {
            _config = config ?? throw new ArgumentNullException(nameof(config));
            _httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        }

        /// <summary>
        /// Checks the cache twice. The first check runs without the semaphore as a fast path. The
        /// second runs after acquiring it, so a caller that queued while another refreshed finds
        /// the new token and returns it instead of sending another round of requests. Cancellation
        /// while waiting throws before the try block, so Release is not called for a slot that was
        /// never taken.
        /// </summary>
        internal async Task<string> GetAccessTokenAsync(CancellationToken cancellationToken)
        {
            if (HasValidToken())
            {
                return _accessToken;
            }

            await _gate.WaitAsync(cancellationToken).ConfigureAwait(false);
            try
            {
                if (HasValidToken())
                {
                    return _accessToken;
                }

                // Either sets the token and its expiry or throws; an exception passes through the
                // finally, which releases the slot.
                await RefreshTokenCoreAsync(cancellationToken).ConfigureAwait(false);
                return _accessToken;
            }
            finally
            {
                _gate.Release();
            }
        }

        /// <summary>
        /// Clears both fields so HasValidToken fails and the next GetAccessTokenAsync performs a
        /// refresh.
        /// </summary>
        internal void Invalidate()
        {
            _accessToken = string.Empty;
            _accessTokenExpiryUtc = DateTime.MinValue;
        }

        private bool HasValidToken()
        {
            // Compares in UTC against an expiry that already has the safety margin from StoreToken
            // subtracted.
            return !string.IsNullOrWhiteSpace(_accessToken) && DateTime.UtcNow < _accessTokenExpiryUtc;
        }

        private async Task RefreshTokenCoreAsync(CancellationToken cancellationToken)
        {
            // Checked before any request, so missing credentials fail at once with a fixed message
            // instead of after many rejected attempts.
            if (!_config.HasRequiredCredentials)
            {
                throw new InvalidOperationException("TOKEN_CREDENTIALS_MISSING");
            }

            // Holds only the most recent failed attempt, so the final exception reports the error
            // of the last combination tried, not necessarily the most informative one.
            TokenAttemptResult lastError = null;
            var tokenUrls = BuildTokenUrlCandidates(_config.TokenUrl);
            var scopes = BuildScopeCandidates(_config.Scope);
            RtFileLogger.Info("token.acquire.start", () => "urlCandidates=" + tokenUrls.Length + " scopeCandidates=" + scopes.Length);
            // The worst case sends URL candidates times scope candidates times three requests; for
            // example, 4 URLs and 4 scopes give 48 POSTs before giving up.
            foreach (var tokenUrl in tokenUrls)
            {
                foreach (var scope in scopes)
                {
                    // 1) Basic + body credentials
                    var attempt = await TryGetTokenAsync(tokenUrl, scope, includeBasicAuthorization: true, includeClientCredentialsInBody: true, cancellationToken: cancellationToken).ConfigureAwait(false);
                    lastError = attempt;
                    if (attempt.IsSuccess)
                    {
                        StoreToken(attempt.AccessToken, attempt.ExpiresInSeconds);
                        RtFileLogger.Info("token.acquire.success", () => "endpoint=" + DescribeTokenUrl(tokenUrl) + " expiresInSec=" + attempt.ExpiresInSeconds);
                        return;
                    }
                    RtFileLogger.Warn("token.acquire.fail", "endpoint=" + DescribeTokenUrl(tokenUrl) + " authMode=basic_body status=" + attempt.StatusCode + " code=" + attempt.ErrorCode);

                    // 2) Basic only
                    attempt = await TryGetTokenAsync(tokenUrl, scope, includeBasicAuthorization: true, includeClientCredentialsInBody: false, cancellationToken: cancellationToken).ConfigureAwait(false);
                    lastError = attempt;
                    if (attempt.IsSuccess)
                    {
                        StoreToken(attempt.AccessToken, attempt.ExpiresInSeconds);
                        RtFileLogger.Info("token.acquire.success", () => "endpoint=" + DescribeTokenUrl(tokenUrl) + " expiresInSec=" + attempt.ExpiresInSeconds);
                        return;
                    }
                    RtFileLogger.Warn("token.acquire.fail", "endpoint=" + DescribeTokenUrl(tokenUrl) + " authMode=basic_only status=" + attempt.StatusCode + " code=" + attempt.ErrorCode);

                    // 3) Body credentials only
                    attempt = await TryGetTokenAsync(tokenUrl, scope, includeBasicAuthorization: false, includeClientCredentialsInBody: true, cancellationToken: cancellationToken).ConfigureAwait(false);
                    lastError = attempt;
                    if (attempt.IsSuccess)
                    {
                        StoreToken(attempt.AccessToken, attempt.ExpiresInSeconds);
                        RtFileLogger.Info("token.acquire.success", () => "endpoint=" + DescribeTokenUrl(tokenUrl) + " expiresInSec=" + attempt.ExpiresInSeconds);
                        return;
                    }
                    RtFileLogger.Warn("token.acquire.fail", "endpoint=" + DescribeTokenUrl(tokenUrl) + " authMode=body_only status=" + attempt.StatusCode + " code=" + attempt.ErrorCode);
                }
            }

            // lastError is null only when no attempt ran, and then the code defaults to AUTH; the
            // thrown message is TOKEN_ plus the code, for example TOKEN_SCOPE.
            var code = lastError == null ? "AUTH" : lastError.ErrorCode;
            RtFileLogger.Error("token.acquire.giveup", "code=" + code);
            throw new InvalidOperationException("TOKEN_" + code);
        }

        private async Task<TokenAttemptResult> TryGetTokenAsync(
            string tokenUrl,
            string scope,
            bool includeBasicAuthorization,
            bool includeClientCredentialsInBody,
            CancellationToken cancellationToken)
        {
            // Exceptions from SendAsync, such as network failures or cancellation, are not caught
            // here, so they abort the whole candidate loop in RefreshTokenCoreAsync.
            using (var request = BuildTokenRequest(tokenUrl, scope, includeBasicAuthorization, includeClientCredentialsInBody))
            using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
            {
                // The body is read even on failure because DetermineTokenErrorCode inspects it for
                // an OAuth error value.
                var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                {
                    return new TokenAttemptResult
                    {
                        IsSuccess = false,
                        StatusCode = (int)response.StatusCode,
                        ErrorCode = DetermineTokenErrorCode(response.StatusCode, body)
                    };
                }

                // A 2xx reply without a usable access_token is reported as FORMAT rather than as
                // an authentication error.
                if (!TryParseTokenResponse(body, out var token, out var expiresIn))
                {
                    return new TokenAttemptResult
                    {
                        IsSuccess = false,
                        StatusCode = (int)response.StatusCode,
                        ErrorCode = "FORMAT"
                    };
                }

                return new TokenAttemptResult
                {
                    IsSuccess = true,
                    AccessToken = token,
                    ExpiresInSeconds = expiresIn,
                    StatusCode = (int)response.StatusCode,
                    ErrorCode = string.Empty
                };
            }
        }

        /// <summary>
        /// Subtracts 30 seconds so the token is renewed before the server expires it, but never
        /// stores less than 30 seconds. For example, expires_in 3600 gives 3570, 40 gives max(30,
        /// 10) = 30, and 0 or a negative value also gives 30.
        /// </summary>
        private void StoreToken(string accessToken, int expiresInSeconds)
        {
            var safeSeconds = Math.Max(30, expiresInSeconds - 30);
            _accessToken = accessToken;
            _accessTokenExpiryUtc = DateTime.UtcNow.AddSeconds(safeSeconds);
        }

        private HttpRequestMessage BuildTokenRequest(
            string tokenUrl,
            string scope,
            bool includeBasicAuthorization,
            bool includeClientCredentialsInBody)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, tokenUrl);
            if (includeBasicAuthorization)
            {
                // The credentials are ClientId and ClientSecret joined by a colon, UTF-8 encoded,
                // then Base64, as the HTTP Basic scheme defines.
                var basic = Convert.ToBase64String(Encoding.UTF8.GetBytes($"{_config.ClientId}:{_config.ClientSecret}"));
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic", basic);
            }

            if (!string.IsNullOrWhiteSpace(_config.ApiKey))
            {
                // TryAddWithoutValidation skips header format checks; the key is sent only when it
                // is configured and non-blank.
                request.Headers.TryAddWithoutValidation("x-api-key", _config.ApiKey);
            }

            // The grant type and scope are always sent; only client_id and client_secret depend on
            // the attempt mode.
            var payload = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("scope", scope)
            };

            if (includeClientCredentialsInBody)
            {
                payload.Add(new KeyValuePair<string, string>("client_id", _config.ClientId));
                payload.Add(new KeyValuePair<string, string>("client_secret", _config.ClientSecret));
            }

            request.Content = new FormUrlEncodedContent(payload);
            return request;
        }

        private static bool TryParseTokenResponse(string body, out string accessToken, out int expiresInSeconds)
        {
            accessToken = string.Empty;
            // These are the values returned on failure; 300 seconds is also the fallback when a
            // successful reply omits expires_in.
            expiresInSeconds = 300;

            if (string.IsNullOrWhiteSpace(body))
            {
                return false;
            }

            try
            {
                // Any parse or conversion error, including a body that is not a JSON object, lands
                // in the catch and counts as an unparseable reply.
                var json = JObject.Parse(body);
                accessToken = json.Value<string>("access_token");
                if (string.IsNullOrWhiteSpace(accessToken))
                {
                    return false;
                }

                expiresInSeconds = json.Value<int?>("expires_in") ?? 300;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The OAuth error field in the body takes priority over the HTTP status, so a 401 whose
        /// body has error invalid_scope maps to SCOPE, not AUTH. Without a recognised field, 401
        /// and 403 give AUTH. A 400 gives SCOPE if the raw body mentions scope anywhere, and
        /// otherwise REQUEST. Any 5xx gives UPSTREAM, and anything else gives HTTP_ plus the
        /// number, such as HTTP_404.
        /// </summary>
        private static string DetermineTokenErrorCode(HttpStatusCode statusCode, string body)
        {
            var oauthError = ExtractOAuthError(body);
            if (string.Equals(oauthError, "invalid_client", StringComparison.OrdinalIgnoreCase)
                || string.Equals(oauthError, "unauthorized_client", StringComparison.OrdinalIgnoreCase))
            {
                return "CREDENTIALS";
            }

            if (string.Equals(oauthError, "invalid_scope", StringComparison.OrdinalIgnoreCase))
            {
                return "SCOPE";
            }

            if (string.Equals(oauthError, "invalid_request", StringComparison.OrdinalIgnoreCase))
            {
                return "REQUEST";
            }

            if (statusCode == HttpStatusCode.Unauthorized || statusCode == HttpStatusCode.Forbidden)
            {
                return "AUTH";
            }

            if (statusCode == HttpStatusCode.BadRequest)
            {
                if (!string.IsNullOrWhiteSpace(body) &&
                    body.IndexOf("scope", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return "SCOPE";
                }

                return "REQUEST";
            }

            if ((int)statusCode >= 500)
            {
                return "UPSTREAM";
            }

            return "HTTP_" + (int)statusCode;
        }

        /// <summary>
        /// Returns the trimmed error string from a JSON body, or empty for a blank body, malformed
        /// JSON, or a missing or blank field, so the caller can compare strings without null
        /// checks.
        /// </summary>
        private static string ExtractOAuthError(string body)
        {
            if (string.IsNullOrWhiteSpace(body))
            {
                return string.Empty;
            }

            try
            {
                var json = JObject.Parse(body);
                var oauthError = json.Value<string>("error");
                if (!string.IsNullOrWhiteSpace(oauthError))
                {
                    return oauthError.Trim();
                }
            }
            catch
            {
                // ignore invalid json
            }

            return string.Empty;
        }

        /// <summary>
        /// Order matters because candidates are tried first to last. The configured URL comes
        /// first, then its variant with the other token path swapped in, then the two fixed paths
        /// under RtConfig.AuthUrl. For a configured URL ending in /oauth2/client/token, the second
        /// entry ends in /oauth2/token. AddUnique drops blanks and case-insensitive duplicates, so
        /// a blank configuration leaves only the AuthUrl-based entries.
        /// </summary>
        private static string[] BuildTokenUrlCandidates(string configuredTokenUrl)
        {
            var list = new List<string>();
            AddUnique(list, configuredTokenUrl);

            if (!string.IsNullOrWhiteSpace(configuredTokenUrl))
            {
                var url = configuredTokenUrl.Trim();
                // Only the first occurrence of the matched path is swapped, through
                // ReplaceIgnoreCase.
                if (url.IndexOf("/oauth2/client/token", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    AddUnique(list, ReplaceIgnoreCase(url, "/oauth2/client/token", "/oauth2/token"));
                }
                else if (url.IndexOf("/oauth2/token", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    AddUnique(list, ReplaceIgnoreCase(url, "/oauth2/token", "/oauth2/client/token"));
                }
            }

            // OAuthトークンはAuth-API側エンドポイント
            AddUnique(list, RtConfig.AuthUrl + "client/token");
            AddUnique(list, RtConfig.AuthUrl + "token");
            return list.ToArray();
        }

        /// <summary>
        /// Yields the configured scope verbatim, then its normalised form, then three fixed values.
        /// For example, "market,streaming_marketdata" gives that string, "market
        /// streaming_marketdata", "market" and "streaming_marketdata". The last fixed entry is
        /// skipped as a duplicate of the normalised one, which leaves four candidates.
        /// </summary>
        private static string[] BuildScopeCandidates(string configuredScope)
        {
            var list = new List<string>();
            AddUnique(list, configuredScope);

            var normalized = NormalizeScope(configuredScope);
            AddUnique(list, normalized);

            // 有効な権限値を補完
            AddUnique(list, "market");
            AddUnique(list, "streaming_marketdata");
            AddUnique(list, "market streaming_marketdata");
            return list.ToArray();
        }

        /// <summary>
        /// Splits on commas, semicolons and whitespace, drops case-insensitive repeats while
        /// keeping the first spelling, and joins with single spaces. For example, "Market; market
        /// ,streaming_marketdata" becomes "Market streaming_marketdata".
        /// </summary>
        private static string NormalizeScope(string scope)
        {
            if (string.IsNullOrWhiteSpace(scope))
            {
                return string.Empty;
            }

            var parts = scope.Split(new[] { ',', ';', ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            var normalized = new List<string>();
            foreach (var p in parts)
            {
                var item = p.Trim();
                if (string.IsNullOrWhiteSpace(item))
                {
                    continue;
                }

                var exists = false;
                foreach (var existing in normalized)
                {
                    if (string.Equals(existing, item, StringComparison.OrdinalIgnoreCase))
                    {
                        exists = true;
                        break;
                    }
                }

                if (!exists)
                {
                    normalized.Add(item);
                }
            }

            if (normalized.Count == 0)
            {
                return string.Empty;
            }

            return string.Join(" ", normalized);
        }

        /// <summary>
        /// Stores the trimmed value and compares case-insensitively, so " Market " is skipped when
        /// "market" is already present; null or blank values are ignored.
        /// </summary>
        private static void AddUnique(ICollection<string> list, string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return;
            }

            var trimmed = value.Trim();
            foreach (var existing in list)
            {
                if (string.Equals(existing, trimmed, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
            }

            list.Add(trimmed);
        }

        /// <summary>
        /// Replaces only the first case-insensitive match and returns the input unchanged when
        /// there is none. The match is located by index, so the rest of the URL keeps its original
        /// casing.
        /// </summary>
        private static string ReplaceIgnoreCase(string input, string oldValue, string newValue)
        {
            var index = input.IndexOf(oldValue, StringComparison.OrdinalIgnoreCase);
            if (index < 0)
            {
                return input;
            }

            return input.Substring(0, index) + newValue + input.Substring(index + oldValue.Length);
        }

        /// <summary>
        /// Reduces a URL to a short label for log lines, so the full endpoint does not appear in
        /// the log.
        /// </summary>
        private static string DescribeTokenUrl(string tokenUrl)
        {
            if (string.IsNullOrWhiteSpace(tokenUrl))
            {
                return "unknown";
            }

            if (tokenUrl.IndexOf("/oauth2/client/token", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "oauth2.client.token";
            }

            if (tokenUrl.IndexOf("/oauth2/token", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return "oauth2.token";
            }

            return "custom";
        }

        /// <summary>
        /// Defaults describe a failed attempt: ErrorCode starts as AUTH and is set to empty on
        /// success, while StatusCode is filled for both outcomes so the failure log can show it.
        /// </summary>
        private sealed class TokenAttemptResult
        {
            internal bool IsSuccess;
            internal int StatusCode;
            internal string AccessToken = string.Empty;
            internal int ExpiresInSeconds = 300;
            internal string ErrorCode = "AUTH";
        }
    }
}
