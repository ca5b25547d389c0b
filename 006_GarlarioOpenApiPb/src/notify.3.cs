using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  public static partial class Notify {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UsedQuota : pb::GeneratedMessage<UsedQuota, UsedQuota.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<UsedQuota, Builder> {

        #region Builders
        /// <summary>
        /// Same copy-on-write step as the other setters, so a built UsedQuota is never changed
        /// through a builder.
        /// </summary>
        public Builder SetUsedKLineQuota(int value) {
          PrepareBuilder();
          result.hasUsedKLineQuota = true;
          result.usedKLineQuota_ = value;
          return this;
        }
        public Builder ClearUsedKLineQuota() {
          PrepareBuilder();
          result.hasUsedKLineQuota = false;
          // Reset to 0 alongside the flag, so a cleared field reads like a never-set one.
          result.usedKLineQuota_ = 0;
          return this;
        }
        #endregion
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      /// <summary>
      /// Shared instance with every field absent. Builders start from it and copy before changing
      /// anything.
      /// </summary>
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sort order for the binary search in MergeFrom. Each entry lines
      /// up with the tag at the same index in _s2CFieldTags.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "apiLevel", "apiQuota", "connectStatus", "event", "programStatus", "qotRight", "type", "usedQuota" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. For example, type is field 1 as a
      /// varint, giving 1&lt;&lt;3|0 = 8, and apiLevel is field 6, length-delimited, giving
      /// 6&lt;&lt;3|2 = 50.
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

      static S2C() {
        // Reading the outer Descriptor runs Notify's static initialization, so the descriptor and
        // accessor tables exist before S2C uses them. The comparison result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.Notify.Descriptor, null);
      }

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
      private global::Garlario.OpenApi.Pb.Notify.GtwEvent event_;
      public bool HasEvent {
        get { return hasEvent; }
      }
      public global::Garlario.OpenApi.Pb.Notify.GtwEvent Event {
        // Never returns null. An absent event reads as the default instance, so callers should
        // check HasEvent to tell absent from empty.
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

      public override bool IsInitialized {
        get {
          // Type is required, so a message without it is never initialized, whatever the other
          // fields hold.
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

      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computing the size first caches it here and in nested messages, so the length prefixes
        // written for sub-messages reuse the cached values.
        CalcSerializedSize();
        string[] field_names = _s2CFieldNames;
        if (hasType) {
          // Fields are written in field-number order. The field_names index follows the sorted
          // name array, where index 6 is "type".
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
        // Unknown fields kept from parsing are written back unchanged, so the message can pass
        // through without losing data.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// -1 means "not yet computed". Caching is sound because a built message is never mutated:
      /// builders copy before their first change.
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
        // BuildParsed rejects input that leaves the required type unset, so a parse either fails
        // or gives an initialized message.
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
      /// Reads a length prefix first, so several messages can follow one another on the same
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
      /// <summary>
      /// Nothing to freeze here. Read-only state is tracked by the builder's resultIsReadOnly flag.
      /// </summary>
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
        /// <summary>
        /// The builder shares the default instance until the first change. PrepareBuilder then
        /// makes the copy.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied. Copy-on-write in PrepareBuilder keeps the prototype
        /// unchanged.
        /// </summary>
        internal Builder(S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        private bool resultIsReadOnly;
        private S2C result;

        /// <summary>
        /// Copy-on-write: when result is shared, a fresh S2C is filled from it before any field is
        /// touched. This keeps DefaultInstance and messages already handed out from changing.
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

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A shared read-only result can be shared again. A mutable one must be copied, or both
        /// builders would edit the same object.
        /// </summary>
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
        /// No required-field check here. Marking the result read-only makes the next setter copy it
        /// instead of changing the returned message.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Other message types go through the base class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is S2C) {
            return MergeFrom((S2C) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(S2C other) {
          // Merging the default instance would add nothing, so it returns early. This is a
          // reference comparison.
          if (other == global::Garlario.OpenApi.Pb.Notify.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) {
            // Scalars are overwritten by the other message. Sub-messages below are merged field by
            // field, not replaced.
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
          // Parses with no extensions registered.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created only when an unknown field appears, seeded from the current unknown fields so
          // earlier ones are kept.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Text-style readers pass tag 0 with a field name; the name is mapped back to its
              // wire tag through the sorted _s2CFieldNames, so that array must stay in ordinal
              // order.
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
                // Tag 0 is never valid on the wire.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it is read as a group. Unknown fields
                // collected so far are attached before returning.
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
                // ReadInt32 reports whether a value was read. hasType follows that result.
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 18: {
                global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder subBuilder = global::Garlario.OpenApi.Pb.Notify.GtwEvent.CreateBuilder();
                // A sub-message that occurs more than once on the wire is merged into the earlier
                // one, not replaced.
                if (result.hasEvent) {
                  subBuilder.MergeFrom(Event);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips the required-field check for the nested message. The outer
                // BuildParsed still checks initialization.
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

          // Unknown fields are attached once, after the stream ends.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        /// <summary>
        /// Any int is accepted. Setting type is the only way to make the message initialized.
        /// </summary>
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          // Clearing resets to 0 as well as the flag, so the getter and the serialized size agree
          // with "absent".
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
        public Builder SetEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent value) {
          // A null sub-message is rejected. ClearEvent is the way to remove it.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEvent = true;
          result.event_ = value;
          return this;
        }
        public Builder SetEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasEvent = true;
          // Build takes a snapshot that fails if the nested builder is uninitialized. Later edits
          // to that builder do not affect this message.
          result.event_ = builderForValue.Build();
          return this;
        }
        public Builder MergeEvent(global::Garlario.OpenApi.Pb.Notify.GtwEvent value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // If there is no current value, or it is the shared default, the argument is stored
          // directly and no merge copy is made.
          if (result.hasEvent &&
              result.event_ != global::Garlario.OpenApi.Pb.Notify.GtwEvent.DefaultInstance) {
            // The existing event is copied into a new builder and merged, so the stored instance
            // itself is never changed.
            result.event_ = global::Garlario.OpenApi.Pb.Notify.GtwEvent.CreateBuilder(result.event_).MergeFrom(value).BuildPartial();
          } else {
            result.event_ = value;
          }
          result.hasEvent = true;
          return this;
        }
        public Builder ClearEvent() {
          PrepareBuilder();
          result.hasEvent = false;
          // Null makes the Event getter fall back to DefaultInstance, so readers never see null.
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
          // Stores a built snapshot of the nested builder. Build fails if that builder is
          // uninitialized.
          result.programStatus_ = builderForValue.Build();
          return this;
        }
        public Builder MergeProgramStatus(global::Garlario.OpenApi.Pb.Notify.ProgramStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // When nothing is stored yet, or only the shared default, the value is taken as is,
          // without merging.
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
        public Builder MergeConnectStatus(global::Garlario.OpenApi.Pb.Notify.ConnectStatus value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Merges into a copy of the current status, so the instance stored before stays
          // unchanged.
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
        public Builder SetQotRight(global::Garlario.OpenApi.Pb.Notify.QotRight value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasQotRight = true;
          result.qotRight_ = value;
          return this;
        }
        public Builder SetQotRight(global::Garlario.OpenApi.Pb.Notify.QotRight.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasQotRight = true;
          // Build fails if the nested builder is uninitialized. The built message is stored, not
          // the builder.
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
