#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  public static partial class QotOptionCommon {
    #region Messages
    public sealed partial class ZeroDteContractIndicator : pb::GeneratedMessage<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<ZeroDteContractIndicator, Builder> {
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Descriptor; }
        }
        
        public override ZeroDteContractIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Once this returns, later setters copy result first, so the built message stays
        /// unchanged.
        /// </summary>
        public override ZeroDteContractIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Another message type falls through to the base reflection-based merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ZeroDteContractIndicator) {
            return MergeFrom((ZeroDteContractIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(ZeroDteContractIndicator other) {
          // The shared default instance holds no fields, so merging it changes nothing.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance) return this;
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
          // Same parsing rules as EarningsIndicator.Builder: field names map through a sorted
          // array, tag 0 is rejected, an end-group tag returns, and repeated fields merge.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_zeroDteContractIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _zeroDteContractIndicatorFieldTags[field_ordinal];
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
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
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
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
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
        /// Merges field by field into a non-default existing value and otherwise stores value as
        /// given.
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
        /// <summary>
        /// The getter reports DefaultInstance after this, not null.
        /// </summary>
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class EarningsIndicator : pb::GeneratedMessage<EarningsIndicator, EarningsIndicator.Builder> {
      private static readonly EarningsIndicator defaultInstance = new EarningsIndicator().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal sort order for the BinarySearch in Builder.MergeFrom. Each entry
      /// lines up with the tag at the same index in _earningsIndicatorFieldTags.
      /// </summary>
      private static readonly string[] _earningsIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _earningsIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      /// <summary>
      /// Cached once it has been computed. Only a builder changes fields, and it does so on its own
      /// copy.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      private EarningsIndicator() { }
      
      public static EarningsIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EarningsIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override EarningsIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<EarningsIndicator, EarningsIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable; }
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
      /// <summary>
      /// Never returns null. An unset value reads as the shared default instance, so use
      /// HasIndicatorValue to tell "unset" apart from "set to default".
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// indicatorType is required and indicatorValue is optional. A present value must itself be
      /// complete.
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
      
      /// <summary>
      /// Fields are written in field-number order, followed by any unknown fields kept from
      /// parsing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _earningsIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The -1 sentinel means "not yet computed". Any real size is zero or more, so the sentinel
      /// cannot collide with one.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Example: indicatorType 5 takes 2 bytes (1 tag byte and 1 varint byte). A negative
      /// indicatorType takes 11 bytes, because int32 negatives are sign-extended to a 10-byte
      /// varint. An embedded value adds 1 tag byte, its length varint and its own size.
      /// </summary>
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
      /// <summary>
      /// BuildParsed checks IsInitialized, so input that lacks indicatorType fails to parse rather
      /// than giving back a partial message.
      /// </summary>
      public static EarningsIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Expects a varint length prefix ahead of the message bytes, so several messages can be read
      /// one after another from a single stream.
      /// </summary>
      public static EarningsIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The message has no nested mutable state, so nothing needs freezing. Builders stay
      /// read-only only by never changing a result they have handed out.
      /// </summary>
      private EarningsIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EarningsIndicator prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<EarningsIndicator, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private EarningsIndicator result;

        /// <summary>
        /// Begins on the shared default, marked read-only, so a builder that is never changed
        /// allocates nothing.
        /// </summary>
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(EarningsIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: while result is still the shared default or a prototype, the first change
        /// copies it into a fresh instance. The flag must be cleared before MergeFrom(original),
        /// because MergeFrom calls PrepareBuilder again and would otherwise loop back here without
        /// end.
        /// </summary>
        private EarningsIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            EarningsIndicator original = result;
            result = new EarningsIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override EarningsIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Falls back to the shared default instance without allocating. The next setter copies it
        /// through PrepareBuilder.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared between both builders. A result still being changed
        /// must be copied, or edits through one builder would show up in the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Descriptor; }
        }
        
        public override EarningsIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// After this the builder treats result as read-only, so a later setter copies it first and
        /// never changes the message already returned.
        /// </summary>
        public override EarningsIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is EarningsIndicator) {
            return MergeFrom((EarningsIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(EarningsIndicator other) {
          // Returns early when other is the shared default instance (a reference check). That
          // instance carries no fields, so nothing would change.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance) return this;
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
        
        /// <summary>
        /// Reads until the stream ends or an end-group tag closes an enclosing group. A field that
        /// appears more than once follows the protocol buffer rule: the last indicatorType wins,
        /// and indicatorValue occurrences are merged together.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from a reader that keys fields by name. The name is
            // mapped to its binary tag. BinarySearch needs _earningsIndicatorFieldNames in ordinal
            // order ("indicatorType" sorts before "indicatorValue"), with the tags array kept
            // parallel to it.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_earningsIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _earningsIndicatorFieldTags[field_ordinal];
              else {
                // Created lazily and seeded with the fields already held, so unknown fields from
                // earlier merges are kept rather than replaced.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag zero is never valid on the wire. It reaches this case only when no field name
              // came with it.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // The end of an enclosing group: unknown fields gathered so far are saved before
                // returning, so the outer reader can go on past the group.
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
              // Tag 8 is field 1 with wire type 0 (1 << 3 | 0 = 8), a varint.
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18), a length-delimited embedded
              // message. Any value already present is loaded into the sub-builder first, so a
              // repeated occurrence merges into it instead of replacing it.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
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
        /// <summary>
        /// Resets to 0 so the getter shows the default value once the field is absent.
        /// </summary>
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
        /// <summary>
        /// Uses Build rather than BuildPartial, so the supplied builder is checked for required
        /// fields before its value is stored.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// When a non-default value is already held, the two are combined field by field. Otherwise
        /// value is stored as given. The check against DefaultInstance compares references.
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
        /// <summary>
        /// Resets to null, and the message getter then reports DefaultInstance, so readers never
        /// see null.
        /// </summary>
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
      }
      /// <summary>
      /// Reading the outer class descriptor runs that class's static initialization, so the
      /// descriptor and accessor tables exist before any member of this class uses them.
      /// </summary>
      static EarningsIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SellerIndicator : pb::GeneratedMessage<SellerIndicator, SellerIndicator.Builder> {
      /// <summary>
      /// Shares the layout and rules of EarningsIndicator: indicatorType is required, and
      /// indicatorValue is optional and merged when it repeats.
      /// </summary>
      private static readonly SellerIndicator defaultInstance = new SellerIndicator().MakeReadOnly();
      private static readonly string[] _sellerIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _sellerIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      private int memoizedSerializedSize = -1;
      
      private SellerIndicator() { }
      
      public static SellerIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SellerIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SellerIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_SellerIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<SellerIndicator, SellerIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable; }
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
      
      /// <summary>
      /// A SellerIndicator without indicatorType is incomplete, whatever indicatorValue holds.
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
        int size = SerializedSize;
        string[] field_names = _sellerIndicatorFieldNames;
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
      
    }
    
    #endregion
    
  }
}

#endregion Designer generated code
