using System;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Connection settings of the REST quote client and its token provider. Every value comes from
    /// an IZARSS_KABU_* environment variable; the broker's production addresses are the defaults.
    /// </summary>
    internal sealed class RtConfig
    {
        private const string DefaultRestBaseUrl = "https://prod.rest.api.kabu.co.jp/v1/";
        private const string DefaultAuthUrl = "https://prod.auth-api.api.kabu.co.jp/oauth2/";
        private const string DefaultCaCertPath = @"C:\izaRSSAddin\kb_cacert.pem";

        internal RtConfig()
        {
            RestBaseUrl = Read("IZARSS_KABU_REST_URL", DefaultRestBaseUrl);
            TokenUrl = AuthUrl + "client/token";
            CaCertPath = Read("IZARSS_KABU_CACERT", DefaultCaCertPath);
            ClientId = Read("IZARSS_KABU_CLIENT_ID", string.Empty);
            ClientSecret = Read("IZARSS_KABU_CLIENT_SECRET", string.Empty);
            ApiKey = Read("IZARSS_KABU_API_KEY", string.Empty);
            Scope = Read("IZARSS_KABU_SCOPE", string.Empty);
        }

        /// <summary>
        /// The OAuth base address; "client/token" and "token" follow it.
        /// </summary>
        internal static string AuthUrl
        {
            get { return Read("IZARSS_KABU_AUTH_URL", DefaultAuthUrl); }
        }

        internal string RestBaseUrl { get; set; }
        internal string TokenUrl { get; set; }
        internal string CaCertPath { get; set; }
        internal string ClientId { get; set; }
        internal string ClientSecret { get; set; }
        internal string ApiKey { get; set; }
        internal string Scope { get; set; }
        internal int HttpTimeoutMs { get; set; } = 10000;

        /// <summary>
        /// The client-credentials grant needs both the client id and its secret. The API key is
        /// sent only when present.
        /// </summary>
        internal bool HasRequiredCredentials
        {
            get { return !string.IsNullOrWhiteSpace(ClientId) && !string.IsNullOrWhiteSpace(ClientSecret); }
        }

        private static string Read(string name, string defaultValue)
        {
            var value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrWhiteSpace(value) ? defaultValue : value.Trim();
        }
    }
}
