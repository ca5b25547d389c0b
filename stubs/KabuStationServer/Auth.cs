// Stand-in for the broker's OAuth server: issues access tokens to the one client (id and secret
// from the command line) and checks them on every REST call and push stream.
// Grants: client_credentials, authorization_code (codes from /authorize, with PKCE S256 when a
// challenge was given) and refresh_token; revoke removes a token.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace KabuStationServer
{
    public class Auth
    {
        public const int ExpiresIn = 3600;

        private readonly string clientId;
        private readonly string clientSecret;
        private readonly ConcurrentDictionary<string, DateTime> accessTokens = new ConcurrentDictionary<string, DateTime>();
        private readonly ConcurrentDictionary<string, string> refreshTokens = new ConcurrentDictionary<string, string>(); // refresh -> scope
        private readonly ConcurrentDictionary<string, Tuple<string, string>> codes = new ConcurrentDictionary<string, Tuple<string, string>>(); // code -> (challenge, scope)

        public Auth(string clientId, string clientSecret)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        public bool IsValid(string token)
        {
            DateTime expiry;
            return !string.IsNullOrEmpty(token) && accessTokens.TryGetValue(token, out expiry) && DateTime.UtcNow < expiry;
        }

        /// <summary>The client from a Basic header or from client_id/client_secret in the form.</summary>
        public bool IsClient(string authorizationHeader, IDictionary<string, string> form)
        {
            string id = null, secret = null;
            if (authorizationHeader != null && authorizationHeader.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    var pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorizationHeader.Substring(6).Trim()));
                    int colon = pair.IndexOf(':');
                    if (colon >= 0) { id = pair.Substring(0, colon); secret = pair.Substring(colon + 1); }
                }
                catch (FormatException) { }
            }
            if (id == null && form.ContainsKey("client_id"))
            {
                id = form["client_id"];
                form.TryGetValue("client_secret", out secret);
            }
            return id == clientId && secret == clientSecret;
        }

        public bool IsClientId(string id) { return id == clientId; }

        public string IssueCode(string challenge, string scope)
        {
            var code = NewToken();
            // In this stub an issued code has no lifetime and stays redeemable until it is first
            // used, whereas an OAuth server is expected to let codes expire shortly after issue.
            codes[code] = Tuple.Create(challenge ?? "", scope ?? "");
            return code;
        }

        /// <summary>Answers a token request: the status and the JSON body.</summary>
        public Tuple<int, JObject> Token(string grantType, IDictionary<string, string> form, bool refreshOnly)
        {
            string scope;
            form.TryGetValue("scope", out scope);
            bool withRefresh = false;
            switch (refreshOnly ? "refresh_token" : grantType)
            {
                case "client_credentials":
                    break;
                case "authorization_code":
                    {
                        string code, verifier;
                        form.TryGetValue("code", out code);
                        form.TryGetValue("code_verifier", out verifier);
                        Tuple<string, string> issued;
                        if (code == null || !codes.TryRemove(code, out issued))
                            return Error(400, "invalid_grant");
                        // Every stored challenge is checked as S256, so a challenge made with the
                        // plain method never matches its verifier here, unlike PKCE servers that
                        // also accept plain.
                        if (issued.Item1 != "" && issued.Item1 != S256(verifier ?? ""))
                            return Error(400, "invalid_grant");
                        scope = issued.Item2;
                        withRefresh = true;
                        break;
                    }
                case "refresh_token":
                    {
                        string refresh, oldScope;
                        form.TryGetValue("refresh_token", out refresh);
                        if (refresh == null || !refreshTokens.TryRemove(refresh, out oldScope))
                            return Error(400, "invalid_grant");
                        // The scope asked for on refresh replaces the old one without a check,
                        // whereas OAuth refuses a refresh scope wider than the one first granted.
                        scope = string.IsNullOrEmpty(scope) ? oldScope : scope;
                        withRefresh = true;
                        break;
                    }
                default:
                    return Error(400, "unsupported_grant_type");
            }
            var access = NewToken();
            accessTokens[access] = DateTime.UtcNow.AddSeconds(ExpiresIn);
            var body = new JObject { ["access_token"] = access, ["token_type"] = "Bearer", ["expires_in"] = ExpiresIn, ["scope"] = scope ?? "" };
            if (withRefresh)
            {
                var refresh = NewToken();
                refreshTokens[refresh] = scope ?? "";
                body["refresh_token"] = refresh;
            }
            return Tuple.Create(200, body);
        }

        public void Revoke(string token)
        {
            DateTime expiry; string scope;
            if (token == null) return;
            accessTokens.TryRemove(token, out expiry);
            refreshTokens.TryRemove(token, out scope);
        }

        public static Tuple<int, JObject> Error(int status, string error)
        {
            return Tuple.Create(status, new JObject { ["error"] = error });
        }

        private static string NewToken()
        {
            var bytes = new byte[24];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
            return Base64Url(bytes);
        }

        private static string S256(string verifier)
        {
            using (var sha = SHA256.Create()) return Base64Url(sha.ComputeHash(Encoding.ASCII.GetBytes(verifier)));
        }

        private static string Base64Url(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
