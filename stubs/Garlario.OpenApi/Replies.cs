// Stand-in for the quote gateway's client SDK (Garlario.OpenApi): the reply groups that appear
// only as parameters of the quote callback interface (MMSPI_Qot) and are not among the message
// classes of Garlario.OpenApi.Pb, as bare message types, plus SkillWrapAPI's three reply types.
// The stand-in's MMAPI_Qot never delivers these.
namespace Garlario.OpenApi.Pb
{
    public static class SkillWrapAPI
    {
        public sealed class TechnicalUnusualRsp { }
        public sealed class FinancialUnusualRsp { }
        public sealed class DerivativeUnusualRsp { }
    }

    public static class GetGlobalState { public sealed class Response { } }
    public static class QotGetArkActiveTransaction { public sealed class Response { } }
    public static class QotGetArkFundHolding { public sealed class Response { } }
    public static class QotGetArkStockDynamic { public sealed class Response { } }
    public static class QotGetBroker { public sealed class Response { } }
    public static class QotGetCapitalDistribution { public sealed class Response { } }
    public static class QotGetCapitalFlow { public sealed class Response { } }
    public static class QotGetCodeChange { public sealed class Response { } }
    public static class QotGetCompanyExecutiveBackground { public sealed class Response { } }
    public static class QotGetCompanyExecutives { public sealed class Response { } }
    public static class QotGetCompanyOperationalEfficiency { public sealed class Response { } }
    public static class QotGetCompanyProfile { public sealed class Response { } }
    public static class QotGetCorporateActionsDividends { public sealed class Response { } }
    public static class QotGetCorporateActionsStockSplits { public sealed class Response { } }
    public static class QotGetDailyShortVolume { public sealed class Response { } }
    public static class QotGetDividendCalendar { public sealed class Response { } }
    public static class QotGetDividendRank { public sealed class Response { } }
    public static class QotGetEarningsBeatRank { public sealed class Response { } }
    public static class QotGetEarningsCalendar { public sealed class Response { } }
    public static class QotGetEconomicCalendar { public sealed class Response { } }
    public static class QotGetFedWatchDotPlot { public sealed class Response { } }
    public static class QotGetFedWatchTargetRate { public sealed class Response { } }
    public static class QotGetFinancialsEarningsPriceMove { public sealed class Response { } }
    public static class QotGetFinancialsRevenueBreakdown { public sealed class Response { } }
    public static class QotGetFinancialsStatements { public sealed class Response { } }
    public static class QotGetFutureInfo { public sealed class Response { } }
    public static class QotGetHeatMapData { public sealed class Response { } }
    public static class QotGetHighDividendSOERank { public sealed class Response { } }
    public static class QotGetHoldingChangeList { public sealed class Response { } }
    public static class QotGetHotList { public sealed class Response { } }
    public static class QotGetIndicatorList { public sealed class Response { } }
    public static class QotGetIndustrialChainByPlate { public sealed class Response { } }
    public static class QotGetIndustrialChainDetail { public sealed class Response { } }
    public static class QotGetIndustrialChainList { public sealed class Response { } }
    public static class QotGetIndustrialPlateInfo { public sealed class Response { } }
    public static class QotGetIndustrialPlateStock { public sealed class Response { } }
    public static class QotGetInsiderHolderList { public sealed class Response { } }
    public static class QotGetInsiderTradeList { public sealed class Response { } }
    public static class QotGetInstitutionDistribution { public sealed class Response { } }
    public static class QotGetInstitutionHoldingChange { public sealed class Response { } }
    public static class QotGetInstitutionHoldingList { public sealed class Response { } }
    public static class QotGetInstitutionList { public sealed class Response { } }
    public static class QotGetInstitutionProfile { public sealed class Response { } }
    public static class QotGetIpoList { public sealed class Response { } }
    public static class QotGetKL { public sealed class Response { } }
    public static class QotGetMacroIndicatorHistory { public sealed class Response { } }
    public static class QotGetMacroIndicatorList { public sealed class Response { } }
    public static class QotGetMarketState { public sealed class Response { } }
    public static class QotGetOptionChain { public sealed class Response { } }
    public static class QotGetOptionEarningsScreener { public sealed class Response { } }
    public static class QotGetOptionEventAlert { public sealed class Response { } }
    public static class QotGetOptionExerciseProbability { public sealed class Response { } }
    public static class QotGetOptionExpirationDate { public sealed class Response { } }
    public static class QotGetOptionMarketStatistic { public sealed class Response { } }
    public static class QotGetOptionQuote { public sealed class Response { } }
    public static class QotGetOptionRank { public sealed class Response { } }
    public static class QotGetOptionSellerScreener { public sealed class Response { } }
    public static class QotGetOptionStrategy { public sealed class Response { } }
    public static class QotGetOptionStrategyAnalysis { public sealed class Response { } }
    public static class QotGetOptionStrategySpread { public sealed class Response { } }
    public static class QotGetOptionUnderlyingHisStatistic { public sealed class Response { } }
    public static class QotGetOptionUnderlyingHisVolatility { public sealed class Response { } }
    public static class QotGetOptionUnderlyingOverview { public sealed class Response { } }
    public static class QotGetOptionUnderlyingRank { public sealed class Response { } }
    public static class QotGetOptionVolatility { public sealed class Response { } }
    public static class QotGetOptionZeroDteContract { public sealed class Response { } }
    public static class QotGetOptionZeroDteScreener { public sealed class Response { } }
    public static class QotGetOrderBook { public sealed class Response { } }
    public static class QotGetOwnerPlate { public sealed class Response { } }
    public static class QotGetPeriodChangeRank { public sealed class Response { } }
    public static class QotGetPlateSecurity { public sealed class Response { } }
    public static class QotGetPlateSet { public sealed class Response { } }
    public static class QotGetPriceReminder { public sealed class Response { } }
    public static class QotGetRT { public sealed class Response { } }
    public static class QotGetRatingChange { public sealed class Response { } }
    public static class QotGetReference { public sealed class Response { } }
    public static class QotGetResearchAnalystConsensus { public sealed class Response { } }
    public static class QotGetResearchMorningstarReport { public sealed class Response { } }
    public static class QotGetRiseFallDistribution { public sealed class Response { } }
    public static class QotGetSearchNews { public sealed class Response { } }
    public static class QotGetSearchQuote { public sealed class Response { } }
    public static class QotGetShareholdersHolderDetail { public sealed class Response { } }
    public static class QotGetShareholdersHoldingChanges { public sealed class Response { } }
    public static class QotGetShareholdersInstitutional { public sealed class Response { } }
    public static class QotGetShareholdersOverview { public sealed class Response { } }
    public static class QotGetShortInterest { public sealed class Response { } }
    public static class QotGetShortSellingRank { public sealed class Response { } }
    public static class QotGetStaticInfo { public sealed class Response { } }
    public static class QotGetSubInfo { public sealed class Response { } }
    public static class QotGetTicker { public sealed class Response { } }
    public static class QotGetTopMoversRank { public sealed class Response { } }
    public static class QotGetTopTenBuySellBrokers { public sealed class Response { } }
    public static class QotGetUSAfterHoursRank { public sealed class Response { } }
    public static class QotGetUSOvernightRank { public sealed class Response { } }
    public static class QotGetUSPreMarketRank { public sealed class Response { } }
    public static class QotGetUserSecurity { public sealed class Response { } }
    public static class QotGetUserSecurityGroup { public sealed class Response { } }
    public static class QotGetValuationPlateStockList { public sealed class Response { } }
    public static class QotModifyUserSecurity { public sealed class Response { } }
    public static class QotPushIndicatorCalc { public sealed class Response { } }
    public static class QotRegQotPush { public sealed class Response { } }
    public static class QotRequestHistoryKL { public sealed class Response { } }
    public static class QotRequestHistoryKLQuota { public sealed class Response { } }
    public static class QotRequestIndicatorCalc { public sealed class Response { } }
    public static class QotRequestRehab { public sealed class Response { } }
    public static class QotRequestTradeDate { public sealed class Response { } }
    public static class QotSetOptionEventAlert { public sealed class Response { } }
    public static class QotSetPriceReminder { public sealed class Response { } }
    public static class QotUpdateBroker { public sealed class Response { } }
    public static class QotUpdateKL { public sealed class Response { } }
    public static class QotUpdateOptionEvent { public sealed class Response { } }
    public static class QotUpdateOrderBook { public sealed class Response { } }
    public static class QotUpdatePriceReminder { public sealed class Response { } }
    public static class QotUpdateRT { public sealed class Response { } }
    public static class QotUpdateTicker { public sealed class Response { } }
}
