#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Param : pb::GeneratedMessage<Param, Param.Builder> {
      /// <summary>
      /// The shared default is frozen once and handed to every new builder and Clear, so it must
      /// never be changed.
      /// </summary>
      private static readonly Param defaultInstance = new Param().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal order so MergeFrom can BinarySearch a field name; _paramFieldTags is
      /// parallel to this array, so adding a field means inserting its name in sorted position and
      /// its tag at the same index.
      /// </summary>
      private static readonly string[] _paramFieldNames = new string[] { "aval", "ival", "sval", "type" };
      /// <summary>
      /// Wire tags are field number shifted left 3 bits plus wire type, e.g. aval is 4&lt;&lt;3|0 =
      /// 32 and sval is 2&lt;&lt;3|2 = 18; the order follows the names above, not the field
      /// numbers.
      /// </summary>
      private static readonly uint[] _paramFieldTags = new uint[] { 32, 24, 18, 8 };

      #region Constructors
      private Param() { }
      #endregion

      public static Param DefaultInstance {
        get { return defaultInstance; }
      }

      public override Param DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Param ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Param__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<Param, Param.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Param__FieldAccessorTable; }
      }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<Param, Builder> {
        private bool resultIsReadOnly;
        private Param result;
        
        protected override Builder ThisBuilder {
          get {
            return this;
          }
        }

        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(Param cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: a builder starts by sharing a read-only message and copies it on the
        /// first change. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
        /// PrepareBuilder again and would otherwise recurse without end.
        /// </summary>
        private Param PrepareBuilder() {
          if (resultIsReadOnly) {
            Param original = result;
            result = new Param();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Param MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          // Dropping back to the shared default instead of clearing fields in place leaves any
          // message already built from this builder untouched.
          result = global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only message can be shared by both builders; a mutable one is copied, so the two
        /// builders never change the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Param.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.Param DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the message read-only and freezes aval, so a later setter on this builder copies
        /// first and the returned message never changes.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotStockScreen.Param BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Param) {
            return MergeFrom((Param) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(Param other) {
          // Merging the shared default instance adds nothing, so it is skipped without copying the
          // builder's message.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasSval) {
            Sval = other.Sval;
          }
          if (other.HasIval) {
            Ival = other.Ival;
          }
          // Repeated values are appended after the existing ones, while the scalars above are
          // overwritten only when the source has them set.
          if (other.aval_.Count != 0) {
            result.aval_.Add(other.aval_);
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
            // A zero tag with a name comes from a reader that reports fields by name; the name is
            // mapped back to its binary tag, and unrecognised names are stored as unknown fields
            // instead of failing.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_paramFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _paramFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // Built lazily and seeded with the unknown fields already present, so fields
                  // from earlier merges are kept.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name is never a valid field and ends parsing with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group; the rest of the
                // input is left for the caller.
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
                // Scalar fields that occur more than once take the last value read; aval below
                // appends instead.
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 18: {
                result.hasSval = input.ReadString(ref result.sval_);
                break;
              }
              case 24: {
                result.hasIval = input.ReadInt64(ref result.ival_);
                break;
              }
              // Repeated aval is accepted both unpacked (32, one varint per element) and packed
              // (34 = 4<<3|2, one length-delimited block), so either encoding parses into the same
              // list.
              case 32:
              case 34: {
                input.ReadInt64Array(tag, field_name, result.aval_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region Properties
    
        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          // Clearing resets both the flag and the value to the field's default, so Type reads 0
          // afterwards.
          result.type_ = 0;
          return this;
        }
        
        public bool HasSval {
          get { return result.hasSval; }
        }
        public string Sval {
          get { return result.Sval; }
          set { SetSval(value); }
        }
        public Builder SetSval(string value) {
          // Null is rejected; ClearSval is the way to unset the field, and it restores "".
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSval = true;
          result.sval_ = value;
          return this;
        }
        public Builder ClearSval() {
          PrepareBuilder();
          result.hasSval = false;
          result.sval_ = "";
          return this;
        }
        
        public bool HasIval {
          get { return result.hasIval; }
        }
        public long Ival {
          get { return result.Ival; }
          set { SetIval(value); }
        }
        public Builder SetIval(long value) {
          PrepareBuilder();
          result.hasIval = true;
          result.ival_ = value;
          return this;
        }
        public Builder ClearIval() {
          PrepareBuilder();
          result.hasIval = false;
          result.ival_ = 0L;
          return this;
        }
        
        /// <summary>
        /// Unlike the message's AvalList, this list can be changed, and changes go straight into
        /// the message being built.
        /// </summary>
        public pbc::IPopsicleList<long> AvalList {
          get { return PrepareBuilder().aval_; }
        }
        public int AvalCount {
          get { return result.AvalCount; }
        }
        public long GetAval(int index) {
          return result.GetAval(index);
        }
        public Builder SetAval(int index, long value) {
          PrepareBuilder();
          result.aval_[index] = value;
          return this;
        }
        public Builder AddAval(long value) {
          PrepareBuilder();
          result.aval_.Add(value);
          return this;
        }
        public Builder AddRangeAval(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.aval_.Add(values);
          return this;
        }
        public Builder ClearAval() {
          PrepareBuilder();
          result.aval_.Clear();
          return this;
        }
        #endregion
        
      }
      #endregion
      
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }
      
      public const int SvalFieldNumber = 2;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval {
        get { return hasSval; }
      }
      public string Sval {
        get { return sval_; }
      }
      
      public const int IvalFieldNumber = 3;
      private bool hasIval;
      private long ival_;
      public bool HasIval {
        get { return hasIval; }
      }
      public long Ival {
        get { return ival_; }
      }
      
      public const int AvalFieldNumber = 4;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList {
        // Read-only view; changing the list goes through a builder.
        get { return pbc::Lists.AsReadOnly(aval_); }
      }
      public int AvalCount {
        get { return aval_.Count; }
      }
      /// <summary>
      /// index must be in 0..AvalCount-1.
      /// </summary>
      public long GetAval(int index) {
        return aval_[index];
      }
      
      /// <summary>
      /// Always true, since this message has no required fields to check.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _paramFieldNames;
        // Fields are written only when their flag is set, so an explicitly set 0 or "" still goes
        // on the wire while an unset one does not.
        if (hasType) {
          // Index 3 because the name array is sorted by name; "type" is last although it is field
          // 1.
          output.WriteInt32(1, field_names[3], Type);
        }
        if (hasSval) {
          output.WriteString(2, field_names[2], Sval);
        }
        if (hasIval) {
          output.WriteInt64(3, field_names[1], Ival);
        }
        if (aval_.Count > 0) {
          output.WriteInt64Array(4, field_names[0], aval_);
        }
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// -1 means not yet computed. The cached size assumes the message does not change after its
      /// size is first read.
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
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (hasSval) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Sval);
        }
        if (hasIval) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Ival);
        }
        {
          int dataSize = 0;
          foreach (long element in AvalList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // aval is written unpacked, so each element carries its own tag, and tag 32 fits in one
          // byte. Example: aval {1, 300} costs 1 + 2 data bytes plus 2 tag bytes = 5.
          size += 1 * aval_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Param ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Param ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Param ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Param ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Param ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Param ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Param ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private Param MakeReadOnly() {
        aval_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Param prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Touching the file descriptor forces the descriptors to be initialised before this type's
      /// Descriptor or accessor table is used.
      /// </summary>
      static Param() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyBasic : pb::GeneratedMessage<PropertyBasic, PropertyBasic.Builder> {
      private static readonly PropertyBasic defaultInstance = new PropertyBasic().MakeReadOnly();
      private static readonly string[] _propertyBasicFieldNames = new string[] { "name" };
      /// <summary>
      /// name is field 1 as a varint, so its tag is 1&lt;&lt;3|0 = 8.
      /// </summary>
      private static readonly uint[] _propertyBasicFieldTags = new uint[] { 8 };

      #region Constructors
      private PropertyBasic() { }
      #endregion
      
      public static PropertyBasic DefaultInstance {
        get { return defaultInstance; }
      }

      public override PropertyBasic DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override PropertyBasic ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBasic__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<PropertyBasic, PropertyBasic.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBasic__FieldAccessorTable; }
      }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyBasic, Builder> {
        private bool resultIsReadOnly;
        private PropertyBasic result;
        
        protected override Builder ThisBuilder {
          get {
            return this;
          }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(PropertyBasic cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private PropertyBasic PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyBasic original = result;
            result = new PropertyBasic();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PropertyBasic MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance;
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
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
      }
      #endregion
      
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyBasicFieldNames;
        if (hasName) {
          output.WriteInt32(1, field_names[0], Name);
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
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static PropertyBasic ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBasic ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Nothing to freeze, since this message has no repeated fields.
      /// </summary>
      private PropertyBasic MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyBasic prototype) {
        return new Builder(prototype);
      }

      static PropertyBasic() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      #region Nested types
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        #region Properties
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An existing, non-default bound is merged field by field into a new Boundary; otherwise
          // the given value replaces it outright.
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() {
          PrepareBuilder();
          result.hasFilterMin = false;
          // Clearing sets the field to null as well as clearing the flag; HasFilterMin is the
          // check to use before reading it.
          result.filterMin_ = null;
          return this;
        }

        public bool HasFilterMax {
          get { return result.hasFilterMax; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax {
          get { return result.FilterMax; }
          set { SetFilterMax(value); }
        }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFilterMax = true;
          result.filterMax_ = value;
          return this;
        }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFilterMax = true;
          // The builder is built here, so later changes to builderForValue do not reach this
          // message.
          result.filterMax_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          result.filterMax_ = null;
          return this;
        }

        public bool HasUnit {
          get { return result.hasUnit; }
        }
        public int Unit {
          get { return result.Unit; }
          set { SetUnit(value); }
        }
        public Builder SetUnit(int value) {
          PrepareBuilder();
          result.hasUnit = true;
          result.unit_ = value;
          return this;
        }
        public Builder ClearUnit() {
          PrepareBuilder();
          result.hasUnit = false;
          result.unit_ = 0;
          return this;
        }
        #endregion

      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
