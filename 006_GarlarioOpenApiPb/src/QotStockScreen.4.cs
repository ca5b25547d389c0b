#pragma warning disable 1591, 0612, 3021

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
    public sealed partial class PropertyBroker : pb::GeneratedMessage<PropertyBroker, PropertyBroker.Builder> {
      
      #region Constructors
      #endregion
      
      #region Descriptor
      protected override pb::FieldAccess.FieldAccessorTable<PropertyBroker, PropertyBroker.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBroker__FieldAccessorTable; }
      }
      #endregion
      
      #region Properties
      
      #region name
      /// <summary>
      ///券商ID PropertyBrokerFlag
      /// </summary>
      public bool HasName {
        get { return hasName; }
      }
      /// <summary>
      ///券商ID PropertyBrokerFlag
      /// </summary>
      public int Name {
        get { return name_; }
      }
      #endregion
      
      #region days
      /// <summary>
      ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
      /// </summary>
      public bool HasDays {
        get { return hasDays; }
      }
      /// <summary>
      ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
      /// </summary>
      public int Days {
        get { return days_; }
      }
      #endregion
      
      #region param
      /// <summary>
      ///Json格式保存持股数列表
      /// </summary>
      public bool HasParam {
        get { return hasParam; }
      }
      /// <summary>
      ///Json格式保存持股数列表
      /// </summary>
      public string Param {
        get { return param_; }
      }
      #endregion
      
      public override bool IsInitialized {
        get {
          // No field is required, so a message with nothing set still counts as complete.
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here stores the size in the cache, so later size queries during
        // the write return the stored value.
        int size = SerializedSize;
        string[] field_names = _propertyBrokerFieldNames;
        if (hasName) {
          // The name array is indexed by sorted position, not by field number, which is why name
          // uses index 1 and days uses index 0.
          output.WriteInt32(1, field_names[1], Name);
        }
        if (hasDays) {
          output.WriteInt32(2, field_names[0], Days);
        }
        if (hasParam) {
          output.WriteString(3, field_names[2], Param);
        }
        // Unknown fields are written after the known ones so fields this code does not recognise
        // survive a round trip.
        UnknownFields.WriteTo(output);
      }
      
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // -1 means not yet computed. A built message does not change, so the cached size stays
          // valid.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          // For example, Name = 5 costs 2 bytes: 1 byte of tag and 1 byte of varint. A negative
          // int32 is written as a 10-byte varint, so it costs 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        if (hasDays) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Days);
        }
        if (hasParam) {
          // For example, Param = "abc" costs 1 byte of tag, 1 byte of length and 3 bytes of UTF-8,
          // 5 bytes in all.
          size += pb::CodedOutputStream.ComputeStringSize(3, Param);
        }
        // Unknown fields count toward the size so it matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #endregion
      
      public static PropertyBroker ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBroker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseDelimitedFrom(global::System.IO.Stream input) {
        // This reads a varint length prefix first, then exactly that many bytes, so several
        // messages can follow one another on one stream.
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private PropertyBroker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyBroker prototype) {
        return new Builder(prototype);
      }
      
      static PropertyBroker() {
        defaultInstance = new PropertyBroker().MakeReadOnly();
        // These names must stay in ordinal sorted order because MergeFrom finds them with a binary
        // search. Each tag below sits at the same index as its name, so "days" maps to 16, "name"
        // to 8 and "param" to 26.
        _propertyBrokerFieldNames = new string[] { "days", "name", "param" };
        // A tag is the field number shifted left by three, ORed with the wire type. For example,
        // name is field 1 with varint type 0, giving 8; days is 2<<3 = 16; param is field 3,
        // length-delimited type 2, giving 3<<3|2 = 26.
        _propertyBrokerFieldTags = new uint[] { 16, 8, 26 };
        // Reading the outer Descriptor forces QotStockScreen's static initialization to run first,
        // so the accessor tables and descriptors exist before this type is used. The comparison
        // result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyBroker, Builder> {
        private bool resultIsReadOnly;
        private PropertyBroker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        #region Constructors
        public Builder() {
          // A new builder shares the default instance and only copies it on its first change.
          result = PropertyBroker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(PropertyBroker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. The builder may share the default instance or a prototype, and these must
        /// never change. The first change copies the shared message into a fresh one.
        /// </summary>
        private PropertyBroker PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyBroker original = result;
            result = new PropertyBroker();
            // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself.
            // With the flag still set, that call would copy again and recurse without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        #endregion
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PropertyBroker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          // Clear does not reset fields one by one. It points back at the shared default and lets
          // the next change copy it.
          result = PropertyBroker.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            // A read-only result can be shared. Otherwise the content is copied so the two
            // builders do not edit the same message.
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Descriptor; }
        }
        
        public override PropertyBroker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
        }
        
        public override PropertyBroker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marking the result read-only means any later setter on this builder copies first, so
          // the message just returned is never changed afterwards.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PropertyBroker) {
            return MergeFrom((PropertyBroker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PropertyBroker other) {
          // This is a reference check. Merging the default instance adds nothing, so it returns
          // without forcing a copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasDays) {
            Days = other.Days;
          }
          if (other.HasParam) {
            Param = other.Param;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // The builder is created only when an unrecognised field appears. It is seeded with the
          // existing unknown fields so a merge adds to them rather than replacing them.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a field name means the input named the field instead of numbering
            // it. The name is mapped to the real tag. Names not in the table are kept as unknown
            // fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_propertyBrokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _propertyBrokerFieldTags[field_ordinal];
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
                // An end-group tag means this message was read as a group, so parsing stops here
                // and leaves the rest of the stream to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Unrecognised fields are kept, not dropped, so writing the message out again
                // reproduces them.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 fills the field and reports success into the presence flag. If the
                // field occurs more than once, the last value wins.
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 16: {
                result.hasDays = input.ReadInt32(ref result.days_);
                break;
              }
              case 26: {
                result.hasParam = input.ReadString(ref result.param_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        #region name
        public bool HasName {
          get { return result.hasName; }
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public int Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public Builder SetName(int value) {
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = 0;
          return this;
        }
        #endregion
        
        #region days
        public bool HasDays {
          get { return result.hasDays; }
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public int Days {
          get { return result.Days; }
          set { SetDays(value); }
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public Builder SetDays(int value) {
          PrepareBuilder();
          result.hasDays = true;
          result.days_ = value;
          return this;
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public Builder ClearDays() {
          PrepareBuilder();
          result.hasDays = false;
          result.days_ = 0;
          return this;
        }
        #endregion
        
        #region param
        public bool HasParam {
          get { return result.hasParam; }
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public string Param {
          get { return result.Param; }
          set { SetParam(value); }
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public Builder SetParam(string value) {
          // The null check comes before PrepareBuilder, so a rejected value leaves the builder
          // untouched and does not trigger a copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasParam = true;
          result.param_ = value;
          return this;
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public Builder ClearParam() {
          PrepareBuilder();
          result.hasParam = false;
          // Reset to an empty string, not null, so Param never returns null.
          result.param_ = "";
          return this;
        }
        #endregion
        
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyOption : pb::GeneratedMessage<PropertyOption, PropertyOption.Builder> {
      private static readonly PropertyOption defaultInstance = new PropertyOption().MakeReadOnly();
      /// <summary>
      /// These names must stay sorted for the binary search in MergeFrom, and each tag must share
      /// its name's index: name 1&lt;&lt;3 = 8, param as an embedded message 2&lt;&lt;3|2 = 18,
      /// period 3&lt;&lt;3 = 24.
      /// </summary>
      private static readonly string[] _propertyOptionFieldNames = new string[] { "name", "param", "period" };
      private static readonly uint[] _propertyOptionFieldTags = new uint[] { 8, 18, 24 };

      private int memoizedSerializedSize = -1;

      private PropertyOption() { }

      public static PropertyOption DefaultInstance {
        get { return defaultInstance; }
      }

      public override PropertyOption DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override PropertyOption ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyOption__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<PropertyOption, PropertyOption.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyOption__FieldAccessorTable; }
      }
      
      #region name
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      #endregion

      #region param
      public const int ParamFieldNumber = 2;
      private bool hasParam;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Param param_;
      public bool HasParam {
        get { return hasParam; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Param Param {
        // The getter never returns null. When param is unset, callers get the shared default
        // message.
        get { return param_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance; }
      }
      #endregion

      #region period
      public const int PeriodFieldNumber = 3;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod {
        get { return hasPeriod; }
      }
      public int Period {
        get { return period_; }
      }
      #endregion

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the size cache, which the length-prefixed write of the embedded param relies
        // on for this message's size queries.
        int size = SerializedSize;
        string[] field_names = _propertyOptionFieldNames;
        if (hasName) {
          output.WriteInt32(1, field_names[0], Name);
        }
        if (hasParam) {
          output.WriteMessage(2, field_names[1], Param);
        }
        if (hasPeriod) {
          output.WriteInt32(3, field_names[2], Period);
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
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        if (hasParam) {
          // This counts the tag, the length prefix and param's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Param);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Period);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }

      public static PropertyOption ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyOption ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyOption ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyOption ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }

      private PropertyOption MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyOption prototype) {
        return new Builder(prototype);
      }

      static PropertyOption() {
        // Reading the outer Descriptor forces QotStockScreen's static initialization before this
        // type's descriptor or accessor table is read.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyOption, Builder> {
        private bool resultIsReadOnly;
        private PropertyOption result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        #region Constructors
        public Builder() {
          result = PropertyOption.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(PropertyOption cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write. The first change copies the shared default or prototype into a new
        /// message. The flag is cleared before merging so the nested PrepareBuilder call returns at
        /// once.
        /// </summary>
        private PropertyOption PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyOption original = result;
            result = new PropertyOption();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        #endregion

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override PropertyOption MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = PropertyOption.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            // The result is copied, not shared, because this builder may still change it.
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Descriptor; }
        }
        
        public override PropertyOption DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
        }
        
        public override PropertyOption BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // After this, a further edit copies the result instead of altering the message already
          // handed out.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PropertyOption) {
            return MergeFrom((PropertyOption) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PropertyOption other) {
          // This is a reference check against the default instance, which carries no set fields
          // and no unknown fields.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasParam) {
            // The embedded message is merged field by field. For name and period, the other
            // message's value simply overwrites.
            MergeParam(other.Param);
          }
          if (other.HasPeriod) {
            Period = other.Period;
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
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_propertyOptionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _propertyOptionFieldTags[field_ordinal];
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
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 18: {
                global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Param.CreateBuilder();
                if (result.hasParam) {
                  // If param appears more than once in the input, each occurrence is merged into
                  // the earlier one instead of replacing it, as protobuf requires for embedded
                  // messages.
                  subBuilder.MergeFrom(Param);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // The setter sets hasParam as well, so presence follows the parsed value.
                Param = subBuilder.BuildPartial();
                break;
              }
              case 24: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

        #region name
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
        #endregion
        
        #region param
        public bool HasParam {
          get { return result.hasParam; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Param Param {
          get { return result.Param; }
          set { SetParam(value); }
        }
        public Builder SetParam(global::Garlario.OpenApi.Pb.QotStockScreen.Param value) {
          // A null message is refused before PrepareBuilder, so the builder is neither copied nor
          // changed on failure.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasParam = true;
          result.param_ = value;
          return this;
        }
        #endregion
      }
    }
    #endregion
  }

  #endregion Designer generated code
}
#pragma warning restore 1591, 0612, 3021
