using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotCommon {
    #region Nested types
    public sealed partial class Broker : pb::GeneratedMessage<Broker, Broker.Builder> {
      
      public string Name {
        get { return name_; }
      }
      
      public bool HasPos {
        get { return hasPos; }
      }
      
      public int Pos {
        get { return pos_; }
      }
      
      public bool HasOrderID {
        get { return hasOrderID; }
      }
      
      public long OrderID {
        get { return orderID_; }
      }
      
      public bool HasVolume {
        get { return hasVolume; }
      }
      
      public long Volume {
        get { return volume_; }
      }
      
      /// <summary>
      /// Id, Name and Pos are required. BuildParsed throws when any of them is missing, so every
      /// ParseFrom overload fails on input that lacks one.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasId) return false;
          if (!hasName) return false;
          if (!hasPos) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first fills the size cache before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _brokerFieldNames;
        // The name index for each field comes from the sorted name array, not from the field
        // number.
        if (hasId) {
          output.WriteInt64(1, field_names[0], Id);
        }
        if (hasName) {
          output.WriteString(2, field_names[1], Name);
        }
        if (hasPos) {
          output.WriteInt32(3, field_names[3], Pos);
        }
        if (hasOrderID) {
          output.WriteInt64(4, field_names[2], OrderID);
        }
        if (hasVolume) {
          output.WriteInt64(5, field_names[4], Volume);
        }
        UnknownFields.WriteTo(output);
      }
      public override int SerializedSize {
        get {
          // -1 marks the size as not yet computed, which no encoded size can equal. The cached
          // value is only correct while the message no longer changes.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// The cache check is repeated so a direct call is just as cheap.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasPos) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Pos);
        }
        if (hasOrderID) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, OrderID);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Volume);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Broker ParseFrom(pb::ByteString data) {
        // BuildParsed rejects the result if a required field was not read.
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Broker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Broker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Broker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Broker ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Broker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Broker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Whether a message may change is tracked by the builder's resultIsReadOnly flag, not by the
      /// message, so this only returns the instance.
      /// </summary>
      private Broker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Broker prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Broker, Builder> {
        private bool resultIsReadOnly;
        private Broker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = Broker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(Broker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. result may be the shared default instance or a message already handed out
        /// by BuildPartial, so every change first swaps in a fresh Broker that holds a copy of the
        /// old values.
        /// </summary>
        private Broker PrepareBuilder() {
          if (resultIsReadOnly) {
            Broker original = result;
            result = new Broker();
            // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again.
            // If the flag were still set, that call would allocate another message and recurse
            // without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Broker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This returns to the shared default without copying. A message already returned by
        /// BuildPartial keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = Broker.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared because nothing changes it. A mutable one is copied so
        /// the two builders never alias the same message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Broker.Descriptor; }
        }
        
        public override Broker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Broker.DefaultInstance; }
        }
        
        /// <summary>
        /// The result is marked read-only so a later setter copies it instead of changing the
        /// message returned here. Required fields are not checked.
        /// </summary>
        public override Broker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of other types are merged through the base class's descriptor-based path.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Broker) {
            return MergeFrom((Broker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(Broker other) {
          // Merging the default instance, compared by reference, changes nothing. The early return
          // also spares PrepareBuilder a copy when the original is the default.
          if (other == global::Garlario.OpenApi.Pb.QotCommon.Broker.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other overwrite this builder. Fields that other lacks keep their
          // current values.
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasPos) {
            Pos = other.Pos;
          }
          if (other.HasOrderID) {
            OrderID = other.OrderID;
          }
          if (other.HasVolume) {
            Volume = other.Volume;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Built lazily from the existing unknown fields, and assigned back only at the end or at
          // an end-group tag.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from readers that identify fields by name rather than
            // by number. The name is mapped to its wire tag by binary search, so the name array
            // must stay in ordinal order.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_brokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0)
                tag = _brokerFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A tag of 0 is never valid in the wire format.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group. Returning here
                // leaves the remaining input to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Unrecognised tags are kept rather than dropped, so WriteTo emits them again.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1 as a varint (1 << 3 | 0), and 18 is field 2 length-delimited (2
              // << 3 | 2). A known field arriving with another wire type gets a different tag, so
              // it falls to default and is kept as unknown.
              case 8: {
                // The has-flag takes the reader's return value, so it is set only when a value was
                // actually read.
                result.hasId = input.ReadInt64(ref result.id_);
                break;
              }
              case 18: {
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 24: {
                result.hasPos = input.ReadInt32(ref result.pos_);
                break;
              }
              case 32: {
                result.hasOrderID = input.ReadInt64(ref result.orderID_);
                break;
              }
              case 40: {
                result.hasVolume = input.ReadInt64(ref result.volume_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasId {
          get { return result.hasId; }
        }
        public long Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        public Builder SetId(long value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0L;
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
          // Null is rejected. To unset the name, use ClearName, which resets it to "" and clears
          // HasName.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = "";
          return this;
        }
        
        public bool HasPos {
          get { return result.hasPos; }
        }
        public int Pos {
          get { return result.Pos; }
          set { SetPos(value); }
        }
        public Builder SetPos(int value) {
          PrepareBuilder();
          result.hasPos = true;
          result.pos_ = value;
          return this;
        }
        public Builder ClearPos() {
          PrepareBuilder();
          result.hasPos = false;
          result.pos_ = 0;
          return this;
        }
        
        public bool HasOrderID {
          get { return result.hasOrderID; }
        }
        public long OrderID {
          get { return result.OrderID; }
          set { SetOrderID(value); }
        }
        public Builder SetOrderID(long value) {
          PrepareBuilder();
          result.hasOrderID = true;
          result.orderID_ = value;
          return this;
        }
        public Builder ClearOrderID() {
          PrepareBuilder();
          result.hasOrderID = false;
          result.orderID_ = 0L;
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
      }
      /// <summary>
      /// Touching the file descriptor forces QotCommon's static setup, which builds the descriptor
      /// and accessor tables this type reads.
      /// </summary>
      static Broker() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Ticker : pb::GeneratedMessage<Ticker, Ticker.Builder> {
      private Ticker() { }
      /// <summary>
      /// Shared by every fresh or cleared builder, which copies it before any change, so it is
      /// never modified in place.
      /// </summary>
      private static readonly Ticker defaultInstance = new Ticker().MakeReadOnly();
      /// <summary>
      /// The names are kept in ordinal order for Array.BinarySearch. The tag at the same index is
      /// the field number shifted left by 3, or-ed with the wire type. For example, "price" is
      /// field 4, a double (type 1): 4 &lt;&lt; 3 | 1 = 33.
      /// </summary>
      private static readonly string[] _tickerFieldNames = new string[] { "dir", "hpVolume", "price", "pushDataType", "recvTime", "sequence", "time", "timestamp", "turnover", "type", "typeSign", "volume" };
      /// <summary>
      /// More examples: "time" is field 1, a string (type 2), giving 10. "hpVolume" is field 12, a
      /// double, giving 12 &lt;&lt; 3 | 1 = 97. "volume" is field 5, a varint (type 0), giving 40.
      /// </summary>
      private static readonly uint[] _tickerFieldTags = new uint[] { 24, 97, 33, 80, 57, 16, 10, 89, 49, 64, 72, 40 };
      
      public static Ticker DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override Ticker DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Ticker ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Ticker__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<Ticker, Ticker.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Ticker__FieldAccessorTable; }
      }
      
      public const int TimeFieldNumber = 1;
      private bool hasTime;
      private string time_ = "";
      public bool HasTime {
        get { return hasTime; }
      }
      public string Time {
        get { return time_; }
      }
      
      public const int SequenceFieldNumber = 2;
      private bool hasSequence;
      private long sequence_;
      public bool HasSequence {
        get { return hasSequence; }
      }
      public long Sequence {
        get { return sequence_; }
      }
      
      public const int DirFieldNumber = 3;
      private bool hasDir;
      private int dir_;
      public bool HasDir {
        get { return hasDir; }
      }
      public int Dir {
        get { return dir_; }
      }
      
      public const int PriceFieldNumber = 4;
      private bool hasPrice;
      private double price_;
      public bool HasPrice {
        get { return hasPrice; }
      }
      public double Price {
        get { return price_; }
      }
      
      public const int VolumeFieldNumber = 5;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume {
        get { return hasVolume; }
      }
      public long Volume {
        get { return volume_; }
      }
      
      public const int TurnoverFieldNumber = 6;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover {
        get { return hasTurnover; }
      }
      public double Turnover {
        get { return turnover_; }
      }
      
      public const int RecvTimeFieldNumber = 7;
      private bool hasRecvTime;
      private double recvTime_;
      public bool HasRecvTime {
        get { return hasRecvTime; }
      }
      public double RecvTime {
        get { return recvTime_; }
      }
      
      public const int TypeFieldNumber = 8;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }
      
      public const int TypeSignFieldNumber = 9;
      private bool hasTypeSign;
      private int typeSign_;
      public bool HasTypeSign {
        get { return hasTypeSign; }
      }
      public int TypeSign {
        get { return typeSign_; }
      }
      
      public const int PushDataTypeFieldNumber = 10;
      private bool hasPushDataType;
      private int pushDataType_;
      public bool HasPushDataType {
        get { return hasPushDataType; }
      }
      public int PushDataType {
        get { return pushDataType_; }
      }
      
      public const int TimestampFieldNumber = 11;
      private bool hasTimestamp;
      private double timestamp_;
      public bool HasTimestamp {
        get { return hasTimestamp; }
      }
      public double Timestamp {
        get { return timestamp_; }
      }
      
      public const int HpVolumeFieldNumber = 12;
      private bool hasHpVolume;
      private double hpVolume_;
      public bool HasHpVolume {
        get { return hasHpVolume; }
      }
      public double HpVolume {
        get { return hpVolume_; }
      }
      
      /// <summary>
      /// Six fields are required. The other six may be absent, and their getters then return 0 or
      /// 0.0.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasTime) return false;
          if (!hasSequence) return false;
          if (!hasDir) return false;
          if (!hasPrice) return false;
          if (!hasVolume) return false;
          if (!hasTurnover) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _tickerFieldNames;
        // Fields are written in ascending field number. Each name index points into the sorted
        // name array rather than following the field number, so Volume (field 5) uses index 11.
        if (hasTime) {
          output.WriteString(1, field_names[6], Time);
        }
        if (hasSequence) {
          output.WriteInt64(2, field_names[5], Sequence);
        }
        if (hasDir) {
          output.WriteInt32(3, field_names[0], Dir);
        }
        if (hasPrice) {
          output.WriteDouble(4, field_names[2], Price);
        }
        if (hasVolume) {
          output.WriteInt64(5, field_names[11], Volume);
        }
        if (hasTurnover) {
          output.WriteDouble(6, field_names[8], Turnover);
        }
        if (hasRecvTime) {
          output.WriteDouble(7, field_names[4], RecvTime);
        }
        if (hasType) {
          output.WriteInt32(8, field_names[9], Type);
        }
        if (hasTypeSign) {
          output.WriteInt32(9, field_names[10], TypeSign);
        }
        if (hasPushDataType) {
          output.WriteInt32(10, field_names[3], PushDataType);
        }
        if (hasTimestamp) {
          output.WriteDouble(11, field_names[7], Timestamp);
        }
        if (hasHpVolume) {
          output.WriteDouble(12, field_names[1], HpVolume);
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
      /// <summary>
      /// Worked size: a ticker with only Price and Volume = 100 takes (1 + 8) + (1 + 1) = 11 bytes,
      /// since 100 fits in one varint byte. A negative Int64 or Int32 always takes 10 value bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTime) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Time);
        }
        if (hasSequence) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Sequence);
        }
        if (hasDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Dir);
        }
        if (hasPrice) {
          // A double is a fixed 8 bytes plus a one-byte tag for field numbers up to 15, so each
          // double field here adds 9 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(4, Price);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Volume);
        }
        if (hasTurnover) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, Turnover);
        }
        if (hasRecvTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, RecvTime);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Type);
        }
        if (hasTypeSign) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, TypeSign);
        }
        if (hasPushDataType) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, PushDataType);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, Timestamp);
        }
        if (hasHpVolume) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, HpVolume);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Ticker ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Ticker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Ticker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Ticker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private Ticker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Ticker prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Ticker, Builder> {
        private bool resultIsReadOnly;
        private Ticker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = Ticker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(Ticker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write, as in Broker.Builder. A shared or already built result is copied into a
        /// fresh Ticker before any change.
        /// </summary>
        private Ticker PrepareBuilder() {
          if (resultIsReadOnly) {
            Ticker original = result;
            result = new Ticker();
            // The flag must be cleared before MergeFrom, which calls back into PrepareBuilder.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Ticker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = Ticker.DefaultInstance;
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
          get { return global::Garlario.OpenApi.Pb.QotCommon.Ticker.Descriptor; }
        }
        
        public override Ticker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Ticker.DefaultInstance; }
        }
        
        public override Ticker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Ticker) {
            return MergeFrom((Ticker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
      }
      /// <summary>
      /// Same as for Broker: this forces QotCommon's descriptor tables to exist before Ticker uses
      /// them.
      /// </summary>
      static Ticker() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
      }
    }
    
    #endregion
    
  }
  #endregion
  
}
