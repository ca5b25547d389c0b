#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using sys = global::System;
using QotCommon = global::Garlario.OpenApi.Pb.QotCommon;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionCommon {
    #region Messages
    public sealed partial class IndicatorValue : pb::GeneratedMessage<IndicatorValue, IndicatorValue.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorValue, Builder> {
        
        // prepareBuilder and MergeFrom must catch the case of 'this is other'.
        // For better code size in the caller, we catch the error of 'this is other' in the prepareBuilder,
        // so other callers cannot cause 'this is other'.
        private IndicatorValue PrepareBuilder() {
          // Copy-on-write: result may be shared (the default instance, a prototype or a message
          // already returned by BuildPartial), so a private copy is made before the first change.
          // The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
          // again, and with the flag still set that call would recurse without end.
          if (resultIsReadOnly) {
            IndicatorValue original = result;
            result = new IndicatorValue();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get {return result.IsInitialized;}
        }
        
        protected override IndicatorValue MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instance. No allocation happens until the next write.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared, because both builders copy before writing. A mutable
        /// one must be copied by merging, or the two builders would change each other's message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result read-only, so later builder calls copy it first and never change the
        /// message returned here. Repeated calls without changes return the same instance.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        
        /// <summary>
        /// Only an IndicatorValue takes the typed path. Any other message type is left to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue other) {
          // Reference comparison with the shared default instance: it has nothing to contribute,
          // so no copy is made and result stays shared.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) return this;
          PrepareBuilder();
          // Repeated fields are appended, not replaced. Merging values [1, 2] into a builder
          // holding [3] gives [3, 1, 2].
          if (other.valueList_.Count != 0) {
            result.valueList_.Add(other.valueList_);
          }
          if (other.HasValueInterval) {
            MergeValueInterval(other.ValueInterval);
          }
          if (other.stringValueList_.Count != 0) {
            result.stringValueList_.Add(other.stringValueList_);
          }
          if (other.securityList_.Count != 0) {
            result.securityList_.Add(other.securityList_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // With tag 0 and a field name, fields are identified by name instead of by number. The
          // binary search needs _indicatorValueFieldNames in ordinal order, and
          // _indicatorValueFieldTags must stay index-aligned with it. An unknown name is kept as
          // an unknown field rather than dropped.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_indicatorValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _indicatorValueFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never a valid field key, so the input is rejected rather than skipped.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group. Unknown fields
                // gathered so far are stored before returning, or they would be lost.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // The unknown-field builder is only created when needed. It is seeded from the
                // current UnknownFields, so fields kept by earlier merges survive.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // A tag is (field number << 3) | wire type. 8 is field 1 as one varint and 10 is
              // field 1 length-delimited (packed), so both encodings of the int64 list are
              // accepted. 18, 26 and 34 are fields 2, 3 and 4, all length-delimited.
              case 8:
              case 10: {
                input.ReadInt64Array(tag, field_name, result.valueList_);
                break;
              }
              case 18: {
                // A singular message field seen more than once is merged into the earlier value,
                // not replaced by it. That is why the existing interval is loaded into the
                // sub-builder first.
                global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.CreateBuilder();
                if (result.hasValueInterval) {
                  subBuilder.MergeFrom(ValueInterval);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ValueInterval = subBuilder.BuildPartial();
                break;
              }
              case 26: {
                input.ReadStringArray(tag, field_name, result.stringValueList_);
                break;
              }
              case 34: {
                input.ReadMessageArray(tag, field_name, result.securityList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region valueList
        /// <summary>
        /// Getting the list forces a private copy, because the caller may change the returned list.
        /// The count and index getters below read result directly and do not copy.
        /// </summary>
        public pbc::IPopsicleList<long> ValueListList {
          get { return PrepareBuilder().valueList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValueListCount {
          get { return result.ValueListCount; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long GetValueList(int index) {
          return result.GetValueList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueList(int index, long value) {
          PrepareBuilder();
          result.valueList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddValueList(long value) {
          PrepareBuilder();
          result.valueList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeValueList(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.valueList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearValueList() {
          PrepareBuilder();
          result.valueList_.Clear();
          return this;
        }
        #endregion
        #region valueInterval
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasValueInterval {
           get { return result.hasValueInterval; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Garlario.OpenApi.Pb.QotOptionCommon.Interval ValueInterval {
          get { return result.ValueInterval; }
          set { SetValueInterval(value); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = builderForValue.Build();
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder MergeValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // A missing or default interval is simply replaced by value, with no copy needed. Only a
          // real existing interval is merged field by field. Either way the field ends up present.
          if (result.hasValueInterval &&
              result.valueInterval_ != global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.DefaultInstance) {
            result.valueInterval_ = global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.CreateBuilder(result.valueInterval_).MergeFrom(value).BuildPartial();
          } else {
            result.valueInterval_ = value;
          }
          result.hasValueInterval = true;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearValueInterval() {
          // The flag and the reference are cleared together, so HasValueInterval reports false
          // after this call.
          PrepareBuilder();
          result.hasValueInterval = false;
          result.valueInterval_ = null;
          return this;
        }
        #endregion
        #region stringValueList
        public pbc::IPopsicleList<string> StringValueListList {
          get { return PrepareBuilder().stringValueList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int StringValueListCount {
          get { return result.StringValueListCount; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetStringValueList(int index) {
          return result.GetStringValueList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetStringValueList(int index, string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stringValueList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddStringValueList(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stringValueList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeStringValueList(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.stringValueList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearStringValueList() {
          PrepareBuilder();
          result.stringValueList_.Clear();
          return this;
        }
        #endregion
        #region securityList
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList {
          get { return PrepareBuilder().securityList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SecurityListCount {
          get { return result.SecurityListCount; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) {
          return result.GetSecurityList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.securityList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.securityList_[index] = builderForValue.Build();
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.securityList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.securityList_.Add(builderForValue.Build());
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeSecurityList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) {
          PrepareBuilder();
          result.securityList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearSecurityList() {
          PrepareBuilder();
          result.securityList_.Clear();
          return this;
        }
        #endregion
        
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UnderlyingRankIndicator : pb::GeneratedMessage<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> {
      /// <summary>
      /// One shared, immutable empty instance. Builders start from it, and MergeFrom compares
      /// against it by reference.
      /// </summary>
      private static readonly UnderlyingRankIndicator defaultInstance = new UnderlyingRankIndicator().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal order for the binary search in MergeFrom. "indicatorType" sorts
      /// before "indicatorValue". Tag 8 is field 1 as a varint and tag 18 is field 2
      /// length-delimited. The two arrays are index-aligned.
      /// </summary>
      private static readonly string[] _underlyingRankIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _underlyingRankIndicatorFieldTags = new uint[] { 8, 18 };

      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      /// <summary>
      /// -1 means the size has not been computed yet. Caching it is only valid because a built
      /// message is not changed afterwards.
      /// </summary>
      private int memoizedSerializedSize = -1;

      /// <summary>
      /// Private, so instances come only from builders and the default instance.
      /// </summary>
      private UnderlyingRankIndicator() { }
      
      public static UnderlyingRankIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override UnderlyingRankIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override UnderlyingRankIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable; }
      }
      
      public bool HasIndicatorType {
        get { return hasIndicatorType; }
      }
      public int IndicatorType {
        get { return indicatorType_; }
      }
      
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        // Never returns null. An absent value reads as the default instance, so use
        // HasIndicatorValue to tell absent from empty.
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// indicatorType is required: a message without it is not initialized. The nested value is
      /// checked only when present.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the size before writing.
        CalcSerializedSize();
        string[] field_names = _underlyingRankIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        // Unknown fields are written back after the known ones, so data from newer senders passes
        // through unchanged.
        UnknownFields.WriteTo(output);
      }
      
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
        if (hasIndicatorType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// BuildParsed rejects input that lacks the required indicatorType, so a bad message fails at
      /// parse time rather than later.
      /// </summary>
      public static UnderlyingRankIndicator ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can follow one another on the same
      /// stream.
      /// </summary>
      public static UnderlyingRankIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Nothing to freeze: the message has no repeated fields, so the instance itself is returned.
      /// </summary>
      private UnderlyingRankIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UnderlyingRankIndicator prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Touching the file descriptor forces its static initialization before this type's
      /// descriptor or accessor table is used. The comparison result is deliberately ignored.
      /// </summary>
      static UnderlyingRankIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<UnderlyingRankIndicator, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private UnderlyingRankIndicator result;
        
        /// <summary>
        /// Both constructors start read-only and share their message. The first change copies it
        /// through PrepareBuilder.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(UnderlyingRankIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        // prepareBuilder and MergeFrom must catch the case of 'this is other'.
        // For better code size in the caller, we catch the error of 'this is other' in the prepareBuilder,
        // so other callers cannot cause 'this is other'.
        private UnderlyingRankIndicator PrepareBuilder() {
          // Same copy-on-write rule as the IndicatorValue builder. The flag must be cleared before
          // MergeFrom(original), or PrepareBuilder would be entered again and recurse.
          if (resultIsReadOnly) {
            UnderlyingRankIndicator original = result;
            result = new UnderlyingRankIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get {return result.IsInitialized;}
        }
        
        protected override UnderlyingRankIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared, while a mutable one is copied by merging.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// After this call the returned message is fixed. Later changes to the builder copy it
        /// first.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator other) {
          // Merging the shared default instance changes nothing, so the early return avoids an
          // unneeded copy.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.DefaultInstance) return this;
          PrepareBuilder();
          // The scalar type is overwritten (the last value wins), while the nested value is merged
          // field by field.
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input is mapped to a tag through the sorted name array. An unrecognized
            // name is kept as an unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_underlyingRankIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _underlyingRankIndicatorFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never a valid field key.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group. Unknown fields are
                // stored before returning so they are not lost.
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
                // The has-flag is set from the read itself. A repeated occurrence overwrites the
                // earlier value.
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              case 18: {
                // A second occurrence of field 2 merges into the value already read instead of
                // replacing it.
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Unknown fields are only reassigned when some were actually read.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region IndicatorType
        /// <summary>
        /// Reads result without PrepareBuilder, so a query never forces a copy of a shared message.
        /// </summary>
        public bool HasIndicatorType {
          get { return result.hasIndicatorType; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int IndicatorType {
          get { return result.IndicatorType; }
          set { SetIndicatorType(value); }
        }
        #endregion

      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
