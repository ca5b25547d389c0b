using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotCommon {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BasicQot : pb::GeneratedMessage<BasicQot, BasicQot.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the first result of every new
    /// Builder; builders copy it before any change, so it stays empty.
    /// </summary>
    private static readonly BasicQot defaultInstance = new BasicQot().MakeReadOnly();
    /// <summary>
    /// Names are sorted alphabetically, not by field number, and WriteTo picks them by index:
    /// security is index 19 and warrantExData 25. Adding a field shifts these indexes, and every
    /// field_names[...] in WriteTo must follow.
    /// </summary>
    private static readonly string[] _basicQotFieldNames = new string[] { "afterMarket", "amplitude", "curPrice", "darkStatus", "futureExData", "highPrice", "hpVolume", "isSuspended", "lastClosePrice", "listTime", "listTimestamp", "lowPrice", "name", "openPrice", "optionExData", "overnight", "preMarket", "priceSpread", "secStatus", "security", "turnover", "turnoverRate", "updateTime", "updateTimestamp", "volume", "warrantExData" };
    /// <summary>
    /// Parallel to the names, each tag is (field number &lt;&lt; 3) | wire type: security
    /// 1&lt;&lt;3|2 = 10, isSuspended 2&lt;&lt;3|0 = 16, curPrice 9&lt;&lt;3|1 = 73 as a double.
    /// </summary>
    private static readonly uint[] _basicQotFieldTags = new uint[] { 162, 113, 73, 120, 178, 49, 209, 16, 81, 26, 137, 65, 194, 57, 130, 202, 154, 33, 168, 10, 97, 105, 42, 145, 88, 186 };

    public const int SecurityFieldNumber = 1;
    private bool hasSecurity;
    private global::Garlario.OpenApi.Pb.QotCommon.Security security_;

    /// <summary>
    /// Name has field number 24 though it is declared second, so WriteTo emits it after
    /// warrantExData (23).
    /// </summary>
    public const int NameFieldNumber = 24;
    private bool hasName;
    /// <summary>
    /// Until it is set, Name reads as the empty string, not null; ListTime and UpdateTime start the
    /// same way.
    /// </summary>
    private string name_ = "";

    public const int IsSuspendedFieldNumber = 2;
    private bool hasIsSuspended;
    private bool isSuspended_;

    public const int ListTimeFieldNumber = 3;
    private bool hasListTime;
    private string listTime_ = "";

    public const int PriceSpreadFieldNumber = 4;
    private bool hasPriceSpread;
    private double priceSpread_;

    public const int UpdateTimeFieldNumber = 5;
    private bool hasUpdateTime;
    private string updateTime_ = "";

    public const int HighPriceFieldNumber = 6;
    private bool hasHighPrice;
    private double highPrice_;

    public const int OpenPriceFieldNumber = 7;
    private bool hasOpenPrice;
    private double openPrice_;

    public const int LowPriceFieldNumber = 8;
    private bool hasLowPrice;
    private double lowPrice_;

    public const int CurPriceFieldNumber = 9;
    private bool hasCurPrice;
    private double curPrice_;

    public const int LastClosePriceFieldNumber = 10;
    private bool hasLastClosePrice;
    private double lastClosePrice_;

    public const int VolumeFieldNumber = 11;
    private bool hasVolume;
    private long volume_;

    public const int TurnoverFieldNumber = 12;
    private bool hasTurnover;
    private double turnover_;

    public const int TurnoverRateFieldNumber = 13;
    private bool hasTurnoverRate;
    private double turnoverRate_;

    public const int AmplitudeFieldNumber = 14;
    private bool hasAmplitude;
    private double amplitude_;

    public const int DarkStatusFieldNumber = 15;
    private bool hasDarkStatus;
    private int darkStatus_;

    public const int OptionExDataFieldNumber = 16;
    private bool hasOptionExData;
    private global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData optionExData_;

    public const int ListTimestampFieldNumber = 17;
    private bool hasListTimestamp;
    private double listTimestamp_;

    public const int UpdateTimestampFieldNumber = 18;
    private bool hasUpdateTimestamp;
    private double updateTimestamp_;

    public const int PreMarketFieldNumber = 19;
    private bool hasPreMarket;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData preMarket_;

    public const int AfterMarketFieldNumber = 20;
    private bool hasAfterMarket;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData afterMarket_;

    public const int SecStatusFieldNumber = 21;
    private bool hasSecStatus;
    private int secStatus_;

    public const int FutureExDataFieldNumber = 22;
    private bool hasFutureExData;
    private global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData futureExData_;

    public const int WarrantExDataFieldNumber = 23;
    private bool hasWarrantExData;
    private global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData warrantExData_;

    public const int OvernightFieldNumber = 25;
    private bool hasOvernight;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData overnight_;

    public const int HpVolumeFieldNumber = 26;
    private bool hasHpVolume;
    private double hpVolume_;

    /// <summary>
    /// Private, so instances come only from a Builder or the parse methods.
    /// </summary>
    private BasicQot() { }

    public static BasicQot DefaultInstance {
      get { return defaultInstance; }
    }

    public override BasicQot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BasicQot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_BasicQot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BasicQot, BasicQot.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_BasicQot__FieldAccessorTable; }
    }

    public bool HasSecurity {
      get { return hasSecurity; }
    }
    /// <summary>
    /// An unset Security reads as the shared empty instance, never null; only HasSecurity tells
    /// absent from empty.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
      get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasIsSuspended {
      get { return hasIsSuspended; }
    }
    public bool IsSuspended {
      get { return isSuspended_; }
    }

    public bool HasListTime {
      get { return hasListTime; }
    }
    public string ListTime {
      get { return listTime_; }
    }

    public bool HasPriceSpread {
      get { return hasPriceSpread; }
    }
    public double PriceSpread {
      get { return priceSpread_; }
    }

    public bool HasUpdateTime {
      get { return hasUpdateTime; }
    }
    public string UpdateTime {
      get { return updateTime_; }
    }

    public bool HasHighPrice {
      get { return hasHighPrice; }
    }
    public double HighPrice {
      get { return highPrice_; }
    }

    public bool HasOpenPrice {
      get { return hasOpenPrice; }
    }
    public double OpenPrice {
      get { return openPrice_; }
    }

    public bool HasLowPrice {
      get { return hasLowPrice; }
    }
    public double LowPrice {
      get { return lowPrice_; }
    }

    public bool HasCurPrice {
      get { return hasCurPrice; }
    }
    public double CurPrice {
      get { return curPrice_; }
    }

    public bool HasLastClosePrice {
      get { return hasLastClosePrice; }
    }
    public double LastClosePrice {
      get { return lastClosePrice_; }
    }

    public bool HasVolume {
      get { return hasVolume; }
    }
    public long Volume {
      get { return volume_; }
    }

    public bool HasTurnover {
      get { return hasTurnover; }
    }
    public double Turnover {
      get { return turnover_; }
    }

    public bool HasTurnoverRate {
      get { return hasTurnoverRate; }
    }
    public double TurnoverRate {
      get { return turnoverRate_; }
    }

    public bool HasAmplitude {
      get { return hasAmplitude; }
    }
    public double Amplitude {
      get { return amplitude_; }
    }

    public bool HasDarkStatus {
      get { return hasDarkStatus; }
    }
    public int DarkStatus {
      get { return darkStatus_; }
    }

    public bool HasOptionExData {
      get { return hasOptionExData; }
    }
    /// <summary>
    /// As with Security, an unset value reads as DefaultInstance, never null.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData OptionExData {
      get { return optionExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.DefaultInstance; }
    }

    public bool HasListTimestamp {
      get { return hasListTimestamp; }
    }
    public double ListTimestamp {
      get { return listTimestamp_; }
    }

    public bool HasUpdateTimestamp {
      get { return hasUpdateTimestamp; }
    }
    public double UpdateTimestamp {
      get { return updateTimestamp_; }
    }

    public bool HasPreMarket {
      get { return hasPreMarket; }
    }
    /// <summary>
    /// Pre-market, after-market and overnight data all use the same message type and read as its
    /// DefaultInstance when unset.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData PreMarket {
      get { return preMarket_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasAfterMarket {
      get { return hasAfterMarket; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData AfterMarket {
      get { return afterMarket_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasSecStatus {
      get { return hasSecStatus; }
    }
    public int SecStatus {
      get { return secStatus_; }
    }

    public bool HasFutureExData {
      get { return hasFutureExData; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData FutureExData {
      get { return futureExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.DefaultInstance; }
    }

    public bool HasWarrantExData {
      get { return hasWarrantExData; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData WarrantExData {
      get { return warrantExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.DefaultInstance; }
    }

    public bool HasOvernight {
      get { return hasOvernight; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData Overnight {
      get { return overnight_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasHpVolume {
      get { return hasHpVolume; }
    }
    public double HpVolume {
      get { return hpVolume_; }
    }

    /// <summary>
    /// Fields 1 to 14 are required. Name, darkStatus, the timestamps, secStatus, hpVolume and all
    /// sub-messages are optional. Option, future and warrant data are checked only when present,
    /// while preMarket, afterMarket and overnight are not checked at all.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSecurity) return false;
        if (!hasIsSuspended) return false;
        if (!hasListTime) return false;
        if (!hasPriceSpread) return false;
        if (!hasUpdateTime) return false;
        if (!hasHighPrice) return false;
        if (!hasOpenPrice) return false;
        if (!hasLowPrice) return false;
        if (!hasCurPrice) return false;
        if (!hasLastClosePrice) return false;
        if (!hasVolume) return false;
        if (!hasTurnover) return false;
        if (!hasTurnoverRate) return false;
        if (!hasAmplitude) return false;
        // Security is required, so its own completeness is always checked, not only when present.
        if (!Security.IsInitialized) return false;
        if (HasOptionExData) {
          if (!OptionExData.IsInitialized) return false;
        }
        if (HasFutureExData) {
          if (!FutureExData.IsInitialized) return false;
        }
        if (HasWarrantExData) {
          if (!WarrantExData.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field number, with unknown fields last, so data this type
    /// does not know survives a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes into the alphabetical name table, not field numbers; see the table above.
      string[] field_names = _basicQotFieldNames;
      if (hasSecurity) {
        output.WriteMessage(1, field_names[19], Security);
      }
      if (hasIsSuspended) {
        output.WriteBool(2, field_names[7], IsSuspended);
      }
      if (hasListTime) {
        output.WriteString(3, field_names[9], ListTime);
      }
      if (hasPriceSpread) {
        output.WriteDouble(4, field_names[17], PriceSpread);
      }
      if (hasUpdateTime) {
        output.WriteString(5, field_names[22], UpdateTime);
      }
      if (hasHighPrice) {
        output.WriteDouble(6, field_names[5], HighPrice);
      }
      if (hasOpenPrice) {
        output.WriteDouble(7, field_names[13], OpenPrice);
      }
      if (hasLowPrice) {
        output.WriteDouble(8, field_names[11], LowPrice);
      }
      if (hasCurPrice) {
        output.WriteDouble(9, field_names[2], CurPrice);
      }
      if (hasLastClosePrice) {
        output.WriteDouble(10, field_names[8], LastClosePrice);
      }
      if (hasVolume) {
        output.WriteInt64(11, field_names[24], Volume);
      }
      if (hasTurnover) {
        output.WriteDouble(12, field_names[20], Turnover);
      }
      if (hasTurnoverRate) {
        output.WriteDouble(13, field_names[21], TurnoverRate);
      }
      if (hasAmplitude) {
        output.WriteDouble(14, field_names[1], Amplitude);
      }
      if (hasDarkStatus) {
        output.WriteInt32(15, field_names[3], DarkStatus);
      }
      if (hasOptionExData) {
        output.WriteMessage(16, field_names[14], OptionExData);
      }
      if (hasListTimestamp) {
        output.WriteDouble(17, field_names[10], ListTimestamp);
      }
      if (hasUpdateTimestamp) {
        output.WriteDouble(18, field_names[23], UpdateTimestamp);
      }
      if (hasPreMarket) {
        output.WriteMessage(19, field_names[16], PreMarket);
      }
      if (hasAfterMarket) {
        output.WriteMessage(20, field_names[0], AfterMarket);
      }
      if (hasSecStatus) {
        output.WriteInt32(21, field_names[18], SecStatus);
      }
      if (hasFutureExData) {
        output.WriteMessage(22, field_names[4], FutureExData);
      }
      if (hasWarrantExData) {
        output.WriteMessage(23, field_names[25], WarrantExData);
      }
      if (hasName) {
        output.WriteString(24, field_names[12], Name);
      }
      if (hasOvernight) {
        output.WriteMessage(25, field_names[15], Overnight);
      }
      if (hasHpVolume) {
        output.WriteDouble(26, field_names[6], HpVolume);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value other than -1 is a size already computed for this instance.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Once stored, the size is kept for the life of the instance, so it should be read only after
    /// the message is fully built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // The order of these sums does not matter even though name comes second here. Each term is
      // tag plus payload: a set double takes 1 + 8 = 9 bytes for fields up to 15, and 2 + 8 = 10
      // from field 16 on.
      size = 0;
      if (hasSecurity) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Security);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(24, Name);
      }
      if (hasIsSuspended) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsSuspended);
      }
      if (hasListTime) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ListTime);
      }
      if (hasPriceSpread) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, PriceSpread);
      }
      if (hasUpdateTime) {
        size += pb::CodedOutputStream.ComputeStringSize(5, UpdateTime);
      }
      if (hasHighPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(6, HighPrice);
      }
      if (hasOpenPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(7, OpenPrice);
      }
      if (hasLowPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(8, LowPrice);
      }
      if (hasCurPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, CurPrice);
      }
      if (hasLastClosePrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(10, LastClosePrice);
      }
      if (hasVolume) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Volume);
      }
      if (hasTurnover) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, Turnover);
      }
      if (hasTurnoverRate) {
        size += pb::CodedOutputStream.ComputeDoubleSize(13, TurnoverRate);
      }
      if (hasAmplitude) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, Amplitude);
      }
      if (hasDarkStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, DarkStatus);
      }
      if (hasOptionExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, OptionExData);
      }
      if (hasListTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(17, ListTimestamp);
      }
      if (hasUpdateTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(18, UpdateTimestamp);
      }
      if (hasPreMarket) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, PreMarket);
      }
      if (hasAfterMarket) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, AfterMarket);
      }
      if (hasSecStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, SecStatus);
      }
      if (hasFutureExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, FutureExData);
      }
      if (hasWarrantExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, WarrantExData);
      }
      if (hasOvernight) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, Overnight);
      }
      if (hasHpVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(26, HpVolume);
      }
      // Unknown fields are counted too, matching what WriteTo emits last.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every parse overload ends in BuildParsed, which throws InvalidProtocolBufferException when a
    /// required field is missing.
    /// </summary>
    public static BasicQot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Extensions listed in the registry are parsed; others are kept as unknown fields.
    /// </summary>
    public static BasicQot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BasicQot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BasicQot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BasicQot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BasicQot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow each other in one stream.
    /// </summary>
    public static BasicQot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BasicQot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BasicQot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BasicQot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Messages stay unchanged because builders copy before writing, not
    /// because of this call.
    /// </summary>
    private BasicQot MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first change, then works on a copy.
    /// </summary>
    public static Builder CreateBuilder(BasicQot prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading QotCommon.Descriptor forces the file-level static setup, so Descriptor and the
    /// accessor table are ready before this type is used.
    /// </summary>
    static BasicQot() {
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<BasicQot, Builder> {
      /// <summary>
      /// While true, result is shared (the default, a prototype or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private BasicQot result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default without allocating; the copy is made only on the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BasicQot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// On the first change, this copies the shared result into a fresh instance. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse without end.
      /// </summary>
      private BasicQot PrepareBuilder() {
        if (resultIsReadOnly) {
          BasicQot original = result;
          result = new BasicQot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces the copy, so the base class can write into it.
      /// </summary>
      protected override BasicQot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A result still being built is copied, so the two
      /// builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.BasicQot.Descriptor; }
      }
      
      public override BasicQot DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.BasicQot.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked here. Marking the result read-only makes any later change
      /// on this builder copy first, so the returned message stays as it is.
      /// </summary>
      public override BasicQot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go through the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BasicQot) {
          return MergeFrom((BasicQot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BasicQot other) {
        // Merging the empty default would change nothing, so this reference check skips the copy.
        if (other == global::Garlario.OpenApi.Pb.QotCommon.BasicQot.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages are merged field by field into any existing value. Scalars and strings are
        // overwritten only when set in other.
        if (other.HasSecurity) {
          MergeSecurity(other.Security);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIsSuspended) {
          IsSuspended = other.IsSuspended;
        }
        if (other.HasListTime) {
          ListTime = other.ListTime;
        }
        if (other.HasPriceSpread) {
          PriceSpread = other.PriceSpread;
        }
        if (other.HasUpdateTime) {
          UpdateTime = other.UpdateTime;
        }
        if (other.HasHighPrice) {
          HighPrice = other.HighPrice;
        }
        if (other.HasOpenPrice) {
          OpenPrice = other.OpenPrice;
        }
        if (other.HasLowPrice) {
          LowPrice = other.LowPrice;
        }
        if (other.HasCurPrice) {
          CurPrice = other.CurPrice;
        }
        if (other.HasLastClosePrice) {
          LastClosePrice = other.LastClosePrice;
        }
        if (other.HasVolume) {
          Volume = other.Volume;
        }
        if (other.HasTurnover) {
          Turnover = other.Turnover;
        }
        if (other.HasTurnoverRate) {
          TurnoverRate = other.TurnoverRate;
        }
        if (other.HasAmplitude) {
          Amplitude = other.Amplitude;
        }
        if (other.HasDarkStatus) {
          DarkStatus = other.DarkStatus;
        }
        if (other.HasOptionExData) {
          MergeOptionExData(other.OptionExData);
        }
        if (other.HasListTimestamp) {
          ListTimestamp = other.ListTimestamp;
        }
        if (other.HasUpdateTimestamp) {
          UpdateTimestamp = other.UpdateTimestamp;
        }
        if (other.HasPreMarket) {
          MergePreMarket(other.PreMarket);
        }
        if (other.HasAfterMarket) {
          MergeAfterMarket(other.AfterMarket);
        }
        if (other.HasSecStatus) {
          SecStatus = other.SecStatus;
        }
        if (other.HasFutureExData) {
          MergeFutureExData(other.FutureExData);
        }
        if (other.HasWarrantExData) {
          MergeWarrantExData(other.WarrantExData);
        }
        if (other.HasOvernight) {
          MergeOvernight(other.Overnight);
        }
        if (other.HasHpVolume) {
          HpVolume = other.HpVolume;
        }
        // Unknown fields from other are merged in too, so they are kept in the result.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
    }
    }

    #endregion
    
  }
  #endregion
  
}
