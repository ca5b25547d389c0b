using System.Linq;
using Google.ProtocolBuffers;
using Garlario.OpenApi.Pb;
using Xunit;
using static Garlario.OpenApi.Pb.QotCommon;

namespace Garlario.OpenApi.Pb.Tests
{
    public class ProtocolAreaTests
    {
        private static Security Sec(string code) =>
            Security.CreateBuilder().SetMarket((int)QotMarket.QotMarket_JP_Security).SetCode(code).Build();

        [Fact]
        public void ValuationReplyKeepsItsNestedTypesAndEnum()
        {
            var rsp = QotGetValuationDetail.Response.CreateBuilder()
                .SetRetType(0)
                .SetS2C(QotGetValuationDetail.S2C.CreateBuilder()
                    .SetValuationType(ValuationType.ValuationType_PB)
                    .SetTrend(QotGetValuationDetail.ValuationTrend.CreateBuilder()
                        .SetCurrentValue(1.25)
                        .AddHistoricalItems(QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.CreateBuilder()
                            .SetValue(1.1).SetTime(1700000000UL).SetTimeStr("2023-11-14"))
                        .AddHistoricalItems(QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.CreateBuilder()
                            .SetValue(1.3).SetPlateValue(0.9)))
                    .SetPlateDistribution(QotGetValuationDetail.PlateDistribution.CreateBuilder()
                        .SetPlate(Sec("BK1001"))
                        .AddStockItems(QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.CreateBuilder()
                            .SetSecurity(Sec("7203")).SetName("トヨタ").SetMarketCap(4.1e13))))
                .Build();

            var back = QotGetValuationDetail.Response.ParseFrom(rsp.ToByteString());

            Assert.Equal(ValuationType.ValuationType_PB, back.S2C.ValuationType);
            var items = back.S2C.Trend.HistoricalItemsList;
            Assert.Equal(new[] { 1.1, 1.3 }, items.Select(i => i.Value));
            Assert.Equal(1700000000UL, items[0].Time);
            Assert.False(items[1].HasTime);
            Assert.Equal("トヨタ", back.S2C.PlateDistribution.GetStockItems(0).Name);
            Assert.Equal("7203", back.S2C.PlateDistribution.StockItemsList.Single().Security.Code);
            Assert.Equal(rsp.ToByteArray(), back.ToByteArray());
        }

        [Fact]
        public void OptionScreenQueryWithRepeatedNestedFiltersRoundTrips()
        {
            var indicator = QotOptionScreen.UnderlyingIndicator.CreateBuilder()
                .SetIndicatorType(3)
                .SetIndicatorValue(QotOptionScreen.IndicatorValue.CreateBuilder()
                    .AddRangeValueList(new[] { 10L, -20L })
                    .SetValueInterval(QotOptionScreen.Interval.CreateBuilder()
                        .SetFilterMin(QotOptionScreen.Boundary.CreateBuilder().SetValue(0.5).SetIncludes(true))));
            var request = QotOptionScreen.Request.CreateBuilder()
                .SetC2S(QotOptionScreen.C2S.CreateBuilder()
                    .AddMarketCategoryList(1)
                    .AddFilterList(QotOptionScreen.FilterGroup.CreateBuilder().AddUnderlyingList(indicator))
                    .AddFilterList(QotOptionScreen.FilterGroup.CreateBuilder()
                        .AddOptionList(QotOptionScreen.OptionIndicator.CreateBuilder().SetIndicatorType(7)))
                    .AddSortList(QotOptionScreen.Sort.CreateBuilder().SetIndicatorType(3).SetDirection(1))
                    .SetPageCount(50))
                .Build();

            var back = QotOptionScreen.Request.ParseFrom(request.ToByteArray());

            Assert.Equal(2, back.C2S.FilterListCount);
            var value = back.C2S.GetFilterList(0).GetUnderlyingList(0).IndicatorValue;
            Assert.Equal(new[] { 10L, -20L }, value.ValueListList);
            Assert.True(value.ValueInterval.FilterMin.Includes);
            Assert.False(value.ValueInterval.HasFilterMax);
            Assert.Equal(7, back.C2S.GetFilterList(1).OptionListList.Single().IndicatorType);
            Assert.Equal(request.ToByteArray(), back.ToByteArray());

            // A sort with its required direction missing makes the whole request incomplete.
            var incomplete = request.ToBuilder().SetC2S(request.C2S.ToBuilder()
                .AddSortList(QotOptionScreen.Sort.CreateBuilder().SetIndicatorType(1).BuildPartial()).BuildPartial()).BuildPartial();
            Assert.Throws<InvalidProtocolBufferException>(() => QotOptionScreen.Request.ParseFrom(incomplete.ToByteArray()));
        }

        [Fact]
        public void RepeatedIntsAreReadPackedOrUnpacked()
        {
            // marketCategoryList (field 1): packed 1, 150 then unpacked 5; optionRetrieveList
            // (field 6) unpacked 2 then packed 3.
            byte[] wire = { 0x0A, 0x03, 0x01, 0x96, 0x01, 0x08, 0x05, 0x30, 0x02, 0x32, 0x01, 0x03 };

            var c2s = QotOptionScreen.C2S.ParseFrom(wire);

            Assert.Equal(new[] { 1, 150, 5 }, c2s.MarketCategoryListList);
            Assert.Equal(new[] { 2, 3 }, c2s.OptionRetrieveListList);
            // Written back unpacked, one tag per element.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0x96, 0x01, 0x08, 0x05, 0x30, 0x02, 0x30, 0x03 }, c2s.ToByteArray());

            byte[] int64s = { 0x0A, 0x02, 0x7F, 0x01 };
            Assert.Equal(new[] { 127L, 1L }, QotOptionCommon.IndicatorValue.ParseFrom(int64s).ValueListList);
        }

        [Fact]
        public void EnumsAreReadFromTheWireAndUnknownNumbersKept()
        {
            var c2s = QotGetResearchRatingSummary.C2S.CreateBuilder()
                .SetSecurity(Sec("7203"))
                .SetRatingDimensionType(ResearchRatingDimensionType.ResearchRatingDimensionType_Analyst)
                .Build();
            Assert.Equal(ResearchRatingDimensionType.ResearchRatingDimensionType_Analyst,
                QotGetResearchRatingSummary.C2S.ParseFrom(c2s.ToByteArray()).RatingDimensionType);

            // ratingDimensionType (field 2) = 9 names no member.
            byte[] wire = c2s.ToBuilder().ClearRatingDimensionType().Build().ToByteArray().Concat(new byte[] { 0x10, 0x09 }).ToArray();
            var back = QotGetResearchRatingSummary.C2S.ParseFrom(wire);

            Assert.False(back.HasRatingDimensionType);
            Assert.Equal(ResearchRatingDimensionType.ResearchRatingDimensionType_Unknown, back.RatingDimensionType);
            Assert.Equal(wire, back.ToByteArray());
        }
    }
}
