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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OptionIndicator : pb::GeneratedMessage<OptionIndicator, OptionIndicator.Builder> {
      private static readonly OptionIndicator defaultInstance = new OptionIndicator().MakeReadOnly();
      private static readonly string[] _optionIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// Wire tags pair with the names above by index. Each tag is (field number &lt;&lt; 3) | wire
      /// type: 8 = (1 &lt;&lt; 3) | 0 for the varint indicatorType, and 18 = (2 &lt;&lt; 3) | 2 for
      /// the length-delimited indicatorValue.
      /// </summary>
      private static readonly uint[] _optionIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue indicatorValue_;
      
      private OptionIndicator() { }
      public static OptionIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override OptionIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override OptionIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<OptionIndicator, OptionIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable; }
      }
      
      public bool HasIndicatorType {
        get { return hasIndicatorType; }
      }
      public int IndicatorType {
        get { return indicatorType_; }
      }
      
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
        // An unset value reads as the default instance, never null. HasIndicatorValue is what
        // tells unset from empty.
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// indicatorType is required. indicatorValue is optional but must itself be complete when
      /// present.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // The value itself is unused. The call fills the memoized size before writing, since
        // WriteMessage needs nested lengths for the prefixes.
        int size = SerializedSize;
        string[] field_names = _optionIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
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
      
      /// <summary>
      /// -1 means not yet computed. Caching assumes the fields no longer change once the size is
      /// read.
      /// </summary>
      private int memoizedSerializedSize = -1;
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIndicatorType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #region Static
      public static OptionIndicator ParseFrom(pb::ByteString data) {
        // BuildParsed checks completeness, so input lacking indicatorType is rejected rather than
        // returned half built.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// Reads a length prefix first, so one message can be taken from a stream that holds several.
      /// </summary>
      public static OptionIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// There is no repeated field to freeze, so the instance is returned as is.
      /// </summary>
      private OptionIndicator MakeReadOnly() {
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionIndicator prototype) {
        return new Builder(prototype);
      }
      static OptionIndicator() {
        // Touching the file descriptor forces its static setup before this type is used; the
        // comparison result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionIndicator, Builder> {
        private bool resultIsReadOnly;
        private OptionIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          // Starts out sharing the default instance; nothing is allocated until the first change.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(OptionIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. While read-only, result may be the shared DefaultInstance or a message
        /// already handed out by BuildPartial. The first change therefore copies it into a fresh
        /// instance, so that message is never altered.
        /// </summary>
        private OptionIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionIndicator original = result;
            result = new OptionIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override OptionIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          // Drops any working copy and shares the default instance again, rather than resetting
          // each field.
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A mutable one must be copied, or
        /// edits through one builder would show in the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Descriptor; }
        }
        
        public override OptionIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Completeness is not checked here. Afterwards the builder is read-only again, so later
        /// setters copy first and the returned message stays unchanged.
        /// </summary>
        public override OptionIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is OptionIndicator) {
            return MergeFrom((OptionIndicator) other);
          } else {
            // Messages of other types are handed to the base class to merge.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(OptionIndicator other) {
          // Reference check: merging the empty default instance changes nothing, so it skips the
          // copy that PrepareBuilder would make.
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            // A scalar that is set in other overwrites the current value, while the message field
            // below is merged field by field.
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // Plain stream input carries no extension registry.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
    }
    
    public sealed partial class UnderlyingIndicator : pb::GeneratedMessage<UnderlyingIndicator, UnderlyingIndicator.Builder> {
      #region Static
      public static UnderlyingIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      
      public static UnderlyingIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static UnderlyingIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// Freezing the plate list makes the built message refuse later list changes.
      /// </summary>
      private UnderlyingIndicator MakeReadOnly() {
        plateList_.MakeReadOnly();
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UnderlyingIndicator prototype) {
        return new Builder(prototype);
      }
      static UnderlyingIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<UnderlyingIndicator, Builder> {
        private bool resultIsReadOnly;
        private UnderlyingIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(UnderlyingIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private UnderlyingIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            UnderlyingIndicator original = result;
            result = new UnderlyingIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override UnderlyingIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Descriptor; }
        }
        
        public override UnderlyingIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Same copy-on-write hand-off as OptionIndicator: later edits copy before writing.
        /// </summary>
        public override UnderlyingIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is UnderlyingIndicator) {
            return MergeFrom((UnderlyingIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(UnderlyingIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          // Repeated plates are appended, not replaced; duplicates are kept and the list grows
          // with each merge.
          if (other.plateList_.Count != 0) {
            result.plateList_.Add(other.plateList_);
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
            // Tag 0 with a field name comes from input that is keyed by name rather than by
            // number.
            if(tag == 0 && field_name != null) {
              // The name table must stay sorted in ordinal order for this binary search to work. A
              // name that is found is turned into its wire tag; a name that is not found is kept
              // as an unknown field.
              int field_ordinal = global::System.Array.BinarySearch(_underlyingIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _underlyingIndicatorFieldTags[field_ordinal];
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
                // Tag 0 is never a valid field number, so it can only reach this point when no
                // name mapped it to a tag.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes the enclosing group, so reading stops here without
                // consuming more of the stream.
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
                // ReadInt32 reports whether a value was read, and that result becomes the
                // has-flag.
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder();
                // Repeated occurrences of an embedded message on the wire merge into the earlier
                // one instead of replacing it.
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
              case 34: {
                // Each occurrence of tag 34, which is (4 << 3) | 2, appends to the list, so plates
                // arriving in several chunks accumulate in order.
                input.ReadMessageArray(tag, field_name, result.plateList_, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          // Unknown fields are collected in one builder and attached once, so fields the code does
          // not recognise survive a round trip.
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
          // Resetting to 0 as well keeps the getter at the field default once the flag is cleared.
          result.indicatorType_ = 0;
          return this;
        }
        
        public bool HasIndicatorValue {
          get { return result.hasIndicatorValue; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
          get { return result.IndicatorValue; }
          set { SetIndicatorValue(value); }
        }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) {
          // Null is rejected. Use ClearIndicatorValue to unset the field.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = value;
          return this;
        }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          // Build, unlike BuildPartial, checks the nested message for completeness.
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An existing non-default value is merged with the new one. Otherwise the given instance
          // is stored as is, with no copy.
          if (result.hasIndicatorValue &&
              result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance) {
              result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          }
          else
          {
              result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          // Null makes the getter fall back to the default instance again.
          result.indicatorValue_ = null;
          return this;
        }
        
        /// <summary>
        /// Goes through PrepareBuilder, so callers get the builder's own mutable list and never the
        /// list of a built message.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> PlateListList {
          get { return PrepareBuilder().plateList_; }
        }
        public int PlateListCount {
          // Reads do not need a copy, so the count and get calls use result directly.
          get { return result.PlateListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate GetPlateList(int index) {
          return result.GetPlateList(index);
        }
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The index must already exist; this replaces an element and never grows the list.
          result.plateList_[index] = value;
          return this;
        }
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.plateList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.plateList_.Add(value);
          return this;
        }
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.plateList_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangePlateList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> values) {
          PrepareBuilder();
          // Appends every item in order after the current plates.
          result.plateList_.Add(values);
          return this;
        }
        public Builder ClearPlateList() {
          PrepareBuilder();
          result.plateList_.Clear();
          return this;
        }
      }

    }

    #endregion

  }
  #endregion
  
}
#endregion Designer generated code
