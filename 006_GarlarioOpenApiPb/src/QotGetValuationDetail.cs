#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotGetValuationDetail {

    #region Messages
    #region Valuationtrend
    public sealed partial class ValuationTrend : pb::GeneratedMessage<ValuationTrend, ValuationTrend.Builder> {
      public static ValuationTrend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ValuationTrend ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static ValuationTrend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can be read one after another from the
      /// same stream.
      /// </summary>
      public static ValuationTrend ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static ValuationTrend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static ValuationTrend ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static ValuationTrend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezing the item list stops a built message from being changed through the list the
      /// builder handed out.
      /// </summary>
      private ValuationTrend MakeReadOnly() {
        historicalItems_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this message until its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ValuationTrend prototype) {
        return new Builder(prototype);
      }


    #region Nested types

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
    #region Valuationhistoricalitem
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ValuationHistoricalItem : pb::GeneratedMessage<ValuationHistoricalItem, ValuationHistoricalItem.Builder> {
          /// <summary>
          /// Built through the private constructor and frozen, so the shared default can never be
          /// changed.
          /// </summary>
          private static readonly ValuationHistoricalItem defaultInstance = new ValuationHistoricalItem().MakeReadOnly();

          /// <summary>
          /// Names are sorted ordinally so the parser's binary search works. Each tag sits at the
          /// same index as its name: 33 = field 4 &lt;&lt; 3 | wire type 1 (fixed64 double), 16 = 2
          /// &lt;&lt; 3 | 0 (varint), 26 = 3 &lt;&lt; 3 | 2 (length-delimited), 9 = 1 &lt;&lt; 3 |
          /// 1. Reordering one array without the other breaks name lookup.
          /// </summary>
          private static readonly string[] _valuationHistoricalItemFieldNames = new string[] { "plateValue", "time", "timeStr", "value" };
          private static readonly uint[] _valuationHistoricalItemFieldTags = new uint[] { 33, 16, 26, 9 };

          public static pbd::MessageDescriptor Descriptor {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor; }
          }

          public const int ValueFieldNumber = 1;
          private bool hasValue;
          private double value_;
          public const int TimeFieldNumber = 2;
          private bool hasTime;
          private ulong time_;
          public const int TimeStrFieldNumber = 3;
          private bool hasTimeStr;
          private string timeStr_ = "";
          public const int PlateValueFieldNumber = 4;
          private bool hasPlateValue;
          private double plateValue_;

          /// <summary>
          /// -1 means not yet computed. 0 cannot be the sentinel, because it is the real size of an
          /// empty message.
          /// </summary>
          private int memoizedSerializedSize = -1;
          private ValuationHistoricalItem() { }
          public static ValuationHistoricalItem DefaultInstance {
            get { return defaultInstance; }
          }

          public override ValuationHistoricalItem DefaultInstanceForType {
            get { return DefaultInstance; }
          }

          protected override ValuationHistoricalItem ThisMessage {
            get { return this; }
          }

          protected override pb::FieldAccess.FieldAccessorTable<ValuationHistoricalItem, ValuationHistoricalItem.Builder> InternalFieldAccessors {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__FieldAccessorTable; }
          }

          /// <summary>
          /// The flag tells an unset field apart from one set to 0, since Value returns 0 in both
          /// cases.
          /// </summary>
          public bool HasValue {
            get { return hasValue; }
          }
          public double Value {
            get { return value_; }
          }

          public bool HasTime {
            get { return hasTime; }
          }
          /// <summary>
          /// ulong is not CLS-compliant, so this member is marked as such.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public ulong Time {
            get { return time_; }
          }

          public bool HasTimeStr {
            get { return hasTimeStr; }
          }
          public string TimeStr {
            get { return timeStr_; }
          }

          public bool HasPlateValue {
            get { return hasPlateValue; }
          }
          public double PlateValue {
            get { return plateValue_; }
          }

          /// <summary>
          /// No field is checked here, so any instance counts as initialized, even an empty one.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }

          public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            // Indexes follow the alphabetical names array, not field numbers, so Value is
            // field_names[3] and PlateValue is field_names[0]. Fields are still written in
            // field-number order.
            string[] field_names = _valuationHistoricalItemFieldNames;
            if (hasValue) {
              output.WriteDouble(1, field_names[3], Value);
            }
            if (hasTime) {
              output.WriteUInt64(2, field_names[1], Time);
            }
            if (hasTimeStr) {
              output.WriteString(3, field_names[2], TimeStr);
            }
            if (hasPlateValue) {
              output.WriteDouble(4, field_names[0], PlateValue);
            }
            UnknownFields.WriteTo(output);
          }
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;

              return CalcSerializedSize();
            }
          }

          /// <summary>
          /// Memoizing is valid only because a built message never changes. The check is repeated
          /// here so direct callers also reuse the cached size.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasValue) {
              size += pb::CodedOutputStream.ComputeDoubleSize(1, Value);
            }
            if (hasTime) {
              size += pb::CodedOutputStream.ComputeUInt64Size(2, Time);
            }
            if (hasTimeStr) {
              size += pb::CodedOutputStream.ComputeStringSize(3, TimeStr);
            }
            if (hasPlateValue) {
              size += pb::CodedOutputStream.ComputeDoubleSize(4, PlateValue);
            }
            // Unknown fields count toward the size because WriteTo writes them too.
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          public static ValuationHistoricalItem ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          public static ValuationHistoricalItem ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
          }
          public static ValuationHistoricalItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static ValuationHistoricalItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// This message has no repeated fields, so there is nothing to freeze.
          /// </summary>
          private ValuationHistoricalItem MakeReadOnly() {
            return this;
          }

          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(ValuationHistoricalItem prototype) {
            return new Builder(prototype);
          }
          /// <summary>
          /// Touching the outer Descriptor forces its static initializer to run first. The accessor
          /// tables used by this type then exist before any instance is reflected on.
          /// </summary>
          static ValuationHistoricalItem() {
            object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
          }
        }
    #endregion
      }
    #endregion


      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<ValuationTrend, Builder> {
        private bool resultIsReadOnly;
        private ValuationTrend result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// Starts by sharing the default instance, so nothing is allocated until the first change.
        /// </summary>
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// The prototype is shared and marked read-only, so the first change copies it and the
        /// prototype stays unchanged.
        /// </summary>
        internal Builder(ValuationTrend cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write step. The builder shares a frozen message until its first change, then
        /// copies it into a fresh instance. The read-only flag is cleared before MergeFrom, because
        /// MergeFrom calls PrepareBuilder itself and would otherwise loop back here forever.
        /// </summary>
        private ValuationTrend PrepareBuilder() {
          if (resultIsReadOnly) {
            ValuationTrend original = result;
            result = new ValuationTrend();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          // Delegates without preparing, so checking initialization never forces a copy.
          get { return result.IsInitialized; }
        }
        
        protected override ValuationTrend MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Dropping back to the shared default discards all fields, items and unknown fields
        /// without allocating.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by the clone. A mutable one must be copied, or both
        /// builders would edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Descriptor; }
        }
        
        public override ValuationTrend DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezing the result and marking it read-only makes any later setter copy first, so the
        /// returned message never changes afterwards. Calling this twice without edits returns the
        /// same instance.
        /// </summary>
        public override ValuationTrend BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ValuationTrend) {
            return MergeFrom((ValuationTrend) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(ValuationTrend other) {
          // Reference check only. Merging the shared default is a no-op, but an empty distinct
          // instance still goes through the copy.
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set on the other message overwrite this one. Unset fields leave existing
          // values alone.
          if (other.HasCurrentValue) {
            CurrentValue = other.CurrentValue;
          }
          if (other.HasAverageValue) {
            AverageValue = other.AverageValue;
          }
          if (other.HasAvgMinus1Stddev) {
            AvgMinus1Stddev = other.AvgMinus1Stddev;
          }
          if (other.HasAvgPlus1Stddev) {
            AvgPlus1Stddev = other.AvgPlus1Stddev;
          }
          if (other.HasValuationPercentile) {
            ValuationPercentile = other.ValuationPercentile;
          }
          if (other.HasForwardValue) {
            ForwardValue = other.ForwardValue;
          }
          // Items are appended, not replaced. Merging the same message twice duplicates its
          // history points.
          if (other.historicalItems_.Count != 0) {
            result.historicalItems_.Add(other.historicalItems_);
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
            if(tag == 0 && field_name != null) {
              // A zero tag with a name means the stream identifies fields by name. The name is
              // turned back into its tag through the sorted names and tags arrays. Names not found
              // are kept as unknown fields instead of failing.
              int field_ordinal = global::System.Array.BinarySearch(_valuationTrendFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _valuationTrendFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A tag still zero after name lookup cannot be a valid field, so parsing stops with
              // an error.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was embedded as a group. Return here so the
                // enclosing parser can consume the rest of the stream.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Unrecognised fields are collected rather than skipped, so re-serializing the
                // message writes them back out.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Each tag is field number << 3 | wire type. 9, 17, 25, 33, 41 and 49 are fields 1
              // to 6 as fixed64 doubles, and 58 is field 7 (7 << 3 | 2) as a length-delimited
              // message. Case order does not matter. A repeated scalar tag overwrites the earlier
              // value.
              case 9: {
                result.hasCurrentValue = input.ReadDouble(ref result.currentValue_);
                break;
              }
              case 17: {
                result.hasAverageValue = input.ReadDouble(ref result.averageValue_);
                break;
              }
              case 25: {
                result.hasAvgMinus1Stddev = input.ReadDouble(ref result.avgMinus1Stddev_);
                break;
              }
              case 33: {
                result.hasAvgPlus1Stddev = input.ReadDouble(ref result.avgPlus1Stddev_);
                break;
              }
              case 49: {
                result.hasForwardValue = input.ReadDouble(ref result.forwardValue_);
                break;
              }
              case 41: {
                result.hasValuationPercentile = input.ReadDouble(ref result.valuationPercentile_);
                break;
              }
              case 58: {
                // Each occurrence appends to the list, so repeated items accumulate in wire order.
                input.ReadMessageArray(tag, field_name, result.historicalItems_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          // The stored unknown set is replaced only when something unknown was read. Otherwise the
          // existing set is left untouched.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        public bool HasCurrentValue {
          get { return result.hasCurrentValue; }
        }
        public double CurrentValue {
          get { return result.CurrentValue; }
          set { SetCurrentValue(value); }
        }
        public Builder SetCurrentValue(double value) {
          PrepareBuilder();
          result.hasCurrentValue = true;
          result.currentValue_ = value;
          return this;
        }
        public Builder ClearCurrentValue() {
          PrepareBuilder();
          result.hasCurrentValue = false;
          // Clearing resets the value to 0 as well as the flag, so the getter matches an unset
          // field.
          result.currentValue_ = 0D;
          return this;
        }

        public bool HasAverageValue {
          get { return result.hasAverageValue; }
        }
        public double AverageValue {
          get { return result.AverageValue; }
          set { SetAverageValue(value); }
        }
        public Builder SetAverageValue(double value) {
          PrepareBuilder();
          result.hasAverageValue = true;
          result.averageValue_ = value;
          return this;
        }
        public Builder ClearAverageValue() {
          PrepareBuilder();
          result.hasAverageValue = false;
          result.averageValue_ = 0D;
          return this;
        }

        public bool HasAvgMinus1Stddev {
          get { return result.hasAvgMinus1Stddev; }
        }
        public double AvgMinus1Stddev {
          get { return result.AvgMinus1Stddev; }
          set { SetAvgMinus1Stddev(value); }
        }
        public Builder SetAvgMinus1Stddev(double value) {
          PrepareBuilder();
          result.hasAvgMinus1Stddev = true;
          result.avgMinus1Stddev_ = value;
          return this;
        }
        public Builder ClearAvgMinus1Stddev() {
          PrepareBuilder();
          result.hasAvgMinus1Stddev = false;
          result.avgMinus1Stddev_ = 0D;
          return this;
        }

        public bool HasAvgPlus1Stddev {
          get { return result.hasAvgPlus1Stddev; }
        }
        public double AvgPlus1Stddev {
          get { return result.AvgPlus1Stddev; }
          set { SetAvgPlus1Stddev(value); }
        }
        public Builder SetAvgPlus1Stddev(double value) {
          PrepareBuilder();
          result.hasAvgPlus1Stddev = true;
          result.avgPlus1Stddev_ = value;
          return this;
        }
        public Builder ClearAvgPlus1Stddev() {
          PrepareBuilder();
          result.hasAvgPlus1Stddev = false;
          result.avgPlus1Stddev_ = 0D;
          return this;
        }

        public bool HasValuationPercentile {
          get { return result.hasValuationPercentile; }
        }
        public double ValuationPercentile {
          get { return result.ValuationPercentile; }
          set { SetValuationPercentile(value); }
        }
        public Builder SetValuationPercentile(double value) {
          PrepareBuilder();
          result.hasValuationPercentile = true;
          result.valuationPercentile_ = value;
          return this;
        }
        public Builder ClearValuationPercentile() {
          PrepareBuilder();
          result.hasValuationPercentile = false;
          result.valuationPercentile_ = 0D;
          return this;
        }

        public bool HasForwardValue {
          get { return result.hasForwardValue; }
        }
        public double ForwardValue {
          get { return result.ForwardValue; }
          set { SetForwardValue(value); }
        }
        public Builder SetForwardValue(double value) {
          PrepareBuilder();
          result.hasForwardValue = true;
          result.forwardValue_ = value;
          return this;
        }
        public Builder ClearForwardValue() {
          PrepareBuilder();
          result.hasForwardValue = false;
          result.forwardValue_ = 0D;
          return this;
        }

        /// <summary>
        /// Reading the list forces a private copy, because the caller may mutate it. The next build
        /// freezes the list.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> HistoricalItemsList {
          get { return PrepareBuilder().historicalItems_; }
        }
        /// <summary>
        /// Count and indexed reads use the current result directly, so they never trigger a copy.
        /// </summary>
        public int HistoricalItemsCount {
          get { return result.HistoricalItemsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem GetHistoricalItems(int index) {
          return result.GetHistoricalItems(index);
        }
        public Builder SetHistoricalItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem value) {
          // Null is rejected before the copy-on-write step, so a failed call leaves the builder
          // unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.historicalItems_[index] = value;
          return this;
        }
        /// <summary>
        /// The builder is built at call time. Later changes to builderForValue do not reach the
        /// stored item.
        /// </summary>
        public Builder SetHistoricalItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.historicalItems_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddHistoricalItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem value) {
          // Null is rejected before the copy-on-write step, so a failed call leaves the builder
          // unchanged.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.historicalItems_.Add(value);
          return this;
        }
        /// <summary>
        /// The builder is built at call time. Later changes to builderForValue do not reach the
        /// stored item.
        /// </summary>
        public Builder AddHistoricalItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.historicalItems_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends values in enumeration order after any existing items.
        /// </summary>
        public Builder AddRangeHistoricalItems(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> values) {
          PrepareBuilder();
          result.historicalItems_.Add(values);
          return this;
        }
        public Builder ClearHistoricalItems() {
          PrepareBuilder();
          result.historicalItems_.Clear();
          return this;
        }
      }
      /// <summary>
      /// Touching the outer Descriptor forces its static initializer to run first. The accessor
      /// tables used by this type then exist before any instance is reflected on.
      /// </summary>
      static ValuationTrend() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
      }
    }
    #endregion
    
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
