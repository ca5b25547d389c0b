#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetSecuritySnapshot {
  
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WarrantSnapshotExData : pb::GeneratedMessage<WarrantSnapshotExData, WarrantSnapshotExData.Builder> {
      public override WarrantSnapshotExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override WarrantSnapshotExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<WarrantSnapshotExData, WarrantSnapshotExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__FieldAccessorTable; } }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantSnapshotExData, Builder> {
        private bool resultIsReadOnly;
        private WarrantSnapshotExData result;
        protected override Builder ThisBuilder { get { return this; } }
        
        /// <summary>
        /// The builder starts on the shared default without allocating. The first change triggers
        /// the copy.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The builder shares cloneFrom until the first change, which copies it.
        /// </summary>
        internal Builder(WarrantSnapshotExData cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. While result is shared (the default instance, a clone source or an
        /// already built message), the first change allocates a private instance and copies the old
        /// values into it. Nothing already handed out is ever modified.
        /// </summary>
        private WarrantSnapshotExData PrepareBuilder() {
          if (resultIsReadOnly) {
            WarrantSnapshotExData original = result;
            result = new WarrantSnapshotExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        protected override WarrantSnapshotExData MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This drops all values by pointing back at the shared default instead of clearing fields
        /// one by one.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // Both builders can share a read-only result, because either one copies before its first
          // change. A mutable result has to be copied now.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.Descriptor; }
        }
        
        public override WarrantSnapshotExData DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.DefaultInstance; }
        }
        
        public override WarrantSnapshotExData BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Once the result is read-only, any later setter on this builder goes through
          // PrepareBuilder and copies first. The returned message therefore keeps the values it
          // has here.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is WarrantSnapshotExData) {
            return MergeFrom((WarrantSnapshotExData) other);
          } else {
            // Other message types are merged through the reflection-based base implementation.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(WarrantSnapshotExData other) {
          // This checks by reference against the shared default. Merging an empty message is a
          // no-op and skips the copy in PrepareBuilder.
          if (other == global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasConversionRate) {
            ConversionRate = other.ConversionRate;
          }
          if (other.HasWarrantType) {
            WarrantType = other.WarrantType;
          }
          if (other.HasStrikePrice) {
            StrikePrice = other.StrikePrice;
          }
          if (other.HasMaturityTime) {
            MaturityTime = other.MaturityTime;
          }
          if (other.HasEndTradeTime) {
            EndTradeTime = other.EndTradeTime;
          }
          if (other.HasOwner) {
            // Owner is merged field by field into any existing owner instead of being replaced.
            // The scalar and string fields around it simply overwrite.
            MergeOwner(other.Owner);
          }
          if (other.HasRecoveryPrice) {
            RecoveryPrice = other.RecoveryPrice;
          }
          if (other.HasStreetVolumn) {
            StreetVolumn = other.StreetVolumn;
          }
          if (other.HasIssueVolumn) {
            IssueVolumn = other.IssueVolumn;
          }
          if (other.HasStreetRate) {
            StreetRate = other.StreetRate;
          }
          if (other.HasDelta) {
            Delta = other.Delta;
          }
          if (other.HasImpliedVolatility) {
            ImpliedVolatility = other.ImpliedVolatility;
          }
          if (other.HasPremium) {
            Premium = other.Premium;
          }
          if (other.HasMaturityTimestamp) {
            MaturityTimestamp = other.MaturityTimestamp;
          }
          if (other.HasEndTradeTimestamp) {
            EndTradeTimestamp = other.EndTradeTimestamp;
          }
          if (other.HasLeverage) {
            Leverage = other.Leverage;
          }
          if (other.HasIpop) {
            Ipop = other.Ipop;
          }
          if (other.HasBreakEvenPoint) {
            BreakEvenPoint = other.BreakEvenPoint;
          }
          if (other.HasConversionPrice) {
            ConversionPrice = other.ConversionPrice;
          }
          if (other.HasPriceRecoveryRatio) {
            PriceRecoveryRatio = other.PriceRecoveryRatio;
          }
          if (other.HasScore) {
            Score = other.Score;
          }
          if (other.HasUpperStrikePrice) {
            UpperStrikePrice = other.UpperStrikePrice;
          }
          if (other.HasLowerStrikePrice) {
            LowerStrikePrice = other.LowerStrikePrice;
          }
          if (other.HasInLinePriceStatus) {
            InLinePriceStatus = other.InLinePriceStatus;
          }
          if (other.HasIssuerCode) {
            IssuerCode = other.IssuerCode;
          }
          // Fields that other did not recognize are kept, so they survive a later WriteTo.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // With an empty registry, no extensions are recognized.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      #endregion
      
      
      #region Static variables
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. The tags follow
      /// the same alphabetical order as the names below. For breakEvenPoint, field 18 as a double
      /// (wire type 1), the tag is 18*8+1 = 145. For owner, field 6 length-delimited (wire type 2),
      /// it is 6*8+2 = 50.
      /// </summary>
      private static readonly uint[] _warrantSnapshotExDataFieldTags = new uint[] { 145, 153, 9, 89, 42, 121, 97, 192, 137, 72, 202, 129, 185, 34, 113, 50, 105, 161, 57, 169, 81, 64, 25, 177, 16 };
      /// <summary>
      /// The names are sorted alphabetically, and WriteTo picks entries by index. Inserting a name
      /// shifts every index used there.
      /// </summary>
      private static readonly string[] _warrantSnapshotExDataFieldNames = new string[] { "breakEvenPoint", "conversionPrice", "conversionRate", "delta", "endTradeTime", "endTradeTimestamp", "impliedVolatility", "inLinePriceStatus", "ipop", "issueVolumn", "issuerCode", "leverage", "lowerStrikePrice", "maturityTime", "maturityTimestamp", "owner", "premium", "priceRecoveryRatio", "recoveryPrice", "score", "streetRate", "streetVolumn", "strikePrice", "upperStrikePrice", "warrantType" };
      /// <summary>
      /// This is the shared, immutable empty message. Builders start from it, and MergeFrom
      /// compares against it by reference.
      /// </summary>
      private static readonly WarrantSnapshotExData defaultInstance = new WarrantSnapshotExData().MakeReadOnly();
      #endregion
      
      static WarrantSnapshotExData() {
        // Touching the file-level descriptor runs the outer class's static initialization. That
        // way descriptors and accessor tables exist before this message uses them.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Descriptor, null);
      }
      
      #region Constructors
      private WarrantSnapshotExData() {
      }
      #endregion
      
      /// <summary>
      /// There are no repeated fields here, so there is nothing to freeze and the instance is
      /// returned as is.
      /// </summary>
      private WarrantSnapshotExData MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WarrantSnapshotExData prototype) {
        return new Builder(prototype);
      }
      
      public const int ConversionRateFieldNumber = 1;
      private bool hasConversionRate;
      public bool HasConversionRate {
        get { return hasConversionRate; }
      }
      public double ConversionRate {
        get { return conversionRate_; }
      }
      
      public const int WarrantTypeFieldNumber = 2;
      private bool hasWarrantType;
      public bool HasWarrantType {
        get { return hasWarrantType; }
      }
      public int WarrantType {
        get { return warrantType_; }
      }
      
      public const int StrikePriceFieldNumber = 3;
      private bool hasStrikePrice;
      public bool HasStrikePrice {
        get { return hasStrikePrice; }
      }
      public double StrikePrice {
        get { return strikePrice_; }
      }
      
      public const int MaturityTimeFieldNumber = 4;
      private bool hasMaturityTime;
      public bool HasMaturityTime {
        get { return hasMaturityTime; }
      }
      public string MaturityTime {
        get { return maturityTime_; }
      }
      
      public const int EndTradeTimeFieldNumber = 5;
      private bool hasEndTradeTime;
      public bool HasEndTradeTime {
        get { return hasEndTradeTime; }
      }
      public string EndTradeTime {
        get { return endTradeTime_; }
      }
      
      public const int OwnerFieldNumber = 6;
      private bool hasOwner;
      public bool HasOwner {
        get { return hasOwner; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner {
        // This is never null: an unset owner reads as the Security default instance. Check
        // HasOwner to tell an unset owner from an empty one.
        get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }
      
      public const int RecoveryPriceFieldNumber = 7;
      private bool hasRecoveryPrice;
      public bool HasRecoveryPrice {
        get { return hasRecoveryPrice; }
      }
      public double RecoveryPrice {
        get { return recoveryPrice_; }
      }
      
      public const int StreetVolumnFieldNumber = 8;
      private bool hasStreetVolumn;
      public bool HasStreetVolumn {
        get { return hasStreetVolumn; }
      }
      public long StreetVolumn {
        get { return streetVolumn_; }
      }
      
      public const int IssueVolumnFieldNumber = 9;
      private bool hasIssueVolumn;
      public bool HasIssueVolumn {
        get { return hasIssueVolumn; }
      }
      public long IssueVolumn {
        get { return issueVolumn_; }
      }
      
      public const int StreetRateFieldNumber = 10;
      private bool hasStreetRate;
      public bool HasStreetRate {
        get { return hasStreetRate; }
      }
      public double StreetRate {
        get { return streetRate_; }
      }
      
      public const int DeltaFieldNumber = 11;
      private bool hasDelta;
      public bool HasDelta {
        get { return hasDelta; }
      }
      public double Delta {
        get { return delta_; }
      }
      
      public const int ImpliedVolatilityFieldNumber = 12;
      private bool hasImpliedVolatility;
      public bool HasImpliedVolatility {
        get { return hasImpliedVolatility; }
      }
      public double ImpliedVolatility {
        get { return impliedVolatility_; }
      }
      
      public const int PremiumFieldNumber = 13;
      private bool hasPremium;
      public bool HasPremium {
        get { return hasPremium; }
      }
      public double Premium {
        get { return premium_; }
      }
      
      public const int MaturityTimestampFieldNumber = 14;
      private bool hasMaturityTimestamp;
      public bool HasMaturityTimestamp {
        get { return hasMaturityTimestamp; }
      }
      public double MaturityTimestamp {
        get { return maturityTimestamp_; }
      }
      
      public const int EndTradeTimestampFieldNumber = 15;
      private bool hasEndTradeTimestamp;
      public bool HasEndTradeTimestamp {
        get { return hasEndTradeTimestamp; }
      }
      public double EndTradeTimestamp {
        get { return endTradeTimestamp_; }
      }
      
      public const int LeverageFieldNumber = 16;
      private bool hasLeverage;
      public bool HasLeverage {
        get { return hasLeverage; }
      }
      public double Leverage {
        get { return leverage_; }
      }
      
      public const int IpopFieldNumber = 17;
      private bool hasIpop;
      public bool HasIpop {
        get { return hasIpop; }
      }
      public double Ipop {
        get { return ipop_; }
      }
      
      public const int BreakEvenPointFieldNumber = 18;
      private bool hasBreakEvenPoint;
      public bool HasBreakEvenPoint {
        get { return hasBreakEvenPoint; }
      }
      public double BreakEvenPoint {
        get { return breakEvenPoint_; }
      }
      
      public const int ConversionPriceFieldNumber = 19;
      private bool hasConversionPrice;
      public bool HasConversionPrice {
        get { return hasConversionPrice; }
      }
      public double ConversionPrice {
        get { return conversionPrice_; }
      }
      
      public const int PriceRecoveryRatioFieldNumber = 20;
      private bool hasPriceRecoveryRatio;
      public bool HasPriceRecoveryRatio {
        get { return hasPriceRecoveryRatio; }
      }
      public double PriceRecoveryRatio {
        get { return priceRecoveryRatio_; }
      }
      
      public const int ScoreFieldNumber = 21;
      private bool hasScore;
      public bool HasScore {
        get { return hasScore; }
      }
      public double Score {
        get { return score_; }
      }
      
      public const int UpperStrikePriceFieldNumber = 22;
      private bool hasUpperStrikePrice;
      public bool HasUpperStrikePrice {
        get { return hasUpperStrikePrice; }
      }
      public double UpperStrikePrice {
        get { return upperStrikePrice_; }
      }
      
      public const int LowerStrikePriceFieldNumber = 23;
      private bool hasLowerStrikePrice;
      public bool HasLowerStrikePrice {
        get { return hasLowerStrikePrice; }
      }
      public double LowerStrikePrice {
        get { return lowerStrikePrice_; }
      }
      
      public const int InLinePriceStatusFieldNumber = 24;
      private bool hasInLinePriceStatus;
      public bool HasInLinePriceStatus {
        get { return hasInLinePriceStatus; }
      }
      public int InLinePriceStatus {
        get { return inLinePriceStatus_; }
      }
      
      public const int IssuerCodeFieldNumber = 25;
      private bool hasIssuerCode;
      public bool HasIssuerCode {
        get { return hasIssuerCode; }
      }
      public string IssuerCode {
        get { return issuerCode_; }
      }
      
      /// <summary>
      /// Fields 1 to 13 are required, and the nested Owner must itself be complete. Fields 14 to 25
      /// are optional and do not affect this check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasConversionRate) return false;
          if (!hasWarrantType) return false;
          if (!hasStrikePrice) return false;
          if (!hasMaturityTime) return false;
          if (!hasEndTradeTime) return false;
          if (!hasOwner) return false;
          if (!hasRecoveryPrice) return false;
          if (!hasStreetVolumn) return false;
          if (!hasIssueVolumn) return false;
          if (!hasStreetRate) return false;
          if (!hasDelta) return false;
          if (!hasImpliedVolatility) return false;
          if (!hasPremium) return false;
          // Owner never returns null, because its getter falls back to the Security default
          // instance.
          if (!Owner.IsInitialized) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the memoized size before anything is written.
        CalcSerializedSize();
        // Fields go out in ascending field number, but each name index comes from the alphabetical
        // array. For example, field 1 uses index 2, "conversionRate".
        string[] field_names = _warrantSnapshotExDataFieldNames;
        if (hasConversionRate) {
          output.WriteDouble(1, field_names[2], ConversionRate);
        }
        if (hasWarrantType) {
          output.WriteInt32(2, field_names[24], WarrantType);
        }
        if (hasStrikePrice) {
          output.WriteDouble(3, field_names[22], StrikePrice);
        }
        if (hasMaturityTime) {
          output.WriteString(4, field_names[13], MaturityTime);
        }
        if (hasEndTradeTime) {
          output.WriteString(5, field_names[4], EndTradeTime);
        }
        if (hasOwner) {
          output.WriteMessage(6, field_names[15], Owner);
        }
        if (hasRecoveryPrice) {
          output.WriteDouble(7, field_names[18], RecoveryPrice);
        }
        if (hasStreetVolumn) {
          output.WriteInt64(8, field_names[21], StreetVolumn);
        }
        if (hasIssueVolumn) {
          output.WriteInt64(9, field_names[9], IssueVolumn);
        }
        if (hasStreetRate) {
          output.WriteDouble(10, field_names[20], StreetRate);
        }
        if (hasDelta) {
          output.WriteDouble(11, field_names[3], Delta);
        }
        if (hasImpliedVolatility) {
          output.WriteDouble(12, field_names[6], ImpliedVolatility);
        }
        if (hasPremium) {
          output.WriteDouble(13, field_names[16], Premium);
        }
        if (hasMaturityTimestamp) {
          output.WriteDouble(14, field_names[14], MaturityTimestamp);
        }
        if (hasEndTradeTimestamp) {
          output.WriteDouble(15, field_names[5], EndTradeTimestamp);
        }
        if (hasLeverage) {
          output.WriteDouble(16, field_names[11], Leverage);
        }
        if (hasIpop) {
          output.WriteDouble(17, field_names[8], Ipop);
        }
        if (hasBreakEvenPoint) {
          output.WriteDouble(18, field_names[0], BreakEvenPoint);
        }
        if (hasConversionPrice) {
          output.WriteDouble(19, field_names[1], ConversionPrice);
        }
        if (hasPriceRecoveryRatio) {
          output.WriteDouble(20, field_names[17], PriceRecoveryRatio);
        }
        if (hasScore) {
          output.WriteDouble(21, field_names[19], Score);
        }
        if (hasUpperStrikePrice) {
          output.WriteDouble(22, field_names[23], UpperStrikePrice);
        }
        if (hasLowerStrikePrice) {
          output.WriteDouble(23, field_names[12], LowerStrikePrice);
        }
        if (hasInLinePriceStatus) {
          output.WriteInt32(24, field_names[7], InLinePriceStatus);
        }
        if (hasIssuerCode) {
          output.WriteString(25, field_names[10], IssuerCode);
        }
        // Unknown fields always come last, after every known field.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// A value of -1 means the size has not been computed yet. Nothing shown resets it, so the
      /// cached value reflects the fields as they were at the first computation.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // A double costs 8 bytes plus its key. Fields 1 to 15 take a one-byte key (9 bytes in
        // total). Fields 16 to 25 take a two-byte key (10 bytes), because a key of 128 or more
        // needs a second varint byte.
        size = 0;
        if (hasConversionRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, ConversionRate);
        }
        if (hasWarrantType) {
          // Int32 values are varint-encoded, and a negative value is sign-extended to 10 bytes. A
          // negative WarrantType therefore costs 11 bytes with its key. A negative
          // InLinePriceStatus costs 12, since its key of 192 takes two bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, WarrantType);
        }
        if (hasStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, StrikePrice);
        }
        if (hasMaturityTime) {
          size += pb::CodedOutputStream.ComputeStringSize(4, MaturityTime);
        }
        if (hasEndTradeTime) {
          size += pb::CodedOutputStream.ComputeStringSize(5, EndTradeTime);
        }
        if (hasOwner) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Owner);
        }
        if (hasRecoveryPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, RecoveryPrice);
        }
        if (hasStreetVolumn) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, StreetVolumn);
        }
        if (hasIssueVolumn) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, IssueVolumn);
        }
        if (hasStreetRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, StreetRate);
        }
        if (hasDelta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, Delta);
        }
        if (hasImpliedVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, ImpliedVolatility);
        }
        if (hasPremium) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, Premium);
        }
        if (hasMaturityTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, MaturityTimestamp);
        }
        if (hasEndTradeTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(15, EndTradeTimestamp);
        }
        if (hasLeverage) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, Leverage);
        }
        if (hasIpop) {
          size += pb::CodedOutputStream.ComputeDoubleSize(17, Ipop);
        }
        if (hasBreakEvenPoint) {
          size += pb::CodedOutputStream.ComputeDoubleSize(18, BreakEvenPoint);
        }
        if (hasConversionPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(19, ConversionPrice);
        }
        if (hasPriceRecoveryRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(20, PriceRecoveryRatio);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, Score);
        }
        if (hasUpperStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(22, UpperStrikePrice);
        }
        if (hasLowerStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, LowerStrikePrice);
        }
        if (hasInLinePriceStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, InLinePriceStatus);
        }
        if (hasIssuerCode) {
          size += pb::CodedOutputStream.ComputeStringSize(25, IssuerCode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static WarrantSnapshotExData ParseFrom(pb::ByteString data) {
        // BuildParsed rejects input that lacks any required field. A payload missing one of the
        // thirteen fields checked in IsInitialized fails to parse instead of yielding a partial
        // message.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// This first reads a varint length prefix, then reads exactly that many bytes as one
      /// message.
      /// </summary>
      public static WarrantSnapshotExData ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
    }
    #endregion
    
  }
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
