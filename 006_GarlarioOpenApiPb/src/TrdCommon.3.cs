#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class TrdCommon {
    #region Messages
    public sealed partial class Funds : pb::GeneratedMessage<Funds, Funds.Builder> {
      /// <summary>
      /// Each field pairs a HasX flag with a value getter. The getter returns its stored field
      /// whether or not the field was ever set, so only HasX tells an absent field from one
      /// carrying zero or false.
      /// </summary>
      public bool HasRiskStatus {
        get { return hasRiskStatus; }
      }
      public int RiskStatus {
        get { return riskStatus_; }
      }

      public bool HasMarginCallMargin {
        get { return hasMarginCallMargin; }
      }
      public double MarginCallMargin {
        get { return marginCallMargin_; }
      }

      public bool HasIsPdt {
        get { return hasIsPdt; }
      }
      public bool IsPdt {
        get { return isPdt_; }
      }

      public bool HasPdtSeq {
        get { return hasPdtSeq; }
      }
      public string PdtSeq {
        get { return pdtSeq_; }
      }

      public bool HasBeginningDTBP {
        get { return hasBeginningDTBP; }
      }
      public double BeginningDTBP {
        get { return beginningDTBP_; }
      }

      public bool HasRemainingDTBP {
        get { return hasRemainingDTBP; }
      }
      public double RemainingDTBP {
        get { return remainingDTBP_; }
      }

      public bool HasDtCallAmount {
        get { return hasDtCallAmount; }
      }
      public double DtCallAmount {
        get { return dtCallAmount_; }
      }

      public bool HasDtStatus {
        get { return hasDtStatus; }
      }
      public int DtStatus {
        get { return dtStatus_; }
      }

      public bool HasSecuritiesAssets {
        get { return hasSecuritiesAssets; }
      }
      public double SecuritiesAssets {
        get { return securitiesAssets_; }
      }

      public bool HasFundAssets {
        get { return hasFundAssets; }
      }
      public double FundAssets {
        get { return fundAssets_; }
      }

      public bool HasBondAssets {
        get { return hasBondAssets; }
      }
      public double BondAssets {
        get { return bondAssets_; }
      }

      /// <summary>
      /// Returns the stored list itself, not a copy; MakeReadOnly freezes it once the message is
      /// built.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo> MarketInfoListList {
        get { return marketInfoList_; }
      }
      public int MarketInfoListCount {
        get { return marketInfoList_.Count; }
      }
      /// <summary>
      /// index must lie in 0..MarketInfoListCount-1.
      /// </summary>
      public global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo GetMarketInfoList(int index) {
        return marketInfoList_[index];
      }

      public bool HasCryptoMv {
        get { return hasCryptoMv; }
      }
      public double CryptoMv {
        get { return cryptoMv_; }
      }

      public bool HasExposureLevel {
        get { return hasExposureLevel; }
      }
      public int ExposureLevel {
        get { return exposureLevel_; }
      }

      public bool HasExposureLimit {
        get { return hasExposureLimit; }
      }
      public double ExposureLimit {
        get { return exposureLimit_; }
      }

      public bool HasUsedLimit {
        get { return hasUsedLimit; }
      }
      public double UsedLimit {
        get { return usedLimit_; }
      }

      public bool HasRemainingLimit {
        get { return hasRemainingLimit; }
      }
      public double RemainingLimit {
        get { return remainingLimit_; }
      }

      /// <summary>
      /// Fields 1 to 7 (power, totalAssets, cash, marketVal, frozenCash, debtCash,
      /// avlWithdrawalCash) are required; every other field and both lists may be absent. The parse
      /// methods below finish with BuildParsed, which rejects a message failing this check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasPower) return false;
          if (!hasTotalAssets) return false;
          if (!hasCash) return false;
          if (!hasMarketVal) return false;
          if (!hasFrozenCash) return false;
          if (!hasDebtCash) return false;
          if (!hasAvlWithdrawalCash) return false;
          return true;
        }
      }

      /// <summary>
      /// Fields go out in ascending field-number order, the same order CalcSerializedSize sums
      /// them. A field whose Has flag is false, or a list with no entries, emits nothing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before any bytes are written; the returned value is not needed here.
        CalcSerializedSize();
        // Names are sorted alphabetically, not by field number, so each write picks its own index:
        // field 1 "power" sits at index 27. Adding or renaming a field shifts these indexes and
        // the matching _fundsFieldTags entries together.
        string[] field_names = _fundsFieldNames;
        if (hasPower) {
          output.WriteDouble(1, field_names[27], Power);
        }
        if (hasTotalAssets) {
          output.WriteDouble(2, field_names[35], TotalAssets);
        }
        if (hasCash) {
          output.WriteDouble(3, field_names[4], Cash);
        }
        if (hasMarketVal) {
          output.WriteDouble(4, field_names[21], MarketVal);
        }
        if (hasFrozenCash) {
          output.WriteDouble(5, field_names[13], FrozenCash);
        }
        if (hasDebtCash) {
          output.WriteDouble(6, field_names[8], DebtCash);
        }
        if (hasAvlWithdrawalCash) {
          output.WriteDouble(7, field_names[1], AvlWithdrawalCash);
        }
        if (hasCurrency) {
          output.WriteInt32(8, field_names[7], Currency);
        }
        if (hasAvailableFunds) {
          output.WriteDouble(9, field_names[0], AvailableFunds);
        }
        if (hasUnrealizedPL) {
          output.WriteDouble(10, field_names[36], UnrealizedPL);
        }
        if (hasRealizedPL) {
          output.WriteDouble(11, field_names[28], RealizedPL);
        }
        if (hasRiskLevel) {
          output.WriteInt32(12, field_names[31], RiskLevel);
        }
        if (hasInitialMargin) {
          output.WriteDouble(13, field_names[15], InitialMargin);
        }
        if (hasMaintenanceMargin) {
          output.WriteDouble(14, field_names[18], MaintenanceMargin);
        }
        // Each entry goes out as its own field-15 record with tag, length prefix and body.
        if (cashInfoList_.Count > 0) {
          output.WriteMessageArray(15, field_names[5], cashInfoList_);
        }
        if (hasMaxPowerShort) {
          output.WriteDouble(16, field_names[22], MaxPowerShort);
        }
        if (hasNetCashPower) {
          output.WriteDouble(17, field_names[24], NetCashPower);
        }
        if (hasLongMv) {
          output.WriteDouble(18, field_names[17], LongMv);
        }
        if (hasShortMv) {
          output.WriteDouble(19, field_names[34], ShortMv);
        }
        if (hasPendingAsset) {
          output.WriteDouble(20, field_names[26], PendingAsset);
        }
        if (hasMaxWithdrawal) {
          output.WriteDouble(21, field_names[23], MaxWithdrawal);
        }
        if (hasRiskStatus) {
          output.WriteInt32(22, field_names[32], RiskStatus);
        }
        if (hasMarginCallMargin) {
          output.WriteDouble(23, field_names[19], MarginCallMargin);
        }
        if (hasIsPdt) {
          output.WriteBool(24, field_names[16], IsPdt);
        }
        if (hasPdtSeq) {
          output.WriteString(25, field_names[25], PdtSeq);
        }
        if (hasBeginningDTBP) {
          output.WriteDouble(26, field_names[2], BeginningDTBP);
        }
        if (hasRemainingDTBP) {
          output.WriteDouble(27, field_names[29], RemainingDTBP);
        }
        if (hasDtCallAmount) {
          output.WriteDouble(28, field_names[9], DtCallAmount);
        }
        if (hasDtStatus) {
          output.WriteInt32(29, field_names[10], DtStatus);
        }
        if (hasSecuritiesAssets) {
          output.WriteDouble(30, field_names[33], SecuritiesAssets);
        }
        if (hasFundAssets) {
          output.WriteDouble(31, field_names[14], FundAssets);
        }
        if (hasBondAssets) {
          output.WriteDouble(32, field_names[3], BondAssets);
        }
        if (marketInfoList_.Count > 0) {
          output.WriteMessageArray(33, field_names[20], marketInfoList_);
        }
        if (hasCryptoMv) {
          output.WriteDouble(34, field_names[6], CryptoMv);
        }
        if (hasExposureLevel) {
          output.WriteInt32(35, field_names[11], ExposureLevel);
        }
        if (hasExposureLimit) {
          output.WriteDouble(36, field_names[12], ExposureLimit);
        }
        if (hasUsedLimit) {
          output.WriteDouble(37, field_names[37], UsedLimit);
        }
        if (hasRemainingLimit) {
          output.WriteDouble(38, field_names[30], RemainingLimit);
        }
        // Fields not known to this message, kept from parsing, are written back after the known
        // ones, so a parse-then-write round trip keeps them.
        UnknownFields.WriteTo(output);
      }

      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // -1 marks the size as not yet computed. The memo stays valid only because a built
          // message is not changed afterwards.
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// Sizes follow the protobuf wire rules. A double costs its tag plus 8 bytes, so field 1
      /// costs 1 + 8 = 9 bytes, while field 16, whose tag 129 needs two varint bytes, costs 2 + 8 =
      /// 10. Fields 1 to 15 always have a one-byte tag.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Power);
        }
        if (hasTotalAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, TotalAssets);
        }
        if (hasCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Cash);
        }
        if (hasMarketVal) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, MarketVal);
        }
        if (hasFrozenCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, FrozenCash);
        }
        if (hasDebtCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, DebtCash);
        }
        if (hasAvlWithdrawalCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, AvlWithdrawalCash);
        }
        if (hasCurrency) {
          // A negative int32 is sign-extended to 64 bits on the wire and takes 10 bytes plus its
          // tag.
          size += pb::CodedOutputStream.ComputeInt32Size(8, Currency);
        }
        if (hasAvailableFunds) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, AvailableFunds);
        }
        if (hasUnrealizedPL) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, UnrealizedPL);
        }
        if (hasRealizedPL) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, RealizedPL);
        }
        if (hasRiskLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, RiskLevel);
        }
        if (hasInitialMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, InitialMargin);
        }
        if (hasMaintenanceMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, MaintenanceMargin);
        }
        // Each element adds its tag, its length prefix and its own SerializedSize, matching the
        // per-entry records WriteTo emits.
        foreach (global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo element in CashInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        if (hasMaxPowerShort) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, MaxPowerShort);
        }
        if (hasNetCashPower) {
          size += pb::CodedOutputStream.ComputeDoubleSize(17, NetCashPower);
        }
        if (hasLongMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(18, LongMv);
        }
        if (hasShortMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(19, ShortMv);
        }
        if (hasPendingAsset) {
          size += pb::CodedOutputStream.ComputeDoubleSize(20, PendingAsset);
        }
        if (hasMaxWithdrawal) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, MaxWithdrawal);
        }
        if (hasRiskStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, RiskStatus);
        }
        if (hasMarginCallMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, MarginCallMargin);
        }
        if (hasIsPdt) {
          size += pb::CodedOutputStream.ComputeBoolSize(24, IsPdt);
        }
        if (hasPdtSeq) {
          // Counts the UTF-8 bytes of PdtSeq plus a length prefix, not its characters.
          size += pb::CodedOutputStream.ComputeStringSize(25, PdtSeq);
        }
        if (hasBeginningDTBP) {
          size += pb::CodedOutputStream.ComputeDoubleSize(26, BeginningDTBP);
        }
        if (hasRemainingDTBP) {
          size += pb::CodedOutputStream.ComputeDoubleSize(27, RemainingDTBP);
        }
        if (hasDtCallAmount) {
          size += pb::CodedOutputStream.ComputeDoubleSize(28, DtCallAmount);
        }
        if (hasDtStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, DtStatus);
        }
        if (hasSecuritiesAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(30, SecuritiesAssets);
        }
        if (hasFundAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(31, FundAssets);
        }
        if (hasBondAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(32, BondAssets);
        }
        foreach (global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo element in MarketInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        if (hasCryptoMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(34, CryptoMv);
        }
        if (hasExposureLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(35, ExposureLevel);
        }
        if (hasExposureLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(36, ExposureLimit);
        }
        if (hasUsedLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(37, UsedLimit);
        }
        if (hasRemainingLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(38, RemainingLimit);
        }
        // Unknown fields kept from parsing count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every parse overload merges into a fresh builder and finishes with BuildParsed, so missing
      /// required fields make parsing fail instead of returning a partial message.
      /// </summary>
      public static Funds ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Funds ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Funds ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Funds ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Funds ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Funds ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, then exactly that many bytes, so several messages can
      /// sit back to back in one stream.
      /// </summary>
      public static Funds ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Funds ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Funds ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Funds ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes both lists, so a built message, including the shared default instance, cannot gain
      /// or lose entries.
      /// </summary>
      private Funds MakeReadOnly() {
        cashInfoList_.MakeReadOnly();
        marketInfoList_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares the prototype until its first change, which copies it first.
      /// </summary>
      public static Builder CreateBuilder(Funds prototype) {
        return new Builder(prototype);
      }

      static Funds() {
        // The default instance is built once, empty and read-only. Builders start from it, and
        // MergeFrom treats it as nothing to merge.
        defaultInstance = new Funds().MakeReadOnly();
        _fundsFieldNames = new string[] { "availableFunds", "avlWithdrawalCash", "beginningDTBP", "bondAssets", "cash", "cashInfoList", "cryptoMv", "currency", "debtCash", "dtCallAmount", "dtStatus", "exposureLevel", "exposureLimit", "frozenCash", "fundAssets", "initialMargin", "isPdt", "longMv", "maintenanceMargin", "marginCallMargin", "marketInfoList", "marketVal", "maxPowerShort", "maxWithdrawal", "netCashPower", "pdtSeq", "pendingAsset", "power", "realizedPL", "remainingDTBP", "remainingLimit", "riskLevel", "riskStatus", "securitiesAssets", "shortMv", "totalAssets", "unrealizedPL", "usedLimit" };
        // Each tag is field number × 8 plus the wire type, in the same alphabetical order as the
        // names. For example, "power" is 1 × 8 + 1 (64-bit) = 9, "currency" is 8 × 8 + 0 (varint)
        // = 64, and "cashInfoList" is 15 × 8 + 2 (length-delimited) = 122.
        _fundsFieldTags = new uint[] { 73, 57, 209, 257, 25, 122, 273, 64, 49, 225, 232, 280, 289, 41, 249, 105, 192, 145, 113, 185, 266, 33, 129, 169, 137, 202, 161, 9, 89, 217, 305, 96, 176, 241, 153, 17, 81, 297 };
        // The result is unused. Reading TrdCommon.Descriptor forces the file's descriptor to be
        // initialized before any Funds is used.
        object.ReferenceEquals(TrdCommon.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Funds, Builder> {
        /// <summary>
        /// Copy-on-write. While resultIsReadOnly is true, result may be shared with the default
        /// instance, a prototype or a message already returned by BuildPartial, and must not be
        /// changed. PrepareBuilder makes a private copy before the first change.
        /// </summary>
        private bool resultIsReadOnly;
        private Funds result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(Funds cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Replaces a shared result with a fresh Funds and copies the old contents in. The flag is
        /// cleared before MergeFrom, so that call's own PrepareBuilder finds a private result and
        /// does not copy again.
        /// </summary>
        private Funds PrepareBuilder() {
          if (resultIsReadOnly) {
            Funds original = result;
            result = new Funds();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override Funds MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all fields by returning to the shared default instance. Nothing is allocated until
        /// the next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by both builders; a private one is copied so edits on
        /// either builder stay apart.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.Funds.Descriptor; }
        }

        public override Funds DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.Funds.DefaultInstance; }
        }

        /// <summary>
        /// Does not check required fields. Afterwards the result counts as shared again, so further
        /// changes through this builder copy it first and leave the returned message unchanged.
        /// </summary>
        public override Funds BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Funds) {
            return MergeFrom((Funds) other);
          } else {
            // Messages of any other type go to the base class merge.
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(Funds other) {
          // This is a reference check only. Merging the empty default changes nothing and skips
          // the copy, while a separate empty Funds still runs the full merge with the same
          // outcome.
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.Funds.DefaultInstance) return this;
          PrepareBuilder();
          // Each field set in other overwrites this builder's value; fields other lacks keep their
          // current value.
          if (other.HasPower) {
            Power = other.Power;
          }
          if (other.HasTotalAssets) {
            TotalAssets = other.TotalAssets;
          }
          if (other.HasCash) {
            Cash = other.Cash;
          }
          if (other.HasMarketVal) {
            MarketVal = other.MarketVal;
          }
          if (other.HasFrozenCash) {
            FrozenCash = other.FrozenCash;
          }
          if (other.HasDebtCash) {
            DebtCash = other.DebtCash;
          }
          if (other.HasAvlWithdrawalCash) {
            AvlWithdrawalCash = other.AvlWithdrawalCash;
          }
          if (other.HasCurrency) {
            Currency = other.Currency;
          }
          if (other.HasAvailableFunds) {
            AvailableFunds = other.AvailableFunds;
          }
          if (other.HasUnrealizedPL) {
            UnrealizedPL = other.UnrealizedPL;
          }
          if (other.HasRealizedPL) {
            RealizedPL = other.RealizedPL;
          }
          if (other.HasRiskLevel) {
            RiskLevel = other.RiskLevel;
          }
          if (other.HasInitialMargin) {
            InitialMargin = other.InitialMargin;
          }
          if (other.HasMaintenanceMargin) {
            MaintenanceMargin = other.MaintenanceMargin;
          }
          // Lists are appended, not replaced: 2 entries here plus 3 in other leave 5.
          if (other.cashInfoList_.Count != 0) {
            result.cashInfoList_.Add(other.cashInfoList_);
          }
          if (other.HasMaxPowerShort) {
            MaxPowerShort = other.MaxPowerShort;
          }
          if (other.HasNetCashPower) {
            NetCashPower = other.NetCashPower;
          }
          if (other.HasLongMv) {
            LongMv = other.LongMv;
          }
          if (other.HasShortMv) {
            ShortMv = other.ShortMv;
          }
          if (other.HasPendingAsset) {
            PendingAsset = other.PendingAsset;
          }
          if (other.HasMaxWithdrawal) {
            MaxWithdrawal = other.MaxWithdrawal;
          }
          if (other.HasRiskStatus) {
            RiskStatus = other.RiskStatus;
          }
          if (other.HasMarginCallMargin) {
            MarginCallMargin = other.MarginCallMargin;
          }
          if (other.HasIsPdt) {
            IsPdt = other.IsPdt;
          }
          if (other.HasPdtSeq) {
            PdtSeq = other.PdtSeq;
          }
          if (other.HasBeginningDTBP) {
            BeginningDTBP = other.BeginningDTBP;
          }
          if (other.HasRemainingDTBP) {
            RemainingDTBP = other.RemainingDTBP;
          }
          if (other.HasDtCallAmount) {
            DtCallAmount = other.DtCallAmount;
          }
          if (other.HasDtStatus) {
            DtStatus = other.DtStatus;
          }
          if (other.HasSecuritiesAssets) {
            SecuritiesAssets = other.SecuritiesAssets;
          }
          if (other.HasFundAssets) {
            FundAssets = other.FundAssets;
          }
          if (other.HasBondAssets) {
            BondAssets = other.BondAssets;
          }
          if (other.marketInfoList_.Count != 0) {
            result.marketInfoList_.Add(other.marketInfoList_);
          }
          if (other.HasCryptoMv) {
            CryptoMv = other.CryptoMv;
          }
          if (other.HasExposureLevel) {
            ExposureLevel = other.ExposureLevel;
          }
          if (other.HasExposureLimit) {
            ExposureLimit = other.ExposureLimit;
          }
          if (other.HasUsedLimit) {
            UsedLimit = other.UsedLimit;
          }
          if (other.HasRemainingLimit) {
            RemainingLimit = other.RemainingLimit;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // Uses an empty registry, so no extensions are recognised while reading.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
