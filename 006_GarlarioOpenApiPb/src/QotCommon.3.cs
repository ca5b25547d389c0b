#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
public static partial class QotCommon {
  #region Messages
  public sealed partial class OrderBook : pb::GeneratedMessage<OrderBook, OrderBook.Builder> {
    
    /// <summary>
    /// A cached size of -1 means not yet computed. Caching is valid because a built message no
    /// longer changes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(1, Price);
      }
      if (hasVolume) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Volume);
      }
      if (hasOrederCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, OrederCount);
      }
      foreach (global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail element in DetailListList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasHpVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, HpVolume);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a new builder and builds it. Without a registry, extensions
    /// are read as unknown fields.
    /// </summary>
    public static OrderBook ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
 
    public static OrderBook ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrderBook ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OrderBook ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrderBook ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then only that many bytes, so several messages can follow one
    /// another in a stream.
    /// </summary>
    public static OrderBook ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static OrderBook ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the detail list so a built message cannot be changed through it.
    /// </summary>
    private OrderBook MakeReadOnly() {
      detailList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so the message itself is never
    /// altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OrderBook prototype) {
      return new Builder(prototype);
    }

    static OrderBook() {
      defaultInstance = new OrderBook().MakeReadOnly();
      // Names must stay in ordinal sorted order because MergeFrom finds them with
      // Array.BinarySearch. Each entry pairs by position with _orderBookFieldTags, so "detailList"
      // at index 0 maps to tag 34.
      _orderBookFieldNames = new string[]
	  { "detailList", "hpVolume", "orederCount", "price", "volume" };
      // Each tag is field number × 8 + wire type: 9 = 1×8+1 (64-bit double), 16 = 2×8+0 (varint),
      // 34 = 4×8+2 (length-delimited message), 41 = 5×8+1.
      _orderBookFieldTags = new uint[] { 34, 41, 24, 9, 16 };
      // Reading Descriptor forces QotCommon's static initialization to run first; the comparison
      // result is discarded.
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }

    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<OrderBook, Builder> {
      private bool resultIsReadOnly;
      private OrderBook result;
	  
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the read-only default instance. Nothing is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OrderBook cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: while resultIsReadOnly, result is shared with DefaultInstance or a
      /// prototype, so the first change copies it into a fresh instance. The flag must be cleared
      /// before MergeFrom(original), because MergeFrom calls PrepareBuilder again and would
      /// otherwise copy without end.
      /// </summary>
      private OrderBook PrepareBuilder() {
        if (resultIsReadOnly) {
          OrderBook original = result;
          result = new OrderBook();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
	  
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OrderBook MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBook.Descriptor; }
      }
      
      public override OrderBook DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBook.DefaultInstance; }
      }
      
      public override OrderBook BuildPartial() {
        // Nothing was changed since the last build or since construction, so the shared instance
        // is returned as is.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the builder read-only after handing out result means a later setter copies first
        // and never changes the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
	  
      /// <summary>
      /// Other message types go to the base merge. An OrderBook takes the typed path above.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OrderBook) {
          return MergeFrom((OrderBook) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
	  
      public override Builder MergeFrom(OrderBook other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder can
        // copy the shared result.
        if (other == global::Garlario.OpenApi.Pb.QotCommon.OrderBook.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when set on other. Unset fields never clear values already
        // in this builder.
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasVolume) {
          Volume = other.Volume;
        }
        if (other.HasOrederCount) {
          OrederCount = other.OrederCount;
        }
        // Details are appended, not replaced: merging a book with 2 details into one with 3 gives
        // 5.
        if (other.detailList_.Count != 0) {
          result.detailList_.Add(other.detailList_);
        }
        if (other.HasHpVolume) {
          HpVolume = other.HpVolume;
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
          // A zero tag with a name means the input gives fields by name. The name is mapped back
          // to its numeric tag, and an unmatched name is kept as an unknown field instead of
          // failing.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_orderBookFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _orderBookFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so it ends parsing with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message, so a message nested in a group returns here
              // and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created only when needed and seeded with the current UnknownFields, so unknown
              // fields already held are kept alongside new ones.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              result.hasPrice = input.ReadDouble(ref result.price_);
              break;
            }
            case 16: {
              result.hasVolume = input.ReadInt64(ref result.volume_);
              break;
            }
            case 24: {
              result.hasOrederCount = input.ReadInt32(ref result.orederCount_);
              break;
            }
            case 34: {
              // Repeated entries are appended, so parsing into a builder that already has details
              // adds to them.
              input.ReadMessageArray(tag, field_name, result.detailList_, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.DefaultInstance, extensionRegistry);
              break;
            }
            case 41: {
              result.hasHpVolume = input.ReadDouble(ref result.hpVolume_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      /// <summary>
      /// Price reads 0 when unset, so only this flag tells unset from a real zero.
      /// </summary>
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public double Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(double value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so Price reads 0 and the field is left out of output.
      /// </summary>
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0D;
        return this;
      }
      
      public bool HasVolume {
        get { return result.hasVolume; }
      }
      public long Volume {
        get { return result.Volume; }
        set { SetVolume(value); }
      }
      public Builder SetVolume(long value) {
        PrepareBuilder();
        result.hasVolume = true;
        result.volume_ = value;
        return this;
      }
      public Builder ClearVolume() {
        PrepareBuilder();
        result.hasVolume = false;
        result.volume_ = 0L;
        return this;
      }

      public bool HasOrederCount {
        get { return result.hasOrederCount; }
      }
      public int OrederCount {
        get { return result.OrederCount; }
        set { SetOrederCount(value); }
      }
      public Builder SetOrederCount(int value) {
        PrepareBuilder();
        result.hasOrederCount = true;
        result.orederCount_ = value;
        return this;
      }
      public Builder ClearOrederCount() {
        PrepareBuilder();
        result.hasOrederCount = false;
        result.orederCount_ = 0;
        return this;
      }

	  /// <summary>
	  /// The caller may change the returned list, so the builder copies a shared result first.
	  /// DetailListCount and GetDetailList only read and do not copy.
	  /// </summary>
	  public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> DetailListList {
        get { return PrepareBuilder().detailList_; }
      }
      public int DetailListCount {
        get { return result.DetailListCount; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail GetDetailList(int index) {
        return result.GetDetailList(index);
      }
      public Builder SetDetailList(int index, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail value) {
        // A null detail is rejected before PrepareBuilder, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.detailList_[index] = value;
        return this;
      }
      public Builder SetDetailList(int index, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.detailList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDetailList(global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.detailList_.Add(value);
        return this;
      }
      public Builder AddDetailList(global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.detailList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDetailList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> values) {
        PrepareBuilder();
        result.detailList_.Add(values);
        return this;
      }
      public Builder ClearDetailList() {
        PrepareBuilder();
        result.detailList_.Clear();
        return this;
      }

      public bool HasHpVolume {
        get { return result.hasHpVolume; }
      }
      public double HpVolume {
        get { return result.HpVolume; }
        set { SetHpVolume(value); }
      }
      public Builder SetHpVolume(double value) {
        PrepareBuilder();
        result.hasHpVolume = true;
        result.hpVolume_ = value;
        return this;
      }
      public Builder ClearHpVolume() {
        PrepareBuilder();
        result.hasHpVolume = false;
        result.hpVolume_ = 0D;
        return this;
      }
    }
    #region Nested types
    #endregion
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ShareHoldingChange : pb::GeneratedMessage<ShareHoldingChange, ShareHoldingChange.Builder> {
    /// <summary>
    /// The default instance is built once and shared. Builders copy it before writing, so it always
    /// stays empty.
    /// </summary>
    private static readonly ShareHoldingChange defaultInstance = new ShareHoldingChange().MakeReadOnly();
    private static readonly string[] _shareHoldingChangeFieldNames;
    private static readonly uint[] _shareHoldingChangeFieldTags;
	
    public const int HolderNameFieldNumber = 1;
    private bool hasHolderName;
    /// <summary>
    /// Unset strings read as empty, never null. Use HasHolderName to tell unset from set to empty.
    /// </summary>
    private string holderName_ = "";
    public bool HasHolderName {
      get { return hasHolderName; }
    }
    public string HolderName {
      get { return holderName_; }
    }
    
    public const int HoldingQtyFieldNumber = 2;
    private bool hasHoldingQty;
    private double holdingQty_;
    public bool HasHoldingQty {
      get { return hasHoldingQty; }
    }
    public double HoldingQty {
      get { return holdingQty_; }
    }
    
    public const int HoldingRatioFieldNumber = 3;
    private bool hasHoldingRatio;
    private double holdingRatio_;
    public bool HasHoldingRatio {
      get { return hasHoldingRatio; }
    }
    public double HoldingRatio {
      get { return holdingRatio_; }
    }
    
    public const int ChangeQtyFieldNumber = 4;
    private bool hasChangeQty;
    private double changeQty_;
    public bool HasChangeQty {
      get { return hasChangeQty; }
    }
    public double ChangeQty {
      get { return changeQty_; }
    }
    
    public const int ChangeRatioFieldNumber = 5;
    private bool hasChangeRatio;
    private double changeRatio_;
    public bool HasChangeRatio {
      get { return hasChangeRatio; }
    }
    public double ChangeRatio {
      get { return changeRatio_; }
    }
    
    public const int TimeFieldNumber = 6;
    private bool hasTime;
    /// <summary>
    /// Unset reads as empty. Only HasTime shows whether the field was present.
    /// </summary>
    private string time_ = "";
    public bool HasTime {
      get { return hasTime; }
    }
    public string Time {
      get { return time_; }
    }
    
    public const int TimestampFieldNumber = 7;
    private bool hasTimestamp;
    private double timestamp_;
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public double Timestamp {
      get { return timestamp_; }
    }
    
    /// <summary>
    /// Six fields are required. Timestamp alone may be absent, so a message without it still counts
    /// as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHolderName) return false;
        if (!hasHoldingQty) return false;
        if (!hasHoldingRatio) return false;
        if (!hasChangeQty) return false;
        if (!hasChangeRatio) return false;
        if (!hasTime) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _shareHoldingChangeFieldNames;
      if (hasHolderName) {
        // field_names is indexed by sorted position, not field number: index 2 is "holderName",
        // and index 0 is "changeQty" for field 4.
        output.WriteString(1, field_names[2], HolderName);
      }
      if (hasHoldingQty) {
        output.WriteDouble(2, field_names[3], HoldingQty);
      }
      if (hasHoldingRatio) {
        output.WriteDouble(3, field_names[4], HoldingRatio);
      }
      if (hasChangeQty) {
        output.WriteDouble(4, field_names[0], ChangeQty);
      }
      if (hasChangeRatio) {
        output.WriteDouble(5, field_names[1], ChangeRatio);
      }
      if (hasTime) {
        output.WriteString(6, field_names[5], Time);
      }
      if (hasTimestamp) {
        output.WriteDouble(7, field_names[6], Timestamp);
      }
      // Unknown fields go last, after the known fields in ascending field-number order.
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
    /// -1 marks the size as not yet computed. Any other value is reused by SerializedSize and
    /// CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasHolderName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, HolderName);
      }
      if (hasHoldingQty) {
        size += pb::CodedOutputStream.ComputeDoubleSize(2, HoldingQty);
      }
      if (hasHoldingRatio) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, HoldingRatio);
      }
      if (hasChangeQty) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, ChangeQty);
      }
      if (hasChangeRatio) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, ChangeRatio);
      }
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Time);
      }
      if (hasTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(7, Timestamp);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    

    private ShareHoldingChange() { }
    public static ShareHoldingChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShareHoldingChange DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShareHoldingChange ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ShareHoldingChange__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ShareHoldingChange, ShareHoldingChange.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ShareHoldingChange__FieldAccessorTable; }
    }
    
    public static ShareHoldingChange ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
 
    public static ShareHoldingChange ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so the instance is returned unchanged.
    /// </summary>
    private ShareHoldingChange MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShareHoldingChange prototype) {
      return new Builder(prototype);
    }

    static ShareHoldingChange() {
      // Kept in ordinal sorted order for binary search by name. Each entry pairs by position with
      // _shareHoldingChangeFieldTags, so it is not in field-number order.
      _shareHoldingChangeFieldNames = new string[]
	  { "changeQty", "changeRatio", "holderName", "holdingQty", "holdingRatio", "time", "timestamp" };
      // Each tag is field number × 8 + wire type: 10 = 1×8+2 (string), 17 = 2×8+1 (double), 50 =
      // 6×8+2, 57 = 7×8+1.
      _shareHoldingChangeFieldTags = new uint[] { 33, 41, 10, 17, 25, 50, 57 };
      // Reading Descriptor forces QotCommon's static initialization to run first; the comparison
      // result is discarded.
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }

    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<ShareHoldingChange, Builder> {
      private bool resultIsReadOnly;
      private ShareHoldingChange result;
	  
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShareHoldingChange cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write rule as OrderBook's builder: clear resultIsReadOnly before merging the
      /// original back in, or the nested PrepareBuilder call repeats the copy.
      /// </summary>
      private ShareHoldingChange PrepareBuilder() {
        if (resultIsReadOnly) {
          ShareHoldingChange original = result;
          result = new ShareHoldingChange();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
	  
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShareHoldingChange MessageBeingBuilt {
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
        get { return global::Garlario.OpenApi.Pb.QotCommon.ShareHoldingChange.Descriptor; }
      }
      
      public override ShareHoldingChange DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.ShareHoldingChange.DefaultInstance; }
      }
      
      public override ShareHoldingChange BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
	  
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ShareHoldingChange) {
          return MergeFrom((ShareHoldingChange) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
    }
    #region Nested types
    #endregion
    
  }
  #endregion
  
}
}
#endregion Designer generated code
