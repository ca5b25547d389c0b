/*
 * Implements the library's quote-callback interface so the connection has a target for quote
 * traffic. A subscription reply goes to GarlarioQuoteClient.UpdateSubState. Both the one-off
 * basic-quote reply and the pushed basic-quote update go to GarlarioQuoteClient.UpdateBasicQot, so
 * one destination serves both the first snapshot and the later stream. The client and nSerialNo
 * parameters are never read here, so nothing in this class pairs a reply with the request that
 * produced it. No locking happens here, so any synchronization must live inside
 * GarlarioQuoteClient.
 */
using Garlario.OpenApi.Pb;

namespace kabucomRTD
{
  /// <summary>
  /// Receives every quote reply and push the connection delivers. Only three callbacks do any work:
  /// the subscription reply and the two basic-quote callbacks, all of which hand the response
  /// straight to the static GarlarioQuoteClient. Every other member has an empty body and exists only
  /// because the interface requires it. Removing one breaks the build, so a new interface member
  /// needs its own empty stub here. The class keeps no state of its own, so any one instance can
  /// serve the connection.
  /// </summary>
  internal sealed class GarlarioQotCallback : global::Garlario.OpenApi.MMSPI_Qot
  {
    /// <summary>
    /// The global-state reply is discarded, so whatever it reports has no effect on subscription or
    /// quote data here.
    /// </summary>
    public void OnReply_GetGlobalState(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, GetGlobalState.Response rsp) { }

    /// <summary>
    /// Passes the whole response on without reading its result fields, so deciding whether the
    /// subscription succeeded is left entirely to UpdateSubState.
    /// </summary>
    public void OnReply_Sub(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotSub.Response rsp)
    {
      // No null check comes first, so a null response would reach UpdateSubState unchanged.
      GarlarioQuoteClient.UpdateSubState(rsp);
    }

    /// <summary>
    /// The push-registration reply is dropped; basic-quote pushes still reach
    /// OnReply_UpdateBasicQot, which reads no registration state kept here.
    /// </summary>
    public void OnReply_RegQotPush(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRegQotPush.Response rsp) { }
    /// <summary>
    /// Subscription info and ticker replies are ignored; asking for them through the connection
    /// returns data this class throws away.
    /// </summary>
    public void OnReply_GetSubInfo(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetSubInfo.Response rsp) { }
    public void OnReply_GetTicker(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetTicker.Response rsp) { }

    /// <summary>
    /// Calls the same method name as OnReply_UpdateBasicQot, but the argument type is
    /// QotGetBasicQot.Response rather than QotUpdateBasicQot.Response. C# picks the overload by the
    /// static type, so GarlarioQuoteClient needs one UpdateBasicQot for each type. Changing either
    /// response type means checking the matching overload.
    /// </summary>
    public void OnReply_GetBasicQot(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetBasicQot.Response rsp)
    {
      // Like the subscription handler, this hands the reply on unchecked, so an error reply is
      // treated the same as a good one at this level.
      GarlarioQuoteClient.UpdateBasicQot(rsp);
    }

    /// <summary>
    /// Order book, candlestick and time-share replies are dropped, so a query for any of them has
    /// no visible effect until one of these bodies is filled in.
    /// </summary>
    public void OnReply_GetOrderBook(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOrderBook.Response rsp) { }
    public void OnReply_GetKL(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetKL.Response rsp) { }
    public void OnReply_GetRT(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetRT.Response rsp) { }
    public void OnReply_GetBroker(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetBroker.Response rsp) { }
    /// <summary>
    /// The rehab and history replies below are likewise ignored; none of them feeds a value into
    /// GarlarioQuoteClient.
    /// </summary>
    public void OnReply_RequestRehab(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRequestRehab.Response rsp) { }
    public void OnReply_RequestHistoryKL(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRequestHistoryKL.Response rsp) { }
    public void OnReply_RequestHistoryKLQuota(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRequestHistoryKLQuota.Response rsp) { }
    /// <summary>
    /// Static info and snapshot replies are dropped too. A security name reaching the quote value
    /// therefore cannot come from these two callbacks as written.
    /// </summary>
    public void OnReply_GetStaticInfo(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetStaticInfo.Response rsp) { }
    public void OnReply_GetSecuritySnapshot(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetSecuritySnapshot.Response rsp) { }
    public void OnReply_GetPlateSet(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetPlateSet.Response rsp) { }
    public void OnReply_GetPlateSecurity(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetPlateSecurity.Response rsp) { }
    public void OnReply_GetReference(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetReference.Response rsp) { }
    public void OnReply_GetOwnerPlate(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOwnerPlate.Response rsp) { }
    public void OnReply_GetHoldingChangeList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetHoldingChangeList.Response rsp) { }
    /// <summary>
    /// The option, warrant and capital-flow replies from here on do nothing; a handler added for
    /// one must keep the exact signature, or the class no longer satisfies the interface.
    /// </summary>
    public void OnReply_GetOptionChain(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionChain.Response rsp) { }
    public void OnReply_GetOptionExpirationDate(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionExpirationDate.Response rsp) { }
    public void OnReply_GetWarrant(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetWarrant.Response rsp) { }
    public void OnReply_GetCapitalFlow(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCapitalFlow.Response rsp) { }
    public void OnReply_GetCapitalDistribution(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCapitalDistribution.Response rsp) { }
    public void OnReply_GetUserSecurity(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetUserSecurity.Response rsp) { }
    public void OnReply_ModifyUserSecurity(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotModifyUserSecurity.Response rsp) { }
    public void OnReply_GetIpoList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIpoList.Response rsp) { }
    public void OnReply_GetFutureInfo(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFutureInfo.Response rsp) { }
    public void OnReply_RequestTradeDate(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRequestTradeDate.Response rsp) { }
    /// <summary>
    /// Notify replies are discarded as well, so no notification from the connection reaches
    /// GarlarioQuoteClient through this class.
    /// </summary>
    public void OnReply_Notify(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, Notify.Response rsp) { }
    public void OnReply_StockFilter(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotStockFilter.Response rsp) { }
    public void OnReply_GetCodeChange(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCodeChange.Response rsp) { }
    /// <summary>
    /// Price reminder set and get replies are ignored; the matching push at
    /// OnReply_UpdatePriceReminder is ignored as well.
    /// </summary>
    public void OnReply_SetPriceReminder(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotSetPriceReminder.Response rsp) { }
    public void OnReply_GetPriceReminder(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetPriceReminder.Response rsp) { }
    public void OnReply_GetUserSecurityGroup(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetUserSecurityGroup.Response rsp) { }
    public void OnReply_GetMarketState(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetMarketState.Response rsp) { }
    /// <summary>
    /// Every financials, research, valuation and corporate-action reply from here down is dropped
    /// without being inspected.
    /// </summary>
    public void OnReply_GetFinancialsEarningsPriceMove(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFinancialsEarningsPriceMove.Response rsp) { }
    public void OnReply_GetFinancialsEarningsPriceHistory(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFinancialsEarningsPriceHistory.Response rsp) { }
    public void OnReply_GetFinancialsStatements(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFinancialsStatements.Response rsp) { }
    public void OnReply_GetFinancialsRevenueBreakdown(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFinancialsRevenueBreakdown.Response rsp) { }
    public void OnReply_GetResearchAnalystConsensus(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetResearchAnalystConsensus.Response rsp) { }
    public void OnReply_GetResearchRatingSummary(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetResearchRatingSummary.Response rsp) { }
    public void OnReply_GetResearchMorningstarReport(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetResearchMorningstarReport.Response rsp) { }
    public void OnReply_GetValuationDetail(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetValuationDetail.Response rsp) { }
    public void OnReply_GetValuationPlateStockList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetValuationPlateStockList.Response rsp) { }
    public void OnReply_GetCorporateActionsDividends(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCorporateActionsDividends.Response rsp) { }
    public void OnReply_GetCorporateActionsBuybacks(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCorporateActionsBuybacks.Response rsp) { }
    public void OnReply_GetCorporateActionsStockSplits(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCorporateActionsStockSplits.Response rsp) { }
    /// <summary>
    /// Shareholder, insider and company-profile replies are ignored in the same way.
    /// </summary>
    public void OnReply_GetShareholdersOverview(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShareholdersOverview.Response rsp) { }
    public void OnReply_GetShareholdersHoldingChanges(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShareholdersHoldingChanges.Response rsp) { }
    public void OnReply_GetShareholdersHolderDetail(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShareholdersHolderDetail.Response rsp) { }
    public void OnReply_GetShareholdersInstitutional(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShareholdersInstitutional.Response rsp) { }
    public void OnReply_GetInsiderHolderList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInsiderHolderList.Response rsp) { }
    public void OnReply_GetInsiderTradeList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInsiderTradeList.Response rsp) { }
    public void OnReply_GetCompanyProfile(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCompanyProfile.Response rsp) { }
    public void OnReply_GetCompanyExecutives(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCompanyExecutives.Response rsp) { }
    public void OnReply_GetCompanyExecutiveBackground(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCompanyExecutiveBackground.Response rsp) { }
    public void OnReply_GetCompanyOperationalEfficiency(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetCompanyOperationalEfficiency.Response rsp) { }
    /// <summary>
    /// Broker ranking and short-volume data are dropped; none of it reaches the quote value.
    /// </summary>
    public void OnReply_GetTopTenBuySellBrokers(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetTopTenBuySellBrokers.Response rsp) { }
    public void OnReply_GetDailyShortVolume(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetDailyShortVolume.Response rsp) { }
    public void OnReply_GetShortInterest(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShortInterest.Response rsp) { }
    public void OnReply_GetOptionVolatility(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionVolatility.Response rsp) { }
    public void OnReply_GetOptionExerciseProbability(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionExerciseProbability.Response rsp) { }
    /// <summary>
    /// The screener callbacks take QotStockScreen, QotOptionScreen and QotWarrantScreen responses
    /// even though their names say Get. The interface fixes both name and type, so keep each pair
    /// exactly as it stands.
    /// </summary>
    public void OnReply_GetStockScreen(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotStockScreen.Response rsp) { }
    public void OnReply_GetOptionScreen(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotOptionScreen.Response rsp) { }
    public void OnReply_GetWarrantScreen(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotWarrantScreen.Response rsp) { }
    /// <summary>
    /// Option quote and option strategy replies are ignored.
    /// </summary>
    public void OnReply_GetOptionQuote(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionQuote.Response rsp) { }
    public void OnReply_GetOptionStrategy(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionStrategy.Response rsp) { }
    public void OnReply_GetOptionStrategyAnalysis(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionStrategyAnalysis.Response rsp) { }
    public void OnReply_GetOptionStrategySpread(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionStrategySpread.Response rsp) { }
    /// <summary>
    /// Indicator list and calculation replies are dropped; the pushed result at
    /// OnReply_PushIndicatorCalc is ignored as well.
    /// </summary>
    public void OnReply_GetIndicatorList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndicatorList.Response rsp) { }
    public void OnReply_RequestIndicatorCalc(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotRequestIndicatorCalc.Response rsp) { }
    /// <summary>
    /// Search replies for quotes and news are discarded.
    /// </summary>
    public void OnReply_GetSearchQuote(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetSearchQuote.Response rsp) { }
    public void OnReply_GetSearchNews(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetSearchNews.Response rsp) { }
    /// <summary>
    /// The option statistics, rank and event callbacks from here on are empty; setting an option
    /// event alert gets no acknowledgement handling here.
    /// </summary>
    public void OnReply_GetOptionMarketStatistic(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionMarketStatistic.Response rsp) { }
    public void OnReply_GetOptionUnderlyingHisStatistic(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionUnderlyingHisStatistic.Response rsp) { }
    public void OnReply_GetOptionUnderlyingOverview(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionUnderlyingOverview.Response rsp) { }
    public void OnReply_GetOptionUnderlyingHisVolatility(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionUnderlyingHisVolatility.Response rsp) { }
    public void OnReply_GetOptionUnderlyingRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionUnderlyingRank.Response rsp) { }
    public void OnReply_GetOptionRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionRank.Response rsp) { }
    public void OnReply_GetOptionEvent(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionEvent.Response rsp) { }
    public void OnReply_GetOptionEventAlert(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionEventAlert.Response rsp) { }
    public void OnReply_SetOptionEventAlert(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotSetOptionEventAlert.Response rsp) { }
    public void OnReply_GetOptionZeroDteScreener(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionZeroDteScreener.Response rsp) { }
    public void OnReply_GetOptionZeroDteContract(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionZeroDteContract.Response rsp) { }
    /// <summary>
    /// The name says OptionEarnings while the response type is QotGetOptionEarningsScreener; both
    /// come from the interface, so renaming either breaks the implementation.
    /// </summary>
    public void OnReply_GetOptionEarnings(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionEarningsScreener.Response rsp) { }
    public void OnReply_GetOptionSellerScreener(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetOptionSellerScreener.Response rsp) { }
    /// <summary>
    /// Calendar, macro indicator and rate-projection replies are ignored.
    /// </summary>
    public void OnReply_GetEarningsCalendar(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetEarningsCalendar.Response rsp) { }
    public void OnReply_GetMacroIndicatorList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetMacroIndicatorList.Response rsp) { }
    public void OnReply_GetMacroIndicatorHistory(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetMacroIndicatorHistory.Response rsp) { }
    public void OnReply_GetFedWatchTargetRate(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFedWatchTargetRate.Response rsp) { }
    public void OnReply_GetFedWatchDotPlot(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetFedWatchDotPlot.Response rsp) { }
    /// <summary>
    /// The ranking and hot-list replies from here on are all dropped.
    /// </summary>
    public void OnReply_GetEarningsBeatRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetEarningsBeatRank.Response rsp) { }
    public void OnReply_GetDividendRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetDividendRank.Response rsp) { }
    public void OnReply_GetDividendCalendar(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetDividendCalendar.Response rsp) { }
    public void OnReply_GetEconomicCalendar(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetEconomicCalendar.Response rsp) { }
    public void OnReply_GetUSPreMarketRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetUSPreMarketRank.Response rsp) { }
    public void OnReply_GetUSAfterHoursRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetUSAfterHoursRank.Response rsp) { }
    public void OnReply_GetUSOvernightRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetUSOvernightRank.Response rsp) { }
    public void OnReply_GetTopMoversRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetTopMoversRank.Response rsp) { }
    public void OnReply_GetHotList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetHotList.Response rsp) { }
    public void OnReply_GetShortSellingRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetShortSellingRank.Response rsp) { }
    public void OnReply_GetPeriodChangeRank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetPeriodChangeRank.Response rsp) { }
    public void OnReply_GetHighDividendSOERank(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetHighDividendSOERank.Response rsp) { }
    /// <summary>
    /// Institution and fund holding replies are ignored.
    /// </summary>
    public void OnReply_GetInstitutionList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInstitutionList.Response rsp) { }
    public void OnReply_GetInstitutionProfile(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInstitutionProfile.Response rsp) { }
    public void OnReply_GetInstitutionDistribution(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInstitutionDistribution.Response rsp) { }
    public void OnReply_GetInstitutionHoldingChange(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInstitutionHoldingChange.Response rsp) { }
    public void OnReply_GetInstitutionHoldingList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetInstitutionHoldingList.Response rsp) { }
    public void OnReply_GetArkFundHolding(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetArkFundHolding.Response rsp) { }
    public void OnReply_GetArkStockDynamic(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetArkStockDynamic.Response rsp) { }
    public void OnReply_GetArkActiveTransaction(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetArkActiveTransaction.Response rsp) { }
    /// <summary>
    /// Rating-change, industrial-chain and heat-map replies are discarded.
    /// </summary>
    public void OnReply_GetRatingChange(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetRatingChange.Response rsp) { }
    public void OnReply_GetIndustrialChainList(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndustrialChainList.Response rsp) { }
    public void OnReply_GetIndustrialChainDetail(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndustrialChainDetail.Response rsp) { }
    public void OnReply_GetIndustrialChainByPlate(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndustrialChainByPlate.Response rsp) { }
    public void OnReply_GetIndustrialPlateInfo(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndustrialPlateInfo.Response rsp) { }
    public void OnReply_GetIndustrialPlateStock(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetIndustrialPlateStock.Response rsp) { }
    public void OnReply_GetHeatMapData(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetHeatMapData.Response rsp) { }
    public void OnReply_GetRiseFallDistribution(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotGetRiseFallDistribution.Response rsp) { }
    /// <summary>
    /// These three take response types from SkillWrapAPI instead of the Pb message namespace
    /// imported at the top, so their signatures follow a different naming pattern from the rest.
    /// </summary>
    public void OnReply_GetTechnicalUnusual(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, SkillWrapAPI.TechnicalUnusualRsp rsp) { }
    public void OnReply_GetFinancialUnusual(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, SkillWrapAPI.FinancialUnusualRsp rsp) { }
    public void OnReply_GetDerivativeUnusual(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, SkillWrapAPI.DerivativeUnusualRsp rsp) { }
    /// <summary>
    /// This is the streaming path for basic quotes. It lands in the same UpdateBasicQot as the
    /// one-off reply. Nothing here orders a GetBasicQot reply against a push, so whichever call
    /// GarlarioQuoteClient receives last determines its stored fields.
    /// </summary>
    public void OnReply_UpdateBasicQot(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateBasicQot.Response rsp)
    {
      // The push is forwarded without checking the response, exactly like the query reply, so both
      // paths stay consistent in what GarlarioQuoteClient receives.
      GarlarioQuoteClient.UpdateBasicQot(rsp);
    }

    /// <summary>
    /// The candlestick, time-share, ticker, order-book and broker pushes are dropped. Subscribing
    /// to those types only adds traffic that this class discards.
    /// </summary>
    public void OnReply_UpdateKL(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateKL.Response rsp) { }
    public void OnReply_UpdateRT(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateRT.Response rsp) { }
    public void OnReply_UpdateTicker(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateTicker.Response rsp) { }
    public void OnReply_UpdateOrderBook(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateOrderBook.Response rsp) { }
    public void OnReply_UpdateBroker(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateBroker.Response rsp) { }
    /// <summary>
    /// The price-reminder, indicator and option-event pushes are ignored as well.
    /// </summary>
    public void OnReply_UpdatePriceReminder(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdatePriceReminder.Response rsp) { }
    public void OnReply_PushIndicatorCalc(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotPushIndicatorCalc.Response rsp) { }
    public void OnReply_UpdateOptionEvent(global::Garlario.OpenApi.MMAPI_Conn client, uint nSerialNo, QotUpdateOptionEvent.Response rsp) { }
  }
}
