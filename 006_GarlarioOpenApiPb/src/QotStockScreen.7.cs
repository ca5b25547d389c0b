#region Designer generated code
using pb = global::Google.ProtocolBuffers;

namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ScreenQuery : pb::GeneratedMessage<ScreenQuery, ScreenQuery.Builder> {

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ScreenQuery, Builder> {
        public Builder SetSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple value) {
          // The null check runs before PrepareBuilder, so a null argument throws and leaves the
          // builder untouched.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          // Every mutator calls PrepareBuilder before touching result. Keep that order in any new
          // setter.
          PrepareBuilder();
          // Setting a message, even an empty one or the DefaultInstance, marks the field present,
          // so it will be written on the wire.
          result.hasSimplePropertyQuery = true;
          result.simplePropertyQuery_ = value;
          return this;
        }
        public Builder SetSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSimplePropertyQuery = true;
          // The builder is built immediately, and the resulting message is stored, not the
          // builder. Build, unlike the BuildPartial used in Merge, may reject an incomplete nested
          // message.
          result.simplePropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The merge is field by field only when a non-default value is already present.
          // Otherwise the incoming message simply replaces the field. Merging into an unset field
          // therefore stores the argument itself.
          if (result.hasSimplePropertyQuery &&
              result.simplePropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.DefaultInstance) {
            // BuildPartial does not validate the merged result, so merging never throws for
            // missing nested fields. Only the null check above can throw here.
            result.simplePropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.CreateBuilder(result.simplePropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.simplePropertyQuery_ = value;
          }
          // The flag is set even when the merged value is empty, so merging always leaves the
          // field present.
          result.hasSimplePropertyQuery = true;
          return this;
        }
        public Builder ClearSimplePropertyQuery() {
          PrepareBuilder();
          result.hasSimplePropertyQuery = false;
          // Clearing sets the field to null and the flag to false. The getter then falls back to
          // DefaultInstance, and the field is no longer written.
          result.simplePropertyQuery_ = null;
          return this;
        }

        /// <summary>
        /// This reports only whether the field was set or merged, not whether the stored message
        /// has any content.
        /// </summary>
        public bool HasCumulativePropertyQuery {
           get { return result.hasCumulativePropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative CumulativePropertyQuery {
          get { return result.CumulativePropertyQuery; }
          // The property setter goes through SetCumulativePropertyQuery, so assigning null throws,
          // just as calling the method directly does.
          set { SetCumulativePropertyQuery(value); }
        }
        public Builder SetCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCumulativePropertyQuery = true;
          result.cumulativePropertyQuery_ = value;
          return this;
        }
        public Builder SetCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCumulativePropertyQuery = true;
          result.cumulativePropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasCumulativePropertyQuery &&
              result.cumulativePropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.DefaultInstance) {
            result.cumulativePropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.CreateBuilder(result.cumulativePropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.cumulativePropertyQuery_ = value;
          }
          result.hasCumulativePropertyQuery = true;
          return this;
        }
        public Builder ClearCumulativePropertyQuery() {
          PrepareBuilder();
          result.hasCumulativePropertyQuery = false;
          result.cumulativePropertyQuery_ = null;
          return this;
        }

        public bool HasFinancialPropertyQuery {
           get { return result.hasFinancialPropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial FinancialPropertyQuery {
          get { return result.FinancialPropertyQuery; }
          set { SetFinancialPropertyQuery(value); }
        }
        public Builder SetFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFinancialPropertyQuery = true;
          result.financialPropertyQuery_ = value;
          return this;
        }
        public Builder SetFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFinancialPropertyQuery = true;
          result.financialPropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFinancialPropertyQuery &&
              result.financialPropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.DefaultInstance) {
            result.financialPropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.CreateBuilder(result.financialPropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.financialPropertyQuery_ = value;
          }
          result.hasFinancialPropertyQuery = true;
          return this;
        }
        public Builder ClearFinancialPropertyQuery() {
          PrepareBuilder();
          result.hasFinancialPropertyQuery = false;
          result.financialPropertyQuery_ = null;
          return this;
        }

        public bool HasIndicatorPositionalQuery {
           get { return result.hasIndicatorPositionalQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional IndicatorPositionalQuery {
          get { return result.IndicatorPositionalQuery; }
          set { SetIndicatorPositionalQuery(value); }
        }
        public Builder SetIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = true;
          result.indicatorPositionalQuery_ = value;
          return this;
        }
        public Builder SetIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = true;
          result.indicatorPositionalQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorPositionalQuery &&
              result.indicatorPositionalQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance) {
            result.indicatorPositionalQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.CreateBuilder(result.indicatorPositionalQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorPositionalQuery_ = value;
          }
          result.hasIndicatorPositionalQuery = true;
          return this;
        }
        public Builder ClearIndicatorPositionalQuery() {
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = false;
          result.indicatorPositionalQuery_ = null;
          return this;
        }

        public bool HasIndicatorPatternQuery {
           get { return result.hasIndicatorPatternQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern IndicatorPatternQuery {
          get { return result.IndicatorPatternQuery; }
          set { SetIndicatorPatternQuery(value); }
        }
        public Builder SetIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorPatternQuery = true;
          result.indicatorPatternQuery_ = value;
          return this;
        }
        public Builder SetIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorPatternQuery = true;
          result.indicatorPatternQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorPatternQuery &&
              result.indicatorPatternQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance) {
            result.indicatorPatternQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.CreateBuilder(result.indicatorPatternQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorPatternQuery_ = value;
          }
          result.hasIndicatorPatternQuery = true;
          return this;
        }
        public Builder ClearIndicatorPatternQuery() {
          PrepareBuilder();
          result.hasIndicatorPatternQuery = false;
          result.indicatorPatternQuery_ = null;
          return this;
        }

        public bool HasFeaturedPropertyQuery {
           get { return result.hasFeaturedPropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured FeaturedPropertyQuery {
          get { return result.FeaturedPropertyQuery; }
          set { SetFeaturedPropertyQuery(value); }
        }
        public Builder SetFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = true;
          result.featuredPropertyQuery_ = value;
          return this;
        }
        public Builder SetFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = true;
          result.featuredPropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFeaturedPropertyQuery &&
              result.featuredPropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.DefaultInstance) {
            result.featuredPropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.CreateBuilder(result.featuredPropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.featuredPropertyQuery_ = value;
          }
          result.hasFeaturedPropertyQuery = true;
          return this;
        }
        public Builder ClearFeaturedPropertyQuery() {
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = false;
          result.featuredPropertyQuery_ = null;
          return this;
        }

        public bool HasBrokerHoldingsQuery {
           get { return result.hasBrokerHoldingsQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker BrokerHoldingsQuery {
          get { return result.BrokerHoldingsQuery; }
          set { SetBrokerHoldingsQuery(value); }
        }
        public Builder SetBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = true;
          result.brokerHoldingsQuery_ = value;
          return this;
        }
        public Builder SetBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = true;
          result.brokerHoldingsQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasBrokerHoldingsQuery &&
              result.brokerHoldingsQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.DefaultInstance) {
            result.brokerHoldingsQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.CreateBuilder(result.brokerHoldingsQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.brokerHoldingsQuery_ = value;
          }
          result.hasBrokerHoldingsQuery = true;
          return this;
        }
        public Builder ClearBrokerHoldingsQuery() {
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = false;
          result.brokerHoldingsQuery_ = null;
          return this;
        }

        public bool HasKlineShapeQuery {
           get { return result.hasKlineShapeQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape KlineShapeQuery {
          get { return result.KlineShapeQuery; }
          set { SetKlineShapeQuery(value); }
        }
        public Builder SetKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasKlineShapeQuery = true;
          result.klineShapeQuery_ = value;
          return this;
        }
        public Builder SetKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasKlineShapeQuery = true;
          result.klineShapeQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasKlineShapeQuery &&
              result.klineShapeQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.DefaultInstance) {
            result.klineShapeQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.CreateBuilder(result.klineShapeQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapeQuery_ = value;
          }
          result.hasKlineShapeQuery = true;
          return this;
        }
        public Builder ClearKlineShapeQuery() {
          PrepareBuilder();
          result.hasKlineShapeQuery = false;
          result.klineShapeQuery_ = null;
          return this;
        }

        public bool HasOptionQuery {
           get { return result.hasOptionQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption OptionQuery {
          get { return result.OptionQuery; }
          set { SetOptionQuery(value); }
        }
        public Builder SetOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOptionQuery = true;
          result.optionQuery_ = value;
          return this;
        }
        public Builder SetOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOptionQuery = true;
          result.optionQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOptionQuery &&
              result.optionQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.DefaultInstance) {
            result.optionQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.CreateBuilder(result.optionQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.optionQuery_ = value;
          }
          result.hasOptionQuery = true;
          return this;
        }
        public Builder ClearOptionQuery() {
          PrepareBuilder();
          result.hasOptionQuery = false;
          result.optionQuery_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RetrieveQuery : pb::GeneratedMessage<RetrieveQuery, RetrieveQuery.Builder> {
      /// <summary>
      /// The constructor is private, so instances come only from the builder or from
      /// DefaultInstance.
      /// </summary>
      private RetrieveQuery() { }
      /// <summary>
      /// One shared, read-only empty instance backs DefaultInstance. It is also what getters fall
      /// back to for unset fields elsewhere.
      /// </summary>
      private static readonly RetrieveQuery defaultInstance = new RetrieveQuery().MakeReadOnly();
      /// <summary>
      /// Names are kept in alphabetical order, not field-number order. WriteTo picks entries by
      /// position, so a new field goes at its sorted spot, and every index after it shifts in both
      /// arrays.
      /// </summary>
      private static readonly string[] _retrieveQueryFieldNames = new string[] { "basic_property", "broker_property", "cumulative_property", "featured_property", "financial_property", "indicator_property", "kline_shape_property", "option_property", "simple_property" };
      /// <summary>
      /// This array runs parallel to the names array. Each tag is field number * 8 + 2, where wire
      /// type 2 means length-delimited: basic_property (field 1) gives 10 and broker_property
      /// (field 7) gives 58. Reordering one array without the other pairs names with the wrong
      /// tags.
      /// </summary>
      private static readonly uint[] _retrieveQueryFieldTags = new uint[] { 10, 58, 26, 50, 34, 42, 74, 66, 18 };
      public static RetrieveQuery DefaultInstance {
        get { return defaultInstance; }
      }

      public override RetrieveQuery DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override RetrieveQuery ThisMessage {
        get { return this; }
      }

      public static pb::Descriptors.MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RetrieveQuery__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<RetrieveQuery, RetrieveQuery.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RetrieveQuery__FieldAccessorTable; }
      }

      /// <summary>
      /// These field numbers must agree with the tags array and with the numbers passed to
      /// WriteMessage in WriteTo.
      /// </summary>
      public const int BasicPropertyFieldNumber = 1;
      private bool hasBasicProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic basicProperty_;
      public bool HasBasicProperty {
        get { return hasBasicProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
        // These getters never return null. An unset field reads as the type's DefaultInstance, so
        // use the Has property to tell "unset" from "set to an empty message".
        get { return basicProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
      }

      public const int SimplePropertyFieldNumber = 2;
      private bool hasSimpleProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple simpleProperty_;
      public bool HasSimpleProperty {
        get { return hasSimpleProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
        get { return simpleProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; }
      }

      public const int CumulativePropertyFieldNumber = 3;
      private bool hasCumulativeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative cumulativeProperty_;
      public bool HasCumulativeProperty {
        get { return hasCumulativeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
        get { return cumulativeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; }
      }

      public const int FinancialPropertyFieldNumber = 4;
      private bool hasFinancialProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial financialProperty_;
      public bool HasFinancialProperty {
        get { return hasFinancialProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
        get { return financialProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; }
      }

      public const int IndicatorPropertyFieldNumber = 5;
      private bool hasIndicatorProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator indicatorProperty_;
      public bool HasIndicatorProperty {
        get { return hasIndicatorProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
        get { return indicatorProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; }
      }

      public const int FeaturedPropertyFieldNumber = 6;
      private bool hasFeaturedProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured featuredProperty_;
      public bool HasFeaturedProperty {
        get { return hasFeaturedProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
        get { return featuredProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }

      public const int BrokerPropertyFieldNumber = 7;
      private bool hasBrokerProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker brokerProperty_;
      public bool HasBrokerProperty {
        get { return hasBrokerProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
        get { return brokerProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
      }

      public const int OptionPropertyFieldNumber = 8;
      private bool hasOptionProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption optionProperty_;
      public bool HasOptionProperty {
        get { return hasOptionProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
        get { return optionProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
      }

      public const int KlineShapePropertyFieldNumber = 9;
      private bool hasKlineShapeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape klineShapeProperty_;
      public bool HasKlineShapeProperty {
        get { return hasKlineShapeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
        get { return klineShapeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; }
      }

      #region Properties
      /// <summary>
      /// There are no required fields here, so this is always true. Nested messages are not checked
      /// by this property.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      #endregion

      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed before any field is written. Keep this call ahead of the writes.
        CalcSerializedSize();
        // Indices follow the alphabetical name order while the writes go in ascending field
        // number. For example, field 2 (simple_property) is field_names[8] and field 9
        // (kline_shape_property) is field_names[6].
        string[] field_names = _retrieveQueryFieldNames;
        // Only fields whose has-flag is set are written. A field set to an empty message is still
        // written, as a zero-length entry.
        if (hasBasicProperty) {
          output.WriteMessage(1, field_names[0], BasicProperty);
        }
        if (hasSimpleProperty) {
          output.WriteMessage(2, field_names[8], SimpleProperty);
        }
        if (hasCumulativeProperty) {
          output.WriteMessage(3, field_names[2], CumulativeProperty);
        }
        if (hasFinancialProperty) {
          output.WriteMessage(4, field_names[4], FinancialProperty);
        }
        if (hasIndicatorProperty) {
          output.WriteMessage(5, field_names[5], IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          output.WriteMessage(6, field_names[3], FeaturedProperty);
        }
        if (hasBrokerProperty) {
          output.WriteMessage(7, field_names[1], BrokerProperty);
        }
        if (hasOptionProperty) {
          output.WriteMessage(8, field_names[7], OptionProperty);
        }
        if (hasKlineShapeProperty) {
          output.WriteMessage(9, field_names[6], KlineShapeProperty);
        }
        // Unknown fields are written last, after all known fields, so data read from a peer with a
        // newer schema is sent back unchanged.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// A value of -1 means the size has not been computed yet. Any other value is returned as is
      /// without recomputing, which holds only because a built message is not changed afterwards.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }
    }
    #endregion
  }
}
#endregion Designer generated code
