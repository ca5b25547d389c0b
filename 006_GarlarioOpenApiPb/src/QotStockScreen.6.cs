using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryIndicatorPattern : pb::GeneratedMessage<QueryIndicatorPattern, QueryIndicatorPattern.Builder> {
      protected override pb::FieldAccess.FieldAccessorTable<QueryIndicatorPattern, QueryIndicatorPattern.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPattern__FieldAccessorTable; }
      }
      
      public bool HasPattern {
        get { return hasPattern; }
      }
      public int Pattern {
        get { return pattern_; }
      }
      
      public bool HasPeriod {
        get { return hasPeriod; }
      }
      public int Period {
        get { return period_; }
      }
      
      public bool HasContinuousPeriod {
        get { return hasContinuousPeriod; }
      }
      public int ContinuousPeriod {
        get { return continuousPeriod_; }
      }
      
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      
      public bool HasIsMatching {
        get { return hasIsMatching; }
      }
      public bool IsMatching {
        get { return isMatching_; }
      }
      
      public scg::IList<int> SubPatternsList {
        get { return pbc::Lists.AsReadOnly(subPatterns_); }
      }
      public int SubPatternsCount {
        get { return subPatterns_.Count; }
      }
      public int GetSubPatterns(int index) {
        return subPatterns_[index];
      }
      
      public bool HasPeriodType {
        get { return hasPeriodType; }
      }
      public int PeriodType {
        get { return periodType_; }
      }
      
      /// <summary>
      /// Period is the only required field. Every ParseFrom goes through BuildParsed, which rejects
      /// a message that is not initialized, so input without a period fails to parse.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasPeriod) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Field 6 is written as one tag per element, so it matches the size counted in
      /// CalcSerializedSize and the 48 case in the parser.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
      	int size = SerializedSize;
        // Each index selects this field's name from _queryIndicatorPatternFieldNames. The parser
        // binary-searches that array with ordinal comparison, so it is kept in alphabetical order,
        // and the indices here do not follow field numbers.
        string[] field_names = _queryIndicatorPatternFieldNames;
        if (hasPattern) {
          output.WriteInt32(1, field_names[3], Pattern);
        }
        if (hasPeriod) {
          output.WriteInt32(2, field_names[4], Period);
        }
        if (hasContinuousPeriod) {
          output.WriteInt32(3, field_names[0], ContinuousPeriod);
        }
        if (hasName) {
          output.WriteInt32(4, field_names[2], Name);
        }
        if (hasIsMatching) {
          output.WriteBool(5, field_names[1], IsMatching);
        }
        if (subPatterns_.Count > 0) {
          output.WriteInt32Array(6, field_names[6], subPatterns_);
        }
        if (hasPeriodType) {
          output.WriteInt32(7, field_names[5], PeriodType);
        }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The -1 sentinel means the size has not been computed yet. Caching is sound because a built
      /// message is read-only. Builders always copy before changing anything.
      /// </summary>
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
        if (hasPattern) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Pattern);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Period);
        }
        if (hasContinuousPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ContinuousPeriod);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Name);
        }
        if (hasIsMatching) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsMatching);
        }
        {
          int dataSize = 0;
          foreach (int element in SubPatternsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * subPatterns_.Count;
        }
        if (hasPeriodType) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PeriodType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryIndicatorPattern ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the repeated field so that a built message's list cannot be changed afterwards.
      /// </summary>
      private QueryIndicatorPattern MakeReadOnly() {
        subPatterns_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryIndicatorPattern prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryIndicatorPattern, Builder> {
        /// <summary>
        /// When true, result is shared with the default instance, a prototype or an already built
        /// message. It must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private QueryIndicatorPattern result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = defaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(QueryIndicatorPattern cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: on the first mutation, the shared message is replaced by a fresh one
        /// holding a merged copy. Every setter calls this first so that DefaultInstance or a built
        /// message is never modified.
        /// </summary>
        private QueryIndicatorPattern PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryIndicatorPattern original = result;
            result = new QueryIndicatorPattern();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override QueryIndicatorPattern MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by the clone because both builders will copy before
        /// writing. A mutable result is deep-copied through a merge instead.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Descriptor; }
        }
        
        public override QueryIndicatorPattern DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance; }
        }
        
        /// <summary>
        /// After this, the builder treats the returned message as shared. Later edits on the
        /// builder copy it first and leave the built message unchanged.
        /// </summary>
        public override QueryIndicatorPattern BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types fall back to the base class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is QueryIndicatorPattern) {
            return MergeFrom((QueryIndicatorPattern) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merging the default instance is a no-op. Scalars are overwritten only when set in other.
        /// Sub-patterns are appended rather than replaced, and unknown fields are merged.
        /// </summary>
        public override Builder MergeFrom(QueryIndicatorPattern other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPattern) {
            Pattern = other.Pattern;
          }
          if (other.HasPeriod) {
            Period = other.Period;
          }
          if (other.HasContinuousPeriod) {
            ContinuousPeriod = other.ContinuousPeriod;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasIsMatching) {
            IsMatching = other.IsMatching;
          }
          if (other.subPatterns_.Count != 0) {
            result.subPatterns_.Add(other.subPatterns_);
          }
          if (other.HasPeriodType) {
            PeriodType = other.PeriodType;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily, seeded from the existing unknown fields, only once an unrecognised
          // field appears.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from readers that identify fields by name. The name is
            // mapped to its binary tag through the sorted name array. Unknown names are kept as
            // unknown fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_queryIndicatorPatternFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _queryIndicatorPatternFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never valid in the wire format.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. Unknown fields
                // gathered so far must be stored before returning.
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
              // Each tag is the field number shifted left by 3, ORed with the wire type: 8 is
              // field 1 as a varint, and 56 is field 7.
              case 8: {
                result.hasPattern = input.ReadInt32(ref result.pattern_);
                break;
              }
              case 16: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
              case 24: {
                result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_);
                break;
              }
              case 32: {
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 40: {
                result.hasIsMatching = input.ReadBool(ref result.isMatching_);
                break;
              }
              // Field 6 is accepted both packed (50, length-delimited) and unpacked (48, varint),
              // so either encoding from a sender parses.
              case 50:
              case 48: {
                input.ReadInt32Array(tag, field_name, result.subPatterns_);
                break;
              }
              case 56: {
                result.hasPeriodType = input.ReadInt32(ref result.periodType_);
                break;
              }
            }
          }
          
          // Reached at the end of input. Collected unknown fields are kept so that WriteTo emits
          // them again.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        

        public bool HasPattern {
          get { return result.hasPattern; }
        }
        public int Pattern {
          get { return result.Pattern; }
          set { SetPattern(value); }
        }
        public Builder SetPattern(int value) {
          PrepareBuilder();
          result.hasPattern = true;
          result.pattern_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 so the getter reports the default once the field is unset.
        /// </summary>
        public Builder ClearPattern() {
          PrepareBuilder();
          result.hasPattern = false;
          result.pattern_ = 0;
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
        
        public bool HasName {
          get { return result.hasName; }
        }
        public int Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(int value) {
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = 0;
          return this;
        }
        
        public bool HasIsMatching {
          get { return result.hasIsMatching; }
        }
        public bool IsMatching {
          get { return result.IsMatching; }
          set { SetIsMatching(value); }
        }
        public Builder SetIsMatching(bool value) {
          PrepareBuilder();
          result.hasIsMatching = true;
          result.isMatching_ = value;
          return this;
        }
        public Builder ClearIsMatching() {
          PrepareBuilder();
          result.hasIsMatching = false;
          result.isMatching_ = false;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder, so edits made through the returned list go to this builder's own
        /// copy and never to a shared message.
        /// </summary>
        public pbc::IPopsicleList<int> SubPatternsList {
          get { return PrepareBuilder().subPatterns_; }
        }
        public int SubPatternsCount {
          get { return result.SubPatternsCount; }
        }
        public int GetSubPatterns(int index) {
          return result.GetSubPatterns(index);
        }
        public Builder SetSubPatterns(int index, int value) {
          PrepareBuilder();
          result.subPatterns_[index] = value;
          return this;
        }
        public Builder AddSubPatterns(int value) {
          PrepareBuilder();
          result.subPatterns_.Add(value);
          return this;
        }
        public Builder AddRangeSubPatterns(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.subPatterns_.Add(values);
          return this;
        }
        public Builder ClearSubPatterns() {
          PrepareBuilder();
          result.subPatterns_.Clear();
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
      /// <summary>
      /// Touching Descriptor forces the static initialisation of QotStockScreen, which fills the
      /// descriptor and accessor tables this type reads. The comparison result itself is discarded.
      /// </summary>
      static QueryIndicatorPattern() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyFeatured : pb::GeneratedMessage<QueryPropertyFeatured, QueryPropertyFeatured.Builder> {
      private static readonly QueryPropertyFeatured defaultInstance = new QueryPropertyFeatured();
      /// <summary>
      /// Kept in ordinal alphabetical order for binary search. Each entry pairs by index with the
      /// tag in the next array.
      /// </summary>
      private static readonly string[] _queryPropertyFeaturedFieldNames = new string[] { "filterMax", "filterMin", "intervals", "property", "valueSet" };
      /// <summary>
      /// Tag is field number times 8 plus wire type: 10, 18, 26 and 34 are length-delimited
      /// messages (fields 1 to 4), and 40 is field 5 as an unpacked varint.
      /// </summary>
      private static readonly uint[] _queryPropertyFeaturedFieldTags = new uint[] { 26, 18, 34, 10, 40 };
      
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured property_;
      public bool HasProperty {
        get { return hasProperty; }
      }
      /// <summary>
      /// Never returns null: an unset property reads as the default instance. Use HasProperty to
      /// tell unset from empty.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured Property {
        get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }
      
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin {
        get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; }
      }
      
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax {
        get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; }
      }
      
      public const int IntervalsFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> intervals_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList {
        get { return intervals_; }
      }
      public int IntervalsCount {
        get { return intervals_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) {
        return intervals_[index];
      }
      
      public const int ValueSetFieldNumber = 5;
      private pbc::PopsicleList<long> valueSet_ = new pbc::PopsicleList<long>();
      public scg::IList<long> ValueSetList {
        get { return pbc::Lists.AsReadOnly(valueSet_); }
      }
      public int ValueSetCount {
        get { return valueSet_.Count; }
      }
      public long GetValueSet(int index) {
        return valueSet_[index];
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      private QueryPropertyFeatured() { }
      
      public static QueryPropertyFeatured DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QueryPropertyFeatured DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override QueryPropertyFeatured ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyFeatured, QueryPropertyFeatured.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFeatured__FieldAccessorTable; }
      }
      
      /// <summary>
      /// This type has no required fields of its own, but nested boundaries and intervals must be
      /// initialized. Property is not checked here.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasFilterMin) {
            if (!FilterMin.IsInitialized) return false;
          }
          if (HasFilterMax) {
            if (!FilterMax.IsInitialized) return false;
          }
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Name indices follow the alphabetical name array, not field numbers, so filterMax is index
      /// 0 while it is field 3.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
      	int size = SerializedSize;
        string[] field_names = _queryPropertyFeaturedFieldNames;
        if (hasProperty) {
          output.WriteMessage(1, field_names[3], Property);
        }
        if (hasFilterMin) {
          output.WriteMessage(2, field_names[1], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteMessage(3, field_names[0], FilterMax);
        }
        if (intervals_.Count > 0) {
          output.WriteMessageArray(4, field_names[2], intervals_);
        }
        if (valueSet_.Count > 0) {
          output.WriteInt64Array(5, field_names[4], valueSet_);
        }
        UnknownFields.WriteTo(output);
      }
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
        if (hasProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Property);
        }
        if (hasFilterMin) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, FilterMax);
        }
        // ComputeMessageSize covers each element's tag, length prefix and body.
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        {
          int dataSize = 0;
          foreach (long element in ValueSetList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * valueSet_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryPropertyFeatured ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
    }
    #endregion
  }
  #endregion
  
}
