#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionScreen {
    #region Messages
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {

        #region Properties
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // When no value is set, or it is the shared default, the argument is stored as is.
          // Otherwise the two are merged into a new message built from the existing one.
          if (result.hasFilterMax &&
              result.filterMax_ != global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          // With the field cleared, the getter returns the default instance instead of null.
          result.filterMax_ = null;
          return this;
        }
        #endregion
      }
    }

    #endregion
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class IndicatorValue : pb::GeneratedMessage<IndicatorValue, IndicatorValue.Builder> {
      /// <summary>
      /// The shared default is read-only. Builders start from it and copy it only on the first
      /// change.
      /// </summary>
      private static readonly IndicatorValue defaultInstance = new IndicatorValue().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal order, not field-number order, because the parser finds them
      /// with Array.BinarySearch. Adding a name out of order breaks that lookup.
      /// </summary>
      private static readonly string[] _indicatorValueFieldNames = new string[] { "strValueList", "valueInterval", "valueList" };
      /// <summary>
      /// Each tag is the field number shifted left three bits, ORed with the wire type. Field 3 as
      /// length-delimited gives 3&lt;&lt;3|2 = 26, field 2 gives 18, and field 1 as varint gives 8.
      /// Entries must stay in step with the names array above.
      /// </summary>
      private static readonly uint[] _indicatorValueFieldTags = new uint[] { 26, 18, 8 };

      private IndicatorValue() { }
      
      public static IndicatorValue DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override IndicatorValue DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override IndicatorValue ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_IndicatorValue__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorValue, IndicatorValue.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable; }
      }

      public const int ValueListFieldNumber = 1;
      private pbc::PopsicleList<long> valueList_ = new pbc::PopsicleList<long>();
      
      /// <summary>
      /// The message exposes a read-only view, so its values cannot be changed after building.
      /// </summary>
      public scg::IList<long> ValueListList {
        get { return pbc::Lists.AsReadOnly(valueList_); }
      }
      
      public int ValueListCount {
        get { return valueList_.Count; }
      }
      
      public long GetValueList(int index) {
        return valueList_[index];
      }

      public const int ValueIntervalFieldNumber = 2;

      private bool hasValueInterval;

      private global::Garlario.OpenApi.Pb.QotOptionScreen.Interval valueInterval_;
      
      public bool HasValueInterval {
        get { return hasValueInterval; }
      }
      
      public global::Garlario.OpenApi.Pb.QotOptionScreen.Interval ValueInterval {
        // An absent interval reads as the shared default, so callers never see null. Use
        // HasValueInterval to tell absent from empty.
        get { return valueInterval_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance; }
      }

      public const int StrValueListFieldNumber = 3;
      private pbc::PopsicleList<string> strValueList_ = new pbc::PopsicleList<string>();
      
      public scg::IList<string> StrValueListList {
        get { return pbc::Lists.AsReadOnly(strValueList_); }
      }
      
      public int StrValueListCount {
        get { return strValueList_.Count; }
      }
      
      public string GetStrValueList(int index) {
        return strValueList_[index];
      }
      
      public override bool IsInitialized {
        get {
          // A nested interval is checked only when present. An absent one never makes this message
          // incomplete.
          if (HasValueInterval) {
            if (!ValueInterval.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the memoized size before anything is written, so later SerializedSize reads
        // return the cached value.
        CalcSerializedSize();
        string[] field_names = _indicatorValueFieldNames;
        if (valueList_.Count > 0) {
          // Index 2 is "valueList" because the names array is sorted alphabetically, not by field
          // number.
          output.WriteInt64Array(1, field_names[2], valueList_);
        }
        if (hasValueInterval) {
          output.WriteMessage(2, field_names[1], ValueInterval);
        }
        if (strValueList_.Count > 0) {
          output.WriteStringArray(3, field_names[0], strValueList_);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means not yet computed. The first computed value is reused on every later call, so it
      /// reflects the fields as they were at that first call.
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
        {
          int dataSize = 0;
          foreach (long element in ValueListList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // The writer emits each value with its own tag, and tag 8 fits in one byte. For values
          // {1, 300} the result is 1 + 2 data bytes plus 2 tag bytes = 5.
          size += 1 * valueList_.Count;
        }
        if (hasValueInterval) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ValueInterval);
        }
        {
          int dataSize = 0;
          foreach (string element in StrValueListList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // The size without a tag already includes each string's length prefix, so only one tag
          // byte (26) per string is added. "abc" costs 1 tag + 1 length + 3 = 5 bytes.
          size += 1 * strValueList_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// BuildParsed reports an incomplete message as a parse error instead of returning it.
      /// </summary>
      public static IndicatorValue ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static IndicatorValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// A varint length prefix is read first, so several messages can follow one another in the
      /// same stream.
      /// </summary>
      public static IndicatorValue ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private IndicatorValue MakeReadOnly() {
        valueList_.MakeReadOnly();
        strValueList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorValue prototype) {
        return new Builder(prototype);
      }

      static IndicatorValue() {
        // The descriptor is read only for its side effect of running the outer class's static
        // setup before this type is used.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<IndicatorValue, Builder> {
        private bool resultIsReadOnly;
        private IndicatorValue result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(IndicatorValue cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. The result may be the shared default instance or a prototype, so the
        /// first change swaps in a fresh instance and copies the old contents into it. Every
        /// mutator calls this before touching result.
        /// </summary>
        private IndicatorValue PrepareBuilder() {
          if (resultIsReadOnly) {
            IndicatorValue original = result;
            result = new IndicatorValue();
            resultIsReadOnly = false;
            // If the original is the shared default, this merge returns at once and leaves the
            // fresh instance empty.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override IndicatorValue MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default without allocating. A new instance is made only on the
        /// next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared between builders. A mutable one must be copied, or both
        /// builders would edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Descriptor; }
        }
        
        public override IndicatorValue DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
        }
        
        /// <summary>
        /// After this the result is marked read-only, so the next change through this builder
        /// copies it first. A returned message is never altered by this builder afterwards.
        /// </summary>
        public override IndicatorValue BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is IndicatorValue) {
            return MergeFrom((IndicatorValue) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(IndicatorValue other) {
          // Reference check against the shared default: there is nothing to merge, and no copy is
          // made.
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance) return this;
          PrepareBuilder();
          if (other.valueList_.Count != 0) {
            // Repeated fields append, so merging the same message twice duplicates its values.
            result.valueList_.Add(other.valueList_);
          }
          if (other.HasValueInterval) {
            // An interval already present is merged field by field rather than replaced.
            MergeValueInterval(other.ValueInterval);
          }
          if (other.strValueList_.Count != 0) {
            result.strValueList_.Add(other.strValueList_);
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
            // A zero tag with a field name comes from readers that identify fields by name. The
            // name is mapped back to its tag, and names not in the table are kept as unknown
            // fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_indicatorValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _indicatorValueFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name is not a valid field.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it was read as a group. Unknown fields
                // gathered so far are stored before returning.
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
              // Both forms of field 1 are accepted. Tag 8 is one varint per element. Tag 10
              // (1<<3|2) is a packed, length-prefixed run. ReadInt64Array reads either into the
              // same list.
              case 8:
              case 10: {
                input.ReadInt64Array(tag, field_name, result.valueList_);
                break;
              }
              // If field 2 appears more than once, the occurrences merge into one interval instead
              // of the last one replacing the rest.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.CreateBuilder();
                if (result.hasValueInterval) {
                  subBuilder.MergeFrom(ValueInterval);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ValueInterval = subBuilder.BuildPartial();
                break;
              }
              case 26: {
                input.ReadStringArray(tag, field_name, result.strValueList_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// The list is returned for direct editing, so the builder's result is made writable first.
        /// </summary>
        public pbc::IPopsicleList<long> ValueListList {
          get { return PrepareBuilder().valueList_; }
        }
        public int ValueListCount {
          get { return result.ValueListCount; }
        }
        public long GetValueList(int index) {
          return result.GetValueList(index);
        }
        /// <summary>
        /// An index outside the current list makes the list indexer throw. Add values to grow the
        /// list.
        /// </summary>
        public Builder SetValueList(int index, long value) {
          PrepareBuilder();
          result.valueList_[index] = value;
          return this;
        }
        public Builder AddValueList(long value) {
          PrepareBuilder();
          result.valueList_.Add(value);
          return this;
        }
        public Builder AddRangeValueList(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.valueList_.Add(values);
          return this;
        }
        public Builder ClearValueList() {
          PrepareBuilder();
          result.valueList_.Clear();
          return this;
        }
        
        public bool HasValueInterval {
          get { return result.hasValueInterval; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.Interval ValueInterval {
          get { return result.ValueInterval; }
          set { SetValueInterval(value); }
        }
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasValueInterval = true;
          // The given message is stored by reference, not copied.
          result.valueInterval_ = value;
          return this;
        }
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasValueInterval = true;
          // This stores a built snapshot. Later changes to the passed builder do not reach this
          // field.
          result.valueInterval_ = builderForValue.Build();
          return this;
        }
        public Builder MergeValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasValueInterval &&
              result.valueInterval_ != global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance) {
            result.valueInterval_ = global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.CreateBuilder(result.valueInterval_).MergeFrom(value).BuildPartial();
          } else {
            result.valueInterval_ = value;
          }
          result.hasValueInterval = true;
          return this;
        }
        public Builder ClearValueInterval() {
          PrepareBuilder();
          result.hasValueInterval = false;
          result.valueInterval_ = null;
          return this;
        }
        
        public pbc::IPopsicleList<string> StrValueListList {
          get { return PrepareBuilder().strValueList_; }
        }
        public int StrValueListCount {
          get { return result.StrValueListCount; }
        }
        public string GetStrValueList(int index) {
          return result.GetStrValueList(index);
        }
        public Builder SetStrValueList(int index, string value) {
          // A null string is rejected before the builder is made writable.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strValueList_[index] = value;
          return this;
        }
        public Builder AddStrValueList(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strValueList_.Add(value);
          return this;
        }
        public Builder AddRangeStrValueList(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.strValueList_.Add(values);
          return this;
        }
        public Builder ClearStrValueList() {
          PrepareBuilder();
          result.strValueList_.Clear();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UnderlyingIndicator : pb::GeneratedMessage<UnderlyingIndicator, UnderlyingIndicator.Builder> {
      private static readonly UnderlyingIndicator defaultInstance = new UnderlyingIndicator().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally for the binary search during name-based parsing.
      /// </summary>
      private static readonly string[] _underlyingIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue", "plateList" };
      /// <summary>
      /// Same encoding as the other tag table: 8 is field 1 varint, 18 is field 2 length-delimited,
      /// and 34 is field 4 length-delimited.
      /// </summary>
      private static readonly uint[] _underlyingIndicatorFieldTags = new uint[] { 8, 18, 34 };

      private UnderlyingIndicator() { }
      
      public static UnderlyingIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override UnderlyingIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override UnderlyingIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<UnderlyingIndicator, UnderlyingIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable; }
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

      private global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue indicatorValue_;
      
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      
      public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
      }

      public const int PlateListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> plateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate>();
      
      public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> PlateListList {
        get { return plateList_; }
      }
      
      public int PlateListCount {
        get { return plateList_.Count; }
      }
      
      public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate GetPlateList(int index) {
        return plateList_[index];
      }
      
      public override bool IsInitialized {
        get {
          // Field 1 is required. The message reports itself incomplete until it is set, whatever
          // else is present.
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _underlyingIndicatorFieldNames;
        // Written only when set. Since the field is required, an unset value also leaves the
        // message incomplete.
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        if (plateList_.Count > 0) {
          output.WriteMessageArray(4, field_names[2], plateList_);
        }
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIndicatorType) {
          // A varint int32 takes 1 to 5 bytes when non-negative but 10 when negative, plus one tag
          // byte. 5 costs 2 bytes and -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        // Each plate costs its tag 34 (4<<3|2), a length prefix and its own body size.
        foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate element in PlateListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static UnderlyingIndicator ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
    }

    #endregion
  }
  #endregion
}

#endregion Designer generated code
