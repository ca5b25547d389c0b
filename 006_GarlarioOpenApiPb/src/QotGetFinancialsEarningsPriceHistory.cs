namespace Garlario.OpenApi.Pb {

  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;

  public static partial class QotGetFinancialsEarningsPriceHistory {
    #region Messages
    public sealed partial class PriceHistoryOnEarningsDays : pb::GeneratedMessage<PriceHistoryOnEarningsDays, PriceHistoryOnEarningsDays.Builder> {
      /// <summary>
      /// Names must stay in ordinal sort order because the parser finds them with
      /// Array.BinarySearch. Each entry pairs with the tag at the same index in the next array, so
      /// a new field goes in at its sorted position in both arrays.
      /// </summary>
      private static readonly string[] _priceHistoryOnEarningsDaysFieldNames = new string[] { "financialType", "fiscalYear", "isCurrent", "optionIVCrush", "optionStrikeDateIVCrush", "periodText", "predictVolaRatioHighest", "predictVolaRatioNewest", "predictVolaValHighest", "predictVolaValNewest", "priceInfo", "pubTime", "pubTimeStr", "pubTradingDay", "pubTradingDayStr", "pubType", "scheduleInfoList" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. For example, fiscalYear is field 1 as a
      /// varint, giving 1*8+0 = 8. optionIVCrush is field 14 as a 64-bit double, giving 14*8+1 =
      /// 113. priceInfo is field 16, length-delimited, giving 16*8+2 = 130.
      /// </summary>
      private static readonly uint[] _priceHistoryOnEarningsDaysFieldTags = new uint[] { 16, 8, 32, 113, 121, 26, 89, 81, 105, 97, 130, 56, 66, 40, 50, 72, 138 };

      /// <summary>
      /// A value of -1 means the size has not been computed yet. Caching is sound only because a
      /// built message is not changed afterwards.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;

        if (hasFiscalYear) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FiscalYear);
        }
        if (hasFinancialType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FinancialType);
        }
        if (hasPeriodText) {
          size += pb::CodedOutputStream.ComputeStringSize(3, PeriodText);
        }
        if (hasIsCurrent) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsCurrent);
        }
        if (hasPubTradingDay) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, PubTradingDay);
        }
        if (hasPubTradingDayStr) {
          size += pb::CodedOutputStream.ComputeStringSize(6, PubTradingDayStr);
        }
        if (hasPubTime) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, PubTime);
        }
        if (hasPubTimeStr) {
          size += pb::CodedOutputStream.ComputeStringSize(8, PubTimeStr);
        }
        if (hasPubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) PubType);
        }
        if (hasPredictVolaRatioNewest) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, PredictVolaRatioNewest);
        }
        if (hasPredictVolaRatioHighest) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, PredictVolaRatioHighest);
        }
        if (hasPredictVolaValNewest) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, PredictVolaValNewest);
        }
        if (hasPredictVolaValHighest) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, PredictVolaValHighest);
        }
        if (hasOptionIVCrush) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, OptionIVCrush);
        }
        if (hasOptionStrikeDateIVCrush) {
          size += pb::CodedOutputStream.ComputeDoubleSize(15, OptionStrikeDateIVCrush);
        }
        if (hasPriceInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, PriceInfo);
        }
        // Each list element carries its own tag and length prefix. An empty list adds nothing.
        foreach (global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo element in ScheduleInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, element);
        }
        // Unknown fields are counted so that data from newer senders survives a round trip.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static PriceHistoryOnEarningsDays ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static PriceHistoryOnEarningsDays ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the list needs freezing. Scalar fields are written only through the builder, which
      /// copies before any write.
      /// </summary>
      private PriceHistoryOnEarningsDays MakeReadOnly() {
        scheduleInfoList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PriceHistoryOnEarningsDays prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The ReferenceEquals result is thrown away. The call only reads the outer Descriptor, so
      /// the outer type's static setup runs before this type is used.
      /// </summary>
      static PriceHistoryOnEarningsDays() {
        defaultInstance = new PriceHistoryOnEarningsDays().MakeReadOnly();
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PriceHistoryOnEarningsDays, Builder> {
        private bool resultIsReadOnly;
        private PriceHistoryOnEarningsDays result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// The builder starts on the shared default instance, so nothing is allocated until the
        /// first write.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(PriceHistoryOnEarningsDays cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy on write. A builder first shares a read-only message and only copies it
        /// when a write happens. The flag is cleared before MergeFrom, because MergeFrom calls
        /// PrepareBuilder again and would otherwise copy again without end.
        /// </summary>
        private PriceHistoryOnEarningsDays PrepareBuilder() {
          if (resultIsReadOnly) {
            PriceHistoryOnEarningsDays original = result;
            result = new PriceHistoryOnEarningsDays();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PriceHistoryOnEarningsDays MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Dropping the working copy, instead of clearing it, leaves messages already built from
        /// this builder untouched.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A mutable one must be copied, or the
        /// two builders would edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.Descriptor; }
        }
        
        public override PriceHistoryOnEarningsDays DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.DefaultInstance; }
        }
        
        /// <summary>
        /// The result is handed out and flagged read-only. The next setter on this builder then
        /// copies it first instead of changing the message already returned.
        /// </summary>
        public override PriceHistoryOnEarningsDays BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PriceHistoryOnEarningsDays) {
            return MergeFrom((PriceHistoryOnEarningsDays) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PriceHistoryOnEarningsDays other) {
          // The check is by reference. Merging the default instance changes nothing and skips the
          // copy.
          if (other == global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.DefaultInstance) return this;
          // Scalars and strings are overwritten only when set in other, so fields unset in other
          // keep their current values here.
          PrepareBuilder();
          if (other.HasFiscalYear) {
            FiscalYear = other.FiscalYear;
          }
          if (other.HasFinancialType) {
            FinancialType = other.FinancialType;
          }
          if (other.HasPeriodText) {
            PeriodText = other.PeriodText;
          }
          if (other.HasIsCurrent) {
            IsCurrent = other.IsCurrent;
          }
          if (other.HasPubTradingDay) {
            PubTradingDay = other.PubTradingDay;
          }
          if (other.HasPubTradingDayStr) {
            PubTradingDayStr = other.PubTradingDayStr;
          }
          if (other.HasPubTime) {
            PubTime = other.PubTime;
          }
          if (other.HasPubTimeStr) {
            PubTimeStr = other.PubTimeStr;
          }
          if (other.HasPubType) {
            PubType = other.PubType;
          }
          if (other.HasPredictVolaRatioNewest) {
            PredictVolaRatioNewest = other.PredictVolaRatioNewest;
          }
          if (other.HasPredictVolaRatioHighest) {
            PredictVolaRatioHighest = other.PredictVolaRatioHighest;
          }
          if (other.HasPredictVolaValNewest) {
            PredictVolaValNewest = other.PredictVolaValNewest;
          }
          if (other.HasPredictVolaValHighest) {
            PredictVolaValHighest = other.PredictVolaValHighest;
          }
          if (other.HasOptionIVCrush) {
            OptionIVCrush = other.OptionIVCrush;
          }
          if (other.HasOptionStrikeDateIVCrush) {
            OptionStrikeDateIVCrush = other.OptionStrikeDateIVCrush;
          }
          // PriceInfo is merged field by field rather than replaced.
          if (other.HasPriceInfo) {
            MergePriceInfo(other.PriceInfo);
          }
          // Schedule entries are appended to the existing ones, never replacing them.
          if (other.scheduleInfoList_.Count != 0) {
            result.scheduleInfoList_.Add(other.scheduleInfoList_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // This is created only when the first unknown field appears and is built into
          // UnknownFields once, at the end or at an end-group tag.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a field name means the input names its fields. The name is turned
            // into its tag here. An unknown name is kept among the unknown fields rather than
            // rejected.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_priceHistoryOnEarningsDaysFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _priceHistoryOnEarningsDaysFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag with no name is never valid on the wire.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a nested group. Unknown
                // fields gathered so far must be saved before the early return, or they are lost.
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
                // The has-flag takes the read's return value, so a field counts as set only when a
                // value was actually read.
                result.hasFiscalYear = input.ReadInt32(ref result.fiscalYear_);
                break;
              }
              case 16: {
                result.hasFinancialType = input.ReadInt32(ref result.financialType_);
                break;
              }
              case 26: {
                result.hasPeriodText = input.ReadString(ref result.periodText_);
                break;
              }
              case 32: {
                result.hasIsCurrent = input.ReadBool(ref result.isCurrent_);
                break;
              }
              case 40: {
                result.hasPubTradingDay = input.ReadInt64(ref result.pubTradingDay_);
                break;
              }
              case 50: {
                result.hasPubTradingDayStr = input.ReadString(ref result.pubTradingDayStr_);
                break;
              }
              case 56: {
                result.hasPubTime = input.ReadInt64(ref result.pubTime_);
                break;
              }
              case 66: {
                result.hasPubTimeStr = input.ReadString(ref result.pubTimeStr_);
                break;
              }
              // A number that is not an EarningsPubTimeType member leaves hasPubType and pubType_
              // unchanged. It is kept as unknown varint field 9, so it is written back out on
              // serialization.
              case 72: {
                object unknown;
                if(input.ReadEnum(ref result.pubType_, out unknown)) {
                  result.hasPubType = true;
                }
                else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(9, (ulong)(int)unknown);
                }
                break;
              }
              case 81: {
                result.hasPredictVolaRatioNewest = input.ReadDouble(ref result.predictVolaRatioNewest_);
                break;
              }
              case 89: {
                result.hasPredictVolaRatioHighest = input.ReadDouble(ref result.predictVolaRatioHighest_);
                break;
              }
              case 97: {
                result.hasPredictVolaValNewest = input.ReadDouble(ref result.predictVolaValNewest_);
                break;
              }
              case 105: {
                result.hasPredictVolaValHighest = input.ReadDouble(ref result.predictVolaValHighest_);
                break;
              }
              case 113: {
                result.hasOptionIVCrush = input.ReadDouble(ref result.optionIVCrush_);
                break;
              }
              case 121: {
                result.hasOptionStrikeDateIVCrush = input.ReadDouble(ref result.optionStrikeDateIVCrush_);
                break;
              }
              // If PriceInfo appears more than once in the input, each occurrence is merged into
              // the previous one instead of replacing it.
              case 130: {
                global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.CreateBuilder();
                if (result.hasPriceInfo) {
                  subBuilder.MergeFrom(PriceInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                PriceInfo = subBuilder.BuildPartial();
                break;
              }
              case 138: {
                // Each occurrence is appended, so the list keeps input order, including any
                // duplicates.
                input.ReadMessageArray(tag, field_name, result.scheduleInfoList_, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        public bool HasFiscalYear {
          get { return result.hasFiscalYear; }
        }
        public int FiscalYear {
          get { return result.FiscalYear; }
          set { SetFiscalYear(value); }
        }
        public Builder SetFiscalYear(int value) {
          PrepareBuilder();
          result.hasFiscalYear = true;
          result.fiscalYear_ = value;
          return this;
        }
        public Builder ClearFiscalYear() {
          PrepareBuilder();
          result.hasFiscalYear = false;
          result.fiscalYear_ = 0;
          return this;
        }
        
        public bool HasFinancialType {
          get { return result.hasFinancialType; }
        }
        public int FinancialType {
          get { return result.FinancialType; }
          set { SetFinancialType(value); }
        }
        public Builder SetFinancialType(int value) {
          PrepareBuilder();
          result.hasFinancialType = true;
          result.financialType_ = value;
          return this;
        }
        public Builder ClearFinancialType() {
          PrepareBuilder();
          result.hasFinancialType = false;
          result.financialType_ = 0;
          return this;
        }
        
        public bool HasPeriodText {
          get { return result.hasPeriodText; }
        }
        public string PeriodText {
          get { return result.PeriodText; }
          set { SetPeriodText(value); }
        }
        public Builder SetPeriodText(string value) {
          // Null is rejected before PrepareBuilder, so a failed set neither copies nor changes the
          // message.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPeriodText = true;
          result.periodText_ = value;
          return this;
        }
        public Builder ClearPeriodText() {
          PrepareBuilder();
          result.hasPeriodText = false;
          // Clearing restores the empty-string default and the has-flag, so the field is left out
          // of serialization.
          result.periodText_ = "";
          return this;
        }
        
        public bool HasIsCurrent {
          get { return result.hasIsCurrent; }
        }
        public bool IsCurrent {
          get { return result.IsCurrent; }
          set { SetIsCurrent(value); }
        }
        public Builder SetIsCurrent(bool value) {
          PrepareBuilder();
          result.hasIsCurrent = true;
          result.isCurrent_ = value;
          return this;
        }
        public Builder ClearIsCurrent() {
          PrepareBuilder();
          result.hasIsCurrent = false;
          result.isCurrent_ = false;
          return this;
        }
        
        public bool HasPubTradingDay {
          get { return result.hasPubTradingDay; }
        }
        public long PubTradingDay {
          get { return result.PubTradingDay; }
          set { SetPubTradingDay(value); }
        }
        public Builder SetPubTradingDay(long value) {
          PrepareBuilder();
          result.hasPubTradingDay = true;
          result.pubTradingDay_ = value;
          return this;
        }
        public Builder ClearPubTradingDay() {
          PrepareBuilder();
          result.hasPubTradingDay = false;
          result.pubTradingDay_ = 0L;
          return this;
        }
        
        public bool HasPubTradingDayStr {
          get { return result.hasPubTradingDayStr; }
        }
        public string PubTradingDayStr {
          get { return result.PubTradingDayStr; }
          set { SetPubTradingDayStr(value); }
        }
        public Builder SetPubTradingDayStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPubTradingDayStr = true;
          result.pubTradingDayStr_ = value;
          return this;
        }
        public Builder ClearPubTradingDayStr() {
          PrepareBuilder();
          result.hasPubTradingDayStr = false;
          result.pubTradingDayStr_ = "";
          return this;
        }
        
        public bool HasPubTime {
          get { return result.hasPubTime; }
        }
        public long PubTime {
          get { return result.PubTime; }
          set { SetPubTime(value); }
        }
        public Builder SetPubTime(long value) {
          PrepareBuilder();
          result.hasPubTime = true;
          result.pubTime_ = value;
          return this;
        }
        public Builder ClearPubTime() {
          PrepareBuilder();
          result.hasPubTime = false;
          result.pubTime_ = 0L;
          return this;
        }
        
        public bool HasPubTimeStr {
          get { return result.hasPubTimeStr; }
        }
        public string PubTimeStr {
          get { return result.PubTimeStr; }
          set { SetPubTimeStr(value); }
        }
        public Builder SetPubTimeStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPubTimeStr = true;
          result.pubTimeStr_ = value;
          return this;
        }
        public Builder ClearPubTimeStr() {
          PrepareBuilder();
          result.hasPubTimeStr = false;
          result.pubTimeStr_ = "";
          return this;
        }
        
        public bool HasPubType {
          get { return result.hasPubType; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType PubType {
          get { return result.PubType; }
          set { SetPubType(value); }
        }
        public Builder SetPubType(global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType value) {
          PrepareBuilder();
          result.hasPubType = true;
          result.pubType_ = value;
          return this;
        }
        public Builder ClearPubType() {
          PrepareBuilder();
          result.hasPubType = false;
          // Clearing resets to the Unknown member, and HasPubType becomes false.
          result.pubType_ = global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType.EarningsPubTimeType_Unknown;
          return this;
        }
      }
    }
    #endregion
    
  }
  
}
