#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotGetCorporateActionsBuybacks {
    #region Messages
    public sealed partial class ABuyBackItem : pb::GeneratedMessage<ABuyBackItem, ABuyBackItem.Builder> {
      /// <summary>
      /// Returns the cached encoded size when there is one. -1 means not yet computed. The cache is
      /// only valid because a built message is never changed again; each field adds its tag bytes
      /// plus its payload.
      /// </summary>
      private int CalcSerializedSize() {
        int num = memoizedSerializedSize;
        if (num != -1) {
          return num;
        }

        int num2 = 0;
        // Only fields whose has-flag is set are written, so an unset field costs zero bytes. A
        // field set to 0 or "" is still written.
        if (hasChangeRegDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(1, ChangeRegDate);
        }
        if (hasChangeRegDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(2, ChangeRegDateStr);
        }
        if (hasChangeDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(3, ChangeDate);
        }
        if (hasChangeDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(4, ChangeDateStr);
        }
        if (hasEventProceDesc) {
          num2 += pb::CodedOutputStream.ComputeStringSize(5, EventProceDesc);
        }
        if (hasAdvanceDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(6, AdvanceDate);
        }
        if (hasAdvanceDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(7, AdvanceDateStr);
        }
        if (hasMeetPassDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(8, MeetPassDate);
        }
        if (hasMeetPassDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(9, MeetPassDateStr);
        }
        if (hasStartDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(StartDateFieldNumber, StartDate);
        }
        if (hasStartDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(StartDateStrFieldNumber, StartDateStr);
        }
        if (hasEndDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(EndDateFieldNumber, EndDate);
        }
        if (hasEndDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(EndDateStrFieldNumber, EndDateStr);
        }
        if (hasPayDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(PayDateFieldNumber, PayDate);
        }
        if (hasPayDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(PayDateStrFieldNumber, PayDateStr);
        }
        if (hasSeller) {
          num2 += pb::CodedOutputStream.ComputeStringSize(SellerFieldNumber, Seller);
        }
        if (hasBuyBackMode) {
          num2 += pb::CodedOutputStream.ComputeStringSize(BuyBackModeFieldNumber, BuyBackMode);
        }
        if (hasShareType) {
          num2 += pb::CodedOutputStream.ComputeStringSize(ShareTypeFieldNumber, ShareType);
        }
        if (hasBuyBackSum) {
          num2 += pb::CodedOutputStream.ComputeInt64Size(BuyBackSumFieldNumber, BuyBackSum);
        }
        // A double always costs 8 payload bytes plus its tag. Field numbers 16 and up need a
        // two-byte tag, so field 20 costs 2 + 8 = 10 bytes.
        if (hasBuyBackMoney) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(BuyBackMoneyFieldNumber, BuyBackMoney);
        }
        if (hasPercentage) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PercentageFieldNumber, Percentage);
        }
        if (hasValueFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(ValueFloorFieldNumber, ValueFloor);
        }
        if (hasValueCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(ValueCeilingFieldNumber, ValueCeiling);
        }
        if (hasPriceFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PriceFloorFieldNumber, PriceFloor);
        }
        if (hasPriceCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PriceCeilingFieldNumber, PriceCeiling);
        }
        if (hasVolumeFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(VolumeFloorFieldNumber, VolumeFloor);
        }
        if (hasVolumeCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(VolumeCeilingFieldNumber, VolumeCeiling);
        }

        // Unrecognised fields kept from parsing are counted too, so they are written back out
        // unchanged.
        num2 += UnknownFields.SerializedSize;
        memoizedSerializedSize = num2;
        return num2;
      }

      public static ABuyBackItem ParseFrom(pb::ByteString data) {
        // Every overload parses into a fresh builder and then freezes the result; no existing
        // message is changed.
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(byte[] data) {
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }

      /// <summary>
      /// The delimited form first reads a varint length, then reads only that many bytes, so
      /// several messages can share one stream.
      /// </summary>
      public static ABuyBackItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ICodedInputStream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }

      /// <summary>
      /// The message has only scalar and string fields, so there is nothing nested to freeze;
      /// sealing is just returning the same instance.
      /// </summary>
      private ABuyBackItem MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() {
        return new Builder();
      }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ABuyBackItem prototype) {
        return new Builder(prototype);
      }

      static ABuyBackItem() {
        // The default instance is shared by every empty builder and is never written to. Builders
        // copy it before their first change.
        defaultInstance = new ABuyBackItem().MakeReadOnly();
        // The names must stay in ordinal sorted order, because the parser looks them up by binary
        // search.
        _aBuyBackItemFieldNames = new string[] { "advanceDate", "advanceDateStr", "buyBackMode", "buyBackMoney", "buyBackSum", "changeDate", "changeDateStr", "changeRegDate", "changeRegDateStr", "endDate", "endDateStr", "eventProceDesc", "meetPassDate", "meetPassDateStr", "payDate", "payDateStr", "percentage", "priceCeiling", "priceFloor", "seller", "shareType", "startDate", "startDateStr", "valueCeiling", "valueFloor", "volumeCeiling", "volumeFloor" };
        // Each tag matches the name at the same index, so the two arrays must be edited together.
        // A tag is (field number << 3) | wire type: 48 = 6 << 3 | 0 (varint), 161 = 20 << 3 | 1
        // (64-bit double), 58 = 7 << 3 | 2 (length-delimited).
        _aBuyBackItemFieldTags = new uint[] { 48, 58, 138, 161, 152, 24, 34, 8, 18, 96, 106, 42, 64, 74, 112, 122, 169, 201, 193, 130, 146, 80, 90, 185, 177, 217, 209 };
        // Reading the outer descriptor forces the outer class's static setup to run before this
        // type is used.
        object obj = QotGetCorporateActionsBuybacks.Descriptor;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ABuyBackItem, Builder> {
        private bool resultIsReadOnly;
        private ABuyBackItem result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Starts by sharing the read-only default instance, so nothing is allocated until the
        /// first write.
        /// </summary>
        public Builder() {
          result = ABuyBackItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype without copying it; PrepareBuilder copies it on the first write, so
        /// the prototype is never changed.
        /// </summary>
        internal Builder(ABuyBackItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy on write: a shared or already built result is replaced by a fresh instance holding
        /// the same values. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls
        /// PrepareBuilder itself; in the other order it would recurse forever.
        /// </summary>
        private ABuyBackItem PrepareBuilder() {
          if (resultIsReadOnly) {
            ABuyBackItem aBuyBackItem = result;
            result = new ABuyBackItem();
            resultIsReadOnly = false;
            MergeFrom(aBuyBackItem);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        protected override ABuyBackItem MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        /// <summary>
        /// Goes back to sharing the default instance instead of clearing fields in place, because a
        /// message already built from this builder may still hold the old result.
        /// </summary>
        public override Builder Clear() {
          result = ABuyBackItem.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders. A result still being written must be
        /// copied, or the two builders would change the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Descriptor; }
        }
        public override ABuyBackItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.DefaultInstance; }
        }

        /// <summary>
        /// Marks the result read-only before handing it out. A later setter then copies it instead
        /// of changing the returned message.
        /// </summary>
        public override ABuyBackItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Other message types fall back to the base class's generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ABuyBackItem) {
            return MergeFrom((ABuyBackItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(ABuyBackItem other) {
          // The default instance has nothing set, so merging it is a no-op. Returning early also
          // avoids a needless copy in PrepareBuilder.
          if ((object) other == (object) ABuyBackItem.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set on other overwrite this builder. Unset fields on other leave the
          // current values as they are.
          if (other.HasChangeRegDate) {
            ChangeRegDate = other.ChangeRegDate;
          }
          if (other.HasChangeRegDateStr) {
            ChangeRegDateStr = other.ChangeRegDateStr;
          }
          if (other.HasChangeDate) {
            ChangeDate = other.ChangeDate;
          }
          if (other.HasChangeDateStr) {
            ChangeDateStr = other.ChangeDateStr;
          }
          if (other.HasEventProceDesc) {
            EventProceDesc = other.EventProceDesc;
          }
          if (other.HasAdvanceDate) {
            AdvanceDate = other.AdvanceDate;
          }
          if (other.HasAdvanceDateStr) {
            AdvanceDateStr = other.AdvanceDateStr;
          }
          if (other.HasMeetPassDate) {
            MeetPassDate = other.MeetPassDate;
          }
          if (other.HasMeetPassDateStr) {
            MeetPassDateStr = other.MeetPassDateStr;
          }
          if (other.HasStartDate) {
            StartDate = other.StartDate;
          }
          if (other.HasStartDateStr) {
            StartDateStr = other.StartDateStr;
          }
          if (other.HasEndDate) {
            EndDate = other.EndDate;
          }
          if (other.HasEndDateStr) {
            EndDateStr = other.EndDateStr;
          }
          if (other.HasPayDate) {
            PayDate = other.PayDate;
          }
          if (other.HasPayDateStr) {
            PayDateStr = other.PayDateStr;
          }
          if (other.HasSeller) {
            Seller = other.Seller;
          }
          if (other.HasBuyBackMode) {
            BuyBackMode = other.BuyBackMode;
          }
          if (other.HasShareType) {
            ShareType = other.ShareType;
          }
          if (other.HasBuyBackSum) {
            BuyBackSum = other.BuyBackSum;
          }
          if (other.HasBuyBackMoney) {
            BuyBackMoney = other.BuyBackMoney;
          }
          if (other.HasPercentage) {
            Percentage = other.Percentage;
          }
          if (other.HasValueFloor) {
            ValueFloor = other.ValueFloor;
          }
          if (other.HasValueCeiling) {
            ValueCeiling = other.ValueCeiling;
          }
          if (other.HasPriceFloor) {
            PriceFloor = other.PriceFloor;
          }
          if (other.HasPriceCeiling) {
            PriceCeiling = other.PriceCeiling;
          }
          if (other.HasVolumeFloor) {
            VolumeFloor = other.VolumeFloor;
          }
          if (other.HasVolumeCeiling) {
            VolumeCeiling = other.VolumeCeiling;
          }
          // Unknown fields from other are added to this builder's unknown fields rather than
          // replacing them.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          // Fields read from the stream are merged over the current values; a field seen again
          // overwrites the earlier value.
          PrepareBuilder();
          // Created only when the first unknown field turns up. It starts from the existing
          // UnknownFields, so those are kept.
          pb::UnknownFieldSet.Builder builder = null;
          uint num;
          string text;
          while (input.ReadTag(out num, out text)) {
            // A zero tag with a name comes from an input that names its fields instead of
            // numbering them. The name is mapped to its binary tag, so both kinds of input share
            // the switch below.
            if (num == 0 && text != null) {
              // The ordinal comparer must match the sort order of the names array, or lookups will
              // miss.
              int num2 = global::System.Array.BinarySearch(_aBuyBackItemFieldNames, text, global::System.StringComparer.Ordinal);
              if (num2 >= 0) {
                num = _aBuyBackItemFieldTags[num2];
              } else {
                if (builder == null) {
                  builder = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                ParseUnknownField(input, builder, extensionRegistry, num, text);
                continue;
              }
            }
            switch (num) {
              // Tag 0 is never valid on the wire, so the input is treated as corrupt.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside an enclosing
                // message. Stop here and hand the rest of the stream back to the caller, after
                // storing the unknown fields gathered so far.
                if (pb::WireFormat.IsEndGroupTag(num)) {
                  if (builder != null) {
                    UnknownFields = builder.Build();
                  }
                  return this;
                }
                // Unrecognised tags are kept as unknown fields so they can be written back out
                // unchanged.
                if (builder == null) {
                  builder = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                ParseUnknownField(input, builder, extensionRegistry, num, text);
                continue;
              }
              case 8: {
                // The has-flag takes the read result, so the field counts as present only when a
                // value was actually read.
                result.hasChangeRegDate = input.ReadUInt64(ref result.changeRegDate_);
                continue;
              }
              case 18: {
                result.hasChangeRegDateStr = input.ReadString(ref result.changeRegDateStr_);
                continue;
              }
              case 24: {
                result.hasChangeDate = input.ReadUInt64(ref result.changeDate_);
                continue;
              }
              case 34: {
                result.hasChangeDateStr = input.ReadString(ref result.changeDateStr_);
                continue;
              }
              case 42: {
                result.hasEventProceDesc = input.ReadString(ref result.eventProceDesc_);
                continue;
              }
              case 48: {
                result.hasAdvanceDate = input.ReadUInt64(ref result.advanceDate_);
                continue;
              }
              case 58: {
                result.hasAdvanceDateStr = input.ReadString(ref result.advanceDateStr_);
                continue;
              }
              case 64: {
                result.hasMeetPassDate = input.ReadUInt64(ref result.meetPassDate_);
                continue;
              }
              case 74: {
                result.hasMeetPassDateStr = input.ReadString(ref result.meetPassDateStr_);
                continue;
              }
              case 80: {
                result.hasStartDate = input.ReadUInt64(ref result.startDate_);
                continue;
              }
              case 90: {
                result.hasStartDateStr = input.ReadString(ref result.startDateStr_);
                continue;
              }
              case 96: {
                result.hasEndDate = input.ReadUInt64(ref result.endDate_);
                continue;
              }
              case 106: {
                result.hasEndDateStr = input.ReadString(ref result.endDateStr_);
                continue;
              }
              case 112: {
                result.hasPayDate = input.ReadUInt64(ref result.payDate_);
                continue;
              }
              case 122: {
                result.hasPayDateStr = input.ReadString(ref result.payDateStr_);
                continue;
              }
              case 130: {
                result.hasSeller = input.ReadString(ref result.seller_);
                continue;
              }
              case 138: {
                result.hasBuyBackMode = input.ReadString(ref result.buyBackMode_);
                continue;
              }
              case 146: {
                result.hasShareType = input.ReadString(ref result.shareType_);
                continue;
              }
              case 152: {
                result.hasBuyBackSum = input.ReadInt64(ref result.buyBackSum_);
                continue;
              }
              case 161: {
                result.hasBuyBackMoney = input.ReadDouble(ref result.buyBackMoney_);
                continue;
              }
              case 169: {
                result.hasPercentage = input.ReadDouble(ref result.percentage_);
                continue;
              }
              case 177: {
                result.hasValueFloor = input.ReadDouble(ref result.valueFloor_);
                continue;
              }
              case 185: {
                result.hasValueCeiling = input.ReadDouble(ref result.valueCeiling_);
                continue;
              }
              case 193: {
                result.hasPriceFloor = input.ReadDouble(ref result.priceFloor_);
                continue;
              }
              case 201: {
                result.hasPriceCeiling = input.ReadDouble(ref result.priceCeiling_);
                continue;
              }
              case 209: {
                result.hasVolumeFloor = input.ReadDouble(ref result.volumeFloor_);
                continue;
              }
              case 217: {
                result.hasVolumeCeiling = input.ReadDouble(ref result.volumeCeiling_);
                continue;
              }
            }
          }
          // Unknown fields are stored only if any were seen, so a clean parse leaves UnknownFields
          // as it was.
          if (builder != null) {
            UnknownFields = builder.Build();
          }
          return this;
        }


        public bool HasChangeRegDate {
          get { return result.hasChangeRegDate; }
        }
        /// <summary>
        /// ulong is not CLS-compliant, so the property and its setter are marked that way.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong ChangeRegDate {
          get { return result.ChangeRegDate; }
          set { SetChangeRegDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetChangeRegDate(ulong value) {
          // Must run before the write, so that a shared or already built message is copied rather
          // than changed.
          PrepareBuilder();
          result.hasChangeRegDate = true;
          result.changeRegDate_ = value;
          return this;
        }
        public Builder ClearChangeRegDate() {
          PrepareBuilder();
          result.hasChangeRegDate = false;
          // Writes back the default value as well as clearing the flag, so the getter returns 0
          // after a clear.
          result.changeRegDate_ = 0uL;
          return this;
        }

        public bool HasChangeRegDateStr {
          get { return result.hasChangeRegDateStr; }
        }
        public string ChangeRegDateStr {
          get { return result.ChangeRegDateStr; }
          set { SetChangeRegDateStr(value); }
        }
        public Builder SetChangeRegDateStr(string value) {
          // The null check comes before PrepareBuilder, so a rejected value leaves the builder
          // unchanged and does not force a copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasChangeRegDateStr = true;
          result.changeRegDateStr_ = value;
          return this;
        }
        public Builder ClearChangeRegDateStr() {
          PrepareBuilder();
          result.hasChangeRegDateStr = false;
          // Setting "" keeps the getter non-null after a clear. With the has-flag false, the field
          // is left out of size and output.
          result.changeRegDateStr_ = "";
          return this;
        }

        public bool HasChangeDate {
          get { return result.hasChangeDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ChangeDate {
          get { return result.ChangeDate; }
          set { SetChangeDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetChangeDate(ulong value) {
          PrepareBuilder();
          result.hasChangeDate = true;
          result.changeDate_ = value;
          return this;
        }
        public Builder ClearChangeDate() {
          PrepareBuilder();
          result.hasChangeDate = false;
          result.changeDate_ = 0uL;
          return this;
        }

        public bool HasChangeDateStr {
          get { return result.hasChangeDateStr; }
        }
        public string ChangeDateStr {
          get { return result.ChangeDateStr; }
          set { SetChangeDateStr(value); }
        }
        public Builder SetChangeDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasChangeDateStr = true;
          result.changeDateStr_ = value;
          return this;
        }
        public Builder ClearChangeDateStr() {
          PrepareBuilder();
          result.hasChangeDateStr = false;
          result.changeDateStr_ = "";
          return this;
        }

        public bool HasEventProceDesc {
          get { return result.hasEventProceDesc; }
        }
        public string EventProceDesc {
          get { return result.EventProceDesc; }
          set { SetEventProceDesc(value); }
        }
        public Builder SetEventProceDesc(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEventProceDesc = true;
          result.eventProceDesc_ = value;
          return this;
        }
        public Builder ClearEventProceDesc() {
          PrepareBuilder();
          result.hasEventProceDesc = false;
          result.eventProceDesc_ = "";
          return this;
        }

        public bool HasAdvanceDate {
          get { return result.hasAdvanceDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong AdvanceDate {
          get { return result.AdvanceDate; }
          set { SetAdvanceDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetAdvanceDate(ulong value) {
          PrepareBuilder();
          result.hasAdvanceDate = true;
          result.advanceDate_ = value;
          return this;
        }
        public Builder ClearAdvanceDate() {
          PrepareBuilder();
          result.hasAdvanceDate = false;
          result.advanceDate_ = 0uL;
          return this;
        }

        public bool HasAdvanceDateStr {
          get { return result.hasAdvanceDateStr; }
        }
        public string AdvanceDateStr {
          get { return result.AdvanceDateStr; }
          set { SetAdvanceDateStr(value); }
        }
        public Builder SetAdvanceDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAdvanceDateStr = true;
          result.advanceDateStr_ = value;
          return this;
        }
        public Builder ClearAdvanceDateStr() {
          PrepareBuilder();
          result.hasAdvanceDateStr = false;
          result.advanceDateStr_ = "";
          return this;
        }

        public bool HasMeetPassDate {
          get { return result.hasMeetPassDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MeetPassDate {
          get { return result.MeetPassDate; }
          set { SetMeetPassDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetMeetPassDate(ulong value) {
          PrepareBuilder();
          result.hasMeetPassDate = true;
          result.meetPassDate_ = value;
          return this;
        }
        public Builder ClearMeetPassDate() {
          PrepareBuilder();
          result.hasMeetPassDate = false;
          result.meetPassDate_ = 0uL;
          return this;
        }

        public bool HasMeetPassDateStr {
          get { return result.hasMeetPassDateStr; }
        }
        public string MeetPassDateStr {
          get { return result.MeetPassDateStr; }
          set { SetMeetPassDateStr(value); }
        }
        public Builder SetMeetPassDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMeetPassDateStr = true;
          result.meetPassDateStr_ = value;
          return this;
        }
        public Builder ClearMeetPassDateStr() {
          PrepareBuilder();
          result.hasMeetPassDateStr = false;
          result.meetPassDateStr_ = "";
          return this;
        }
      }
    }

    #endregion
    
  }
  #endregion
  
  #endregion Designer generated code
}

#pragma warning restore 1591, 0612, 3021
