using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

#pragma warning disable 1591, 0612

namespace Garlario.OpenApi.Pb {
  public static partial class QotOptionScreen {
  #region Messages
    public sealed partial class OptionScreenItem : pb::GeneratedMessage<OptionScreenItem, OptionScreenItem.Builder> {
      #region Fields
      /// <summary>
      /// Every numeric getter returns 0 when its field was never set. The matching Has flag is the
      /// only way to tell an absent figure from a real zero, such as a Delta of 0.
      /// </summary>
      public bool HasBidAskVolumeRatio {
        get { return hasBidAskVolumeRatio; }
      }
      public double BidAskVolumeRatio {
        get { return bidAskVolumeRatio_; }
      }

      public bool HasOpenInterestMarketCap {
        get { return hasOpenInterestMarketCap; }
      }
      public double OpenInterestMarketCap {
        get { return openInterestMarketCap_; }
      }

      public bool HasVolOIRatio {
        get { return hasVolOIRatio; }
      }
      public double VolOIRatio {
        get { return volOIRatio_; }
      }

      public bool HasPremium {
        get { return hasPremium; }
      }
      public double Premium {
        get { return premium_; }
      }

      public bool HasImpliedVolatility {
        get { return hasImpliedVolatility; }
      }
      public double ImpliedVolatility {
        get { return impliedVolatility_; }
      }

      public bool HasDelta {
        get { return hasDelta; }
      }
      public double Delta {
        get { return delta_; }
      }

      public bool HasGamma {
        get { return hasGamma; }
      }
      public double Gamma {
        get { return gamma_; }
      }

      public bool HasVega {
        get { return hasVega; }
      }
      public double Vega {
        get { return vega_; }
      }

      public bool HasTheta {
        get { return hasTheta; }
      }
      public double Theta {
        get { return theta_; }
      }

      public bool HasRho {
        get { return hasRho; }
      }
      public double Rho {
        get { return rho_; }
      }

      public bool HasLeverageRatio {
        get { return hasLeverageRatio; }
      }
      public double LeverageRatio {
        get { return leverageRatio_; }
      }

      public bool HasEffectiveGearing {
        get { return hasEffectiveGearing; }
      }
      public double EffectiveGearing {
        get { return effectiveGearing_; }
      }

      public bool HasItmProbability {
        get { return hasItmProbability; }
      }
      public double ItmProbability {
        get { return itmProbability_; }
      }

      public bool HasBuyBreakEvenPoint {
        get { return hasBuyBreakEvenPoint; }
      }
      public double BuyBreakEvenPoint {
        get { return buyBreakEvenPoint_; }
      }

      public bool HasUnderlyingInfo {
        get { return hasUnderlyingInfo; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo UnderlyingInfo {
        // When unset, this returns the shared empty default instead of null, so callers can chain
        // into it. Use HasUnderlyingInfo to tell an absent value from an empty one.
        get { return underlyingInfo_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance; }
      }

      public bool HasHistoryVolatility {
        get { return hasHistoryVolatility; }
      }
      public double HistoryVolatility {
        get { return historyVolatility_; }
      }

      public bool HasIvHvRatio {
        get { return hasIvHvRatio; }
      }
      public double IvHvRatio {
        get { return ivHvRatio_; }
      }

      public bool HasBuyToBep {
        get { return hasBuyToBep; }
      }
      public double BuyToBep {
        get { return buyToBep_; }
      }

      public bool HasSellToBep {
        get { return hasSellToBep; }
      }
      public double SellToBep {
        get { return sellToBep_; }
      }

      public bool HasBuyProfitProbability {
        get { return hasBuyProfitProbability; }
      }
      public double BuyProfitProbability {
        get { return buyProfitProbability_; }
      }

      public bool HasSellProfitProbability {
        get { return hasSellProfitProbability; }
      }
      public double SellProfitProbability {
        get { return sellProfitProbability_; }
      }

      public bool HasIntrinsicValuePer {
        get { return hasIntrinsicValuePer; }
      }
      public double IntrinsicValuePer {
        get { return intrinsicValuePer_; }
      }

      public bool HasTimeValuePer {
        get { return hasTimeValuePer; }
      }
      public double TimeValuePer {
        get { return timeValuePer_; }
      }

      public bool HasItmDegree {
        get { return hasItmDegree; }
      }
      public double ItmDegree {
        get { return itmDegree_; }
      }

      public bool HasOtmDegree {
        get { return hasOtmDegree; }
      }
      public double OtmDegree {
        get { return otmDegree_; }
      }

      public bool HasOtmProbability {
        get { return hasOtmProbability; }
      }
      public double OtmProbability {
        get { return otmProbability_; }
      }

      public bool HasSellAnnualizedReturn {
        get { return hasSellAnnualizedReturn; }
      }
      public double SellAnnualizedReturn {
        get { return sellAnnualizedReturn_; }
      }

      public bool HasIntervalReturn {
        get { return hasIntervalReturn; }
      }
      public double IntervalReturn {
        get { return intervalReturn_; }
      }
      #endregion

      #region Lifecycle and PB2 framework methods
      public override bool IsInitialized {
        get {
          // Only a present Security is checked recursively, so a row without Security still counts
          // as initialized.
          if (hasSecurity) {
            if (!Security.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in ascending field number and only when their has-flag is set, so an
      /// unset double costs no bytes. Unknown fields go last so data from newer senders survives a
      /// parse and rewrite.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _optionScreenItemFieldNames;
        if (hasSecurity) {
          // Index 35 must stay "security" in the name array; a mismatched index writes the wrong
          // field name to text-based outputs.
          output.WriteMessage(1, field_names[35], Security);
        }
        if (hasOptionName) {
          output.WriteString(2, field_names[28], OptionName);
        }
        if (hasStrikePrice) {
          output.WriteDouble(3, field_names[40], StrikePrice);
        }
        if (hasStrikeDate) {
          output.WriteInt64(4, field_names[39], StrikeDate);
        }
        if (hasOptionType) {
          output.WriteInt32(5, field_names[29], OptionType);
        }
        if (hasExerciseType) {
          output.WriteInt32(6, field_names[12], ExerciseType);
        }
        if (hasExpirationType) {
          output.WriteInt32(7, field_names[13], ExpirationType);
        }
        if (hasInTheMoney) {
          output.WriteInt32(8, field_names[17], InTheMoney);
        }
        if (hasLeftDay) {
          output.WriteInt32(9, field_names[23], LeftDay);
        }
        // Field numbers are part of the wire format shared with the other side. Numbers 10 to 19
        // and 35 to 39 are not used here, and a number must never be reassigned to another field.
        if (hasPrice) {
          output.WriteDouble(20, field_names[33], Price);
        }
        if (hasMidPrice) {
          output.WriteDouble(21, field_names[25], MidPrice);
        }
        if (hasBidPrice) {
          output.WriteDouble(22, field_names[4], BidPrice);
        }
        if (hasAskPrice) {
          output.WriteDouble(23, field_names[0], AskPrice);
        }
        if (hasBidAskSpread) {
          output.WriteDouble(24, field_names[2], BidAskSpread);
        }
        if (hasBidVolume) {
          output.WriteInt64(25, field_names[5], BidVolume);
        }
        if (hasAskVolume) {
          output.WriteInt64(26, field_names[1], AskVolume);
        }
        if (hasChangeRate) {
          output.WriteDouble(27, field_names[9], ChangeRate);
        }
        if (hasVolume) {
          output.WriteInt64(28, field_names[47], Volume);
        }
        if (hasTurnover) {
          output.WriteDouble(29, field_names[43], Turnover);
        }
        if (hasOpenInterest) {
          output.WriteInt64(30, field_names[26], OpenInterest);
        }
        if (hasBidAskVolumeRatio) {
          output.WriteDouble(31, field_names[3], BidAskVolumeRatio);
        }
        if (hasOpenInterestMarketCap) {
          output.WriteDouble(32, field_names[27], OpenInterestMarketCap);
        }
        if (hasVolOIRatio) {
          output.WriteDouble(33, field_names[46], VolOIRatio);
        }
        if (hasPremium) {
          output.WriteDouble(34, field_names[32], Premium);
        }
        if (hasImpliedVolatility) {
          output.WriteDouble(40, field_names[16], ImpliedVolatility);
        }
        if (hasDelta) {
          output.WriteDouble(41, field_names[10], Delta);
        }
        if (hasGamma) {
          output.WriteDouble(42, field_names[14], Gamma);
        }
        if (hasVega) {
          output.WriteDouble(43, field_names[45], Vega);
        }
        if (hasTheta) {
          output.WriteDouble(44, field_names[41], Theta);
        }
        if (hasRho) {
          output.WriteDouble(45, field_names[34], Rho);
        }
        if (hasLeverageRatio) {
          output.WriteDouble(46, field_names[24], LeverageRatio);
        }
        if (hasEffectiveGearing) {
          output.WriteDouble(47, field_names[11], EffectiveGearing);
        }
        if (hasItmProbability) {
          output.WriteDouble(48, field_names[21], ItmProbability);
        }
        if (hasBuyBreakEvenPoint) {
          output.WriteDouble(49, field_names[6], BuyBreakEvenPoint);
        }
        if (hasUnderlyingInfo) {
          output.WriteMessage(50, field_names[44], UnderlyingInfo);
        }
        if (hasHistoryVolatility) {
          output.WriteDouble(51, field_names[15], HistoryVolatility);
        }
        if (hasIvHvRatio) {
          output.WriteDouble(52, field_names[22], IvHvRatio);
        }
        if (hasBuyToBep) {
          output.WriteDouble(53, field_names[8], BuyToBep);
        }
        if (hasSellToBep) {
          output.WriteDouble(54, field_names[38], SellToBep);
        }
        if (hasBuyProfitProbability) {
          output.WriteDouble(55, field_names[7], BuyProfitProbability);
        }
        if (hasSellProfitProbability) {
          output.WriteDouble(56, field_names[37], SellProfitProbability);
        }
        if (hasIntrinsicValuePer) {
          output.WriteDouble(57, field_names[19], IntrinsicValuePer);
        }
        if (hasTimeValuePer) {
          output.WriteDouble(58, field_names[42], TimeValuePer);
        }
        if (hasItmDegree) {
          output.WriteDouble(59, field_names[20], ItmDegree);
        }
        if (hasOtmDegree) {
          output.WriteDouble(60, field_names[30], OtmDegree);
        }
        if (hasOtmProbability) {
          output.WriteDouble(61, field_names[31], OtmProbability);
        }
        if (hasSellAnnualizedReturn) {
          output.WriteDouble(62, field_names[36], SellAnnualizedReturn);
        }
        if (hasIntervalReturn) {
          output.WriteDouble(63, field_names[18], IntervalReturn);
        }
        UnknownFields.WriteTo(output);
      }

      public override int SerializedSize {
        get {
          // -1 marks the size as not yet computed. Caching is only correct because a built message
          // is never changed afterwards.
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// The cache is checked again so a direct call also skips the recount.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSecurity) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Security);
        }
        if (hasOptionName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, OptionName);
        }
        if (hasStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, StrikePrice);
        }
        if (hasStrikeDate) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, StrikeDate);
        }
        if (hasOptionType) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, OptionType);
        }
        if (hasExerciseType) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ExerciseType);
        }
        if (hasExpirationType) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ExpirationType);
        }
        if (hasInTheMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, InTheMoney);
        }
        if (hasLeftDay) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, LeftDay);
        }
        if (hasPrice) {
          // Fields 16 and above need a two-byte tag. A double here costs 2 + 8 = 10 bytes, while
          // field 3 (StrikePrice) costs 1 + 8 = 9.
          size += pb::CodedOutputStream.ComputeDoubleSize(20, Price);
        }
        if (hasMidPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, MidPrice);
        }
        if (hasBidPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(22, BidPrice);
        }
        if (hasAskPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, AskPrice);
        }
        if (hasBidAskSpread) {
          size += pb::CodedOutputStream.ComputeDoubleSize(24, BidAskSpread);
        }
        if (hasBidVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(25, BidVolume);
        }
        if (hasAskVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(26, AskVolume);
        }
        if (hasChangeRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(27, ChangeRate);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(28, Volume);
        }
        if (hasTurnover) {
          size += pb::CodedOutputStream.ComputeDoubleSize(29, Turnover);
        }
        if (hasOpenInterest) {
          size += pb::CodedOutputStream.ComputeInt64Size(30, OpenInterest);
        }
        if (hasBidAskVolumeRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(31, BidAskVolumeRatio);
        }
        if (hasOpenInterestMarketCap) {
          size += pb::CodedOutputStream.ComputeDoubleSize(32, OpenInterestMarketCap);
        }
        if (hasVolOIRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(33, VolOIRatio);
        }
        if (hasPremium) {
          size += pb::CodedOutputStream.ComputeDoubleSize(34, Premium);
        }
        if (hasImpliedVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(40, ImpliedVolatility);
        }
        if (hasDelta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(41, Delta);
        }
        if (hasGamma) {
          size += pb::CodedOutputStream.ComputeDoubleSize(42, Gamma);
        }
        if (hasVega) {
          size += pb::CodedOutputStream.ComputeDoubleSize(43, Vega);
        }
        if (hasTheta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(44, Theta);
        }
        if (hasRho) {
          size += pb::CodedOutputStream.ComputeDoubleSize(45, Rho);
        }
        if (hasLeverageRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(46, LeverageRatio);
        }
        if (hasEffectiveGearing) {
          size += pb::CodedOutputStream.ComputeDoubleSize(47, EffectiveGearing);
        }
        if (hasItmProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(48, ItmProbability);
        }
        if (hasBuyBreakEvenPoint) {
          size += pb::CodedOutputStream.ComputeDoubleSize(49, BuyBreakEvenPoint);
        }
        if (hasUnderlyingInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(50, UnderlyingInfo);
        }
        if (hasHistoryVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(51, HistoryVolatility);
        }
        if (hasIvHvRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(52, IvHvRatio);
        }
        if (hasBuyToBep) {
          size += pb::CodedOutputStream.ComputeDoubleSize(53, BuyToBep);
        }
        if (hasSellToBep) {
          size += pb::CodedOutputStream.ComputeDoubleSize(54, SellToBep);
        }
        if (hasBuyProfitProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(55, BuyProfitProbability);
        }
        if (hasSellProfitProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(56, SellProfitProbability);
        }
        if (hasIntrinsicValuePer) {
          size += pb::CodedOutputStream.ComputeDoubleSize(57, IntrinsicValuePer);
        }
        if (hasTimeValuePer) {
          size += pb::CodedOutputStream.ComputeDoubleSize(58, TimeValuePer);
        }
        if (hasItmDegree) {
          size += pb::CodedOutputStream.ComputeDoubleSize(59, ItmDegree);
        }
        if (hasOtmDegree) {
          size += pb::CodedOutputStream.ComputeDoubleSize(60, OtmDegree);
        }
        if (hasOtmProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(61, OtmProbability);
        }
        if (hasSellAnnualizedReturn) {
          size += pb::CodedOutputStream.ComputeDoubleSize(62, SellAnnualizedReturn);
        }
        if (hasIntervalReturn) {
          size += pb::CodedOutputStream.ComputeDoubleSize(63, IntervalReturn);
        }
        // Unknown fields are counted so the total matches exactly what WriteTo emits, including
        // data this class has no accessor for.
        size += UnknownFields.SerializedSize;
        // The sum is stored so later WriteTo and parent-size calls do not walk all fields again.
        memoizedSerializedSize = size;
        return size;
      }
      public static OptionScreenItem ParseFrom(pb::ByteString data) {
        // BuildParsed checks IsInitialized, so bytes carrying an incomplete Security are rejected
        // as invalid data rather than returned.
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Expects a varint length prefix before the message bytes, as written for several messages
      /// on one stream.
      /// </summary>
      public static OptionScreenItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// There are no repeated fields or other mutable collections to freeze, so the instance is
      /// returned as is.
      /// </summary>
      private OptionScreenItem MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message until its first edit, so ToBuilder alone copies
      /// nothing.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionScreenItem prototype) {
        return new Builder(prototype);
      }

      static OptionScreenItem() {
        // The default instance is shared by every new or cleared Builder and by the UnderlyingInfo
        // fallback pattern, so it must never be mutated.
        defaultInstance = new OptionScreenItem().MakeReadOnly();
        // Touching the outer Descriptor forces QotOptionScreen's static initialization, so
        // descriptors exist before this type is used. The comparison result itself is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionScreenItem, Builder> {
        private bool resultIsReadOnly;
        private OptionScreenItem result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// A new builder shares the default instance read-only, so no allocation happens until the
        /// first edit.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(OptionScreenItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: the first mutation copies the shared message into a fresh instance.
        /// Without this, an edit would change an already built message or the default instance.
        /// </summary>
        private OptionScreenItem PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionScreenItem original = result;
            result = new OptionScreenItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Reads the current result directly, so checking initialization never triggers a copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override OptionScreenItem MessageBeingBuilt {
          get {
            return PrepareBuilder();
          }
        }
        
        /// <summary>
        /// Resets to the shared default without allocating. The previous result, if already built,
        /// stays untouched.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders. A mutable one is copied so the two
        /// builders never edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Descriptor; }
        }
        
        public override OptionScreenItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.DefaultInstance; }
        }
        
        /// <summary>
        /// After building, the result is marked read-only, so further edits on this builder copy
        /// first instead of altering the message just returned.
        /// </summary>
        public override OptionScreenItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of another type fall back to the base merge, which goes field by field through
        /// descriptors.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is OptionScreenItem) {
            return MergeFrom((OptionScreenItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
      }
      /// <summary>
      /// Names are sorted alphabetically, not by field number, and WriteTo picks them by position.
      /// Inserting a field shifts every later index, so each field_names[n] in WriteTo and the tag
      /// array must be updated with it.
      /// </summary>
      static string[] _optionScreenItemFieldNames = new string[] { "askPrice", "askVolume", "bidAskSpread", "bidAskVolumeRatio", "bidPrice", "bidVolume", "buyBreakEvenPoint", "buyProfitProbability", "buyToBep", "changeRate", "delta", "effectiveGearing", "exerciseType", "expirationType", "gamma", "historyVolatility", "impliedVolatility", "inTheMoney", "intervalReturn", "intrinsicValuePer", "itmDegree", "itmProbability", "ivHvRatio", "leftDay", "leverageRatio", "midPrice", "openInterest", "openInterestMarketCap", "optionName", "optionType", "otmDegree", "otmProbability", "premium", "price", "rho", "security", "sellAnnualizedReturn", "sellProfitProbability", "sellToBep", "strikeDate", "strikePrice", "theta", "timeValuePer", "turnover", "underlyingInfo", "vega", "volOIRatio", "volume" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type, kept parallel to the name array. For
      /// example, askPrice is field 23 with wire type 1 (64-bit double), giving 23*8+1 = 185.
      /// security is field 1 with wire type 2 (length-delimited), giving 10. strikeDate is field 4
      /// with wire type 0 (varint), giving 32.
      /// </summary>
      static uint[] _optionScreenItemFieldTags = new uint[] { 185, 208, 193, 249, 177, 200, 393, 441, 425, 217, 329, 377, 48, 56, 337, 409, 321, 64, 505, 457, 473, 385, 417, 72, 369, 169, 240, 257, 18, 40, 481, 489, 273, 161, 361, 10, 497, 449, 433, 32, 25, 353, 465, 233, 402, 345, 265, 224 };
    }
    #endregion
    
  }
}

#pragma warning restore 1591, 0612
