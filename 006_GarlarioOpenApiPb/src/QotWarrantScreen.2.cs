#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbcl = global::Google.ProtocolBuffers.Compatibility;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotWarrantScreen {
    #region Messages
    public sealed partial class WarrantItem : pb::GeneratedMessage<WarrantItem, WarrantItem.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantItem, Builder> {

        /// <summary>
        /// Reads fields until the stream ends or an end-group tag closes this message. Fields that
        /// were already set are overwritten by scalars read later. Nested messages are merged into
        /// instead.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          // Runs before any field of result is written, as every setter and clear method in this
          // builder also does.
          PrepareBuilder();
          // Built only when the first unrecognised field arrives, so a message with only known
          // fields leaves UnknownFields as it was.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag that comes with a name is a field identified by name rather than by
            // number. It is mapped to its binary tag so the same switch handles both forms.
            if(tag == 0 && field_name != null) {
              // BinarySearch with an ordinal comparer only works if _warrantItemFieldNames is
              // sorted ordinally. _warrantItemFieldTags must keep the same order, so that the same
              // index gives the matching tag.
              int field_ordinal = global::System.Array.BinarySearch(_warrantItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _warrantItemFieldTags[field_ordinal];
              else {
                // Seeds the set with the existing unknown fields so that earlier ones are kept and
                // not replaced.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // A name with no matching field is kept as an unknown field, then the loop moves
                // on without entering the switch.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Each case value is the field number shifted left by three, ORed with the wire type.
            // For example 8 = (1 << 3) | 0 is field 1 as a varint, 41 = (5 << 3) | 1 is field 5 as
            // a 64-bit double, and 802 = (100 << 3) | 2 is field 100 as a length-delimited
            // message. A field that arrives with a different wire type than expected does not
            // match its case and goes to default.
            switch (tag) {
              case 0: {
                // A tag of zero that was not resolved by name is never valid, so parsing stops
                // with an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // When this message is read as a group, the end-group tag marks its end. Returning
                // here hands control back to the enclosing reader, with any unknown fields
                // collected so far saved.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Unrecognised tags are stored rather than dropped, so they survive a later
                // rewrite of the message.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // Each Read call returns whether a value was read. That result becomes the
                // has-flag, so presence follows the wire and not the value. A zero that is
                // actually sent still counts as set.
                result.hasStockId = input.ReadUInt64(ref result.stockId_);
                break;
              }
              case 16: {
                result.hasStockOwner = input.ReadUInt64(ref result.stockOwner_);
                break;
              }
              case 24: {
                result.hasIssuerId = input.ReadUInt32(ref result.issuerId_);
                break;
              }
              case 32: {
                result.hasWarrantType = input.ReadInt32(ref result.warrantType_);
                break;
              }
              case 41: {
                // Doubles use wire type 1, a fixed 8 bytes, hence odd tags such as 41 = (5 << 3) |
                // 1.
                result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_);
                break;
              }
              case 48: {
                result.hasMaturityDate = input.ReadUInt64(ref result.maturityDate_);
                break;
              }
              case 56: {
                result.hasLastTradeDate = input.ReadUInt64(ref result.lastTradeDate_);
                break;
              }
              case 65: {
                result.hasConversionRatio = input.ReadDouble(ref result.conversionRatio_);
                break;
              }
              case 73: {
                result.hasLastclosePrice = input.ReadDouble(ref result.lastclosePrice_);
                break;
              }
              case 81: {
                result.hasRecoveryPrice = input.ReadDouble(ref result.recoveryPrice_);
                break;
              }
              case 161: {
                // Field numbers jump here from 10 to 20. 161 = (20 << 3) | 1.
                result.hasStockOwnerPrice = input.ReadDouble(ref result.stockOwnerPrice_);
                break;
              }
              case 169: {
                result.hasCurrentPrice = input.ReadDouble(ref result.currentPrice_);
                break;
              }
              case 176: {
                result.hasVolume = input.ReadUInt64(ref result.volume_);
                break;
              }
              case 185: {
                result.hasTurnover = input.ReadDouble(ref result.turnover_);
                break;
              }
              case 192: {
                result.hasSellVol = input.ReadUInt64(ref result.sellVol_);
                break;
              }
              case 200: {
                result.hasBuyVol = input.ReadUInt64(ref result.buyVol_);
                break;
              }
              case 209: {
                result.hasSellPrice = input.ReadDouble(ref result.sellPrice_);
                break;
              }
              case 217: {
                result.hasBuyPrice = input.ReadDouble(ref result.buyPrice_);
                break;
              }
              case 225: {
                result.hasStreetRate = input.ReadDouble(ref result.streetRate_);
                break;
              }
              case 233: {
                result.hasHighPrice = input.ReadDouble(ref result.highPrice_);
                break;
              }
              case 241: {
                result.hasLowPrice = input.ReadDouble(ref result.lowPrice_);
                break;
              }
              case 249: {
                result.hasImpliedVolatility = input.ReadDouble(ref result.impliedVolatility_);
                break;
              }
              case 257: {
                // From field 32 onward the tags pass 256 and take two varint bytes on the wire.
                // 257 = (32 << 3) | 1.
                result.hasDelta = input.ReadDouble(ref result.delta_);
                break;
              }
              case 264: {
                // Status is read as a plain int32, not as an enum type, so any number the server
                // sends is kept as it is.
                result.hasStatus = input.ReadInt32(ref result.status_);
                break;
              }
              case 273: {
                result.hasStreetRateNew = input.ReadDouble(ref result.streetRateNew_);
                break;
              }
              case 281: {
                result.hasScore = input.ReadDouble(ref result.score_);
                break;
              }
              case 289: {
                result.hasPremium = input.ReadDouble(ref result.premium_);
                break;
              }
              case 297: {
                result.hasLeverage = input.ReadDouble(ref result.leverage_);
                break;
              }
              case 305: {
                result.hasEffectiveLeverage = input.ReadDouble(ref result.effectiveLeverage_);
                break;
              }
              case 313: {
                result.hasBreakEvenPoint = input.ReadDouble(ref result.breakEvenPoint_);
                break;
              }
              case 321: {
                result.hasIpop = input.ReadDouble(ref result.ipop_);
                break;
              }
              case 329: {
                result.hasAmplitude = input.ReadDouble(ref result.amplitude_);
                break;
              }
              case 337: {
                result.hasFxScore = input.ReadDouble(ref result.fxScore_);
                break;
              }
              case 344: {
                result.hasIpoTime = input.ReadUInt64(ref result.ipoTime_);
                break;
              }
              case 352: {
                result.hasStreetVol = input.ReadUInt64(ref result.streetVol_);
                break;
              }
              case 360: {
                result.hasLotSize = input.ReadUInt32(ref result.lotSize_);
                break;
              }
              case 368: {
                result.hasIssueSize = input.ReadUInt64(ref result.issueSize_);
                break;
              }
              case 377: {
                result.hasIpoPrice = input.ReadDouble(ref result.ipoPrice_);
                break;
              }
              case 385: {
                result.hasUpperStrikePrice = input.ReadDouble(ref result.upperStrikePrice_);
                break;
              }
              case 393: {
                result.hasLowerStrikePrice = input.ReadDouble(ref result.lowerStrikePrice_);
                break;
              }
              case 400: {
                result.hasIwPriceStatus = input.ReadUInt32(ref result.iwPriceStatus_);
                break;
              }
              case 409: {
                result.hasSensitivity = input.ReadDouble(ref result.sensitivity_);
                break;
              }
              case 417: {
                result.hasPriceRecoveryRatio = input.ReadDouble(ref result.priceRecoveryRatio_);
                break;
              }
              case 802: {
                // A fresh sub-builder is seeded with any Security already present, so a repeated
                // occurrence of field 100 merges into the earlier value instead of replacing it.
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasSecurity) {
                  subBuilder.MergeFrom(Security);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial does not check required fields of the nested message, so a partly
                // filled Security is accepted here.
                Security = subBuilder.BuildPartial();
                break;
              }
              case 810: {
                // Same merge rule as Security, for field 101 (810 = (101 << 3) | 2).
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasOwnerSecurity) {
                  subBuilder.MergeFrom(OwnerSecurity);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                OwnerSecurity = subBuilder.BuildPartial();
                break;
              }
              case 818: {
                // Strings are length-delimited (wire type 2). 818 = (102 << 3) | 2.
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 826: {
                result.hasOwnerName = input.ReadString(ref result.ownerName_);
                break;
              }
            }
          }
          
          // Saves unknown fields only if any were seen. Otherwise the existing set is left as it
          // is.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          // Returns the same builder when input ends normally, so calls can be chained.
          return this;
        }
        
        /// <summary>
        /// Reports presence from the flag, not from the value, so a field set to zero still reads
        /// as present.
        /// </summary>
        public bool HasStockId {
          get { return result.hasStockId; }
        }
        /// <summary>
        /// ulong is not CLS-compliant, so members exposing it carry this attribute. The same holds
        /// for every uint and ulong field below.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong StockId {
          // Reading an unset field gives whatever result returns for it. The clear methods below
          // reset the stored value to zero.
          get { return result.StockId; }
          set { SetStockId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStockId(ulong value) {
          PrepareBuilder();
          result.hasStockId = true;
          result.stockId_ = value;
          return this;
        }
        /// <summary>
        /// Resets the flag and stores zero, so HasStockId is false and StockId reads back as 0.
        /// </summary>
        public Builder ClearStockId() {
          PrepareBuilder();
          result.hasStockId = false;
          result.stockId_ = 0UL;
          return this;
        }
        
        public bool HasStockOwner {
          get { return result.hasStockOwner; }
        }
        [global::System.CLSCompliant(false)]
        public ulong StockOwner {
          get { return result.StockOwner; }
          set { SetStockOwner(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStockOwner(ulong value) {
          PrepareBuilder();
          result.hasStockOwner = true;
          result.stockOwner_ = value;
          return this;
        }
        public Builder ClearStockOwner() {
          PrepareBuilder();
          result.hasStockOwner = false;
          result.stockOwner_ = 0UL;
          return this;
        }
        
        public bool HasIssuerId {
          get { return result.hasIssuerId; }
        }
        [global::System.CLSCompliant(false)]
        public uint IssuerId {
          get { return result.IssuerId; }
          set { SetIssuerId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIssuerId(uint value) {
          PrepareBuilder();
          result.hasIssuerId = true;
          result.issuerId_ = value;
          return this;
        }
        public Builder ClearIssuerId() {
          PrepareBuilder();
          result.hasIssuerId = false;
          result.issuerId_ = 0;
          return this;
        }
        
        public bool HasWarrantType {
          get { return result.hasWarrantType; }
        }
        public int WarrantType {
          get { return result.WarrantType; }
          set { SetWarrantType(value); }
        }
        /// <summary>
        /// Accepts any int. No range check is made against known warrant types.
        /// </summary>
        public Builder SetWarrantType(int value) {
          PrepareBuilder();
          result.hasWarrantType = true;
          result.warrantType_ = value;
          return this;
        }
        public Builder ClearWarrantType() {
          PrepareBuilder();
          result.hasWarrantType = false;
          result.warrantType_ = 0;
          return this;
        }
        
        public bool HasStrikePrice {
          get { return result.hasStrikePrice; }
        }
        public double StrikePrice {
          get { return result.StrikePrice; }
          set { SetStrikePrice(value); }
        }
        /// <summary>
        /// Stored as given. NaN or negative values are not rejected.
        /// </summary>
        public Builder SetStrikePrice(double value) {
          PrepareBuilder();
          result.hasStrikePrice = true;
          result.strikePrice_ = value;
          return this;
        }
        public Builder ClearStrikePrice() {
          PrepareBuilder();
          result.hasStrikePrice = false;
          result.strikePrice_ = 0D;
          return this;
        }
        
        public bool HasMaturityDate {
          get { return result.hasMaturityDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MaturityDate {
          get { return result.MaturityDate; }
          set { SetMaturityDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetMaturityDate(ulong value) {
          PrepareBuilder();
          result.hasMaturityDate = true;
          result.maturityDate_ = value;
          return this;
        }
        public Builder ClearMaturityDate() {
          PrepareBuilder();
          result.hasMaturityDate = false;
          result.maturityDate_ = 0UL;
          return this;
        }
        
        public bool HasLastTradeDate {
          get { return result.hasLastTradeDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong LastTradeDate {
          get { return result.LastTradeDate; }
          set { SetLastTradeDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLastTradeDate(ulong value) {
          PrepareBuilder();
          result.hasLastTradeDate = true;
          result.lastTradeDate_ = value;
          return this;
        }
        public Builder ClearLastTradeDate() {
          PrepareBuilder();
          result.hasLastTradeDate = false;
          result.lastTradeDate_ = 0UL;
          return this;
        }
        
        public bool HasConversionRatio {
          get { return result.hasConversionRatio; }
        }
        public double ConversionRatio {
          get { return result.ConversionRatio; }
          set { SetConversionRatio(value); }
        }
        public Builder SetConversionRatio(double value) {
          PrepareBuilder();
          result.hasConversionRatio = true;
          result.conversionRatio_ = value;
          return this;
        }
        /// <summary>
        /// Clearing stores 0D. A ratio of zero read afterwards means unset only if
        /// HasConversionRatio is also checked.
        /// </summary>
        public Builder ClearConversionRatio() {
          PrepareBuilder();
          result.hasConversionRatio = false;
          result.conversionRatio_ = 0D;
          return this;
        }
        
        public bool HasLastclosePrice {
          get { return result.hasLastclosePrice; }
        }
        public double LastclosePrice {
          get { return result.LastclosePrice; }
          set { SetLastclosePrice(value); }
        }
        public Builder SetLastclosePrice(double value) {
          PrepareBuilder();
          result.hasLastclosePrice = true;
          result.lastclosePrice_ = value;
          return this;
        }
        public Builder ClearLastclosePrice() {
          PrepareBuilder();
          result.hasLastclosePrice = false;
          result.lastclosePrice_ = 0D;
          return this;
        }
        
        public bool HasRecoveryPrice {
          get { return result.hasRecoveryPrice; }
        }
        public double RecoveryPrice {
          get { return result.RecoveryPrice; }
          set { SetRecoveryPrice(value); }
        }
        public Builder SetRecoveryPrice(double value) {
          PrepareBuilder();
          result.hasRecoveryPrice = true;
          result.recoveryPrice_ = value;
          return this;
        }
        public Builder ClearRecoveryPrice() {
          PrepareBuilder();
          result.hasRecoveryPrice = false;
          result.recoveryPrice_ = 0D;
          return this;
        }
        
        public bool HasStockOwnerPrice {
          get { return result.hasStockOwnerPrice; }
        }
        public double StockOwnerPrice {
          get { return result.StockOwnerPrice; }
          set { SetStockOwnerPrice(value); }
        }
        public Builder SetStockOwnerPrice(double value) {
          PrepareBuilder();
          result.hasStockOwnerPrice = true;
          result.stockOwnerPrice_ = value;
          return this;
        }
        public Builder ClearStockOwnerPrice() {
          PrepareBuilder();
          result.hasStockOwnerPrice = false;
          result.stockOwnerPrice_ = 0D;
          return this;
        }
        
        public bool HasCurrentPrice {
          get { return result.hasCurrentPrice; }
        }
        public double CurrentPrice {
          get { return result.CurrentPrice; }
          set { SetCurrentPrice(value); }
        }
        public Builder SetCurrentPrice(double value) {
          PrepareBuilder();
          result.hasCurrentPrice = true;
          result.currentPrice_ = value;
          return this;
        }
        public Builder ClearCurrentPrice() {
          PrepareBuilder();
          result.hasCurrentPrice = false;
          result.currentPrice_ = 0D;
          return this;
        }
        
        public bool HasVolume {
          get { return result.hasVolume; }
        }
        [global::System.CLSCompliant(false)]
        public ulong Volume {
          get { return result.Volume; }
          set { SetVolume(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetVolume(ulong value) {
          PrepareBuilder();
          result.hasVolume = true;
          result.volume_ = value;
          return this;
        }
        public Builder ClearVolume() {
          PrepareBuilder();
          result.hasVolume = false;
          result.volume_ = 0UL;
          return this;
        }
        
        public bool HasTurnover {
          get { return result.hasTurnover; }
        }
        public double Turnover {
          get { return result.Turnover; }
          set { SetTurnover(value); }
        }
        public Builder SetTurnover(double value) {
          PrepareBuilder();
          result.hasTurnover = true;
          result.turnover_ = value;
          return this;
        }
        public Builder ClearTurnover() {
          PrepareBuilder();
          result.hasTurnover = false;
          result.turnover_ = 0D;
          return this;
        }
        
        public bool HasSellVol {
          get { return result.hasSellVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong SellVol {
          get { return result.SellVol; }
          set { SetSellVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSellVol(ulong value) {
          PrepareBuilder();
          result.hasSellVol = true;
          result.sellVol_ = value;
          return this;
        }
        public Builder ClearSellVol() {
          PrepareBuilder();
          result.hasSellVol = false;
          result.sellVol_ = 0UL;
          return this;
        }
        
        public bool HasBuyVol {
          get { return result.hasBuyVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong BuyVol {
          get { return result.BuyVol; }
          set { SetBuyVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetBuyVol(ulong value) {
          PrepareBuilder();
          result.hasBuyVol = true;
          result.buyVol_ = value;
          return this;
        }
        public Builder ClearBuyVol() {
          PrepareBuilder();
          result.hasBuyVol = false;
          result.buyVol_ = 0UL;
          return this;
        }
        
        public bool HasSellPrice {
          get { return result.hasSellPrice; }
        }
        public double SellPrice {
          get { return result.SellPrice; }
          set { SetSellPrice(value); }
        }
        public Builder SetSellPrice(double value) {
          PrepareBuilder();
          result.hasSellPrice = true;
          result.sellPrice_ = value;
          return this;
        }
        public Builder ClearSellPrice() {
          PrepareBuilder();
          result.hasSellPrice = false;
          result.sellPrice_ = 0D;
          return this;
        }
        
        public bool HasBuyPrice {
          get { return result.hasBuyPrice; }
        }
        public double BuyPrice {
          get { return result.BuyPrice; }
          set { SetBuyPrice(value); }
        }
        public Builder SetBuyPrice(double value) {
          PrepareBuilder();
          result.hasBuyPrice = true;
          result.buyPrice_ = value;
          return this;
        }
        public Builder ClearBuyPrice() {
          PrepareBuilder();
          result.hasBuyPrice = false;
          result.buyPrice_ = 0D;
          return this;
        }
        
        public bool HasStreetRate {
          get { return result.hasStreetRate; }
        }
        public double StreetRate {
          get { return result.StreetRate; }
          set { SetStreetRate(value); }
        }
        public Builder SetStreetRate(double value) {
          PrepareBuilder();
          result.hasStreetRate = true;
          result.streetRate_ = value;
          return this;
        }
        public Builder ClearStreetRate() {
          PrepareBuilder();
          result.hasStreetRate = false;
          result.streetRate_ = 0D;
          return this;
        }
        
        public bool HasHighPrice {
          get { return result.hasHighPrice; }
        }
        public double HighPrice {
          get { return result.HighPrice; }
          set { SetHighPrice(value); }
        }
        public Builder SetHighPrice(double value) {
          PrepareBuilder();
          result.hasHighPrice = true;
          result.highPrice_ = value;
          return this;
        }
        public Builder ClearHighPrice() {
          PrepareBuilder();
          result.hasHighPrice = false;
          result.highPrice_ = 0D;
          return this;
        }
        
        public bool HasLowPrice {
          get { return result.hasLowPrice; }
        }
        public double LowPrice {
          get { return result.LowPrice; }
          set { SetLowPrice(value); }
        }
        public Builder SetLowPrice(double value) {
          PrepareBuilder();
          result.hasLowPrice = true;
          result.lowPrice_ = value;
          return this;
        }
        public Builder ClearLowPrice() {
          PrepareBuilder();
          result.hasLowPrice = false;
          result.lowPrice_ = 0D;
          return this;
        }
        
        public bool HasImpliedVolatility {
          get { return result.hasImpliedVolatility; }
        }
        public double ImpliedVolatility {
          get { return result.ImpliedVolatility; }
          set { SetImpliedVolatility(value); }
        }
        public Builder SetImpliedVolatility(double value) {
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
        public Builder SetDelta(double value) {
          PrepareBuilder();
          result.hasDelta = true;
          result.delta_ = value;
          return this;
        }
        public Builder ClearDelta() {
          PrepareBuilder();
          result.hasDelta = false;
          result.delta_ = 0D;
          return this;
        }
        
        public bool HasStatus {
          get { return result.hasStatus; }
        }
        /// <summary>
        /// Status holds a raw int, kept as read from tag 264 = (33 &lt;&lt; 3) | 0.
        /// </summary>
        public int Status {
          get { return result.Status; }
          set { SetStatus(value); }
        }
        public Builder SetStatus(int value) {
          PrepareBuilder();
          result.hasStatus = true;
          result.status_ = value;
          return this;
        }
        public Builder ClearStatus() {
          PrepareBuilder();
          result.hasStatus = false;
          result.status_ = 0;
          return this;
        }
        
        public bool HasStreetRateNew {
          get { return result.hasStreetRateNew; }
        }
        public double StreetRateNew {
          get { return result.StreetRateNew; }
          set { SetStreetRateNew(value); }
        }
        public Builder SetStreetRateNew(double value) {
          PrepareBuilder();
          result.hasStreetRateNew = true;
          result.streetRateNew_ = value;
          return this;
        }
        public Builder ClearStreetRateNew() {
          PrepareBuilder();
          result.hasStreetRateNew = false;
          result.streetRateNew_ = 0D;
          return this;
        }
        
        public bool HasScore {
          get { return result.hasScore; }
        }
        public double Score {
          get { return result.Score; }
          set { SetScore(value); }
        }
        public Builder SetScore(double value) {
          PrepareBuilder();
          result.hasScore = true;
          result.score_ = value;
          return this;
        }
        public Builder ClearScore() {
          PrepareBuilder();
          result.hasScore = false;
          result.score_ = 0D;
          return this;
        }
        
        public bool HasPremium {
          get { return result.hasPremium; }
        }
        public double Premium {
          get { return result.Premium; }
          set { SetPremium(value); }
        }
        public Builder SetPremium(double value) {
          PrepareBuilder();
          result.hasPremium = true;
          result.premium_ = value;
          return this;
        }
        public Builder ClearPremium() {
          PrepareBuilder();
          result.hasPremium = false;
          result.premium_ = 0D;
          return this;
        }
        
        public bool HasLeverage {
          get { return result.hasLeverage; }
        }
        public double Leverage {
          get { return result.Leverage; }
          set { SetLeverage(value); }
        }
        public Builder SetLeverage(double value) {
          PrepareBuilder();
          result.hasLeverage = true;
          result.leverage_ = value;
          return this;
        }
        public Builder ClearLeverage() {
          PrepareBuilder();
          result.hasLeverage = false;
          result.leverage_ = 0D;
          return this;
        }
        
        public bool HasEffectiveLeverage {
          get { return result.hasEffectiveLeverage; }
        }
        public double EffectiveLeverage {
          get { return result.EffectiveLeverage; }
          set { SetEffectiveLeverage(value); }
        }
        public Builder SetEffectiveLeverage(double value) {
          PrepareBuilder();
          result.hasEffectiveLeverage = true;
          result.effectiveLeverage_ = value;
          return this;
        }
        public Builder ClearEffectiveLeverage() {
          PrepareBuilder();
          result.hasEffectiveLeverage = false;
          result.effectiveLeverage_ = 0D;
          return this;
        }
        
        public bool HasBreakEvenPoint {
          get { return result.hasBreakEvenPoint; }
        }
        public double BreakEvenPoint {
          get { return result.BreakEvenPoint; }
          set { SetBreakEvenPoint(value); }
        }
        public Builder SetBreakEvenPoint(double value) {
          PrepareBuilder();
          result.hasBreakEvenPoint = true;
          result.breakEvenPoint_ = value;
          return this;
        }
        public Builder ClearBreakEvenPoint() {
          PrepareBuilder();
          result.hasBreakEvenPoint = false;
          result.breakEvenPoint_ = 0D;
          return this;
        }
        
        /// <summary>
        /// Ipop is exposed under this name as given. It is a double read from tag 321 = (40
        /// &lt;&lt; 3) | 1.
        /// </summary>
        public bool HasIpop {
          get { return result.hasIpop; }
        }
        public double Ipop {
          get { return result.Ipop; }
          set { SetIpop(value); }
        }
        public Builder SetIpop(double value) {
          PrepareBuilder();
          result.hasIpop = true;
          result.ipop_ = value;
          return this;
        }
        public Builder ClearIpop() {
          PrepareBuilder();
          result.hasIpop = false;
          result.ipop_ = 0D;
          return this;
        }
        
        public bool HasAmplitude {
          get { return result.hasAmplitude; }
        }
        public double Amplitude {
          get { return result.Amplitude; }
          set { SetAmplitude(value); }
        }
        public Builder SetAmplitude(double value) {
          PrepareBuilder();
          result.hasAmplitude = true;
          result.amplitude_ = value;
          return this;
        }
        public Builder ClearAmplitude() {
          PrepareBuilder();
          result.hasAmplitude = false;
          result.amplitude_ = 0D;
          return this;
        }
        
        public bool HasFxScore {
          get { return result.hasFxScore; }
        }
        public double FxScore {
          get { return result.FxScore; }
          set { SetFxScore(value); }
        }
        public Builder SetFxScore(double value) {
          PrepareBuilder();
          result.hasFxScore = true;
          result.fxScore_ = value;
          return this;
        }
        public Builder ClearFxScore() {
          PrepareBuilder();
          result.hasFxScore = false;
          result.fxScore_ = 0D;
          return this;
        }
        
        public bool HasIpoTime {
          get { return result.hasIpoTime; }
        }
        [global::System.CLSCompliant(false)]
        public ulong IpoTime {
          get { return result.IpoTime; }
          set { SetIpoTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIpoTime(ulong value) {
          PrepareBuilder();
          result.hasIpoTime = true;
          result.ipoTime_ = value;
          return this;
        }
        public Builder ClearIpoTime() {
          PrepareBuilder();
          result.hasIpoTime = false;
          result.ipoTime_ = 0UL;
          return this;
        }
        
        public bool HasStreetVol {
          get { return result.hasStreetVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong StreetVol {
          get { return result.StreetVol; }
          set { SetStreetVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStreetVol(ulong value) {
          PrepareBuilder();
          result.hasStreetVol = true;
          result.streetVol_ = value;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
