using System.Threading;
using System.Threading.Tasks;
using kabucomRTD;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// The user's own sign-in to the broker (browser authorization), shared by every cell and the
    /// ribbon. It is the RTD part's sign-in (ACGAccessToken): without interaction only the token
    /// that sign-in keeps is read; an interactive request may open the browser.
    /// </summary>
    internal sealed class KabuUserAuthorizationProvider
    {
        internal const string AuthorizedStatus = "認証済み";
        internal const string UnauthorizedStatus = "未認証: リボンの「認証」からブラウザで認証してください。";
        internal const string FailedStatus = "未認証: ブラウザ認証を完了できませんでした。";

        private static readonly KabuUserAuthorizationProvider _instance = new KabuUserAuthorizationProvider();

        private KabuUserAuthorizationProvider()
        {
        }

        internal static KabuUserAuthorizationProvider Instance
        {
            get { return _instance; }
        }

        internal string Status { get; private set; } = UnauthorizedStatus;

        /// <summary>
        /// Returns whether the user is signed in. force asks for a new sign-in even when one is
        /// held; interactive allows opening the browser.
        /// </summary>
        internal Task<bool> EnsureAuthorizedAsync(bool force, bool interactive, CancellationToken cancellationToken = default)
        {
            cancellationToken.ThrowIfCancellationRequested();
            (string, string) tokens = interactive ? ACGAccessToken.Get(force) : ACGAccessToken.Load();
            bool authorized = !string.IsNullOrEmpty(tokens.Item1);
            Status = authorized ? AuthorizedStatus : interactive ? FailedStatus : UnauthorizedStatus;
            if (!authorized)
            {
                RtFileLogger.Warn("userauth.unauthorized", "force=" + force + " interactive=" + interactive);
            }
            return Task.FromResult(authorized);
        }
    }
}
