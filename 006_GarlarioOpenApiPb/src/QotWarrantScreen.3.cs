using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Garlario.OpenApi.Pb {
  public static partial class QotWarrantScreen {
    #region Messages
    public sealed partial class WarrantItem : pb::GeneratedMessage<WarrantItem, WarrantItem.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantItem, Builder> {

        /// <summary>
        /// Resetting both the flag and the value keeps this builder equal to one where the field
        /// was never set.
        /// </summary>
        public Builder ClearStreetVol() {
          PrepareBuilder();
          result.hasStreetVol = false;
          result.streetVol_ = 0UL;
          return this;
        }

        public bool HasLotSize {
          get { return result.hasLotSize; }
        }
        /// <summary>
        /// uint is not CLS-compliant, so the attribute is needed for the assembly to build under
        /// CLS checks.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public uint LotSize {
          get { return result.LotSize; }
          set { SetLotSize(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLotSize(uint value) {
          PrepareBuilder();
          result.hasLotSize = true;
          result.lotSize_ = value;
          return this;
        }
        public Builder ClearLotSize() {
          PrepareBuilder();
          result.hasLotSize = false;
          result.lotSize_ = 0;
          return this;
        }

        public bool HasIssueSize {
          get { return result.hasIssueSize; }
        }
        /// <summary>
        /// The issue size is a 64-bit unsigned value. Languages without ulong cannot use this
        /// accessor.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong IssueSize {
          get { return result.IssueSize; }
          set { SetIssueSize(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIssueSize(ulong value) {
          PrepareBuilder();
          result.hasIssueSize = true;
          result.issueSize_ = value;
          return this;
        }
        public Builder ClearIssueSize() {
          PrepareBuilder();
          result.hasIssueSize = false;
          result.issueSize_ = 0UL;
          return this;
        }

        public bool HasIpoPrice {
          get { return result.hasIpoPrice; }
        }
        public double IpoPrice {
          get { return result.IpoPrice; }
          set { SetIpoPrice(value); }
        }
        public Builder SetIpoPrice(double value) {
          PrepareBuilder();
          result.hasIpoPrice = true;
          result.ipoPrice_ = value;
          return this;
        }
        /// <summary>
        /// The value is reset to 0 together with the flag. A real IPO price of 0 is still
        /// distinguishable because it sets HasIpoPrice.
        /// </summary>
        public Builder ClearIpoPrice() {
          PrepareBuilder();
          result.hasIpoPrice = false;
          result.ipoPrice_ = 0D;
          return this;
        }

        public bool HasUpperStrikePrice {
          get { return result.hasUpperStrikePrice; }
        }
        public double UpperStrikePrice {
          get { return result.UpperStrikePrice; }
          set { SetUpperStrikePrice(value); }
        }
        public Builder SetUpperStrikePrice(double value) {
          PrepareBuilder();
          result.hasUpperStrikePrice = true;
          result.upperStrikePrice_ = value;
          return this;
        }
        public Builder ClearUpperStrikePrice() {
          PrepareBuilder();
          result.hasUpperStrikePrice = false;
          result.upperStrikePrice_ = 0D;
          return this;
        }

        public bool HasLowerStrikePrice {
          get { return result.hasLowerStrikePrice; }
        }
        public double LowerStrikePrice {
          get { return result.LowerStrikePrice; }
          set { SetLowerStrikePrice(value); }
        }
        public Builder SetLowerStrikePrice(double value) {
          PrepareBuilder();
          result.hasLowerStrikePrice = true;
          result.lowerStrikePrice_ = value;
          return this;
        }
        public Builder ClearLowerStrikePrice() {
          PrepareBuilder();
          result.hasLowerStrikePrice = false;
          result.lowerStrikePrice_ = 0D;
          return this;
        }

        public bool HasIwPriceStatus {
          get { return result.hasIwPriceStatus; }
        }
        [global::System.CLSCompliant(false)]
        public uint IwPriceStatus {
          get { return result.IwPriceStatus; }
          set { SetIwPriceStatus(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIwPriceStatus(uint value) {
          PrepareBuilder();
          result.hasIwPriceStatus = true;
          result.iwPriceStatus_ = value;
          return this;
        }
        public Builder ClearIwPriceStatus() {
          PrepareBuilder();
          result.hasIwPriceStatus = false;
          result.iwPriceStatus_ = 0;
          return this;
        }

        public bool HasSensitivity {
          get { return result.hasSensitivity; }
        }
        public double Sensitivity {
          get { return result.Sensitivity; }
          set { SetSensitivity(value); }
        }
        public Builder SetSensitivity(double value) {
          PrepareBuilder();
          result.hasSensitivity = true;
          result.sensitivity_ = value;
          return this;
        }
        public Builder ClearSensitivity() {
          PrepareBuilder();
          result.hasSensitivity = false;
          result.sensitivity_ = 0D;
          return this;
        }

        public bool HasPriceRecoveryRatio {
          get { return result.hasPriceRecoveryRatio; }
        }
        public double PriceRecoveryRatio {
          get { return result.PriceRecoveryRatio; }
          set { SetPriceRecoveryRatio(value); }
        }
        public Builder SetPriceRecoveryRatio(double value) {
          PrepareBuilder();
          result.hasPriceRecoveryRatio = true;
          result.priceRecoveryRatio_ = value;
          return this;
        }
        public Builder ClearPriceRecoveryRatio() {
          PrepareBuilder();
          result.hasPriceRecoveryRatio = false;
          result.priceRecoveryRatio_ = 0D;
          return this;
        }

        public bool HasSecurity {
          get { return result.hasSecurity; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
          get { return result.Security; }
          set { SetSecurity(value); }
        }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          // A null value throws before the builder is touched, so a failed call leaves the builder
          // unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSecurity = true;
          result.security_ = value;
          return this;
        }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSecurity = true;
          // The nested builder is built immediately. Later changes to builderForValue do not reach
          // this item.
          result.security_ = builderForValue.Build();
          return this;
        }
        public Builder MergeSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // When a non-default Security is already present, the incoming one is merged field by
          // field into a copy. Otherwise the incoming value replaces it.
          if (result.hasSecurity &&
              result.security_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            // BuildPartial is used so the merged value is kept even if a nested required field is
            // still unset.
            result.security_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
          } else {
            result.security_ = value;
          }
          result.hasSecurity = true;
          return this;
        }
        public Builder ClearSecurity() {
          PrepareBuilder();
          result.hasSecurity = false;
          // Clearing drops the reference and resets the has-flag, so the field is omitted when the
          // item is serialized.
          result.security_ = null;
          return this;
        }

        public bool HasOwnerSecurity {
          get { return result.hasOwnerSecurity; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.Security OwnerSecurity {
          get { return result.OwnerSecurity; }
          set { SetOwnerSecurity(value); }
        }
        public Builder SetOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwnerSecurity = true;
          result.ownerSecurity_ = value;
          return this;
        }
        public Builder SetOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwnerSecurity = true;
          result.ownerSecurity_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The same merge rule as for Security applies to the owner's security.
          if (result.hasOwnerSecurity &&
              result.ownerSecurity_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.ownerSecurity_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.ownerSecurity_).MergeFrom(value).BuildPartial();
          } else {
            result.ownerSecurity_ = value;
          }
          result.hasOwnerSecurity = true;
          return this;
        }
        public Builder ClearOwnerSecurity() {
          PrepareBuilder();
          result.hasOwnerSecurity = false;
          result.ownerSecurity_ = null;
          return this;
        }

        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(string value) {
          // Null strings are rejected. Use ClearName to unset the field instead.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          // After clearing, the stored value is the empty string and HasName is false. The
          // has-flag, not the text, decides whether the field is sent.
          result.name_ = "";
          return this;
        }

        public bool HasOwnerName {
          get { return result.hasOwnerName; }
        }
        public string OwnerName {
          get { return result.OwnerName; }
          set { SetOwnerName(value); }
        }
        public Builder SetOwnerName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwnerName = true;
          result.ownerName_ = value;
          return this;
        }
        public Builder ClearOwnerName() {
          PrepareBuilder();
          result.hasOwnerName = false;
          result.ownerName_ = "";
          return this;
        }
      }
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// The shared empty instance is frozen once. Builders and MergeFrom compare against it by
      /// reference.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order because the parser at line 656 finds names with
      /// Array.BinarySearch. A new name added out of order would make lookups fail and send known
      /// fields to the unknown set.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "filterList", "isDelay", "marketType", "onlyCount", "pageCount", "pageFrom", "sortList" };
      /// <summary>
      /// Parallel to _c2SFieldNames, so entry i is the wire tag for name i. Each tag is (field
      /// number &lt;&lt; 3) | wire type. For example marketType is 1 &lt;&lt; 3 | 0 = 8, and
      /// filterList is 3 &lt;&lt; 3 | 2 = 26 because it is length-delimited.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 26, 16, 8, 40, 56, 48, 34 };

      public const int MarketTypeFieldNumber = 1;
      private bool hasMarketType;
      private int marketType_;

      public const int IsDelayFieldNumber = 2;
      private bool hasIsDelay;
      private bool isDelay_;

      public const int FilterListFieldNumber = 3;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup>();

      public const int SortListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort>();

      public const int OnlyCountFieldNumber = 5;
      private bool hasOnlyCount;
      private bool onlyCount_;

      public const int PageFromFieldNumber = 6;
      private bool hasPageFrom;
      private int pageFrom_;

      public const int PageCountFieldNumber = 7;
      private bool hasPageCount;
      private int pageCount_;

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
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_C2S__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable; }
      }

      public bool HasMarketType {
        get { return hasMarketType; }
      }
      public int MarketType {
        get { return marketType_; }
      }

      public bool HasIsDelay {
        get { return hasIsDelay; }
      }
      public bool IsDelay {
        get { return isDelay_; }
      }

      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> FilterListList {
        get { return filterList_; }
      }
      public int FilterListCount {
        get { return filterList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup GetFilterList(int index) {
        return filterList_[index];
      }

      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> SortListList {
        get { return sortList_; }
      }
      public int SortListCount {
        get { return sortList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort GetSortList(int index) {
        return sortList_[index];
      }

      public bool HasOnlyCount {
        get { return hasOnlyCount; }
      }
      public bool OnlyCount {
        get { return onlyCount_; }
      }

      public bool HasPageFrom {
        get { return hasPageFrom; }
      }
      public int PageFrom {
        get { return pageFrom_; }
      }

      public bool HasPageCount {
        get { return hasPageCount; }
      }
      public int PageCount {
        get { return pageCount_; }
      }

      /// <summary>
      /// Always true: this message declares no required fields, so any built C2S is valid to send.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills memoizedSerializedSize before anything is written. Callers reading SerializedSize
        // afterwards get the cached value.
        CalcSerializedSize();
        string[] field_names = _c2SFieldNames;
        if (hasMarketType) {
          // The indexes point into the sorted name array, not field order. Here field_names[2] is
          // "marketType".
          output.WriteInt32(1, field_names[2], MarketType);
        }
        if (hasIsDelay) {
          output.WriteBool(2, field_names[1], IsDelay);
        }
        if (filterList_.Count > 0) {
          output.WriteMessageArray(3, field_names[0], filterList_);
        }
        if (sortList_.Count > 0) {
          output.WriteMessageArray(4, field_names[6], sortList_);
        }
        if (hasOnlyCount) {
          output.WriteBool(5, field_names[3], OnlyCount);
        }
        if (hasPageFrom) {
          output.WriteInt32(6, field_names[5], PageFrom);
        }
        if (hasPageCount) {
          output.WriteInt32(7, field_names[4], PageCount);
        }
        // Unknown fields are written last, after all known ones.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// A value of -1 means the size has not been computed yet. The cache stays valid because a
      /// built message is read-only.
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

        // Empty lists and unset scalars add nothing, so an empty request serializes to zero bytes
        // plus any unknown fields.
        size = 0;
        if (hasMarketType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MarketType);
        }
        if (hasIsDelay) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsDelay);
        }
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort element in SortListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasOnlyCount) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, OnlyCount);
        }
        if (hasPageFrom) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, PageFrom);
        }
        if (hasPageCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PageCount);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static C2S ParseFrom(pb::ByteString data) {
        // BuildParsed freezes the result like BuildPartial.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes both lists. After this the message is immutable, and the memoized size and any
      /// shared references stay consistent.
      /// </summary>
      private C2S MakeReadOnly() {
        filterList_.MakeReadOnly();
        sortList_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) {
        return new Builder(prototype);
      }

      static C2S() {
        // Reading the outer Descriptor forces the file-level descriptor to initialize before this
        // type is used. The result is discarded on purpose.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private C2S result;

        public Builder() {
          // A new builder shares DefaultInstance without copying. The first mutation goes through
          // PrepareBuilder, which makes a private copy.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write. While result is shared (read-only), any change first clones it into a
        /// fresh C2S. Writes therefore never touch a built message or the default instance.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override C2S MessageBeingBuilt {
          // Accessing the message being built counts as a mutation and forces the copy.
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Resetting only swaps back to the shared default. Nothing is copied until the next setter
        /// runs.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by the clone. A mutable one must be copied, or the two
        /// builders would edit the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Descriptor; }
        }

        public override C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance; }
        }

        /// <summary>
        /// Marks the result read-only and hands it out. Later setters on this builder copy it
        /// first, so the returned message never changes. Required fields are not checked here.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is C2S) {
            return MergeFrom((C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(C2S other) {
          // Merging the empty default is a no-op. The check is a reference comparison, so an equal
          // but distinct empty message still goes through the merge.
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasMarketType) {
            // Scalars present in other overwrite the values here. Fields other leaves unset keep
            // their current values.
            MarketType = other.MarketType;
          }
          if (other.HasIsDelay) {
            IsDelay = other.IsDelay;
          }
          if (other.filterList_.Count != 0) {
            // Repeated fields are appended, not replaced. Merging the same request twice doubles
            // its filter and sort entries.
            result.filterList_.Add(other.filterList_);
          }
          if (other.sortList_.Count != 0) {
            result.sortList_.Add(other.sortList_);
          }
          if (other.HasOnlyCount) {
            OnlyCount = other.OnlyCount;
          }
          if (other.HasPageFrom) {
            PageFrom = other.PageFrom;
          }
          if (other.HasPageCount) {
            PageCount = other.PageCount;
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
              // A tag of 0 with a name comes from readers that identify fields by name rather than
              // number. The name is mapped back to its numeric tag so the switch below handles
              // both forms.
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
              case 0: {
                // Zero is never a valid protobuf tag, so a bare 0 that was not resolved from a
                // name is rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was nested as a group. Parsing stops here
                // and the outer reader consumes the rest of the stream.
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
                // The has-flag takes the reader's return value, so it is set only when a value was
                // actually decoded.
                result.hasMarketType = input.ReadInt32(ref result.marketType_);
                break;
              }
              case 16: {
                result.hasIsDelay = input.ReadBool(ref result.isDelay_);
                break;
              }
              case 26: {
                // Each occurrence of tag 26 appends to the list. Repeated entries accumulate
                // across the stream and are never replaced.
                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.DefaultInstance, extensionRegistry);
                break;
              }
              case 34: {
                input.ReadMessageArray(tag, field_name, result.sortList_, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.DefaultInstance, extensionRegistry);
                break;
              }
              case 40: {
                result.hasOnlyCount = input.ReadBool(ref result.onlyCount_);
                break;
              }
              case 48: {
                result.hasPageFrom = input.ReadInt32(ref result.pageFrom_);
                break;
              }
              case 56: {
                result.hasPageCount = input.ReadInt32(ref result.pageCount_);
                break;
              }
            }
          }

          // Unknown fields collected during the parse are stored, so WriteTo can emit them again
          // on a round trip.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        public bool HasMarketType {
          get { return result.hasMarketType; }
        }
        public int MarketType {
          get { return result.MarketType; }
          set { SetMarketType(value); }
        }
        /// <summary>
        /// Any int is accepted. No range check is made against the known market codes.
        /// </summary>
        public Builder SetMarketType(int value) {
          PrepareBuilder();
          result.hasMarketType = true;
          result.marketType_ = value;
          return this;
        }

        /// <summary>
        /// Clearing restores 0 and drops the has-flag, so the market type is left out of the
        /// request entirely rather than sent as 0.
        /// </summary>
        public Builder ClearMarketType() {
          PrepareBuilder();
          result.hasMarketType = false;
          result.marketType_ = 0;
          return this;
        }
      }
    }
    #endregion
  }
}
