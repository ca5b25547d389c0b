#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  public static partial class QotGetOptionEvent {
    #region Messages
    public sealed partial class C2S : pb::GeneratedMessage<C2S, global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder> {
      
      private int CalcSerializedSize() {
        // -1 means not yet computed. Caching is sound because a built message never changes;
        // builders copy before editing.
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasOptionMarket) {
          // Worked size example: OptionMarket = 1 takes one tag byte plus one value byte, 2 bytes
          // in all. A negative int32 is sign-extended to a 10-byte varint, so Count = -1 costs 11
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, OptionMarket);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasPage) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Page);
        }
        // Each filter carries its own tag and length prefix; an empty list adds nothing.
        foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSort) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Sort);
        }
        // Unknown fields are counted and written back, so fields this class does not know survive
        // a parse and reserialize.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static C2S ParseFrom(pb::ByteString data) {
        // Parsing always starts from a fresh builder, so the result reflects only the input given.
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, so several messages can follow one another on one
      /// stream.
      /// </summary>
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the list so a built message rejects further changes. The scalar fields already
      /// have no setters on the message.
      /// </summary>
      private C2S MakeReadOnly() {
        filterList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S, Builder> {
        private bool resultIsReadOnly;
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy-on-write. The builder shares an immutable message (the default or a prototype)
        /// until the first change; only then is a private copy made. Every mutator calls this
        /// first, so a message already handed out is never changed.
        /// </summary>
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S original = result;
            result = new global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S();
            // The flag must be cleared before merging. base.MergeFrom calls back into
            // MergeFrom(C2S), which calls PrepareBuilder again. With the flag still set, that
            // would copy again and recurse without end.
            resultIsReadOnly = false;
            base.MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        public override Builder Clone() {
          // A shared result can be handed to the clone directly. A mutable one must be copied so
          // the two builders do not alias it.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marks the result shared, so any later edit through this builder copies first and the
          // returned message stays frozen. No IsInitialized check is made here.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S other) {
          // Merging the shared default is a no-op, and returning early avoids a needless copy.
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasOptionMarket) {
            OptionMarket = other.OptionMarket;
          }
          if (other.HasCount) {
            Count = other.Count;
          }
          if (other.HasPage) {
            Page = other.Page;
          }
          // Repeated filters are concatenated. Scalars are overwritten only where the other
          // message has them set.
          if (other.filterList_.Count != 0) {
            result.filterList_.Add(other.filterList_);
          }
          if (other.HasSort) {
            MergeSort(other.Sort);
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
            // A tag of 0 with a field name comes from name-keyed input. The name is mapped to its
            // numeric tag through the sorted name table, and unmatched names are kept as unknown
            // fields.
            if(tag == 0 && field_name != null) {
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
            switch (tag) {
              // Field number 0 is illegal on the wire, so a zero tag that was not resolved by name
              // is rejected.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group. It returns
                // without error and keeps the unknown fields gathered so far.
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
              // The case labels are tags for fields 1 to 5: 1<<3|0 = 8, 2<<3|0 = 16, 3<<3|2 = 26,
              // 4<<3|2 = 34, 5<<3|2 = 42. A repeated scalar tag overwrites the earlier value, so
              // the last one wins.
              case 8: {
                result.hasOptionMarket = input.ReadInt32(ref result.optionMarket_);
                break;
              }
              case 16: {
                result.hasCount = input.ReadInt32(ref result.count_);
                break;
              }
              case 26: {
                result.hasPage = input.ReadString(ref result.page_);
                break;
              }
              case 34: {
                // Each occurrence of field 4 appends to the list, so filters split across the
                // stream are all kept.
                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.DefaultInstance, extensionRegistry);
                break;
              }
              case 42: {
                // A second occurrence of field 5 merges into the Sort read earlier instead of
                // replacing it.
                global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.CreateBuilder();
                if (result.hasSort) {
                  subBuilder.MergeFrom(Sort);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Sort = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasOptionMarket {
          get { return result.hasOptionMarket; }
        }
        public int OptionMarket {
          get { return result.OptionMarket; }
          set { SetOptionMarket(value); }
        }
        public Builder SetOptionMarket(int value) {
          PrepareBuilder();
          result.hasOptionMarket = true;
          result.optionMarket_ = value;
          return this;
        }
        public Builder ClearOptionMarket() {
          PrepareBuilder();
          result.hasOptionMarket = false;
          result.optionMarket_ = 0;
          return this;
        }
        
        public bool HasCount {
          get { return result.hasCount; }
        }
        public int Count {
          get { return result.Count; }
          set { SetCount(value); }
        }
        public Builder SetCount(int value) {
          PrepareBuilder();
          result.hasCount = true;
          result.count_ = value;
          return this;
        }
        public Builder ClearCount() {
          PrepareBuilder();
          result.hasCount = false;
          result.count_ = 0;
          return this;
        }
        
        public bool HasPage {
          get { return result.hasPage; }
        }
        public string Page {
          get { return result.Page; }
          set { SetPage(value); }
        }
        public Builder SetPage(string value) {
          // Null is rejected; ClearPage unsets the field instead.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPage = true;
          result.page_ = value;
          return this;
        }
        public Builder ClearPage() {
          PrepareBuilder();
          result.hasPage = false;
          result.page_ = "";
          return this;
        }
        
        /// <summary>
        /// Returns the live list of the message being built, so changes through it go straight into
        /// the result.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> FilterListList {
          get { return PrepareBuilder().filterList_; }
        }
        public int FilterListCount {
          // Read-only access: no copy is triggered.
          get { return result.FilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator GetFilterList(int index) {
          return result.GetFilterList(index);
        }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.filterList_[index] = value;
          return this;
        }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.filterList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.filterList_.Add(value);
          return this;
        }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.filterList_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> values) {
          PrepareBuilder();
          result.filterList_.Add(values);
          return this;
        }
        public Builder ClearFilterList() {
          PrepareBuilder();
          result.filterList_.Clear();
          return this;
        }
        
        public bool HasSort {
          get { return result.hasSort; }
        }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort Sort {
          get { return result.Sort; }
          set { SetSort(value); }
        }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSort = true;
          result.sort_ = value;
          return this;
        }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSort = true;
          result.sort_ = builderForValue.Build();
          return this;
        }
        public Builder MergeSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Sub-fields are merged only when a real Sort is present. Otherwise the given instance
          // is stored as is.
          if (result.hasSort &&
              result.sort_ != global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.DefaultInstance) {
            result.sort_ = global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.CreateBuilder(result.sort_).MergeFrom(value).BuildPartial();
          } else {
            result.sort_ = value;
          }
          result.hasSort = true;
          return this;
        }
        public Builder ClearSort() {
          PrepareBuilder();
          result.hasSort = false;
          result.sort_ = null;
          return this;
        }
      }
      static C2S() {
        // Touching the file descriptor forces its static setup to run before this type's
        // descriptor and accessor table are used. The comparison result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder> {
      /// <summary>
      /// One frozen empty instance, shared by every new or cleared builder.
      /// </summary>
      private static readonly global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Names must stay in ordinal sort order, not field order, because lookups use a binary
      /// search with StringComparer.Ordinal. Adding a field means inserting its name and tag at the
      /// same index in both arrays.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "allCount", "eventList", "nextPage", "updateTimestamp" };
      /// <summary>
      /// Wire tags are (field number &lt;&lt; 3) | wire type, kept in the same order as the sorted
      /// names above. allCount is field 3 varint: 3&lt;&lt;3|0 = 24. eventList is field 1
      /// length-delimited: 1&lt;&lt;3|2 = 10. nextPage is 2&lt;&lt;3|2 = 18. updateTimestamp is
      /// field 4 fixed64: 4&lt;&lt;3|1 = 33.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 24, 10, 18, 33 };
      /// <summary>
      /// Instances come only from the default or a builder.
      /// </summary>
      private S2C() { }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_S2C__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_S2C__FieldAccessorTable; }
      }
      
      public const int EventListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> eventList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> EventListList {
        get { return eventList_; }
      }
      public int EventListCount {
        get { return eventList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem GetEventList(int index) {
        return eventList_[index];
      }
      
      public const int NextPageFieldNumber = 2;
      private bool hasNextPage;
      private string nextPage_ = "";
      public bool HasNextPage {
        get { return hasNextPage; }
      }
      public string NextPage {
        get { return nextPage_; }
      }
      
      public const int AllCountFieldNumber = 3;
      private bool hasAllCount;
      private int allCount_;
      public bool HasAllCount {
        get { return hasAllCount; }
      }
      public int AllCount {
        get { return allCount_; }
      }
      
      public const int UpdateTimestampFieldNumber = 4;
      private bool hasUpdateTimestamp;
      private double updateTimestamp_;
      public bool HasUpdateTimestamp {
        get { return hasUpdateTimestamp; }
      }
      public double UpdateTimestamp {
        get { return updateTimestamp_; }
      }
      
      public override bool IsInitialized {
        get {
          // The list is valid only if every nested item is initialized.
          foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem element in EventListList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first computes and memoizes the size before anything is written.
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (eventList_.Count > 0) {
          // Indexes refer to the sorted name table, not field numbers: [1] is eventList and [0] is
          // allCount. Fields are still written in field-number order.
          output.WriteMessageArray(1, field_names[1], eventList_);
        }
        if (hasNextPage) {
          output.WriteString(2, field_names[2], NextPage);
        }
        if (hasAllCount) {
          output.WriteInt32(3, field_names[0], AllCount);
        }
        if (hasUpdateTimestamp) {
          output.WriteDouble(4, field_names[3], UpdateTimestamp);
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
      
      private int memoizedSerializedSize = -1;
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem element in EventListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasNextPage) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NextPage);
        }
        if (hasAllCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, AllCount);
        }
        if (hasUpdateTimestamp) {
          // A double is fixed width: 1 tag byte plus 8 bytes = 9, whatever the value.
          size += pb::CodedOutputStream.ComputeDoubleSize(4, UpdateTimestamp);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static S2C ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private S2C MakeReadOnly() {
        eventList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, Builder> {
        private bool resultIsReadOnly;
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C original = result;
            result = new global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C();
            resultIsReadOnly = false;
            base.MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default without allocating; the next edit copies it.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
      }
      static S2C() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null);
      }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
