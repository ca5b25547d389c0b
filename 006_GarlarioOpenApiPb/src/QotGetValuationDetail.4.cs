using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  #region Messages
  public static partial class QotGetValuationDetail {
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {

      static S2C() {
        // This is a single shared empty instance. Builders start from it and must copy it before
        // writing.
        defaultInstance = new S2C().MakeReadOnly();
        // The names must stay in ordinal sort order because the parser looks them up with
        // Array.BinarySearch. Each tag in the next array belongs to the name at the same index.
        _s2CFieldNames = new string[] { "lastUpdateTime", "lastUpdateTimeStr", "marketDistribution", "plateDistribution", "profitGrowthRate", "trend", "valuationType" };
        // Each tag is the field number times 8 plus the wire type. For example, 8 is field 1 as a
        // varint (1*8+0), 26 is field 3 length-delimited (3*8+2), and 58 is field 7
        // length-delimited (7*8+2).
        _s2CFieldTags = new uint[] { 16, 26, 42, 50, 58, 34, 8 };
        // This only touches the file descriptor so its static setup runs first; the comparison
        // result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
      }

      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_S2C__FieldAccessorTable; }
      }
      
      public bool HasValuationType {
        get { return hasValuationType; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType {
        get { return valuationType_; }
      }
      
      public bool HasLastUpdateTime {
        get { return hasLastUpdateTime; }
      }
      /// <summary>
      /// ulong is not CLS-compliant, so the attribute is required on every ulong member.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong LastUpdateTime {
        get { return lastUpdateTime_; }
      }
      
      public bool HasLastUpdateTimeStr {
        get { return hasLastUpdateTimeStr; }
      }
      public string LastUpdateTimeStr {
        get { return lastUpdateTimeStr_; }
      }
      
      public bool HasTrend {
        get { return hasTrend; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend Trend {
        // This never returns null. When unset it returns the shared DefaultInstance, so use
        // HasTrend to tell an absent trend from an empty one.
        get { return trend_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance; }
      }
      
      public bool HasMarketDistribution {
        get { return hasMarketDistribution; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution MarketDistribution {
        get { return marketDistribution_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance; }
      }
      
      public bool HasPlateDistribution {
        get { return hasPlateDistribution; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution PlateDistribution {
        get { return plateDistribution_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance; }
      }
      
      public bool HasProfitGrowthRate {
        get { return hasProfitGrowthRate; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate ProfitGrowthRate {
        get { return profitGrowthRate_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.DefaultInstance; }
      }
      
      /// <summary>
      /// Only PlateDistribution is checked, and only when it is present; an absent one never makes
      /// this message uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasPlateDistribution) {
            if (!PlateDistribution.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in field-number order. The field_names index is the alphabetical
      /// position, not the field number; for example, valuationType (field 1) is index 6.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (hasValuationType) {
          output.WriteEnum(1, field_names[6], (int) ValuationType, ValuationType);
        }
        if (hasLastUpdateTime) {
          output.WriteUInt64(2, field_names[0], LastUpdateTime);
        }
        if (hasLastUpdateTimeStr) {
          output.WriteString(3, field_names[1], LastUpdateTimeStr);
        }
        if (hasTrend) {
          output.WriteMessage(4, field_names[5], Trend);
        }
        if (hasMarketDistribution) {
          output.WriteMessage(5, field_names[2], MarketDistribution);
        }
        if (hasPlateDistribution) {
          output.WriteMessage(6, field_names[3], PlateDistribution);
        }
        if (hasProfitGrowthRate) {
          output.WriteMessage(7, field_names[4], ProfitGrowthRate);
        }
        // Unknown fields kept from parsing are written back after the known ones, so a message
        // passes through without losing data.
        UnknownFields.WriteTo(output);
      }
      public override int SerializedSize {
        get {
          // -1 means the size has not been computed yet. After the first call the cached value is
          // returned.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValuationType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ValuationType);
        }
        if (hasLastUpdateTime) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, LastUpdateTime);
        }
        if (hasLastUpdateTimeStr) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LastUpdateTimeStr);
        }
        if (hasTrend) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Trend);
        }
        if (hasMarketDistribution) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MarketDistribution);
        }
        if (hasPlateDistribution) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PlateDistribution);
        }
        if (hasProfitGrowthRate) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ProfitGrowthRate);
        }
        size += UnknownFields.SerializedSize;
        // The cached size must match the bytes WriteTo emits, so the fields and conditions here
        // must stay in step with WriteTo.
        memoizedSerializedSize = size;
        return size;
      }
      public static S2C ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This expects a varint length prefix and reads only that many bytes, so several messages
      /// can share one stream.
      /// </summary>
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This does no work. Whether an instance may still change is tracked only by the builder's
      /// resultIsReadOnly flag.
      /// </summary>
      private S2C MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) {
        return new Builder(prototype);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        /// <summary>
        /// The flag is true while result is shared (the default instance, a prototype or an already
        /// built message). PrepareBuilder copies result before the first write.
        /// </summary>
        private bool resultIsReadOnly;
        private S2C result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy-on-write: every mutating member calls it first, so a shared or already
        /// returned message is never altered.
        /// </summary>
        private S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            S2C original = result;
            result = new S2C();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override S2C MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// The previously built message is left untouched; the builder just goes back to sharing
        /// the default instance.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared again. A private one is copied so the two builders never
        /// write to the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Descriptor; }
        }
        
        public override S2C DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance; }
        }
        
        /// <summary>
        /// The result is marked read-only so later setters copy it instead of changing the message
        /// just returned.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          // Other message types go through the base class's descriptor-based merge.
          if (other is S2C) {
            return MergeFrom((S2C) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(S2C other) {
          // Merging the default instance changes nothing. Returning early also avoids copying a
          // shared result.
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasValuationType) {
            ValuationType = other.ValuationType;
          }
          if (other.HasLastUpdateTime) {
            LastUpdateTime = other.LastUpdateTime;
          }
          if (other.HasLastUpdateTimeStr) {
            LastUpdateTimeStr = other.LastUpdateTimeStr;
          }
          // Sub-messages are merged field by field, while scalar fields above simply overwrite.
          if (other.HasTrend) {
            MergeTrend(other.Trend);
          }
          if (other.HasMarketDistribution) {
            MergeMarketDistribution(other.MarketDistribution);
          }
          if (other.HasPlateDistribution) {
            MergePlateDistribution(other.PlateDistribution);
          }
          if (other.HasProfitGrowthRate) {
            MergeProfitGrowthRate(other.ProfitGrowthRate);
          }
          // Unknown fields from the other message are added, not replaced.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // This is created lazily and seeded with the existing unknown fields, so earlier ones
          // survive a second merge.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Text-based input supplies a field name with tag 0. The name is mapped to its
              // binary tag, and unrecognised names are kept as unknown fields.
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _s2CFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 without a name can never be a valid field.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested inside a group; parsing
                // stops without error.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                object unknown;
                // ReadEnum returns false for a number that is not a ValuationType member. The raw
                // value is then kept as unknown field 1 instead of being dropped, and
                // hasValuationType stays unchanged.
                if(input.ReadEnum(ref result.valuationType_, out unknown)) {
                  result.hasValuationType = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  // The double cast sign-extends, so -1 becomes 0xFFFFFFFFFFFFFFFF, matching how a
                  // negative int32 is encoded as a varint.
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              case 16: {
                // The has-flag takes the read's success result.
                result.hasLastUpdateTime = input.ReadUInt64(ref result.lastUpdateTime_);
                break;
              }
              case 26: {
                result.hasLastUpdateTimeStr = input.ReadString(ref result.lastUpdateTimeStr_);
                break;
              }
              case 34: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.CreateBuilder();
                // A second occurrence of the same message field is merged into the first rather
                // than replacing it.
                if (result.hasTrend) {
                  subBuilder.MergeFrom(Trend);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips the initialization check, so a nested message missing
                // required fields does not stop the parse here.
                Trend = subBuilder.BuildPartial();
                break;
              }
              case 42: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.CreateBuilder();
                if (result.hasMarketDistribution) {
                  subBuilder.MergeFrom(MarketDistribution);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MarketDistribution = subBuilder.BuildPartial();
                break;
              }
              case 50: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.CreateBuilder();
                if (result.hasPlateDistribution) {
                  subBuilder.MergeFrom(PlateDistribution);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                PlateDistribution = subBuilder.BuildPartial();
                break;
              }
              case 58: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.CreateBuilder();
                if (result.hasProfitGrowthRate) {
                  subBuilder.MergeFrom(ProfitGrowthRate);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ProfitGrowthRate = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // This is assigned only when an unknown field was actually seen.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasValuationType {
          get { return result.hasValuationType; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType {
          get { return result.ValuationType; }
          set { SetValuationType(value); }
        }
        public Builder SetValuationType(global::Garlario.OpenApi.Pb.QotCommon.ValuationType value) {
          PrepareBuilder();
          result.hasValuationType = true;
          result.valuationType_ = value;
          return this;
        }
        public Builder ClearValuationType() {
          PrepareBuilder();
          result.hasValuationType = false;
          // After clearing, the getter reads back ValuationType_Unknown.
          result.valuationType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationType.ValuationType_Unknown;
          return this;
        }
        
        public bool HasLastUpdateTime {
          get { return result.hasLastUpdateTime; }
        }
        [global::System.CLSCompliant(false)]
        public ulong LastUpdateTime {
          get { return result.LastUpdateTime; }
          set { SetLastUpdateTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLastUpdateTime(ulong value) {
          PrepareBuilder();
          result.hasLastUpdateTime = true;
          result.lastUpdateTime_ = value;
          return this;
        }
        public Builder ClearLastUpdateTime() {
          PrepareBuilder();
          result.hasLastUpdateTime = false;
          // After clearing, the getter reads back 0.
          result.lastUpdateTime_ = 0UL;
          return this;
        }
        
        public bool HasLastUpdateTimeStr {
          get { return result.hasLastUpdateTimeStr; }
        }
        public string LastUpdateTimeStr {
          get { return result.LastUpdateTimeStr; }
          set { SetLastUpdateTimeStr(value); }
        }
        public Builder SetLastUpdateTimeStr(string value) {
          // Null is rejected; use ClearLastUpdateTimeStr to unset. After clearing, the getter
          // reads back an empty string.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasLastUpdateTimeStr = true;
          result.lastUpdateTimeStr_ = value;
          return this;
        }
        public Builder ClearLastUpdateTimeStr() {
          PrepareBuilder();
          result.hasLastUpdateTimeStr = false;
          result.lastUpdateTimeStr_ = "";
          return this;
        }
        
        public bool HasTrend {
          get { return result.hasTrend; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend Trend {
          get { return result.Trend; }
          set { SetTrend(value); }
        }
        public Builder SetTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTrend = true;
          result.trend_ = value;
          return this;
        }
        public Builder SetTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasTrend = true;
          // Build is used here, unlike the BuildPartial used while parsing, so an uninitialized
          // sub-message is rejected at this point.
          result.trend_ = builderForValue.Build();
          return this;
        }
        public Builder MergeTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The new value is merged into the existing one only when a non-default value is already
          // set. Otherwise the given instance is stored directly and shared, not copied.
          if (result.hasTrend &&
              result.trend_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance) {
            result.trend_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.CreateBuilder(result.trend_).MergeFrom(value).BuildPartial();
          } else {
            result.trend_ = value;
          }
          result.hasTrend = true;
          return this;
        }
        public Builder ClearTrend() {
          PrepareBuilder();
          result.hasTrend = false;
          // Null is allowed in the field because the getter substitutes DefaultInstance.
          result.trend_ = null;
          return this;
        }
        
        public bool HasMarketDistribution {
          get { return result.hasMarketDistribution; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution MarketDistribution {
          get { return result.MarketDistribution; }
          set { SetMarketDistribution(value); }
        }
        public Builder SetMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMarketDistribution = true;
          result.marketDistribution_ = value;
          return this;
        }
        public Builder SetMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasMarketDistribution = true;
          result.marketDistribution_ = builderForValue.Build();
          return this;
        }
        public Builder MergeMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasMarketDistribution &&
              result.marketDistribution_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance) {
            result.marketDistribution_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.CreateBuilder(result.marketDistribution_).MergeFrom(value).BuildPartial();
          } else {
            result.marketDistribution_ = value;
          }
          result.hasMarketDistribution = true;
          return this;
        }
        public Builder ClearMarketDistribution() {
          PrepareBuilder();
          result.hasMarketDistribution = false;
          result.marketDistribution_ = null;
          return this;
        }
        
        public bool HasPlateDistribution {
          get { return result.hasPlateDistribution; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution PlateDistribution {
          get { return result.PlateDistribution; }
          set { SetPlateDistribution(value); }
        }
        public Builder SetPlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPlateDistribution = true;
          result.plateDistribution_ = value;
          return this;
        }
        public Builder SetPlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPlateDistribution = true;
          result.plateDistribution_ = builderForValue.Build();
          return this;
        }
        public Builder MergePlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasPlateDistribution &&
              result.plateDistribution_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance) {
            result.plateDistribution_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.CreateBuilder(result.plateDistribution_).MergeFrom(value).BuildPartial();
          } else {
            result.plateDistribution_ = value;
          }
          result.hasPlateDistribution = true;
          return this;
        }
        public Builder ClearPlateDistribution() {
          PrepareBuilder();
          result.hasPlateDistribution = false;
          result.plateDistribution_ = null;
          return this;
        }
        
        public bool HasProfitGrowthRate {
          get { return result.hasProfitGrowthRate; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate ProfitGrowthRate {
          get { return result.ProfitGrowthRate; }
          set { SetProfitGrowthRate(value); }
        }
        public Builder SetProfitGrowthRate(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasProfitGrowthRate = true;
          result.profitGrowthRate_ = value;
          return this;
        }
        public Builder SetProfitGrowthRate(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasProfitGrowthRate = true;
          result.profitGrowthRate_ = builderForValue.Build();
          return this;
        }
      }
    }
  }
  #endregion
  
}
