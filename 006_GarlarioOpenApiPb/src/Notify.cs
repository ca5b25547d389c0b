using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace Garlario.OpenApi.Pb {

  #region Messages

  public static partial class Notify {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QotRight : pb::GeneratedMessage<QotRight, QotRight.Builder> {
      /// <summary>
      /// Private so instances come only from the builder or the default instance.
      /// </summary>
      private QotRight() { }
      /// <summary>
      /// The shared empty message. None of its fields are set, so IsInitialized is false for it.
      /// </summary>
      private static readonly QotRight defaultInstance = new QotRight().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sort order, not field-number order. WriteTo indexes into this
      /// array by position (for example, index 5 is "hkQotRight"), so inserting a name shifts every
      /// later index used there.
      /// </summary>
      private static readonly string[] _qotRightFieldNames = new string[] { "ccQotRight", "cnQotRight", "hasUSOptionQotRight", "hkFutureQotRight", "hkOptionQotRight", "hkQotRight", "jpFutureQotRight", "jpStockQotRight", "myStockQotRight", "sgFutureQotRight", "sgStockQotRight", "shQotRight", "szQotRight", "usCBOEFutureQotRight", "usCBOTFutureQotRight", "usCMEFutureQotRight", "usCOMEXFutureQotRight", "usFutureQotRight", "usIndexQotRight", "usNYMEXFutureQotRight", "usOptionQotRight", "usOtcQotRight", "usQotRight" };
      /// <summary>
      /// Runs parallel to the name array. Each entry is the wire tag (field number &lt;&lt; 3 |
      /// wire type 0, varint). For example, ccQotRight is field 23, giving 23 * 8 = 184, and
      /// cnQotRight is field 6, giving 48.
      /// </summary>
      private static readonly uint[] _qotRightFieldTags = new uint[] { 184, 48, 64, 72, 56, 32, 120, 208, 200, 112, 192, 168, 176, 160, 136, 128, 152, 80, 96, 144, 88, 104, 40 };
      public static QotRight DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QotRight DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override QotRight ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_QotRight__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<QotRight, QotRight.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_QotRight__FieldAccessorTable; }
      }
      
      #region Fields
      public const int HkQotRightFieldNumber = 4;
      private bool hasHkQotRight;
      private int hkQotRight_;
      
      public bool HasHkQotRight {
        get { return hasHkQotRight; }
      }

      public int HkQotRight {
        get { return hkQotRight_; }
      }
      public const int UsQotRightFieldNumber = 5;
      private bool hasUsQotRight;
      private int usQotRight_;
      
      public bool HasUsQotRight {
        get { return hasUsQotRight; }
      }

      public int UsQotRight {
        get { return usQotRight_; }
      }
      public const int CnQotRightFieldNumber = 6;
      private bool hasCnQotRight;
      private int cnQotRight_;
      
      public bool HasCnQotRight {
        get { return hasCnQotRight; }
      }

      public int CnQotRight {
        get { return cnQotRight_; }
      }
      public const int HkOptionQotRightFieldNumber = 7;
      private bool hasHkOptionQotRight;
      private int hkOptionQotRight_;
      
      public bool HasHkOptionQotRight {
        get { return hasHkOptionQotRight; }
      }

      public int HkOptionQotRight {
        get { return hkOptionQotRight_; }
      }
      public const int HasUSOptionQotRightFieldNumber = 8;
      private bool hasHasUSOptionQotRight;
      private bool hasUSOptionQotRight_;
      
      public bool HasHasUSOptionQotRight {
        get { return hasHasUSOptionQotRight; }
      }

      public bool HasUSOptionQotRight {
        get { return hasUSOptionQotRight_; }
      }
      public const int HkFutureQotRightFieldNumber = 9;
      private bool hasHkFutureQotRight;
      private int hkFutureQotRight_;
      
      public bool HasHkFutureQotRight {
        get { return hasHkFutureQotRight; }
      }

      public int HkFutureQotRight {
        get { return hkFutureQotRight_; }
      }
      public const int UsFutureQotRightFieldNumber = 10;
      private bool hasUsFutureQotRight;
      private int usFutureQotRight_;
      
      public bool HasUsFutureQotRight {
        get { return hasUsFutureQotRight; }
      }

      public int UsFutureQotRight {
        get { return usFutureQotRight_; }
      }
      public const int UsOptionQotRightFieldNumber = 11;
      private bool hasUsOptionQotRight;
      private int usOptionQotRight_;
      
      public bool HasUsOptionQotRight {
        get { return hasUsOptionQotRight; }
      }

      public int UsOptionQotRight {
        get { return usOptionQotRight_; }
      }
      public const int UsIndexQotRightFieldNumber = 12;
      private bool hasUsIndexQotRight;
      private int usIndexQotRight_;
      
      public bool HasUsIndexQotRight {
        get { return hasUsIndexQotRight; }
      }

      public int UsIndexQotRight {
        get { return usIndexQotRight_; }
      }
      public const int UsOtcQotRightFieldNumber = 13;
      private bool hasUsOtcQotRight;
      private int usOtcQotRight_;
      
      public bool HasUsOtcQotRight {
        get { return hasUsOtcQotRight; }
      }

      public int UsOtcQotRight {
        get { return usOtcQotRight_; }
      }
      public const int SgFutureQotRightFieldNumber = 14;
      private bool hasSgFutureQotRight;
      private int sgFutureQotRight_;
      
      public bool HasSgFutureQotRight {
        get { return hasSgFutureQotRight; }
      }

      public int SgFutureQotRight {
        get { return sgFutureQotRight_; }
      }
      public const int JpFutureQotRightFieldNumber = 15;
      private bool hasJpFutureQotRight;
      private int jpFutureQotRight_;
      
      public bool HasJpFutureQotRight {
        get { return hasJpFutureQotRight; }
      }

      public int JpFutureQotRight {
        get { return jpFutureQotRight_; }
      }
      public const int UsCMEFutureQotRightFieldNumber = 16;
      private bool hasUsCMEFutureQotRight;
      private int usCMEFutureQotRight_;
      
      public bool HasUsCMEFutureQotRight {
        get { return hasUsCMEFutureQotRight; }
      }

      public int UsCMEFutureQotRight {
        get { return usCMEFutureQotRight_; }
      }
      public const int UsCBOTFutureQotRightFieldNumber = 17;
      private bool hasUsCBOTFutureQotRight;
      private int usCBOTFutureQotRight_;
      
      public bool HasUsCBOTFutureQotRight {
        get { return hasUsCBOTFutureQotRight; }
      }

      public int UsCBOTFutureQotRight {
        get { return usCBOTFutureQotRight_; }
      }
      public const int UsNYMEXFutureQotRightFieldNumber = 18;
      private bool hasUsNYMEXFutureQotRight;
      private int usNYMEXFutureQotRight_;
      
      public bool HasUsNYMEXFutureQotRight {
        get { return hasUsNYMEXFutureQotRight; }
      }

      public int UsNYMEXFutureQotRight {
        get { return usNYMEXFutureQotRight_; }
      }
      public const int UsCOMEXFutureQotRightFieldNumber = 19;
      private bool hasUsCOMEXFutureQotRight;
      private int usCOMEXFutureQotRight_;
      
      public bool HasUsCOMEXFutureQotRight {
        get { return hasUsCOMEXFutureQotRight; }
      }

      public int UsCOMEXFutureQotRight {
        get { return usCOMEXFutureQotRight_; }
      }
      public const int UsCBOEFutureQotRightFieldNumber = 20;
      private bool hasUsCBOEFutureQotRight;
      private int usCBOEFutureQotRight_;
      
      public bool HasUsCBOEFutureQotRight {
        get { return hasUsCBOEFutureQotRight; }
      }

      public int UsCBOEFutureQotRight {
        get { return usCBOEFutureQotRight_; }
      }
      public const int ShQotRightFieldNumber = 21;
      private bool hasShQotRight;
      private int shQotRight_;
      
      public bool HasShQotRight {
        get { return hasShQotRight; }
      }

      public int ShQotRight {
        get { return shQotRight_; }
      }
      public const int SzQotRightFieldNumber = 22;
      private bool hasSzQotRight;
      private int szQotRight_;
      
      public bool HasSzQotRight {
        get { return hasSzQotRight; }
      }

      public int SzQotRight {
        get { return szQotRight_; }
      }
      public const int CcQotRightFieldNumber = 23;
      private bool hasCcQotRight;
      private int ccQotRight_;
      
      public bool HasCcQotRight {
        get { return hasCcQotRight; }
      }

      public int CcQotRight {
        get { return ccQotRight_; }
      }
      public const int SgStockQotRightFieldNumber = 24;
      private bool hasSgStockQotRight;
      private int sgStockQotRight_;
      
      public bool HasSgStockQotRight {
        get { return hasSgStockQotRight; }
      }

      public int SgStockQotRight {
        get { return sgStockQotRight_; }
      }
      public const int MyStockQotRightFieldNumber = 25;
      private bool hasMyStockQotRight;
      private int myStockQotRight_;
      
      public bool HasMyStockQotRight {
        get { return hasMyStockQotRight; }
      }

      public int MyStockQotRight {
        get { return myStockQotRight_; }
      }
      public const int JpStockQotRightFieldNumber = 26;
      private bool hasJpStockQotRight;
      private int jpStockQotRight_;
      
      public bool HasJpStockQotRight {
        get { return hasJpStockQotRight; }
      }

      public int JpStockQotRight {
        get { return jpStockQotRight_; }
      }
      #endregion
      
      /// <summary>
      /// Only hkQotRight, usQotRight and cnQotRight are required. Every other field may be absent,
      /// and its getter then returns 0 or false.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasHkQotRight) return false;
          if (!hasUsQotRight) return false;
          if (!hasCnQotRight) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes only fields whose has-flag is set, in ascending field-number order from 4 to 26,
      /// then any unknown fields kept from parsing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills memoizedSerializedSize before anything is written, so later SerializedSize reads
        // return the cached value instead of recomputing.
        CalcSerializedSize();
        string[] field_names = _qotRightFieldNames;
        if (hasHkQotRight) {
          output.WriteInt32(4, field_names[5], HkQotRight);
        }
        if (hasUsQotRight) {
          output.WriteInt32(5, field_names[22], UsQotRight);
        }
        if (hasCnQotRight) {
          output.WriteInt32(6, field_names[1], CnQotRight);
        }
        if (hasHkOptionQotRight) {
          output.WriteInt32(7, field_names[4], HkOptionQotRight);
        }
        if (hasHasUSOptionQotRight) {
          // Field 8 is the only bool field, so it uses WriteBool. HasHasUSOptionQotRight is its
          // presence flag, and HasUSOptionQotRight is its value.
          output.WriteBool(8, field_names[2], HasUSOptionQotRight);
        }
        if (hasHkFutureQotRight) {
          output.WriteInt32(9, field_names[3], HkFutureQotRight);
        }
        if (hasUsFutureQotRight) {
          output.WriteInt32(10, field_names[17], UsFutureQotRight);
        }
        if (hasUsOptionQotRight) {
          output.WriteInt32(11, field_names[20], UsOptionQotRight);
        }
        if (hasUsIndexQotRight) {
          output.WriteInt32(12, field_names[18], UsIndexQotRight);
        }
        if (hasUsOtcQotRight) {
          output.WriteInt32(13, field_names[21], UsOtcQotRight);
        }
        if (hasSgFutureQotRight) {
          output.WriteInt32(14, field_names[9], SgFutureQotRight);
        }
        if (hasJpFutureQotRight) {
          output.WriteInt32(15, field_names[6], JpFutureQotRight);
        }
        if (hasUsCMEFutureQotRight) {
          output.WriteInt32(16, field_names[15], UsCMEFutureQotRight);
        }
        if (hasUsCBOTFutureQotRight) {
          output.WriteInt32(17, field_names[14], UsCBOTFutureQotRight);
        }
        if (hasUsNYMEXFutureQotRight) {
          output.WriteInt32(18, field_names[19], UsNYMEXFutureQotRight);
        }
        if (hasUsCOMEXFutureQotRight) {
          output.WriteInt32(19, field_names[16], UsCOMEXFutureQotRight);
        }
        if (hasUsCBOEFutureQotRight) {
          output.WriteInt32(20, field_names[13], UsCBOEFutureQotRight);
        }
        if (hasShQotRight) {
          output.WriteInt32(21, field_names[11], ShQotRight);
        }
        if (hasSzQotRight) {
          output.WriteInt32(22, field_names[12], SzQotRight);
        }
        if (hasCcQotRight) {
          output.WriteInt32(23, field_names[0], CcQotRight);
        }
        if (hasSgStockQotRight) {
          output.WriteInt32(24, field_names[10], SgStockQotRight);
        }
        if (hasMyStockQotRight) {
          output.WriteInt32(25, field_names[8], MyStockQotRight);
        }
        if (hasJpStockQotRight) {
          output.WriteInt32(26, field_names[7], JpStockQotRight);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means the size has not been computed yet. The cache is never reset, so it relies on the
      /// fields not changing once a size has been taken.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// Adds tag plus varint bytes for each set field. For example, field 4 with value 1 costs 1 +
      /// 1 = 2 bytes. Fields from 16 up need a 2-byte tag, so field 16 with value 1 costs 3 bytes.
      /// A negative int32 is sign-extended and takes 10 value bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasHkQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, HkQotRight);
        }
        if (hasUsQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, UsQotRight);
        }
        if (hasCnQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, CnQotRight);
        }
        if (hasHkOptionQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, HkOptionQotRight);
        }
        if (hasHasUSOptionQotRight) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, HasUSOptionQotRight);
        }
        if (hasHkFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, HkFutureQotRight);
        }
        if (hasUsFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, UsFutureQotRight);
        }
        if (hasUsOptionQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, UsOptionQotRight);
        }
        if (hasUsIndexQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, UsIndexQotRight);
        }
        if (hasUsOtcQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, UsOtcQotRight);
        }
        if (hasSgFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, SgFutureQotRight);
        }
        if (hasJpFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(15, JpFutureQotRight);
        }
        if (hasUsCMEFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, UsCMEFutureQotRight);
        }
        if (hasUsCBOTFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, UsCBOTFutureQotRight);
        }
        if (hasUsNYMEXFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, UsNYMEXFutureQotRight);
        }
        if (hasUsCOMEXFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(19, UsCOMEXFutureQotRight);
        }
        if (hasUsCBOEFutureQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(20, UsCBOEFutureQotRight);
        }
        if (hasShQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(21, ShQotRight);
        }
        if (hasSzQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, SzQotRight);
        }
        if (hasCcQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(23, CcQotRight);
        }
        if (hasSgStockQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, SgStockQotRight);
        }
        if (hasMyStockQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(25, MyStockQotRight);
        }
        if (hasJpStockQotRight) {
          size += pb::CodedOutputStream.ComputeInt32Size(26, JpStockQotRight);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// BuildParsed rejects input that lacks any of the three required fields. Use the builder and
      /// BuildPartial to accept such input.
      /// </summary>
      public static QotRight ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QotRight ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QotRight ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QotRight ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QotRight ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QotRight ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first and then exactly that many bytes, so several messages
      /// can share one stream.
      /// </summary>
      public static QotRight ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static QotRight ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static QotRight ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QotRight ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns this unchanged. The message has no collections that would need freezing, and
      /// immutability comes only from the builder no longer writing to it.
      /// </summary>
      private QotRight MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message until its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QotRight prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QotRight, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private QotRight result;
        
        /// <summary>
        /// Starts from the shared default instance marked read-only, so an unused builder costs no
        /// allocation.
        /// </summary>
        public Builder() {
          result = QotRight.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom until the first change, which copies it through PrepareBuilder.
        /// </summary>
        internal Builder(QotRight cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. While result is shared (the default instance, a prototype, or an already
        /// built message), the first mutation copies it into a fresh instance, so the shared one is
        /// never changed.
        /// </summary>
        private QotRight PrepareBuilder() {
          if (resultIsReadOnly) {
            QotRight original = result;
            result = new QotRight();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base builder's setters reach the message through this property, so every write goes
        /// through the copy step first.
        /// </summary>
        protected override QotRight MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instance instead of clearing fields, so nothing is
        /// allocated until the next mutation.
        /// </summary>
        public override Builder Clear() {
          result = QotRight.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders, since either one copies before
        /// writing. A mutable result has to be copied through MergeFrom so the two builders do not
        /// edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.Notify.QotRight.Descriptor; }
        }

        public override QotRight DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.Notify.QotRight.DefaultInstance; }
        }

        /// <summary>
        /// Skips the required-field check. The builder's result is marked read-only, so a later
        /// edit copies it first and never alters the message just returned.
        /// </summary>
        public override QotRight BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Any other message type is passed to the base builder's generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is QotRight) {
            return MergeFrom((QotRight) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Only fields that are set on other overwrite this builder. Fields absent on other keep
        /// their current values, and unknown fields are appended.
        /// </summary>
        public override Builder MergeFrom(QotRight other) {
          // The shared default instance has no fields set, so merging it would change nothing.
          // Returning early also avoids the copy in PrepareBuilder.
          if (other == global::Garlario.OpenApi.Pb.Notify.QotRight.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasHkQotRight) {
            HkQotRight = other.HkQotRight;
          }
          if (other.HasUsQotRight) {
            UsQotRight = other.UsQotRight;
          }
          if (other.HasCnQotRight) {
            CnQotRight = other.CnQotRight;
          }
          if (other.HasHkOptionQotRight) {
            HkOptionQotRight = other.HkOptionQotRight;
          }
          if (other.HasHasUSOptionQotRight) {
            HasUSOptionQotRight = other.HasUSOptionQotRight;
          }
          if (other.HasHkFutureQotRight) {
            HkFutureQotRight = other.HkFutureQotRight;
          }
          if (other.HasUsFutureQotRight) {
            UsFutureQotRight = other.UsFutureQotRight;
          }
          if (other.HasUsOptionQotRight) {
            UsOptionQotRight = other.UsOptionQotRight;
          }
          if (other.HasUsIndexQotRight) {
            UsIndexQotRight = other.UsIndexQotRight;
          }
          if (other.HasUsOtcQotRight) {
            UsOtcQotRight = other.UsOtcQotRight;
          }
          if (other.HasSgFutureQotRight) {
            SgFutureQotRight = other.SgFutureQotRight;
          }
          if (other.HasJpFutureQotRight) {
            JpFutureQotRight = other.JpFutureQotRight;
          }
          if (other.HasUsCMEFutureQotRight) {
            UsCMEFutureQotRight = other.UsCMEFutureQotRight;
          }
          if (other.HasUsCBOTFutureQotRight) {
            UsCBOTFutureQotRight = other.UsCBOTFutureQotRight;
          }
          if (other.HasUsNYMEXFutureQotRight) {
            UsNYMEXFutureQotRight = other.UsNYMEXFutureQotRight;
          }
          if (other.HasUsCOMEXFutureQotRight) {
            UsCOMEXFutureQotRight = other.UsCOMEXFutureQotRight;
          }
          if (other.HasUsCBOEFutureQotRight) {
            UsCBOEFutureQotRight = other.UsCBOEFutureQotRight;
          }
          if (other.HasShQotRight) {
            ShQotRight = other.ShQotRight;
          }
          if (other.HasSzQotRight) {
            SzQotRight = other.SzQotRight;
          }
          if (other.HasCcQotRight) {
            CcQotRight = other.CcQotRight;
          }
          if (other.HasSgStockQotRight) {
            SgStockQotRight = other.SgStockQotRight;
          }
          if (other.HasMyStockQotRight) {
            MyStockQotRight = other.MyStockQotRight;
          }
          if (other.HasJpStockQotRight) {
            JpStockQotRight = other.JpStockQotRight;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parses with no extensions registered.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// Reading Notify.Descriptor forces Notify's static initialisation before this type's
      /// descriptor or accessor table is used. The comparison result is discarded.
      /// </summary>
      static QotRight() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }
    }
    #endregion
    
  }
  #endregion
  
}
