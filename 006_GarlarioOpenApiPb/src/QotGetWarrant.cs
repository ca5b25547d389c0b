#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using Google.ProtocolBuffers;
namespace Garlario.OpenApi.Pb {
  public static partial class QotGetWarrant {
    #region Messages
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {

        /// <summary>
        /// Reads one C2S from the wire and merges it into this builder. Fields already set keep
        /// their values unless the input carries them again. Repeated lists are appended to, not
        /// replaced.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop. Any collected unknown
        // fields are then committed below.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input is addressed by name rather than by
          // number. The name is mapped back to its wire tag so the switch below can handle it.
          if(tag == 0 && field_name != null) {
            // Binary search only works if _c2SFieldNames is sorted by ordinal comparison.
            // _c2SFieldTags must list the tags in exactly the same order, or a name maps to the
            // wrong field.
            int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _c2SFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field so it survives a later
              // re-serialisation.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              // The continue is required: tag is still zero here and would otherwise reach case 0
              // and throw.
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid field tag. It can only come from corrupt or truncated input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an enclosing
              // message. Reading stops here and control goes back to the caller without consuming
              // more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unknown fields are collected lazily, seeded from any already held, so fields added
              // in a newer schema are carried through rather than dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Each case label is the wire tag, field number shifted left by three ORed with the
            // wire type. For example, 8 is field 1 as a varint (1<<3|0), and 42 is field 5 as
            // length-delimited (5<<3|2).
            case 8: {
              result.hasBegin = input.ReadInt32(ref result.begin_);
              break;
            }
            case 16: {
              result.hasNum = input.ReadInt32(ref result.num_);
              break;
            }
            case 24: {
              result.hasSortField = input.ReadInt32(ref result.sortField_);
              break;
            }
            case 32: {
              result.hasAscend = input.ReadBool(ref result.ascend_);
              break;
            }
            case 42: {
              // When the owner field appears more than once in the input, the occurrences are
              // merged into one message rather than the last one replacing the earlier ones.
              QotCommon.Security.Builder subBuilder = QotCommon.Security.CreateBuilder();
              if (result.hasOwner) {
                subBuilder.MergeFrom(Owner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not enforce required fields of the nested message, so a
              // partially filled owner is still accepted here.
              Owner = subBuilder.BuildPartial();
              break;
            }
            // Field 6 may arrive unpacked, one varint per element (tag 48 = 6<<3|0), or packed in
            // one length-delimited block (tag 50 = 6<<3|2). ReadInt32Array decides from the tag
            // and appends either way.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.typeList_);
              break;
            }
            // Same packed or unpacked handling as the type list, for field 7 (56 = 7<<3|0, 58 =
            // 7<<3|2).
            case 56:
            case 58: {
              input.ReadInt32Array(tag, field_name, result.issuerList_);
              break;
            }
            case 66: {
              result.hasMaturityTimeMin = input.ReadString(ref result.maturityTimeMin_);
              break;
            }
            case 74: {
              result.hasMaturityTimeMax = input.ReadString(ref result.maturityTimeMax_);
              break;
            }
            case 80: {
              result.hasIpoPeriod = input.ReadInt32(ref result.ipoPeriod_);
              break;
            }
            case 88: {
              result.hasPriceType = input.ReadInt32(ref result.priceType_);
              break;
            }
            case 96: {
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
            // Double fields use wire type 1, a fixed 8-byte value. 105 is field 13 (13<<3 = 104,
            // plus 1).
            case 105: {
              result.hasCurPriceMin = input.ReadDouble(ref result.curPriceMin_);
              break;
            }
            case 113: {
              result.hasCurPriceMax = input.ReadDouble(ref result.curPriceMax_);
              break;
            }
            case 121: {
              result.hasStrikePriceMin = input.ReadDouble(ref result.strikePriceMin_);
              break;
            }
            case 129: {
              result.hasStrikePriceMax = input.ReadDouble(ref result.strikePriceMax_);
              break;
            }
            case 137: {
              result.hasStreetMin = input.ReadDouble(ref result.streetMin_);
              break;
            }
            case 145: {
              result.hasStreetMax = input.ReadDouble(ref result.streetMax_);
              break;
            }
            case 153: {
              result.hasConversionMin = input.ReadDouble(ref result.conversionMin_);
              break;
            }
            case 161: {
              result.hasConversionMax = input.ReadDouble(ref result.conversionMax_);
              break;
            }
            // Volume bounds are unsigned 64-bit varints (wire type 0). 168 is field 21 (21<<3 =
            // 168).
            case 168: {
              result.hasVolMin = input.ReadUInt64(ref result.volMin_);
              break;
            }
            case 176: {
              result.hasVolMax = input.ReadUInt64(ref result.volMax_);
              break;
            }
            case 185: {
              result.hasPremiumMin = input.ReadDouble(ref result.premiumMin_);
              break;
            }
            case 193: {
              result.hasPremiumMax = input.ReadDouble(ref result.premiumMax_);
              break;
            }
            case 201: {
              result.hasLeverageRatioMin = input.ReadDouble(ref result.leverageRatioMin_);
              break;
            }
            case 209: {
              result.hasLeverageRatioMax = input.ReadDouble(ref result.leverageRatioMax_);
              break;
            }
            case 217: {
              result.hasDeltaMin = input.ReadDouble(ref result.deltaMin_);
              break;
            }
            case 225: {
              result.hasDeltaMax = input.ReadDouble(ref result.deltaMax_);
              break;
            }
            case 233: {
              result.hasImpliedMin = input.ReadDouble(ref result.impliedMin_);
              break;
            }
            case 241: {
              result.hasImpliedMax = input.ReadDouble(ref result.impliedMax_);
              break;
            }
            // Tags from 128 upward take two bytes as a varint. 249 is field 31 (248 + 1), and 257
            // is field 32 (256 + 1).
            case 249: {
              result.hasRecoveryPriceMin = input.ReadDouble(ref result.recoveryPriceMin_);
              break;
            }
            case 257: {
              result.hasRecoveryPriceMax = input.ReadDouble(ref result.recoveryPriceMax_);
              break;
            }
            case 265: {
              result.hasPriceRecoveryRatioMin = input.ReadDouble(ref result.priceRecoveryRatioMin_);
              break;
            }
            case 273: {
              result.hasPriceRecoveryRatioMax = input.ReadDouble(ref result.priceRecoveryRatioMax_);
              break;
            }
            // The header is field 100 as a length-delimited message (100<<3|2 = 802). It is merged
            // like the owner when it occurs more than once.
            case 802: {
              QotCommon.QotHeader.Builder subBuilder = QotCommon.QotHeader.CreateBuilder();
              if (result.hasHeader) {
                subBuilder.MergeFrom(Header);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Header = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields are assigned only once, at the end, so a parse that throws partway leaves
        // the builder's unknown set unchanged.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
        }
        
        /// <summary>
        /// The Has flags record presence separately from the value. Only a field whose flag is set
        /// is treated as present.
        /// </summary>
        public bool HasBegin {
          get { return result.hasBegin; }
        }
        public int Begin {
          get { return result.Begin; }
          set { SetBegin(value); }
        }
        /// <summary>
        /// Setting a value marks it present even when the value is 0, so an explicit 0 is distinct
        /// from an unset field.
        /// </summary>
        public Builder SetBegin(int value) {
          PrepareBuilder();
          result.hasBegin = true;
          result.begin_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets both the presence flag and the stored value, so a cleared field reads
        /// back as the default.
        /// </summary>
        public Builder ClearBegin() {
          PrepareBuilder();
          result.hasBegin = false;
          result.begin_ = 0;
          return this;
        }
        
        public bool HasNum {
          get { return result.hasNum; }
        }
        public int Num {
          get { return result.Num; }
          set { SetNum(value); }
        }
        public Builder SetNum(int value) {
          PrepareBuilder();
          result.hasNum = true;
          result.num_ = value;
          return this;
        }
        public Builder ClearNum() {
          PrepareBuilder();
          result.hasNum = false;
          result.num_ = 0;
          return this;
        }
        
        public bool HasSortField {
          get { return result.hasSortField; }
        }
        public int SortField {
          get { return result.SortField; }
          set { SetSortField(value); }
        }
        public Builder SetSortField(int value) {
          PrepareBuilder();
          result.hasSortField = true;
          result.sortField_ = value;
          return this;
        }
        public Builder ClearSortField() {
          PrepareBuilder();
          result.hasSortField = false;
          result.sortField_ = 0;
          return this;
        }
        
        public bool HasAscend {
          get { return result.hasAscend; }
        }
        public bool Ascend {
          get { return result.Ascend; }
          set { SetAscend(value); }
        }
        public Builder SetAscend(bool value) {
          PrepareBuilder();
          result.hasAscend = true;
          result.ascend_ = value;
          return this;
        }
        public Builder ClearAscend() {
          PrepareBuilder();
          result.hasAscend = false;
          result.ascend_ = false;
          return this;
        }
        
        public bool HasOwner {
          get { return result.hasOwner; }
        }
        public QotCommon.Security Owner {
          get { return result.Owner; }
          set { SetOwner(value); }
        }
        /// <summary>
        /// A null owner is rejected. Use ClearOwner to remove the field instead.
        /// </summary>
        public Builder SetOwner(QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = value;
          return this;
        }
        /// <summary>
        /// The builder is built at this call. The stored owner reflects the builder's contents at
        /// that moment.
        /// </summary>
        public Builder SetOwner(QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOwner(QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Merging only combines fields when a non-default owner is already present. Otherwise
          // the given value is stored as is.
          if (result.hasOwner &&
              result.owner_ != QotCommon.Security.DefaultInstance) {
            result.owner_ = QotCommon.Security.CreateBuilder(result.owner_).MergeFrom(value).BuildPartial();
          } else {
            result.owner_ = value;
          }
          result.hasOwner = true;
          return this;
        }
        public Builder ClearOwner() {
          PrepareBuilder();
          result.hasOwner = false;
          // Clearing stores null, not a default instance, together with the cleared flag.
          result.owner_ = null;
          return this; 
        }
        
        /// <summary>
        /// PrepareBuilder is called here, not only in the setters, because callers can mutate the
        /// returned list directly.
        /// </summary>
        public pbc::IPopsicleList<int> TypeListList {
          get { return PrepareBuilder().typeList_; }
        }
        public int TypeListCount {
          get { return result.TypeListCount; }
        }
        public int GetTypeList(int index) {
          return result.GetTypeList(index);
        }
        /// <summary>
        /// Index must refer to an existing element. The list does not grow through this method.
        /// </summary>
        public Builder SetTypeList(int index, int value) {
          PrepareBuilder();
          result.typeList_[index] = value;
          return this;
        }
        public Builder AddTypeList(int value) {
          PrepareBuilder();
          result.typeList_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every element of values after the existing ones. Existing entries are kept.
        /// </summary>
        public Builder AddRangeTypeList(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.typeList_.Add(values);
          return this;
        }
        public Builder ClearTypeList() {
          PrepareBuilder();
          result.typeList_.Clear();
          return this;
        }
        
        /// <summary>
        /// Same list rules as the type list apply to the issuer list.
        /// </summary>
        public pbc::IPopsicleList<int> IssuerListList {
          get { return PrepareBuilder().issuerList_; }
        }
        public int IssuerListCount {
          get { return result.IssuerListCount; }
        }
        public int GetIssuerList(int index) {
          return result.GetIssuerList(index);
        }
        public Builder SetIssuerList(int index, int value) {
          PrepareBuilder();
          result.issuerList_[index] = value;
          return this;
        }
        public Builder AddIssuerList(int value) {
          PrepareBuilder();
          result.issuerList_.Add(value);
          return this;
        }
        public Builder AddRangeIssuerList(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.issuerList_.Add(values);
          return this;
        }
        public Builder ClearIssuerList() {
          PrepareBuilder();
          result.issuerList_.Clear();
          return this;
        }
        
        public bool HasMaturityTimeMin {
          get { return result.hasMaturityTimeMin; }
        }
        public string MaturityTimeMin {
          get { return result.MaturityTimeMin; }
          set { SetMaturityTimeMin(value); }
        }
        /// <summary>
        /// Null strings are rejected. Use ClearMaturityTimeMin to remove the bound.
        /// </summary>
        public Builder SetMaturityTimeMin(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMaturityTimeMin = true;
          result.maturityTimeMin_ = value;
          return this;
        }
        public Builder ClearMaturityTimeMin() {
          PrepareBuilder();
          result.hasMaturityTimeMin = false;
          result.maturityTimeMin_ = "";
          return this;
        }
        
        public bool HasMaturityTimeMax {
          get { return result.hasMaturityTimeMax; }
        }
        public string MaturityTimeMax {
          get { return result.MaturityTimeMax; }
          set { SetMaturityTimeMax(value); }
        }
        /// <summary>
        /// Null is rejected here as well. Use ClearMaturityTimeMax to unset.
        /// </summary>
        public Builder SetMaturityTimeMax(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMaturityTimeMax = true;
          result.maturityTimeMax_ = value;
          return this;
        }
        public Builder ClearMaturityTimeMax() {
          PrepareBuilder();
          result.hasMaturityTimeMax = false;
          result.maturityTimeMax_ = "";
          return this;
        }
        
        public bool HasIpoPeriod {
          get { return result.hasIpoPeriod; }
        }
        public int IpoPeriod {
          get { return result.IpoPeriod; }
          set { SetIpoPeriod(value); }
        }
        public Builder SetIpoPeriod(int value) {
          PrepareBuilder();
          result.hasIpoPeriod = true;
          result.ipoPeriod_ = value;
          return this;
        }
        public Builder ClearIpoPeriod() {
          PrepareBuilder();
          result.hasIpoPeriod = false;
          result.ipoPeriod_ = 0;
          return this;
        }
        
        public bool HasPriceType {
          get { return result.hasPriceType; }
        }
        public int PriceType {
          get { return result.PriceType; }
          set { SetPriceType(value); }
        }
        public Builder SetPriceType(int value) {
          PrepareBuilder();
          result.hasPriceType = true;
          result.priceType_ = value;
          return this;
        }
        public Builder ClearPriceType() {
          PrepareBuilder();
          result.hasPriceType = false;
          result.priceType_ = 0;
          return this;
        }
        
        public bool HasStatus {
          get { return result.hasStatus; }
        }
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
        
        /// <summary>
        /// Each Min and Max bound is stored with its own presence flag. Either may be set without
        /// the other, giving an open-ended range.
        /// </summary>
        public bool HasCurPriceMin {
          get { return result.hasCurPriceMin; }
        }
        public double CurPriceMin {
          get { return result.CurPriceMin; }
          set { SetCurPriceMin(value); }
        }
        public Builder SetCurPriceMin(double value) {
          PrepareBuilder();
          result.hasCurPriceMin = true;
          result.curPriceMin_ = value;
          return this;
        }
        public Builder ClearCurPriceMin() {
          PrepareBuilder();
          result.hasCurPriceMin = false;
          result.curPriceMin_ = 0D;
          return this;
        }
        
        public bool HasCurPriceMax {
          get { return result.hasCurPriceMax; }
        }
        public double CurPriceMax {
          get { return result.CurPriceMax; }
          set { SetCurPriceMax(value); }
        }
        public Builder SetCurPriceMax(double value) {
          PrepareBuilder();
          result.hasCurPriceMax = true;
          result.curPriceMax_ = value;
          return this;
        }
        public Builder ClearCurPriceMax() {
          PrepareBuilder();
          result.hasCurPriceMax = false;
          result.curPriceMax_ = 0D;
          return this;
        }
        
        public bool HasStrikePriceMin {
          get { return result.hasStrikePriceMin; }
        }
        public double StrikePriceMin {
          get { return result.StrikePriceMin; }
          set { SetStrikePriceMin(value); }
        }
        public Builder SetStrikePriceMin(double value) {
          PrepareBuilder();
          result.hasStrikePriceMin = true;
          result.strikePriceMin_ = value;
          return this;
        }
        public Builder ClearStrikePriceMin() {
          PrepareBuilder();
          result.hasStrikePriceMin = false;
          result.strikePriceMin_ = 0D;
          return this;
        }
        
        public bool HasStrikePriceMax {
          get { return result.hasStrikePriceMax; }
        }
        public double StrikePriceMax {
          get { return result.StrikePriceMax; }
          set { SetStrikePriceMax(value); }
        }
        public Builder SetStrikePriceMax(double value) {
          PrepareBuilder();
          result.hasStrikePriceMax = true;
          result.strikePriceMax_ = value;
          return this;
        }
        public Builder ClearStrikePriceMax() {
          PrepareBuilder();
          result.hasStrikePriceMax = false;
          result.strikePriceMax_ = 0D;
          return this;
        }
        
        public bool HasStreetMin {
          get { return result.hasStreetMin; }
        }
        public double StreetMin {
          get { return result.StreetMin; }
          set { SetStreetMin(value); }
        }
        public Builder SetStreetMin(double value) {
          PrepareBuilder();
          result.hasStreetMin = true;
          result.streetMin_ = value;
          return this;
        }
        public Builder ClearStreetMin() {
          PrepareBuilder();
          result.hasStreetMin = false;
          result.streetMin_ = 0D;
          return this;
        }
        
        public bool HasStreetMax {
          get { return result.hasStreetMax; }
        }
        public double StreetMax {
          get { return result.StreetMax; }
          set { SetStreetMax(value); }
        }
        public Builder SetStreetMax(double value) {
          PrepareBuilder();
          result.hasStreetMax = true;
          result.streetMax_ = value;
          return this;
        }
        public Builder ClearStreetMax() {
          PrepareBuilder();
          result.hasStreetMax = false;
          result.streetMax_ = 0D;
          return this;
        }
        
        public bool HasConversionMin {
          get { return result.hasConversionMin; }
        }
        public double ConversionMin {
          get { return result.ConversionMin; }
          set { SetConversionMin(value); }
        }
        public Builder SetConversionMin(double value) {
          PrepareBuilder();
          result.hasConversionMin = true;
          result.conversionMin_ = value;
          return this;
        }
        public Builder ClearConversionMin() {
          PrepareBuilder();
          result.hasConversionMin = false;
          result.conversionMin_ = 0D;
          return this;
        }
        
        public bool HasConversionMax {
          get { return result.hasConversionMax; }
        }
        public double ConversionMax {
          get { return result.ConversionMax; }
          set { SetConversionMax(value); }
        }
        public Builder SetConversionMax(double value) {
          PrepareBuilder();
          result.hasConversionMax = true;
          result.conversionMax_ = value;
          return this;
        }
        public Builder ClearConversionMax() {
          PrepareBuilder();
          result.hasConversionMax = false;
          result.conversionMax_ = 0D;
          return this;
        }
        
        public bool HasVolMin {
          get { return result.hasVolMin; }
        }
        /// <summary>
        /// ulong is not CLS-compliant, so members exposing it carry CLSCompliant(false) for
        /// languages without unsigned types.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong VolMin {
          get { return result.VolMin; }
          set { SetVolMin(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetVolMin(ulong value) {
          PrepareBuilder();
          result.hasVolMin = true;
          result.volMin_ = value;
          return this;
        }
        public Builder ClearVolMin() {
          PrepareBuilder();
          result.hasVolMin = false;
          result.volMin_ = 0UL;
          return this;
        }
        
        public bool HasVolMax {
          get { return result.hasVolMax; }
        }
        [global::System.CLSCompliant(false)]
        public ulong VolMax {
          get { return result.VolMax; }
          set { SetVolMax(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetVolMax(ulong value) {
          PrepareBuilder();
          result.hasVolMax = true;
          result.volMax_ = value;
          return this;
        }
        public Builder ClearVolMax() {
          PrepareBuilder();
          result.hasVolMax = false;
          result.volMax_ = 0UL;
          return this;
        }
        
        public bool HasPremiumMin {
          get { return result.hasPremiumMin; }
        }
        public double PremiumMin {
          get { return result.PremiumMin; }
          set { SetPremiumMin(value); }
        }
        public Builder SetPremiumMin(double value) {
          PrepareBuilder();
          result.hasPremiumMin = true;
          result.premiumMin_ = value;
          return this;
        }
        public Builder ClearPremiumMin() {
          PrepareBuilder();
          result.hasPremiumMin = false;
          result.premiumMin_ = 0D;
          return this;
        }
        
        public bool HasPremiumMax {
          get { return result.hasPremiumMax; }
        }
        public double PremiumMax {
          get { return result.PremiumMax; }
          set { SetPremiumMax(value); }
        }
        public Builder SetPremiumMax(double value) {
          PrepareBuilder();
          result.hasPremiumMax = true;
          result.premiumMax_ = value;
          return this;
        }
        public Builder ClearPremiumMax() {
          PrepareBuilder();
          result.hasPremiumMax = false;
          result.premiumMax_ = 0D;
          return this;
        }
        
        public bool HasLeverageRatioMin {
          get { return result.hasLeverageRatioMin; }
        }
        public double LeverageRatioMin {
          get { return result.LeverageRatioMin; }
          set { SetLeverageRatioMin(value); }
        }
        public Builder SetLeverageRatioMin(double value) {
          PrepareBuilder();
          result.hasLeverageRatioMin = true;
          result.leverageRatioMin_ = value;
          return this;
        }
        public Builder ClearLeverageRatioMin() {
          PrepareBuilder();
          result.hasLeverageRatioMin = false;
          result.leverageRatioMin_ = 0D;
          return this;
        }
        
        public bool HasLeverageRatioMax {
          get { return result.hasLeverageRatioMax; }
        }
        public double LeverageRatioMax {
          get { return result.LeverageRatioMax; }
          set { SetLeverageRatioMax(value); }
        }
        public Builder SetLeverageRatioMax(double value) {
          PrepareBuilder();
          result.hasLeverageRatioMax = true;
          result.leverageRatioMax_ = value;
          return this;
        }
        public Builder ClearLeverageRatioMax() {
          PrepareBuilder();
          result.hasLeverageRatioMax = false;
          result.leverageRatioMax_ = 0D;
          return this;
        }
        
        public bool HasDeltaMin {
          get { return result.hasDeltaMin; }
        }
        public double DeltaMin {
          get { return result.DeltaMin; }
          set { SetDeltaMin(value); }
        }
        public Builder SetDeltaMin(double value) {
          PrepareBuilder();
          result.hasDeltaMin = true;
          result.deltaMin_ = value;
          return this;
        }
        public Builder ClearDeltaMin() {
          PrepareBuilder();
          result.hasDeltaMin = false;
          result.deltaMin_ = 0D;
          return this;
        }
        
        public bool HasDeltaMax {
          get { return result.hasDeltaMax; }
        }
        public double DeltaMax {
          get { return result.DeltaMax; }
          set { SetDeltaMax(value); }
        }
        public Builder SetDeltaMax(double value) {
          PrepareBuilder();
          result.hasDeltaMax = true;
          result.deltaMax_ = value;
          return this;
        }
        public Builder ClearDeltaMax() {
          PrepareBuilder();
          result.hasDeltaMax = false;
          result.deltaMax_ = 0D;
          return this;
        }
        
        public bool HasImpliedMin {
          get { return result.hasImpliedMin; }
        }
        public double ImpliedMin {
          get { return result.ImpliedMin; }
          set { SetImpliedMin(value); }
        }
        public Builder SetImpliedMin(double value) {
          PrepareBuilder();
          result.hasImpliedMin = true;
          result.impliedMin_ = value;
          return this;
        }
        public Builder ClearImpliedMin() {
          PrepareBuilder();
          result.hasImpliedMin = false;
          result.impliedMin_ = 0D;
          return this;
        }
        
        public bool HasImpliedMax {
          get { return result.hasImpliedMax; }
        }
        public double ImpliedMax {
          get { return result.ImpliedMax; }
          set { SetImpliedMax(value); }
        }
        public Builder SetImpliedMax(double value) {
          PrepareBuilder();
          result.hasImpliedMax = true;
          result.impliedMax_ = value;
          return this;
        }
        public Builder ClearImpliedMax() {
          PrepareBuilder();
          result.hasImpliedMax = false;
          result.impliedMax_ = 0D;
          return this;
        }
        
        public bool HasRecoveryPriceMin {
          get { return result.hasRecoveryPriceMin; }
        }
        public double RecoveryPriceMin {
          get { return result.RecoveryPriceMin; }
          set { SetRecoveryPriceMin(value); }
        }
        public Builder SetRecoveryPriceMin(double value) {
          PrepareBuilder();
          result.hasRecoveryPriceMin = true;
          result.recoveryPriceMin_ = value;
          return this;
        }
        public Builder ClearRecoveryPriceMin() {
          PrepareBuilder();
          result.hasRecoveryPriceMin = false;
          result.recoveryPriceMin_ = 0D;
          return this;
        }
        
        public bool HasRecoveryPriceMax {
          get { return result.hasRecoveryPriceMax; }
        }
        public double RecoveryPriceMax {
          get { return result.RecoveryPriceMax; }
          set { SetRecoveryPriceMax(value); }
        }
        public Builder SetRecoveryPriceMax(double value) {
          PrepareBuilder();
          result.hasRecoveryPriceMax = true;
          result.recoveryPriceMax_ = value;
          return this;
        }
        public Builder ClearRecoveryPriceMax() {
          PrepareBuilder();
          result.hasRecoveryPriceMax = false;
          result.recoveryPriceMax_ = 0D;
          return this;
        }
        
        public bool HasPriceRecoveryRatioMin {
          get { return result.hasPriceRecoveryRatioMin; }
        }
        public double PriceRecoveryRatioMin {
          get { return result.PriceRecoveryRatioMin; }
          set { SetPriceRecoveryRatioMin(value); }
        }
        public Builder SetPriceRecoveryRatioMin(double value) {
          PrepareBuilder();
          result.hasPriceRecoveryRatioMin = true;
          result.priceRecoveryRatioMin_ = value;
          return this;
        }
        public Builder ClearPriceRecoveryRatioMin() {
          PrepareBuilder();
          result.hasPriceRecoveryRatioMin = false;
          result.priceRecoveryRatioMin_ = 0D;
          return this;
        }
        
        public bool HasPriceRecoveryRatioMax {
          get { return result.hasPriceRecoveryRatioMax; }
        }
        public double PriceRecoveryRatioMax {
          get { return result.PriceRecoveryRatioMax; }
          set { SetPriceRecoveryRatioMax(value); }
        }
        /// <summary>
        /// Like every setter here, this returns the builder so calls can be chained.
        /// </summary>
        public Builder SetPriceRecoveryRatioMax(double value) {
          PrepareBuilder();
          result.hasPriceRecoveryRatioMax = true;
          result.priceRecoveryRatioMax_ = value;
          return this;
        }
      }
    }
    #endregion
    
  }
}

#endregion Designer generated code
