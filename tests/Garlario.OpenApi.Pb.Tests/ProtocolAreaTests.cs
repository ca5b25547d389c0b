/*
 * Round-trips many generated quote, screening, trading and notification messages through their
 * binary form. The tests check that nested messages, repeated fields, presence flags and enums
 * come back intact. Most tests build with the fluent builders, parse the bytes back and compare
 * selected values, then check that a second write is byte-identical. Hand-written byte arrays
 * cover wire forms that the builders here never write: packed repeated integers and enum numbers
 * that name no member.
 */
using System.Linq;
using Google.ProtocolBuffers;
using Xunit;
using static Garlario.OpenApi.Pb.QotCommon;

namespace Garlario.OpenApi.Pb.Tests
{
    /// <summary>
    /// The tests share only the Sec helper, so each one builds its own messages from scratch.
    /// </summary>
    public class ProtocolAreaTests
    {
        /// <summary>
        /// Uses Build with the JP security market, so only the code varies between securities.
        /// </summary>
        private static Security Sec(string code) =>
            Security.CreateBuilder().SetMarket((int)QotMarket.QotMarket_JP_Security).SetCode(code).Build();

        /// <summary>
        /// The reply's S2C holds an enum, a trend with repeated nested items and a plate
        /// distribution with its own nested Security.
        /// </summary>
        [Fact]
        public void ValuationReplyKeepsItsNestedTypesAndEnum()
        {
            // The first historical item sets time and timeStr. The second leaves both out and sets
            // plateValue, so presence can be compared between items.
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

            // Parses from a ByteString rather than a byte array, which uses the other ParseFrom
            // overload.
            var back = QotGetValuationDetail.Response.ParseFrom(rsp.ToByteString());

            // The enum reads back as the same named member, not as a bare number.
            Assert.Equal(ValuationType.ValuationType_PB, back.S2C.ValuationType);
            var items = back.S2C.Trend.HistoricalItemsList;
            // Repeated nested items keep the order they were added in.
            Assert.Equal(new[] { 1.1, 1.3 }, items.Select(i => i.Value));
            // The unsigned 64-bit time keeps its exact value.
            Assert.Equal(1700000000UL, items[0].Time);
            // The second item never set time, so its presence flag is false.
            Assert.False(items[1].HasTime);
            // GetStockItems(i) and StockItemsList read the same repeated field.
            Assert.Equal("トヨタ", back.S2C.PlateDistribution.GetStockItems(0).Name);
            Assert.Equal("7203", back.S2C.PlateDistribution.StockItemsList.Single().Security.Code);
            // The deep tree writes the same bytes again after parsing.
            Assert.Equal(rsp.ToByteArray(), back.ToByteArray());
        }

        [Fact]
        public void OptionScreenQueryWithRepeatedNestedFiltersRoundTrips()
        {
            // Nests four levels deep: indicator, value, interval and lower boundary. The upper
            // boundary stays unset.
            var indicator = QotOptionScreen.UnderlyingIndicator.CreateBuilder()
                .SetIndicatorType(3)
                .SetIndicatorValue(QotOptionScreen.IndicatorValue.CreateBuilder()
                    .AddRangeValueList(new[] { 10L, -20L })
                    .SetValueInterval(QotOptionScreen.Interval.CreateBuilder()
                        .SetFilterMin(QotOptionScreen.Boundary.CreateBuilder().SetValue(0.5).SetIncludes(true))));
            // The two filter groups fill different sub-lists (one underlying indicator and one
            // option indicator), and there is one sort.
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
            // Goes from filter 0 to underlying 0 to the indicator value. The builder's
            // AddRangeValueList call filled the list that is read here as ValueListList.
            var value = back.C2S.GetFilterList(0).GetUnderlyingList(0).IndicatorValue;
            Assert.Equal(new[] { 10L, -20L }, value.ValueListList);
            Assert.True(value.ValueInterval.FilterMin.Includes);
            // Only the lower boundary was set, so FilterMax is absent.
            Assert.False(value.ValueInterval.HasFilterMax);
            Assert.Equal(7, back.C2S.GetFilterList(1).OptionListList.Single().IndicatorType);
            Assert.Equal(request.ToByteArray(), back.ToByteArray());

            // A sort with its required direction missing makes the whole request incomplete.
            var incomplete = request.ToBuilder().SetC2S(request.C2S.ToBuilder()
                .AddSortList(QotOptionScreen.Sort.CreateBuilder().SetIndicatorType(1).BuildPartial()).BuildPartial()).BuildPartial();
            // ToBuilder copies the complete request, and BuildPartial at each level lets the
            // incomplete tree be written. ParseFrom then checks required fields down to the nested
            // sort and throws.
            Assert.Throws<InvalidProtocolBufferException>(() => QotOptionScreen.Request.ParseFrom(incomplete.ToByteArray()));
        }

        [Fact]
        public void RepeatedIntsAreReadPackedOrUnpacked()
        {
            // marketCategoryList (field 1): packed 1, 150 then unpacked 5; optionRetrieveList
            // (field 6) unpacked 2 then packed 3.
            byte[] wire = { 0x0A, 0x03, 0x01, 0x96, 0x01, 0x08, 0x05, 0x30, 0x02, 0x32, 0x01, 0x03 };

            // Each field mixes both encodings in one buffer. The parser accepts either encoding
            // for a repeated integer and appends values in wire order.
            var c2s = QotOptionScreen.C2S.ParseFrom(wire);

            // The packed and unpacked runs of the same field merge into one list.
            Assert.Equal(new[] { 1, 150, 5 }, c2s.MarketCategoryListList);
            Assert.Equal(new[] { 2, 3 }, c2s.OptionRetrieveListList);
            // Written back unpacked, one tag per element.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0x96, 0x01, 0x08, 0x05, 0x30, 0x02, 0x30, 0x03 }, c2s.ToByteArray());

            byte[] int64s = { 0x0A, 0x02, 0x7F, 0x01 };
            // The packed form also works for int64 elements, which read back as longs.
            Assert.Equal(new[] { 127L, 1L }, QotOptionCommon.IndicatorValue.ParseFrom(int64s).ValueListList);
        }

        [Fact]
        public void EnumsAreReadFromTheWireAndUnknownNumbersKept()
        {
            // A known enum value, built and parsed normally.
            var c2s = QotGetResearchRatingSummary.C2S.CreateBuilder()
                .SetSecurity(Sec("7203"))
                .SetRatingDimensionType(ResearchRatingDimensionType.ResearchRatingDimensionType_Analyst)
                .Build();
            Assert.Equal(ResearchRatingDimensionType.ResearchRatingDimensionType_Analyst,
                QotGetResearchRatingSummary.C2S.ParseFrom(c2s.ToByteArray()).RatingDimensionType);

            // ratingDimensionType (field 2) = 9 names no member.
            byte[] wire = c2s.ToBuilder().ClearRatingDimensionType().Build().ToByteArray().Concat(new byte[] { 0x10, 0x09 }).ToArray();
            // The field was cleared first, so the appended pair is the only value of field 2 on
            // the wire.
            var back = QotGetResearchRatingSummary.C2S.ParseFrom(wire);

            // An unknown number does not set the field: Has is false and the getter returns the
            // Unknown member.
            Assert.False(back.HasRatingDimensionType);
            Assert.Equal(ResearchRatingDimensionType.ResearchRatingDimensionType_Unknown, back.RatingDimensionType);
            // The raw varint is kept as an unknown field, so writing again reproduces the input
            // bytes.
            Assert.Equal(wire, back.ToByteArray());
        }

        [Fact]
        public void StockScreenQueriesAndResultsRoundTrip()
        {
            // The first ScreenQuery sets a simple field query and a plate query and leaves the
            // property query unset. The second sets only a property query, with an exclusive lower
            // bound.
            var request = QotStockScreen.Request.CreateBuilder()
                .SetC2S(QotStockScreen.C2S.CreateBuilder()
                    .AddFilterList(QotStockScreen.ScreenQuery.CreateBuilder()
                        .SetSimpleFieldQuery(QotStockScreen.QuerySimpleField.CreateBuilder()
                            .SetSimpleField(2).AddScreenValueList(41).AddScreenValueList(-1))
                        .SetPlateQuery(QotStockScreen.QueryPlate.CreateBuilder()
                            .AddPlateList(QotStockScreen.Plate.CreateBuilder().SetParentPlateId("BK1").AddPlateIdList("BK11").AddPlateIdList("BK12"))
                            .AddPlateList(QotStockScreen.Plate.CreateBuilder().AddPlateIdList("BK2"))))
                    .AddFilterList(QotStockScreen.ScreenQuery.CreateBuilder()
                        .SetSimplePropertyQuery(QotStockScreen.QueryPropertySimple.CreateBuilder()
                            .SetProperty(QotStockScreen.PropertySimple.CreateBuilder().SetName(5))
                            .SetFilterMin(QotStockScreen.Boundary.CreateBuilder().SetValue(10.5).SetIncludes(false))))
                    .AddRetrieveList(QotStockScreen.RetrieveQuery.CreateBuilder()
                        .SetBasicProperty(QotStockScreen.PropertyBasic.CreateBuilder().SetName(1)))
                    .AddWatchlistStockIds(ulong.MaxValue)
                    .AddSortList(QotStockScreen.Sort.CreateBuilder().SetDirection(2)
                        .SetSimpleProperty(QotStockScreen.PropertySimple.CreateBuilder().SetName(5))))
                .Build();

            // The request holds filters, a retrieve entry, a watchlist id and a sort.
            var back = QotStockScreen.Request.ParseFrom(request.ToByteArray());

            var filters = back.C2S.FilterListList;
            // The screen values are 64-bit, and -1 comes back as a negative long.
            Assert.Equal(new[] { 41L, -1L }, filters[0].SimpleFieldQuery.ScreenValueListList);
            // Plate ids keep their order inside the first plate.
            Assert.Equal(new[] { "BK11", "BK12" }, filters[0].PlateQuery.GetPlateList(0).PlateIdListList);
            // The second plate set no parent id.
            Assert.False(filters[0].PlateQuery.GetPlateList(1).HasParentPlateId);
            Assert.False(filters[0].HasSimplePropertyQuery);
            Assert.Equal(5, filters[1].SimplePropertyQuery.Property.Name);
            Assert.Equal(10.5, filters[1].SimplePropertyQuery.FilterMin.Value);
            // A single retrieve entry asking for basic property 1.
            Assert.Equal(1, back.C2S.RetrieveListList.Single().BasicProperty.Name);
            // The largest unsigned 64-bit id survives the trip.
            Assert.Equal(ulong.MaxValue, back.C2S.WatchlistStockIdsList.Single());
            // The whole request writes the same bytes again.
            Assert.Equal(request.ToByteArray(), back.ToByteArray());

            // Each result sets one of two kinds of property result: the first holds a basic result
            // with two values, the second a simple result with a double.
            var reply = QotStockScreen.Response.CreateBuilder().SetRetType(0)
                .SetS2C(QotStockScreen.S2C.CreateBuilder().SetAllCount(1)
                    .AddDataList(QotStockScreen.StockScreenItem.CreateBuilder().SetStockId(77UL)
                        .AddResults(QotStockScreen.RspItemResult.CreateBuilder()
                            .SetBasicPropertyResult(QotStockScreen.ResultPropertyBasic.CreateBuilder()
                                .SetProperty(QotStockScreen.PropertyBasic.CreateBuilder().SetName(1))
                                .SetValueType(3).AddAval(7).AddAval(8)))
                        .AddResults(QotStockScreen.RspItemResult.CreateBuilder()
                            .SetSimplePropertyResult(QotStockScreen.ResultPropertySimple.CreateBuilder().SetDval(0.25)))))
                .Build();

            // Parses from a ByteString; Single also checks that exactly one data item came back.
            var item = QotStockScreen.Response.ParseFrom(reply.ToByteString()).S2C.DataListList.Single();

            Assert.Equal(77UL, item.StockId);
            Assert.Equal(new[] { 7L, 8L }, item.GetResults(0).BasicPropertyResult.AvalList);
            // The first result set only its basic result.
            Assert.False(item.GetResults(0).HasSimplePropertyResult);
            Assert.Equal(0.25, item.GetResults(1).SimplePropertyResult.Dval);
        }

        [Fact]
        public void SecuritySnapshotRequestAndReplyRoundTrip()
        {
            // Two securities plus a header whose securityFirm is 7.
            var request = QotGetSecuritySnapshot.Request.CreateBuilder()
                .SetC2S(QotGetSecuritySnapshot.C2S.CreateBuilder()
                    .AddSecurityList(Sec("7203")).AddSecurityList(Sec("6758"))
                    .SetHeader(QotHeader.CreateBuilder().SetSecurityFirm(7)))
                .Build();
            var c2s = QotGetSecuritySnapshot.Request.ParseFrom(request.ToByteArray()).C2S;
            // The repeated securities keep their order.
            Assert.Equal(new[] { "7203", "6758" }, c2s.SecurityListList.Select(s => s.Code));
            Assert.Equal(7, c2s.Header.SecurityFirm);

            // The builders for basic and warrant data are passed to the reply unbuilt.
            var basic = QotGetSecuritySnapshot.SnapshotBasicData.CreateBuilder()
                .SetSecurity(Sec("7203")).SetType(3).SetIsSuspend(false).SetListTime("1949-05-16").SetLotSize(100)
                .SetPriceSpread(0.5).SetUpdateTime("2026-12-11 15:00:00").SetHighPrice(2860).SetOpenPrice(2840)
                .SetLowPrice(2830).SetLastClosePrice(2845).SetCurPrice(2850.5).SetVolume(123456789L)
                .SetTurnover(3.5e11).SetTurnoverRate(0.9);
            // The warrant data nests another Security as its owner.
            var warrant = QotGetSecuritySnapshot.WarrantSnapshotExData.CreateBuilder()
                .SetConversionRate(10).SetWarrantType(1).SetStrikePrice(3000).SetMaturityTime("2027-06-30")
                .SetEndTradeTime("2027-06-29").SetOwner(Sec("7203")).SetRecoveryPrice(0).SetStreetVolumn(5000L)
                .SetIssueVolumn(100000L).SetStreetRate(5).SetDelta(0.4).SetImpliedVolatility(28.5).SetPremium(12.1);
            var reply = QotGetSecuritySnapshot.Response.CreateBuilder().SetRetType(0)
                .SetS2C(QotGetSecuritySnapshot.S2C.CreateBuilder()
                    .AddSnapshotList(QotGetSecuritySnapshot.Snapshot.CreateBuilder().SetBasic(basic).SetWarrantExData(warrant)))
                .Build();

            // Single checks that the reply holds exactly one snapshot.
            var snap = QotGetSecuritySnapshot.Response.ParseFrom(reply.ToByteArray()).S2C.SnapshotListList.Single();

            Assert.Equal(2850.5, snap.Basic.CurPrice);
            Assert.Equal(123456789L, snap.Basic.Volume);
            Assert.Equal("7203", snap.WarrantExData.Owner.Code);
            Assert.Equal(28.5, snap.WarrantExData.ImpliedVolatility);
            // Only the warrant extension was set, so the equity extension reads as absent.
            Assert.False(snap.HasEquityExData);
            // A second parse and write reproduces the reply's bytes.
            Assert.Equal(reply.ToByteArray(), QotGetSecuritySnapshot.Response.ParseFrom(reply.ToByteArray()).ToByteArray());
        }

        [Fact]
        public void FundsRoundTripWithPerCurrencyAndPerMarketLists()
        {
            // Sets a negative debt cash and a zero frozen cash explicitly, along with two cash
            // entries and one market entry.
            var funds = TrdCommon.Funds.CreateBuilder()
                .SetPower(1e6).SetTotalAssets(2e6).SetCash(5e5).SetMarketVal(1.5e6).SetFrozenCash(0)
                .SetDebtCash(-10).SetAvlWithdrawalCash(4e5).SetRiskStatus(2).SetExposureLevel(1)
                .AddCashInfoList(TrdCommon.AccCashInfo.CreateBuilder().SetCurrency(4).SetCash(3e5))
                .AddCashInfoList(TrdCommon.AccCashInfo.CreateBuilder().SetCurrency(2).SetAvailableBalance(1e3))
                .AddMarketInfoList(TrdCommon.AccMarketInfo.CreateBuilder().SetTrdMarket(15).SetAssets(1.2e6))
                .Build();

            var back = TrdCommon.Funds.ParseFrom(funds.ToByteArray());

            // The negative value survives the round trip.
            Assert.Equal(-10, back.DebtCash);
            Assert.Equal(2, back.RiskStatus);
            Assert.Equal(1, back.ExposureLevel);
            // The per-currency entries keep their order.
            Assert.Equal(new[] { 4, 2 }, back.CashInfoListList.Select(c => c.Currency));
            // The second cash entry set only AvailableBalance, so its cash is absent.
            Assert.False(back.GetCashInfoList(1).HasCash);
            Assert.Equal(1.2e6, back.MarketInfoListList.Single().Assets);
            // IsPdt was never set.
            Assert.False(back.HasIsPdt);
            Assert.Equal(funds.ToByteArray(), back.ToByteArray());
        }

        [Fact]
        public void NotifyPushRoundTrips()
        {
            // Event is an empty message, yet it still counts as present once parsed.
            var s2c = Notify.S2C.CreateBuilder()
                .SetType(5)
                .SetEvent(Notify.GtwEvent.CreateBuilder())
                .SetQotRight(Notify.QotRight.CreateBuilder().SetHkQotRight(1).SetUsQotRight(2).SetCnQotRight(3)
                    .SetHasUSOptionQotRight(false).SetJpStockQotRight(4))
                .SetApiLevel(Notify.APILevel.CreateBuilder().SetApiLevel("L2"))
                .Build();

            var back = Notify.S2C.ParseFrom(s2c.ToByteArray());

            Assert.Equal(5, back.Type);
            Assert.True(back.HasEvent);
            // ProgramStatus was never set.
            Assert.False(back.HasProgramStatus);
            Assert.Equal(4, back.QotRight.JpStockQotRight);
            // The field hasUSOptionQotRight gets the presence flag HasHasUSOptionQotRight and the
            // value property HasUSOptionQotRight. Setting it to false makes the first true and the
            // second false.
            Assert.True(back.QotRight.HasHasUSOptionQotRight);
            Assert.False(back.QotRight.HasUSOptionQotRight);
            // The nested API level string survives.
            Assert.Equal("L2", back.ApiLevel.ApiLevel);
            Assert.Equal(s2c.ToByteArray(), back.ToByteArray());
        }

        [Fact]
        public void EarningsPriceHistoryRoundTripsWithItsPublishTimeEnum()
        {
            // PriceInfo and both schedule entries are empty messages, yet they are still written
            // and counted.
            var day = QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.CreateBuilder()
                .SetFiscalYear(2026).SetFinancialType(2).SetPeriodText("Q3").SetIsCurrent(true)
                .SetPubTradingDay(1765400000L).SetPubTimeStr("2026-11-05 15:00")
                .SetPubType(EarningsPubTimeType.EarningsPubTimeType_AfterMarket)
                .SetPredictVolaRatioNewest(0.031).SetOptionStrikeDateIVCrush(-0.2)
                .SetPriceInfo(QotGetFinancialsEarningsPriceHistory.PriceInfo.CreateBuilder())
                .AddScheduleInfoList(QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.CreateBuilder())
                .AddScheduleInfoList(QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.CreateBuilder())
                .Build();

            var back = QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.ParseFrom(day.ToByteArray());

            // The enum member survives the round trip.
            Assert.Equal(EarningsPubTimeType.EarningsPubTimeType_AfterMarket, back.PubType);
            Assert.Equal("Q3", back.PeriodText);
            Assert.Equal(-0.2, back.OptionStrikeDateIVCrush);
            // PubTradingDay and PubTimeStr were set, but pubTime was not.
            Assert.False(back.HasPubTime);
            Assert.True(back.HasPriceInfo);
            // Both empty schedule entries count.
            Assert.Equal(2, back.ScheduleInfoListCount);
            Assert.Equal(day.ToByteArray(), back.ToByteArray());

            // pubType (field 9) = 8 names no member: kept as an unknown field, not as a value.
            byte[] wire = day.ToBuilder().ClearPubType().Build().ToByteArray().Concat(new byte[] { 0x48, 0x08 }).ToArray();
            // The field was cleared before the raw pair was appended, so the only pubType on the
            // wire is the unknown number.
            var odd = QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.ParseFrom(wire);
            // The unknown number leaves the field unset.
            Assert.False(odd.HasPubType);
            // The unknown pair is kept, so writing again reproduces the input.
            Assert.Equal(wire, odd.ToByteArray());
        }
    }
}
