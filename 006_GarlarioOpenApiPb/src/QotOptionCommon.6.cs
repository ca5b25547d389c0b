#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  public static partial class QotOptionCommon {
  #region Enums
  /// <summary>
  /// Zero selects all categories, so leaving a field of this type unset means no category filter.
  /// </summary>
  public enum StockCategory {
    StockCategory_All = 0,
    StockCategory_Equity = 1,
    StockCategory_ETF = 2,
  }

  /// <summary>
  /// In these enums 0 is Unknown, so an unset field reads as Unknown, not as the first real value.
  /// </summary>
  public enum IndexComponentType {
    IndexComponentType_Unknown = 0,
    IndexComponentType_DJI = 1,
    IndexComponentType_IXIC = 2,
    IndexComponentType_NDX = 3,
    IndexComponentType_SPX = 4,
  }

  public enum ExpirationType {
    ExpirationType_Unknown = 0,
    ExpirationType_Monthly = 1,
    ExpirationType_Weekly = 2,
    ExpirationType_EndOfMonth = 3,
    ExpirationType_Quarterly = 4,
  }

  public enum OptionStatisticDataType {
    /// <summary>
    /// Here 0 means Volume, not Unknown. A zero or unset int field therefore reads as Volume. -1
    /// marks unknown and costs 10 bytes as an int32 on the wire.
    /// </summary>
    OptionStatisticDataType_Unknown = -1,
    OptionStatisticDataType_Volume = 0,
    OptionStatisticDataType_OpenInterest = 1,
  }

  public enum OptionRankType {
    OptionRankType_Unknown = 0,
    OptionRankType_Volume = 1,
    OptionRankType_Turnover = 2,
    OptionRankType_OI = 3,
    OptionRankType_OIIncrement = 4,
    OptionRankType_OIDecrement = 5,
    OptionRankType_OIMarketCap = 6,
    OptionRankType_OIMarketCapIncrement = 7,
    OptionRankType_OIMarketCapDecrement = 8,
    OptionRankType_ChangeRate = 9,
    OptionRankType_IV = 10,
  }

  public enum OptionRankIndicatorType {
    OptionRankIndicatorType_Unknown = 0,
    OptionRankIndicatorType_StockCategory = 1,
    OptionRankIndicatorType_MarketCap = 2,
    OptionRankIndicatorType_OwnerList = 3,
    OptionRankIndicatorType_UnderlyingIV = 4,
    OptionRankIndicatorType_UnderlyingHV = 5,
    OptionRankIndicatorType_IVRank = 6,
    OptionRankIndicatorType_IVPercentile = 7,
    OptionRankIndicatorType_IV = 8,
    OptionRankIndicatorType_OptionType = 9,
    OptionRankIndicatorType_LeftDays = 10,
    OptionRankIndicatorType_InTheMoney = 11,
    OptionRankIndicatorType_Volume = 12,
    OptionRankIndicatorType_OpenInterest = 13,
    OptionRankIndicatorType_Delta = 14,
    OptionRankIndicatorType_Gamma = 15,
    OptionRankIndicatorType_Theta = 16,
    OptionRankIndicatorType_Vega = 17,
    OptionRankIndicatorType_Rho = 18,
  }

  public enum UnderlyingRankIndicatorType {
    UnderlyingRankIndicatorType_Unknown = 0,
    UnderlyingRankIndicatorType_OwnerList = 1,
    UnderlyingRankIndicatorType_StockCategory = 2,
    UnderlyingRankIndicatorType_Volume = 3,
    UnderlyingRankIndicatorType_OpenInterest = 4,
    UnderlyingRankIndicatorType_IV = 5,
    UnderlyingRankIndicatorType_HV = 6,
    UnderlyingRankIndicatorType_IVRank = 7,
    UnderlyingRankIndicatorType_IVPercentile = 8,
    UnderlyingRankIndicatorType_IVChange = 9,
    UnderlyingRankIndicatorType_HVChange = 10,
    UnderlyingRankIndicatorType_VolumeRatio = 11,
    UnderlyingRankIndicatorType_OIRatio = 12,
    UnderlyingRankIndicatorType_MarketCap = 13,
  }

  public enum SellerType {
    SellerType_Unknown = 0,
    SellerType_CoveredCall = 1,
    SellerType_CashSecuredPut = 2,
  }

  public enum SellerSortType {
    SellerSortType_Unknown = 0,
    SellerSortType_AnnualizedReturn = 1,
    SellerSortType_IntervalReturn = 2,
    SellerSortType_ItmProbability = 3,
    SellerSortType_Premium = 4,
  }

  public enum SellerIndicatorType {
    SellerIndicatorType_Unknown = 0,
    SellerIndicatorType_OwnerList = 1,
    SellerIndicatorType_StockCategory = 2,
    SellerIndicatorType_Volume = 3,
    SellerIndicatorType_OpenInterest = 4,
    SellerIndicatorType_IV = 5,
    SellerIndicatorType_HV = 6,
    SellerIndicatorType_IVRank = 7,
    SellerIndicatorType_IVPercentile = 8,
    SellerIndicatorType_MarketCap = 9,
    SellerIndicatorType_Price = 10,
    SellerIndicatorType_ChangeRate = 11,
    SellerIndicatorType_Plate = 12,
    SellerIndicatorType_ExpirationType = 13,
    SellerIndicatorType_LeftDays = 14,
    SellerIndicatorType_OptionExpirationType = 15,
    SellerIndicatorType_StrikeDateTimestamp = 16,
    SellerIndicatorType_Premium = 17,
    SellerIndicatorType_AnnualizedReturn = 18,
    SellerIndicatorType_IntervalReturn = 19,
    SellerIndicatorType_OtmDegree = 20,
    SellerIndicatorType_OtmProbability = 21,
    SellerIndicatorType_OptionIV = 22,
    SellerIndicatorType_BidPrice = 23,
    SellerIndicatorType_AskPrice = 24,
    SellerIndicatorType_OptionVolume = 25,
    SellerIndicatorType_OptionOpenInterest = 26,
  }

  public enum OptionHVTimeRange {
    OptionHVTimeRange_Unknown = 0,
    OptionHVTimeRange_30Day = 1,
    OptionHVTimeRange_60Day = 2,
    OptionHVTimeRange_90Day = 3,
    OptionHVTimeRange_120Day = 4,
    OptionHVTimeRange_365Day = 5,
  }

  public enum EarningsIndicatorType {
    EarningsIndicatorType_Unknown = 0,
    EarningsIndicatorType_OwnerList = 1,
    EarningsIndicatorType_IndexComponent = 2,
    EarningsIndicatorType_Plate = 3,
    EarningsIndicatorType_MarketCap = 4,
    EarningsIndicatorType_ExpirationType = 5,
    EarningsIndicatorType_IV = 6,
    EarningsIndicatorType_LastReportIvCrush = 7,
    EarningsIndicatorType_HistoryReportIvCrush = 8,
    EarningsIndicatorType_IVRank = 9,
    EarningsIndicatorType_IVPercentile = 10,
    EarningsIndicatorType_Volume = 11,
    EarningsIndicatorType_OpenInterest = 12,
    EarningsIndicatorType_Price = 13,
    EarningsIndicatorType_ChangeRate = 14,
    EarningsIndicatorType_ExpectedMoveRatio = 15,
    EarningsIndicatorType_LastReportChgRate = 16,
    EarningsIndicatorType_HistoryReportChgRate = 17,
    EarningsIndicatorType_EstimateRevenueYoy = 18,
    EarningsIndicatorType_EstimateEpsYoy = 19,
    EarningsIndicatorType_EarningsDayRange = 20,
  }

  public enum EarningsPubType {
    EarningsPubType_Unknown = 0,
    EarningsPubType_Before = 1,
    EarningsPubType_After = 2,
  }

  public enum EarningsSortType {
    EarningsSortType_Unknown = 0,
    EarningsSortType_EarningsDate = 1,
    EarningsSortType_Volume = 2,
    EarningsSortType_IV = 3,
    EarningsSortType_MarketCap = 4,
    EarningsSortType_ChangeRate = 5,
    EarningsSortType_Price = 6,
    EarningsSortType_IVRank = 7,
    EarningsSortType_IVPercentile = 8,
    EarningsSortType_HV = 9,
    EarningsSortType_OpenInterest = 10,
    EarningsSortType_LastReportIvCrush = 11,
    EarningsSortType_HistoryReportIvCrush = 12,
    EarningsSortType_LastReportChgRate = 13,
    EarningsSortType_HistoryReportChgRate = 14,
    EarningsSortType_EstimateEpsYoy = 15,
    EarningsSortType_EstimateRevenueYoy = 16,
    EarningsSortType_ExpectedMoveRatio = 17,
  }

  public enum OptionMarket {
    OptionMarket_Unknown = 0,
    OptionMarket_US_Security = 1,
    OptionMarket_US_Index = 2,
    OptionMarket_HK_Security = 3,
    OptionMarket_HK_Index = 4,
  }

  #endregion
  
  #region Messages
  /// <summary>
  /// This is one ranking criterion: an indicator type code plus an optional value. The code is a
  /// plain int, not an enum.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OptionRankIndicator : pb::GeneratedMessage<OptionRankIndicator, OptionRankIndicator.Builder> {
    private static readonly OptionRankIndicator defaultInstance = new OptionRankIndicator().MakeReadOnly();
    private static readonly string[] _optionRankIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
    /// <summary>
    /// Each wire tag is (field number &lt;&lt; 3) | wire type. 8 = (1 &lt;&lt; 3) | 0 is a varint
    /// for field 1, and 18 = (2 &lt;&lt; 3) | 2 is a length-delimited value for field 2.
    /// </summary>
    private static readonly uint[] _optionRankIndicatorFieldTags = new uint[] { 8, 18 };
    
    #region Constructors
    private OptionRankIndicator() {}
    #endregion
    
    public static OptionRankIndicator DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OptionRankIndicator DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OptionRankIndicator ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<OptionRankIndicator, OptionRankIndicator.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable; }
    }
    
    public const int IndicatorTypeFieldNumber = 1;
    private bool hasIndicatorType;
    private int indicatorType_;
    public bool HasIndicatorType {
      get { return hasIndicatorType; }
    }
    public int IndicatorType {
      get { return indicatorType_; }
    }
    
    public const int IndicatorValueFieldNumber = 2;
    private bool hasIndicatorValue;
    private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
    public bool HasIndicatorValue {
      get { return hasIndicatorValue; }
    }
    public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
      // When unset this returns the shared default instance, never null. Use HasIndicatorValue to
      // tell "absent" from "empty".
      get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // IndicatorType is required, so Build and the ParseFrom methods fail until it is present.
        // IndicatorValue is optional, but when present it must itself be complete.
        if (!hasIndicatorType) return false;
        if (HasIndicatorValue) {
          if (!IndicatorValue.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _optionRankIndicatorFieldNames;
      if (hasIndicatorType) {
        output.WriteInt32(1, field_names[0], IndicatorType);
      }
      if (hasIndicatorValue) {
        output.WriteMessage(2, field_names[1], IndicatorValue);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed", because 0 is a valid size for an empty message. The cached
    /// value holds because a built message no longer changes.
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
      
      size = 0;
      // Negative int32 values take 10 bytes on the wire. For example, IndicatorType 14 costs 2
      // bytes: 1 for the tag and 1 for the value.
      if (hasIndicatorType) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
      }
      if (hasIndicatorValue) {
        // This counts the tag, the varint length prefix and the nested message body.
        size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
      }
      // Unknown fields are counted and written back, so data from newer senders round-trips
      // intact.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static OptionRankIndicator ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// This reads a varint length prefix first, so several messages can share one stream.
    /// </summary>
    public static OptionRankIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private OptionRankIndicator MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OptionRankIndicator prototype) {
      return new Builder(prototype);
    }
    
    static OptionRankIndicator() {
      // Reading the file Descriptor forces the static setup of QotOptionCommon before this type is
      // used. The comparison result is discarded on purpose.
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<OptionRankIndicator, Builder> {
      private bool resultIsReadOnly;
      private OptionRankIndicator result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The builder starts on the shared default instance and allocates only on the first change.
      /// </summary>
      public Builder() {
        result = OptionRankIndicator.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The prototype is shared until the first setter triggers a copy.
      /// </summary>
      internal Builder(OptionRankIndicator cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write. result may be the shared default instance, a prototype, or a message
      /// already handed out. The first change copies it into a fresh instance, so a built message
      /// is never changed afterwards.
      /// </summary>
      private OptionRankIndicator PrepareBuilder() {
        if (resultIsReadOnly) {
          OptionRankIndicator original = result;
          result = new OptionRankIndicator();
          resultIsReadOnly = false;
          // resultIsReadOnly is cleared before this call because MergeFrom calls PrepareBuilder
          // again. In the other order, that call would see the flag still set and recurse without
          // end.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OptionRankIndicator MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// This returns to the shared default instead of clearing fields one by one, so no allocation
      /// happens.
      /// </summary>
      public override Builder Clear() {
        result = OptionRankIndicator.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one must be copied, or the two
      /// builders would edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Descriptor; }
      }
      
      public override OptionRankIndicator DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.DefaultInstance; }
      }
      
      public override OptionRankIndicator BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only here means the next setter copies it first, so the message
        // returned now stays unchanged.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OptionRankIndicator) {
          return MergeFrom((OptionRankIndicator) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      public override Builder MergeFrom(OptionRankIndicator other) {
        // Merging the default instance adds nothing. The reference check skips the copy that
        // PrepareBuilder would otherwise make.
        if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndicatorType) {
          IndicatorType = other.IndicatorType;
        }
        if (other.HasIndicatorValue) {
          MergeIndicatorValue(other.IndicatorValue);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the reader supplied a name instead of a number. It
          // is mapped to the numeric tag, and unmatched names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            // Binary search needs _optionRankIndicatorFieldNames sorted in ordinal order
            // ("indicatorType" comes before "indicatorValue"), and _optionRankIndicatorFieldTags
            // must stay index-aligned with it. A new field must keep both arrays in step, or names
            // resolve to the wrong tag.
            int field_ordinal = global::System.Array.BinarySearch(_optionRankIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _optionRankIndicatorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // The builder is seeded with the current unknown fields, so fields kept from
                // earlier merges survive. It is created only when a first unknown field appears.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never a valid field tag, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message when it is nested as a group. Unknown fields
              // gathered so far are stored before returning, so they are not lost.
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
              // For field 1 the last occurrence wins, because each read overwrites indicatorType_.
              result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
              break;
            }
            case 18: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
              // A repeated occurrence of field 2 merges into the value already read instead of
              // replacing it. This follows the protobuf rule for embedded messages split across
              // the stream.
              if (result.hasIndicatorValue) {
                subBuilder.MergeFrom(IndicatorValue);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorValue = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasIndicatorType {
        get { return result.hasIndicatorType; }
      }
      public int IndicatorType {
        get { return result.IndicatorType; }
        set { SetIndicatorType(value); }
      }
      public Builder SetIndicatorType(int value) {
        PrepareBuilder();
        result.hasIndicatorType = true;
        result.indicatorType_ = value;
        return this;
      }
      public Builder ClearIndicatorType() {
        PrepareBuilder();
        result.hasIndicatorType = false;
        // 0 is the wire default, so a cleared field and a never-set field read the same. Only
        // HasIndicatorType tells them apart.
        result.indicatorType_ = 0;
        return this;
      }
      
      public bool HasIndicatorValue {
        get { return result.hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return result.IndicatorValue; }
        set { SetIndicatorValue(value); }
      }
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        // Null is rejected. To remove the value, use ClearIndicatorValue.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = value;
        return this;
      }
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        // Build, unlike BuildPartial, checks that the nested value is complete before storing it.
        result.indicatorValue_ = builderForValue.Build();
        return this;
      }
      public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The stored value is merged into only when one is set and it is not the shared default.
        // Otherwise the incoming message is stored by reference, which works because built
        // messages are not changed.
        if (result.hasIndicatorValue &&
            result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
        } else {
          result.indicatorValue_ = value;
        }
        result.hasIndicatorValue = true;
        return this;
      }
      public Builder ClearIndicatorValue() {
        PrepareBuilder();
        result.hasIndicatorValue = false;
        // After clearing, the getter falls back to the default instance.
        result.indicatorValue_ = null;
        return this;
      }
    }
    #endregion
    
  }

  public sealed partial class UnderlyingRankIndicator : pb::GeneratedMessage<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> {


    #region Nested types
    public sealed partial class Builder : pb::GeneratedBuilder<UnderlyingRankIndicator, Builder> {
      
      /// <summary>
      /// This builder follows the same copy-on-write and presence rules as
      /// OptionRankIndicator.Builder.
      /// </summary>
      public Builder SetIndicatorType(int value) {
        PrepareBuilder();
        result.hasIndicatorType = true;
        result.indicatorType_ = value;
        return this;
      }
      public Builder ClearIndicatorType() {
        PrepareBuilder();
        result.hasIndicatorType = false;
        result.indicatorType_ = 0;
        return this;
      }
      
      public bool HasIndicatorValue {
        get { return result.hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return result.IndicatorValue; }
        set { SetIndicatorValue(value); }
      }
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = value;
        return this;
      }
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The stored value is merged into only when one is set and it is not the shared default.
      /// Otherwise the incoming value is stored by reference.
      /// </summary>
      public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIndicatorValue &&
            result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
        } else {
          result.indicatorValue_ = value;
        }
        result.hasIndicatorValue = true;
        return this;
      }
      public Builder ClearIndicatorValue() {
        PrepareBuilder();
        result.hasIndicatorValue = false;
        result.indicatorValue_ = null;
        return this;
      }
    }
    #endregion
    
  }

  #endregion
  }
  
}

#endregion Designer generated code
