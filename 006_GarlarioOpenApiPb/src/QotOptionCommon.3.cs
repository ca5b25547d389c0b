#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionCommon {
    #region Messages
    /// <summary>
    /// Market-wide indicator for options expiring the same day: a required int type code plus an
    /// optional nested value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ZeroDteIndicator : pb::GeneratedMessage<ZeroDteIndicator, ZeroDteIndicator.Builder> {
      private ZeroDteIndicator() { }
      private static readonly ZeroDteIndicator defaultInstance = new ZeroDteIndicator().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal sorted order, because the parser looks names up with
      /// Array.BinarySearch. Adding a name out of order would make lookups miss and push known
      /// fields into the unknown set.
      /// </summary>
      private static readonly string[] _zeroDteIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// Parallel to the names array by index. Each tag is the field number shifted left by three
      /// and combined with the wire type: field 1 as a varint gives 1*8+0 = 8, and field 2 as a
      /// length-delimited message gives 2*8+2 = 18. The switch cases below must use the same
      /// values.
      /// </summary>
      private static readonly uint[] _zeroDteIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      /// <summary>
      /// -1 means the size has not been computed yet. Once it is stored it is reused, so the fields
      /// must not change after the size is first read. The copy-on-write in the builder keeps this
      /// true for built messages.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public static ZeroDteIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ZeroDteIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ZeroDteIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ZeroDteIndicator, ZeroDteIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable; }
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
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        // Readers never get null. When the field is absent this returns the shared default
        // instance, so HasIndicatorValue is the only way to tell "unset" from "set to an empty
        // value".
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      public override bool IsInitialized {
        get {
          // IndicatorType is required. IndicatorValue is optional, but when present it must itself
          // be fully initialized.
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _zeroDteIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        // Unknown fields are written after the known ones, so data from fields this type doesn't
        // know survives a parse and reserialize.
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
        if (hasIndicatorType) {
          // A field number of 1 fits in one tag byte. An IndicatorType of 3 costs 1 + 1 = 2 bytes,
          // while a negative value such as -1 is sign-extended to a 10-byte varint and costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          // Costs the tag byte, a varint length and the body. A 5-byte IndicatorValue costs 1 + 1
          // + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static ZeroDteIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same object and freezes nothing. Read-only status lives only in the builder's
      /// resultIsReadOnly flag.
      /// </summary>
      private ZeroDteIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ZeroDteIndicator prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<ZeroDteIndicator, Builder> {
        private bool resultIsReadOnly;
        private ZeroDteIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Shares the prototype until the first change, so ToBuilder costs nothing when the result
        /// is only read.
        /// </summary>
        internal Builder(ZeroDteIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. The builder may share the default instance or a message already handed
        /// out. Before the first change it makes a fresh instance and merges the old one in, so
        /// shared instances are never modified.
        /// </summary>
        private ZeroDteIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            ZeroDteIndicator original = result;
            result = new ZeroDteIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ZeroDteIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default instance without allocating. The next change copies it as
        /// usual.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by the new builder. A mutable one is copied through
        /// MergeFrom so the two builders never write to the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Descriptor; }
        }
        
        public override ZeroDteIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Does not check IsInitialized. Marking the result read-only makes any later setter on
        /// this builder copy first, so the returned message stays unchanged.
        /// </summary>
        public override ZeroDteIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ZeroDteIndicator) {
            return MergeFrom((ZeroDteIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(ZeroDteIndicator other) {
          // Merging the default instance is a no-op, detected by reference, which avoids a
          // needless copy of a read-only result.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          // Unknown fields from the other message are added to this one's rather than replacing
          // them.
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
            // Some inputs name the field instead of numbering it and report tag 0. The name is
            // mapped back to its tag here, and a name that isn't in the table is kept as an
            // unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_zeroDteIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _zeroDteIndicatorFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // Created lazily and seeded with the existing unknown fields, so parsing into a
                  // builder that already has some keeps them.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A field number of 0 is never valid on the wire, so the input is rejected rather
              // than skipped.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it was read as a group. Unknown fields
                // collected so far must be stored before returning, or they are lost.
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
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              case 18: {
                // A second occurrence of field 2 in the same input is merged into the value
                // already read, not replacing it. Input that splits one value across several
                // records therefore parses as one combined value.
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips the initialization check on the nested value. The outer
                // IsInitialized check covers it when the whole message is built.
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // The collected unknown fields are stored once, at the end of the input.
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
          // Resetting to 0 makes a cleared field read the same as one never set.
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
          // Null is rejected. ClearIndicatorValue is the way to unset the field.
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
          // Build is used here instead of BuildPartial, so the supplied builder must hold a fully
          // initialized value.
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Merges field by field only when a real value is already present. If the field is
          // unset, or holds the shared default instance, the incoming value is taken by reference,
          // which is allowed because messages are not changed after they are built.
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
          // Null makes the getter fall back to the default instance.
          result.indicatorValue_ = null;
          return this;
        }
      }
      /// <summary>
      /// Touching the file descriptor forces the enclosing class to initialize its descriptor and
      /// accessor tables before this type uses them. The comparison result itself is unused.
      /// </summary>
      static ZeroDteIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ZeroDteContractIndicator : pb::GeneratedMessage<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> {
      /// <summary>
      /// Per-contract counterpart of ZeroDteIndicator, with the same field numbers, tags and wire
      /// layout, so the same bytes parse as either type.
      /// </summary>
      private ZeroDteContractIndicator() { }
      private static readonly ZeroDteContractIndicator defaultInstance = new ZeroDteContractIndicator().MakeReadOnly();
      private static readonly string[] _zeroDteContractIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// Same tag rule as above: 8 for the varint field 1 and 18 for the message field 2. The names
      /// array must stay sorted for the binary search.
      /// </summary>
      private static readonly uint[] _zeroDteContractIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      private int memoizedSerializedSize = -1;
      public static ZeroDteContractIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ZeroDteContractIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ZeroDteContractIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable; }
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
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      public override bool IsInitialized {
        get {
          // Same rule as the market-wide type: IndicatorType is required, and a present
          // IndicatorValue must be initialized.
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _zeroDteContractIndicatorFieldNames;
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
      public static ZeroDteContractIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      private ZeroDteContractIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ZeroDteContractIndicator prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ZeroDteContractIndicator, Builder> {
        private bool resultIsReadOnly;
        private ZeroDteContractIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(ZeroDteContractIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Same copy-on-write rule: a shared or already-built instance is copied before its first
        /// change.
        /// </summary>
        private ZeroDteContractIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            ZeroDteContractIndicator original = result;
            result = new ZeroDteContractIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ZeroDteContractIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

      }
      static ZeroDteContractIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
