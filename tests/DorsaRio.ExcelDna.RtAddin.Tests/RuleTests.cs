/*
 * Checks two rule sets through static calls with no server. RtLicenseProvider.ToLimitForTest maps
 * a licence type, a status and an optional limit day to a cell limit and a blocked reason.
 * RtFieldPolicy checks field names and picks the board depth and element ids for a set of fields.
 */
using System;
using Kabucom.ApiNext.Dist.GRPCProto;
using Xunit;

namespace DorsaRio.ExcelDna.RtAddin.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// In these rows, types 1, 2, 4 and 3 with status 1 or 2 give 10, 10, 100 and unlimited
        /// cells. Type 5, status 0 and status 3 all give 0 cells, with the unavailable or the
        /// expired reason.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 10, RtLicenseProvider.TrialLimitReason)]
        [InlineData(2, 2, 10, RtLicenseProvider.FreeLimitReason)]
        [InlineData(4, 1, 100, RtLicenseProvider.OneYearLimitReason)]
        [InlineData(3, 2, int.MaxValue, "")]
        [InlineData(5, 1, 0, RtLicenseProvider.LicenseUnavailableReason)]
        [InlineData(3, 3, 0, RtLicenseProvider.LicenseExpiredReason)]
        [InlineData(3, 0, 0, RtLicenseProvider.LicenseUnavailableReason)]
        public void LicenceTypeAndStatusGiveTheCellLimit(int type, int status, int maxCells, string reason)
        {
            var limit = RtLicenseProvider.ToLimitForTest(type, status);
            Assert.Equal(maxCells, limit.MaxCells);
            Assert.Equal(reason, limit.BlockedReason);
        }

        [Fact]
        public void LicenceExpiresAfterItsLimitDay()
        {
            // Packs a date into one number as year * 10000 + month * 100 + day.
            Func<DateTime, int> ymd = d => d.Year * 10000 + d.Month * 100 + d.Day;
            // Two days ahead keeps the 10 cells; two days back blocks the licence with the expired
            // reason.
            Assert.Equal(10, RtLicenseProvider.ToLimitForTest(2, 1, ymd(DateTime.UtcNow.AddDays(2))).MaxCells);
            var expired = RtLicenseProvider.ToLimitForTest(2, 1, ymd(DateTime.UtcNow.AddDays(-2)));
            Assert.True(expired.IsBlocked);
            Assert.Equal(RtLicenseProvider.LicenseExpiredReason, expired.BlockedReason);
        }

        [Fact]
        public void FieldPolicyPicksTheBoardDepthAndRejectsUnknownFields()
        {
            // Names are trimmed and compared case-insensitively.
            Assert.True(RtFieldPolicy.IsFieldAllowed(" tickSizeGroup "));
            // TickSizeGroup needs the full field group, and __STATUS__ does not change the result.
            Assert.Equal(ElementGroupEnum.AllField, RtFieldPolicy.ResolveElementGroup(new[] { "price", "TickSizeGroup", "__STATUS__" }));
            Assert.Equal(ElementGroupEnum.Itafive, RtFieldPolicy.ResolveElementGroup(new[] { "Price", "bid5", "AskQuoteFlag" }));
            Assert.Equal(ElementGroupEnum.Board20, RtFieldPolicy.ResolveElementGroup(new[] { "Bid1", "AskSize6" }));
            // Bid11 lies outside every named group, and the cast gives 9999.
            Assert.Equal(9999, (int)RtFieldPolicy.ResolveElementGroup(new[] { "Bid11", "AskSize6" }));
            // Returns the unsupported names once each, regardless of case, keeping the first
            // spelling. They come back in sorted order rather than input order; Price and
            // __status__ are accepted.
            Assert.Equal(new[] { "Bid11", "foo" }, RtFieldPolicy.CollectUnsupportedFields(new[] { "foo", "Bid11", "FOO", "Price", "__status__" }));
            // Price also brings in PriceTime.
            Assert.Equal(new[] { ElementIdEnum.Price, ElementIdEnum.PriceTime }, RtFieldPolicy.ResolveElementIds(new[] { "price" }));
            Assert.Equal(8, RtFieldPolicy.ResolveElementIds(new[] { "__STATUS__", "TickSizeGroup" }).Length);
        }
    }
}
