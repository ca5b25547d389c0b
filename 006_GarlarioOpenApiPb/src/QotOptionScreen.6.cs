using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class QotOptionScreen {
        #region Messages
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(C2S prototype) {
                return new Builder(prototype);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<C2S, Builder> {
                /// <summary>
                /// True while result is shared and must not be written to. Every mutator goes
                /// through PrepareBuilder, which checks this flag first.
                /// </summary>
                private bool resultIsReadOnly;
                private C2S result;
                protected override Builder ThisBuilder {
                    get { return this; }
                }
                public Builder() {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                }
                internal Builder(C2S cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copy-on-write: the builder starts out pointing at a shared frozen message
                /// (DefaultInstance, a prototype or the last build). The first change swaps in a
                /// fresh C2S and merges the old contents into it, so a message already handed out
                /// is never altered.
                /// </summary>
                private C2S PrepareBuilder() {
                    if (resultIsReadOnly) {
                        C2S original = result;
                        result = new C2S();
                        // The flag must be cleared before MergeFrom runs. MergeFrom calls
                        // PrepareBuilder again, and with the flag still set it would copy once
                        // more and recurse without end.
                        resultIsReadOnly = false;
                        MergeFrom(original);
                    }
                    return result;
                }
                /// <summary>
                /// Reads the current result, whether shared or private, without forcing a copy.
                /// </summary>
                public override bool IsInitialized {
                    get { return result.IsInitialized; }
                }
                protected override C2S MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                }
                /// <summary>
                /// Drops any private copy without clearing it in place, because a message built
                /// earlier from this builder may still reference it.
                /// </summary>
                public override Builder Clear() {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }
                /// <summary>
                /// A shared result can simply be shared again. A private one is still mutable, so
                /// the clone copies it by merge to keep the two builders independent.
                /// </summary>
                public override Builder Clone() {
                    if (resultIsReadOnly) {
                        return new Builder(result);
                    } else {
                        return new Builder().MergeFrom(result);
                    }
                }

                public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Descriptor; }
                }

                public override C2S DefaultInstanceForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance; }
                }

                /// <summary>
                /// Freezes result and marks it shared, so the returned message stays fixed. A later
                /// edit on this builder copies first instead of changing it.
                /// </summary>
                public override C2S BuildPartial() {
                    if (resultIsReadOnly) {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                /// <summary>
                /// Any other message type is merged by the base class through descriptors.
                /// </summary>
                public override Builder MergeFrom(pb::IMessage other) {
                    if (other is C2S) {
                        return MergeFrom((C2S) other);
                    } else {
                        base.MergeFrom(other);
                        return this;
                    }
                }

                /// <summary>
                /// Merge rules: repeated fields are appended, never replaced, so merging the same
                /// message twice doubles its list entries. A scalar is overwritten only when it is
                /// set in other, so an unset PageFrom in other leaves ours alone.
                /// </summary>
                public override Builder MergeFrom(C2S other) {
                    // This is a reference check only. An empty message that is not DefaultInstance
                    // still goes through, and it copies nothing but still forces PrepareBuilder.
                    if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.marketCategoryList_.Count != 0) {
                        result.marketCategoryList_.Add(other.marketCategoryList_);
                    }
                    if (other.filterList_.Count != 0) {
                        result.filterList_.Add(other.filterList_);
                    }
                    if (other.sortList_.Count != 0) {
                        result.sortList_.Add(other.sortList_);
                    }
                    if (other.HasPageFrom) {
                        PageFrom = other.PageFrom;
                    }
                    if (other.HasPageCount) {
                        PageCount = other.PageCount;
                    }
                    if (other.optionRetrieveList_.Count != 0) {
                        result.optionRetrieveList_.Add(other.optionRetrieveList_);
                    }
                    if (other.underlyingRetrieveList_.Count != 0) {
                        result.underlyingRetrieveList_.Add(other.underlyingRetrieveList_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                /// <summary>
                /// No extensions are registered for this message, so the empty registry is passed.
                /// </summary>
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
                            // A tag of 0 with a name means the field arrived by name rather than
                            // by number. BinarySearch needs _c2SFieldNames sorted by ordinal
                            // comparison, and _c2SFieldTags must list tags in the same order,
                            // index for index.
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
                            // A tag of 0 is never a valid field number. Reaching this case means
                            // no name matched either, so the input is rejected.
                            case 0: {
                                throw pb::InvalidProtocolBufferException.InvalidTag();
                            }
                            default: {
                                // An end-group tag closes this message when it is read as a nested
                                // group. Unknown fields gathered so far are stored before
                                // returning, or they would be lost.
                                if (pb::WireFormat.IsEndGroupTag(tag)) {
                                    if (unknownFields != null) {
                                        this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                // Created only when the first unknown field appears. It is seeded
                                // with the existing UnknownFields so that reading more input adds
                                // to them rather than replacing them.
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                break;
                            }
                            // Field 1 can come in two forms: 8 is a single varint value, and 10 (1
                            // << 3 | 2) is a packed, length-delimited block. Both append to the
                            // same list.
                            case 8:
                            case 10: {
                                input.ReadInt32Array(tag, field_name, result.marketCategoryList_);
                                break;
                            }
                            case 18: {
                                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.DefaultInstance, extensionRegistry);
                                break;
                            }
                            case 26: {
                                input.ReadMessageArray(tag, field_name, result.sortList_, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.DefaultInstance, extensionRegistry);
                                break;
                            }
                            // ReadInt32 reports whether a value was read, and that becomes the
                            // has-flag. A field present with value 0 therefore still counts as
                            // set.
                            case 32: {
                                result.hasPageFrom = input.ReadInt32(ref result.pageFrom_);
                                break;
                            }
                            case 40: {
                                result.hasPageCount = input.ReadInt32(ref result.pageCount_);
                                break;
                            }
                            // Field 6 in its two forms: 48 is a single varint, and 50 is a packed
                            // block.
                            case 48:
                            case 50: {
                                input.ReadInt32Array(tag, field_name, result.optionRetrieveList_);
                                break;
                            }
                            // Field 7 in its two forms: 56 is a single varint, and 58 is a packed
                            // block.
                            case 56:
                            case 58: {
                                input.ReadInt32Array(tag, field_name, result.underlyingRetrieveList_);
                                break;
                            }
                        }
                    }
                    
                    // Unknown fields are applied once at the end of the stream, not per field.
                    if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                }
                
                /// <summary>
                /// Reading this property already forces the private copy. The returned list is the
                /// live one, so adding to it changes this builder's message directly.
                /// </summary>
                public pbc::IPopsicleList<global::System.Int32> MarketCategoryListList {
                    get { return PrepareBuilder().marketCategoryList_; }
                }
                /// <summary>
                /// Counts and indexed reads go to result without copying, so plain reads never
                /// allocate.
                /// </summary>
                public int MarketCategoryListCount {
                    get { return result.MarketCategoryListCount; }
                }
                public int GetMarketCategoryList(int index) {
                    return result.GetMarketCategoryList(index);
                }
                public Builder SetMarketCategoryList(int index, int value) {
                    PrepareBuilder();
                    result.marketCategoryList_[index] = value;
                    return this;
                }
                public Builder AddMarketCategoryList(int value) {
                    PrepareBuilder();
                    result.marketCategoryList_.Add(value);
                    return this;
                }
                public Builder AddRangeMarketCategoryList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.marketCategoryList_.Add(values);
                    return this;
                }
                public Builder ClearMarketCategoryList() {
                    PrepareBuilder();
                    result.marketCategoryList_.Clear();
                    return this;
                }
                
                public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> FilterListList {
                    get { return PrepareBuilder().filterList_; }
                }
                public int FilterListCount {
                    get { return result.FilterListCount; }
                }
                public global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup GetFilterList(int index) {
                    return result.GetFilterList(index);
                }
                public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.filterList_[index] = value;
                    return this;
                }
                public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.filterList_[index] = builderForValue.Build();
                    return this;
                }
                public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.filterList_.Add(value);
                    return this;
                }
                public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.filterList_.Add(builderForValue.Build());
                    return this;
                }
                public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> values) {
                    PrepareBuilder();
                    result.filterList_.Add(values);
                    return this;
                }
                public Builder ClearFilterList() {
                    PrepareBuilder();
                    result.filterList_.Clear();
                    return this;
                }
                
                public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> SortListList {
                    get { return PrepareBuilder().sortList_; }
                }
                public int SortListCount {
                    get { return result.SortListCount; }
                }
                public global::Garlario.OpenApi.Pb.QotOptionScreen.Sort GetSortList(int index) {
                    return result.GetSortList(index);
                }
                public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.sortList_[index] = value;
                    return this;
                }
                public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.sortList_[index] = builderForValue.Build();
                    return this;
                }
                public Builder AddSortList(global::Garlario.OpenApi.Pb.QotOptionScreen.Sort value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.sortList_.Add(value);
                    return this;
                }
                public Builder AddSortList(global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.sortList_.Add(builderForValue.Build());
                    return this;
                }
                public Builder AddRangeSortList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> values) {
                    PrepareBuilder();
                    result.sortList_.Add(values);
                    return this;
                }
                public Builder ClearSortList() {
                    PrepareBuilder();
                    result.sortList_.Clear();
                    return this;
                }
                
                public bool HasPageFrom {
                    get { return result.hasPageFrom; }
                }
                public int PageFrom {
                    get { return result.PageFrom; }
                    set { SetPageFrom(value); }
                }
                public Builder SetPageFrom(int value) {
                    PrepareBuilder();
                    result.hasPageFrom = true;
                    result.pageFrom_ = value;
                    return this;
                }
                /// <summary>
                /// Resets the value as well as the flag, so PageFrom reads 0 again and a later
                /// MergeFrom into another builder skips it.
                /// </summary>
                public Builder ClearPageFrom() {
                    PrepareBuilder();
                    result.hasPageFrom = false;
                    result.pageFrom_ = 0;
                    return this;
                }
                
                public bool HasPageCount {
                    get { return result.hasPageCount; }
                }
                public int PageCount {
                    get { return result.PageCount; }
                    set { SetPageCount(value); }
                }
                public Builder SetPageCount(int value) {
                    PrepareBuilder();
                    result.hasPageCount = true;
                    result.pageCount_ = value;
                    return this;
                }
                public Builder ClearPageCount() {
                    PrepareBuilder();
                    result.hasPageCount = false;
                    result.pageCount_ = 0;
                    return this;
                }
                
                public pbc::IPopsicleList<global::System.Int32> OptionRetrieveListList {
                    get { return PrepareBuilder().optionRetrieveList_; }
                }
                public int OptionRetrieveListCount {
                    get { return result.OptionRetrieveListCount; }
                }
                public int GetOptionRetrieveList(int index) {
                    return result.GetOptionRetrieveList(index);
                }
                public Builder SetOptionRetrieveList(int index, int value) {
                    PrepareBuilder();
                    result.optionRetrieveList_[index] = value;
                    return this;
                }
                public Builder AddOptionRetrieveList(int value) {
                    PrepareBuilder();
                    result.optionRetrieveList_.Add(value);
                    return this;
                }
                public Builder AddRangeOptionRetrieveList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.optionRetrieveList_.Add(values);
                    return this;
                }
                public Builder ClearOptionRetrieveList() {
                    PrepareBuilder();
                    result.optionRetrieveList_.Clear();
                    return this;
                }
                
                public pbc::IPopsicleList<global::System.Int32> UnderlyingRetrieveListList {
                    get { return PrepareBuilder().underlyingRetrieveList_; }
                }
                public int UnderlyingRetrieveListCount {
                    get { return result.UnderlyingRetrieveListCount; }
                }
                public int GetUnderlyingRetrieveList(int index) {
                    return result.GetUnderlyingRetrieveList(index);
                }
                public Builder SetUnderlyingRetrieveList(int index, int value) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_[index] = value;
                    return this;
                }
                public Builder AddUnderlyingRetrieveList(int value) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Add(value);
                    return this;
                }
                public Builder AddRangeUnderlyingRetrieveList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Add(values);
                    return this;
                }
                public Builder ClearUnderlyingRetrieveList() {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Clear();
                    return this;
                }
            }
            static C2S() {
                defaultInstance = new C2S().MakeReadOnly();
                // Kept in ordinal sort order for the BinarySearch in MergeFrom. Adding a field
                // means inserting its name in sorted position and its tag at the same index below.
                _c2SFieldNames = new string[] { "filterList", "marketCategoryList", "optionRetrieveList", "pageCount", "pageFrom", "sortList", "underlyingRetrieveList" };
                // Each tag is field number << 3 | wire type. For example, "filterList" at index 0
                // maps to 18 = 2 << 3 | 2, which is field 2, length-delimited. Repeated int fields
                // are listed with their varint tag (8 = field 1), and the packed form is accepted
                // by the switch as well.
                _c2SFieldTags = new uint[] { 18, 8, 48, 40, 32, 26, 56 };
                // Only touches the outer Descriptor so the outer class's static setup runs before
                // this type is used. The comparison result itself is not used.
                object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
            /// <summary>
            /// Private: instances come only from the builder or the static default.
            /// </summary>
            private S2C() { }
            private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
            /// <summary>
            /// Sorted by ordinal comparison for name lookup, with the tag at the same index in
            /// _s2CFieldTags.
            /// </summary>
            private static readonly string[] _s2CFieldNames = new string[] { "allCount", "dataList", "lastPage" };
            /// <summary>
            /// 16 = field 2 varint (allCount), 26 = field 3 length-delimited (dataList), 8 = field
            /// 1 varint (lastPage).
            /// </summary>
            private static readonly uint[] _s2CFieldTags = new uint[] { 16, 26, 8 };
            
            public const int LastPageFieldNumber = 1;
            private bool hasLastPage;
            private bool lastPage_;
            public const int AllCountFieldNumber = 2;
            private bool hasAllCount;
            private int allCount_;
            public const int DataListFieldNumber = 3;
            private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> dataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem>();
            /// <summary>
            /// -1 means not yet computed; a real size is never negative, so the two cannot clash.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            
            public static S2C DefaultInstance {
                get { return defaultInstance; }
            }
            
            public override S2C DefaultInstanceForType {
                get { return DefaultInstance; }
            }
            
            protected override S2C ThisMessage {
                get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
                get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_S2C__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors {
                get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_S2C__FieldAccessorTable; }
            }
            
            public bool HasLastPage {
                get { return hasLastPage; }
            }
            public bool LastPage {
                get { return lastPage_; }
            }
            
            public bool HasAllCount {
                get { return hasAllCount; }
            }
            public int AllCount {
                get { return allCount_; }
            }
            
            public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> DataListList {
                get { return dataList_; }
            }
            public int DataListCount {
                get { return dataList_.Count; }
            }
            public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem GetDataList(int index) {
                return dataList_[index];
            }
            
            /// <summary>
            /// lastPage and allCount are required, and every row must itself be complete. The
            /// ParseFrom methods finish with BuildParsed, which rejects a message missing any of
            /// them.
            /// </summary>
            public override bool IsInitialized {
                get {
                    if (!hasLastPage) return false;
                    if (!hasAllCount) return false;
                    foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem element in DataListList) {
                        if (!element.IsInitialized) return false;
                    }
                    return true;
                }
            }
            
            /// <summary>
            /// Fields are written in field-number order 1, 2, 3. The name arrays are sorted
            /// alphabetically instead, so lastPage is field_names[2], allCount is field_names[0]
            /// and dataList is field_names[1].
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
                int size = SerializedSize;
                string[] field_names = _s2CFieldNames;
                if (hasLastPage) {
                    output.WriteBool(1, field_names[2], LastPage);
                }
                if (hasAllCount) {
                    output.WriteInt32(2, field_names[0], AllCount);
                }
                if (dataList_.Count > 0) {
                    output.WriteMessageArray(3, field_names[1], dataList_);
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
            /// Example: lastPage true takes 2 bytes (1 tag, 1 value), and allCount 150 takes 3
            /// bytes (1 tag, 2 varint bytes), so 5 bytes before any rows. A negative allCount would
            /// take 10 value bytes as a varint.
            /// </summary>
            private int CalcSerializedSize() {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasLastPage) {
                    size += pb::CodedOutputStream.ComputeBoolSize(1, LastPage);
                }
                if (hasAllCount) {
                    size += pb::CodedOutputStream.ComputeInt32Size(2, AllCount);
                }
                foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem element in DataListList) {
                    // Each row adds its tag, a length prefix and its own serialized size.
                    size += pb::CodedOutputStream.ComputeMessageSize(3, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
            /// <summary>
            /// Every ParseFrom overload goes through a fresh builder, so nothing is shared with
            /// earlier parses.
            /// </summary>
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
            /// <summary>
            /// Freezes the row list; the scalar fields have no public setters on the message. This
            /// is called only when a builder hands the message out.
            /// </summary>
            private S2C MakeReadOnly() {
                dataList_.MakeReadOnly();
                return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(S2C prototype) {
                return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
                private bool resultIsReadOnly;
                private S2C result;
                
                protected override Builder ThisBuilder {
                    get { return this; }
                }
                
                public Builder() {
                    result = S2C.DefaultInstance;
                    resultIsReadOnly = true;
                }
                
                internal Builder(S2C cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }
                
                /// <summary>
                /// Same copy-on-write as C2S: the first change copies the shared message into a
                /// private S2C before writing.
                /// </summary>
                private S2C PrepareBuilder() {
                    if (resultIsReadOnly) {
                        S2C original = result;
                        result = new S2C();
                        // Cleared before the merge so the nested MergeFrom does not copy again.
                        resultIsReadOnly = false;
                        MergeFrom(original);
                    }
                    return result;
                }
                
                public override bool IsInitialized {
                    get { return result.IsInitialized; }
                }
                
                protected override S2C MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                }
                
                public override Builder Clear() {
                    result = S2C.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }
                
                /// <summary>
                /// A private result is copied by merge so the clone and this builder do not share a
                /// mutable message.
                /// </summary>
                public override Builder Clone() {
                    if (resultIsReadOnly) {
                        return new Builder(result);
                    } else {
                        return new Builder().MergeFrom(result);
                    }
                }
                
                public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Descriptor; }
                }
                
                public override S2C DefaultInstanceForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance; }
                }
                
                /// <summary>
                /// After this, the builder treats result as shared, so further edits copy first and
                /// leave the returned message unchanged.
                /// </summary>
                public override S2C BuildPartial() {
                    if (resultIsReadOnly) {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }
                
                public override Builder MergeFrom(pb::IMessage other) {
                    if (other is S2C) {
                        return MergeFrom((S2C) other);
                    } else {
                        base.MergeFrom(other);
                        return this;
                    }
                }
                
                /// <summary>
                /// Like C2S: scalars are copied only when set in other, rows are appended, and
                /// unknown fields are merged last.
                /// </summary>
                public override Builder MergeFrom(S2C other) {
                    if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasLastPage) {
                        LastPage = other.LastPage;
                    }
                    if (other.HasAllCount) {
                        AllCount = other.AllCount;
                    }
                    // Rows are appended after any rows already present, not deduplicated.
                    if (other.dataList_.Count != 0) {
                        result.dataList_.Add(other.dataList_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }
                
                public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }
            }
            /// <summary>
            /// Touches the outer Descriptor only to force the outer class's static setup; the
            /// result is discarded.
            /// </summary>
            static S2C() {
                object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
            }
        }
        
        #endregion
        
    }
}
