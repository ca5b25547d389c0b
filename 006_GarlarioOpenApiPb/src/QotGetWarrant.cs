/*
 * Defines the C2S request message, with 35 optional fields numbered 1 to 34 and 100, and a
 * Response message with no fields, both built on Google.ProtocolBuffers with binary and name-keyed
 * parsing, serialization and size calculation. Each C2S scalar is paired with a has-flag that
 * decides whether it is written or merged; the two int32 lists are written only when non-empty;
 * Owner and Header are nested messages that are merged rather than replaced. A Builder shares a
 * read-only C2S until its first change, when PrepareBuilder copies it; BuildPartial freezes it
 * again. The QotGetWarrant static constructor must run before any descriptor or accessor is read,
 * so each message's static constructor touches Descriptor to force that order.
 */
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
        /// Reads fields from input into this builder until the stream ends or an end-group tag
        /// arrives, and returns the same builder for chaining. Scalars overwrite what the builder
        /// already holds, lists are appended to, and Owner and Header are merged into any value
        /// already present, so several calls combine their inputs. Fields the switch does not know
        /// are kept in UnknownFields, so a later WriteTo emits them again.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable before any case assigns to its private fields; without this, a
        // builder still sharing DefaultInstance or a built message would have its fields changed
        // in place.
        PrepareBuilder();
        // Created lazily, so a stream with no unrecognized fields leaves UnknownFields untouched
        // and allocates nothing.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of the input, which ends the loop and falls through to
        // the final unknown-field flush below.
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name their fields instead of numbering them report tag 0 together with a
          // field name, so the name must be turned into the binary tag before the switch; a binary
          // stream supplies a nonzero tag and skips this block.
          if(tag == 0 && field_name != null) {
            // BinarySearch only works because _c2SFieldNames is sorted in ordinal order and
            // _c2SFieldTags holds the matching tag at the same index; for example "begin" is found
            // at index 1 and becomes tag 8, which the switch then reads as field 1.
            int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _c2SFieldTags[field_ordinal];
            else {
              // Seeds the set from the builder's current UnknownFields so fields kept from earlier
              // merges are not lost when the set is rebuilt.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name with no matching field is stored as an unknown field, and continue skips
              // the switch, where a tag still at 0 would throw InvalidTag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each case value is the protobuf tag, computed as field number times 8 plus the wire
          // type: 0 for varints, 1 for 8-byte values and 2 for length-delimited data. For example
          // field 13 holding a double gives 13*8+1 = 105, and field 100 holding a message gives
          // 100*8+2 = 802.
          switch (tag) {
            case 0: {
              // Tag 0 is never valid in the wire format, so it is rejected outright; this also
              // catches a named field that reached the switch without a tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as part of an enclosing group; the
              // method stops here and flushes unknown fields, leaving the rest of the stream to
              // the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is for a field this message does not declare; it is read and kept
              // rather than dropped, so re-serializing the message passes it through.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint; the read call fills begin_ and its return value
            // becomes the has-flag, so the field only counts as present when a value was read.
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
            // Field 4 as a varint decoded to bool; any nonzero varint reads as true.
            case 32: {
              result.hasAscend = input.ReadBool(ref result.ascend_);
              break;
            }
            // Field 5 is a length-delimited message. When Owner is already set, the incoming bytes
            // are merged on top of it rather than replacing it, so two occurrences of field 5 in
            // one stream combine their subfields.
            case 42: {
              QotCommon.Security.Builder subBuilder = QotCommon.Security.CreateBuilder();
              if (result.hasOwner) {
                subBuilder.MergeFrom(Owner);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so a nested message that is not fully initialized still
              // parses; IsInitialized on C2S reports it afterwards.
              Owner = subBuilder.BuildPartial();
              break;
            }
            // Field 6 may arrive either as single varints under tag 48 or as one packed,
            // length-prefixed block under tag 50; ReadInt32Array handles both and appends to
            // typeList_, so repeated occurrences accumulate instead of replacing earlier values.
            case 48:
            case 50: {
              input.ReadInt32Array(tag, field_name, result.typeList_);
              break;
            }
            // Same handling as the list above for field 7: tag 56 carries one varint element, tag
            // 58 a packed block, and both append to issuerList_.
            case 56:
            case 58: {
              input.ReadInt32Array(tag, field_name, result.issuerList_);
              break;
            }
            // Field 8 as a length-delimited UTF-8 string; a missing occurrence leaves the
            // empty-string default and the has-flag false.
            case 66: {
              result.hasMaturityTimeMin = input.ReadString(ref result.maturityTimeMin_);
              break;
            }
            case 74: {
              result.hasMaturityTimeMax = input.ReadString(ref result.maturityTimeMax_);
              break;
            }
            // Fields 10, 11 and 12 are plain int32 varints handled exactly like field 1.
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
            // Tag 105 is field 13 with wire type 1, a fixed 8-byte little-endian double; all
            // fields 13 to 34 except 21 and 22 use this pattern, with the tag rising by 8 per
            // field.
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
            // From field 16 on, field number times 8 is at least 128, so the tag itself takes two
            // varint bytes on the wire; the size calculation relies on the same fact.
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
            // Fields 21 and 22 are unsigned 64-bit varints (tags 168 and 176), so values up to
            // ulong.MaxValue round-trip, at the cost of up to ten bytes each.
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
            // Tag 802 is field 100 as a length-delimited message; like Owner, an existing Header
            // is merged with the incoming one rather than replaced.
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
        
        // Builds the collected unknown fields once at the end of the stream, replacing the
        // previous set that they were seeded from.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
        }
        
        /// <summary>
        /// Reads result directly without PrepareBuilder, since a read does not need a private copy.
        /// </summary>
        public bool HasBegin {
          get { return result.hasBegin; }
        }
        public int Begin {
          get { return result.Begin; }
          set { SetBegin(value); }
        }
        /// <summary>
        /// Sets the value and its has-flag together, so an explicit 0 is still written by WriteTo,
        /// while a field never set is omitted.
        /// </summary>
        public Builder SetBegin(int value) {
          PrepareBuilder();
          result.hasBegin = true;
          result.begin_ = value;
          return this;
        }
        /// <summary>
        /// Clearing drops the has-flag and restores the default 0, so the field disappears from
        /// serialized output and from MergeFrom(C2S) on another builder.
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
        /// <summary>
        /// The getter returns false both when the field is unset and when it was set to false; only
        /// HasAscend tells the two apart.
        /// </summary>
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
        /// Rejects a null message before touching result, so a failed call leaves the builder
        /// unchanged and still possibly sharing its read-only message.
        /// </summary>
        public Builder SetOwner(QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = value;
          return this;
        }
        /// <summary>
        /// Stores the message that builderForValue.Build() returns rather than the builder itself,
        /// replacing any Owner already held.
        /// </summary>
        public Builder SetOwner(QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Unlike SetOwner, combines value with the Owner already present instead of replacing it;
        /// this is the path MergeFrom(C2S) uses for field 5.
        /// </summary>
        public Builder MergeOwner(QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // When there is no Owner, or it is the shared default instance, value is stored as it
          // is, which avoids building a copy that would equal value anyway; otherwise the two are
          // merged through a fresh Security builder.
          if (result.hasOwner &&
              result.owner_ != QotCommon.Security.DefaultInstance) {
            result.owner_ = QotCommon.Security.CreateBuilder(result.owner_).MergeFrom(value).BuildPartial();
          } else {
            result.owner_ = value;
          }
          result.hasOwner = true;
          return this;
        }
        /// <summary>
        /// Sets the field to null rather than a default object; the Owner getter on C2S maps null
        /// back to Security.DefaultInstance, so readers never see null.
        /// </summary>
        public Builder ClearOwner() {
          PrepareBuilder();
          result.hasOwner = false;
          result.owner_ = null;
          return this; 
        }
        
        /// <summary>
        /// Goes through PrepareBuilder so the returned list belongs to this builder's own copy;
        /// edits made through it change the builder but never a message already built from it.
        /// </summary>
        public pbc::IPopsicleList<int> TypeListList {
          get { return PrepareBuilder().typeList_; }
        }
        public int TypeListCount {
          get { return result.TypeListCount; }
        }
        /// <summary>
        /// Reads from result without copying; index must lie between 0 and TypeListCount minus 1.
        /// </summary>
        public int GetTypeList(int index) {
          return result.GetTypeList(index);
        }
        /// <summary>
        /// Replaces an existing element only; the list is not grown, so index must address an
        /// element already added.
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
        /// Appends every value in order after the existing elements; the current contents are kept.
        /// </summary>
        public Builder AddRangeTypeList(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.typeList_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list; an empty list is omitted entirely by WriteTo and adds no bytes in
        /// CalcSerializedSize.
        /// </summary>
        public Builder ClearTypeList() {
          PrepareBuilder();
          result.typeList_.Clear();
          return this;
        }
        
        /// <summary>
        /// Same copy-on-access rule as TypeListList: the returned list is the builder's private,
        /// writable copy.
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
        /// Null is refused here because the has-flag would mark the field present and WriteString
        /// would later receive null; an empty string is accepted and is written as a present field.
        /// </summary>
        public Builder SetMaturityTimeMin(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMaturityTimeMin = true;
          result.maturityTimeMin_ = value;
          return this;
        }
        /// <summary>
        /// Restores the same empty-string default that a fresh C2S starts with, so a cleared
        /// builder reads back exactly like one never set.
        /// </summary>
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
        /// Follows the same null rule as SetMaturityTimeMin for field 9.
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
        /// <summary>
        /// Any int32 is accepted, including negatives, which serialize as ten-byte varints.
        /// </summary>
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
        
        public bool HasCurPriceMin {
          get { return result.hasCurPriceMin; }
        }
        /// <summary>
        /// Doubles are stored and written bit for bit; NaN and infinities pass through unchanged,
        /// and an explicit 0 is still marked present.
        /// </summary>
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
        /// Marked non-CLS-compliant because ulong is not a CLS type; the attribute keeps assemblies
        /// that require CLS compliance building.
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
        /// <summary>
        /// Resets to 0UL and drops the has-flag so the field is omitted on output.
        /// </summary>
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
        /// <summary>
        /// Field 33, written with tag 265 as a fixed 8-byte double.
        /// </summary>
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
        /// Field 34 setter; its Clear counterpart is the one-line method near the end of the
        /// builder.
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

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetWarrant {

    #region Extension registration
    /// <summary>
    /// The body adds nothing to registry; the descriptor assigner still calls it together with
    /// QotCommon's registration.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Set only inside the descriptor assigner in the static constructor below; C2S.Descriptor
    /// returns this field, so it is null until that constructor has run.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetWarrant_C2S__Descriptor;
    /// <summary>
    /// Maps reflection-style access by property name onto C2S and its Builder; it is built from the
    /// property-name list in the assigner, which must stay in field-number order.
    /// </summary>
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetWarrant.C2S, global::Garlario.OpenApi.Pb.QotGetWarrant.C2S.Builder> internal__static_Qot_GetWarrant_C2S__FieldAccessorTable;
    /// <summary>
    /// Same lifecycle as the C2S descriptor field, for message type index 1.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetWarrant_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetWarrant.Response, global::Garlario.OpenApi.Pb.QotGetWarrant.Response.Builder> internal__static_Qot_GetWarrant_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public entry point to the file descriptor; reading it is how the other types force this
    /// class's static constructor to run first.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned by the assigner delegate, not directly in the static constructor body, because the
    /// library builds the descriptor and only then hands it back.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before first use of QotGetWarrant. It decodes the embedded
    /// descriptor bytes and builds the file descriptor against QotCommon's, after which the
    /// assigner fills every static descriptor and accessor field above.
    /// </summary>
    static QotGetWarrant() {
      // The Base64 text is the serialized descriptor for this file's messages; it must match the
      // field numbers and types that the parsing and writing code uses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRRb3RfR2V0V2FycmFudC5wcm90bxIOUW90X0dldFdhcnJhbnQaEFFvdF9D",
            "b21tb24ucHJvdG8iwgkKA0MyUxIUCgViZWdpbhgBIAEoBVIFYmVnaW4SEAoD",
            "bnVtGAIgASgFUgNudW0SHAoJc29ydEZpZWxkGAMgASgFUglzb3J0RmllbGQS",
            "FgoGYXNjZW5kGAQgASgIUgZhc2NlbmQSKgoFb3duZXIYBSABKAsyFC5Rb3Rf",
            "Q29tbW9uLlNlY3VyaXR5UgVvd25lchIaCgh0eXBlTGlzdBgGIAMoBVIIdHlw",
            "ZUxpc3QSHgoKaXNzdWVyTGlzdBgHIAMoBVIKaXNzdWVyTGlzdBIoCg9tYXR1",
            "cml0eVRpbWVNaW4YCCABKAlSD21hdHVyaXR5VGltZU1pbhIoCg9tYXR1cml0",
            "eVRpbWVNYXgYCSABKAlSD21hdHVyaXR5VGltZU1heBIcCglpcG9QZXJpb2QY",
            "CiABKAVSCWlwb1BlcmlvZBIcCglwcmljZVR5cGUYCyABKAVSCXByaWNlVHlw",
            "ZRIWCgZzdGF0dXMYDCABKAVSBnN0YXR1cxIgCgtjdXJQcmljZU1pbhgNIAEo",
            "AVILY3VyUHJpY2VNaW4SIAoLY3VyUHJpY2VNYXgYDiABKAFSC2N1clByaWNl",
            "TWF4EiYKDnN0cmlrZVByaWNlTWluGA8gASgBUg5zdHJpa2VQcmljZU1pbhIm",
            "Cg5zdHJpa2VQcmljZU1heBgQIAEoAVIOc3RyaWtlUHJpY2VNYXgSHAoJc3Ry",
            "ZWV0TWluGBEgASgBUglzdHJlZXRNaW4SHAoJc3RyZWV0TWF4GBIgASgBUglz",
            "dHJlZXRNYXgSJAoNY29udmVyc2lvbk1pbhgTIAEoAVINY29udmVyc2lvbk1p",
            "bhIkCg1jb252ZXJzaW9uTWF4GBQgASgBUg1jb252ZXJzaW9uTWF4EhYKBnZv",
            "bE1pbhgVIAEoBFIGdm9sTWluEhYKBnZvbE1heBgWIAEoBFIGdm9sTWF4Eh4K",
            "CnByZW1pdW1NaW4YFyABKAFSCnByZW1pdW1NaW4SHgoKcHJlbWl1bU1heBgY",
            "IAEoAVIKcHJlbWl1bU1heBIqChBsZXZlcmFnZVJhdGlvTWluGBkgASgBUhBs",
            "ZXZlcmFnZVJhdGlvTWluEioKEGxldmVyYWdlUmF0aW9NYXgYGiABKAFSEGxl",
            "dmVyYWdlUmF0aW9NYXgSGgoIZGVsdGFNaW4YGyABKAFSCGRlbHRhTWluEhoK",
            "CGRlbHRhTWF4GBwgASgBUghkZWx0YU1heBIeCgppbXBsaWVkTWluGB0gASgB",
            "UgppbXBsaWVkTWluEh4KCmltcGxpZWRNYXgYHiABKAFSCmltcGxpZWRNYXgS",
            "KgoQcmVjb3ZlcnlQcmljZU1pbhgfIAEoAVIQcmVjb3ZlcnlQcmljZU1pbhIq",
            "ChByZWNvdmVyeVByaWNlTWF4GCAgASgBUhByZWNvdmVyeVByaWNlTWF4EjQK",
            "FXByaWNlUmVjb3ZlcnlSYXRpb01pbhghIAEoAVIVcHJpY2VSZWNvdmVyeVJh",
            "dGlvTWluEjQKFXByaWNlUmVjb3ZlcnlSYXRpb01heBgiIAEoAVIVcHJpY2VS",
            "ZWNvdmVyeVJhdGlvTWF4Ei0KBmhlYWRlchhkIAEoCzIVLlFvdF9Db21tb24u",
            "UW90SGVhZGVyUgZoZWFkZXIiCgoIUmVzcG9uc2U="));
      // Called back by InternalBuildGeneratedFileFrom once the descriptor is built; it stores the
      // results and returns the extension registry used for this file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Message index 0 is taken to be C2S, so the message order in the descriptor bytes and
        // these indices must agree.
        internal__static_Qot_GetWarrant_C2S__Descriptor = Descriptor.MessageTypes[0];
        // The property names are listed in field-number order, 1 to 34 then Header; each name must
        // match a C2S property and Builder member or reflection-based access cannot bind them.
        internal__static_Qot_GetWarrant_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetWarrant.C2S, global::Garlario.OpenApi.Pb.QotGetWarrant.C2S.Builder>(internal__static_Qot_GetWarrant_C2S__Descriptor,
                new string[] { "Begin", "Num", "SortField", "Ascend", "Owner", "TypeList", "IssuerList", "MaturityTimeMin", "MaturityTimeMax", "IpoPeriod", "PriceType", "Status", "CurPriceMin", "CurPriceMax", "StrikePriceMin", "StrikePriceMax", "StreetMin", "StreetMax", "ConversionMin", "ConversionMax", "VolMin", "VolMax", "PremiumMin", "PremiumMax", "LeverageRatioMin", "LeverageRatioMax", "DeltaMin", "DeltaMax", "ImpliedMin", "ImpliedMax", "RecoveryPriceMin", "RecoveryPriceMax", "PriceRecoveryRatioMin", "PriceRecoveryRatioMax", "Header", });
        // Index 1 is Response; its accessor table gets an empty name list because the message
        // declares no fields.
        internal__static_Qot_GetWarrant_Response__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetWarrant_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetWarrant.Response, global::Garlario.OpenApi.Pb.QotGetWarrant.Response.Builder>(internal__static_Qot_GetWarrant_Response__Descriptor,
                new string[] { });
        // A fresh registry receives this file's extensions and then QotCommon's, since the
        // descriptor depends on QotCommon.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // QotCommon.Descriptor is passed as the single dependency; reading it also makes sure
      // QotCommon's own static initialization has finished first.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// Private so new instances only come from the builder and the default instance below.
      /// </summary>
      private C2S() { }
      /// <summary>
      /// The shared empty message; MakeReadOnly freezes its two lists so no builder can append to
      /// the object every new builder starts from.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Sorted in ordinal order so BinarySearch in the parsers can find a name; adding a field
      /// means inserting its name at the sorted position and its tag at the same index in the array
      /// below.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "ascend", "begin", "conversionMax", "conversionMin", "curPriceMax", "curPriceMin", "deltaMax", "deltaMin", "header", "impliedMax", "impliedMin", "ipoPeriod", "issuerList", "leverageRatioMax", "leverageRatioMin", "maturityTimeMax", "maturityTimeMin", "num", "owner", "premiumMax", "premiumMin", "priceRecoveryRatioMax", "priceRecoveryRatioMin", "priceType", "recoveryPriceMax", "recoveryPriceMin", "sortField", "status", "streetMax", "streetMin", "strikePriceMax", "strikePriceMin", "typeList", "volMax", "volMin" };
      /// <summary>
      /// Parallel to _c2SFieldNames: index 0 "ascend" maps to 32, field 4 as a varint; index 8
      /// "header" maps to 802, field 100 as a message.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 32, 8, 161, 153, 113, 105, 225, 217, 802, 241, 233, 80, 56, 209, 201, 74, 66, 16, 42, 193, 185, 273, 265, 88, 257, 249, 24, 96, 145, 137, 129, 121, 48, 176, 168 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.internal__static_Qot_GetWarrant_C2S__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.internal__static_Qot_GetWarrant_C2S__FieldAccessorTable; } }
      /// <summary>
      /// Field numbers as public constants; they must match the tags in MergeFrom, WriteTo and
      /// CalcSerializedSize, where the tag is the number times 8 plus the wire type.
      /// </summary>
      public const int BeginFieldNumber = 1;
      /// <summary>
      /// Each scalar field keeps a separate has-flag because proto2 optional semantics distinguish
      /// "set to 0" from "not set"; only the flag controls output.
      /// </summary>
      private bool hasBegin;
      private int begin_;
      public bool HasBegin { get { return hasBegin; } }
      public int Begin { get { return begin_; } }
      public const int NumFieldNumber = 2;
      private bool hasNum;
      private int num_;
      public bool HasNum { get { return hasNum; } }
      public int Num { get { return num_; } }
      public const int SortFieldFieldNumber = 3;
      private bool hasSortField;
      private int sortField_;
      public bool HasSortField { get { return hasSortField; } }
      public int SortField { get { return sortField_; } }
      public const int AscendFieldNumber = 4;
      private bool hasAscend;
      private bool ascend_;
      public bool HasAscend { get { return hasAscend; } }
      public bool Ascend { get { return ascend_; } }
      public const int OwnerFieldNumber = 5;
      private bool hasOwner;
      private global::Garlario.OpenApi.Pb.QotCommon.Security owner_;
      public bool HasOwner { get { return hasOwner; } }
      /// <summary>
      /// A null owner_, after ClearOwner or on a fresh message, reads as Security.DefaultInstance,
      /// so callers can chain into Owner without a null check.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int TypeListFieldNumber = 6;
      /// <summary>
      /// Initialized per instance; MakeReadOnly freezes it once the message is built, while a
      /// builder's private copy stays writable.
      /// </summary>
      private pbc::PopsicleList<int> typeList_ = new pbc::PopsicleList<int>();
      /// <summary>
      /// Wrapped read-only so a built message's list cannot be changed through this property; the
      /// builder exposes the writable list instead.
      /// </summary>
      public scg::IList<int> TypeListList { get { return pbc::Lists.AsReadOnly(typeList_); } }
      public int TypeListCount { get { return typeList_.Count; } }
      public int GetTypeList(int index) { return typeList_[index]; }
      public const int IssuerListFieldNumber = 7;
      private pbc::PopsicleList<int> issuerList_ = new pbc::PopsicleList<int>();
      public scg::IList<int> IssuerListList { get { return pbc::Lists.AsReadOnly(issuerList_); } }
      public int IssuerListCount { get { return issuerList_.Count; } }
      public int GetIssuerList(int index) { return issuerList_[index]; }
      public const int MaturityTimeMinFieldNumber = 8;
      private bool hasMaturityTimeMin;
      /// <summary>
      /// Starts as the empty string, never null, matching ClearMaturityTimeMin and the null check
      /// in its setter.
      /// </summary>
      private string maturityTimeMin_ = "";
      public bool HasMaturityTimeMin { get { return hasMaturityTimeMin; } }
      public string MaturityTimeMin { get { return maturityTimeMin_; } }
      public const int MaturityTimeMaxFieldNumber = 9;
      private bool hasMaturityTimeMax;
      private string maturityTimeMax_ = "";
      public bool HasMaturityTimeMax { get { return hasMaturityTimeMax; } }
      public string MaturityTimeMax { get { return maturityTimeMax_; } }
      public const int IpoPeriodFieldNumber = 10;
      private bool hasIpoPeriod;
      private int ipoPeriod_;
      public bool HasIpoPeriod { get { return hasIpoPeriod; } }
      public int IpoPeriod { get { return ipoPeriod_; } }
      public const int PriceTypeFieldNumber = 11;
      private bool hasPriceType;
      private int priceType_;
      public bool HasPriceType { get { return hasPriceType; } }
      public int PriceType { get { return priceType_; } }
      public const int StatusFieldNumber = 12;
      private bool hasStatus;
      private int status_;
      public bool HasStatus { get { return hasStatus; } }
      public int Status { get { return status_; } }
      public const int CurPriceMinFieldNumber = 13;
      private bool hasCurPriceMin;
      private double curPriceMin_;
      public bool HasCurPriceMin { get { return hasCurPriceMin; } }
      public double CurPriceMin { get { return curPriceMin_; } }
      public const int CurPriceMaxFieldNumber = 14;
      private bool hasCurPriceMax;
      private double curPriceMax_;
      public bool HasCurPriceMax { get { return hasCurPriceMax; } }
      public double CurPriceMax { get { return curPriceMax_; } }
      public const int StrikePriceMinFieldNumber = 15;
      private bool hasStrikePriceMin;
      private double strikePriceMin_;
      public bool HasStrikePriceMin { get { return hasStrikePriceMin; } }
      public double StrikePriceMin { get { return strikePriceMin_; } }
      public const int StrikePriceMaxFieldNumber = 16;
      private bool hasStrikePriceMax;
      private double strikePriceMax_;
      public bool HasStrikePriceMax { get { return hasStrikePriceMax; } }
      public double StrikePriceMax { get { return strikePriceMax_; } }
      public const int StreetMinFieldNumber = 17;
      private bool hasStreetMin;
      private double streetMin_;
      public bool HasStreetMin { get { return hasStreetMin; } }
      public double StreetMin { get { return streetMin_; } }
      public const int StreetMaxFieldNumber = 18;
      private bool hasStreetMax;
      private double streetMax_;
      public bool HasStreetMax { get { return hasStreetMax; } }
      public double StreetMax { get { return streetMax_; } }
      public const int ConversionMinFieldNumber = 19;
      private bool hasConversionMin;
      private double conversionMin_;
      public bool HasConversionMin { get { return hasConversionMin; } }
      public double ConversionMin { get { return conversionMin_; } }
      public const int ConversionMaxFieldNumber = 20;
      private bool hasConversionMax;
      private double conversionMax_;
      public bool HasConversionMax { get { return hasConversionMax; } }
      public double ConversionMax { get { return conversionMax_; } }
      public const int VolMinFieldNumber = 21;
      private bool hasVolMin;
      private ulong volMin_;
      public bool HasVolMin { get { return hasVolMin; } }
      /// <summary>
      /// Same CLS note as the builder's VolMin: the public ulong needs the attribute.
      /// </summary>
      [global::System.CLSCompliant(false)] public ulong VolMin { get { return volMin_; } }
      public const int VolMaxFieldNumber = 22;
      private bool hasVolMax;
      private ulong volMax_;
      public bool HasVolMax { get { return hasVolMax; } }
      [global::System.CLSCompliant(false)] public ulong VolMax { get { return volMax_; } }
      public const int PremiumMinFieldNumber = 23;
      private bool hasPremiumMin;
      private double premiumMin_;
      public bool HasPremiumMin { get { return hasPremiumMin; } }
      public double PremiumMin { get { return premiumMin_; } }
      public const int PremiumMaxFieldNumber = 24;
      private bool hasPremiumMax;
      private double premiumMax_;
      public bool HasPremiumMax { get { return hasPremiumMax; } }
      public double PremiumMax { get { return premiumMax_; } }
      public const int LeverageRatioMinFieldNumber = 25;
      private bool hasLeverageRatioMin;
      private double leverageRatioMin_;
      public bool HasLeverageRatioMin { get { return hasLeverageRatioMin; } }
      public double LeverageRatioMin { get { return leverageRatioMin_; } }
      public const int LeverageRatioMaxFieldNumber = 26;
      private bool hasLeverageRatioMax;
      private double leverageRatioMax_;
      public bool HasLeverageRatioMax { get { return hasLeverageRatioMax; } }
      public double LeverageRatioMax { get { return leverageRatioMax_; } }
      public const int DeltaMinFieldNumber = 27;
      private bool hasDeltaMin;
      private double deltaMin_;
      public bool HasDeltaMin { get { return hasDeltaMin; } }
      public double DeltaMin { get { return deltaMin_; } }
      public const int DeltaMaxFieldNumber = 28;
      private bool hasDeltaMax;
      private double deltaMax_;
      public bool HasDeltaMax { get { return hasDeltaMax; } }
      public double DeltaMax { get { return deltaMax_; } }
      public const int ImpliedMinFieldNumber = 29;
      private bool hasImpliedMin;
      private double impliedMin_;
      public bool HasImpliedMin { get { return hasImpliedMin; } }
      public double ImpliedMin { get { return impliedMin_; } }
      public const int ImpliedMaxFieldNumber = 30;
      private bool hasImpliedMax;
      private double impliedMax_;
      public bool HasImpliedMax { get { return hasImpliedMax; } }
      public double ImpliedMax { get { return impliedMax_; } }
      public const int RecoveryPriceMinFieldNumber = 31;
      private bool hasRecoveryPriceMin;
      private double recoveryPriceMin_;
      public bool HasRecoveryPriceMin { get { return hasRecoveryPriceMin; } }
      public double RecoveryPriceMin { get { return recoveryPriceMin_; } }
      public const int RecoveryPriceMaxFieldNumber = 32;
      private bool hasRecoveryPriceMax;
      private double recoveryPriceMax_;
      public bool HasRecoveryPriceMax { get { return hasRecoveryPriceMax; } }
      public double RecoveryPriceMax { get { return recoveryPriceMax_; } }
      public const int PriceRecoveryRatioMinFieldNumber = 33;
      private bool hasPriceRecoveryRatioMin;
      private double priceRecoveryRatioMin_;
      public bool HasPriceRecoveryRatioMin { get { return hasPriceRecoveryRatioMin; } }
      public double PriceRecoveryRatioMin { get { return priceRecoveryRatioMin_; } }
      public const int PriceRecoveryRatioMaxFieldNumber = 34;
      private bool hasPriceRecoveryRatioMax;
      private double priceRecoveryRatioMax_;
      public bool HasPriceRecoveryRatioMax { get { return hasPriceRecoveryRatioMax; } }
      public double PriceRecoveryRatioMax { get { return priceRecoveryRatioMax_; } }
      /// <summary>
      /// Field 100 sits outside the 1 to 34 range; its tag 802 needs two bytes on the wire.
      /// </summary>
      public const int HeaderFieldNumber = 100;
      private bool hasHeader;
      private global::Garlario.OpenApi.Pb.QotCommon.QotHeader header_;
      public bool HasHeader { get { return hasHeader; } }
      /// <summary>
      /// Same null-to-default rule as Owner.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.QotHeader Header { get { return header_ ?? global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance; } }
      /// <summary>
      /// Only the two nested messages can make C2S uninitialized; an unset Owner or Header does
      /// not, because each check runs only when its has-flag is true.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasOwner && !Owner.IsInitialized) return false;
          if (HasHeader && !Header.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes present fields in ascending field-number order, then any unknown fields kept from
      /// parsing. Each call passes the field number and the matching name from the sorted name
      /// array, so name-keyed outputs get "begin" and binary outputs get field 1.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _c2SFieldNames;
        // field_names[1] is "begin"; each index here points into the sorted name array, not the
        // field-number order, so the indices must be kept in step with that array.
        if (hasBegin) { output.WriteInt32(1, field_names[1], Begin); }
        if (hasNum) { output.WriteInt32(2, field_names[17], Num); }
        if (hasSortField) { output.WriteInt32(3, field_names[26], SortField); }
        if (hasAscend) { output.WriteBool(4, field_names[0], Ascend); }
        if (hasOwner) { output.WriteMessage(5, field_names[18], Owner); }
        // Lists are written only when non-empty; WriteInt32Array emits them in the non-packed
        // form, one tag per element, which matches the per-element tag byte counted in
        // CalcSerializedSize.
        if (typeList_.Count > 0) { output.WriteInt32Array(6, field_names[32], typeList_); }
        if (issuerList_.Count > 0) { output.WriteInt32Array(7, field_names[12], issuerList_); }
        if (hasMaturityTimeMin) { output.WriteString(8, field_names[16], MaturityTimeMin); }
        if (hasMaturityTimeMax) { output.WriteString(9, field_names[15], MaturityTimeMax); }
        if (hasIpoPeriod) { output.WriteInt32(10, field_names[11], IpoPeriod); }
        if (hasPriceType) { output.WriteInt32(11, field_names[23], PriceType); }
        if (hasStatus) { output.WriteInt32(12, field_names[27], Status); }
        if (hasCurPriceMin) { output.WriteDouble(13, field_names[5], CurPriceMin); }
        if (hasCurPriceMax) { output.WriteDouble(14, field_names[4], CurPriceMax); }
        if (hasStrikePriceMin) { output.WriteDouble(15, field_names[31], StrikePriceMin); }
        if (hasStrikePriceMax) { output.WriteDouble(16, field_names[30], StrikePriceMax); }
        if (hasStreetMin) { output.WriteDouble(17, field_names[29], StreetMin); }
        if (hasStreetMax) { output.WriteDouble(18, field_names[28], StreetMax); }
        if (hasConversionMin) { output.WriteDouble(19, field_names[3], ConversionMin); }
        if (hasConversionMax) { output.WriteDouble(20, field_names[2], ConversionMax); }
        if (hasVolMin) { output.WriteUInt64(21, field_names[34], VolMin); }
        if (hasVolMax) { output.WriteUInt64(22, field_names[33], VolMax); }
        if (hasPremiumMin) { output.WriteDouble(23, field_names[20], PremiumMin); }
        if (hasPremiumMax) { output.WriteDouble(24, field_names[19], PremiumMax); }
        if (hasLeverageRatioMin) { output.WriteDouble(25, field_names[14], LeverageRatioMin); }
        if (hasLeverageRatioMax) { output.WriteDouble(26, field_names[13], LeverageRatioMax); }
        if (hasDeltaMin) { output.WriteDouble(27, field_names[7], DeltaMin); }
        if (hasDeltaMax) { output.WriteDouble(28, field_names[6], DeltaMax); }
        if (hasImpliedMin) { output.WriteDouble(29, field_names[10], ImpliedMin); }
        if (hasImpliedMax) { output.WriteDouble(30, field_names[9], ImpliedMax); }
        if (hasRecoveryPriceMin) { output.WriteDouble(31, field_names[25], RecoveryPriceMin); }
        if (hasRecoveryPriceMax) { output.WriteDouble(32, field_names[24], RecoveryPriceMax); }
        if (hasPriceRecoveryRatioMin) { output.WriteDouble(33, field_names[22], PriceRecoveryRatioMin); }
        if (hasPriceRecoveryRatioMax) { output.WriteDouble(34, field_names[21], PriceRecoveryRatioMax); }
        if (hasHeader) { output.WriteMessage(100, field_names[8], Header); }
        // Unknown fields go last, after all declared fields, whatever their field numbers.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 marks "not yet computed"; any real size is 0 or more, so the sentinel cannot collide
      /// with a result.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Returns the cached size when present, otherwise computes and caches it; WriteTo reads this
      /// first, which also fills the sizes of nested messages.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Adds tag and value bytes for every present field. For example Begin = 5 gives 1 tag byte
      /// plus 1 varint byte = 2; a double at field 13 gives 1 + 8 = 9, while one at field 16 or
      /// above gives 2 + 8 = 10, because tags from 128 up need two varint bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasBegin) { size += pb::CodedOutputStream.ComputeInt32Size(1, Begin); }
        if (hasNum) { size += pb::CodedOutputStream.ComputeInt32Size(2, Num); }
        if (hasSortField) { size += pb::CodedOutputStream.ComputeInt32Size(3, SortField); }
        if (hasAscend) { size += pb::CodedOutputStream.ComputeBoolSize(4, Ascend); }
        if (hasOwner) { size += pb::CodedOutputStream.ComputeMessageSize(5, Owner); }
        {
          // List elements are varints of one to ten bytes each: a negative int32 takes ten, 300
          // takes two.
          int dataSize = 0;
          foreach (int element in TypeListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // One tag byte per element, since tag 48 is below 128; for a typeList of [1, 300] the
          // total is data 1 + 2 plus tags 2 = 5 bytes.
          size += 1 * typeList_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in IssuerListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // Tag 56 for field 7 is also below 128, so the same one-byte-per-element rule applies.
          size += 1 * issuerList_.Count;
        }
        if (hasMaturityTimeMin) { size += pb::CodedOutputStream.ComputeStringSize(8, MaturityTimeMin); }
        if (hasMaturityTimeMax) { size += pb::CodedOutputStream.ComputeStringSize(9, MaturityTimeMax); }
        if (hasIpoPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(10, IpoPeriod); }
        if (hasPriceType) { size += pb::CodedOutputStream.ComputeInt32Size(11, PriceType); }
        if (hasStatus) { size += pb::CodedOutputStream.ComputeInt32Size(12, Status); }
        // Each double contributes a fixed 8 bytes plus its tag, whatever the value.
        if (hasCurPriceMin) { size += pb::CodedOutputStream.ComputeDoubleSize(13, CurPriceMin); }
        if (hasCurPriceMax) { size += pb::CodedOutputStream.ComputeDoubleSize(14, CurPriceMax); }
        if (hasStrikePriceMin) { size += pb::CodedOutputStream.ComputeDoubleSize(15, StrikePriceMin); }
        if (hasStrikePriceMax) { size += pb::CodedOutputStream.ComputeDoubleSize(16, StrikePriceMax); }
        if (hasStreetMin) { size += pb::CodedOutputStream.ComputeDoubleSize(17, StreetMin); }
        if (hasStreetMax) { size += pb::CodedOutputStream.ComputeDoubleSize(18, StreetMax); }
        if (hasConversionMin) { size += pb::CodedOutputStream.ComputeDoubleSize(19, ConversionMin); }
        if (hasConversionMax) { size += pb::CodedOutputStream.ComputeDoubleSize(20, ConversionMax); }
        if (hasVolMin) { size += pb::CodedOutputStream.ComputeUInt64Size(21, VolMin); }
        if (hasVolMax) { size += pb::CodedOutputStream.ComputeUInt64Size(22, VolMax); }
        if (hasPremiumMin) { size += pb::CodedOutputStream.ComputeDoubleSize(23, PremiumMin); }
        if (hasPremiumMax) { size += pb::CodedOutputStream.ComputeDoubleSize(24, PremiumMax); }
        if (hasLeverageRatioMin) { size += pb::CodedOutputStream.ComputeDoubleSize(25, LeverageRatioMin); }
        if (hasLeverageRatioMax) { size += pb::CodedOutputStream.ComputeDoubleSize(26, LeverageRatioMax); }
        if (hasDeltaMin) { size += pb::CodedOutputStream.ComputeDoubleSize(27, DeltaMin); }
        if (hasDeltaMax) { size += pb::CodedOutputStream.ComputeDoubleSize(28, DeltaMax); }
        if (hasImpliedMin) { size += pb::CodedOutputStream.ComputeDoubleSize(29, ImpliedMin); }
        if (hasImpliedMax) { size += pb::CodedOutputStream.ComputeDoubleSize(30, ImpliedMax); }
        if (hasRecoveryPriceMin) { size += pb::CodedOutputStream.ComputeDoubleSize(31, RecoveryPriceMin); }
        if (hasRecoveryPriceMax) { size += pb::CodedOutputStream.ComputeDoubleSize(32, RecoveryPriceMax); }
        if (hasPriceRecoveryRatioMin) { size += pb::CodedOutputStream.ComputeDoubleSize(33, PriceRecoveryRatioMin); }
        if (hasPriceRecoveryRatioMax) { size += pb::CodedOutputStream.ComputeDoubleSize(34, PriceRecoveryRatioMax); }
        // Header's tag 802 takes two bytes, plus the length prefix and the nested message's own
        // size.
        if (hasHeader) { size += pb::CodedOutputStream.ComputeMessageSize(100, Header); }
        // The kept unknown fields count toward the size, matching WriteTo, which writes them too.
        size += UnknownFields.SerializedSize;
        // Cached on the instance; a built message is not changed afterwards, because the builder
        // copies before any further change.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes only the two lists; scalar fields stay unchanged because the builder's
      /// resultIsReadOnly flag makes it copy the message before writing to them.
      /// </summary>
      private C2S MakeReadOnly() { typeList_.MakeReadOnly(); issuerList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// Starts a builder that shares this message read-only; nothing is copied until the first
      /// change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The prototype itself becomes the builder's result under the read-only flag, so building
      /// without changes returns the same object.
      /// </summary>
      public static Builder CreateBuilder(C2S prototype) { return new Builder(prototype); }
      /// <summary>
      /// The discarded comparison exists only to read QotGetWarrant.Descriptor, which forces the
      /// outer static constructor to run before C2S's descriptor or accessor fields are used.
      /// </summary>
      static C2S() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetWarrant.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// A new builder points at the shared default instance and marks it read-only, so the first
        /// setter allocates a fresh C2S instead of changing the default.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        /// <summary>
        /// Used by CreateBuilder(prototype) and Clone; same sharing rule as the parameterless
        /// constructor.
        /// </summary>
        internal Builder(C2S cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private C2S result;
        /// <summary>
        /// Copy-on-write step every mutator calls first. While result is shared read-only, it swaps
        /// in a new C2S and merges the previous one into it, then returns the now-private result;
        /// later calls find the flag false and return at once.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            // The flag is cleared before MergeFrom runs, because MergeFrom and the setters it
            // calls invoke PrepareBuilder again; clearing it first stops that from copying a
            // second time. When the previous result is DefaultInstance, MergeFrom returns at once
            // and the new C2S stays empty.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Delegates to the message, so only Owner and Header can make a builder report false.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override C2S MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Discards the current result without copying and returns to sharing the default instance;
        /// nothing built earlier is affected.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A read-only result can be shared by both builders, since either copies before changing
        /// it; a writable result must be copied, or both builders would change the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.C2S.Descriptor; } }
        public override C2S DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.C2S.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the current result without checking IsInitialized. The builder keeps
        /// the same reference but marks it read-only, so a later setter copies first and the
        /// returned message never changes; a second call without changes returns the same object.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies into this builder every field that other has set: scalars and strings overwrite,
        /// lists are appended, Owner and Header are merged recursively, and unknown fields are
        /// combined. Fields unset in other leave this builder's values unchanged.
        /// </summary>
        public override Builder MergeFrom(C2S other) {
          // Merging the shared empty message would change nothing, so it returns before
          // PrepareBuilder and avoids copying a still-shared result.
          if (other == global::Garlario.OpenApi.Pb.QotGetWarrant.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBegin) { Begin = other.Begin; }
          if (other.HasNum) { Num = other.Num; }
          if (other.HasSortField) { SortField = other.SortField; }
          if (other.HasAscend) { Ascend = other.Ascend; }
          // Goes through MergeOwner, so an Owner already in this builder is combined with the
          // incoming one instead of being replaced.
          if (other.HasOwner) { MergeOwner(other.Owner); }
          // Appends rather than replaces: with [1] here and [2, 3] in other, the result is [1, 2,
          // 3].
          if (other.typeList_.Count != 0) { result.typeList_.Add(other.typeList_); }
          if (other.issuerList_.Count != 0) { result.issuerList_.Add(other.issuerList_); }
          if (other.HasMaturityTimeMin) { MaturityTimeMin = other.MaturityTimeMin; }
          if (other.HasMaturityTimeMax) { MaturityTimeMax = other.MaturityTimeMax; }
          if (other.HasIpoPeriod) { IpoPeriod = other.IpoPeriod; }
          if (other.HasPriceType) { PriceType = other.PriceType; }
          if (other.HasStatus) { Status = other.Status; }
          if (other.HasCurPriceMin) { CurPriceMin = other.CurPriceMin; }
          if (other.HasCurPriceMax) { CurPriceMax = other.CurPriceMax; }
          if (other.HasStrikePriceMin) { StrikePriceMin = other.StrikePriceMin; }
          if (other.HasStrikePriceMax) { StrikePriceMax = other.StrikePriceMax; }
          if (other.HasStreetMin) { StreetMin = other.StreetMin; }
          if (other.HasStreetMax) { StreetMax = other.StreetMax; }
          if (other.HasConversionMin) { ConversionMin = other.ConversionMin; }
          if (other.HasConversionMax) { ConversionMax = other.ConversionMax; }
          if (other.HasVolMin) { VolMin = other.VolMin; }
          if (other.HasVolMax) { VolMax = other.VolMax; }
          if (other.HasPremiumMin) { PremiumMin = other.PremiumMin; }
          if (other.HasPremiumMax) { PremiumMax = other.PremiumMax; }
          if (other.HasLeverageRatioMin) { LeverageRatioMin = other.LeverageRatioMin; }
          if (other.HasLeverageRatioMax) { LeverageRatioMax = other.LeverageRatioMax; }
          if (other.HasDeltaMin) { DeltaMin = other.DeltaMin; }
          if (other.HasDeltaMax) { DeltaMax = other.DeltaMax; }
          if (other.HasImpliedMin) { ImpliedMin = other.ImpliedMin; }
          if (other.HasImpliedMax) { ImpliedMax = other.ImpliedMax; }
          if (other.HasRecoveryPriceMin) { RecoveryPriceMin = other.RecoveryPriceMin; }
          if (other.HasRecoveryPriceMax) { RecoveryPriceMax = other.RecoveryPriceMax; }
          if (other.HasPriceRecoveryRatioMin) { PriceRecoveryRatioMin = other.PriceRecoveryRatioMin; }
          if (other.HasPriceRecoveryRatioMax) { PriceRecoveryRatioMax = other.PriceRecoveryRatioMax; }
          if (other.HasHeader) { MergeHeader(other.Header); }
          // Unknown fields kept from other's parsing are combined with this builder's own, so they
          // survive a merge and reach WriteTo.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same clear pattern as the other double fields: the flag drops and the value returns to
        /// 0.
        /// </summary>
        public Builder ClearPriceRecoveryRatioMax() { PrepareBuilder(); result.hasPriceRecoveryRatioMax = false; result.priceRecoveryRatioMax_ = 0D; return this; }
        public bool HasHeader { get { return result.hasHeader; } }
        public global::Garlario.OpenApi.Pb.QotCommon.QotHeader Header { get { return result.Header; } set { SetHeader(value); } }
        /// <summary>
        /// Null is refused before PrepareBuilder, leaving the builder unchanged on failure.
        /// </summary>
        public Builder SetHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasHeader = true; result.header_ = value; return this; }
        /// <summary>
        /// Stores the message that builderForValue.Build() returns, replacing any Header already
        /// held.
        /// </summary>
        public Builder SetHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasHeader = true; result.header_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Same merge rule as MergeOwner: combines with a present, non-default Header, otherwise
        /// stores value as it is; MergeFrom(C2S) and the stream parser both rely on this for field
        /// 100.
        /// </summary>
        public Builder MergeHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasHeader && result.header_ != global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance) {
            result.header_ = global::Garlario.OpenApi.Pb.QotCommon.QotHeader.CreateBuilder(result.header_).MergeFrom(value).BuildPartial();
          } else {
            result.header_ = value;
          }
          result.hasHeader = true;
          return this;
        }
        /// <summary>
        /// Sets header_ to null; the Header getter then returns QotHeader.DefaultInstance.
        /// </summary>
        public Builder ClearHeader() { PrepareBuilder(); result.hasHeader = false; result.header_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// Private for the same reason as C2S: instances come from the builder and the default
      /// instance.
      /// </summary>
      private Response() { }
      /// <summary>
      /// MakeReadOnly here has no lists to freeze; it returns the instance unchanged.
      /// </summary>
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Empty, so any field name a named-field input reports finds no match in BinarySearch.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] {  };
      private static readonly uint[] _responseFieldTags = new uint[] {  };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.internal__static_Qot_GetWarrant_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.internal__static_Qot_GetWarrant_Response__FieldAccessorTable; } }
      /// <summary>
      /// With no fields and no nested messages, a Response always counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes only unknown fields, since the message declares none of its own; a Response built
      /// from parsed bytes re-emits whatever it was given.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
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
      /// <summary>
      /// The size is exactly the size of the kept unknown fields, cached with the same -1 sentinel
      /// as C2S.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze; the builder's read-only flag alone stops changes to a shared Response.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype read-only, as in C2S; copying happens on the first change.
      /// </summary>
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Touches QotGetWarrant.Descriptor so the outer static constructor runs before Response's
      /// descriptor and accessor table are read.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetWarrant.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts by sharing the default instance read-only, like the C2S builder.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Same copy-on-write step as in C2S: the flag is cleared before MergeFrom so the nested
        /// PrepareBuilder call does not copy again.
        /// </summary>
        private Response PrepareBuilder() {
          if (resultIsReadOnly) {
            Response original = result;
            result = new Response();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Response MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetWarrant.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// The only state to merge is other's unknown fields; the default instance is skipped
        /// before any copy is made.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetWarrant.Response.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every field read into a Response is kept as an unknown field, until the stream ends or
        /// an end-group tag arrives. A named field never matches the empty name array, so its tag
        /// stays 0 and the switch throws InvalidTag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // BinarySearch on the empty name array returns a negative index, so no tag is ever
            // assigned here.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
            }
            // Only two outcomes exist: tag 0 throws, and any other tag goes through the default
            // branch.
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
            }
          }
          // Builds the collected unknown fields once at the end, seeded from the builder's
          // existing set so earlier ones are kept.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
