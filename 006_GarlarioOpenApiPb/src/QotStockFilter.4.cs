using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockFilter {
    #region Messages
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {

      public override void WriteTo(pb::ICodedOutputStream output) {
        // The returned size is discarded. The call only fills memoizedSerializedSize, so every
        // later SerializedSize read is a cached lookup.
        CalcSerializedSize();
        // The indexes into field_names follow _c2SFieldNames, which is sorted by ordinal string
        // order: accumulate 0, base 1, begin 2, custom indicator 3, financial 4, header 5, market
        // 6, num 7, pattern 8, plate 9. Renaming or adding a field shifts these indexes.
        string[] field_names = _c2SFieldNames;
        // Fields are written in ascending field number, with Header (100) after the lists and
        // unknown fields last. An unset scalar or message is skipped, and an empty list writes
        // nothing.
        if (hasBegin) {
          output.WriteInt32(1, field_names[2], Begin);
        }
        if (hasNum) {
          output.WriteInt32(2, field_names[7], Num);
        }
        if (hasMarket) {
          output.WriteInt32(3, field_names[6], Market);
        }
        if (hasPlate) {
          output.WriteMessage(4, field_names[9], Plate);
        }
        if (baseFilterList_.Count > 0) {
          output.WriteMessageArray(5, field_names[1], baseFilterList_);
        }
        if (accumulateFilterList_.Count > 0) {
          output.WriteMessageArray(6, field_names[0], accumulateFilterList_);
        }
        if (financialFilterList_.Count > 0) {
          output.WriteMessageArray(7, field_names[4], financialFilterList_);
        }
        if (patternFilterList_.Count > 0) {
          output.WriteMessageArray(8, field_names[8], patternFilterList_);
        }
        if (customIndicatorFilterList_.Count > 0) {
          output.WriteMessageArray(9, field_names[3], customIndicatorFilterList_);
        }
        if (hasHeader) {
          output.WriteMessage(100, field_names[5], Header);
        }
        UnknownFields.WriteTo(output);
      }

      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // -1 marks a size that has not been computed yet. Once stored, the size is reused, so it
          // is only correct while the message no longer changes.
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasBegin) {
          // ComputeInt32Size counts tag plus varint. Begin = 0 costs 2 bytes, but a negative value
          // is sign-extended to 10 bytes, so Begin = -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Begin);
        }
        if (hasNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Num);
        }
        if (hasMarket) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Market);
        }
        if (hasPlate) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Plate);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter element in BaseFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter element in AccumulateFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter element in FinancialFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter element in PatternFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter element in CustomIndicatorFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        if (hasHeader) {
          // Field 100's tag, 802, needs a two-byte varint, so Header costs 2 bytes of tag before
          // its length prefix.
          size += pb::CodedOutputStream.ComputeMessageSize(100, Header);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static C2S ParseFrom(pb::ByteString data) {
        // Each ParseFrom starts from an empty builder. The overloads without a registry parse with
        // no extensions known.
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
      /// <summary>
      /// The input is expected to start with a varint length, and only that many bytes are read as
      /// the message.
      /// </summary>
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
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
      /// Freezes the five repeated lists so the built message cannot be altered through them.
      /// </summary>
      private C2S MakeReadOnly() {
        baseFilterList_.MakeReadOnly();
        accumulateFilterList_.MakeReadOnly();
        financialFilterList_.MakeReadOnly();
        patternFilterList_.MakeReadOnly();
        customIndicatorFilterList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The comparison result is unused. Reading Descriptor makes QotStockFilter's static setup
      /// run before C2S is used.
      /// </summary>
      static C2S() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private C2S result;

        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy-on-write. While resultIsReadOnly is set, result may be a shared or
        /// already-built instance. Before the first change it is replaced by a fresh C2S filled
        /// from the old one. Every mutator must call this first.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override C2S MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Clear just points back at DefaultInstance. Nothing is copied until the next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared between builders. A mutable one must be copied, or both
        /// builders would edit the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Descriptor; }
        }
        
        public override C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance; }
        }
        
        /// <summary>
        /// The built message is the builder's own instance, now frozen. Any later change on this
        /// builder copies first, so the returned message stays as it was.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is C2S) {
            return MergeFrom((C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(C2S other) {
          // Merging the default instance adds nothing. The reference check skips the copy that
          // PrepareBuilder would otherwise make.
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance) return this;
          PrepareBuilder();
          // Scalars set in other overwrite ours. Plate and Header are merged field by field. Lists
          // are appended, so duplicates are kept and nothing is replaced.
          if (other.HasBegin) {
            Begin = other.Begin;
          }
          if (other.HasNum) {
            Num = other.Num;
          }
          if (other.HasMarket) {
            Market = other.Market;
          }
          if (other.HasPlate) {
            MergePlate(other.Plate);
          }
          if (other.baseFilterList_.Count != 0) {
            result.baseFilterList_.Add(other.baseFilterList_);
          }
          if (other.accumulateFilterList_.Count != 0) {
            result.accumulateFilterList_.Add(other.accumulateFilterList_);
          }
          if (other.financialFilterList_.Count != 0) {
            result.financialFilterList_.Add(other.financialFilterList_);
          }
          if (other.patternFilterList_.Count != 0) {
            result.patternFilterList_.Add(other.patternFilterList_);
          }
          if (other.customIndicatorFilterList_.Count != 0) {
            result.customIndicatorFilterList_.Add(other.customIndicatorFilterList_);
          }
          if (other.HasHeader) {
            MergeHeader(other.Header);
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
            // A reader that identifies fields by name reports tag 0 together with the name. The
            // name is mapped back to its wire tag here, and an unrecognised name is kept as an
            // unknown field.
            if(tag == 0 && field_name != null) {
              // BinarySearch needs _c2SFieldNames to be sorted with the ordinal comparer.
              // _c2SFieldTags must stay parallel to it, entry for entry.
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _c2SFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Each tag is (field number << 3) | wire type. For example 8 = 1<<3|0 for Begin, 34 =
            // 4<<3|2 for Plate, and 802 = 100<<3|2 for Header. The default branch may sit first
            // because C# switch order does not matter.
            switch (tag) {
              case 0: {
                // A numeric tag of 0 with no name is never valid on the wire.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group. Parsing stops here,
                // keeping any unknown fields gathered so far.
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
                // ReadInt32 reports whether a value was read, and that result becomes the presence
                // flag.
                result.hasBegin = input.ReadInt32(ref result.begin_);
                break;
              }
              case 16: {
                result.hasNum = input.ReadInt32(ref result.num_);
                break;
              }
              case 24: {
                result.hasMarket = input.ReadInt32(ref result.market_);
                break;
              }
              // A repeated occurrence of Plate on the wire merges into the value already read
              // rather than replacing it.
              case 34: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasPlate) {
                  subBuilder.MergeFrom(Plate);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Plate = subBuilder.BuildPartial();
                break;
              }
              // Each occurrence appends to the list, so filters arriving in several chunks
              // accumulate in wire order.
              case 42: {
                input.ReadMessageArray(tag, field_name, result.baseFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 50: {
                input.ReadMessageArray(tag, field_name, result.accumulateFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 58: {
                input.ReadMessageArray(tag, field_name, result.financialFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 66: {
                input.ReadMessageArray(tag, field_name, result.patternFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 74: {
                input.ReadMessageArray(tag, field_name, result.customIndicatorFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 802: {
                global::Garlario.OpenApi.Pb.QotCommon.QotHeader.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.QotHeader.CreateBuilder();
                if (result.hasHeader) {
                  subBuilder.MergeFrom(Header);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Header = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // At the end of input, any unknown fields collected are stored so they are written back
          // out by WriteTo.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasBegin {
          get { return result.hasBegin; }
        }
        public int Begin {
          get { return result.Begin; }
          set { SetBegin(value); }
        }
        public Builder SetBegin(int value) {
          PrepareBuilder();
          // Presence is tracked apart from the value, so an explicit 0 is still written. Clearing
          // resets both the flag and the value, so the field is omitted.
          result.hasBegin = true;
          result.begin_ = value;
          return this;
        }
        public Builder ClearBegin() {
          PrepareBuilder();
          result.hasBegin = false;
          result.begin_ = 0;
          return this;
        }
        
        public bool HasNum {
          get { return result.hasNum; }
        }
        public int Num {
          get { return result.Num; }
          set { SetNum(value); }
        }
        public Builder SetNum(int value) {
          PrepareBuilder();
          result.hasNum = true;
          result.num_ = value;
          return this;
        }
        public Builder ClearNum() {
          PrepareBuilder();
          result.hasNum = false;
          result.num_ = 0;
          return this;
        }
        
        public bool HasMarket {
          get { return result.hasMarket; }
        }
        public int Market {
          get { return result.Market; }
          set { SetMarket(value); }
        }
        public Builder SetMarket(int value) {
          PrepareBuilder();
          result.hasMarket = true;
          result.market_ = value;
          return this;
        }
        public Builder ClearMarket() {
          PrepareBuilder();
          result.hasMarket = false;
          result.market_ = 0;
          return this;
        }
        
        public bool HasPlate {
          get { return result.hasPlate; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Plate {
          get { return result.Plate; }
          set { SetPlate(value); }
        }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          // A null Plate is rejected. Use ClearPlate to unset the field.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPlate = true;
          result.plate_ = value;
          return this;
        }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPlate = true;
          result.plate_ = builderForValue.Build();
          return this;
        }
        public Builder MergePlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // With no plate, or only the default instance, the new value is taken as is. Otherwise
          // the two are merged into a new Security.
          if (result.hasPlate &&
              result.plate_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.plate_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.plate_).MergeFrom(value).BuildPartial();
          } else {
            result.plate_ = value;
          }
          result.hasPlate = true;
          return this;
        }
        public Builder ClearPlate() {
          PrepareBuilder();
          result.hasPlate = false;
          result.plate_ = null;
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> BaseFilterListList {
          // PrepareBuilder runs here because the caller may modify the returned list directly.
          get { return PrepareBuilder().baseFilterList_; }
        }
        public int BaseFilterListCount {
          // Read-only accessors use result without PrepareBuilder, so reading never triggers a
          // copy.
          get { return result.BaseFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter GetBaseFilterList(int index) {
          return result.GetBaseFilterList(index);
        }
        /// <summary>
        /// index must already exist in the list. Use the Add methods to grow it.
        /// </summary>
        public Builder SetBaseFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.baseFilterList_[index] = value;
          return this;
        }
        public Builder SetBaseFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.baseFilterList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddBaseFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.baseFilterList_.Add(value);
          return this;
        }
        public Builder AddBaseFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.baseFilterList_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Unlike the single-item Add methods, values is not checked for null here.
        /// </summary>
        public Builder AddRangeBaseFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> values) {
          PrepareBuilder();
          result.baseFilterList_.Add(values);
          return this;
        }
        public Builder ClearBaseFilterList() {
          PrepareBuilder();
          result.baseFilterList_.Clear();
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> AccumulateFilterListList {
          get { return PrepareBuilder().accumulateFilterList_; }
        }
        public int AccumulateFilterListCount {
          get { return result.AccumulateFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter GetAccumulateFilterList(int index) {
          return result.GetAccumulateFilterList(index);
        }
        public Builder SetAccumulateFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.accumulateFilterList_[index] = value;
          return this;
        }
        public Builder SetAccumulateFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.accumulateFilterList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddAccumulateFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.accumulateFilterList_.Add(value);
          return this;
        }
        public Builder AddAccumulateFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.accumulateFilterList_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeAccumulateFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> values) {
          PrepareBuilder();
          result.accumulateFilterList_.Add(values);
          return this;
        }
        public Builder ClearAccumulateFilterList() {
          PrepareBuilder();
          result.accumulateFilterList_.Clear();
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> FinancialFilterListList {
          get { return PrepareBuilder().financialFilterList_; }
        }
        public int FinancialFilterListCount {
          get { return result.FinancialFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter GetFinancialFilterList(int index) {
          return result.GetFinancialFilterList(index);
        }
        public Builder SetFinancialFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.financialFilterList_[index] = value;
          return this;
        }
        public Builder SetFinancialFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.financialFilterList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddFinancialFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.financialFilterList_.Add(value);
          return this;
        }
        public Builder AddFinancialFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.financialFilterList_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeFinancialFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> values) {
          PrepareBuilder();
          result.financialFilterList_.Add(values);
          return this;
        }
        public Builder ClearFinancialFilterList() {
          PrepareBuilder();
          result.financialFilterList_.Clear();
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter> PatternFilterListList {
          get { return PrepareBuilder().patternFilterList_; }
        }
        public int PatternFilterListCount {
          get { return result.PatternFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter GetPatternFilterList(int index) {
          return result.GetPatternFilterList(index);
        }
        public Builder SetPatternFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.patternFilterList_[index] = value;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}
