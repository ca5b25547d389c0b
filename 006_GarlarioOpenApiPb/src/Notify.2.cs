#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class Notify {
    public sealed partial class QotRight : pb::GeneratedMessage<QotRight, QotRight.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<QotRight, Builder> {

        /// <summary>
        /// Reads tags until the stream ends or an end-group tag is met; fields already set on this
        /// builder are overwritten by later values, and repeated tags keep the last one read.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a field name comes from name-keyed input; the name is looked up in
            // the sorted name table and mapped to its wire tag so it reaches the same case below.
            if(tag == 0 && field_name != null) {
              // The name and tag tables are parallel, and the name table must stay in ordinal sort
              // order, or the binary search misses and known fields end up as unknown.
              int field_ordinal = global::System.Array.BinarySearch(_qotRightFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _qotRightFieldTags[field_ordinal];
              else {
                // The unknown-field builder is created only on first need and is seeded from the
                // existing unknown fields, so earlier ones are kept rather than replaced.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                // An unmatched name has already been consumed as an unknown field, so the switch
                // is skipped for it.
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name cannot be a valid field, so parsing stops with an error
              // instead of looping on it.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group; unknown fields
                // gathered so far must be stored before returning early.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any tag not listed, including a known field number sent with another wire type,
                // is kept as an unknown field. For example, field 4 sent length-delimited arrives
                // as tag 34, not 32.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Each case label is the field number shifted left by 3 with wire type 0 (varint) in
              // the low bits: 32 = 4 << 3 for field 4, up to 208 = 26 << 3 for field 26.
              case 32: {
                // The Read call's result sets the presence flag, so a value that fails to read
                // leaves the field marked absent.
                result.hasHkQotRight = input.ReadInt32(ref result.hkQotRight_);
                break;
              }
              case 40: {
                result.hasUsQotRight = input.ReadInt32(ref result.usQotRight_);
                break;
              }
              case 48: {
                result.hasCnQotRight = input.ReadInt32(ref result.cnQotRight_);
                break;
              }
              case 56: {
                result.hasHkOptionQotRight = input.ReadInt32(ref result.hkOptionQotRight_);
                break;
              }
              case 64: {
                // Field 8 (tag 64) is the only bool here; its presence flag is separate from its
                // value, so a false that was read still counts as present.
                result.hasHasUSOptionQotRight = input.ReadBool(ref result.hasUSOptionQotRight_);
                break;
              }
              case 72: {
                result.hasHkFutureQotRight = input.ReadInt32(ref result.hkFutureQotRight_);
                break;
              }
              case 80: {
                result.hasUsFutureQotRight = input.ReadInt32(ref result.usFutureQotRight_);
                break;
              }
              case 88: {
                result.hasUsOptionQotRight = input.ReadInt32(ref result.usOptionQotRight_);
                break;
              }
              case 96: {
                result.hasUsIndexQotRight = input.ReadInt32(ref result.usIndexQotRight_);
                break;
              }
              case 104: {
                result.hasUsOtcQotRight = input.ReadInt32(ref result.usOtcQotRight_);
                break;
              }
              case 112: {
                result.hasSgFutureQotRight = input.ReadInt32(ref result.sgFutureQotRight_);
                break;
              }
              case 120: {
                result.hasJpFutureQotRight = input.ReadInt32(ref result.jpFutureQotRight_);
                break;
              }
              case 128: {
                result.hasUsCMEFutureQotRight = input.ReadInt32(ref result.usCMEFutureQotRight_);
                break;
              }
              case 136: {
                result.hasUsCBOTFutureQotRight = input.ReadInt32(ref result.usCBOTFutureQotRight_);
                break;
              }
              case 144: {
                result.hasUsNYMEXFutureQotRight = input.ReadInt32(ref result.usNYMEXFutureQotRight_);
                break;
              }
              case 152: {
                result.hasUsCOMEXFutureQotRight = input.ReadInt32(ref result.usCOMEXFutureQotRight_);
                break;
              }
              case 160: {
                result.hasUsCBOEFutureQotRight = input.ReadInt32(ref result.usCBOEFutureQotRight_);
                break;
              }
              case 168: {
                result.hasShQotRight = input.ReadInt32(ref result.shQotRight_);
                break;
              }
              case 176: {
                result.hasSzQotRight = input.ReadInt32(ref result.szQotRight_);
                break;
              }
              case 184: {
                result.hasCcQotRight = input.ReadInt32(ref result.ccQotRight_);
                break;
              }
              case 192: {
                result.hasSgStockQotRight = input.ReadInt32(ref result.sgStockQotRight_);
                break;
              }
              case 200: {
                result.hasMyStockQotRight = input.ReadInt32(ref result.myStockQotRight_);
                break;
              }
              case 208: {
                result.hasJpStockQotRight = input.ReadInt32(ref result.jpStockQotRight_);
                break;
              }
            }
          }

          // Unknown fields are stored only if any were seen, which leaves the existing set
          // untouched when none arrived.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        #region Properties
        public bool HasHkQotRight {
          get { return result.hasHkQotRight; }
        }
        public int HkQotRight {
          get { return result.HkQotRight; }
          set { SetHkQotRight(value); }
        }
        /// <summary>
        /// Setting any value, 0 included, marks the field present; only the Clear method removes
        /// presence.
        /// </summary>
        public Builder SetHkQotRight(int value) {
          PrepareBuilder();
          result.hasHkQotRight = true;
          result.hkQotRight_ = value;
          return this;
        }
        /// <summary>
        /// Clear resets the value to 0 and drops presence, so the getter returns 0 afterwards;
        /// callers can tell a cleared field from an explicit 0 only through the Has property.
        /// </summary>
        public Builder ClearHkQotRight() {
          PrepareBuilder();
          result.hasHkQotRight = false;
          result.hkQotRight_ = 0;
          return this;
        }

        public bool HasUsQotRight {
          get { return result.hasUsQotRight; }
        }
        public int UsQotRight {
          get { return result.UsQotRight; }
          set { SetUsQotRight(value); }
        }
        public Builder SetUsQotRight(int value) {
          PrepareBuilder();
          result.hasUsQotRight = true;
          result.usQotRight_ = value;
          return this;
        }
        public Builder ClearUsQotRight() {
          PrepareBuilder();
          result.hasUsQotRight = false;
          result.usQotRight_ = 0;
          return this;
        }

        public bool HasCnQotRight {
          get { return result.hasCnQotRight; }
        }
        public int CnQotRight {
          get { return result.CnQotRight; }
          set { SetCnQotRight(value); }
        }
        public Builder SetCnQotRight(int value) {
          PrepareBuilder();
          result.hasCnQotRight = true;
          result.cnQotRight_ = value;
          return this;
        }
        public Builder ClearCnQotRight() {
          PrepareBuilder();
          result.hasCnQotRight = false;
          result.cnQotRight_ = 0;
          return this;
        }

        public bool HasHkOptionQotRight {
          get { return result.hasHkOptionQotRight; }
        }
        public int HkOptionQotRight {
          get { return result.HkOptionQotRight; }
          set { SetHkOptionQotRight(value); }
        }
        public Builder SetHkOptionQotRight(int value) {
          PrepareBuilder();
          result.hasHkOptionQotRight = true;
          result.hkOptionQotRight_ = value;
          return this;
        }
        public Builder ClearHkOptionQotRight() {
          PrepareBuilder();
          result.hasHkOptionQotRight = false;
          result.hkOptionQotRight_ = 0;
          return this;
        }

        public bool HasHasUSOptionQotRight {
          get { return result.hasHasUSOptionQotRight; }
        }
        public bool HasUSOptionQotRight {
          get { return result.HasUSOptionQotRight; }
          set { SetHasUSOptionQotRight(value); }
        }
        /// <summary>
        /// Setting false still marks this field present, just as a true value does.
        /// </summary>
        public Builder SetHasUSOptionQotRight(bool value) {
          PrepareBuilder();
          result.hasHasUSOptionQotRight = true;
          result.hasUSOptionQotRight_ = value;
          return this;
        }
        public Builder ClearHasUSOptionQotRight() {
          PrepareBuilder();
          result.hasHasUSOptionQotRight = false;
          result.hasUSOptionQotRight_ = false;
          return this;
        }

        public bool HasHkFutureQotRight {
          get { return result.hasHkFutureQotRight; }
        }
        public int HkFutureQotRight {
          get { return result.HkFutureQotRight; }
          set { SetHkFutureQotRight(value); }
        }
        public Builder SetHkFutureQotRight(int value) {
          PrepareBuilder();
          result.hasHkFutureQotRight = true;
          result.hkFutureQotRight_ = value;
          return this;
        }
        public Builder ClearHkFutureQotRight() {
          PrepareBuilder();
          result.hasHkFutureQotRight = false;
          result.hkFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsFutureQotRight {
          get { return result.hasUsFutureQotRight; }
        }
        public int UsFutureQotRight {
          get { return result.UsFutureQotRight; }
          set { SetUsFutureQotRight(value); }
        }
        public Builder SetUsFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsFutureQotRight = true;
          result.usFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsFutureQotRight() {
          PrepareBuilder();
          result.hasUsFutureQotRight = false;
          result.usFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsOptionQotRight {
          get { return result.hasUsOptionQotRight; }
        }
        public int UsOptionQotRight {
          get { return result.UsOptionQotRight; }
          set { SetUsOptionQotRight(value); }
        }
        public Builder SetUsOptionQotRight(int value) {
          PrepareBuilder();
          result.hasUsOptionQotRight = true;
          result.usOptionQotRight_ = value;
          return this;
        }
        public Builder ClearUsOptionQotRight() {
          PrepareBuilder();
          result.hasUsOptionQotRight = false;
          result.usOptionQotRight_ = 0;
          return this;
        }

        public bool HasUsIndexQotRight {
          get { return result.hasUsIndexQotRight; }
        }
        public int UsIndexQotRight {
          get { return result.UsIndexQotRight; }
          set { SetUsIndexQotRight(value); }
        }
        public Builder SetUsIndexQotRight(int value) {
          PrepareBuilder();
          result.hasUsIndexQotRight = true;
          result.usIndexQotRight_ = value;
          return this;
        }
        public Builder ClearUsIndexQotRight() {
          PrepareBuilder();
          result.hasUsIndexQotRight = false;
          result.usIndexQotRight_ = 0;
          return this;
        }

        public bool HasUsOtcQotRight {
          get { return result.hasUsOtcQotRight; }
        }
        public int UsOtcQotRight {
          get { return result.UsOtcQotRight; }
          set { SetUsOtcQotRight(value); }
        }
        public Builder SetUsOtcQotRight(int value) {
          PrepareBuilder();
          result.hasUsOtcQotRight = true;
          result.usOtcQotRight_ = value;
          return this;
        }
        public Builder ClearUsOtcQotRight() {
          PrepareBuilder();
          result.hasUsOtcQotRight = false;
          result.usOtcQotRight_ = 0;
          return this;
        }

        public bool HasSgFutureQotRight {
          get { return result.hasSgFutureQotRight; }
        }
        public int SgFutureQotRight {
          get { return result.SgFutureQotRight; }
          set { SetSgFutureQotRight(value); }
        }
        public Builder SetSgFutureQotRight(int value) {
          PrepareBuilder();
          result.hasSgFutureQotRight = true;
          result.sgFutureQotRight_ = value;
          return this;
        }
        public Builder ClearSgFutureQotRight() {
          PrepareBuilder();
          result.hasSgFutureQotRight = false;
          result.sgFutureQotRight_ = 0;
          return this;
        }

        public bool HasJpFutureQotRight {
          get { return result.hasJpFutureQotRight; }
        }
        public int JpFutureQotRight {
          get { return result.JpFutureQotRight; }
          set { SetJpFutureQotRight(value); }
        }
        public Builder SetJpFutureQotRight(int value) {
          PrepareBuilder();
          result.hasJpFutureQotRight = true;
          result.jpFutureQotRight_ = value;
          return this;
        }
        public Builder ClearJpFutureQotRight() {
          PrepareBuilder();
          result.hasJpFutureQotRight = false;
          result.jpFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsCMEFutureQotRight {
          get { return result.hasUsCMEFutureQotRight; }
        }
        public int UsCMEFutureQotRight {
          get { return result.UsCMEFutureQotRight; }
          set { SetUsCMEFutureQotRight(value); }
        }
        public Builder SetUsCMEFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsCMEFutureQotRight = true;
          result.usCMEFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsCMEFutureQotRight() {
          PrepareBuilder();
          result.hasUsCMEFutureQotRight = false;
          result.usCMEFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsCBOTFutureQotRight {
          get { return result.hasUsCBOTFutureQotRight; }
        }
        public int UsCBOTFutureQotRight {
          get { return result.UsCBOTFutureQotRight; }
          set { SetUsCBOTFutureQotRight(value); }
        }
        public Builder SetUsCBOTFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsCBOTFutureQotRight = true;
          result.usCBOTFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsCBOTFutureQotRight() {
          PrepareBuilder();
          result.hasUsCBOTFutureQotRight = false;
          result.usCBOTFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsNYMEXFutureQotRight {
          get { return result.hasUsNYMEXFutureQotRight; }
        }
        public int UsNYMEXFutureQotRight {
          get { return result.UsNYMEXFutureQotRight; }
          set { SetUsNYMEXFutureQotRight(value); }
        }
        public Builder SetUsNYMEXFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsNYMEXFutureQotRight = true;
          result.usNYMEXFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsNYMEXFutureQotRight() {
          PrepareBuilder();
          result.hasUsNYMEXFutureQotRight = false;
          result.usNYMEXFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsCOMEXFutureQotRight {
          get { return result.hasUsCOMEXFutureQotRight; }
        }
        public int UsCOMEXFutureQotRight {
          get { return result.UsCOMEXFutureQotRight; }
          set { SetUsCOMEXFutureQotRight(value); }
        }
        public Builder SetUsCOMEXFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsCOMEXFutureQotRight = true;
          result.usCOMEXFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsCOMEXFutureQotRight() {
          PrepareBuilder();
          result.hasUsCOMEXFutureQotRight = false;
          result.usCOMEXFutureQotRight_ = 0;
          return this;
        }

        public bool HasUsCBOEFutureQotRight {
          get { return result.hasUsCBOEFutureQotRight; }
        }
        public int UsCBOEFutureQotRight {
          get { return result.UsCBOEFutureQotRight; }
          set { SetUsCBOEFutureQotRight(value); }
        }
        public Builder SetUsCBOEFutureQotRight(int value) {
          PrepareBuilder();
          result.hasUsCBOEFutureQotRight = true;
          result.usCBOEFutureQotRight_ = value;
          return this;
        }
        public Builder ClearUsCBOEFutureQotRight() {
          PrepareBuilder();
          result.hasUsCBOEFutureQotRight = false;
          result.usCBOEFutureQotRight_ = 0;
          return this;
        }

        public bool HasShQotRight {
          get { return result.hasShQotRight; }
        }
        public int ShQotRight {
          get { return result.ShQotRight; }
          set { SetShQotRight(value); }
        }
        public Builder SetShQotRight(int value) {
          PrepareBuilder();
          result.hasShQotRight = true;
          result.shQotRight_ = value;
          return this;
        }
        public Builder ClearShQotRight() {
          PrepareBuilder();
          result.hasShQotRight = false;
          result.shQotRight_ = 0;
          return this;
        }

        public bool HasSzQotRight {
          get { return result.hasSzQotRight; }
        }
        public int SzQotRight {
          get { return result.SzQotRight; }
          set { SetSzQotRight(value); }
        }
        public Builder SetSzQotRight(int value) {
          PrepareBuilder();
          result.hasSzQotRight = true;
          result.szQotRight_ = value;
          return this;
        }
        public Builder ClearSzQotRight() {
          PrepareBuilder();
          result.hasSzQotRight = false;
          result.szQotRight_ = 0;
          return this;
        }

        public bool HasCcQotRight {
          get { return result.hasCcQotRight; }
        }
        public int CcQotRight {
          get { return result.CcQotRight; }
          set { SetCcQotRight(value); }
        }
        public Builder SetCcQotRight(int value) {
          PrepareBuilder();
          result.hasCcQotRight = true;
          result.ccQotRight_ = value;
          return this;
        }
        public Builder ClearCcQotRight() {
          PrepareBuilder();
          result.hasCcQotRight = false;
          result.ccQotRight_ = 0;
          return this;
        }

        public bool HasSgStockQotRight {
          get { return result.hasSgStockQotRight; }
        }
        public int SgStockQotRight {
          get { return result.SgStockQotRight; }
          set { SetSgStockQotRight(value); }
        }
        public Builder SetSgStockQotRight(int value) {
          PrepareBuilder();
          result.hasSgStockQotRight = true;
          result.sgStockQotRight_ = value;
          return this;
        }
        public Builder ClearSgStockQotRight() {
          PrepareBuilder();
          result.hasSgStockQotRight = false;
          result.sgStockQotRight_ = 0;
          return this;
        }

        public bool HasMyStockQotRight {
          get { return result.hasMyStockQotRight; }
        }
        public int MyStockQotRight {
          get { return result.MyStockQotRight; }
          set { SetMyStockQotRight(value); }
        }
        public Builder SetMyStockQotRight(int value) {
          PrepareBuilder();
          result.hasMyStockQotRight = true;
          result.myStockQotRight_ = value;
          return this;
        }
        public Builder ClearMyStockQotRight() {
          PrepareBuilder();
          result.hasMyStockQotRight = false;
          result.myStockQotRight_ = 0;
          return this;
        }

        public bool HasJpStockQotRight {
          get { return result.hasJpStockQotRight; }
        }
        public int JpStockQotRight {
          get { return result.JpStockQotRight; }
          set { SetJpStockQotRight(value); }
        }
        public Builder SetJpStockQotRight(int value) {
          PrepareBuilder();
          result.hasJpStockQotRight = true;
          result.jpStockQotRight_ = value;
          return this;
        }
        public Builder ClearJpStockQotRight() {
          PrepareBuilder();
          result.hasJpStockQotRight = false;
          result.jpStockQotRight_ = 0;
          return this;
        }
        #endregion
      }

    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class APILevel : pb::GeneratedMessage<APILevel, APILevel.Builder> {
      /// <summary>
      /// One shared read-only empty message; builders start from it and copy it before their first
      /// change, so it is never modified.
      /// </summary>
      private static readonly APILevel defaultInstance = new APILevel().MakeReadOnly();
      /// <summary>
      /// Parallel to the tag table below, and kept in ordinal order for name lookup during parsing.
      /// </summary>
      private static readonly string[] _aPILevelFieldNames = new string[] { "apiLevel" };
      /// <summary>
      /// Wire tag 26 = field 3 &lt;&lt; 3 | wire type 2 (length-delimited), matching the string
      /// field ApiLevelFieldNumber.
      /// </summary>
      private static readonly uint[] _aPILevelFieldTags = new uint[] { 26 };

      private APILevel() { }

      public static APILevel DefaultInstance {
        get { return defaultInstance; }
      }

      public override APILevel DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override APILevel ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_APILevel__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<APILevel, APILevel.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_APILevel__FieldAccessorTable; }
      }

      public const int ApiLevelFieldNumber = 3;
      private bool hasApiLevel;
      private string apiLevel_ = "";
      public bool HasApiLevel {
        get { return hasApiLevel; }
      }
      public string ApiLevel {
        get { return apiLevel_; }
      }

      /// <summary>
      /// ApiLevel is required: a message without it reports not initialized, which makes builds
      /// that check initialization fail.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasApiLevel) return false;
          return true;
        }
      }
      
      /// <summary>
      /// The size is computed first so the memoized value is in place before any bytes are written.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _aPILevelFieldNames;
        // The string is written whenever the field is present, whatever its value.
        if (hasApiLevel) {
          output.WriteString(3, field_names[0], ApiLevel);
        }
        // Unknown fields are written back after the known ones, so data from other field numbers
        // survives a read-write round trip.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 marks "not computed yet"; a real size is never negative. The memo stays valid because a
      /// built message is not changed afterwards.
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
        
        size = 0;
        if (hasApiLevel) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ApiLevel);
        }
        // Unknown fields count toward the size, so the memo matches exactly what WriteTo writes.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #region Static methods
      
      /// <summary>
      /// Each ParseFrom overload builds through BuildParsed, so input lacking the required field 3
      /// is rejected rather than returned half-filled.
      /// </summary>
      public static APILevel ParseFrom(pb::ByteString data) {
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static APILevel ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static APILevel ParseFrom(byte[] data) {
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static APILevel ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static APILevel ParseFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static APILevel ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads one length-prefixed message, which allows several messages to follow each other on
      /// one stream.
      /// </summary>
      public static APILevel ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static APILevel ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static APILevel ParseFrom(pb::ICodedInputStream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static APILevel ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Immutability is enforced by the builder's read-only flag, not by this instance, so this
      /// returns itself unchanged.
      /// </summary>
      private APILevel MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(APILevel prototype) {
        return new Builder(prototype);
      }
      
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<APILevel, Builder> {
        private bool resultIsReadOnly;
        private APILevel result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// A new builder shares the default instance and allocates only when it is first changed.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied, until the first change; the read-only flag makes
        /// PrepareBuilder copy it before any write.
        /// </summary>
        internal Builder(APILevel cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: a shared result is replaced by a fresh instance and the old values are
        /// merged in, so messages handed out earlier never change.
        /// </summary>
        private APILevel PrepareBuilder() {
          if (resultIsReadOnly) {
            APILevel original = result;
            result = new APILevel();
            // The flag must be cleared before merging, because MergeFrom calls PrepareBuilder
            // itself and would otherwise recurse without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override APILevel MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Resetting to the shared default avoids allocating; the next change copies it again.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders; a mutable one must be copied, or
        /// edits through one builder would show up in the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.Notify.APILevel.Descriptor; }
        }
        
        public override APILevel DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.Notify.APILevel.DefaultInstance; }
        }
        
        /// <summary>
        /// After building, the result is marked read-only, so later changes on this builder copy it
        /// and never alter the message just returned.
        /// </summary>
        public override APILevel BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of other types go through the base merge, which works from descriptors instead
        /// of the typed fields.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is APILevel) {
            return MergeFrom((APILevel) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(APILevel other) {
          // Merging the default instance changes nothing, so it returns before PrepareBuilder
          // would allocate a copy. This is a reference comparison, so an empty message built
          // separately is still merged.
          if (other == global::Garlario.OpenApi.Pb.Notify.APILevel.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields present in the source are copied; absent ones leave this builder's values
          // as they are.
          if (other.HasApiLevel) {
            ApiLevel = other.ApiLevel;
          }
          // Unknown fields from the source are added to this builder's own unknown fields, not
          // swapped in for them.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      
      /// <summary>
      /// Reading the outer descriptor forces the enclosing class's static setup to run, so the
      /// descriptor and accessor tables used above exist before this type is first used.
      /// </summary>
      static APILevel() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
