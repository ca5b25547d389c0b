#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  #region Messages        
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class TrdCommon {
    #region Messages
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderFill : pb::GeneratedMessage<OrderFill, OrderFill.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OrderFill, Builder> {

        public double Price {
          get { return result.Price; }
          set { SetPrice(value); }
        }
        /// <summary>
        /// Each setter goes through PrepareBuilder, then sets the presence flag with the value so
        /// the field counts as present even when the value is 0.
        /// </summary>
        public Builder SetPrice(double value) {
          PrepareBuilder();
          result.hasPrice = true;
          result.price_ = value;
          return this;
        }
        public Builder ClearPrice() {
          PrepareBuilder();
          result.hasPrice = false;
          result.price_ = 0D;
          return this;
        }

        public bool HasCreateTime {
          get { return result.hasCreateTime; }
        }
        public string CreateTime {
          get { return result.CreateTime; }
          set { SetCreateTime(value); }
        }
        public Builder SetCreateTime(string value) {
          // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
          // unchanged. To unset the field, call ClearCreateTime.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCreateTime = true;
          result.createTime_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets the value to an empty string and drops the presence flag. HasCreateTime
        /// then reports false.
        /// </summary>
        public Builder ClearCreateTime() {
          PrepareBuilder();
          result.hasCreateTime = false;
          result.createTime_ = "";
          return this;
        }

        public bool HasCounterBrokerID {
          get { return result.hasCounterBrokerID; }
        }
        public int CounterBrokerID {
          get { return result.CounterBrokerID; }
          set { SetCounterBrokerID(value); }
        }
        public Builder SetCounterBrokerID(int value) {
          PrepareBuilder();
          result.hasCounterBrokerID = true;
          result.counterBrokerID_ = value;
          return this;
        }
        public Builder ClearCounterBrokerID() {
          PrepareBuilder();
          result.hasCounterBrokerID = false;
          result.counterBrokerID_ = 0;
          return this;
        }

        public bool HasCounterBrokerName {
          get { return result.hasCounterBrokerName; }
        }
        public string CounterBrokerName {
          get { return result.CounterBrokerName; }
          set { SetCounterBrokerName(value); }
        }
        public Builder SetCounterBrokerName(string value) {
          // Null is rejected before any state changes, as for CreateTime.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCounterBrokerName = true;
          result.counterBrokerName_ = value;
          return this;
        }
        public Builder ClearCounterBrokerName() {
          PrepareBuilder();
          result.hasCounterBrokerName = false;
          result.counterBrokerName_ = "";
          return this;
        }

        public bool HasSecMarket {
          get { return result.hasSecMarket; }
        }
        public int SecMarket {
          get { return result.SecMarket; }
          set { SetSecMarket(value); }
        }
        public Builder SetSecMarket(int value) {
          PrepareBuilder();
          result.hasSecMarket = true;
          result.secMarket_ = value;
          return this;
        }
        public Builder ClearSecMarket() {
          PrepareBuilder();
          result.hasSecMarket = false;
          result.secMarket_ = 0;
          return this;
        }

        public bool HasCreateTimestamp {
          get { return result.hasCreateTimestamp; }
        }
        /// <summary>
        /// Kept as a double, separate from the string CreateTime. The two are set independently and
        /// nothing here keeps them consistent.
        /// </summary>
        public double CreateTimestamp {
          get { return result.CreateTimestamp; }
          set { SetCreateTimestamp(value); }
        }
        public Builder SetCreateTimestamp(double value) {
          PrepareBuilder();
          result.hasCreateTimestamp = true;
          result.createTimestamp_ = value;
          return this;
        }
        public Builder ClearCreateTimestamp() {
          PrepareBuilder();
          result.hasCreateTimestamp = false;
          result.createTimestamp_ = 0D;
          return this;
        }

        public bool HasUpdateTimestamp {
          get { return result.hasUpdateTimestamp; }
        }
        public double UpdateTimestamp {
          get { return result.UpdateTimestamp; }
          set { SetUpdateTimestamp(value); }
        }
        public Builder SetUpdateTimestamp(double value) {
          PrepareBuilder();
          result.hasUpdateTimestamp = true;
          result.updateTimestamp_ = value;
          return this;
        }
        public Builder ClearUpdateTimestamp() {
          PrepareBuilder();
          result.hasUpdateTimestamp = false;
          result.updateTimestamp_ = 0D;
          return this;
        }

        public bool HasStatus {
          get { return result.hasStatus; }
        }
        /// <summary>
        /// A plain int. No range is checked here, so any value is stored as given.
        /// </summary>
        public int Status {
          get { return result.Status; }
          set { SetStatus(value); }
        }
        public Builder SetStatus(int value) {
          PrepareBuilder();
          result.hasStatus = true;
          result.status_ = value;
          return this;
        }
        public Builder ClearStatus() {
          PrepareBuilder();
          result.hasStatus = false;
          result.status_ = 0;
          return this;
        }

        public bool HasTrdMarket {
          get { return result.hasTrdMarket; }
        }
        public int TrdMarket {
          get { return result.TrdMarket; }
          set { SetTrdMarket(value); }
        }
        public Builder SetTrdMarket(int value) {
          PrepareBuilder();
          result.hasTrdMarket = true;
          result.trdMarket_ = value;
          return this;
        }
        public Builder ClearTrdMarket() {
          PrepareBuilder();
          result.hasTrdMarket = false;
          result.trdMarket_ = 0;
          return this;
        }

        public bool HasJpAccType {
          get { return result.hasJpAccType; }
        }
        public int JpAccType {
          get { return result.JpAccType; }
          set { SetJpAccType(value); }
        }
        public Builder SetJpAccType(int value) {
          PrepareBuilder();
          result.hasJpAccType = true;
          result.jpAccType_ = value;
          return this;
        }
        public Builder ClearJpAccType() {
          PrepareBuilder();
          result.hasJpAccType = false;
          result.jpAccType_ = 0;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MaxTrdQtys : pb::GeneratedMessage<MaxTrdQtys, MaxTrdQtys.Builder> {
      /// <summary>
      /// Shared instance with every field unset. Builders start from it, and merging it changes
      /// nothing.
      /// </summary>
      private static readonly MaxTrdQtys defaultInstance = new MaxTrdQtys().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch.
      /// _maxTrdQtysFieldTags must stay parallel to this array, so a field added here needs its tag
      /// at the same index.
      /// </summary>
      private static readonly string[] _maxTrdQtysFieldNames = new string[] { "longRequiredIM", "maxBuyBack", "maxCashAndMarginBuy", "maxCashBuy", "maxPositionSell", "maxSellShort", "session", "shortRequiredIM" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. Doubles use wire type 1 and the int32
      /// uses type 0. For example maxCashBuy is 1 &lt;&lt; 3 | 1 = 9 and session is 8 &lt;&lt; 3 |
      /// 0 = 64.
      /// </summary>
      private static readonly uint[] _maxTrdQtysFieldTags = new uint[] { 49, 41, 17, 9, 25, 33, 64, 57 };
      
      public const int MaxCashBuyFieldNumber = 1;
      private bool hasMaxCashBuy;
      private double maxCashBuy_;
      public const int MaxCashAndMarginBuyFieldNumber = 2;
      private bool hasMaxCashAndMarginBuy;
      private double maxCashAndMarginBuy_;
      public const int MaxPositionSellFieldNumber = 3;
      private bool hasMaxPositionSell;
      private double maxPositionSell_;
      public const int MaxSellShortFieldNumber = 4;
      private bool hasMaxSellShort;
      private double maxSellShort_;
      public const int MaxBuyBackFieldNumber = 5;
      private bool hasMaxBuyBack;
      private double maxBuyBack_;
      public const int LongRequiredIMFieldNumber = 6;
      private bool hasLongRequiredIM;
      private double longRequiredIM_;
      public const int ShortRequiredIMFieldNumber = 7;
      private bool hasShortRequiredIM;
      private double shortRequiredIM_;
      public const int SessionFieldNumber = 8;
      private bool hasSession;
      private int session_;
      /// <summary>
      /// -1 means the size is not yet computed. The cache is only sound because a built message is
      /// never changed; builders copy it first in PrepareBuilder.
      /// </summary>
      private int memoizedSerializedSize = -1;

      private MaxTrdQtys() { }
      
      public static MaxTrdQtys DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override MaxTrdQtys DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override MaxTrdQtys ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_MaxTrdQtys__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<MaxTrdQtys, MaxTrdQtys.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_MaxTrdQtys__FieldAccessorTable; }
      }
      
      public bool HasMaxCashBuy {
        get { return hasMaxCashBuy; }
      }
      
      public double MaxCashBuy {
        get { return maxCashBuy_; }
      }
      
      public bool HasMaxCashAndMarginBuy {
        get { return hasMaxCashAndMarginBuy; }
      }
      
      public double MaxCashAndMarginBuy {
        get { return maxCashAndMarginBuy_; }
      }
      
      public bool HasMaxPositionSell {
        get { return hasMaxPositionSell; }
      }
      
      public double MaxPositionSell {
        get { return maxPositionSell_; }
      }
      
      public bool HasMaxSellShort {
        get { return hasMaxSellShort; }
      }
      
      public double MaxSellShort {
        get { return maxSellShort_; }
      }
      
      public bool HasMaxBuyBack {
        get { return hasMaxBuyBack; }
      }
      
      public double MaxBuyBack {
        get { return maxBuyBack_; }
      }
      
      public bool HasLongRequiredIM {
        get { return hasLongRequiredIM; }
      }
      
      public double LongRequiredIM {
        get { return longRequiredIM_; }
      }
      
      public bool HasShortRequiredIM {
        get { return hasShortRequiredIM; }
      }
      
      public double ShortRequiredIM {
        get { return shortRequiredIM_; }
      }
      
      public bool HasSession {
        get { return hasSession; }
      }
      
      public int Session {
        get { return session_; }
      }
      
      /// <summary>
      /// MaxCashBuy and MaxPositionSell are the required fields. The other six may be absent and
      /// still leave the message initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasMaxCashBuy) return false;
          if (!hasMaxPositionSell) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed, and cached in memoizedSerializedSize, before any bytes are
        // written.
        CalcSerializedSize();
        // Indexes refer to the sorted name array, not to field numbers. For example, field 1
        // (maxCashBuy) is at index 3 and field 8 (session) at index 6.
        string[] field_names = _maxTrdQtysFieldNames;
        // Fields are written in field-number order, and only when set. Unset fields cost no bytes.
        if (hasMaxCashBuy) {
          output.WriteDouble(1, field_names[3], MaxCashBuy);
        }
        if (hasMaxCashAndMarginBuy) {
          output.WriteDouble(2, field_names[2], MaxCashAndMarginBuy);
        }
        if (hasMaxPositionSell) {
          output.WriteDouble(3, field_names[4], MaxPositionSell);
        }
        if (hasMaxSellShort) {
          output.WriteDouble(4, field_names[5], MaxSellShort);
        }
        if (hasMaxBuyBack) {
          output.WriteDouble(5, field_names[1], MaxBuyBack);
        }
        if (hasLongRequiredIM) {
          output.WriteDouble(6, field_names[0], LongRequiredIM);
        }
        if (hasShortRequiredIM) {
          output.WriteDouble(7, field_names[7], ShortRequiredIM);
        }
        if (hasSession) {
          output.WriteInt32(8, field_names[6], Session);
        }
        // Unknown fields are written back out, so fields this code does not know survive a parse
        // and rewrite.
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
      /// Sums the encoded size of each field that is set, plus any unknown fields. A message with
      /// no fields set and no unknown fields measures 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMaxCashBuy) {
          // A double field costs one tag byte plus eight value bytes, which is 9 bytes for each of
          // fields 1 to 7.
          size += pb::CodedOutputStream.ComputeDoubleSize(1, MaxCashBuy);
        }
        if (hasMaxCashAndMarginBuy) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, MaxCashAndMarginBuy);
        }
        if (hasMaxPositionSell) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, MaxPositionSell);
        }
        if (hasMaxSellShort) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, MaxSellShort);
        }
        if (hasMaxBuyBack) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, MaxBuyBack);
        }
        if (hasLongRequiredIM) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, LongRequiredIM);
        }
        if (hasShortRequiredIM) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, ShortRequiredIM);
        }
        if (hasSession) {
          // The int32 size depends on the value. A negative session is encoded as ten varint
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(8, Session);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every ParseFrom overload starts from a fresh builder and merges the input. BuildParsed
      /// then finishes it, so the required-field check applies to parsed data too.
      /// </summary>
      public static MaxTrdQtys ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can be read one after another from one
      /// stream.
      /// </summary>
      public static MaxTrdQtys ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance. Read-only status is tracked by the builder's flag, not by the
      /// message.
      /// </summary>
      private MaxTrdQtys MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(MaxTrdQtys prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<MaxTrdQtys, Builder> {
        private bool resultIsReadOnly;
        private MaxTrdQtys result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// The builder starts by sharing the default instance. Nothing is allocated until the first
        /// change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied. resultIsReadOnly makes the first change copy it, so
        /// the prototype is never altered.
        /// </summary>
        internal Builder(MaxTrdQtys cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: if result is shared, replace it with a fresh message and merge the old
        /// values in. Every setter calls this first.
        /// </summary>
        private MaxTrdQtys PrepareBuilder() {
          if (resultIsReadOnly) {
            MaxTrdQtys original = result;
            result = new MaxTrdQtys();
            resultIsReadOnly = false;
            // resultIsReadOnly is cleared before the merge because MergeFrom calls PrepareBuilder
            // again. With the flag still set, it would copy again.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override MaxTrdQtys MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default instance, dropping all set values and unknown fields
        /// without allocating.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared by the clone as well. A result still being edited must be
        /// copied, or both builders would change one message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.Descriptor; }
        }
        
        public override MaxTrdQtys DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result shared before handing it out, so later setters on this builder copy it
        /// instead of changing the returned message.
        /// </summary>
        public override MaxTrdQtys BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types fall back to the base class's descriptor-based merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is MaxTrdQtys) {
            return MergeFrom((MaxTrdQtys) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(MaxTrdQtys other) {
          // The default instance has nothing set, so merging it is a no-op and skips the copy in
          // PrepareBuilder.
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other overwrite this builder. Fields unset there keep their current
          // values here.
          if (other.HasMaxCashBuy) {
            MaxCashBuy = other.MaxCashBuy;
          }
          if (other.HasMaxCashAndMarginBuy) {
            MaxCashAndMarginBuy = other.MaxCashAndMarginBuy;
          }
          if (other.HasMaxPositionSell) {
            MaxPositionSell = other.MaxPositionSell;
          }
          if (other.HasMaxSellShort) {
            MaxSellShort = other.MaxSellShort;
          }
          if (other.HasMaxBuyBack) {
            MaxBuyBack = other.MaxBuyBack;
          }
          if (other.HasLongRequiredIM) {
            LongRequiredIM = other.LongRequiredIM;
          }
          if (other.HasShortRequiredIM) {
            ShortRequiredIM = other.ShortRequiredIM;
          }
          if (other.HasSession) {
            Session = other.Session;
          }
          // Unknown fields are merged as well, so they carry over to the built message.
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
              // A reader that identifies fields by name reports tag 0 plus the name. The name is
              // mapped back to its numeric tag so the switch below handles both kinds of input.
              int field_ordinal = global::System.Array.BinarySearch(_maxTrdQtysFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _maxTrdQtysFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // The unknown-field builder is created only when first needed, seeded with the
                  // fields already held. Messages without unknown fields then allocate nothing.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never a valid field, so a stream yielding it without a name is malformed.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. Pending unknown
                // fields are committed before returning early.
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
              case 9: {
                // ReadDouble reports whether a value was read, so the presence flag follows the
                // read. If a field appears more than once, the last value wins.
                result.hasMaxCashBuy = input.ReadDouble(ref result.maxCashBuy_);
                break;
              }
              case 17: {
                result.hasMaxCashAndMarginBuy = input.ReadDouble(ref result.maxCashAndMarginBuy_);
                break;
              }
              case 25: {
                result.hasMaxPositionSell = input.ReadDouble(ref result.maxPositionSell_);
                break;
              }
              case 33: {
                result.hasMaxSellShort = input.ReadDouble(ref result.maxSellShort_);
                break;
              }
              case 41: {
                result.hasMaxBuyBack = input.ReadDouble(ref result.maxBuyBack_);
                break;
              }
              case 49: {
                result.hasLongRequiredIM = input.ReadDouble(ref result.longRequiredIM_);
                break;
              }
              case 57: {
                result.hasShortRequiredIM = input.ReadDouble(ref result.shortRequiredIM_);
                break;
              }
              case 64: {
                // Session is the only varint field, hence tag 64 (wire type 0) instead of a
                // fixed-64 tag like the doubles.
                result.hasSession = input.ReadInt32(ref result.session_);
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
        /// Builder properties read through result, which may still be shared. Reads never trigger a
        /// copy.
        /// </summary>
        public bool HasMaxCashBuy {
          get { return result.hasMaxCashBuy; }
        }
        public double MaxCashBuy {
          get { return result.MaxCashBuy; }
          set { SetMaxCashBuy(value); }
        }
        public Builder SetMaxCashBuy(double value) {
          PrepareBuilder();
          result.hasMaxCashBuy = true;
          result.maxCashBuy_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets both the presence flag and the value, so the field is neither written
        /// nor counted in size.
        /// </summary>
        public Builder ClearMaxCashBuy() {
          PrepareBuilder();
          result.hasMaxCashBuy = false;
          result.maxCashBuy_ = 0D;
          return this;
        }
        
        public bool HasMaxCashAndMarginBuy {
          get { return result.hasMaxCashAndMarginBuy; }
        }
        public double MaxCashAndMarginBuy {
          get { return result.MaxCashAndMarginBuy; }
          set { SetMaxCashAndMarginBuy(value); }
        }
        public Builder SetMaxCashAndMarginBuy(double value) {
          PrepareBuilder();
          result.hasMaxCashAndMarginBuy = true;
          result.maxCashAndMarginBuy_ = value;
          return this;
        }
        public Builder ClearMaxCashAndMarginBuy() {
          PrepareBuilder();
          result.hasMaxCashAndMarginBuy = false;
          result.maxCashAndMarginBuy_ = 0D;
          return this;
        }
        
        public bool HasMaxPositionSell {
          get { return result.hasMaxPositionSell; }
        }
        public double MaxPositionSell {
          get { return result.MaxPositionSell; }
          set { SetMaxPositionSell(value); }
        }
        public Builder SetMaxPositionSell(double value) {
          PrepareBuilder();
          result.hasMaxPositionSell = true;
          result.maxPositionSell_ = value;
          return this;
        }
        public Builder ClearMaxPositionSell() {
          PrepareBuilder();
          result.hasMaxPositionSell = false;
          result.maxPositionSell_ = 0D;
          return this;
        }
        
        public bool HasMaxSellShort {
          get { return result.hasMaxSellShort; }
        }
        public double MaxSellShort {
          get { return result.MaxSellShort; }
          set { SetMaxSellShort(value); }
        }
        public Builder SetMaxSellShort(double value) {
          PrepareBuilder();
          result.hasMaxSellShort = true;
          result.maxSellShort_ = value;
          return this;
        }
        public Builder ClearMaxSellShort() {
          PrepareBuilder();
          result.hasMaxSellShort = false;
          result.maxSellShort_ = 0D;
          return this;
        }
        
        public bool HasMaxBuyBack {
          get { return result.hasMaxBuyBack; }
        }
        public double MaxBuyBack {
          get { return result.MaxBuyBack; }
          set { SetMaxBuyBack(value); }
        }
        public Builder SetMaxBuyBack(double value) {
          PrepareBuilder();
          result.hasMaxBuyBack = true;
          result.maxBuyBack_ = value;
          return this;
        }
        public Builder ClearMaxBuyBack() {
          PrepareBuilder();
          result.hasMaxBuyBack = false;
          result.maxBuyBack_ = 0D;
          return this;
        }
        
        public bool HasLongRequiredIM {
          get { return result.hasLongRequiredIM; }
        }
        public double LongRequiredIM {
          get { return result.LongRequiredIM; }
          set { SetLongRequiredIM(value); }
        }
        public Builder SetLongRequiredIM(double value) {
          PrepareBuilder();
          result.hasLongRequiredIM = true;
          result.longRequiredIM_ = value;
          return this;
        }
        public Builder ClearLongRequiredIM() {
          PrepareBuilder();
          result.hasLongRequiredIM = false;
          result.longRequiredIM_ = 0D;
          return this;
        }
        
        public bool HasShortRequiredIM {
          get { return result.hasShortRequiredIM; }
        }
        public double ShortRequiredIM {
          get { return result.ShortRequiredIM; }
          set { SetShortRequiredIM(value); }
        }
      }
      /// <summary>
      /// Touching the outer Descriptor forces the outer class's static initialization before this
      /// type is used, so the descriptor and accessor table are ready.
      /// </summary>
      static MaxTrdQtys() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null);
      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
