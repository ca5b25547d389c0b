#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockFilter {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class BaseFilter : pb::GeneratedMessage<BaseFilter, BaseFilter.Builder> {
      private BaseFilter() { }
      private static readonly BaseFilter defaultInstance = new BaseFilter().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal (alphabetical) order because the parser finds a name here with
      /// Array.BinarySearch. Adding a field means inserting its name in sorted position and its tag
      /// at the same index in the tag array below.
      /// </summary>
      private static readonly string[] _baseFilterFieldNames = new string[] { "fieldName", "filterMax", "filterMin", "isNoFilter", "sortDir" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type, and each sits at the same index as its
      /// name. For example, 8 = 1&lt;&lt;3|0 (varint), 17 = 2&lt;&lt;3|1 (64-bit double) and 25 =
      /// 3&lt;&lt;3|1.
      /// </summary>
      private static readonly uint[] _baseFilterFieldTags = new uint[] { 8, 25, 17, 32, 40 };
      
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private double filterMin_;
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private double filterMax_;
      public const int IsNoFilterFieldNumber = 4;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public const int SortDirFieldNumber = 5;
      private bool hasSortDir;
      private int sortDir_;
      
      public static BaseFilter DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override BaseFilter DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override BaseFilter ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseFilter__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<BaseFilter, BaseFilter.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable; }
      }
      
      public bool HasFieldName {
        get { return hasFieldName; }
      }
      public int FieldName {
        get { return fieldName_; }
      }
      
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      public double FilterMin {
        get { return filterMin_; }
      }
      
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public double FilterMax {
        get { return filterMax_; }
      }
      
      public bool HasIsNoFilter {
        get { return hasIsNoFilter; }
      }
      public bool IsNoFilter {
        get { return isNoFilter_; }
      }
      
      public bool HasSortDir {
        get { return hasSortDir; }
      }
      public int SortDir {
        get { return sortDir_; }
      }

      /// <summary>
      /// FieldName is the only field checked here. A message missing it reports itself as not
      /// initialized, while every other field may be absent.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // The names are indexed alphabetically but written in field-number order. That is why
        // FilterMin uses index 2 and FilterMax uses index 1.
        string[] field_names = _baseFilterFieldNames;
        if (hasFieldName) {
          output.WriteInt32(1, field_names[0], FieldName);
        }
        if (hasFilterMin) {
          output.WriteDouble(2, field_names[2], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteDouble(3, field_names[1], FilterMax);
        }
        if (hasIsNoFilter) {
          output.WriteBool(4, field_names[3], IsNoFilter);
        }
        if (hasSortDir) {
          output.WriteInt32(5, field_names[4], SortDir);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means not yet computed. After the first computation the size is cached and nothing here
      /// resets it.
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
        if (hasFieldName) {
          // Int32 is a varint, so FieldName 5 costs 2 bytes. A negative value is sign-extended to
          // a 10-byte varint, giving 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName);
        }
        if (hasFilterMin) {
          // A double always costs 9 bytes: 1 tag byte plus 8 fixed bytes, whatever the value.
          size += pb::CodedOutputStream.ComputeDoubleSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, FilterMax);
        }
        if (hasIsNoFilter) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsNoFilter);
        }
        if (hasSortDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SortDir);
        }
        // Unknown fields kept from parsing are written back out, so they count toward the size.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static BaseFilter ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static BaseFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static BaseFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance unchanged. Read-only state is tracked by the builder's
      /// resultIsReadOnly flag, not by the message.
      /// </summary>
      private BaseFilter MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(BaseFilter prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The result of this call is discarded. Reading the file-level Descriptor only forces its
      /// static initialization to run before this message's descriptor is used.
      /// </summary>
      static BaseFilter() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<BaseFilter, Builder> {
        private bool resultIsReadOnly;
        private BaseFilter result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// The builder starts by sharing the default instance. A private copy is made only on the
        /// first write, in PrepareBuilder.
        /// </summary>
        public Builder() {
          result = BaseFilter.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(BaseFilter cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy-on-write: a shared or already built message is never mutated.
        /// resultIsReadOnly must be cleared before MergeFrom(original), because MergeFrom calls
        /// PrepareBuilder again and would otherwise recurse without end.
        /// </summary>
        private BaseFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            BaseFilter original = result;
            result = new BaseFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override BaseFilter MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This drops any pending edits by pointing back at the shared default instance. Nothing is
        /// allocated until the next write.
        /// </summary>
        public override Builder Clear() {
          result = BaseFilter.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared, since copy-on-write protects it. A mutable one must be
        /// copied through a merge, or the two builders would edit the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Descriptor; }
        }
        
        public override BaseFilter DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance; }
        }
        
        /// <summary>
        /// Marking the result read-only means later setters on this builder copy first instead of
        /// changing the returned message. IsInitialized is not checked here.
        /// </summary>
        public override BaseFilter BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is BaseFilter) {
            return MergeFrom((BaseFilter) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(BaseFilter other) {
          // This is a reference comparison against the shared default. Merging it would change
          // nothing, since it has no set fields and no unknown fields.
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other overwrite this builder. Fields absent in other keep their
          // current values.
          if (other.HasFieldName) {
            FieldName = other.FieldName;
          }
          if (other.HasFilterMin) {
            FilterMin = other.FilterMin;
          }
          if (other.HasFilterMax) {
            FilterMax = other.FilterMax;
          }
          if (other.HasIsNoFilter) {
            IsNoFilter = other.IsNoFilter;
          }
          if (other.HasSortDir) {
            SortDir = other.SortDir;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily and seeded from the existing unknown fields, so merging a second input
          // keeps unknowns from the first.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name means the input identifies fields by name rather than by
            // number. The name is mapped to its numeric tag so the switch below handles both
            // forms.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_baseFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _baseFilterFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // A name not in the table is kept as an unknown field instead of failing the
                // parse.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 with no field name is never a valid field and is rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is embedded as a group. Unknown
                // fields are committed before the early return so they are not lost.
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
                // The read returns whether a value was read, and that becomes the presence flag.
                result.hasFieldName = input.ReadInt32(ref result.fieldName_);
                break;
              }
              
              case 17: {
                result.hasFilterMin = input.ReadDouble(ref result.filterMin_);
                break;
              }
              
              case 25: {
                result.hasFilterMax = input.ReadDouble(ref result.filterMax_);
                break;
              }
              
              case 32: {
                result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_);
                break;
              }
              
              case 40: {
                result.hasSortDir = input.ReadInt32(ref result.sortDir_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasFieldName {
          get { return result.hasFieldName; }
        }
        public int FieldName {
          get { return result.FieldName; }
          set { SetFieldName(value); }
        }
        public Builder SetFieldName(int value) {
          PrepareBuilder();
          result.hasFieldName = true;
          result.fieldName_ = value;
          return this;
        }
        /// <summary>
        /// The value is also reset to 0, so the getter returns the default once the field is
        /// cleared.
        /// </summary>
        public Builder ClearFieldName() {
          PrepareBuilder();
          result.hasFieldName = false;
          result.fieldName_ = 0;
          return this;
        }
        
        public bool HasFilterMin {
          get { return result.hasFilterMin; }
        }
        public double FilterMin {
          get { return result.FilterMin; }
          set { SetFilterMin(value); }
        }
        public Builder SetFilterMin(double value) {
          PrepareBuilder();
          result.hasFilterMin = true;
          result.filterMin_ = value;
          return this;
        }
        /// <summary>
        /// The value is reset to 0 as well as the presence flag, so the getter reads 0 after
        /// clearing.
        /// </summary>
        public Builder ClearFilterMin() {
          PrepareBuilder();
          result.hasFilterMin = false;
          result.filterMin_ = 0D;
          return this;
        }
        
        public bool HasFilterMax {
          get { return result.hasFilterMax; }
        }
        public double FilterMax {
          get { return result.FilterMax; }
          set { SetFilterMax(value); }
        }
        public Builder SetFilterMax(double value) {
          PrepareBuilder();
          result.hasFilterMax = true;
          result.filterMax_ = value;
          return this;
        }
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          result.filterMax_ = 0D;
          return this;
        }
        
        public bool HasIsNoFilter {
          get { return result.hasIsNoFilter; }
        }
        public bool IsNoFilter {
          get { return result.IsNoFilter; }
          set { SetIsNoFilter(value); }
        }
        public Builder SetIsNoFilter(bool value) {
          PrepareBuilder();
          result.hasIsNoFilter = true;
          result.isNoFilter_ = value;
          return this;
        }
        public Builder ClearIsNoFilter() {
          PrepareBuilder();
          result.hasIsNoFilter = false;
          result.isNoFilter_ = false;
          return this;
        }
        
        public bool HasSortDir {
          get { return result.hasSortDir; }
        }
        public int SortDir {
          get { return result.SortDir; }
          set { SetSortDir(value); }
        }
        public Builder SetSortDir(int value) {
          PrepareBuilder();
          result.hasSortDir = true;
          result.sortDir_ = value;
          return this;
        }
        public Builder ClearSortDir() {
          PrepareBuilder();
          result.hasSortDir = false;
          result.sortDir_ = 0;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AccumulateFilter : pb::GeneratedMessage<AccumulateFilter, AccumulateFilter.Builder> {
      private AccumulateFilter() { }
      private static readonly AccumulateFilter defaultInstance = new AccumulateFilter().MakeReadOnly();
      /// <summary>
      /// As in BaseFilter, this array is kept in ordinal order for the binary search by name, so
      /// "days" comes first even though it is field 6.
      /// </summary>
      private static readonly string[] _accumulateFilterFieldNames = new string[] { "days", "fieldName", "filterMax", "filterMin", "isNoFilter", "sortDir" };
      /// <summary>
      /// 48 = 6&lt;&lt;3|0, the varint tag for Days. The other tags match BaseFilter's, so fields 1
      /// to 5 share the same wire layout.
      /// </summary>
      private static readonly uint[] _accumulateFilterFieldTags = new uint[] { 48, 8, 25, 17, 32, 40 };
      
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private double filterMin_;
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private double filterMax_;
      public const int IsNoFilterFieldNumber = 4;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public const int SortDirFieldNumber = 5;
      private bool hasSortDir;
      private int sortDir_;
      public const int DaysFieldNumber = 6;
      private bool hasDays;
      private int days_;
      
      public static AccumulateFilter DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override AccumulateFilter DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override AccumulateFilter ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateFilter__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<AccumulateFilter, AccumulateFilter.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable; }
      }
      
      public bool HasFieldName {
        get { return hasFieldName; }
      }
      public int FieldName {
        get { return fieldName_; }
      }
      
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      public double FilterMin {
        get { return filterMin_; }
      }
      
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public double FilterMax {
        get { return filterMax_; }
      }
      
      public bool HasIsNoFilter {
        get { return hasIsNoFilter; }
      }
      public bool IsNoFilter {
        get { return isNoFilter_; }
      }
      
      public bool HasSortDir {
        get { return hasSortDir; }
      }
      public int SortDir {
        get { return sortDir_; }
      }
      
      public bool HasDays {
        get { return hasDays; }
      }
      public int Days {
        get { return days_; }
      }

      /// <summary>
      /// Both FieldName and Days are required here. A message lacking either reports itself as not
      /// initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasDays) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // The names are indexed alphabetically, so Days, written last, uses index 0, while
        // FieldName uses index 1.
        int size = SerializedSize;
        string[] field_names = _accumulateFilterFieldNames;
        if (hasFieldName) {
          output.WriteInt32(1, field_names[1], FieldName);
        }
        if (hasFilterMin) {
          output.WriteDouble(2, field_names[3], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteDouble(3, field_names[2], FilterMax);
        }
        if (hasIsNoFilter) {
          output.WriteBool(4, field_names[4], IsNoFilter);
        }
        if (hasSortDir) {
          output.WriteInt32(5, field_names[5], SortDir);
        }
        if (hasDays) {
          output.WriteInt32(6, field_names[0], Days);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 is the not-yet-computed marker. Once computed, the size stays cached for this instance.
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
        if (hasFieldName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName);
        }
        if (hasFilterMin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, FilterMax);
        }
        if (hasIsNoFilter) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsNoFilter);
        }
        if (hasSortDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SortDir);
        }
        if (hasDays) {
          // Days is an Int32 varint. A value of 30 costs 2 bytes: 1 tag byte plus 1 value byte.
          size += pb::CodedOutputStream.ComputeInt32Size(6, Days);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static AccumulateFilter ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      private AccumulateFilter MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AccumulateFilter prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The ReferenceEquals result is unused. The call exists only to make the file descriptor
      /// initialize first.
      /// </summary>
      static AccumulateFilter() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AccumulateFilter, Builder> {
        private bool resultIsReadOnly;
        private AccumulateFilter result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// This starts on the shared default instance, which is read-only until the first write
        /// forces a copy.
        /// </summary>
        public Builder() {
          result = AccumulateFilter.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(AccumulateFilter cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The read-only flag must be cleared before merging the original back in. MergeFrom
        /// re-enters PrepareBuilder and would otherwise loop.
        /// </summary>
        private AccumulateFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            AccumulateFilter original = result;
            result = new AccumulateFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override AccumulateFilter MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Pending edits are discarded by going back to the shared default instance.
        /// </summary>
        public override Builder Clear() {
          result = AccumulateFilter.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  
}

#endregion Designer generated code
