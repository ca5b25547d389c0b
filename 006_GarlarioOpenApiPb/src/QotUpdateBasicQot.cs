/*
 * Defines two protocol buffer message types, S2C and Response, and wires them to a file descriptor
 * that the static constructor builds from embedded bytes, with the descriptor of QotCommon as its
 * dependency. S2C carries a repeated list of QotCommon.BasicQot entries, and Response carries an
 * int result code, an optional message string and an optional nested S2C. Each message is
 * immutable once built and is changed only through its nested Builder, which shares the current
 * instance until the first edit and then copies it. Both message classes reach the outer static
 * constructor before touching their descriptors, so descriptor and accessor state is set before
 * any message is described or reflected on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotUpdateBasicQot {

    #region Extension registration
    /// <summary>
    /// Registers nothing for this file, but is still called from the descriptor assigner so that
    /// the same pattern holds for files that do declare extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// These four statics stay null until the descriptor assigner runs inside the static
    /// constructor, and the nested messages read them through their Descriptor and
    /// InternalFieldAccessors properties.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_UpdateBasicQot_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C, global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.Builder> internal__static_Qot_UpdateBasicQot_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_UpdateBasicQot_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response, global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response.Builder> internal__static_Qot_UpdateBasicQot_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor from the embedded bytes and then hands the result to the
    /// assigner, which fills the per-message statics; this has to finish before any
    /// descriptor-based reflection on S2C or Response.
    /// </summary>
    static QotUpdateBasicQot() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhRb3RfVXBkYXRlQmFzaWNRb3QucHJvdG8SElFvdF9VcGRhdGVCYXNpY1Fv",
            "dBoQUW90X0NvbW1vbi5wcm90byI/CgNTMkMSOAoMYmFzaWNRb3RMaXN0GAEg",
            "AygLMhQuUW90X0NvbW1vbi5CYXNpY1FvdFIMYmFzaWNRb3RMaXN0Im0KCFJl",
            "c3BvbnNlEh4KB3JldFR5cGUYASACKAU6BC00MDBSB3JldFR5cGUSFgoGcmV0",
            "TXNnGAIgASgJUgZyZXRNc2cSKQoDczJjGAQgASgLMhcuUW90X1VwZGF0ZUJh",
            "c2ljUW90LlMyQ1IDczJj"));
      // The assigner receives the built root, so Descriptor already returns it from the next line
      // on; the MessageTypes indexes follow the order in which the messages appear in the
      // descriptor, with S2C at 0 and Response at 1.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Qot_UpdateBasicQot_S2C__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table binds descriptor fields to properties by these names, so each string
        // must match a property on S2C and its Builder.
        internal__static_Qot_UpdateBasicQot_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C, global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.Builder>(internal__static_Qot_UpdateBasicQot_S2C__Descriptor,
                new string[] { "BasicQotList", });
        internal__static_Qot_UpdateBasicQot_Response__Descriptor = Descriptor.MessageTypes[1];
        // The three names map, in descriptor field order, to the RetType, RetMsg and S2C
        // properties of Response and Response.Builder.
        internal__static_Qot_UpdateBasicQot_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response, global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response.Builder>(internal__static_Qot_UpdateBasicQot_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "S2C", });
        // The returned registry also includes the extensions of QotCommon, because BasicQot values
        // nested in S2C are parsed with whatever registry is passed down.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must hold the descriptor of QotCommon, because the S2C field types
      // refer to QotCommon.BasicQot.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      /// <summary>
      /// The private constructor means instances come only from the default instance or from a
      /// builder.
      /// </summary>
      private S2C() { }
      /// <summary>
      /// The shared empty instance has its list frozen by MakeReadOnly, so callers cannot add
      /// entries to it through BasicQotListList.
      /// </summary>
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Field names and tags are parallel arrays; the name array must stay in ordinal order
      /// because the parser looks names up with a binary search.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "basicQotList" };
      /// <summary>
      /// Tag 10 is field 1 shifted left by three bits (8) plus wire type 2 for a length-delimited
      /// message.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 10 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.internal__static_Qot_UpdateBasicQot_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.internal__static_Qot_UpdateBasicQot_S2C__FieldAccessorTable; } }
      public const int BasicQotListFieldNumber = 1;
      /// <summary>
      /// On a built message this list is frozen; only a builder's private copy can be changed.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.BasicQot> basicQotList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.BasicQot>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.BasicQot> BasicQotListList { get { return basicQotList_; } }
      public int BasicQotListCount { get { return basicQotList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.BasicQot GetBasicQotList(int index) { return basicQotList_[index]; }
      public override bool IsInitialized {
        get {
          // An empty list counts as initialized; one uninitialized BasicQot anywhere in the list
          // makes the whole message uninitialized.
          foreach (global::Garlario.OpenApi.Pb.QotCommon.BasicQot element in BasicQotListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        // An empty list writes nothing, so an empty S2C serializes to just its unknown fields.
        if (basicQotList_.Count > 0) { output.WriteMessageArray(1, field_names[0], basicQotList_); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// A value of -1 means the size has not been computed yet, so the first read computes it and
      /// later reads return the stored value.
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
        // Each element adds its own tag, length prefix and body, so three entries give three
        // separately framed records under field 1.
        foreach (global::Garlario.OpenApi.Pb.QotCommon.BasicQot element in BasicQotListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezing the list here is what makes a built S2C immutable even though its list field is a
      /// mutable collection type.
      /// </summary>
      private S2C MakeReadOnly() { basicQotList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      /// <summary>
      /// Touching the outer Descriptor forces the outer static constructor to run before any static
      /// of S2C is used, so the descriptor fields are no longer null.
      /// </summary>
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// A new builder shares the read-only default instance, and nothing is allocated until the
        /// first change calls PrepareBuilder.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        /// <summary>
        /// The prototype is shared rather than copied; it is safe to share because resultIsReadOnly
        /// makes the first change copy it.
        /// </summary>
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private S2C result;
        /// <summary>
        /// Copy-on-write step: when result is shared, a fresh S2C is made and the old contents are
        /// merged into it.
        /// </summary>
        private S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            S2C original = result;
            result = new S2C();
            // The flag must be cleared before MergeFrom runs, because MergeFrom calls
            // PrepareBuilder again and would otherwise copy once more.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override S2C MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Clearing drops any private copy and goes back to sharing the default instance.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          // A shared, read-only result can be shared again; a private result in progress is copied
          // so the two builders do not see each other's edits.
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.DefaultInstance; } }
        /// <summary>
        /// Marks result as shared, so a later edit on this builder copies it first and leaves the
        /// returned message unchanged.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(S2C other) {
          // The reference check skips work when merging the empty default instance.
          if (other == global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.DefaultInstance) return this;
          PrepareBuilder();
          // Repeated entries from other are appended after the existing ones, not merged one by
          // one, so merging two lists of 2 and 3 gives 5 entries.
          if (other.basicQotList_.Count != 0) { result.basicQotList_.Add(other.basicQotList_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads fields until the stream ends or an end-group tag appears; repeated occurrences of
        /// field 1 keep appending to the list.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag that comes with a field name is mapped to a real tag by looking the name
            // up in _s2CFieldNames; an unmatched name leaves the tag at 0.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _s2CFieldTags[field_ordinal];
            }
            switch (tag) {
              // A tag still 0 after the name lookup cannot be parsed and ends reading with an
              // exception.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns control to the caller that is reading the enclosing
                // group, after saving any unknown fields gathered so far.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                // Unknown fields start from the set already on the builder, so fields it already
                // held are kept alongside the new ones.
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Reads one element per occurrence of tag 10 into the builder's private list, using
              // BasicQot.DefaultInstance to get a builder for each element.
              case 10: input.ReadMessageArray(tag, field_name, result.basicQotList_, global::Garlario.OpenApi.Pb.QotCommon.BasicQot.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Returns the builder's private mutable list, so it copies a shared result first; edits
        /// made through it change what Build returns.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.BasicQot> BasicQotListList { get { return PrepareBuilder().basicQotList_; } }
        /// <summary>
        /// Count and indexed reads go straight to result without copying, since reading never
        /// changes the shared instance.
        /// </summary>
        public int BasicQotListCount { get { return result.BasicQotListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.BasicQot GetBasicQotList(int index) { return result.GetBasicQotList(index); }
        /// <summary>
        /// Replacing an entry requires an index already in the list; a null value is rejected
        /// before anything is copied.
        /// </summary>
        public Builder SetBasicQotList(int index, global::Garlario.OpenApi.Pb.QotCommon.BasicQot value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.basicQotList_[index] = value; return this; }
        public Builder SetBasicQotList(int index, global::Garlario.OpenApi.Pb.QotCommon.BasicQot.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.basicQotList_[index] = builderForValue.Build(); return this; }
        public Builder AddBasicQotList(global::Garlario.OpenApi.Pb.QotCommon.BasicQot value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.basicQotList_.Add(value); return this; }
        public Builder AddBasicQotList(global::Garlario.OpenApi.Pb.QotCommon.BasicQot.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.basicQotList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every value from the enumerable, in order, to the private list.
        /// </summary>
        public Builder AddRangeBasicQotList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.BasicQot> values) { PrepareBuilder(); result.basicQotList_.Add(values); return this; }
        public Builder ClearBasicQotList() { PrepareBuilder(); result.basicQotList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted by ordinal string order: "retMsg" comes before "retType" because 'M' sorts before
      /// 'T', so retType is at index 1 even though it is field 1.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "retMsg", "retType", "s2c" };
      /// <summary>
      /// Each tag is the field number shifted left by three plus the wire type: retMsg is 2*8+2=18,
      /// retType is 1*8+0=8, and s2c is 4*8+2=34.
      /// </summary>
      private static readonly uint[] _responseFieldTags = new uint[] { 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.internal__static_Qot_UpdateBasicQot_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.internal__static_Qot_UpdateBasicQot_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// -400 is the value RetType returns while unset; hasRetType, not this value, tells whether
      /// the field was set.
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
      /// <summary>
      /// Stays null until set or parsed; the S2C property substitutes the default instance so
      /// readers never receive null.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      public global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          // RetType is required, so a Response without it is uninitialized even when every other
          // field is present.
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        // field_names[1] is "retType" because of the sorted name order above, so the index differs
        // from the field number.
        if (hasRetType) { output.WriteInt32(1, field_names[1], RetType); }
        if (hasRetMsg) { output.WriteString(2, field_names[0], RetMsg); }
        // Only a set S2C is written; reading the S2C property of an unset one would give the empty
        // default, which is never sent.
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
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Returns the instance as it is, since Response has no list field to freeze.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Same trigger as in S2C: forces the outer static constructor so the descriptor of Response
      /// exists before use.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Same copy-on-write pattern as in the S2C builder, including clearing the flag before
        /// MergeFrom to avoid copying twice.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Response other) {
          // Merging the default instance changes nothing, so it returns early without copying.
          if (other == global::Garlario.OpenApi.Pb.QotUpdateBasicQot.Response.DefaultInstance) return this;
          PrepareBuilder();
          // Scalar fields set in other overwrite this builder's values, whereas S2C is merged
          // field by field through MergeS2C.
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
              // The binary search depends on _responseFieldNames staying in ordinal order to match
              // names to the parallel tag array.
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
              // ReadInt32 writes straight into retType_, and its return value becomes the has
              // flag.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              // A repeated occurrence of field 4 merges into the S2C already read instead of
              // replacing it; for example, two chunks carrying 2 and 3 BasicQot entries end up as
              // one S2C with 5.
              case 34: {
              global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.CreateBuilder();
              if (result.hasS2C) subBuilder.MergeFrom(S2C);
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the S2C setter marks hasS2C and stores the partly built message
              // on result.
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
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Clearing resets the value to -400 as well as the flag, so RetType reads the same as it
        /// did before any set.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// Null strings are rejected; an empty string is accepted and marks the field as set.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        /// <summary>
        /// Builds the given builder right away, so later changes to that builder do not reach this
        /// Response.
        /// </summary>
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing S2C, or adopts the value when none is set, and in both cases
        /// marks the field as set.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // Merges only when a non-default S2C is already present; otherwise the value is stored
          // as it is, which avoids building a copy of an empty message.
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotUpdateBasicQot.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Drops the reference as well as the flag, so the S2C property goes back to returning the
        /// default instance.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}

#endregion Designer generated code
