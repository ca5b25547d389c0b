#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  public static partial class QotStockScreen {
    #region Messages
    public sealed partial class RspItemResult : pb::GeneratedMessage<RspItemResult, RspItemResult.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<RspItemResult, Builder> {

        public RspItemResult.Builder MergeKlineShapePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Only a set, non-default sub-result is merged field by field into a copy, while
          // otherwise the incoming value is stored as given.
          if (result.hasKlineShapePropertyResult && result.klineShapePropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance) {
            result.klineShapePropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.CreateBuilder(result.klineShapePropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapePropertyResult_ = value;
          }
          result.hasKlineShapePropertyResult = true;
          return this;
        }
        public RspItemResult.Builder ClearKlineShapePropertyResult() {
          PrepareBuilder();
          result.hasKlineShapePropertyResult = false;
          // Presence and value are cleared together so that the flag never claims a value that is
          // gone.
          result.klineShapePropertyResult_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class StockScreenItem : pb::GeneratedMessage<StockScreenItem, StockScreenItem.Builder> {
      /// <summary>
      /// The shared default is frozen so that no caller can add to its lists.
      /// </summary>
      private static readonly StockScreenItem defaultInstance = new StockScreenItem().MakeReadOnly();
      /// <summary>
      /// Sorted for the binary search at parse time, and the tags below follow the same order:
      /// results is 2 * 8 + 2 = 18, and stockId is 1 * 8 + 0 = 8.
      /// </summary>
      private static readonly string[] _stockScreenItemFieldNames = new string[] { "results", "stockId" };
      private static readonly uint[] _stockScreenItemFieldTags = new uint[] { 18, 8 };

      private StockScreenItem() { }
      public static StockScreenItem DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override StockScreenItem DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override StockScreenItem ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_StockScreenItem__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<StockScreenItem, StockScreenItem.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_StockScreenItem__FieldAccessorTable; }
      }

      public const int StockIdFieldNumber = 1;
      private bool hasStockId;
      private ulong stockId_;
      public bool HasStockId {
        get { return hasStockId; }
      }
      /// <summary>
      /// ulong is not CLS-compliant, so the attribute marks this member as such.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong StockId {
        get { return stockId_; }
      }
      
      public const int ResultsFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> results_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> ResultsList {
        get { return results_; }
      }
      public int ResultsCount {
        get { return results_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult GetResults(int index) {
        return results_[index];
      }

      /// <summary>
      /// No field of this message is required, so it always counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Indexes follow the sorted name order, not field numbers, so field 1 (stockId) is name 1
        // and field 2 (results) is name 0.
        string[] field_names = _stockScreenItemFieldNames;
        if (hasStockId) {
          output.WriteUInt64(1, field_names[1], StockId);
        }
        if (results_.Count > 0) {
          output.WriteMessageArray(2, field_names[0], results_);
        }
        UnknownFields.WriteTo(output);
      }
      
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // The value -1 marks a size not yet computed, and after the first call the stored size
          // is reused.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasStockId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, StockId);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult element in ResultsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        // The size is cached on the message, so it has to match the fields at the time it is first
        // asked for.
        memoizedSerializedSize = size;
        return size;
      }
      
      public static StockScreenItem ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static StockScreenItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private StockScreenItem MakeReadOnly() {
        results_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(StockScreenItem prototype) {
        return new Builder(prototype);
      }
      
      static StockScreenItem() {
        // Reading the outer Descriptor runs the outer class's static setup first, so the
        // descriptor and accessor fields used here are ready.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<StockScreenItem, Builder> {
        private bool resultIsReadOnly;
        private StockScreenItem result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = StockScreenItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(StockScreenItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: the builder may point at the shared default or at a built message, so the
        /// first change swaps in a fresh instance filled from the old one.
        /// </summary>
        private StockScreenItem PrepareBuilder() {
          if (resultIsReadOnly) {
            StockScreenItem original = result;
            result = new StockScreenItem();
            // The flag is cleared before merging the old contents back in, because MergeFrom calls
            // PrepareBuilder again and would otherwise copy once more without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override StockScreenItem MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = StockScreenItem.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // A read-only result can be shared, but a result still being edited is copied so that
          // the two builders never alter the same instance.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Descriptor; }
        }
        
        public override StockScreenItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.DefaultInstance; }
        }
        
        public override StockScreenItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // The result is frozen before it is returned, so later edits through this builder copy
          // it first instead of changing the built message.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is StockScreenItem) {
            return MergeFrom((StockScreenItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(StockScreenItem other) {
          // An empty default source adds nothing, so the early return also avoids copying a
          // read-only result.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStockId) {
            // A set scalar in the source overwrites this one, but results are appended rather than
            // replaced.
            StockId = other.StockId;
          }
          if (other.results_.Count != 0) {
            result.results_.Add(other.results_);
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
            // A tag of 0 with a name means the input gave a field name instead of a number; the
            // name is mapped to its tag, and an unknown name is kept as an unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_stockScreenItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _stockScreenItemFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // The unknown-field builder is made only when needed, and it is seeded from the
                  // fields already held so that earlier unknown data survives the merge.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag that could not be resolved from a name is invalid input and aborts
                // the parse.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside another, so
                // parsing stops here and hands control back.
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
                // Presence follows the result of the read, so a failed read does not mark the id
                // as set.
                result.hasStockId = input.ReadUInt64(ref result.stockId_);
                break;
              }
              case 18: {
                input.ReadMessageArray(tag, field_name, result.results_, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasStockId {
          get { return result.hasStockId; }
        }
        [global::System.CLSCompliant(false)]
        public ulong StockId {
          get { return result.StockId; }
          set { SetStockId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStockId(ulong value) {
          PrepareBuilder();
          result.hasStockId = true;
          result.stockId_ = value;
          return this;
        }
        public Builder ClearStockId() {
          PrepareBuilder();
          result.hasStockId = false;
          result.stockId_ = 0UL;
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> ResultsList {
          // Getting the list prepares the builder first, so the list returned is this builder's
          // own copy and may be changed.
          get { return PrepareBuilder().results_; }
        }
        public int ResultsCount {
          // Reads the current result without copying it, so counting has no side effects.
          get { return result.ResultsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult GetResults(int index) {
          return result.GetResults(index);
        }
        public Builder SetResults(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An index outside the list throws, and there is no way to grow the list through this
          // call.
          result.results_[index] = value;
          return this;
        }
        public Builder SetResults(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.results_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddResults(global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.results_.Add(value);
          return this;
        }
        public Builder AddResults(global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.results_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeResults(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> values) {
          PrepareBuilder();
          result.results_.Add(values);
          return this;
        }
        public Builder ClearResults() {
          PrepareBuilder();
          result.results_.Clear();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sorted order so that the parser can binary-search them, and the
      /// tag array at the same index holds the matching tag.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "filterList", "pageCount", "pageFrom", "retrieveList", "sort", "sortList", "watchlistStockIds" };
      /// <summary>
      /// Each tag is field number times 8 plus wire type; for example, pageCount is 6 * 8 + 0 = 48
      /// as a varint, and sortList is 9 * 8 + 2 = 74 as length-delimited.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 10, 48, 40, 18, 34, 74, 26 };

      private C2S() { }
      public static C2S DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override C2S DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override C2S ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_C2S__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_C2S__FieldAccessorTable; }
      }

      public const int FilterListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> FilterListList {
        get { return filterList_; }
      }
      public int FilterListCount {
        get { return filterList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery GetFilterList(int index) {
        return filterList_[index];
      }
      
      public const int RetrieveListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> retrieveList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> RetrieveListList {
        get { return retrieveList_; }
      }
      public int RetrieveListCount {
        get { return retrieveList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery GetRetrieveList(int index) {
        return retrieveList_[index];
      }
      
      public const int WatchlistStockIdsFieldNumber = 3;
      private pbc::PopsicleList<ulong> watchlistStockIds_ = new pbc::PopsicleList<ulong>();
      [global::System.CLSCompliant(false)]
      public scg::IList<ulong> WatchlistStockIdsList {
        // The ids are handed out through a read-only view, so they can only be changed through the
        // builder.
        get { return pbc::Lists.AsReadOnly(watchlistStockIds_); }
      }
      public int WatchlistStockIdsCount {
        get { return watchlistStockIds_.Count; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetWatchlistStockIds(int index) {
        return watchlistStockIds_[index];
      }
      
      public const int SortFieldNumber = 4;
      private bool hasSort;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Sort sort_;
      public bool HasSort {
        get { return hasSort; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Sort Sort {
        // An unset sort reads as the default instance rather than null, and HasSort tells the two
        // apart.
        get { return sort_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance; }
      }
      
      public const int PageFromFieldNumber = 5;
      private bool hasPageFrom;
      private int pageFrom_;
      public bool HasPageFrom {
        get { return hasPageFrom; }
      }
      public int PageFrom {
        get { return pageFrom_; }
      }
      
      public const int PageCountFieldNumber = 6;
      private bool hasPageCount;
      private int pageCount_;
      public bool HasPageCount {
        get { return hasPageCount; }
      }
      public int PageCount {
        get { return pageCount_; }
      }
      
      public const int SortListFieldNumber = 9;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> SortListList {
        get { return sortList_; }
      }
      public int SortListCount {
        get { return sortList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Sort GetSortList(int index) {
        return sortList_[index];
      }

      public override bool IsInitialized {
        get {
          // Every nested filter and sort has to be initialized for the request to be initialized,
          // while empty lists pass.
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery element in FilterListList) {
            if (!element.IsInitialized) return false;
          }
          if (HasSort) {
            if (!Sort.IsInitialized) return false;
          }
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Sort element in SortListList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Name indexes follow the sorted order of _c2SFieldNames, so they differ from the field
        // numbers written alongside them.
        string[] field_names = _c2SFieldNames;
        if (filterList_.Count > 0) {
          output.WriteMessageArray(1, field_names[0], filterList_);
        }
        if (retrieveList_.Count > 0) {
          output.WriteMessageArray(2, field_names[3], retrieveList_);
        }
        if (watchlistStockIds_.Count > 0) {
          output.WriteUInt64Array(3, field_names[6], watchlistStockIds_);
        }
        if (hasSort) {
          output.WriteMessage(4, field_names[4], Sort);
        }
        if (hasPageFrom) {
          output.WriteInt32(5, field_names[2], PageFrom);
        }
        if (hasPageCount) {
          output.WriteInt32(6, field_names[1], PageCount);
        }
        if (sortList_.Count > 0) {
          output.WriteMessageArray(9, field_names[5], sortList_);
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
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery element in RetrieveListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          int dataSize = 0;
          foreach (ulong element in WatchlistStockIdsList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          // Each id costs one tag byte plus its varint, so ids 5 and 300 give a dataSize of 1 + 2
          // = 3 and add 3 + 2 = 5 in all.
          size += dataSize;
          size += watchlistStockIds_.Count;
        }
        if (hasSort) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Sort);
        }
        if (hasPageFrom) {
          // A negative page value is sign-extended as a varint and costs 10 bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt32Size(5, PageFrom);
        }
        if (hasPageCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, PageCount);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Sort element in SortListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      
      public static C2S ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
    }
    #endregion
    
  }
}

#endregion Designer generated code
