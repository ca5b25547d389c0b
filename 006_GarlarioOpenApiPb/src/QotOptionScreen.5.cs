#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotOptionScreen {
  
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class OptionScreenItem : pb::GeneratedMessage<OptionScreenItem, OptionScreenItem.Builder> {
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<OptionScreenItem, Builder> {
              public Builder SetImpliedVolatility(double value) {
                  // Every mutator calls PrepareBuilder before touching result. A new setter must
                  // keep that order.
                  PrepareBuilder();
                  result.hasImpliedVolatility = true;
                  result.impliedVolatility_ = value;
                  return this;
              }
              public Builder ClearImpliedVolatility() {
                  PrepareBuilder();
                  result.hasImpliedVolatility = false;
                  result.impliedVolatility_ = 0D;
                  return this;
              }
              public bool HasDelta {
                  get { return result.hasDelta; }
              }
              public double Delta {
                  get { return result.Delta; }
                  set { SetDelta(value); }
              }
              /// <summary>
              /// Setting 0 is not the same as clearing. HasDelta becomes true and the 0 is
              /// serialized, while after ClearDelta the field is left out.
              /// </summary>
              public Builder SetDelta(double value) {
                  PrepareBuilder();
                  result.hasDelta = true;
                  result.delta_ = value;
                  return this;
              }
              /// <summary>
              /// Resets both the presence flag and the value. Reading Delta afterwards gives 0,
              /// with HasDelta false.
              /// </summary>
              public Builder ClearDelta() {
                  PrepareBuilder();
                  result.hasDelta = false;
                  result.delta_ = 0D;
                  return this;
              }
              public bool HasGamma {
                  get { return result.hasGamma; }
              }
              public double Gamma {
                  get { return result.Gamma; }
                  set { SetGamma(value); }
              }
              public Builder SetGamma(double value) {
                  PrepareBuilder();
                  result.hasGamma = true;
                  result.gamma_ = value;
                  return this;
              }
              public Builder ClearGamma() {
                  PrepareBuilder();
                  result.hasGamma = false;
                  result.gamma_ = 0D;
                  return this;
              }
              public bool HasVega {
                  get { return result.hasVega; }
              }
              public double Vega {
                  get { return result.Vega; }
                  set { SetVega(value); }
              }
              public Builder SetVega(double value) {
                  PrepareBuilder();
                  result.hasVega = true;
                  result.vega_ = value;
                  return this;
              }
              public Builder ClearVega() {
                  PrepareBuilder();
                  result.hasVega = false;
                  result.vega_ = 0D;
                  return this;
              }
              public bool HasTheta {
                  get { return result.hasTheta; }
              }
              public double Theta {
                  get { return result.Theta; }
                  set { SetTheta(value); }
              }
              public Builder SetTheta(double value) {
                  PrepareBuilder();
                  result.hasTheta = true;
                  result.theta_ = value;
                  return this;
              }
              public Builder ClearTheta() {
                  PrepareBuilder();
                  result.hasTheta = false;
                  result.theta_ = 0D;
                  return this;
              }
              public bool HasRho {
                  get { return result.hasRho; }
              }
              public double Rho {
                  get { return result.Rho; }
                  set { SetRho(value); }
              }
              public Builder SetRho(double value) {
                  PrepareBuilder();
                  result.hasRho = true;
                  result.rho_ = value;
                  return this;
              }
              public Builder ClearRho() {
                  PrepareBuilder();
                  result.hasRho = false;
                  result.rho_ = 0D;
                  return this;
              }
              public bool HasLeverageRatio {
                  get { return result.hasLeverageRatio; }
              }
              public double LeverageRatio {
                  get { return result.LeverageRatio; }
                  set { SetLeverageRatio(value); }
              }
              public Builder SetLeverageRatio(double value) {
                  PrepareBuilder();
                  result.hasLeverageRatio = true;
                  result.leverageRatio_ = value;
                  return this;
              }
              public Builder ClearLeverageRatio() {
                  PrepareBuilder();
                  result.hasLeverageRatio = false;
                  result.leverageRatio_ = 0D;
                  return this;
              }
              public bool HasEffectiveGearing {
                  get { return result.hasEffectiveGearing; }
              }
              public double EffectiveGearing {
                  get { return result.EffectiveGearing; }
                  set { SetEffectiveGearing(value); }
              }
              public Builder SetEffectiveGearing(double value) {
                  PrepareBuilder();
                  result.hasEffectiveGearing = true;
                  result.effectiveGearing_ = value;
                  return this;
              }
              public Builder ClearEffectiveGearing() {
                  PrepareBuilder();
                  result.hasEffectiveGearing = false;
                  result.effectiveGearing_ = 0D;
                  return this;
              }
              public bool HasItmProbability {
                  get { return result.hasItmProbability; }
              }
              public double ItmProbability {
                  get { return result.ItmProbability; }
                  set { SetItmProbability(value); }
              }
              /// <summary>
              /// The value is stored without any range check. Nothing here keeps a probability
              /// within 0 to 1.
              /// </summary>
              public Builder SetItmProbability(double value) {
                  PrepareBuilder();
                  result.hasItmProbability = true;
                  result.itmProbability_ = value;
                  return this;
              }
              public Builder ClearItmProbability() {
                  PrepareBuilder();
                  result.hasItmProbability = false;
                  result.itmProbability_ = 0D;
                  return this;
              }
              public bool HasBuyBreakEvenPoint {
                  get { return result.hasBuyBreakEvenPoint; }
              }
              public double BuyBreakEvenPoint {
                  get { return result.BuyBreakEvenPoint; }
                  set { SetBuyBreakEvenPoint(value); }
              }
              public Builder SetBuyBreakEvenPoint(double value) {
                  PrepareBuilder();
                  result.hasBuyBreakEvenPoint = true;
                  result.buyBreakEvenPoint_ = value;
                  return this;
              }
              public Builder ClearBuyBreakEvenPoint() {
                  PrepareBuilder();
                  result.hasBuyBreakEvenPoint = false;
                  result.buyBreakEvenPoint_ = 0D;
                  return this;
              }
              public bool HasUnderlyingInfo {
                  get { return result.hasUnderlyingInfo; }
              }
              public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo UnderlyingInfo {
                  get { return result.UnderlyingInfo; }
                  set { SetUnderlyingInfo(value); }
              }
              public Builder SetUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo value) {
                  // Null is rejected with an exception before the builder is touched, so a failed
                  // call leaves the builder unchanged.
                  pb::ThrowHelper.ThrowIfNull(value, "value");
                  PrepareBuilder();
                  result.hasUnderlyingInfo = true;
                  result.underlyingInfo_ = value;
                  return this;
              }
              public Builder SetUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder builderForValue) {
                  pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                  PrepareBuilder();
                  result.hasUnderlyingInfo = true;
                  // Build checks the nested builder for initialization, so an incomplete
                  // UnderlyingInfo throws here instead of being stored.
                  result.underlyingInfo_ = builderForValue.Build();
                  return this;
              }
              public Builder MergeUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo value) {
                  pb::ThrowHelper.ThrowIfNull(value, "value");
                  PrepareBuilder();
                  // A merge happens only when a non-default value is already present. Otherwise
                  // the incoming value is stored as it is, with no copy.
                  if (result.hasUnderlyingInfo &&
                     result.underlyingInfo_ != global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance) {
                      // Set scalar fields of value overwrite the existing ones, and repeated
                      // fields are appended. BuildPartial skips the initialization check, so an
                      // incomplete result can be stored.
                      result.underlyingInfo_ = global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.CreateBuilder(result.underlyingInfo_).MergeFrom(value).BuildPartial();
                  } else {
                      result.underlyingInfo_ = value;
                  }
                  // The flag is set after either branch, so merging into an empty builder also
                  // marks the field present.
                  result.hasUnderlyingInfo = true;
                  return this;
              }
              public Builder ClearUnderlyingInfo() {
                  PrepareBuilder();
                  result.hasUnderlyingInfo = false;
                  // Unlike the double fields, the message field is reset to null rather than to a
                  // default value. HasUnderlyingInfo is the test for presence.
                  result.underlyingInfo_ = null;
                  return this;
              }

              // bool hasHistoryVolatility
              public bool HasHistoryVolatility {
                  get { return result.hasHistoryVolatility; }
              }
              public double HistoryVolatility {
                  get { return result.HistoryVolatility; }
                  set { SetHistoryVolatility(value); }
              }
              public Builder SetHistoryVolatility(double value) {
                  PrepareBuilder();
                  result.hasHistoryVolatility = true;
                  result.historyVolatility_ = value;
                  return this;
              }
              public Builder ClearHistoryVolatility() {
                  PrepareBuilder();
                  result.hasHistoryVolatility = false;
                  result.historyVolatility_ = 0D;
                  return this;
              }

              // bool hasIvHvRatio
              public bool HasIvHvRatio {
                  get { return result.hasIvHvRatio; }
              }
              public double IvHvRatio {
                  get { return result.IvHvRatio; }
                  set { SetIvHvRatio(value); }
              }
              /// <summary>
              /// The ratio arrives as its own field and is not computed from ImpliedVolatility and
              /// HistoryVolatility. Setting either of those does not update it.
              /// </summary>
              public Builder SetIvHvRatio(double value) {
                  PrepareBuilder();
                  result.hasIvHvRatio = true;
                  result.ivHvRatio_ = value;
                  return this;
              }
              public Builder ClearIvHvRatio() {
                  PrepareBuilder();
                  result.hasIvHvRatio = false;
                  result.ivHvRatio_ = 0D;
                  return this;
              }

              // bool hasBuyToBep
              public bool HasBuyToBep {
                  get { return result.hasBuyToBep; }
              }
              public double BuyToBep {
                  get { return result.BuyToBep; }
                  set { SetBuyToBep(value); }
              }
              /// <summary>
              /// This value is stored independently of BuyBreakEvenPoint. Changing one never
              /// changes the other.
              /// </summary>
              public Builder SetBuyToBep(double value) {
                  PrepareBuilder();
                  result.hasBuyToBep = true;
                  result.buyToBep_ = value;
                  return this;
              }
              public Builder ClearBuyToBep() {
                  PrepareBuilder();
                  result.hasBuyToBep = false;
                  result.buyToBep_ = 0D;
                  return this;
              }

              // bool hasSellToBep
              public bool HasSellToBep {
                  get { return result.hasSellToBep; }
              }
              public double SellToBep {
                  get { return result.SellToBep; }
                  set { SetSellToBep(value); }
              }
              public Builder SetSellToBep(double value) {
                  PrepareBuilder();
                  result.hasSellToBep = true;
                  result.sellToBep_ = value;
                  return this;
              }
              public Builder ClearSellToBep() {
                  PrepareBuilder();
                  result.hasSellToBep = false;
                  result.sellToBep_ = 0D;
                  return this;
              }

              // bool hasBuyProfitProbability
              public bool HasBuyProfitProbability {
                  get { return result.hasBuyProfitProbability; }
              }
              public double BuyProfitProbability {
                  get { return result.BuyProfitProbability; }
                  set { SetBuyProfitProbability(value); }
              }
              public Builder SetBuyProfitProbability(double value) {
                  PrepareBuilder();
                  result.hasBuyProfitProbability = true;
                  result.buyProfitProbability_ = value;
                  return this;
              }
              public Builder ClearBuyProfitProbability() {
                  PrepareBuilder();
                  result.hasBuyProfitProbability = false;
                  result.buyProfitProbability_ = 0D;
                  return this;
              }

              // bool hasSellProfitProbability
              public bool HasSellProfitProbability {
                  get { return result.hasSellProfitProbability; }
              }
              public double SellProfitProbability {
                  get { return result.SellProfitProbability; }
                  set { SetSellProfitProbability(value); }
              }
              public Builder SetSellProfitProbability(double value) {
                  PrepareBuilder();
                  result.hasSellProfitProbability = true;
                  result.sellProfitProbability_ = value;
                  return this;
              }
              public Builder ClearSellProfitProbability() {
                  PrepareBuilder();
                  result.hasSellProfitProbability = false;
                  result.sellProfitProbability_ = 0D;
                  return this;
              }

              // bool hasIntrinsicValuePer
              public bool HasIntrinsicValuePer {
                  get { return result.hasIntrinsicValuePer; }
              }
              public double IntrinsicValuePer {
                  get { return result.IntrinsicValuePer; }
                  set { SetIntrinsicValuePer(value); }
              }
              public Builder SetIntrinsicValuePer(double value) {
                  PrepareBuilder();
                  result.hasIntrinsicValuePer = true;
                  result.intrinsicValuePer_ = value;
                  return this;
              }
              public Builder ClearIntrinsicValuePer() {
                  PrepareBuilder();
                  result.hasIntrinsicValuePer = false;
                  result.intrinsicValuePer_ = 0D;
                  return this;
              }

              // bool hasTimeValuePer
              public bool HasTimeValuePer {
                  get { return result.hasTimeValuePer; }
              }
              public double TimeValuePer {
                  get { return result.TimeValuePer; }
                  set { SetTimeValuePer(value); }
              }
              public Builder SetTimeValuePer(double value) {
                  PrepareBuilder();
                  result.hasTimeValuePer = true;
                  result.timeValuePer_ = value;
                  return this;
              }
              public Builder ClearTimeValuePer() {
                  PrepareBuilder();
                  result.hasTimeValuePer = false;
                  result.timeValuePer_ = 0D;
                  return this;
              }

              // bool hasItmDegree
              public bool HasItmDegree {
                  get { return result.hasItmDegree; }
              }
              public double ItmDegree {
                  get { return result.ItmDegree; }
                  set { SetItmDegree(value); }
              }
              public Builder SetItmDegree(double value) {
                  PrepareBuilder();
                  result.hasItmDegree = true;
                  result.itmDegree_ = value;
                  return this;
              }
              public Builder ClearItmDegree() {
                  PrepareBuilder();
                  result.hasItmDegree = false;
                  result.itmDegree_ = 0D;
                  return this;
              }

              // bool hasOtmDegree
              public bool HasOtmDegree {
                  get { return result.hasOtmDegree; }
              }
              public double OtmDegree {
                  get { return result.OtmDegree; }
                  set { SetOtmDegree(value); }
              }
              public Builder SetOtmDegree(double value) {
                  PrepareBuilder();
                  result.hasOtmDegree = true;
                  result.otmDegree_ = value;
                  return this;
              }
              public Builder ClearOtmDegree() {
                  PrepareBuilder();
                  result.hasOtmDegree = false;
                  result.otmDegree_ = 0D;
                  return this;
              }

              // bool hasOtmProbability
              public bool HasOtmProbability {
                  get { return result.hasOtmProbability; }
              }
              public double OtmProbability {
                  get { return result.OtmProbability; }
                  set { SetOtmProbability(value); }
              }
              public Builder SetOtmProbability(double value) {
                  PrepareBuilder();
                  result.hasOtmProbability = true;
                  result.otmProbability_ = value;
                  return this;
              }
              public Builder ClearOtmProbability() {
                  PrepareBuilder();
                  result.hasOtmProbability = false;
                  result.otmProbability_ = 0D;
                  return this;
              }

              // bool hasSellAnnualizedReturn
              public bool HasSellAnnualizedReturn {
                  get { return result.hasSellAnnualizedReturn; }
              }
              public double SellAnnualizedReturn {
                  get { return result.SellAnnualizedReturn; }
                  set { SetSellAnnualizedReturn(value); }
              }
              public Builder SetSellAnnualizedReturn(double value) {
                  PrepareBuilder();
                  result.hasSellAnnualizedReturn = true;
                  result.sellAnnualizedReturn_ = value;
                  return this;
              }
              public Builder ClearSellAnnualizedReturn() {
                  PrepareBuilder();
                  result.hasSellAnnualizedReturn = false;
                  result.sellAnnualizedReturn_ = 0D;
                  return this;
              }

              // bool hasIntervalReturn
              public bool HasIntervalReturn {
                  get { return result.hasIntervalReturn; }
              }
              public double IntervalReturn {
                  get { return result.IntervalReturn; }
                  set { SetIntervalReturn(value); }
              }
              public Builder SetIntervalReturn(double value) {
                  PrepareBuilder();
                  result.hasIntervalReturn = true;
                  result.intervalReturn_ = value;
                  return this;
              }
              public Builder ClearIntervalReturn() {
                  PrepareBuilder();
                  result.hasIntervalReturn = false;
                  result.intervalReturn_ = 0D;
                  return this;
              }
          }
      }
      #endregion
      
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
          private static readonly C2S defaultInstance;
          private static readonly string[] _c2SFieldNames;
          private static readonly uint[] _c2SFieldTags;

          /// <summary>
          /// Field numbers are part of the wire format and must match the peer. Changing one breaks
          /// parsing on both sides.
          /// </summary>
          public const int MarketCategoryListFieldNumber = 1;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> MarketCategoryListList {
              // The caller gets a read-only view of the internal list.
              get { return pbc::Lists.AsReadOnly(marketCategoryList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int MarketCategoryListCount {
              get { return marketCategoryList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetMarketCategoryList(int index) {
              return marketCategoryList_[index];
          }
          public const int FilterListFieldNumber = 2;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> FilterListList {
              // The list is handed out directly rather than wrapped like the int lists. Writes are
              // refused only because MakeReadOnly froze it.
              get { return filterList_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int FilterListCount {
              get { return filterList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup GetFilterList(int index) {
              return filterList_[index];
          }
          public const int SortListFieldNumber = 3;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> SortListList {
              get { return sortList_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int SortListCount {
              get { return sortList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Garlario.OpenApi.Pb.QotOptionScreen.Sort GetSortList(int index) {
              return sortList_[index];
          }

          public const int PageFromFieldNumber = 4;
          private bool hasPageFrom;
          private int pageFrom_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPageFrom {
              get { return hasPageFrom; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int PageFrom {
              get { return pageFrom_; }
          }

          public const int PageCountFieldNumber = 5;
          private bool hasPageCount;
          private int pageCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPageCount {
              get { return hasPageCount; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int PageCount {
              get { return pageCount_; }
          }

          public const int OptionRetrieveListFieldNumber = 6;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> OptionRetrieveListList {
              get { return pbc::Lists.AsReadOnly(optionRetrieveList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int OptionRetrieveListCount {
              get { return optionRetrieveList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetOptionRetrieveList(int index) {
              return optionRetrieveList_[index];
          }
          public const int UnderlyingRetrieveListFieldNumber = 7;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> UnderlyingRetrieveListList {
              get { return pbc::Lists.AsReadOnly(underlyingRetrieveList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int UnderlyingRetrieveListCount {
              get { return underlyingRetrieveList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetUnderlyingRetrieveList(int index) {
              return underlyingRetrieveList_[index];
          }

          /// <summary>
          /// Every list starts empty and is never null, so the Count checks in WriteTo and the
          /// sizing loops need no null test.
          /// </summary>
          private pbc::PopsicleList<int> marketCategoryList_ = new pbc::PopsicleList<int>();
          private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup>();
          private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort>();
          private pbc::PopsicleList<int> optionRetrieveList_ = new pbc::PopsicleList<int>();
          private pbc::PopsicleList<int> underlyingRetrieveList_ = new pbc::PopsicleList<int>();
          /// <summary>
          /// -1 means the size has not been computed yet. A real size is never negative, so the
          /// sentinel cannot collide with a result.
          /// </summary>
          private int memoizedSerializedSize = -1;

          /// <summary>
          /// Instances come only from the builder or the default instance, so a C2S is never built
          /// with its lists unfrozen.
          /// </summary>
          private C2S() { }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static C2S DefaultInstance {
              get { return defaultInstance; }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override C2S DefaultInstanceForType {
              get { return DefaultInstance; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          protected override C2S ThisMessage {
              get { return this; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbd::MessageDescriptor Descriptor {
              get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_C2S__Descriptor; }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
              get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_C2S__FieldAccessorTable; }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool IsInitialized {
              get {
            
                  // Only the nested messages are checked. The ints, page fields and retrieve lists
                  // have no requirement here, so an empty request counts as initialized.
                  foreach (FilterGroup element in FilterListList) {
                      if (!element.IsInitialized) return false;   
                  }
                  foreach (Sort element in SortListList) {
                      if (!element.IsInitialized) return false;   
                  }
                  return true;
              }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize here fills the memoized size of this message before
              // anything is written. Through ComputeMessageSize it also sizes every nested
              // FilterGroup and Sort, whose lengths are written as prefixes.
              int size = SerializedSize;
              // The indexes into _c2SFieldNames do not follow the field numbers. Field 1 uses slot
              // 1, field 2 slot 0, field 3 slot 5, field 4 slot 4, field 5 slot 3, field 6 slot 2
              // and field 7 slot 6. If a field is added or renamed, each pair must be checked
              // again.
              string[] field_names = _c2SFieldNames;
              // An empty list writes nothing, so an empty list and an absent list look the same on
              // the wire.
              if (marketCategoryList_.Count > 0) {
                  output.WriteInt32Array(1, field_names[1], marketCategoryList_);
              }
              if (filterList_.Count > 0) {
                  // Fields are written in ascending field number order. Unknown fields from a
                  // parsed message follow after them.
                  output.WriteMessageArray(2, field_names[0], filterList_);
              }
              if (sortList_.Count > 0) {
                  output.WriteMessageArray(3, field_names[5], sortList_);
              }
              // The page fields are written only when explicitly set. A PageFrom of 0 that was set
              // is still written, while an unset one is omitted.
              if (hasPageFrom) {
                  output.WriteInt32(4, field_names[4], PageFrom);
              }
              if (hasPageCount) {
                  output.WriteInt32(5, field_names[3], PageCount);
              }
              if (optionRetrieveList_.Count > 0) {
                  output.WriteInt32Array(6, field_names[2], optionRetrieveList_);
              }
              if (underlyingRetrieveList_.Count > 0) {
                  output.WriteInt32Array(7, field_names[6], underlyingRetrieveList_);
              }
              // Unknown fields are written back unchanged and are already counted in the size.
              UnknownFields.WriteTo(output);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int SerializedSize {
              get {
                  int size = memoizedSerializedSize;
                  // Repeated reads of the size cost nothing after the first computation.
                  if (size != -1) return size;

                  return CalcSerializedSize();
              }
          }
      
          private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              // Repeats the check in SerializedSize, so calling this method directly still returns
              // the cached value.
              if (size != -1) return size;
              
              size = 0;
              {
                  int dataSize = 0;
                  foreach (int element in MarketCategoryListList) {
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // These repeated ints are written unpacked, one tag per element. Field numbers
                  // 1, 6 and 7 are below 16, so each tag takes one byte. Example: {1, 300} costs 1
                  // + 2 data bytes plus 2 tag bytes, 5 in all. A negative value costs 10 data
                  // bytes.
                  size += 1 * marketCategoryList_.Count;
              }
              foreach (FilterGroup element in FilterListList) {
                  // Each element costs a one-byte tag, a varint length and its own size. Example:
                  // a 130-byte FilterGroup adds 1 + 2 + 130 = 133.
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
              }
              foreach (Sort element in SortListList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, element);
              }
              if (hasPageFrom) {
                  // One tag byte plus the varint of the value. Example: PageFrom 200 adds 1 + 2 =
                  // 3. A negative page adds 11.
                  size += pb::CodedOutputStream.ComputeInt32Size(4, PageFrom);
              }
              if (hasPageCount) {
                  size += pb::CodedOutputStream.ComputeInt32Size(5, PageCount);
              }
              {
                  int dataSize = 0;
                  foreach (int element in OptionRetrieveListList) {
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // Same rule as the market category list: one tag byte per element for field 6.
                  size += 1 * optionRetrieveList_.Count;
              }
              {
                  int dataSize = 0;
                  foreach (int element in UnderlyingRetrieveListList) {
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // Same rule for field 7. An empty list adds nothing, which matches WriteTo
                  // skipping it.
                  size += 1 * underlyingRetrieveList_.Count;
              }
              size += UnknownFields.SerializedSize;
              // The cached size stays valid only because the lists are frozen once the message is
              // built. Nothing here clears it again.
              memoizedSerializedSize = size;
              return size;
          }
          public static C2S ParseFrom(pb::ByteString data) {
              // BuildParsed fails if a nested FilterGroup or Sort is not initialized. A partial
              // message is therefore never returned from parsing.
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static C2S ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static C2S ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
              // Reads a varint length prefix first and then exactly that many bytes. This lets
              // several messages share one stream.
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
          }
          public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
          }
          public static C2S ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Freezes every repeated list so the built message cannot change. Any new repeated field
          /// must be added here as well, or it stays writable and the cached size can go stale.
          /// </summary>
          private C2S MakeReadOnly() {
              marketCategoryList_.MakeReadOnly();
              filterList_.MakeReadOnly();
              sortList_.MakeReadOnly();
              optionRetrieveList_.MakeReadOnly();
              underlyingRetrieveList_.MakeReadOnly();
              return this;
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// The builder starts from a copy of this message's contents. Changes to it never reach
          /// this instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override Builder ToBuilder() { return CreateBuilder(this); }
      }
      #endregion
      
  }
  #endregion
  
}

#endregion Designer generated code
