/*
 * Protocol Buffers message types and builders for one earnings-period record: fiscal year, period
 * text, publication day and time, volatility and IV-crush doubles, a nested PriceInfo and a
 * repeated FinScheduleInfo list. PriceInfo, FinScheduleInfo and Response declare no fields, so
 * they keep every incoming field as unknown data. The outer class's static constructor builds the
 * file descriptor from embedded bytes and the QotCommon descriptor, and each message's static
 * constructor reads that descriptor so it exists before reflection needs it. A built message never
 * changes: each Builder shares a read-only instance until its first change, copies it then, and
 * freezes it again in BuildPartial. Parsing runs through ParseFrom into Builder.MergeFrom, which
 * dispatches on wire tags; WriteTo and CalcSerializedSize handle fields in ascending field number,
 * followed by the unknown fields.
 */
namespace Garlario.OpenApi.Pb {

  using pb = global::Google.ProtocolBuffers;
  using pbd = global::Google.ProtocolBuffers.Descriptors;

  public static partial class QotGetFinancialsEarningsPriceHistory {
    #region Messages
    public sealed partial class PriceHistoryOnEarningsDays : pb::GeneratedMessage<PriceHistoryOnEarningsDays, PriceHistoryOnEarningsDays.Builder> {
      /// <summary>
      /// Field names sorted in ordinal order so the parser can binary-search them when a stream
      /// supplies a name instead of a numeric tag; the order here is alphabetical, not field-number
      /// order, and must stay sorted for Array.BinarySearch to work.
      /// </summary>
      private static readonly string[] _priceHistoryOnEarningsDaysFieldNames = new string[] { "financialType", "fiscalYear", "isCurrent", "optionIVCrush", "optionStrikeDateIVCrush", "periodText", "predictVolaRatioHighest", "predictVolaRatioNewest", "predictVolaValHighest", "predictVolaValNewest", "priceInfo", "pubTime", "pubTimeStr", "pubTradingDay", "pubTradingDayStr", "pubType", "scheduleInfoList" };
      /// <summary>
      /// Wire tags parallel to the names array, each being field number shifted left three bits
      /// plus wire type; for example "fiscalYear" at index 1 maps to 8 (field 1, varint),
      /// "priceInfo" at index 10 maps to 130 (16 &lt;&lt; 3 | 2, length-delimited), and
      /// "predictVolaRatioNewest" maps to 81 (10 &lt;&lt; 3 | 1, fixed 64-bit). Adding a field
      /// means inserting into both arrays at the same sorted position.
      /// </summary>
      private static readonly uint[] _priceHistoryOnEarningsDaysFieldTags = new uint[] { 16, 8, 32, 113, 121, 26, 89, 81, 105, 97, 130, 56, 66, 40, 50, 72, 138 };

      /// <summary>
      /// Sums the encoded size of every present field plus unknown fields, and caches it in
      /// memoizedSerializedSize, using -1 as "not yet computed"; the cache stays valid because a
      /// built message is not changed afterwards.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;

        // Only fields whose has-flag is set contribute, so a field explicitly set to 0 still costs
        // bytes while an unset one costs none. Example: FiscalYear 2024 takes 1 tag byte plus a
        // 2-byte varint (2024 is below 16384), giving 3 bytes; a negative int32 such as -1 is
        // sign-extended to a 10-byte varint, giving 11.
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
        // The enum is measured by its underlying int value as a varint, the same way it is written
        // in WriteTo.
        if (hasPubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(9, (int) PubType);
        }
        // Each double field is fixed width: 1 tag byte plus 8 data bytes, so 9 bytes regardless of
        // value, for fields 10 through 15.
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
        // Field 16's tag (130) is itself a 2-byte varint, and the nested message adds a length
        // prefix; an empty PriceInfo with no unknown fields therefore costs 2 + 1 + 0 = 3 bytes.
        if (hasPriceInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, PriceInfo);
        }
        // Repeated elements are not packed: every element carries its own tag and length prefix,
        // so three empty FinScheduleInfo entries cost 3 × 3 = 9 bytes.
        foreach (global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo element in ScheduleInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, element);
        }
        // Unknown fields are counted so that data preserved from parsing is written back out and
        // the size agrees with what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every ParseFrom overload follows one path: a fresh builder merges the input, then
      /// BuildParsed turns it into a message; the overloads differ only in source type and in
      /// whether an extension registry is passed.
      /// </summary>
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
      /// <summary>
      /// The delimited variants expect a varint length prefix before the message bytes, which lets
      /// several messages be read one after another from the same stream.
      /// </summary>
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
      /// Freezes the repeated list so that a message handed out by BuildPartial cannot be changed
      /// through its list, then returns the same instance so it can be chained.
      /// </summary>
      private PriceHistoryOnEarningsDays MakeReadOnly() {
        scheduleInfoList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder holds this instance as its read-only starting point; no copy is made until
      /// the builder is first changed.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PriceHistoryOnEarningsDays prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The static constructor sets up the shared empty instance and reads the outer descriptor,
      /// which forces the outer class's static constructor to run so Descriptor and the accessor
      /// tables are assigned before this type uses them.
      /// </summary>
      static PriceHistoryOnEarningsDays() {
        defaultInstance = new PriceHistoryOnEarningsDays().MakeReadOnly();
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PriceHistoryOnEarningsDays, Builder> {
        /// <summary>
        /// True while result is shared (the default instance, a prototype, or a message already
        /// returned from BuildPartial) and must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private PriceHistoryOnEarningsDays result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Starts from the shared default instance; nothing is allocated until a setter or merge
        /// calls PrepareBuilder.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Wraps an existing message without copying it; the read-only flag makes the first change
        /// copy it instead of altering the caller's message.
        /// </summary>
        internal Builder(PriceHistoryOnEarningsDays cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first: if result is shared, a fresh instance
        /// is created, the flag is cleared, and the old contents are merged in. The flag must be
        /// cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again and would
        /// otherwise recurse.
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
        
        /// <summary>
        /// Reports whether the message in progress passes the nested checks; it does not trigger a
        /// copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base builder writes through this property, so reading it makes the result private to
        /// this builder.
        /// </summary>
        protected override PriceHistoryOnEarningsDays MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all contents by pointing back at the shared default instance instead of clearing
        /// fields one by one.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders; a result still being changed is
        /// copied through MergeFrom so the two builders never modify the same instance.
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
        /// Returns the current result and marks it read-only, so any later change on this builder
        /// copies it first and the returned message stays unchanged. Calling it twice without
        /// changes in between returns the same instance.
        /// </summary>
        public override PriceHistoryOnEarningsDays BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this exact type take the typed merge; any other IMessage goes to the base
        /// class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PriceHistoryOnEarningsDays) {
            return MergeFrom((PriceHistoryOnEarningsDays) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merge semantics: a scalar or string is overwritten only when other has it set, PriceInfo
        /// is merged field-wise, list elements are appended, and unknown fields are combined.
        /// Example: builder FiscalYear 2020 and PeriodText "Q1" merged with other FiscalYear 2021
        /// and no PeriodText gives FiscalYear 2021 and PeriodText "Q1".
        /// </summary>
        public override Builder MergeFrom(PriceHistoryOnEarningsDays other) {
          // Reference comparison with the shared empty instance; merging it would change nothing,
          // so the builder is returned without being copied.
          if (other == global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.DefaultInstance) return this;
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
          // Goes through MergePriceInfo instead of the setter, so an existing nested value is
          // combined with the incoming one rather than replaced.
          if (other.HasPriceInfo) {
            MergePriceInfo(other.PriceInfo);
          }
          // Appends rather than replaces: merging a message with 2 schedule entries into a builder
          // that already has 3 leaves 5.
          if (other.scheduleInfoList_.Count != 0) {
            result.scheduleInfoList_.Add(other.scheduleInfoList_);
          }
          // Keeps fields this type does not declare so they survive a merge and are written out
          // again later.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parsing without extensions uses the empty registry; there are no extensions in this file
        /// to register.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tag after tag until ReadTag reports the end of input, storing each known field
        /// into result and each unrecognized one into a lazily created unknown-field builder.
        /// Fields seen more than once follow merge rules: the last scalar wins, nested messages
        /// merge, and repeated entries accumulate.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created only when the first unknown field appears, and seeded from the existing
          // UnknownFields so earlier preserved data is not lost.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from an input that identifies fields by name; the name
            // is mapped to its numeric tag through the sorted names array, and a name that is not
            // found is stored as unknown and skipped.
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
            // Tag 0 without a name is invalid input and raises a parse exception; an end-group tag
            // ends this message early, which happens when it is nested as a group inside another
            // stream.
            switch (tag) {
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any tag not listed below, including a known field number arriving with an
                // unexpected wire type, is kept as an unknown field rather than rejected.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The Read* calls return whether a value was read, and that result becomes the
                // has-flag, so a field counts as present exactly when it appeared in the input.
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
              case 72: {
                object unknown;
                // An integer that does not match a defined EarningsPubTimeType leaves PubType
                // unset and is stored as unknown varint field 9, so re-serializing still emits the
                // original number.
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
              case 130: {
                // A new sub-builder is seeded with any PriceInfo already read, so two occurrences
                // of field 16 in one stream merge instead of the second replacing the first.
                global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.CreateBuilder();
                if (result.hasPriceInfo) {
                  subBuilder.MergeFrom(PriceInfo);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial is used because the enclosing message's initialization check covers
                // the nested value.
                PriceInfo = subBuilder.BuildPartial();
                break;
              }
              case 138: {
                // Each occurrence of tag 138 reads one element and appends it to the list, so the
                // list keeps the order of the input.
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
        /// <summary>
        /// Setters copy the shared result if needed, then set both the value and its has-flag;
        /// setting 0 still marks the field present and gets it serialized.
        /// </summary>
        public Builder SetFiscalYear(int value) {
          PrepareBuilder();
          result.hasFiscalYear = true;
          result.fiscalYear_ = value;
          return this;
        }
        /// <summary>
        /// Clearing restores the type's default value and lowers the has-flag, so the field is
        /// omitted when written.
        /// </summary>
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
        /// <summary>
        /// String setters reject null through ThrowIfNull before any copy is made; to remove the
        /// value, use ClearPeriodText.
        /// </summary>
        public Builder SetPeriodText(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPeriodText = true;
          result.periodText_ = value;
          return this;
        }
        public Builder ClearPeriodText() {
          PrepareBuilder();
          result.hasPeriodText = false;
          // A cleared string goes back to the empty string, matching the field initializer, so the
          // getter never returns null.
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
        /// <summary>
        /// Any enum value is accepted here without a range check and is written as its integer
        /// value.
        /// </summary>
        public Builder SetPubType(global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType value) {
          PrepareBuilder();
          result.hasPubType = true;
          result.pubType_ = value;
          return this;
        }
        /// <summary>
        /// The cleared value is EarningsPubTimeType_Unknown, the same as the field initializer, so
        /// an unset PubType reads as that member.
        /// </summary>
        public Builder ClearPubType() {
          PrepareBuilder();
          result.hasPubType = false;
          result.pubType_ = global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType.EarningsPubTimeType_Unknown;
          return this;
        }
      }
    }
    #endregion
    
  }
  
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetFinancialsEarningsPriceHistory {

    #region Extension registration
    /// <summary>
    /// Has no body: this file declares no extensions, yet the descriptor setup still calls it to
    /// fill its registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and reflection accessor table for each of the four messages; they are assigned
    /// only in the descriptor callback below and stay null until the outer static constructor has
    /// run.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.Builder> internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Builder> internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.Builder> internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response.Builder> internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The file descriptor for all four messages, also passed as a dependency to any file that
    /// imports this one.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once per AppDomain: the embedded serialized descriptor is decoded
    /// from Base64, then InternalBuildGeneratedFileFrom links it against the QotCommon descriptor
    /// and calls the assigner.
    /// </summary>
    static QotGetFinancialsEarningsPriceHistory() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitRb3RfR2V0RmluYW5jaWFsc0Vhcm5pbmdzUHJpY2VIaXN0b3J5LnByb3Rv",
            "EiVRb3RfR2V0RmluYW5jaWFsc0Vhcm5pbmdzUHJpY2VIaXN0b3J5GhBRb3Rf",
            "Q29tbW9uLnByb3RvItcGChpQcmljZUhpc3RvcnlPbkVhcm5pbmdzRGF5cxIe",
            "CgpmaXNjYWxZZWFyGAEgASgFUgpmaXNjYWxZZWFyEiQKDWZpbmFuY2lhbFR5",
            "cGUYAiABKAVSDWZpbmFuY2lhbFR5cGUSHgoKcGVyaW9kVGV4dBgDIAEoCVIK",
            "cGVyaW9kVGV4dBIcCglpc0N1cnJlbnQYBCABKAhSCWlzQ3VycmVudBIkCg1w",
            "dWJUcmFkaW5nRGF5GAUgASgDUg1wdWJUcmFkaW5nRGF5EioKEHB1YlRyYWRp",
            "bmdEYXlTdHIYBiABKAlSEHB1YlRyYWRpbmdEYXlTdHISGAoHcHViVGltZRgH",
            "IAEoA1IHcHViVGltZRIeCgpwdWJUaW1lU3RyGAggASgJUgpwdWJUaW1lU3Ry",
            "EjkKB3B1YlR5cGUYCSABKA4yHy5Rb3RfQ29tbW9uLkVhcm5pbmdzUHViVGlt",
            "ZVR5cGVSB3B1YlR5cGUSNgoWcHJlZGljdFZvbGFSYXRpb05ld2VzdBgKIAEo",
            "AVIWcHJlZGljdFZvbGFSYXRpb05ld2VzdBI4ChdwcmVkaWN0Vm9sYVJhdGlv",
            "SGlnaGVzdBgLIAEoAVIXcHJlZGljdFZvbGFSYXRpb0hpZ2hlc3QSMgoUcHJl",
            "ZGljdFZvbGFWYWxOZXdlc3QYDCABKAFSFHByZWRpY3RWb2xhVmFsTmV3ZXN0",
            "EjQKFXByZWRpY3RWb2xhVmFsSGlnaGVzdBgNIAEoAVIVcHJlZGljdFZvbGFW",
            "YWxIaWdoZXN0EiQKDW9wdGlvbklWQ3J1c2gYDiABKAFSDW9wdGlvbklWQ3J1",
            "c2gSOAoXb3B0aW9uU3RyaWtlRGF0ZUlWQ3J1c2gYDyABKAFSF29wdGlvblN0",
            "cmlrZURhdGVJVkNydXNoEk4KCXByaWNlSW5mbxgQIAEoCzIwLlFvdF9HZXRG",
            "aW5hbmNpYWxzRWFybmluZ3NQcmljZUhpc3RvcnkuUHJpY2VJbmZvUglwcmlj",
            "ZUluZm8SYgoQc2NoZWR1bGVJbmZvTGlzdBgRIAMoCzI2LlFvdF9HZXRGaW5h",
            "bmNpYWxzRWFybmluZ3NQcmljZUhpc3RvcnkuRmluU2NoZWR1bGVJbmZvUhBz",
            "Y2hlZHVsZUluZm9MaXN0IgsKCVByaWNlSW5mbyIRCg9GaW5TY2hlZHVsZUlu",
            "Zm8iCgoIUmVzcG9uc2U="));
      // Callback run by the library once the descriptor is built; it publishes the root and fills
      // the per-message statics, then returns the registry used for extensions.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes indexes follow declaration order in the descriptor: 0 for
        // PriceHistoryOnEarningsDays, 1 for PriceInfo, 2 for FinScheduleInfo, 3 for Response.
        // Reordering messages requires changing these indexes too.
        internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__Descriptor = Descriptor.MessageTypes[0];
        // The property-name list is in field-number order (FiscalYear for field 1 through
        // ScheduleInfoList for field 17); reflection resolves each name to the matching property
        // on the message and its builder.
        internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceHistoryOnEarningsDays.Builder>(internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__Descriptor,
                new string[] { "FiscalYear", "FinancialType", "PeriodText", "IsCurrent", "PubTradingDay", "PubTradingDayStr", "PubTime", "PubTimeStr", "PubType", "PredictVolaRatioNewest", "PredictVolaRatioHighest", "PredictVolaValNewest", "PredictVolaValHighest", "OptionIVCrush", "OptionStrikeDateIVCrush", "PriceInfo", "ScheduleInfoList", });
        // The three accessor tables below take empty name lists because these messages declare no
        // fields.
        internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Builder>(internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__Descriptor,
                new string[] { });
        internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.Builder>(internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__Descriptor,
                new string[] { });
        internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response.Builder>(internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__Descriptor,
                new string[] { });
        // The registry collects extensions from this file and from its QotCommon dependency; both
        // registration calls run even though this file adds none.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // QotCommon's descriptor must already exist here, since its static property is read to build
      // the dependency array.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PriceHistoryOnEarningsDays : pb::GeneratedMessage<PriceHistoryOnEarningsDays, PriceHistoryOnEarningsDays.Builder> {
      /// <summary>
      /// The private constructor means instances come only from the default instance, the builder,
      /// or parsing.
      /// </summary>
      private PriceHistoryOnEarningsDays() { }
      /// <summary>
      /// The shared empty, frozen instance that builders start from and that the getters' null
      /// fallbacks return.
      /// </summary>
      private static readonly PriceHistoryOnEarningsDays defaultInstance = new PriceHistoryOnEarningsDays().MakeReadOnly();
      public static PriceHistoryOnEarningsDays DefaultInstance { get { return defaultInstance; } }
      public override PriceHistoryOnEarningsDays DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PriceHistoryOnEarningsDays ThisMessage { get { return this; } }
      /// <summary>
      /// Reads the static assigned by the outer descriptor callback; before that callback runs,
      /// this would be null.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PriceHistoryOnEarningsDays, PriceHistoryOnEarningsDays.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceHistoryOnEarningsDays__FieldAccessorTable; } }
      /// <summary>
      /// Each field has a public number constant, a private has-flag, a backing value, and
      /// read-only getters; the messages expose no setters, so changes go through Builder.
      /// </summary>
      public const int FiscalYearFieldNumber = 1;
      private bool hasFiscalYear;
      private int fiscalYear_;
      public bool HasFiscalYear { get { return hasFiscalYear; } }
      public int FiscalYear { get { return fiscalYear_; } }
      public const int FinancialTypeFieldNumber = 2;
      private bool hasFinancialType;
      private int financialType_;
      public bool HasFinancialType { get { return hasFinancialType; } }
      public int FinancialType { get { return financialType_; } }
      public const int PeriodTextFieldNumber = 3;
      private bool hasPeriodText;
      /// <summary>
      /// String fields start as the empty string rather than null, so an absent field reads as ""
      /// with HasPeriodText false.
      /// </summary>
      private string periodText_ = "";
      public bool HasPeriodText { get { return hasPeriodText; } }
      public string PeriodText { get { return periodText_; } }
      public const int IsCurrentFieldNumber = 4;
      private bool hasIsCurrent;
      private bool isCurrent_;
      public bool HasIsCurrent { get { return hasIsCurrent; } }
      public bool IsCurrent { get { return isCurrent_; } }
      public const int PubTradingDayFieldNumber = 5;
      private bool hasPubTradingDay;
      private long pubTradingDay_;
      public bool HasPubTradingDay { get { return hasPubTradingDay; } }
      public long PubTradingDay { get { return pubTradingDay_; } }
      public const int PubTradingDayStrFieldNumber = 6;
      private bool hasPubTradingDayStr;
      private string pubTradingDayStr_ = "";
      public bool HasPubTradingDayStr { get { return hasPubTradingDayStr; } }
      public string PubTradingDayStr { get { return pubTradingDayStr_; } }
      public const int PubTimeFieldNumber = 7;
      private bool hasPubTime;
      private long pubTime_;
      public bool HasPubTime { get { return hasPubTime; } }
      public long PubTime { get { return pubTime_; } }
      public const int PubTimeStrFieldNumber = 8;
      private bool hasPubTimeStr;
      private string pubTimeStr_ = "";
      public bool HasPubTimeStr { get { return hasPubTimeStr; } }
      public string PubTimeStr { get { return pubTimeStr_; } }
      public const int PubTypeFieldNumber = 9;
      private bool hasPubType;
      /// <summary>
      /// An absent PubType reads as EarningsPubTimeType_Unknown; HasPubType tells an absent value
      /// apart from one explicitly set to that member.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType pubType_ = global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType.EarningsPubTimeType_Unknown;
      public bool HasPubType { get { return hasPubType; } }
      public global::Garlario.OpenApi.Pb.QotCommon.EarningsPubTimeType PubType { get { return pubType_; } }
      public const int PredictVolaRatioNewestFieldNumber = 10;
      private bool hasPredictVolaRatioNewest;
      private double predictVolaRatioNewest_;
      public bool HasPredictVolaRatioNewest { get { return hasPredictVolaRatioNewest; } }
      public double PredictVolaRatioNewest { get { return predictVolaRatioNewest_; } }
      public const int PredictVolaRatioHighestFieldNumber = 11;
      private bool hasPredictVolaRatioHighest;
      private double predictVolaRatioHighest_;
      public bool HasPredictVolaRatioHighest { get { return hasPredictVolaRatioHighest; } }
      public double PredictVolaRatioHighest { get { return predictVolaRatioHighest_; } }
      public const int PredictVolaValNewestFieldNumber = 12;
      private bool hasPredictVolaValNewest;
      private double predictVolaValNewest_;
      public bool HasPredictVolaValNewest { get { return hasPredictVolaValNewest; } }
      public double PredictVolaValNewest { get { return predictVolaValNewest_; } }
      public const int PredictVolaValHighestFieldNumber = 13;
      private bool hasPredictVolaValHighest;
      private double predictVolaValHighest_;
      public bool HasPredictVolaValHighest { get { return hasPredictVolaValHighest; } }
      public double PredictVolaValHighest { get { return predictVolaValHighest_; } }
      public const int OptionIVCrushFieldNumber = 14;
      private bool hasOptionIVCrush;
      private double optionIVCrush_;
      public bool HasOptionIVCrush { get { return hasOptionIVCrush; } }
      public double OptionIVCrush { get { return optionIVCrush_; } }
      public const int OptionStrikeDateIVCrushFieldNumber = 15;
      private bool hasOptionStrikeDateIVCrush;
      private double optionStrikeDateIVCrush_;
      public bool HasOptionStrikeDateIVCrush { get { return hasOptionStrikeDateIVCrush; } }
      public double OptionStrikeDateIVCrush { get { return optionStrikeDateIVCrush_; } }
      public const int PriceInfoFieldNumber = 16;
      private bool hasPriceInfo;
      private global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo priceInfo_;
      public bool HasPriceInfo { get { return hasPriceInfo; } }
      /// <summary>
      /// The backing field is null until set, so the getter falls back to the shared empty
      /// PriceInfo and never returns null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo PriceInfo { get { return priceInfo_ ?? global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.DefaultInstance; } }
      public const int ScheduleInfoListFieldNumber = 17;
      /// <summary>
      /// A PopsicleList can be changed until MakeReadOnly freezes it; the builder appends to this
      /// same instance before the message is frozen.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo> scheduleInfoList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo>();
      /// <summary>
      /// Exposes the backing list itself, so after the message is built this reference reflects the
      /// frozen list.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo> ScheduleInfoListList { get { return scheduleInfoList_; } }
      public int ScheduleInfoListCount { get { return scheduleInfoList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo GetScheduleInfoList(int index) { return scheduleInfoList_[index]; }
      /// <summary>
      /// The check passes unless a present PriceInfo or any schedule entry fails its own check;
      /// both of those types return true, so this message always reports initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasPriceInfo && !PriceInfo.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo element in ScheduleInfoListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Reading SerializedSize first fills the size cache for this message before writing. Fields
      /// are then written in ascending field number, with unknown fields appended last.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _priceHistoryOnEarningsDaysFieldNames;
        // The second argument picks the name from the alphabetical names array, so indexes differ
        // from field numbers: field 1 uses field_names[1] "fiscalYear" and field 2 uses
        // field_names[0] "financialType". A new field needs its index checked against the sorted
        // array.
        if (hasFiscalYear) { output.WriteInt32(1, field_names[1], FiscalYear); }
        if (hasFinancialType) { output.WriteInt32(2, field_names[0], FinancialType); }
        if (hasPeriodText) { output.WriteString(3, field_names[5], PeriodText); }
        if (hasIsCurrent) { output.WriteBool(4, field_names[2], IsCurrent); }
        if (hasPubTradingDay) { output.WriteInt64(5, field_names[13], PubTradingDay); }
        if (hasPubTradingDayStr) { output.WriteString(6, field_names[14], PubTradingDayStr); }
        if (hasPubTime) { output.WriteInt64(7, field_names[11], PubTime); }
        if (hasPubTimeStr) { output.WriteString(8, field_names[12], PubTimeStr); }
        // The enum is passed both as an int for the wire and as the typed value.
        if (hasPubType) { output.WriteEnum(9, field_names[15], (int) PubType, PubType); }
        if (hasPredictVolaRatioNewest) { output.WriteDouble(10, field_names[7], PredictVolaRatioNewest); }
        if (hasPredictVolaRatioHighest) { output.WriteDouble(11, field_names[6], PredictVolaRatioHighest); }
        if (hasPredictVolaValNewest) { output.WriteDouble(12, field_names[9], PredictVolaValNewest); }
        if (hasPredictVolaValHighest) { output.WriteDouble(13, field_names[8], PredictVolaValHighest); }
        if (hasOptionIVCrush) { output.WriteDouble(14, field_names[3], OptionIVCrush); }
        if (hasOptionStrikeDateIVCrush) { output.WriteDouble(15, field_names[4], OptionStrikeDateIVCrush); }
        if (hasPriceInfo) { output.WriteMessage(16, field_names[10], PriceInfo); }
        // An empty list writes nothing at all, consistent with the foreach in CalcSerializedSize
        // adding zero.
        if (scheduleInfoList_.Count > 0) { output.WriteMessageArray(17, field_names[16], scheduleInfoList_); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 marks "not computed"; zero cannot serve as the marker because an empty message really
      /// is 0 bytes long.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Returns the cached size when present, and otherwise computes and caches it.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      public sealed partial class Builder : pb::GeneratedBuilder<PriceHistoryOnEarningsDays, Builder> {
        /// <summary>
        /// The double fields follow the same pattern as the other scalars: setters raise the
        /// has-flag even for 0D, and Clear resets to 0D with the flag lowered.
        /// </summary>
        public bool HasPredictVolaRatioNewest { get { return result.hasPredictVolaRatioNewest; } }
        public double PredictVolaRatioNewest { get { return result.PredictVolaRatioNewest; } set { SetPredictVolaRatioNewest(value); } }
        public Builder SetPredictVolaRatioNewest(double value) { PrepareBuilder(); result.hasPredictVolaRatioNewest = true; result.predictVolaRatioNewest_ = value; return this; }
        public Builder ClearPredictVolaRatioNewest() { PrepareBuilder(); result.hasPredictVolaRatioNewest = false; result.predictVolaRatioNewest_ = 0D; return this; }
        public bool HasPredictVolaRatioHighest { get { return result.hasPredictVolaRatioHighest; } }
        public double PredictVolaRatioHighest { get { return result.PredictVolaRatioHighest; } set { SetPredictVolaRatioHighest(value); } }
        public Builder SetPredictVolaRatioHighest(double value) { PrepareBuilder(); result.hasPredictVolaRatioHighest = true; result.predictVolaRatioHighest_ = value; return this; }
        public Builder ClearPredictVolaRatioHighest() { PrepareBuilder(); result.hasPredictVolaRatioHighest = false; result.predictVolaRatioHighest_ = 0D; return this; }
        public bool HasPredictVolaValNewest { get { return result.hasPredictVolaValNewest; } }
        public double PredictVolaValNewest { get { return result.PredictVolaValNewest; } set { SetPredictVolaValNewest(value); } }
        public Builder SetPredictVolaValNewest(double value) { PrepareBuilder(); result.hasPredictVolaValNewest = true; result.predictVolaValNewest_ = value; return this; }
        public Builder ClearPredictVolaValNewest() { PrepareBuilder(); result.hasPredictVolaValNewest = false; result.predictVolaValNewest_ = 0D; return this; }
        public bool HasPredictVolaValHighest { get { return result.hasPredictVolaValHighest; } }
        public double PredictVolaValHighest { get { return result.PredictVolaValHighest; } set { SetPredictVolaValHighest(value); } }
        public Builder SetPredictVolaValHighest(double value) { PrepareBuilder(); result.hasPredictVolaValHighest = true; result.predictVolaValHighest_ = value; return this; }
        public Builder ClearPredictVolaValHighest() { PrepareBuilder(); result.hasPredictVolaValHighest = false; result.predictVolaValHighest_ = 0D; return this; }
        public bool HasOptionIVCrush { get { return result.hasOptionIVCrush; } }
        public double OptionIVCrush { get { return result.OptionIVCrush; } set { SetOptionIVCrush(value); } }
        public Builder SetOptionIVCrush(double value) { PrepareBuilder(); result.hasOptionIVCrush = true; result.optionIVCrush_ = value; return this; }
        public Builder ClearOptionIVCrush() { PrepareBuilder(); result.hasOptionIVCrush = false; result.optionIVCrush_ = 0D; return this; }
        public bool HasOptionStrikeDateIVCrush { get { return result.hasOptionStrikeDateIVCrush; } }
        public double OptionStrikeDateIVCrush { get { return result.OptionStrikeDateIVCrush; } set { SetOptionStrikeDateIVCrush(value); } }
        public Builder SetOptionStrikeDateIVCrush(double value) { PrepareBuilder(); result.hasOptionStrikeDateIVCrush = true; result.optionStrikeDateIVCrush_ = value; return this; }
        public Builder ClearOptionStrikeDateIVCrush() { PrepareBuilder(); result.hasOptionStrikeDateIVCrush = false; result.optionStrikeDateIVCrush_ = 0D; return this; }
        public bool HasPriceInfo { get { return result.hasPriceInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo PriceInfo { get { return result.PriceInfo; } set { SetPriceInfo(value); } }
        /// <summary>
        /// Replaces any existing nested value outright; null is rejected before the builder copies
        /// its result.
        /// </summary>
        public Builder SetPriceInfo(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPriceInfo = true; result.priceInfo_ = value; return this; }
        /// <summary>
        /// The builder overload calls Build on the given builder and stores the result, so later
        /// changes to that builder do not reach this message.
        /// </summary>
        public Builder SetPriceInfo(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasPriceInfo = true; result.priceInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a real nested value already exists, the incoming one is merged into a copy of it
        /// through PriceInfo's builder; if the field is absent or holds the shared default, the
        /// incoming value is stored directly. The field is marked present either way.
        /// </summary>
        public Builder MergePriceInfo(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasPriceInfo && result.priceInfo_ != global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.DefaultInstance) {
            result.priceInfo_ = global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.CreateBuilder(result.priceInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.priceInfo_ = value;
          }
          result.hasPriceInfo = true;
          return this;
        }
        /// <summary>
        /// Sets the backing field to null, not to the default instance; the getter then supplies
        /// the default.
        /// </summary>
        public Builder ClearPriceInfo() { PrepareBuilder(); result.hasPriceInfo = false; result.priceInfo_ = null; return this; }
        /// <summary>
        /// Calls PrepareBuilder so the caller gets this builder's own mutable list; changes made
        /// through it go straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo> ScheduleInfoListList { get { return PrepareBuilder().scheduleInfoList_; } }
        /// <summary>
        /// Count and indexed reads go to result directly, with no copy, because they do not change
        /// anything.
        /// </summary>
        public int ScheduleInfoListCount { get { return result.ScheduleInfoListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo GetScheduleInfoList(int index) { return result.GetScheduleInfoList(index); }
        /// <summary>
        /// Replaces the element at index, which must be within the current count; null elements are
        /// rejected.
        /// </summary>
        public Builder SetScheduleInfoList(int index, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.scheduleInfoList_[index] = value; return this; }
        public Builder SetScheduleInfoList(int index, global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.scheduleInfoList_[index] = builderForValue.Build(); return this; }
        public Builder AddScheduleInfoList(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.scheduleInfoList_.Add(value); return this; }
        public Builder AddScheduleInfoList(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.scheduleInfoList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends each value in order; unlike the single-element adders, this performs no null
        /// check of its own.
        /// </summary>
        public Builder AddRangeScheduleInfoList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo> values) { PrepareBuilder(); result.scheduleInfoList_.Add(values); return this; }
        /// <summary>
        /// Empties the list on this builder's own copy; a previously built message keeps its
        /// entries.
        /// </summary>
        public Builder ClearScheduleInfoList() { PrepareBuilder(); result.scheduleInfoList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PriceInfo : pb::GeneratedMessage<PriceInfo, PriceInfo.Builder> {
      /// <summary>
      /// Declares no fields: all of its content lives in UnknownFields, and it is used here as the
      /// nested type of field 16.
      /// </summary>
      private PriceInfo() { }
      private static readonly PriceInfo defaultInstance = new PriceInfo().MakeReadOnly();
      /// <summary>
      /// The names and tags arrays are empty, so the binary search in the parser never finds a name
      /// and every field goes to unknown data.
      /// </summary>
      private static readonly string[] _priceInfoFieldNames = new string[] {  };
      private static readonly uint[] _priceInfoFieldTags = new uint[] {  };
      public static PriceInfo DefaultInstance { get { return defaultInstance; } }
      public override PriceInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PriceInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PriceInfo, PriceInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_PriceInfo__FieldAccessorTable; } }
      /// <summary>
      /// Has no required fields, so it always reports initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Reading SerializedSize fills the cache first; the output consists only of the preserved
      /// unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _priceInfoFieldNames;
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// The size is just the unknown fields' size, cached with the same -1 marker as the main
      /// message.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Has no list to freeze, so making it read-only only returns the instance; immutability
      /// comes from the builder's copy-on-write flag.
      /// </summary>
      private PriceInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PriceInfo prototype) { return new Builder(prototype); }
      /// <summary>
      /// Reading the outer Descriptor makes sure the file descriptor and this type's accessor table
      /// exist before the type is used.
      /// </summary>
      static PriceInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PriceInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PriceInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PriceInfo result;
        /// <summary>
        /// The same copy-on-write scheme as the main builder: a shared result is replaced by a
        /// fresh instance and the old contents are merged in before any write.
        /// </summary>
        private PriceInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            PriceInfo original = result;
            result = new PriceInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PriceInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.Descriptor; } }
        public override PriceInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.DefaultInstance; } }
        public override PriceInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// A merge can only combine unknown fields, because the type declares no others; the
        /// default instance is skipped with no copy.
        /// </summary>
        public override Builder MergeFrom(PriceInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.PriceInfo.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag except 0 and an end-group tag is stored as an unknown field, since the switch
        /// has no field cases.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A named field is looked up, but with the empty names array the lookup always fails;
            // the tag stays 0 and the next step rejects it as invalid.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_priceInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _priceInfoFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FinScheduleInfo : pb::GeneratedMessage<FinScheduleInfo, FinScheduleInfo.Builder> {
      /// <summary>
      /// A second message with no declared fields; field 17 of the main message holds a list of
      /// these, and each element keeps its content as unknown fields.
      /// </summary>
      private FinScheduleInfo() { }
      private static readonly FinScheduleInfo defaultInstance = new FinScheduleInfo().MakeReadOnly();
      private static readonly string[] _finScheduleInfoFieldNames = new string[] {  };
      private static readonly uint[] _finScheduleInfoFieldTags = new uint[] {  };
      public static FinScheduleInfo DefaultInstance { get { return defaultInstance; } }
      public override FinScheduleInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FinScheduleInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FinScheduleInfo, FinScheduleInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_FinScheduleInfo__FieldAccessorTable; } }
      /// <summary>
      /// Always initialized, so it never makes the main message's element check fail.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes only the unknown fields, after filling the size cache.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _finScheduleInfoFieldNames;
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Size equals the unknown fields' size; an entry parsed from no bytes measures 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Frozen state is tracked by the builder's flag; the instance itself holds no mutable
      /// collections.
      /// </summary>
      private FinScheduleInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FinScheduleInfo prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer descriptor setup before this type is first used, as the other messages
      /// do.
      /// </summary>
      static FinScheduleInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FinScheduleInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FinScheduleInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private FinScheduleInfo result;
        /// <summary>
        /// Copies a shared result before the first change, which keeps built entries unchanged even
        /// while a builder holds them.
        /// </summary>
        private FinScheduleInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            FinScheduleInfo original = result;
            result = new FinScheduleInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FinScheduleInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.Descriptor; } }
        public override FinScheduleInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.DefaultInstance; } }
        public override FinScheduleInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Combines only unknown fields; merging the default instance returns at once without
        /// copying.
        /// </summary>
        public override Builder MergeFrom(FinScheduleInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.FinScheduleInfo.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parses every field as unknown, stopping early at an end-group tag and throwing on a zero
        /// tag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Named input can never resolve here because the names array is empty, so such a field
            // ends up rejected as tag 0.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_finScheduleInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _finScheduleInfoFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// A third message with no declared fields; it is not referenced by the other messages here,
      /// and all of its data is kept as unknown fields.
      /// </summary>
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      private static readonly string[] _responseFieldNames = new string[] {  };
      private static readonly uint[] _responseFieldTags = new uint[] {  };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.internal__static_Qot_GetFinancialsEarningsPriceHistory_Response__FieldAccessorTable; } }
      /// <summary>
      /// No required fields, so it is always initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Output is exactly the preserved unknown fields, written after the size is cached.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Computes the size from unknown fields alone, then caches it.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Immutability relies on the builder's read-only flag, since there is nothing to freeze.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Reading the outer Descriptor ensures descriptor index 3 and its accessor table are
      /// assigned before reflection uses this type.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// The first write from this builder copies any shared result, keeping default and
        /// previously built instances unchanged.
        /// </summary>
        private Response PrepareBuilder() {
          if (resultIsReadOnly) {
            Response original = result;
            result = new Response();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Response MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response.DefaultInstance; } }
        /// <summary>
        /// Marks the result shared and returns it; any later write on this builder works on a fresh
        /// copy.
        /// </summary>
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Only unknown fields can be combined; the shared default instance is recognized by
        /// reference and skipped.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetFinancialsEarningsPriceHistory.Response.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads until the input ends or an end-group tag appears, keeping everything as unknown
        /// fields seeded from those already held.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag returns false at the end of input, which ends the loop normally; the collected
          // unknown fields are then stored on the result.
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
            }
          }
          // Unknown fields are written back only if some were read, so parsing an empty input
          // leaves the result's UnknownFields untouched.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
