#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  public static partial class QotStockScreen {
    #region Messages

    public sealed partial class RetrieveQuery : pb::GeneratedMessage<RetrieveQuery, RetrieveQuery.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<RetrieveQuery, Builder> {

        public Builder MergeIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An existing non-default value is merged field by field with value, and fields set in
          // value win. BuildPartial is used so the merged result is not rejected for missing
          // required fields. Otherwise value is stored as given, replacing nothing meaningful.
          if (result.hasIndicatorProperty && result.indicatorProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) {
            result.indicatorProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder(result.indicatorProperty_).MergeFrom(value).BuildPartial();
          } else {
            // Stores the caller's instance itself rather than a copy.
            result.indicatorProperty_ = value;
          }
          result.hasIndicatorProperty = true;
          return this;
        }
        public Builder ClearIndicatorProperty() {
          PrepareBuilder();
          result.hasIndicatorProperty = false;
          // Null makes the getter fall back to DefaultInstance, so a cleared property reads as
          // empty rather than null.
          result.indicatorProperty_ = null;
          return this;
        }

        public bool HasFeaturedProperty {
          get { return result.hasFeaturedProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
          get { return result.FeaturedProperty; }
          set { SetFeaturedProperty(value); }
        }
        public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFeaturedProperty = true;
          result.featuredProperty_ = value;
          return this;
        }
        /// <summary>
        /// Build throws if the nested builder is not initialized, leaving this builder unchanged,
        /// because the throw happens before the assignment.
        /// </summary>
        public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFeaturedProperty = true;
          // The stored value is the message built at this moment. Later changes to builderForValue
          // do not reach this field.
          result.featuredProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasFeaturedProperty && result.featuredProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
            result.featuredProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.featuredProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.featuredProperty_ = value;
          }
          result.hasFeaturedProperty = true;
          return this;
        }
        public Builder ClearFeaturedProperty() {
          PrepareBuilder();
          result.hasFeaturedProperty = false;
          result.featuredProperty_ = null;
          return this;
        }

        public bool HasBrokerProperty {
          get { return result.hasBrokerProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
          get { return result.BrokerProperty; }
          set { SetBrokerProperty(value); }
        }
        public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBrokerProperty = true;
          result.brokerProperty_ = value;
          return this;
        }
        public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasBrokerProperty = true;
          result.brokerProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasBrokerProperty && result.brokerProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
            result.brokerProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.brokerProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.brokerProperty_ = value;
          }
          result.hasBrokerProperty = true;
          return this;
        }
        public Builder ClearBrokerProperty() {
          PrepareBuilder();
          result.hasBrokerProperty = false;
          result.brokerProperty_ = null;
          return this;
        }

        public bool HasOptionProperty {
          get { return result.hasOptionProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
          get { return result.OptionProperty; }
          set { SetOptionProperty(value); }
        }
        public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOptionProperty = true;
          result.optionProperty_ = value;
          return this;
        }
        public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOptionProperty = true;
          result.optionProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasOptionProperty && result.optionProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
            result.optionProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.optionProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.optionProperty_ = value;
          }
          result.hasOptionProperty = true;
          return this;
        }
        public Builder ClearOptionProperty() {
          PrepareBuilder();
          result.hasOptionProperty = false;
          result.optionProperty_ = null;
          return this;
        }

        public bool HasKlineShapeProperty {
          get { return result.hasKlineShapeProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
          get { return result.KlineShapeProperty; }
          set { SetKlineShapeProperty(value); }
        }
        public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasKlineShapeProperty = true;
          result.klineShapeProperty_ = value;
          return this;
        }
        public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasKlineShapeProperty = true;
          result.klineShapeProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasKlineShapeProperty && result.klineShapeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
            result.klineShapeProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.klineShapeProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapeProperty_ = value;
          }
          result.hasKlineShapeProperty = true;
          return this;
        }
        public Builder ClearKlineShapeProperty() {
          PrepareBuilder();
          result.hasKlineShapeProperty = false;
          result.klineShapeProperty_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
      /// <summary>
      /// Private so instances come only from the builder and the shared default instance.
      /// </summary>
      private Sort() { }
      private static readonly Sort defaultInstance = new Sort().MakeReadOnly();
      /// <summary>
      /// The two arrays are parallel and sorted by field name, not by field number, so WriteTo
      /// looks names up by alphabetical position: field 1, "direction", is index 3. Adding or
      /// renaming a field means re-sorting both arrays together and updating every index used in
      /// WriteTo.
      /// </summary>
      private static readonly string[] _sortFieldNames = new string[] { "basicProperty", "brokerProperty", "cumulativeProperty", "direction", "featuredProperty", "financialProperty", "indicatorProperty", "klineShapeProperty", "optionProperty", "simpleProperty" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. For example,
      /// direction gives 1 &lt;&lt; 3 | 0 = 8 (varint), and basicProperty gives 2 &lt;&lt; 3 | 2 =
      /// 18 (length-delimited). A changed field number must be recomputed here as well.
      /// </summary>
      private static readonly uint[] _sortFieldTags = new uint[] { 18, 66, 34, 8, 58, 42, 50, 82, 74, 26 };
      public static Sort DefaultInstance {
        get { return defaultInstance; }
      }

      public override Sort DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override Sort ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Sort__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<Sort, Sort.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Sort__FieldAccessorTable; }
      }

      public const int DirectionFieldNumber = 1;
      private bool hasDirection;
      private int direction_;
      public bool HasDirection {
        get { return hasDirection; }
      }
      public int Direction {
        get { return direction_; }
      }

      public const int BasicPropertyFieldNumber = 2;
      private bool hasBasicProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic basicProperty_;
      public bool HasBasicProperty {
        get { return hasBasicProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
        // Never returns null: an unset property reads as the empty default instance.
        // HasBasicProperty is the only way to tell unset from set-but-empty.
        get { return basicProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
      }

      public const int SimplePropertyFieldNumber = 3;
      private bool hasSimpleProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple simpleProperty_;
      public bool HasSimpleProperty {
        get { return hasSimpleProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
        get { return simpleProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; }
      }

      public const int CumulativePropertyFieldNumber = 4;
      private bool hasCumulativeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative cumulativeProperty_;
      public bool HasCumulativeProperty {
        get { return hasCumulativeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
        get { return cumulativeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; }
      }

      public const int FinancialPropertyFieldNumber = 5;
      private bool hasFinancialProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial financialProperty_;
      public bool HasFinancialProperty {
        get { return hasFinancialProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
        get { return financialProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; }
      }

      public const int IndicatorPropertyFieldNumber = 6;
      private bool hasIndicatorProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator indicatorProperty_;
      public bool HasIndicatorProperty {
        get { return hasIndicatorProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
        get { return indicatorProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; }
      }

      public const int FeaturedPropertyFieldNumber = 7;
      private bool hasFeaturedProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured featuredProperty_;
      public bool HasFeaturedProperty {
        get { return hasFeaturedProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
        get { return featuredProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }

      public const int BrokerPropertyFieldNumber = 8;
      private bool hasBrokerProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker brokerProperty_;
      public bool HasBrokerProperty {
        get { return hasBrokerProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
        get { return brokerProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
      }

      public const int OptionPropertyFieldNumber = 9;
      private bool hasOptionProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption optionProperty_;
      public bool HasOptionProperty {
        get { return hasOptionProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
        get { return optionProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
      }

      public const int KlineShapePropertyFieldNumber = 10;
      private bool hasKlineShapeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape klineShapeProperty_;
      public bool HasKlineShapeProperty {
        get { return hasKlineShapeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
        get { return klineShapeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; }
      }

      /// <summary>
      /// Direction is the only required field, so a Sort with no property set still counts as
      /// initialized. Build and the ParseFrom methods throw when direction is missing. BuildPartial
      /// does not check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasDirection) return false;
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the size before any bytes are written, so SerializedSize is served
        // from the cache during and after this write.
        CalcSerializedSize();
        string[] field_names = _sortFieldNames;
        if (hasDirection) {
          output.WriteInt32(1, field_names[3], Direction);
        }
        if (hasBasicProperty) {
          output.WriteMessage(2, field_names[0], BasicProperty);
        }
        if (hasSimpleProperty) {
          output.WriteMessage(3, field_names[9], SimpleProperty);
        }
        if (hasCumulativeProperty) {
          output.WriteMessage(4, field_names[2], CumulativeProperty);
        }
        if (hasFinancialProperty) {
          output.WriteMessage(5, field_names[5], FinancialProperty);
        }
        if (hasIndicatorProperty) {
          output.WriteMessage(6, field_names[6], IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          output.WriteMessage(7, field_names[4], FeaturedProperty);
        }
        if (hasBrokerProperty) {
          output.WriteMessage(8, field_names[1], BrokerProperty);
        }
        if (hasOptionProperty) {
          output.WriteMessage(9, field_names[8], OptionProperty);
        }
        if (hasKlineShapeProperty) {
          output.WriteMessage(10, field_names[7], KlineShapeProperty);
        }
        // Unknown fields are written last, after all known fields in field-number order.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// A value of -1 means "not yet computed". Nothing resets the cache, so it is only correct if
      /// no field changes after the first size computation.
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
        if (hasDirection) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Direction);
        }
        if (hasBasicProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BasicProperty);
        }
        if (hasSimpleProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SimpleProperty);
        }
        if (hasCumulativeProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, CumulativeProperty);
        }
        if (hasFinancialProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, FinancialProperty);
        }
        if (hasIndicatorProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, FeaturedProperty);
        }
        if (hasBrokerProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, BrokerProperty);
        }
        if (hasOptionProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, OptionProperty);
        }
        if (hasKlineShapeProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, KlineShapeProperty);
        }
        // Unknown fields count toward the size so it matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        // Caches the total, including unknown fields, so later SerializedSize calls skip the
        // recomputation.
        memoizedSerializedSize = size;
        return size;
      }
      public static Sort ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Sort ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Sort ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Sort ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Sort ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Sort ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Sort ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Sort has no repeated fields to freeze, so read-only status is tracked solely by the
      /// builder's flag.
      /// </summary>
      private Sort MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Sort prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {
        private bool resultIsReadOnly;
        private Sort result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// Constructs a new builder.
        /// </summary>
        public Builder() {
          // Starts from the shared empty instance. Nothing is allocated until the first change
          // calls PrepareBuilder.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Constructs a new builder from the specified message.
        /// </summary>
        internal Builder(Sort cloneFrom) {
          // Shares the given message without copying. The read-only flag makes the first change
          // copy it, so the source message is never modified.
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write: a read-only result may be shared with built messages or with
        /// DefaultInstance, so the first change copies it into a fresh Sort. The flag is cleared
        /// before MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise copy
        /// endlessly.
        /// </summary>
        private Sort PrepareBuilder() {
          if (resultIsReadOnly) {
            Sort original = result;
            result = new Sort();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override Sort MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Resets all fields to their default values.
        /// </summary>
        public override Builder Clear() {
          // Resets by pointing back at the shared empty instance instead of clearing each field.
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// Creates a new builder that is a copy of the current instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            // If result is read-only then we can simply return a new builder wrapping it
            // because a clone must remain unchanged when the original is changed.
            return new Builder(result);
          } else {
            // A writable result may still change, so the clone receives its own copy through
            // MergeFrom.
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Descriptor; }
        }

        public override Sort DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance; }
        }

        /// <summary>
        /// The returned message stays the builder's result. Marking it read-only makes any later
        /// change on this builder copy first, so the returned message is not altered. Required
        /// fields are not checked here.
        /// </summary>
        public override Sort BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Only another Sort takes the typed merge path. Any other message type goes to the base
        /// class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Sort) {
            return MergeFrom((Sort) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(Sort other) {
          // Merging the shared empty instance changes nothing, so it returns before PrepareBuilder
          // and avoids a needless copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance) return this;
          PrepareBuilder();
          // Direction is a scalar, so a value from other overwrites the current one. The
          // message-typed properties below are merged field by field instead.
          if (other.HasDirection) {
            Direction = other.Direction;
          }
          if (other.HasBasicProperty) {
            MergeBasicProperty(other.BasicProperty);
          }
          if (other.HasSimpleProperty) {
            MergeSimpleProperty(other.SimpleProperty);
          }
          if (other.HasCumulativeProperty) {
            MergeCumulativeProperty(other.CumulativeProperty);
          }
          if (other.HasFinancialProperty) {
            MergeFinancialProperty(other.FinancialProperty);
          }
          if (other.HasIndicatorProperty) {
            MergeIndicatorProperty(other.IndicatorProperty);
          }
          if (other.HasFeaturedProperty) {
            MergeFeaturedProperty(other.FeaturedProperty);
          }
          if (other.HasBrokerProperty) {
            MergeBrokerProperty(other.BrokerProperty);
          }
          if (other.HasOptionProperty) {
            MergeOptionProperty(other.OptionProperty);
          }
          if (other.HasKlineShapeProperty) {
            MergeKlineShapeProperty(other.KlineShapeProperty);
          }
          // Unknown fields from other are kept and added to this builder's, so data this code does
          // not recognize survives a merge and is written back out by WriteTo.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // A stream merge with no extensions uses the empty registry, so extension fields are not
          // recognized as extensions.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }

      /// <summary>
      /// Reading the outer file descriptor forces the outer class's static setup to run. That setup
      /// builds the descriptor and accessor table returned by Descriptor and
      /// InternalFieldAccessors, so they exist before first use.
      /// </summary>
      static Sort() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }

    #endregion
  }
}

#endregion Designer generated code
