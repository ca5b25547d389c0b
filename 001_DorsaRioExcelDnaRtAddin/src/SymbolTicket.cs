using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace DorsaRio.ExcelDna.RtAddin
{
    /// <summary>
    /// Turns what a user types into the broker's ticket "code@exchange" (for example "9433" or
    /// "9433@t" into "9433@T") and field names into their allow-list spelling. Both are
    /// idempotent, so a ticket or a normalized field can be passed through again.
    /// </summary>
    internal static class SymbolTicket
    {
        private const string DefaultExchange = "T";
        private const string StatusField = "__STATUS__";

        private static readonly HashSet<string> Exchanges =
            new HashSet<string>(new[] { "T", "M", "F", "S", "O" }, StringComparer.OrdinalIgnoreCase);

        private static readonly Dictionary<string, string> CanonicalFields =
            RtFieldPolicy.GetWhitelistedFields()
                .Concat(new[] { StatusField })
                .ToDictionary(f => f, f => f, StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// An exchange written after "@" wins over the market argument, and "T" is used when
        /// neither gives one. A blank symbol, a code that is not letters and digits, or an unknown
        /// exchange gives an empty string.
        /// </summary>
        internal static string ToTicket(string symbol, string market = "")
        {
            if (string.IsNullOrWhiteSpace(symbol))
            {
                return string.Empty;
            }

            var code = symbol.Trim();
            var exchange = string.IsNullOrWhiteSpace(market) ? DefaultExchange : market.Trim();
            var at = code.IndexOf('@');
            if (at >= 0)
            {
                exchange = code.Substring(at + 1).Trim();
                code = code.Substring(0, at).Trim();
            }

            if (code.Length == 0 || !code.All(ch => (ch >= '0' && ch <= '9') || (ch >= 'A' && ch <= 'Z') || (ch >= 'a' && ch <= 'z')))
            {
                return string.Empty;
            }

            if (!Exchanges.Contains(exchange))
            {
                return string.Empty;
            }

            return code.ToUpperInvariant() + "@" + exchange.ToUpperInvariant();
        }

        /// <summary>
        /// The status key of a symbol: its ticket with the default exchange unless one is written.
        /// </summary>
        internal static string ToTicketForStatus(string symbol)
        {
            return ToTicket(symbol);
        }

        /// <summary>
        /// Trims the name and gives an allow-list name (or "__STATUS__") its own spelling whatever
        /// the letter case. Other names are only trimmed; null becomes an empty string.
        /// </summary>
        internal static string NormalizeField(string field)
        {
            if (string.IsNullOrWhiteSpace(field))
            {
                return string.Empty;
            }

            var trimmed = field.Trim();
            return CanonicalFields.TryGetValue(trimmed, out var canonical) ? canonical : trimmed;
        }

        /// <summary>
        /// The ticket of a REST quote object: its "ticket" property, else its "symbol" with the
        /// "exchange" property as market.
        /// </summary>
        internal static string FromQuoteObject(JObject quote)
        {
            if (quote == null)
            {
                return string.Empty;
            }

            var ticket = quote.Property("ticket", StringComparison.OrdinalIgnoreCase);
            if (ticket != null)
            {
                return ToTicket(ticket.Value.ToString());
            }

            var symbol = quote.Property("symbol", StringComparison.OrdinalIgnoreCase);
            var exchange = quote.Property("exchange", StringComparison.OrdinalIgnoreCase);
            return symbol == null ? string.Empty : ToTicket(symbol.Value.ToString(), exchange == null ? string.Empty : exchange.Value.ToString());
        }
    }
}
