/*
 * Defines protocol-buffer messages for a subscription exchange. A C2S payload travels inside
 * Request, and an empty S2C payload travels inside Response next to a required return code and an
 * optional message. The QotSub static constructor parses an embedded serialized file descriptor
 * that depends on QotCommon's descriptor. It then fills shared static descriptor and
 * accessor-table fields, which each nested message type reads after forcing that constructor to
 * run. Each message is frozen once built and is produced by a nested Builder that copies on first
 * write, merges field by field and parses wire-format input tag by tag. Unrecognised fields are
 * kept in UnknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotSub {

    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry. The assigner below still calls it, so this file and QotCommon
    /// register into the same registry in the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Holds one descriptor and one reflection accessor table per message type. All eight fields
    /// stay null until the assigner in the static constructor fills them, so each nested type reads
    /// them only after touching QotSub.Descriptor to force that constructor.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_Sub_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.C2S, global::Garlario.OpenApi.Pb.QotSub.C2S.Builder> internal__static_Qot_Sub_C2S__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Sub_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.S2C, global::Garlario.OpenApi.Pb.QotSub.S2C.Builder> internal__static_Qot_Sub_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Sub_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.Request, global::Garlario.OpenApi.Pb.QotSub.Request.Builder> internal__static_Qot_Sub_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Sub_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.Response, global::Garlario.OpenApi.Pb.QotSub.Response.Builder> internal__static_Qot_Sub_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor stored by the assigner. Nested message static constructors read
    /// this property only to make sure QotSub's static constructor has already run.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before QotSub is first used. It decodes the Base64 descriptor bytes and hands
    /// them to the library with QotCommon's descriptor as the one dependency. The library builds
    /// the FileDescriptor and then calls the assigner to publish it into the static fields above.
    /// </summary>
    static QotSub() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1Rb3RfU3ViLnByb3RvEgdRb3RfU3ViGhBRb3RfQ29tbW9uLnByb3RvItMB",
            "CgNDMlMSOAoMc2VjdXJpdHlMaXN0GAEgAygLMhQuUW90X0NvbW1vbi5TZWN1",
            "cml0eVIMc2VjdXJpdHlMaXN0EiAKC3N1YlR5cGVMaXN0GAIgAygFUgtzdWJU",
            "eXBlTGlzdBIiCgxpc1N1Yk9yVW5TdWIYAyACKAhSDGlzU3ViT3JVblN1YhIq",
            "ChBpc1JlZ09yVW5SZWdQdXNoGAQgASgIUhBpc1JlZ09yVW5SZWdQdXNoEiAK",
            "C2lzRmlyc3RQdXNoGAUgASgIUgtpc0ZpcnN0UHVzaCIFCgNTMkMiKQoHUmVx",
            "dWVzdBIeCgNjMnMYASACKAsyDC5Rb3RfU3ViLkMyU1IDYzJzImIKCFJlc3Bv",
            "bnNlEh4KB3JldFR5cGUYASACKAU6BC00MDBSB3JldFR5cGUSFgoGcmV0TXNn",
            "GAIgASgJUgZyZXRNc2cSHgoDczJjGAQgASgLMgwuUW90X1N1Yi5TMkNSA3My",
            "Yw=="));
      // Called back with the built descriptor. MessageTypes is indexed in the order the messages
      // are declared in the descriptor, so indices 0 to 3 must stay matched to C2S, S2C, Request
      // and Response. Each string array lists the C# property names that the accessor table binds
      // to by reflection, so renaming a property breaks reflection access.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Qot_Sub_C2S__Descriptor = Descriptor.MessageTypes[0];
        internal__static_Qot_Sub_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.C2S, global::Garlario.OpenApi.Pb.QotSub.C2S.Builder>(internal__static_Qot_Sub_C2S__Descriptor,
                new string[] { "SecurityList", "SubTypeList", "IsSubOrUnSub", "IsRegOrUnRegPush", "IsFirstPush", });
        internal__static_Qot_Sub_S2C__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_Sub_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.S2C, global::Garlario.OpenApi.Pb.QotSub.S2C.Builder>(internal__static_Qot_Sub_S2C__Descriptor,
                new string[] { });
        internal__static_Qot_Sub_Request__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_Sub_Request__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.Request, global::Garlario.OpenApi.Pb.QotSub.Request.Builder>(internal__static_Qot_Sub_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_Sub_Response__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_Sub_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotSub.Response, global::Garlario.OpenApi.Pb.QotSub.Response.Builder>(internal__static_Qot_Sub_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "S2C", });
        // Builds a fresh registry holding extensions from this file and from QotCommon, the file
        // it depends on, and returns it to the library.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading QotCommon.Descriptor here forces QotCommon's own initialization first, so the
      // types this descriptor refers to already exist when it is cross-linked.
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
      /// Private, so instances come only from the default instance or from a Builder.
      /// </summary>
      private C2S() { }
      /// <summary>
      /// Shared empty instance, frozen as soon as it is made. Builders start from it, and MergeFrom
      /// treats it as having nothing to merge.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Field names sorted ordinally, not by field number, so the parser can binary-search them.
      /// _c2SFieldTags holds each name's wire tag at the same index. For example, isFirstPush is
      /// field 5 with varint wire type 0, giving (5 &lt;&lt; 3) | 0 = 40, and securityList is field
      /// 1, length-delimited, giving (1 &lt;&lt; 3) | 2 = 10.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "isFirstPush", "isRegOrUnRegPush", "isSubOrUnSub", "securityList", "subTypeList" };
      private static readonly uint[] _c2SFieldTags = new uint[] { 40, 32, 24, 10, 16 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_C2S__Descriptor; } }
      /// <summary>
      /// Supplies the reflection table filled by the QotSub assigner; it is null if read before
      /// QotSub's static constructor has run.
      /// </summary>
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_C2S__FieldAccessorTable; } }
      public const int SecurityListFieldNumber = 1;
      /// <summary>
      /// Repeated Security messages. The list is frozen by MakeReadOnly when the message is built,
      /// and the getter below hands out this list object itself.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> securityList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList { get { return securityList_; } }
      public int SecurityListCount { get { return securityList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) { return securityList_[index]; }
      public const int SubTypeListFieldNumber = 2;
      /// <summary>
      /// Repeated int32 values. Unlike the Security list, the public getter wraps this one in
      /// Lists.AsReadOnly.
      /// </summary>
      private pbc::PopsicleList<int> subTypeList_ = new pbc::PopsicleList<int>();
      public scg::IList<int> SubTypeListList { get { return pbc::Lists.AsReadOnly(subTypeList_); } }
      public int SubTypeListCount { get { return subTypeList_.Count; } }
      public int GetSubTypeList(int index) { return subTypeList_[index]; }
      public const int IsSubOrUnSubFieldNumber = 3;
      /// <summary>
      /// Each scalar field pairs a has-flag with a value field. The value alone cannot tell an
      /// explicit false from an unset field, and only fields whose flag is set are written, sized
      /// or merged.
      /// </summary>
      private bool hasIsSubOrUnSub;
      private bool isSubOrUnSub_;
      public bool HasIsSubOrUnSub { get { return hasIsSubOrUnSub; } }
      public bool IsSubOrUnSub { get { return isSubOrUnSub_; } }
      public const int IsRegOrUnRegPushFieldNumber = 4;
      private bool hasIsRegOrUnRegPush;
      private bool isRegOrUnRegPush_;
      public bool HasIsRegOrUnRegPush { get { return hasIsRegOrUnRegPush; } }
      public bool IsRegOrUnRegPush { get { return isRegOrUnRegPush_; } }
      public const int IsFirstPushFieldNumber = 5;
      private bool hasIsFirstPush;
      private bool isFirstPush_;
      public bool HasIsFirstPush { get { return hasIsFirstPush; } }
      public bool IsFirstPush { get { return isFirstPush_; } }
      /// <summary>
      /// IsSubOrUnSub is required, so a message without it is incomplete whatever else it holds.
      /// Each Security in the list must also report itself complete; an empty list passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIsSubOrUnSub) return false;
          // Walks every entry and stops at the first incomplete Security.
          foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes fields in field-number order. field_names is indexed by the sorted name order, so
      /// index 3 is securityList and index 0 is isFirstPush. Empty lists and unset scalars are
      /// skipped, and unknown fields are appended last so they survive a round trip.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _c2SFieldNames;
        if (securityList_.Count > 0) { output.WriteMessageArray(1, field_names[3], securityList_); }
        if (subTypeList_.Count > 0) { output.WriteInt32Array(2, field_names[4], subTypeList_); }
        if (hasIsSubOrUnSub) { output.WriteBool(3, field_names[2], IsSubOrUnSub); }
        if (hasIsRegOrUnRegPush) { output.WriteBool(4, field_names[1], IsRegOrUnRegPush); }
        if (hasIsFirstPush) { output.WriteBool(5, field_names[0], IsFirstPush); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 marks the size as not yet computed. Once set, the cached size is reused, which holds
      /// because a built message is not changed again.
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
      /// Sums the encoded length of every present field and caches the total. For two Security
      /// entries of 5 and 7 bytes plus subTypeList {1, 300}, the messages cost (1+1+5) + (1+1+7) =
      /// 16 with tag and length bytes. The values cost 1 + 2 = 3, and their tags 2, giving 21
      /// before the flags.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        // ComputeMessageSize counts the field-1 tag, the varint length prefix and the nested
        // Security's own size.
        foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        {
          int dataSize = 0;
          // Varint lengths depend on each value: 0 to 127 take one byte, 300 takes two, and a
          // negative int32 takes ten.
          foreach (int element in SubTypeListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // Adds one byte per element for its tag. Field 2 with varint wire type encodes as 16,
          // which fits in one byte, because the values are counted as unpacked, each with its own
          // tag.
          size += 1 * subTypeList_.Count;
        }
        // A bool takes one tag byte and one value byte, so each present flag adds 2 whether it is
        // true or false.
        if (hasIsSubOrUnSub) { size += pb::CodedOutputStream.ComputeBoolSize(3, IsSubOrUnSub); }
        if (hasIsRegOrUnRegPush) { size += pb::CodedOutputStream.ComputeBoolSize(4, IsRegOrUnRegPush); }
        if (hasIsFirstPush) { size += pb::CodedOutputStream.ComputeBoolSize(5, IsFirstPush); }
        // Unknown fields kept from parsing are counted so the size matches what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes both lists so later changes made through them are rejected. The scalar fields need
      /// no freezing because the message exposes no setters for them.
      /// </summary>
      private C2S MakeReadOnly() { securityList_.MakeReadOnly(); subTypeList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) { return new Builder(prototype); }
      /// <summary>
      /// Reading QotSub.Descriptor only forces QotSub's static constructor to run, so the
      /// descriptor fields this type returns are set before use. The comparison's result is
      /// discarded.
      /// </summary>
      static C2S() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotSub.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// A new builder shares the frozen default instance and marks it read-only, so nothing is
        /// copied until the first change.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        /// <summary>
        /// Wraps an existing message without copying; the first change copies it through
        /// PrepareBuilder.
        /// </summary>
        internal Builder(C2S cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// True while result is shared with a default instance, a prototype or a message already
        /// returned by BuildPartial, and must not be edited in place.
        /// </summary>
        private bool resultIsReadOnly;
        private C2S result;
        /// <summary>
        /// Copy-on-write step run before every change. If result is shared, it swaps in a fresh C2S
        /// and merges the original into it. resultIsReadOnly is cleared before MergeFrom because
        /// MergeFrom calls PrepareBuilder itself and would otherwise copy again without end.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Reads result directly without copying, since checking does not change it.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        /// <summary>
        /// The library edits the message through this property, so reaching it makes result private
        /// to this builder first.
        /// </summary>
        protected override C2S MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Drops all set values by pointing back at the shared default instance, without touching
        /// any message built earlier.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A frozen result can be shared by the clone. A result still being edited is copied into a
        /// new builder, so the two builders cannot change each other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotSub.C2S.Descriptor; } }
        public override C2S DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotSub.C2S.DefaultInstance; } }
        /// <summary>
        /// Returns the message without checking required fields. It freezes the message and marks
        /// it shared, so any later change on this builder works on a new copy and leaves the
        /// returned message as it was.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Appends other's list entries after the current ones and copies only the scalars other
        /// has set, so unset fields in other never clear values here. Merging the default instance
        /// is skipped outright.
        /// </summary>
        public override Builder MergeFrom(C2S other) {
          if (other == global::Garlario.OpenApi.Pb.QotSub.C2S.DefaultInstance) return this;
          PrepareBuilder();
          // Lists concatenate: merging {a} into {b} gives {b, a}, never a replacement.
          if (other.securityList_.Count != 0) { result.securityList_.Add(other.securityList_); }
          if (other.subTypeList_.Count != 0) { result.subTypeList_.Add(other.subTypeList_); }
          if (other.HasIsSubOrUnSub) { IsSubOrUnSub = other.IsSubOrUnSub; }
          if (other.HasIsRegOrUnRegPush) { IsRegOrUnRegPush = other.IsRegOrUnRegPush; }
          if (other.HasIsFirstPush) { IsFirstPush = other.IsFirstPush; }
          // Other's unknown fields are merged into this builder's, so data this version cannot
          // read still passes through.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads fields until the input ends or an end-group tag closes an enclosing group. Values
        /// already held stay, and each arriving tag appends list entries or overwrites a scalar, so
        /// a scalar that occurs twice keeps its last value.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag returns false at the end of input, which ends the loop normally.
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from a reader that identifies fields by name. The name
            // is looked up in the sorted name array and mapped to its binary tag. An unknown name
            // leaves the tag at 0, which then throws as an invalid tag.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _c2SFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag means this message was nested as a group; parsing stops here
                // after saving any unknown fields gathered so far.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                // The unknown-field builder is created only on the first unrecognised tag and
                // starts from the fields already held, so earlier unknown fields are kept.
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Parses Security entries for tag 10, using Security.DefaultInstance as the
              // prototype, and appends them to the list.
              case 10: input.ReadMessageArray(tag, field_name, result.securityList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry); break;
              // Accepts both encodings of the int32 list. Tag 18 is field 2 as one
              // length-delimited packed block, (2 << 3) | 2, and tag 16 is a single varint
              // element, (2 << 3) | 0.
              case 18: case 16: input.ReadInt32Array(tag, field_name, result.subTypeList_); break;
              // ReadBool stores the value through ref, and its return value becomes the has-flag.
              case 24: result.hasIsSubOrUnSub = input.ReadBool(ref result.isSubOrUnSub_); break;
              case 32: result.hasIsRegOrUnRegPush = input.ReadBool(ref result.isRegOrUnRegPush_); break;
              case 40: result.hasIsFirstPush = input.ReadBool(ref result.isFirstPush_); break;
            }
          }
          // Unknown fields are published only if at least one was read, so a message with none
          // keeps its existing set.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Hands out the list itself after making it private to this builder, because the caller
        /// may change it.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList { get { return PrepareBuilder().securityList_; } }
        /// <summary>
        /// Counts and reads go to result without PrepareBuilder, as they do not change it.
        /// </summary>
        public int SecurityListCount { get { return result.SecurityListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) { return result.GetSecurityList(index); }
        /// <summary>
        /// A null value throws before anything is copied. The index must already exist in the list;
        /// this replaces an entry and never grows the list.
        /// </summary>
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.securityList_[index] = value; return this; }
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.securityList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends after the existing entries; order is kept on the wire.
        /// </summary>
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.securityList_.Add(value); return this; }
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.securityList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every element of values after the existing entries, in enumeration order.
        /// </summary>
        public Builder AddRangeSecurityList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) { PrepareBuilder(); result.securityList_.Add(values); return this; }
        public Builder ClearSecurityList() { PrepareBuilder(); result.securityList_.Clear(); return this; }
        public pbc::IPopsicleList<int> SubTypeListList { get { return PrepareBuilder().subTypeList_; } }
        public int SubTypeListCount { get { return result.SubTypeListCount; } }
        public int GetSubTypeList(int index) { return result.GetSubTypeList(index); }
        /// <summary>
        /// Replaces an existing entry; use AddSubTypeList to grow the list.
        /// </summary>
        public Builder SetSubTypeList(int index, int value) { PrepareBuilder(); result.subTypeList_[index] = value; return this; }
        public Builder AddSubTypeList(int value) { PrepareBuilder(); result.subTypeList_.Add(value); return this; }
        public Builder AddRangeSubTypeList(scg::IEnumerable<int> values) { PrepareBuilder(); result.subTypeList_.Add(values); return this; }
        public Builder ClearSubTypeList() { PrepareBuilder(); result.subTypeList_.Clear(); return this; }
        public bool HasIsSubOrUnSub { get { return result.hasIsSubOrUnSub; } }
        public bool IsSubOrUnSub { get { return result.IsSubOrUnSub; } set { SetIsSubOrUnSub(value); } }
        /// <summary>
        /// Setting marks the field present even when value is false, so it is then written and
        /// counts toward IsInitialized.
        /// </summary>
        public Builder SetIsSubOrUnSub(bool value) { PrepareBuilder(); result.hasIsSubOrUnSub = true; result.isSubOrUnSub_ = value; return this; }
        /// <summary>
        /// Clearing resets both the flag and the value, so a message built afterwards fails
        /// IsInitialized until IsSubOrUnSub is set again.
        /// </summary>
        public Builder ClearIsSubOrUnSub() { PrepareBuilder(); result.hasIsSubOrUnSub = false; result.isSubOrUnSub_ = false; return this; }
        public bool HasIsRegOrUnRegPush { get { return result.hasIsRegOrUnRegPush; } }
        public bool IsRegOrUnRegPush { get { return result.IsRegOrUnRegPush; } set { SetIsRegOrUnRegPush(value); } }
        /// <summary>
        /// Marks the field present even for false, so the flag is written on the wire.
        /// </summary>
        public Builder SetIsRegOrUnRegPush(bool value) { PrepareBuilder(); result.hasIsRegOrUnRegPush = true; result.isRegOrUnRegPush_ = value; return this; }
        public Builder ClearIsRegOrUnRegPush() { PrepareBuilder(); result.hasIsRegOrUnRegPush = false; result.isRegOrUnRegPush_ = false; return this; }
        public bool HasIsFirstPush { get { return result.hasIsFirstPush; } }
        public bool IsFirstPush { get { return result.IsFirstPush; } set { SetIsFirstPush(value); } }
        /// <summary>
        /// Like the other setters, this copies result first if it is still shared.
        /// </summary>
        public Builder SetIsFirstPush(bool value) { PrepareBuilder(); result.hasIsFirstPush = true; result.isFirstPush_ = value; return this; }
        public Builder ClearIsFirstPush() { PrepareBuilder(); result.hasIsFirstPush = false; result.isFirstPush_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      /// <summary>
      /// Shared empty instance that builders start from and MergeFrom skips.
      /// </summary>
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// No fields are declared, so the name and tag arrays are empty and every tag read ends up
      /// among the unknown fields.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] {  };
      private static readonly uint[] _s2CFieldTags = new uint[] {  };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_S2C__FieldAccessorTable; } }
      /// <summary>
      /// With no fields there is nothing required, so every S2C is complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Only unknown fields kept from parsing are written back.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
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
        // The size is just the unknown fields' size, and 0 for an S2C built from scratch.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze, since the type has no lists.
      /// </summary>
      private S2C MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotSub.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private S2C result;
        /// <summary>
        /// Same copy-on-write step as C2S's builder; with no fields, the copy carries only unknown
        /// fields.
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
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override S2C MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotSub.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotSub.S2C.DefaultInstance; } }
        /// <summary>
        /// Freezes and shares the result, so later edits on this builder start from a new copy.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Only unknown fields can be merged, and merging the default instance does nothing.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotSub.S2C.DefaultInstance) return this;
          PrepareBuilder();
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Every tag other than 0 or an end-group tag is stored as an unknown field, since the
        /// switch has no field cases.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _s2CFieldTags[field_ordinal];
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
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// Single field c2s: field 1, length-delimited, so (1 &lt;&lt; 3) | 2 = 10.
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      /// <summary>
      /// Null until set. The getter returns C2S.DefaultInstance instead of null, so HasC2S is the
      /// only way to tell an absent field from an empty one.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotSub.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      public global::Garlario.OpenApi.Pb.QotSub.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotSub.C2S.DefaultInstance; } }
      /// <summary>
      /// The C2S field is required and must itself be complete, which in turn needs IsSubOrUnSub
      /// set on it.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _requestFieldNames;
        // The nested C2S is written with its length prefix, and only when present.
        if (hasC2S) { output.WriteMessage(1, field_names[0], C2S); }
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
        // ComputeMessageSize counts the tag, the length prefix and the nested size, so a C2S of 4
        // bytes adds 1 + 1 + 4 = 6.
        if (hasC2S) { size += pb::CodedOutputStream.ComputeMessageSize(1, C2S); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze, because c2S_ holds a C2S that was built before it was stored.
      /// </summary>
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotSub.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copy-on-write as in C2S's builder; the copy shares the same C2S object, which is frozen
        /// and needs no deep copy.
        /// </summary>
        private Request PrepareBuilder() {
          if (resultIsReadOnly) {
            Request original = result;
            result = new Request();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Request MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotSub.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotSub.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges other's C2S into the current one rather than replacing it.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotSub.Request.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasC2S) { MergeC2S(other.C2S); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _requestFieldTags[field_ordinal];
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
              // A repeated field-1 occurrence merges into the C2S already held. Its contents seed
              // a fresh builder, the stream fills it, and BuildPartial keeps an incomplete C2S
              // without throwing, so completeness is checked only on the outer message.
              case 10: {
              global::Garlario.OpenApi.Pb.QotSub.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotSub.C2S.CreateBuilder();
              if (result.hasC2S) subBuilder.MergeFrom(C2S);
              input.ReadMessage(subBuilder, extensionRegistry);
              C2S = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasC2S { get { return result.hasC2S; } }
        public global::Garlario.OpenApi.Pb.QotSub.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        /// <summary>
        /// Replaces any current C2S outright; a null value throws before the builder copies
        /// anything.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotSub.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotSub.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default C2S is already present, this builds a merged copy: value's lists are
        /// appended and its set scalars override. Otherwise value is stored as it is. Either way
        /// the field becomes present.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotSub.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotSub.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotSub.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// Clearing sets c2S_ to null, after which the getter yields the default instance.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted names with tags at matching indices. retMsg is field 2 length-delimited, (2
      /// &lt;&lt; 3) | 2 = 18; retType is field 1 varint, 8; s2c is field 4 length-delimited, (4
      /// &lt;&lt; 3) | 2 = 34.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "retMsg", "retType", "s2c" };
      private static readonly uint[] _responseFieldTags = new uint[] { 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotSub.internal__static_Qot_Sub_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// RetType returns -400 while unset; ClearRetType restores that value.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotSub.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      public global::Garlario.OpenApi.Pb.QotSub.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotSub.S2C.DefaultInstance; } }
      /// <summary>
      /// RetType is required. S2C is checked only when present, and RetMsg never affects
      /// completeness.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        // field_names follows the sorted order, so index 1 names retType, index 0 retMsg and index
        // 2 s2c.
        if (hasRetType) { output.WriteInt32(1, field_names[1], RetType); }
        if (hasRetMsg) { output.WriteString(2, field_names[0], RetMsg); }
        if (hasS2C) { output.WriteMessage(4, field_names[2], S2C); }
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
        // ComputeInt32Size encodes negative values as ten varint bytes. A RetType of -400
        // therefore adds 1 + 10 = 11 bytes, while 0 adds 2.
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        // Counts the tag, the length prefix and the UTF-8 bytes of RetMsg.
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze: the nested S2C is built before it is stored, and the other fields are a
      /// number and a string.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotSub.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Copy-on-write as in the other builders; the first change after construction or
        /// BuildPartial copies result.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotSub.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotSub.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// RetType and RetMsg overwrite only when other has them, and S2C is merged through
        /// MergeS2C.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotSub.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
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
              // Tag 8 is field 1 as a varint; tag 18 is field 2 as a length-delimited string.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              // Same merge-on-repeat handling as Request's C2S case: an S2C already held seeds the
              // builder before the stream fills it.
              case 34: {
              global::Garlario.OpenApi.Pb.QotSub.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotSub.S2C.CreateBuilder();
              if (result.hasS2C) subBuilder.MergeFrom(S2C);
              input.ReadMessage(subBuilder, extensionRegistry);
              S2C = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasRetType { get { return result.hasRetType; } }
        public int RetType { get { return result.RetType; } set { SetRetType(value); } }
        /// <summary>
        /// Any int is accepted, negatives included, and the field becomes present.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Resets to -400, matching the field initializer, and marks the field absent.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// A null string is rejected before the builder copies anything.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotSub.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotSub.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotSub.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Same merge rule as MergeC2S: an existing non-default S2C is merged with value, otherwise
        /// value is stored, and the field becomes present.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotSub.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotSub.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotSub.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// After clearing, the getter yields S2C.DefaultInstance and nothing is written for field
        /// 4.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}

#endregion Designer generated code
