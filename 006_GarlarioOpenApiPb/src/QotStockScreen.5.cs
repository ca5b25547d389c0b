using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Garlario.OpenApi.Pb {

  #region Static class containing all message types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {
    #region Messages
    public sealed partial class QueryIndicatorPositional : pb::GeneratedMessage<QueryIndicatorPositional, QueryIndicatorPositional.Builder> {

      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Indexes into field_names follow the names' alphabetical position, not field numbers. For
        // example, Position is field 1 but index 7.
        string[] field_names = _queryIndicatorPositionalFieldNames;
        if (hasPosition) {
          output.WriteInt32(1, field_names[7], Position);
        }
        if (hasPeriod) {
          output.WriteInt32(2, field_names[5], Period);
        }
        if (hasFirstIndicator) {
          output.WriteInt32(3, field_names[1], FirstIndicator);
        }
        if (hasSecondIndicator) {
          output.WriteInt32(4, field_names[8], SecondIndicator);
        }
        if (hasSecondValue) {
          output.WriteInt64(5, field_names[10], SecondValue);
        }
        if (firstIndicatorParams_.Count > 0) {
          output.WriteInt64Array(6, field_names[3], firstIndicatorParams_);
        }
        if (secondIndicatorParams_.Count > 0) {
          output.WriteInt64Array(7, field_names[9], secondIndicatorParams_);
        }
        if (hasContinuousPeriod) {
          output.WriteInt32(8, field_names[0], ContinuousPeriod);
        }
        if (intervals_.Count > 0) {
          output.WriteMessageArray(10, field_names[4], intervals_);
        }
        if (hasFirstIndicatorName) {
          output.WriteInt32(11, field_names[2], FirstIndicatorName);
        }
        if (hasPeriodType) {
          output.WriteInt32(12, field_names[6], PeriodType);
        }
        // Unknown fields are written last, so data this type did not recognise while parsing
        // survives a round trip.
        UnknownFields.WriteTo(output);
      }
      public override int SerializedSize {
        get {
          int __memoized_serialized_size = memoizedSerializedSize;
          // -1 means the size has not been computed yet. Any other value is returned without
          // recounting.
          if (__memoized_serialized_size != -1) return __memoized_serialized_size;

          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int __memoized_serialized_size = memoizedSerializedSize;
        if (__memoized_serialized_size != -1) return __memoized_serialized_size;

        int size = 0;
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Position);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Period);
        }
        if (hasFirstIndicator) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FirstIndicator);
        }
        if (hasSecondIndicator) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SecondIndicator);
        }
        if (hasSecondValue) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, SecondValue);
        }
        {
          int dataSize = 0;
          foreach (long element in FirstIndicatorParamsList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // Fields 6 and 7 are written unpacked, so every element carries its own tag, and tags 48
          // and 56 each take one byte. For example, params {5, 300} cost 1 + 2 data bytes plus 2
          // tag bytes = 5.
          size += 1 * firstIndicatorParams_.Count;
        }
        {
          int dataSize = 0;
          foreach (long element in SecondIndicatorParamsList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * secondIndicatorParams_.Count;
        }
        if (hasContinuousPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, ContinuousPeriod);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message body.
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasFirstIndicatorName) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, FirstIndicatorName);
        }
        if (hasPeriodType) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, PeriodType);
        }
        size += UnknownFields.SerializedSize;
        // Cached on the instance. This holds only while the fields no longer change, which is the
        // case once the builder has handed the message out read-only.
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryIndicatorPositional ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the repeated lists, so code holding a list reference cannot change a message after
      /// it is built.
      /// </summary>
      private QueryIndicatorPositional MakeReadOnly() {
        firstIndicatorParams_.MakeReadOnly();
        secondIndicatorParams_.MakeReadOnly();
        intervals_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryIndicatorPositional prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<QueryIndicatorPositional, Builder> {
        private bool resultIsReadOnly;
        private QueryIndicatorPositional result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          // Starts out sharing the frozen default instance. The first setter triggers the copy in
          // PrepareBuilder.
          result = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(QueryIndicatorPositional cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write. A read-only result, the shared default or a built message, is never
        /// mutated. It is replaced by a fresh instance and its contents are merged in.
        /// </summary>
        private QueryIndicatorPositional PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryIndicatorPositional original = result;
            result = new QueryIndicatorPositional();
            // This flag must be cleared before MergeFrom. MergeFrom calls PrepareBuilder again,
            // and with the flag still set it would recurse without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override QueryIndicatorPositional MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared, because neither builder may change it. A mutable one
        /// is copied through MergeFrom, so the two builders never share lists.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Descriptor; }
        }

        public override QueryIndicatorPositional DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance; }
        }

        /// <summary>
        /// After this call, the returned message is frozen and the builder is marked read-only.
        /// Further edits through the builder copy first and leave the returned message unchanged.
        /// </summary>
        public override QueryIndicatorPositional BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is QueryIndicatorPositional) {
            return MergeFrom((QueryIndicatorPositional) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(QueryIndicatorPositional other) {
          // The default instance has nothing set, so merging it is skipped by reference
          // comparison.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPosition) {
            Position = other.Position;
          }
          if (other.HasPeriod) {
            Period = other.Period;
          }
          if (other.HasFirstIndicator) {
            FirstIndicator = other.FirstIndicator;
          }
          if (other.HasSecondIndicator) {
            SecondIndicator = other.SecondIndicator;
          }
          if (other.HasSecondValue) {
            SecondValue = other.SecondValue;
          }
          // Repeated fields append to what the builder already holds. Scalars above only overwrite
          // when the other message has them set.
          if (other.firstIndicatorParams_.Count != 0) {
            result.firstIndicatorParams_.Add(other.firstIndicatorParams_);
          }
          if (other.secondIndicatorParams_.Count != 0) {
            result.secondIndicatorParams_.Add(other.secondIndicatorParams_);
          }
          if (other.HasContinuousPeriod) {
            ContinuousPeriod = other.ContinuousPeriod;
          }
          if (other.intervals_.Count != 0) {
            result.intervals_.Add(other.intervals_);
          }
          if (other.HasFirstIndicatorName) {
            FirstIndicatorName = other.FirstIndicatorName;
          }
          if (other.HasPeriodType) {
            PeriodType = other.PeriodType;
          }
          // Unknown fields from the other message are combined with this builder's own.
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
            // A zero tag with a field name comes from readers that identify fields by name. The
            // name is translated to its numeric tag before the switch.
            if(tag == 0 && field_name != null) {
              // BinarySearch with ordinal comparison only works because the field-name array is
              // sorted by ordinal string order. A name that is not found gives a negative index,
              // so the field goes to the unknown set.
              int field_ordinal = global::System.Array.BinarySearch(_queryIndicatorPositionalFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _queryIndicatorPositionalFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag without a name is not a valid field.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group. Parsing returns
                // here without consuming anything further.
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
                // The has-flag takes ReadInt32's result, so the field counts as set only when a
                // value was actually read.
                result.hasPosition = input.ReadInt32(ref result.position_);
                break;
              }
              case 16: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
              case 24: {
                result.hasFirstIndicator = input.ReadInt32(ref result.firstIndicator_);
                break;
              }
              case 32: {
                result.hasSecondIndicator = input.ReadInt32(ref result.secondIndicator_);
                break;
              }
              case 40: {
                result.hasSecondValue = input.ReadInt64(ref result.secondValue_);
                break;
              }
              // 50 is field 6 with wire type 2 (packed); 48 is field 6 as a single varint. Both
              // encodings are accepted although WriteTo emits the unpacked form.
              case 50:
              case 48: {
                input.ReadInt64Array(tag, field_name, result.firstIndicatorParams_);
                break;
              }
              // Same as field 6: 58 is the packed form of field 7, 56 the unpacked form.
              case 58:
              case 56: {
                input.ReadInt64Array(tag, field_name, result.secondIndicatorParams_);
                break;
              }
              case 64: {
                result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_);
                break;
              }
              // 82 = field 10, wire type 2. No case exists for field 9, so such data ends up in
              // the unknown fields.
              case 82: {
                input.ReadMessageArray(tag, field_name, result.intervals_, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance, extensionRegistry);
                break;
              }
              case 88: {
                result.hasFirstIndicatorName = input.ReadInt32(ref result.firstIndicatorName_);
                break;
              }
              case 96: {
                result.hasPeriodType = input.ReadInt32(ref result.periodType_);
                break;
              }
            }
          }

          // The unknown-field set is only rebuilt when at least one unknown field was met;
          // otherwise the existing set is kept.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

        public bool HasPosition {
          get { return result.hasPosition; }
        }
        public int Position {
          get { return result.Position; }
          set { SetPosition(value); }
        }
        public Builder SetPosition(int value) {
          PrepareBuilder();
          result.hasPosition = true;
          result.position_ = value;
          return this;
        }
        public Builder ClearPosition() {
          PrepareBuilder();
          // Both the flag and the value are reset, so the getter returns 0 and WriteTo skips the
          // field.
          result.hasPosition = false;
          result.position_ = 0;
          return this;
        }

        public bool HasPeriod {
          get { return result.hasPeriod; }
        }
        public int Period {
          get { return result.Period; }
          set { SetPeriod(value); }
        }
        public Builder SetPeriod(int value) {
          PrepareBuilder();
          result.hasPeriod = true;
          result.period_ = value;
          return this;
        }
        public Builder ClearPeriod() {
          PrepareBuilder();
          result.hasPeriod = false;
          result.period_ = 0;
          return this;
        }

        public bool HasFirstIndicator {
          get { return result.hasFirstIndicator; }
        }
        public int FirstIndicator {
          get { return result.FirstIndicator; }
          set { SetFirstIndicator(value); }
        }
        public Builder SetFirstIndicator(int value) {
          PrepareBuilder();
          result.hasFirstIndicator = true;
          result.firstIndicator_ = value;
          return this;
        }
        public Builder ClearFirstIndicator() {
          PrepareBuilder();
          result.hasFirstIndicator = false;
          result.firstIndicator_ = 0;
          return this;
        }

        public bool HasSecondIndicator {
          get { return result.hasSecondIndicator; }
        }
        public int SecondIndicator {
          get { return result.SecondIndicator; }
          set { SetSecondIndicator(value); }
        }
        public Builder SetSecondIndicator(int value) {
          PrepareBuilder();
          result.hasSecondIndicator = true;
          result.secondIndicator_ = value;
          return this;
        }
        public Builder ClearSecondIndicator() {
          PrepareBuilder();
          result.hasSecondIndicator = false;
          result.secondIndicator_ = 0;
          return this;
        }

        public bool HasSecondValue {
          get { return result.hasSecondValue; }
        }
        public long SecondValue {
          get { return result.SecondValue; }
          set { SetSecondValue(value); }
        }
        public Builder SetSecondValue(long value) {
          PrepareBuilder();
          result.hasSecondValue = true;
          result.secondValue_ = value;
          return this;
        }
        public Builder ClearSecondValue() {
          PrepareBuilder();
          result.hasSecondValue = false;
          result.secondValue_ = 0L;
          return this;
        }

        /// <summary>
        /// Even reading this property runs PrepareBuilder and unshares the result. The returned
        /// list is live, and edits to it change the builder.
        /// </summary>
        public pbc::IPopsicleList<long> FirstIndicatorParamsList {
          get { return PrepareBuilder().firstIndicatorParams_; }
        }
        /// <summary>
        /// Reads the result directly, so no copy is made.
        /// </summary>
        public int FirstIndicatorParamsCount {
          get { return result.FirstIndicatorParamsCount; }
        }
        public long GetFirstIndicatorParams(int index) {
          return result.GetFirstIndicatorParams(index);
        }
        public Builder SetFirstIndicatorParams(int index, long value) {
          PrepareBuilder();
          // An index outside the list throws from the list itself.
          result.firstIndicatorParams_[index] = value;
          return this;
        }
        public Builder AddFirstIndicatorParams(long value) {
          PrepareBuilder();
          result.firstIndicatorParams_.Add(value);
          return this;
        }
        public Builder AddRangeFirstIndicatorParams(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.firstIndicatorParams_.Add(values);
          return this;
        }
        public Builder ClearFirstIndicatorParams() {
          PrepareBuilder();
          result.firstIndicatorParams_.Clear();
          return this;
        }

        public pbc::IPopsicleList<long> SecondIndicatorParamsList {
          get { return PrepareBuilder().secondIndicatorParams_; }
        }
        public int SecondIndicatorParamsCount {
          get { return result.SecondIndicatorParamsCount; }
        }
        public long GetSecondIndicatorParams(int index) {
          return result.GetSecondIndicatorParams(index);
        }
        public Builder SetSecondIndicatorParams(int index, long value) {
          PrepareBuilder();
          result.secondIndicatorParams_[index] = value;
          return this;
        }
        public Builder AddSecondIndicatorParams(long value) {
          PrepareBuilder();
          result.secondIndicatorParams_.Add(value);
          return this;
        }
        public Builder AddRangeSecondIndicatorParams(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.secondIndicatorParams_.Add(values);
          return this;
        }
        public Builder ClearSecondIndicatorParams() {
          PrepareBuilder();
          result.secondIndicatorParams_.Clear();
          return this;
        }

        public bool HasContinuousPeriod {
          get { return result.hasContinuousPeriod; }
        }
        public int ContinuousPeriod {
          get { return result.ContinuousPeriod; }
          set { SetContinuousPeriod(value); }
        }
        public Builder SetContinuousPeriod(int value) {
          PrepareBuilder();
          result.hasContinuousPeriod = true;
          result.continuousPeriod_ = value;
          return this;
        }
        public Builder ClearContinuousPeriod() {
          PrepareBuilder();
          result.hasContinuousPeriod = false;
          result.continuousPeriod_ = 0;
          return this;
        }

        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList {
          get { return PrepareBuilder().intervals_; }
        }
        public int IntervalsCount {
          get { return result.IntervalsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) {
          return result.GetIntervals(index);
        }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) {
          // Null is rejected before PrepareBuilder, so a failing call does not copy the result.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.intervals_[index] = value;
          return this;
        }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Build takes a snapshot. Later edits to builderForValue do not reach this list.
          result.intervals_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.intervals_.Add(value);
          return this;
        }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.intervals_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Unlike the single-item overloads, this method checks nothing itself before adding.
        /// </summary>
        public Builder AddRangeIntervals(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> values) {
          PrepareBuilder();
          result.intervals_.Add(values);
          return this;
        }
        public Builder ClearIntervals() {
          PrepareBuilder();
          result.intervals_.Clear();
          return this;
        }

        public bool HasFirstIndicatorName {
          get { return result.hasFirstIndicatorName; }
        }
        public int FirstIndicatorName {
          get { return result.FirstIndicatorName; }
          set { SetFirstIndicatorName(value); }
        }
        public Builder SetFirstIndicatorName(int value) {
          PrepareBuilder();
          result.hasFirstIndicatorName = true;
          result.firstIndicatorName_ = value;
          return this;
        }
        public Builder ClearFirstIndicatorName() {
          PrepareBuilder();
          result.hasFirstIndicatorName = false;
          result.firstIndicatorName_ = 0;
          return this;
        }

        public bool HasPeriodType {
          get { return result.hasPeriodType; }
        }
        public int PeriodType {
          get { return result.PeriodType; }
          set { SetPeriodType(value); }
        }
        public Builder SetPeriodType(int value) {
          PrepareBuilder();
          result.hasPeriodType = true;
          result.periodType_ = value;
          return this;
        }
        public Builder ClearPeriodType() {
          PrepareBuilder();
          result.hasPeriodType = false;
          result.periodType_ = 0;
          return this;
        }
      }
      static QueryIndicatorPositional() {
        // Touching the file-level Descriptor forces the outer class's static initialisation, so
        // descriptor fields such as the one Descriptor returns are set before first use.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryIndicatorPattern : pb::GeneratedMessage<QueryIndicatorPattern, QueryIndicatorPattern.Builder> {
      /// <summary>
      /// The shared default is frozen at type load. Builders start from it and copy before any
      /// change.
      /// </summary>
      private static readonly QueryIndicatorPattern defaultInstance = new QueryIndicatorPattern().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order for the BinarySearch in MergeFrom. Reordering it without
      /// reordering the tag array maps names to the wrong tags.
      /// </summary>
      private static readonly string[] _queryIndicatorPatternFieldNames = new string[] { "continuousPeriod", "isMatching", "name", "pattern", "period", "periodType", "subPatterns" };
      /// <summary>
      /// Parallel to the name array. Each tag is (field number &lt;&lt; 3) | wire type. For
      /// example, "continuousPeriod" is field 3 varint: 3 &lt;&lt; 3 | 0 = 24. "subPatterns" is
      /// field 6: 48.
      /// </summary>
      private static readonly uint[] _queryIndicatorPatternFieldTags = new uint[] { 24, 40, 32, 8, 16, 56, 48 };
      private QueryIndicatorPattern() { }

      public static QueryIndicatorPattern DefaultInstance {
        get { return defaultInstance; }
      }

      public override QueryIndicatorPattern DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override QueryIndicatorPattern ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor; }
      }
      public const int PatternFieldNumber = 1;
      private bool hasPattern;
      private int pattern_;
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public const int ContinuousPeriodFieldNumber = 3;
      private bool hasContinuousPeriod;
      private int continuousPeriod_;
      public const int NameFieldNumber = 4;
      private bool hasName;
      private int name_;
      public const int IsMatchingFieldNumber = 5;
      private bool hasIsMatching;
      private bool isMatching_;
      public const int SubPatternsFieldNumber = 6;
      /// <summary>
      /// Field 6 is a repeated int list, initialised empty, so it is never null.
      /// </summary>
      private pbc::PopsicleList<int> subPatterns_ = new pbc::PopsicleList<int>();
      public const int PeriodTypeFieldNumber = 7;
      private bool hasPeriodType;
      private int periodType_;
      private int memoizedSerializedSize = -1;
    }
    #endregion
    
  }
  #endregion
  
}
