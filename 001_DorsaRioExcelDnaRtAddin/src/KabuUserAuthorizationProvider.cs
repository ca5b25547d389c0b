using System.Threading;
using System.Threading.Tasks;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// The user's own sign-in to the broker (browser authorization), shared by every cell and the
    /// ribbon. The browser sign-in lives in the RTD part (ACGAccessToken) and is not joined to this
    /// add-in yet, so every request ends with Status telling that sign-in is unavailable.
    /// </summary>
    internal sealed class KabuUserAuthorizationProvider
    {
        internal const string UnavailableStatus = "未認証: この環境ではブラウザ認証を利用できません。";

        private static readonly KabuUserAuthorizationProvider _instance = new KabuUserAuthorizationProvider();

        private KabuUserAuthorizationProvider()
        {
        }

        internal static KabuUserAuthorizationProvider Instance
        {
            get { return _instance; }
        }

        internal string Status { get; private set; } = UnavailableStatus;

        /// <summary>
        /// Returns whether the user is signed in. force asks for a new sign-in even when one is
        /// held; interactive allows opening the browser.
        /// </summary>
        internal Task<bool> EnsureAuthorizedAsync(bool force, bool interactive, CancellationToken cancellationToken = default)
        {
            cancellationToken.ThrowIfCancellationRequested();
            RtFileLogger.Warn("userauth.unavailable", "force=" + force + " interactive=" + interactive);
            Status = UnavailableStatus;
            return Task.FromResult(false);
        }
    }
}
