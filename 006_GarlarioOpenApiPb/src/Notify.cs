/*
 * Defines the Notify message types for the Google.ProtocolBuffers runtime. S2C is the container: a
 * required int32 Type plus optional nested GtwEvent, ProgramStatus, ConnectStatus, QotRight,
 * APILevel, APIQuota and UsedQuota messages. Response is a separate empty message. Each message is
 * immutable once handed out and is created, edited and parsed through its nested Builder, which
 * copies a shared instance on the first write and marks it read-only again on BuildPartial.
 * Parsing reads tags or field names from an ICodedInputStream and keeps anything unrecognised as
 * unknown fields. The static Notify constructor builds the file descriptor, and every message's
 * static constructor touches Notify.Descriptor so that setup runs first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pbc = global::Google.ProtocolBuffers.Collections;

namespace Garlario.OpenApi.Pb {

  #region Messages

  public static partial class Notify {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QotRight : pb::GeneratedMessage<QotRight, QotRight.Builder> {
      /// <summary>
      /// QotRight holds 23 fields numbered 4 to 26: 22 int32 values and one bool, field 8.
      /// IsInitialized requires only HkQotRight, UsQotRight and CnQotRight. The constructor is
      /// private, so instances come only from the shared default or from a Builder that owns a
      /// private copy until BuildPartial hands it out.
      /// </summary>
      private QotRight() { }
      /// <summary>
      /// The single shared empty instance. New builders start from it, S2C getters fall back to it
      /// when no QotRight is set, and MergeFrom compares against it by reference to skip work, so
      /// it must never be written to.
      /// </summary>
      private static readonly QotRight defaultInstance = new QotRight().MakeReadOnly();
      /// <summary>
      /// Field names in ordinal sort order. They serve Array.BinarySearch in the stream parser when
      /// the input names a field instead of giving a tag, so an entry placed out of order makes the
      /// search miss. WriteTo also indexes this array for the name argument; for example, index 5
      /// is "hkQotRight" for field 4.
      /// </summary>
      private static readonly string[] _qotRightFieldNames = new string[] { "ccQotRight", "cnQotRight", "hasUSOptionQotRight", "hkFutureQotRight", "hkOptionQotRight", "hkQotRight", "jpFutureQotRight", "jpStockQotRight", "myStockQotRight", "sgFutureQotRight", "sgStockQotRight", "shQotRight", "szQotRight", "usCBOEFutureQotRight", "usCBOTFutureQotRight", "usCMEFutureQotRight", "usCOMEXFutureQotRight", "usFutureQotRight", "usIndexQotRight", "usNYMEXFutureQotRight", "usOptionQotRight", "usOtcQotRight", "usQotRight" };
      /// <summary>
      /// Wire tags paired index by index with the names array. Each tag is the field number shifted
      /// left by 3 with wire type 0: "ccQotRight" at index 0 is field 23, giving 23 &lt;&lt; 3 =
      /// 184, and "hkQotRight" at index 5 is 4 &lt;&lt; 3 = 32. A new field needs its name and tag
      /// inserted at the same position.
      /// </summary>
      private static readonly uint[] _qotRightFieldTags = new uint[] { 184, 48, 64, 72, 56, 32, 120, 208, 200, 112, 192, 168, 176, 160, 136, 128, 152, 80, 96, 144, 88, 104, 40 };
      public static QotRight DefaultInstance {
        get { return defaultInstance; }
      }
      
      /// <summary>
      /// Exposes the same shared default through the instance-level override that the
      /// GeneratedMessage base class calls.
      /// </summary>
      public override QotRight DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      /// <summary>
      /// Lets the generic base class hand back this object as the concrete QotRight type without a
      /// cast.
      /// </summary>
      protected override QotRight ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Returns a static that the Notify static constructor fills in. QotRight's own static
      /// constructor reads Notify.Descriptor, so that setup has run before this getter can be
      /// reached.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_QotRight__Descriptor; }
      }
      
      /// <summary>
      /// The base class uses this table for descriptor-driven field access. It is built in the
      /// Notify static constructor from the property names listed there in field-number order.
      /// </summary>
      protected override pb::FieldAccess.FieldAccessorTable<QotRight, QotRight.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_QotRight__FieldAccessorTable; }
      }
      
      #region Fields
      /// <summary>
      /// Each field is stored as a const field number, a presence flag and a backing value. The
      /// value stays 0 until set, so the Has flag, not the value, tells an explicit 0 apart from an
      /// absent field.
      /// </summary>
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
      /// <summary>
      /// Field 8 is the only bool in this message. Its presence flag follows the same has-plus-name
      /// rule as the others, which yields hasHasUSOptionQotRight and HasHasUSOptionQotRight, while
      /// HasUSOptionQotRight is the stored value itself.
      /// </summary>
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
      /// <summary>
      /// Field 10 and the fields after it are still varints. Their tags simply keep rising in steps
      /// of 8, so field 10 arrives as tag 80 and field 15 as tag 120.
      /// </summary>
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
      /// <summary>
      /// Field 16 is the first whose tag, 128, no longer fits in one varint byte. From here on
      /// ComputeInt32Size counts two tag bytes per field instead of one.
      /// </summary>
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
      /// <summary>
      /// Field 23 comes first in the sorted names array because "cc" sorts lowest. That is why
      /// WriteTo passes field_names[0] for it even though it is written near the end.
      /// </summary>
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
      /// Only fields 4, 5 and 6 are checked, and the checks read the private flags directly. A
      /// QotRight from BuildPartial or from a stream can lack them, in which case this returns
      /// false, and S2C.IsInitialized passes that on when the QotRight is present.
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
      /// Writes each present field in ascending field-number order with its tag and name; absent
      /// fields produce no bytes. The name index comes from the sorted array and differs from the
      /// field number, for example index 5 for field 4. Unknown fields are written last, after all
      /// known ones.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before any bytes are written.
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
      /// The value -1 means the size has not been computed yet, since a real size is never
      /// negative. The cache assumes the message is no longer edited once its size has been read.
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
      /// Adds, for each present field, its tag bytes plus its value bytes. Example: with only
      /// HkQotRight = 1 and UsQotRight = -1 set, field 4 gives 1 + 1 = 2 and field 5 gives 1 + 10 =
      /// 11, because a negative int32 is written as a 10-byte varint. The total is 13 plus the
      /// unknown fields.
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
          // A bool always takes one value byte, so field 8 adds exactly 2 bytes when present.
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
        // Unknown fields kept from parsing count toward the size because WriteTo emits them as
        // well.
        size += UnknownFields.SerializedSize;
        // The sum is stored so later SerializedSize reads and WriteTo calls return it without
        // recounting.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every ParseFrom overload starts a fresh Builder, merges the whole input into it and
      /// finishes with BuildParsed, so the result holds only what the input contained. The
      /// overloads that take extensionRegistry pass it down to the stream parser.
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
      /// A delimited read takes a varint length first and then only that many bytes, so several
      /// messages can follow one another on one stream.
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
      /// Returns the same object unchanged. Read-only status is tracked by the builder's
      /// resultIsReadOnly flag, not by anything stored in the message.
      /// </summary>
      private QotRight MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// A new builder shares the default instance until its first edit.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The builder starts out sharing this instance and copies it only when a setter or merge
      /// first runs, so ToBuilder itself makes no copy.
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
        /// <summary>
        /// True while result may be shared: the default instance, a prototype, or a message already
        /// returned by BuildPartial. Every edit goes through PrepareBuilder, which swaps in a
        /// private copy before anything is written.
        /// </summary>
        private bool resultIsReadOnly;
        /// <summary>
        /// The message under construction. Builder writes its private fields directly because it is
        /// nested inside QotRight.
        /// </summary>
        private QotRight result;
        
        public Builder() {
          result = QotRight.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Used by CreateBuilder(prototype). The prototype is shared, not copied, until the first
        /// change.
        /// </summary>
        internal Builder(QotRight cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is the copy-on-write step. Example: after ToBuilder on a message with HkQotRight =
        /// 3, the first SetUsQotRight calls this method. It creates a new QotRight, clears the flag
        /// and merges the old message in, so HkQotRight = 3 carries over and the original stays
        /// untouched. If the original was the default instance, MergeFrom returns at once and the
        /// copy stays empty.
        /// </summary>
        private QotRight PrepareBuilder() {
          if (resultIsReadOnly) {
            QotRight original = result;
            result = new QotRight();
            // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again.
            // With the flag still set, that call would create yet another copy and recurse.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        /// <summary>
        /// Reads result as it stands, without making a copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Base-class access forces a private copy first, so anything the base class writes never
        /// lands on a shared instance.
        /// </summary>
        protected override QotRight MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the current result instead of zeroing its fields. The next edit starts from a
        /// fresh copy of the default, and any message already handed out stays as it was.
        /// </summary>
        public override Builder Clear() {
          result = QotRight.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// When result is shared, the clone shares it too, and each builder copies on its own first
        /// edit. When result is private, the clone gets its own copy through MergeFrom, so later
        /// edits on either builder stay separate.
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
        /// Hands out result without checking required fields and switches the builder to read-only.
        /// A later setter then copies first and never changes the returned message. Two calls in a
        /// row with no edits between them return the same object.
        /// </summary>
        public override QotRight BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Takes the typed path for a QotRight. Any other message type is handed to the base
        /// class's generic merge.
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
        /// Copies each field that other has set, overwriting this builder's value through the
        /// property setters; fields absent in other are left alone. Example: this has Hk = 1 and Us
        /// = 2, other has only Us = 5, and the result has Hk = 1 and Us = 5. The reference check
        /// against the default skips the copy-on-write when there is nothing to merge.
        /// </summary>
        public override Builder MergeFrom(QotRight other) {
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
          // Unknown fields from other are added to this builder's own set rather than replacing
          // them.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parses with an empty extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// Reading Notify.Descriptor runs the Notify static constructor, which fills the descriptor
      /// statics that Descriptor and InternalFieldAccessors return. The comparison result itself is
      /// discarded.
      /// </summary>
      static QotRight() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }
    }
    #endregion
    
  }
  #endregion
  
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class Notify {
    public sealed partial class QotRight : pb::GeneratedMessage<QotRight, QotRight.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<QotRight, Builder> {

        /// <summary>
        /// Reads tag after tag until ReadTag returns false, writing straight into result's private
        /// fields. A field seen twice keeps its last value. Values read land on top of what the
        /// builder already holds, so this merges into the current contents rather than replacing
        /// them.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // This builder is created only when an unknown field appears. It is seeded from the
          // current UnknownFields, so unknown fields from earlier merges survive.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag can report a field by name with tag 0 instead of by number. The block below
          // turns such a name into its wire tag so the switch can handle it.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // The ordinal comparison matches the sort order of _qotRightFieldNames. Example:
              // "usQotRight" is found at index 22, so tag becomes 40 and the switch reads it as
              // field 5.
              int field_ordinal = global::System.Array.BinarySearch(_qotRightFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _qotRightFieldTags[field_ordinal];
              else {
                // A name with no match is stored as an unknown field, and the loop then skips the
                // switch for that entry.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 with no name is not a valid field tag, so parsing stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group inside an outer
                // message. Unknown fields gathered so far are saved before returning.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other unrecognised tag is kept as an unknown field instead of failing. That
                // includes a known field number sent with a different wire type, such as field 4
                // arriving as tag 34.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 32: {
                // ReadInt32 writes the value through ref and returns whether a value was read, and
                // that result becomes the presence flag. Tag 32 is field 4 shifted left by 3 with
                // wire type 0.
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
                // Field 8 is decoded as a bool, so any non-zero varint reads as true.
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
                // Fields 16 to 26 take two bytes as tags on the wire, but after decoding the
                // switch sees the plain values 128 to 208.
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

          // Unknown fields are written back only if any were found; otherwise the existing set
          // stays as it was.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        #region Properties
        /// <summary>
        /// Builder getters read result directly without copying; only setters and Clear methods
        /// call PrepareBuilder.
        /// </summary>
        public bool HasHkQotRight {
          get { return result.hasHkQotRight; }
        }
        public int HkQotRight {
          get { return result.HkQotRight; }
          // Assignment goes through SetHkQotRight, so it also sets the presence flag.
          set { SetHkQotRight(value); }
        }
        /// <summary>
        /// Marks the field present even when the value is 0, so an explicitly set 0 is still
        /// serialized.
        /// </summary>
        public Builder SetHkQotRight(int value) {
          PrepareBuilder();
          result.hasHkQotRight = true;
          result.hkQotRight_ = value;
          return this;
        }
        /// <summary>
        /// Unsets presence and restores 0, so WriteTo skips the field. Because field 4 is required,
        /// IsInitialized is false again afterwards.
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
        /// <summary>
        /// Reads and writes field 8's value; whether it is present is reported by
        /// HasHasUSOptionQotRight.
        /// </summary>
        public bool HasUSOptionQotRight {
          get { return result.HasUSOptionQotRight; }
          set { SetHasUSOptionQotRight(value); }
        }
        public Builder SetHasUSOptionQotRight(bool value) {
          PrepareBuilder();
          result.hasHasUSOptionQotRight = true;
          result.hasUSOptionQotRight_ = value;
          return this;
        }
        /// <summary>
        /// Resets the bool to false and marks the field absent.
        /// </summary>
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
        /// <summary>
        /// Like every int32 setter here, this can store a negative value, which later costs 10
        /// value bytes when written.
        /// </summary>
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
        /// <summary>
        /// Same pattern as the other setters: copy on first write, then set the flag and the value
        /// together so they never disagree.
        /// </summary>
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
      /// APILevel holds a single string field, ApiLevel (field 3), which IsInitialized requires. It
      /// follows the same default-instance and copy-on-write builder pattern as QotRight.
      /// </summary>
      private static readonly APILevel defaultInstance = new APILevel().MakeReadOnly();
      private static readonly string[] _aPILevelFieldNames = new string[] { "apiLevel" };
      /// <summary>
      /// The one tag is 26, which is field 3 shifted left by 3 with wire type 2, because a string
      /// is length-delimited.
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
      /// <summary>
      /// Starts as an empty string rather than null, so ApiLevel never returns null even when the
      /// field is absent.
      /// </summary>
      private string apiLevel_ = "";
      public bool HasApiLevel {
        get { return hasApiLevel; }
      }
      public string ApiLevel {
        get { return apiLevel_; }
      }

      /// <summary>
      /// False until ApiLevel is set. An S2C that carries an APILevel without it also reports
      /// false.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasApiLevel) return false;
          return true;
        }
      }
      
      /// <summary>
      /// The string is written as its tag, a length varint and the UTF-8 bytes, followed by any
      /// unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _aPILevelFieldNames;
        if (hasApiLevel) {
          output.WriteString(3, field_names[0], ApiLevel);
        }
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
      /// ComputeStringSize counts the tag, the length varint and the UTF-8 bytes. For example,
      /// ApiLevel "abc" gives 1 + 1 + 3 = 5.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasApiLevel) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ApiLevel);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #region Static methods
      
      /// <summary>
      /// Same flow as the QotRight parsers: fresh builder, merge the whole input, then BuildParsed.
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
      /// Reads a varint length prefix, then only that many bytes for this message.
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
      /// Returns the same object; the builder flag tracks read-only status.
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
        /// <summary>
        /// Same meaning as in QotRight.Builder: result is shared while the flag is true, and
        /// PrepareBuilder makes a private copy before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private APILevel result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          // Starts from APILevel's shared default without copying it.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(APILevel cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step; the flag is cleared before MergeFrom so the nested PrepareBuilder
        /// call does not copy again.
        /// </summary>
        private APILevel PrepareBuilder() {
          if (resultIsReadOnly) {
            APILevel original = result;
            result = new APILevel();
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
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result stays shared in the clone, while a private one is copied so the two
        /// builders stay separate.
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
        /// Returns result without checking that ApiLevel is set, and marks the builder read-only so
        /// later edits copy first.
        /// </summary>
        public override APILevel BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is APILevel) {
            return MergeFrom((APILevel) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// A present ApiLevel in other replaces this builder's string, an absent one leaves it as
        /// is, and the default instance is skipped by reference.
        /// </summary>
        public override Builder MergeFrom(APILevel other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.APILevel.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasApiLevel) {
            ApiLevel = other.ApiLevel;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parses with an empty extension registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      
      static APILevel() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class Notify {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UsedQuota : pb::GeneratedMessage<UsedQuota, UsedQuota.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<UsedQuota, Builder> {

        #region Builders
        /// <summary>
        /// Makes the private copy if needed, then marks UsedKLineQuota present and stores the
        /// value.
        /// </summary>
        public Builder SetUsedKLineQuota(int value) {
          PrepareBuilder();
          result.hasUsedKLineQuota = true;
          result.usedKLineQuota_ = value;
          return this;
        }
        /// <summary>
        /// Unsets presence and resets the value to 0.
        /// </summary>
        public Builder ClearUsedKLineQuota() {
          PrepareBuilder();
          result.hasUsedKLineQuota = false;
          result.usedKLineQuota_ = 0;
          return this;
        }
        #endregion
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      /// <summary>
      /// S2C is the container message: a required int32 Type (field 1) and seven optional nested
      /// messages in fields 2 to 8. Each nested field has a presence flag and a reference that
      /// stays null until set, and its getter substitutes the nested type's default instance.
      /// </summary>
      private S2C() { }
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Field names sorted ordinally for the name lookup in the stream parser, with wire tags
      /// paired by index on the next line.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "apiLevel", "apiQuota", "connectStatus", "event", "programStatus", "qotRight", "type", "usedQuota" };
      /// <summary>
      /// Nested messages use wire type 2, so "apiLevel" is field 6 and tag 6 &lt;&lt; 3 | 2 = 50.
      /// Type is the only varint here: field 1 gives tag 8.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 50, 58, 34, 18, 26, 42, 8, 66 };
      public static S2C DefaultInstance {
        get { return defaultInstance; }
      }

      public override S2C DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override S2C ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_S2C__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_S2C__FieldAccessorTable; }
      }

      /// <summary>
      /// Forces the Notify static constructor to run before Descriptor or InternalFieldAccessors is
      /// read.
      /// </summary>
      static S2C() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }

      /// <summary>
      /// The required field; IsInitialized is false until it is set.
      /// </summary>
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }

      public const int EventFieldNumber = 2;
      private bool hasEvent;
      /// <summary>
      /// Null until set. The Event getter then returns GtwEvent.DefaultInstance, so callers never
      /// see null but must check HasEvent to know whether the field was sent.
      /// </summary>
      private global::Garlario.OpenApi.Pb.Notify.GtwEvent event_;
      public bool HasEvent {
        get { return hasEvent; }
      }
      public global::Garlario.OpenApi.Pb.Notify.GtwEvent Event {
        get { return event_ ?? global::Garlario.OpenApi.Pb.Notify.GtwEvent.DefaultInstance; }
      }

      public const int ProgramStatusFieldNumber = 3;
      private bool hasProgramStatus;
      private global::Garlario.OpenApi.Pb.Notify.ProgramStatus programStatus_;
      public bool HasProgramStatus {
        get { return hasProgramStatus; }
      }
      public global::Garlario.OpenApi.Pb.Notify.ProgramStatus ProgramStatus {
        get { return programStatus_ ?? global::Garlario.OpenApi.Pb.Notify.ProgramStatus.DefaultInstance; }
      }

      public const int ConnectStatusFieldNumber = 4;
      private bool hasConnectStatus;
      private global::Garlario.OpenApi.Pb.Notify.ConnectStatus connectStatus_;
      public bool HasConnectStatus {
        get { return hasConnectStatus; }
      }
      public global::Garlario.OpenApi.Pb.Notify.ConnectStatus ConnectStatus {
        get { return connectStatus_ ?? global::Garlario.OpenApi.Pb.Notify.ConnectStatus.DefaultInstance; }
      }

      public const int QotRightFieldNumber = 5;
      private bool hasQotRight;
      private global::Garlario.OpenApi.Pb.Notify.QotRight qotRight_;
      public bool HasQotRight {
        get { return hasQotRight; }
      }
      public global::Garlario.OpenApi.Pb.Notify.QotRight QotRight {
        get { return qotRight_ ?? global::Garlario.OpenApi.Pb.Notify.QotRight.DefaultInstance; }
      }

      public const int ApiLevelFieldNumber = 6;
      private bool hasApiLevel;
      private global::Garlario.OpenApi.Pb.Notify.APILevel apiLevel_;
      public bool HasApiLevel {
        get { return hasApiLevel; }
      }
      public global::Garlario.OpenApi.Pb.Notify.APILevel ApiLevel {
        get { return apiLevel_ ?? global::Garlario.OpenApi.Pb.Notify.APILevel.DefaultInstance; }
      }

      public const int ApiQuotaFieldNumber = 7;
      private bool hasApiQuota;
      private global::Garlario.OpenApi.Pb.Notify.APIQuota apiQuota_;
      public bool HasApiQuota {
        get { return hasApiQuota; }
      }
      public global::Garlario.OpenApi.Pb.Notify.APIQuota ApiQuota {
        get { return apiQuota_ ?? global::Garlario.OpenApi.Pb.Notify.APIQuota.DefaultInstance; }
      }

      public const int UsedQuotaFieldNumber = 8;
      private bool hasUsedQuota;
      private global::Garlario.OpenApi.Pb.Notify.UsedQuota usedQuota_;
      public bool HasUsedQuota {
        get { return hasUsedQuota; }
      }
      public global::Garlario.OpenApi.Pb.Notify.UsedQuota UsedQuota {
        get { return usedQuota_ ?? global::Garlario.OpenApi.Pb.Notify.UsedQuota.DefaultInstance; }
      }

      /// <summary>
      /// Type must be set, and each nested message is checked only when it is present. An absent
      /// QotRight therefore passes even though QotRight has required fields of its own. UsedQuota
      /// is not checked here; its own IsInitialized always returns true.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasType) return false;
          if (HasEvent) {
            if (!Event.IsInitialized) return false;
          }
          if (HasProgramStatus) {
            if (!ProgramStatus.IsInitialized) return false;
          }
          if (HasConnectStatus) {
            if (!ConnectStatus.IsInitialized) return false;
          }
          if (HasQotRight) {
            if (!QotRight.IsInitialized) return false;
          }
          if (HasApiLevel) {
            if (!ApiLevel.IsInitialized) return false;
          }
          if (HasApiQuota) {
            if (!ApiQuota.IsInitialized) return false;
          }
          return true;
        }
      }

      /// <summary>
      /// WriteMessage writes the tag, the nested message's size as a length prefix, then its bytes.
      /// The CalcSerializedSize call before it has already asked each present nested message for
      /// its size, which that message memoizes.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _s2CFieldNames;
        if (hasType) {
          output.WriteInt32(1, field_names[6], Type);
        }
        if (hasEvent) {
          output.WriteMessage(2, field_names[3], Event);
        }
        if (hasProgramStatus) {
          output.WriteMessage(3, field_names[4], ProgramStatus);
        }
        if (hasConnectStatus) {
          output.WriteMessage(4, field_names[2], ConnectStatus);
        }
        if (hasQotRight) {
          output.WriteMessage(5, field_names[5], QotRight);
        }
        if (hasApiLevel) {
          output.WriteMessage(6, field_names[0], ApiLevel);
        }
        if (hasApiQuota) {
          output.WriteMessage(7, field_names[1], ApiQuota);
        }
        if (hasUsedQuota) {
          output.WriteMessage(8, field_names[7], UsedQuota);
        }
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
      /// Example: Type = 1 and an APILevel holding "abc". Field 1 takes 1 + 1 = 2 bytes. The nested
      /// message is 5 bytes, so field 6 takes tag 1 + length 1 + 5 = 7. The total is 9 plus unknown
      /// fields.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (hasEvent) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Event);
        }
        if (hasProgramStatus) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, ProgramStatus);
        }
        if (hasConnectStatus) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, ConnectStatus);
        }
        if (hasQotRight) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, QotRight);
        }
        if (hasApiLevel) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ApiLevel);
        }
        if (hasApiQuota) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ApiQuota);
        }
        if (hasUsedQuota) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, UsedQuota);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static S2C ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static S2C ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited form reads a length prefix, so consecutive S2C messages can share one
      /// stream.
      /// </summary>
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      private S2C MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Same state as in the other builders: result is shared while the flag is true and is
        /// copied on the first write.
        /// </summary>
        private bool resultIsReadOnly;
        private S2C result;

        /// <summary>
        /// The copy made here refers to the same nested message objects rather than copying them,
        /// because the Merge methods store a value by reference when the field is not yet set.
        /// </summary>
        private S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            S2C original = result;
            result = new S2C();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override S2C MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Returns to the shared default; nested messages held by any earlier built S2C are
        /// unaffected.
        /// </summary>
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
          get { return global::Garlario.OpenApi.Pb.Notify.S2C.Descriptor; }
        }

        public override S2C DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.Notify.S2C.DefaultInstance; }
        }

        /// <summary>
        /// Returns result without checking Type or nested required fields; the builder then copies
        /// on its next edit.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Takes the typed path for an S2C and hands any other message type to the base class's
        /// generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is S2C) {
            return MergeFrom((S2C) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Type is overwritten when other has it. Nested messages are merged field by field through
        /// the Merge methods rather than replaced. Example: this holds a QotRight with Hk = 1 and
        /// other holds one with Us = 2, so the merged QotRight has both.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasEvent) {
            MergeEvent(other.Event);
          }
          if (other.HasProgramStatus) {
            MergeProgramStatus(other.ProgramStatus);
          }
          if (other.HasConnectStatus) {
            MergeConnectStatus(other.ConnectStatus);
          }
          if (other.HasQotRight) {
            MergeQotRight(other.QotRight);
          }
          if (other.HasApiLevel) {
            MergeApiLevel(other.ApiLevel);
          }
          if (other.HasApiQuota) {
            MergeApiQuota(other.ApiQuota);
          }
          if (other.HasUsedQuota) {
            MergeUsedQuota(other.UsedQuota);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Same loop as QotRight's parser, but nested fields are read into sub-builders, so a field
        /// sent in several pieces merges into one message.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _s2CFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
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
              case 8: {
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 18: {
                // Tag 18 is field 2 shifted left by 3 with wire type 2. If an Event is already
                // present, it seeds the sub-builder, so a second occurrence of field 2 merges into
                // the first instead of replacing it.
                global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.GtwEvent.CreateBuilder();
                if (result.hasEvent) {
                  subBuilder.MergeFrom(Event);
                }
                // Reads the length prefix and parses exactly that many bytes into subBuilder,
                // passing the registry along.
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips required-field checks, so a nested message that lacks
                // required fields is stored as is and only S2C.IsInitialized reports it. The
                // assignment goes through SetEvent.
                Event = subBuilder.BuildPartial();
                break;
              }
              case 26: {
                global::Garlario.OpenApi.Pb.Notify.ProgramStatus.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.ProgramStatus.CreateBuilder();
                if (result.hasProgramStatus) {
                  subBuilder.MergeFrom(ProgramStatus);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ProgramStatus = subBuilder.BuildPartial();
                break;
              }
              case 34: {
                global::Garlario.OpenApi.Pb.Notify.ConnectStatus.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.ConnectStatus.CreateBuilder();
                if (result.hasConnectStatus) {
                  subBuilder.MergeFrom(ConnectStatus);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ConnectStatus = subBuilder.BuildPartial();
                break;
              }
              // Tag 42 is field 5. A partly filled QotRight, for example one without CnQotRight,
              // is still stored here.
              case 42: {
                global::Garlario.OpenApi.Pb.Notify.QotRight.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.QotRight.CreateBuilder();
                if (result.hasQotRight) {
                  subBuilder.MergeFrom(QotRight);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                QotRight = subBuilder.BuildPartial();
                break;
              }
              case 50: {
                global::Garlario.OpenApi.Pb.Notify.APILevel.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.APILevel.CreateBuilder();
                if (result.hasApiLevel) {
                  subBuilder.MergeFrom(ApiLevel);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ApiLevel = subBuilder.BuildPartial();
                break;
              }
              case 58: {
                global::Garlario.OpenApi.Pb.Notify.APIQuota.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.APIQuota.CreateBuilder();
                if (result.hasApiQuota) {
                  subBuilder.MergeFrom(ApiQuota);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ApiQuota = subBuilder.BuildPartial();
                break;
              }
              // Tag 66 is field 8, the highest field number in S2C.
              case 66: {
                global::Garlario.OpenApi.Pb.Notify.UsedQuota.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.UsedQuota.CreateBuilder();
                if (result.hasUsedQuota) {
                  subBuilder.MergeFrom(UsedQuota);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                UsedQuota = subBuilder.BuildPartial();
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
        /// These getters read result without copying; the setters below copy first.
        /// </summary>
        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          result.type_ = 0;
          return this;
        }

        public bool HasEvent {
          get { return result.hasEvent; }
        }
        public global::Garlario.OpenApi.Pb.Notify.GtwEvent Event {
          get { return result.Event; }
          set { SetEvent(value); }
        }
        /// <summary>
        /// Rejects null and stores the reference as given; the GtwEvent is not copied.
        /// </summary>
        public Builder SetEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEvent = true;
          result.event_ = value;
          return this;
        }
        /// <summary>
        /// Build, unlike BuildPartial, checks IsInitialized on the sub-builder, so an incomplete
        /// nested message is rejected here rather than stored.
        /// </summary>
        public Builder SetEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasEvent = true;
          result.event_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges when an Event is already present and is not the shared default; otherwise the
        /// argument replaces it outright. Example: on an empty builder the value is stored as is.
        /// When an Event is already held, a new Event combining both is built with BuildPartial,
        /// leaving both inputs unchanged.
        /// </summary>
        public Builder MergeEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasEvent &&
              result.event_ != global::Garlario.OpenApi.Pb.Notify.GtwEvent.DefaultInstance) {
            result.event_ = global::Garlario.OpenApi.Pb.Notify.GtwEvent.CreateBuilder(result.event_).MergeFrom(value).BuildPartial();
          } else {
            result.event_ = value;
          }
          result.hasEvent = true;
          return this;
        }
        /// <summary>
        /// Sets the reference to null; the getter then falls back to the default instance and
        /// HasEvent reports false.
        /// </summary>
        public Builder ClearEvent() {
          PrepareBuilder();
          result.hasEvent = false;
          result.event_ = null;
          return this;
        }

        public bool HasProgramStatus {
          get { return result.hasProgramStatus; }
        }
        public global::Garlario.OpenApi.Pb.Notify.ProgramStatus ProgramStatus {
          get { return result.ProgramStatus; }
          set { SetProgramStatus(value); }
        }
        public Builder SetProgramStatus(global::Garlario.OpenApi.Pb.Notify.ProgramStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasProgramStatus = true;
          result.programStatus_ = value;
          return this;
        }
        public Builder SetProgramStatus(global::Garlario.OpenApi.Pb.Notify.ProgramStatus.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasProgramStatus = true;
          result.programStatus_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same rule as MergeEvent: merge into an existing non-default ProgramStatus, else store
        /// the argument.
        /// </summary>
        public Builder MergeProgramStatus(global::Garlario.OpenApi.Pb.Notify.ProgramStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasProgramStatus &&
              result.programStatus_ != global::Garlario.OpenApi.Pb.Notify.ProgramStatus.DefaultInstance) {
            result.programStatus_ = global::Garlario.OpenApi.Pb.Notify.ProgramStatus.CreateBuilder(result.programStatus_).MergeFrom(value).BuildPartial();
          } else {
            result.programStatus_ = value;
          }
          result.hasProgramStatus = true;
          return this;
        }
        public Builder ClearProgramStatus() {
          PrepareBuilder();
          result.hasProgramStatus = false;
          result.programStatus_ = null;
          return this;
        }

        public bool HasConnectStatus {
          get { return result.hasConnectStatus; }
        }
        public global::Garlario.OpenApi.Pb.Notify.ConnectStatus ConnectStatus {
          get { return result.ConnectStatus; }
          set { SetConnectStatus(value); }
        }
        public Builder SetConnectStatus(global::Garlario.OpenApi.Pb.Notify.ConnectStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasConnectStatus = true;
          result.connectStatus_ = value;
          return this;
        }
        public Builder SetConnectStatus(global::Garlario.OpenApi.Pb.Notify.ConnectStatus.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasConnectStatus = true;
          result.connectStatus_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merge or replace as in MergeEvent; the existing ConnectStatus is never edited in place,
        /// since a new one is built.
        /// </summary>
        public Builder MergeConnectStatus(global::Garlario.OpenApi.Pb.Notify.ConnectStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasConnectStatus &&
              result.connectStatus_ != global::Garlario.OpenApi.Pb.Notify.ConnectStatus.DefaultInstance) {
            result.connectStatus_ = global::Garlario.OpenApi.Pb.Notify.ConnectStatus.CreateBuilder(result.connectStatus_).MergeFrom(value).BuildPartial();
          } else {
            result.connectStatus_ = value;
          }
          result.hasConnectStatus = true;
          return this;
        }
        public Builder ClearConnectStatus() {
          PrepareBuilder();
          result.hasConnectStatus = false;
          result.connectStatus_ = null;
          return this;
        }

        public bool HasQotRight {
          get { return result.hasQotRight; }
        }
        public global::Garlario.OpenApi.Pb.Notify.QotRight QotRight {
          get { return result.QotRight; }
          set { SetQotRight(value); }
        }
        /// <summary>
        /// Stores the QotRight reference without checking that its required fields are set.
        /// </summary>
        public Builder SetQotRight(global::Garlario.OpenApi.Pb.Notify.QotRight value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasQotRight = true;
          result.qotRight_ = value;
          return this;
        }
        /// <summary>
        /// Build on the sub-builder enforces QotRight's three required fields before the value is
        /// stored.
        /// </summary>
        public Builder SetQotRight(global::Garlario.OpenApi.Pb.Notify.QotRight.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasQotRight = true;
          result.qotRight_ = builderForValue.Build();
          return this;
        }
      }
    }

    #endregion
    #region Services
    #endregion
  }
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Notify {

    #region Extension registration
    /// <summary>
    /// Adds nothing, so the registry returned by the static constructor's assigner stays empty.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor-table slots for each of the nine messages. They stay null until the
    /// assigner delegate in the static constructor fills them, which is why each message's static
    /// constructor reads Notify.Descriptor first.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Notify_GtwEvent__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.GtwEvent, global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder> internal__static_Notify_GtwEvent__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_ProgramStatus__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.ProgramStatus, global::Garlario.OpenApi.Pb.Notify.ProgramStatus.Builder> internal__static_Notify_ProgramStatus__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_ConnectStatus__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.ConnectStatus, global::Garlario.OpenApi.Pb.Notify.ConnectStatus.Builder> internal__static_Notify_ConnectStatus__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_QotRight__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.QotRight, global::Garlario.OpenApi.Pb.Notify.QotRight.Builder> internal__static_Notify_QotRight__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_APILevel__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.APILevel, global::Garlario.OpenApi.Pb.Notify.APILevel.Builder> internal__static_Notify_APILevel__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_APIQuota__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.APIQuota, global::Garlario.OpenApi.Pb.Notify.APIQuota.Builder> internal__static_Notify_APIQuota__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_UsedQuota__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.UsedQuota, global::Garlario.OpenApi.Pb.Notify.UsedQuota.Builder> internal__static_Notify_UsedQuota__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.S2C, global::Garlario.OpenApi.Pb.Notify.S2C.Builder> internal__static_Notify_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Notify_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.Response, global::Garlario.OpenApi.Pb.Notify.Response.Builder> internal__static_Notify_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set inside the assigner callback, not by the static constructor directly.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor from embedded serialized bytes, then fills the per-message
    /// statics through the assigner callback.
    /// </summary>
    static Notify() {
      // The serialized descriptor is kept as Base64 text split into chunks; string.Concat joins
      // the chunks before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxOb3RpZnkucHJvdG8SBk5vdGlmeSIKCghHdHdFdmVudCIPCg1Qcm9ncmFt",
            "U3RhdHVzIg8KDUNvbm5lY3RTdGF0dXMi2AcKCFFvdFJpZ2h0Eh4KCmhrUW90",
            "UmlnaHQYBCACKAVSCmhrUW90UmlnaHQSHgoKdXNRb3RSaWdodBgFIAIoBVIK",
            "dXNRb3RSaWdodBIeCgpjblFvdFJpZ2h0GAYgAigFUgpjblFvdFJpZ2h0EioK",
            "EGhrT3B0aW9uUW90UmlnaHQYByABKAVSEGhrT3B0aW9uUW90UmlnaHQSMAoT",
            "aGFzVVNPcHRpb25Rb3RSaWdodBgIIAEoCFITaGFzVVNPcHRpb25Rb3RSaWdo",
            "dBIqChBoa0Z1dHVyZVFvdFJpZ2h0GAkgASgFUhBoa0Z1dHVyZVFvdFJpZ2h0",
            "EioKEHVzRnV0dXJlUW90UmlnaHQYCiABKAVSEHVzRnV0dXJlUW90UmlnaHQS",
            "KgoQdXNPcHRpb25Rb3RSaWdodBgLIAEoBVIQdXNPcHRpb25Rb3RSaWdodBIo",
            "Cg91c0luZGV4UW90UmlnaHQYDCABKAVSD3VzSW5kZXhRb3RSaWdodBIkCg11",
            "c090Y1FvdFJpZ2h0GA0gASgFUg11c090Y1FvdFJpZ2h0EioKEHNnRnV0dXJl",
            "UW90UmlnaHQYDiABKAVSEHNnRnV0dXJlUW90UmlnaHQSKgoQanBGdXR1cmVR",
            "b3RSaWdodBgPIAEoBVIQanBGdXR1cmVRb3RSaWdodBIwChN1c0NNRUZ1dHVy",
            "ZVFvdFJpZ2h0GBAgASgFUhN1c0NNRUZ1dHVyZVFvdFJpZ2h0EjIKFHVzQ0JP",
            "VEZ1dHVyZVFvdFJpZ2h0GBEgASgFUhR1c0NCT1RGdXR1cmVRb3RSaWdodBI0",
            "ChV1c05ZTUVYRnV0dXJlUW90UmlnaHQYEiABKAVSFXVzTllNRVhGdXR1cmVR",
            "b3RSaWdodBI0ChV1c0NPTUVYRnV0dXJlUW90UmlnaHQYEyABKAVSFXVzQ09N",
            "RVhGdXR1cmVRb3RSaWdodBIyChR1c0NCT0VGdXR1cmVRb3RSaWdodBgUIAEo",
            "BVIUdXNDQk9FRnV0dXJlUW90UmlnaHQSHgoKc2hRb3RSaWdodBgVIAEoBVIK",
            "c2hRb3RSaWdodBIeCgpzelFvdFJpZ2h0GBYgASgFUgpzelFvdFJpZ2h0Eh4K",
            "CmNjUW90UmlnaHQYFyABKAVSCmNjUW90UmlnaHQSKAoPc2dTdG9ja1FvdFJp",
            "Z2h0GBggASgFUg9zZ1N0b2NrUW90UmlnaHQSKAoPbXlTdG9ja1FvdFJpZ2h0",
            "GBkgASgFUg9teVN0b2NrUW90UmlnaHQSKAoPanBTdG9ja1FvdFJpZ2h0GBog",
            "ASgFUg9qcFN0b2NrUW90UmlnaHQiJgoIQVBJTGV2ZWwSGgoIYXBpTGV2ZWwY",
            "AyACKAlSCGFwaUxldmVsIgoKCEFQSVF1b3RhIgsKCVVzZWRRdW90YSL2AgoD",
            "UzJDEhIKBHR5cGUYASACKAVSBHR5cGUSJgoFZXZlbnQYAiABKAsyEC5Ob3Rp",
            "ZnkuR3R3RXZlbnRSBWV2ZW50EjsKDXByb2dyYW1TdGF0dXMYAyABKAsyFS5O",
            "b3RpZnkuUHJvZ3JhbVN0YXR1c1INcHJvZ3JhbVN0YXR1cxI7Cg1jb25uZWN0",
            "U3RhdHVzGAQgASgLMhUuTm90aWZ5LkNvbm5lY3RTdGF0dXNSDWNvbm5lY3RT",
            "dGF0dXMSLAoIcW90UmlnaHQYBSABKAsyEC5Ob3RpZnkuUW90UmlnaHRSCHFv",
            "dFJpZ2h0EiwKCGFwaUxldmVsGAYgASgLMhAuTm90aWZ5LkFQSUxldmVsUghh",
            "cGlMZXZlbBIsCghhcGlRdW90YRgHIAEoCzIQLk5vdGlmeS5BUElRdW90YVII",
            "YXBpUXVvdGESLwoJdXNlZFF1b3RhGAggASgLMhEuTm90aWZ5LlVzZWRRdW90",
            "YVIJdXNlZFF1b3RhIgoKCFJlc3BvbnNl"));
      // InternalBuildGeneratedFileFrom calls this with the built FileDescriptor. It stores the
      // descriptor and then takes message descriptors by position, so indexes 0 to 8 must follow
      // the order in which the messages appear in the descriptor data.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Descriptor returns the descriptor field assigned on the line above, so the assignment to
        // descriptor must stay first.
        internal__static_Notify_GtwEvent__Descriptor = Descriptor.MessageTypes[0];
        // An empty name list gives GtwEvent an accessor table with no field accessors.
        internal__static_Notify_GtwEvent__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.GtwEvent, global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder>(internal__static_Notify_GtwEvent__Descriptor,
                new string[] { });
        internal__static_Notify_ProgramStatus__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Notify_ProgramStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.ProgramStatus, global::Garlario.OpenApi.Pb.Notify.ProgramStatus.Builder>(internal__static_Notify_ProgramStatus__Descriptor,
                new string[] { });
        internal__static_Notify_ConnectStatus__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Notify_ConnectStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.ConnectStatus, global::Garlario.OpenApi.Pb.Notify.ConnectStatus.Builder>(internal__static_Notify_ConnectStatus__Descriptor,
                new string[] { });
        internal__static_Notify_QotRight__Descriptor = Descriptor.MessageTypes[3];
        // Property names in field-number order, 4 to 26. Each one names a property defined on
        // QotRight and on its Builder.
        internal__static_Notify_QotRight__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.QotRight, global::Garlario.OpenApi.Pb.Notify.QotRight.Builder>(internal__static_Notify_QotRight__Descriptor,
                new string[] { "HkQotRight", "UsQotRight", "CnQotRight", "HkOptionQotRight", "HasUSOptionQotRight", "HkFutureQotRight", "UsFutureQotRight", "UsOptionQotRight", "UsIndexQotRight", "UsOtcQotRight", "SgFutureQotRight", "JpFutureQotRight", "UsCMEFutureQotRight", "UsCBOTFutureQotRight", "UsNYMEXFutureQotRight", "UsCOMEXFutureQotRight", "UsCBOEFutureQotRight", "ShQotRight", "SzQotRight", "CcQotRight", "SgStockQotRight", "MyStockQotRight", "JpStockQotRight", });
        internal__static_Notify_APILevel__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Notify_APILevel__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.APILevel, global::Garlario.OpenApi.Pb.Notify.APILevel.Builder>(internal__static_Notify_APILevel__Descriptor,
                new string[] { "ApiLevel", });
        internal__static_Notify_APIQuota__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Notify_APIQuota__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.APIQuota, global::Garlario.OpenApi.Pb.Notify.APIQuota.Builder>(internal__static_Notify_APIQuota__Descriptor,
                new string[] { });
        internal__static_Notify_UsedQuota__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Notify_UsedQuota__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.UsedQuota, global::Garlario.OpenApi.Pb.Notify.UsedQuota.Builder>(internal__static_Notify_UsedQuota__Descriptor,
                new string[] { });
        internal__static_Notify_S2C__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Notify_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.S2C, global::Garlario.OpenApi.Pb.Notify.S2C.Builder>(internal__static_Notify_S2C__Descriptor,
                new string[] { "Type", "Event", "ProgramStatus", "ConnectStatus", "QotRight", "ApiLevel", "ApiQuota", "UsedQuota", });
        internal__static_Notify_Response__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Notify_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.Notify.Response, global::Garlario.OpenApi.Pb.Notify.Response.Builder>(internal__static_Notify_Response__Descriptor,
                new string[] { });
        // The delegate returns a registry, which RegisterAllExtensions leaves empty.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      // The empty dependency array means no other file descriptors are available while this one is
      // built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class GtwEvent : pb::GeneratedMessage<GtwEvent, GtwEvent.Builder> {
      /// <summary>
      /// GtwEvent declares no fields. Everything its parser accepts ends up in UnknownFields, and
      /// those are all it writes.
      /// </summary>
      private GtwEvent() { }
      private static readonly GtwEvent defaultInstance = new GtwEvent().MakeReadOnly();
      private static readonly string[] _gtwEventFieldNames = new string[] {  };
      private static readonly uint[] _gtwEventFieldTags = new uint[] {  };
      public static GtwEvent DefaultInstance { get { return defaultInstance; } }
      public override GtwEvent DefaultInstanceForType { get { return DefaultInstance; } }
      protected override GtwEvent ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_GtwEvent__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<GtwEvent, GtwEvent.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_GtwEvent__FieldAccessorTable; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Fills the size memo, then writes only the unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _gtwEventFieldNames;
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
      /// The size equals the unknown fields' size, so an empty GtwEvent is 0 bytes and, nested in
      /// S2C, costs only a tag and a length byte of 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private GtwEvent MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GtwEvent prototype) { return new Builder(prototype); }
      /// <summary>
      /// Reading Notify.Descriptor here makes sure the descriptor statics are set before this
      /// message's Descriptor is used.
      /// </summary>
      static GtwEvent() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<GtwEvent, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts by sharing the default instance; PrepareBuilder copies it on the first write.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(GtwEvent cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private GtwEvent result;
        /// <summary>
        /// Copy-on-write, as in the other builders; merging the default original returns at once.
        /// </summary>
        private GtwEvent PrepareBuilder() {
          if (resultIsReadOnly) {
            GtwEvent original = result;
            result = new GtwEvent();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override GtwEvent MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.GtwEvent.Descriptor; } }
        public override GtwEvent DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.GtwEvent.DefaultInstance; } }
        /// <summary>
        /// Returns the shared or private result and marks the builder read-only again.
        /// </summary>
        public override GtwEvent BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// With no declared fields, a merge only combines unknown fields.
        /// </summary>
        public override Builder MergeFrom(GtwEvent other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.GtwEvent.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag except 0 and end-group is stored as an unknown field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // With an empty names array BinarySearch never finds a match, so a field given only by
            // name keeps tag 0 and the switch below throws InvalidTag.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_gtwEventFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _gtwEventFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ProgramStatus : pb::GeneratedMessage<ProgramStatus, ProgramStatus.Builder> {
      /// <summary>
      /// ProgramStatus has the same shape as GtwEvent: no declared fields, so only unknown fields
      /// are kept and written.
      /// </summary>
      private ProgramStatus() { }
      private static readonly ProgramStatus defaultInstance = new ProgramStatus().MakeReadOnly();
      private static readonly string[] _programStatusFieldNames = new string[] {  };
      private static readonly uint[] _programStatusFieldTags = new uint[] {  };
      public static ProgramStatus DefaultInstance { get { return defaultInstance; } }
      public override ProgramStatus DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ProgramStatus ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_ProgramStatus__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ProgramStatus, ProgramStatus.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_ProgramStatus__FieldAccessorTable; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _programStatusFieldNames;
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
      /// An empty ProgramStatus sizes to 0, and that 0 is cached in the memo like any other size.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ProgramStatus MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ProgramStatus prototype) { return new Builder(prototype); }
      static ProgramStatus() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ProgramStatus, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ProgramStatus cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ProgramStatus result;
        private ProgramStatus PrepareBuilder() {
          if (resultIsReadOnly) {
            ProgramStatus original = result;
            result = new ProgramStatus();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ProgramStatus MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.ProgramStatus.Descriptor; } }
        public override ProgramStatus DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.ProgramStatus.DefaultInstance; } }
        public override ProgramStatus BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Skips the shared default by reference; otherwise it only merges unknown fields.
        /// </summary>
        public override Builder MergeFrom(ProgramStatus other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.ProgramStatus.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag except 0 and end-group is kept as an unknown field on the private copy.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_programStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _programStatusFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ConnectStatus : pb::GeneratedMessage<ConnectStatus, ConnectStatus.Builder> {
      /// <summary>
      /// ConnectStatus also has no declared fields and round-trips only its unknown fields.
      /// </summary>
      private ConnectStatus() { }
      private static readonly ConnectStatus defaultInstance = new ConnectStatus().MakeReadOnly();
      private static readonly string[] _connectStatusFieldNames = new string[] {  };
      private static readonly uint[] _connectStatusFieldTags = new uint[] {  };
      public static ConnectStatus DefaultInstance { get { return defaultInstance; } }
      public override ConnectStatus DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ConnectStatus ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_ConnectStatus__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ConnectStatus, ConnectStatus.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_ConnectStatus__FieldAccessorTable; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _connectStatusFieldNames;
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ConnectStatus MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ConnectStatus prototype) { return new Builder(prototype); }
      static ConnectStatus() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ConnectStatus, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ConnectStatus cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ConnectStatus result;
        private ConnectStatus PrepareBuilder() {
          if (resultIsReadOnly) {
            ConnectStatus original = result;
            result = new ConnectStatus();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ConnectStatus MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.ConnectStatus.Descriptor; } }
        public override ConnectStatus DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.ConnectStatus.DefaultInstance; } }
        public override ConnectStatus BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// A merge combines unknown fields only.
        /// </summary>
        public override Builder MergeFrom(ConnectStatus other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.ConnectStatus.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Works like the GtwEvent parser: an unmatched name keeps tag 0 and throws, and other tags
        /// become unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_connectStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _connectStatusFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    public sealed partial class APILevel : pb::GeneratedMessage<APILevel, APILevel.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<APILevel, Builder> {
        /// <summary>
        /// The stream parser for APILevel, kept apart from the rest of the class.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Unlike QotRight's parser, a name missing from the one-entry table is not sent to
              // unknown fields. Tag stays 0 and the switch throws InvalidTag.
              int field_ordinal = global::System.Array.BinarySearch(_aPILevelFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _aPILevelFieldTags[field_ordinal];
            }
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
              // Tag 26 is field 3 with wire type 2, read as a length-delimited string; a repeat
              // overwrites the earlier value.
              case 26: result.hasApiLevel = input.ReadString(ref result.apiLevel_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasApiLevel { get { return result.hasApiLevel; } }
        public string ApiLevel { get { return result.ApiLevel; } set { SetApiLevel(value); } }
        /// <summary>
        /// Rejects null, so apiLevel_ is never null, then copies on first write and marks the field
        /// present.
        /// </summary>
        public Builder SetApiLevel(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasApiLevel = true; result.apiLevel_ = value; return this; }
        /// <summary>
        /// Restores the empty-string default rather than null and marks the field absent, so
        /// IsInitialized is false again.
        /// </summary>
        public Builder ClearApiLevel() { PrepareBuilder(); result.hasApiLevel = false; result.apiLevel_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class APIQuota : pb::GeneratedMessage<APIQuota, APIQuota.Builder> {
      /// <summary>
      /// APIQuota declares no fields and keeps only unknown fields.
      /// </summary>
      private APIQuota() { }
      private static readonly APIQuota defaultInstance = new APIQuota().MakeReadOnly();
      private static readonly string[] _aPIQuotaFieldNames = new string[] {  };
      private static readonly uint[] _aPIQuotaFieldTags = new uint[] {  };
      public static APIQuota DefaultInstance { get { return defaultInstance; } }
      public override APIQuota DefaultInstanceForType { get { return DefaultInstance; } }
      protected override APIQuota ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_APIQuota__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<APIQuota, APIQuota.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_APIQuota__FieldAccessorTable; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _aPIQuotaFieldNames;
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private APIQuota MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(APIQuota prototype) { return new Builder(prototype); }
      static APIQuota() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<APIQuota, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(APIQuota cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private APIQuota result;
        private APIQuota PrepareBuilder() {
          if (resultIsReadOnly) {
            APIQuota original = result;
            result = new APIQuota();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override APIQuota MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.APIQuota.Descriptor; } }
        public override APIQuota DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.APIQuota.DefaultInstance; } }
        public override APIQuota BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// A merge combines unknown fields only.
        /// </summary>
        public override Builder MergeFrom(APIQuota other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.APIQuota.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag except 0 and end-group becomes an unknown field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_aPIQuotaFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _aPIQuotaFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    public sealed partial class UsedQuota : pb::GeneratedMessage<UsedQuota, UsedQuota.Builder> {
      /// <summary>
      /// UsedQuota keeps the UsedKLineQuota value and its presence flag. The builder sets them and
      /// MergeFrom copies them.
      /// </summary>
      private UsedQuota() { }
      private static readonly UsedQuota defaultInstance = new UsedQuota().MakeReadOnly();
      private static readonly string[] _usedQuotaFieldNames = new string[] {  };
      private static readonly uint[] _usedQuotaFieldTags = new uint[] {  };
      public static UsedQuota DefaultInstance { get { return defaultInstance; } }
      public override UsedQuota DefaultInstanceForType { get { return DefaultInstance; } }
      protected override UsedQuota ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_UsedQuota__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<UsedQuota, UsedQuota.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_UsedQuota__FieldAccessorTable; } }
      /// <summary>
      /// Presence flag and value for UsedKLineQuota; the value is 0 while absent.
      /// </summary>
      private bool hasUsedKLineQuota;
      private int usedKLineQuota_;
      public bool HasUsedKLineQuota { get { return hasUsedKLineQuota; } }
      public int UsedKLineQuota { get { return usedKLineQuota_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _usedQuotaFieldNames;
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
      /// Counts only unknown fields, and the count is cached in the memo.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private UsedQuota MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UsedQuota prototype) { return new Builder(prototype); }
      static UsedQuota() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      public sealed partial class Builder : pb::GeneratedBuilder<UsedQuota, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(UsedQuota cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private UsedQuota result;
        private UsedQuota PrepareBuilder() {
          if (resultIsReadOnly) {
            UsedQuota original = result;
            result = new UsedQuota();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override UsedQuota MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.UsedQuota.Descriptor; } }
        public override UsedQuota DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.UsedQuota.DefaultInstance; } }
        public override UsedQuota BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies UsedKLineQuota when other has it, then merges unknown fields.
        /// </summary>
        public override Builder MergeFrom(UsedQuota other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.UsedQuota.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasUsedKLineQuota) { UsedKLineQuota = other.UsedKLineQuota; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// An unmatched name keeps tag 0 and throws; every other tag except end-group is stored as
        /// an unknown field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_usedQuotaFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _usedQuotaFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasUsedKLineQuota { get { return result.hasUsedKLineQuota; } }
        /// <summary>
        /// Assignment goes through SetUsedKLineQuota, so it marks the field present.
        /// </summary>
        public int UsedKLineQuota { get { return result.UsedKLineQuota; } set { SetUsedKLineQuota(value); } }
      }
    }

    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        /// <summary>
        /// Combining two QotRight values goes field by field through QotRight.Builder.MergeFrom, so
        /// scalars in value win. Example: an existing Hk = 1, Us = 2 merged with a value holding Us
        /// = 7 gives Hk = 1, Us = 7.
        /// </summary>
        public Builder MergeQotRight(global::Garlario.OpenApi.Pb.Notify.QotRight value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasQotRight && result.qotRight_ != global::Garlario.OpenApi.Pb.Notify.QotRight.DefaultInstance) {
            result.qotRight_ = global::Garlario.OpenApi.Pb.Notify.QotRight.CreateBuilder(result.qotRight_).MergeFrom(value).BuildPartial();
          } else {
            result.qotRight_ = value;
          }
          result.hasQotRight = true;
          return this;
        }
        /// <summary>
        /// Sets the reference to null; QotRight then returns the default instance and HasQotRight
        /// is false.
        /// </summary>
        public Builder ClearQotRight() { PrepareBuilder(); result.hasQotRight = false; result.qotRight_ = null; return this; }
        public bool HasApiLevel { get { return result.hasApiLevel; } }
        public global::Garlario.OpenApi.Pb.Notify.APILevel ApiLevel { get { return result.ApiLevel; } set { SetApiLevel(value); } }
        /// <summary>
        /// Stores the APILevel reference as given, without checking that its ApiLevel is set.
        /// </summary>
        public Builder SetApiLevel(global::Garlario.OpenApi.Pb.Notify.APILevel value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasApiLevel = true; result.apiLevel_ = value; return this; }
        /// <summary>
        /// Build on the sub-builder requires ApiLevel to be set before the value is stored.
        /// </summary>
        public Builder SetApiLevel(global::Garlario.OpenApi.Pb.Notify.APILevel.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasApiLevel = true; result.apiLevel_ = builderForValue.Build(); return this; }
        /// <summary>
        /// When both sides hold an APILevel, the merged one takes value's string if value has it,
        /// else it keeps the existing one.
        /// </summary>
        public Builder MergeApiLevel(global::Garlario.OpenApi.Pb.Notify.APILevel value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasApiLevel && result.apiLevel_ != global::Garlario.OpenApi.Pb.Notify.APILevel.DefaultInstance) {
            result.apiLevel_ = global::Garlario.OpenApi.Pb.Notify.APILevel.CreateBuilder(result.apiLevel_).MergeFrom(value).BuildPartial();
          } else {
            result.apiLevel_ = value;
          }
          result.hasApiLevel = true;
          return this;
        }
        /// <summary>
        /// Clears the reference; the getter then returns APILevel's default, whose ApiLevel is the
        /// empty string.
        /// </summary>
        public Builder ClearApiLevel() { PrepareBuilder(); result.hasApiLevel = false; result.apiLevel_ = null; return this; }
        public bool HasApiQuota { get { return result.hasApiQuota; } }
        public global::Garlario.OpenApi.Pb.Notify.APIQuota ApiQuota { get { return result.ApiQuota; } set { SetApiQuota(value); } }
        public Builder SetApiQuota(global::Garlario.OpenApi.Pb.Notify.APIQuota value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasApiQuota = true; result.apiQuota_ = value; return this; }
        public Builder SetApiQuota(global::Garlario.OpenApi.Pb.Notify.APIQuota.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasApiQuota = true; result.apiQuota_ = builderForValue.Build(); return this; }
        /// <summary>
        /// APIQuota has no declared fields, so merging two of them only combines their unknown
        /// fields.
        /// </summary>
        public Builder MergeApiQuota(global::Garlario.OpenApi.Pb.Notify.APIQuota value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasApiQuota && result.apiQuota_ != global::Garlario.OpenApi.Pb.Notify.APIQuota.DefaultInstance) {
            result.apiQuota_ = global::Garlario.OpenApi.Pb.Notify.APIQuota.CreateBuilder(result.apiQuota_).MergeFrom(value).BuildPartial();
          } else {
            result.apiQuota_ = value;
          }
          result.hasApiQuota = true;
          return this;
        }
        /// <summary>
        /// Clears the reference and the presence flag together.
        /// </summary>
        public Builder ClearApiQuota() { PrepareBuilder(); result.hasApiQuota = false; result.apiQuota_ = null; return this; }
        public bool HasUsedQuota { get { return result.hasUsedQuota; } }
        public global::Garlario.OpenApi.Pb.Notify.UsedQuota UsedQuota { get { return result.UsedQuota; } set { SetUsedQuota(value); } }
        public Builder SetUsedQuota(global::Garlario.OpenApi.Pb.Notify.UsedQuota value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUsedQuota = true; result.usedQuota_ = value; return this; }
        public Builder SetUsedQuota(global::Garlario.OpenApi.Pb.Notify.UsedQuota.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasUsedQuota = true; result.usedQuota_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default UsedQuota through its builder, which also copies
        /// UsedKLineQuota when value has it.
        /// </summary>
        public Builder MergeUsedQuota(global::Garlario.OpenApi.Pb.Notify.UsedQuota value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasUsedQuota && result.usedQuota_ != global::Garlario.OpenApi.Pb.Notify.UsedQuota.DefaultInstance) {
            result.usedQuota_ = global::Garlario.OpenApi.Pb.Notify.UsedQuota.CreateBuilder(result.usedQuota_).MergeFrom(value).BuildPartial();
          } else {
            result.usedQuota_ = value;
          }
          result.hasUsedQuota = true;
          return this;
        }
        /// <summary>
        /// Clears the reference and the presence flag together.
        /// </summary>
        public Builder ClearUsedQuota() { PrepareBuilder(); result.hasUsedQuota = false; result.usedQuota_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// Response is an empty message at index 8 in the descriptor. Like GtwEvent, it keeps and
      /// writes only unknown fields.
      /// </summary>
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      private static readonly string[] _responseFieldNames = new string[] {  };
      private static readonly uint[] _responseFieldTags = new uint[] {  };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.Notify.internal__static_Notify_Response__FieldAccessorTable; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Fills the size memo, then writes only the unknown fields.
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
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
        /// <summary>
        /// A shared result stays shared in the clone, while a private one is copied through
        /// MergeFrom.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.Notify.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.Notify.Response.DefaultInstance; } }
        /// <summary>
        /// Returns the result and switches back to read-only so later edits copy first.
        /// </summary>
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.Notify.Response.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag except 0 and end-group is stored as an unknown field. A name-only field keeps
        /// tag 0 and throws InvalidTag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
            }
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
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
