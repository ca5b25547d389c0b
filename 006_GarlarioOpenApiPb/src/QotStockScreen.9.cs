#region Designer generated code

using pb = global::Google.ProtocolBuffers;

namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {
          private Sort result;

          /// <summary>
          /// Reads fields from the wire into this builder until the input ends or an end-group tag
          /// arrives. Message fields seen again are merged into what is already held. A repeated
          /// Direction is simply overwritten, so the last value wins.
          /// </summary>
          public override Sort.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // This must run before any write to result, so parsed fields land in the builder's own
            // message.
            PrepareBuilder();
            // Created only when a field is unrecognised, so input with only known fields never
            // builds an unknown-field set.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from a reader that identifies fields by name.
              // The name is mapped back to its numeric tag so the switch below can handle it.
              if(tag == 0 && field_name != null) {
                // BinarySearch only works if _sortFieldNames is sorted by ordinal comparison, and
                // _sortFieldTags must list the tag for each name at the same index. Reordering
                // either array silently breaks name lookup.
                int field_ordinal = global::System.Array.BinarySearch(_sortFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sortFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    // Seeded from the current UnknownFields, so unknown data already held is kept
                    // and new entries are added to it.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  // Skips the switch: the named field has already been consumed as unknown.
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A zero tag that was not resolved from a name is not a valid field, so parsing
                  // stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes an enclosing group. Returning here leaves the rest of
                  // the stream to the caller; the unknown fields gathered so far are saved first.
                  if(pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Unrecognised numbered fields are kept rather than dropped, so they survive
                  // being written out again.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // A tag is the field number shifted left by 3, ORed with the wire type. 8 = 1<<3 |
                // 0, which is field 1 (Direction) as a varint.
                case 8: {
                  // ReadInt32's return value becomes the presence flag, so Direction is only
                  // marked present when a value was actually read.
                  result.hasDirection = input.ReadInt32(ref result.direction_);
                  break;
                }
                // 18 = 2<<3 | 2: field 2, length-delimited, holding an embedded PropertyBasic.
                case 18: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder();
                  // If the field is already present, the incoming bytes are merged on top of it
                  // rather than replacing it. This matches protobuf's rule for a message field
                  // that appears more than once.
                  if (result.hasBasicProperty) {
                    subBuilder.MergeFrom(BasicProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial skips the initialization check, so a sub-message missing required
                  // fields is still accepted while parsing.
                  BasicProperty = subBuilder.BuildPartial();
                  break;
                }
                // The remaining cases follow the same pattern for fields 3 to 9. For example, 26 =
                // 3<<3 | 2 and 82 = 10<<3 | 2, all length-delimited. Each one sets its own
                // property only and leaves the others as they are.
                case 26: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder();
                  if (result.hasSimpleProperty) {
                    subBuilder.MergeFrom(SimpleProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SimpleProperty = subBuilder.BuildPartial();
                  break;
                }
                case 34: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder();
                  if (result.hasCumulativeProperty) {
                    subBuilder.MergeFrom(CumulativeProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  CumulativeProperty = subBuilder.BuildPartial();
                  break;
                }
                case 42: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder();
                  if (result.hasFinancialProperty) {
                    subBuilder.MergeFrom(FinancialProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FinancialProperty = subBuilder.BuildPartial();
                  break;
                }
                case 50: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder();
                  if (result.hasIndicatorProperty) {
                    subBuilder.MergeFrom(IndicatorProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  IndicatorProperty = subBuilder.BuildPartial();
                  break;
                }
                case 58: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder();
                  if (result.hasFeaturedProperty) {
                    subBuilder.MergeFrom(FeaturedProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FeaturedProperty = subBuilder.BuildPartial();
                  break;
                }
                case 66: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder();
                  if (result.hasBrokerProperty) {
                    subBuilder.MergeFrom(BrokerProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  BrokerProperty = subBuilder.BuildPartial();
                  break;
                }
                case 74: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder();
                  if (result.hasOptionProperty) {
                    subBuilder.MergeFrom(OptionProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  OptionProperty = subBuilder.BuildPartial();
                  break;
                }
                case 82: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder();
                  if (result.hasKlineShapeProperty) {
                    subBuilder.MergeFrom(KlineShapeProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  KlineShapeProperty = subBuilder.BuildPartial();
                  break;
                }
              }
            }
            
            // Reached at end of input. Unknown fields are stored only if some were seen, so
            // UnknownFields is otherwise left untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          #region Direction
          /// <summary>
          /// Presence is tracked apart from the value, so a Direction explicitly set to 0 is
          /// distinguishable from one never set.
          /// </summary>
          public bool HasDirection {
            get { return result.hasDirection; }
          }
          public int Direction {
            get { return result.Direction; }
            set { SetDirection(value); }
          }
          /// <summary>
          /// Any int is accepted; nothing here checks the value against a set of directions.
          /// </summary>
          public Builder SetDirection(int value) {
            PrepareBuilder();
            result.hasDirection = true;
            result.direction_ = value;
            return this;
          }
          public Builder ClearDirection() {
            PrepareBuilder();
            result.hasDirection = false;
            // Resetting to 0 as well as dropping the flag means a later read of Direction gives 0,
            // not the old value.
            result.direction_ = 0;
            return this;
          }
          #endregion
          #region BasicProperty
          public bool HasBasicProperty {
            get { return result.hasBasicProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
            get { return result.BasicProperty; }
            set { SetBasicProperty(value); }
          }
          /// <summary>
          /// Setting one property kind leaves every other property in the builder unchanged. A Sort
          /// built here can therefore carry several of them at once.
          /// </summary>
          public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
            // The null check comes before PrepareBuilder and before any write, so a rejected call
            // leaves the builder exactly as it was.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasBasicProperty = true;
            result.basicProperty_ = value;
            return this;
          }
          /// <summary>
          /// Overload that takes a builder and stores the message built from it. Later changes to
          /// that builder do not reach this Sort.
          /// </summary>
          public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasBasicProperty = true;
            // Build, unlike the BuildPartial used while parsing, enforces the sub-message's
            // initialization check, so an incomplete builder fails here.
            result.basicProperty_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value into the current BasicProperty using protobuf merge rules. If the
          /// property is absent, value simply becomes the property.
          /// </summary>
          public Builder MergeBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // The comparison is by reference. When the current property is unset or is the shared
            // default instance, there is nothing worth merging into, so the merge step is skipped.
            if (result.hasBasicProperty &&
                  result.basicProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance) {
              // Merging goes through a fresh builder seeded from the current message, so the
              // existing PropertyBasic object itself is never changed.
              result.basicProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder(result.basicProperty_).MergeFrom(value).BuildPartial();
            } else {
              // Stores the caller's instance directly, without building a copy.
              result.basicProperty_ = value;
            }
            // Set in both branches, so after any successful merge the property counts as present.
            result.hasBasicProperty = true;
            return this;
          }
          public Builder ClearBasicProperty() {
            PrepareBuilder();
            result.hasBasicProperty = false;
            // The reference is dropped along with the flag; check presence with HasBasicProperty.
            result.basicProperty_ = null;
            return this;
          }
          #endregion
          #region SimpleProperty
          /// <summary>
          /// SimpleProperty and the property regions after it repeat the BasicProperty rules. Set
          /// and Merge reject null before touching the builder. The builder overload uses Build.
          /// Merge skips straight to assignment when the field is absent or is the default
          /// instance. Clear resets both the flag and the reference.
          /// </summary>
          public bool HasSimpleProperty {
            get { return result.hasSimpleProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
            get { return result.SimpleProperty; }
            set { SetSimpleProperty(value); }
          }
          public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSimpleProperty = true;
            result.simpleProperty_ = value;
            return this;
          }
          public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSimpleProperty = true;
            result.simpleProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSimpleProperty &&
                  result.simpleProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) {
              result.simpleProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder(result.simpleProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.simpleProperty_ = value;
            }
            result.hasSimpleProperty = true;
            return this;
          }
          public Builder ClearSimpleProperty() {
            PrepareBuilder();
            result.hasSimpleProperty = false;
            result.simpleProperty_ = null;
            return this;
          }
          #endregion
          #region CumulativeProperty
          public bool HasCumulativeProperty {
            get { return result.hasCumulativeProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
            get { return result.CumulativeProperty; }
            set { SetCumulativeProperty(value); }
          }
          public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCumulativeProperty = true;
            result.cumulativeProperty_ = value;
            return this;
          }
          public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCumulativeProperty = true;
            result.cumulativeProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCumulativeProperty &&
                  result.cumulativeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) {
              result.cumulativeProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder(result.cumulativeProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.cumulativeProperty_ = value;
            }
            result.hasCumulativeProperty = true;
            return this;
          }
          public Builder ClearCumulativeProperty() {
            PrepareBuilder();
            result.hasCumulativeProperty = false;
            result.cumulativeProperty_ = null;
            return this;
          }
          #endregion
          #region FinancialProperty
          public bool HasFinancialProperty {
            get { return result.hasFinancialProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
            get { return result.FinancialProperty; }
            set { SetFinancialProperty(value); }
          }
          public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFinancialProperty = true;
            result.financialProperty_ = value;
            return this;
          }
          public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFinancialProperty = true;
            result.financialProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFinancialProperty &&
                  result.financialProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) {
              result.financialProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder(result.financialProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.financialProperty_ = value;
            }
            result.hasFinancialProperty = true;
            return this;
          }
          public Builder ClearFinancialProperty() {
            PrepareBuilder();
            result.hasFinancialProperty = false;
            result.financialProperty_ = null;
            return this;
          }
          #endregion
          #region IndicatorProperty
          public bool HasIndicatorProperty {
            get { return result.hasIndicatorProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
            get { return result.IndicatorProperty; }
            set { SetIndicatorProperty(value); }
          }
          public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIndicatorProperty = true;
            result.indicatorProperty_ = value;
            return this;
          }
          public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasIndicatorProperty = true;
            result.indicatorProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasIndicatorProperty &&
                  result.indicatorProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) {
              result.indicatorProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder(result.indicatorProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.indicatorProperty_ = value;
            }
            result.hasIndicatorProperty = true;
            return this;
          }
          public Builder ClearIndicatorProperty() {
            PrepareBuilder();
            result.hasIndicatorProperty = false;
            result.indicatorProperty_ = null;
            return this;
          }
          #endregion
          #region FeaturedProperty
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
          public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFeaturedProperty = true;
            result.featuredProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFeaturedProperty &&
                  result.featuredProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
              result.featuredProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.featuredProperty_).MergeFrom(value).BuildPartial();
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
          #endregion
          #region BrokerProperty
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
            if (result.hasBrokerProperty &&
                  result.brokerProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
              result.brokerProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.brokerProperty_).MergeFrom(value).BuildPartial();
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
          #endregion
          #region OptionProperty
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
            if (result.hasOptionProperty &&
                  result.optionProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
              result.optionProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.optionProperty_).MergeFrom(value).BuildPartial();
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
          #endregion
          #region KlineShapeProperty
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
            if (result.hasKlineShapeProperty &&
                  result.klineShapeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
              result.klineShapeProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.klineShapeProperty_).MergeFrom(value).BuildPartial();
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
          #endregion
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ResultPropertyBasic : pb::GeneratedMessage<ResultPropertyBasic, ResultPropertyBasic.Builder> {
        /// <summary>
        /// One shared instance, made read-only once at type load. Merge code elsewhere compares
        /// against it by reference, so it must stay a single object.
        /// </summary>
        private static readonly ResultPropertyBasic defaultInstance = new ResultPropertyBasic().MakeReadOnly();
        /// <summary>
        /// Must stay in ordinal order for the name lookup's binary search. "enum_name" sorts before
        /// "enum_type_name" because 'n' precedes 't'.
        /// </summary>
        private static readonly string[] _resultPropertyBasicFieldNames = new string[] { "aval", "dval", "enum_name", "enum_type_name", "ival", "property", "sval", "value_type" };
        /// <summary>
        /// Each tag matches the name at the same index, as field number &lt;&lt; 3 | wire type.
        /// aval 42 = 5&lt;&lt;3|2. dval 49 = 6&lt;&lt;3|1, the 64-bit fixed type for a double. ival
        /// 32 = 4&lt;&lt;3|0. property 10 = 1&lt;&lt;3|2.
        /// </summary>
        private static readonly uint[] _resultPropertyBasicFieldTags = new uint[] { 42, 49, 66, 58, 32, 10, 26, 16 };
        
        /// <summary>
        /// Field numbers here must agree with the tags above: field 1 gives 10, field 2 (ValueType)
        /// gives 16, and field 8 (EnumName) gives 66.
        /// </summary>
        public const int PropertyFieldNumber = 1;
        private bool hasProperty;
        private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic property_;

        public const int ValueTypeFieldNumber = 2;
        private bool hasValueType;
        private int valueType_;

        public const int SvalFieldNumber = 3;
        private bool hasSval;

        /// <summary>
        /// Field 4 is a 64-bit integer read as a varint, tag 32.
        /// </summary>
        public const int IvalFieldNumber = 4;
        private bool hasIval;
        private long ival_;

        public const int AvalFieldNumber = 5;

        /// <summary>
        /// Field 6 holds a double and uses wire type 1, giving tag 49 rather than a varint tag.
        /// </summary>
        public const int DvalFieldNumber = 6;
        private bool hasDval;
        private double dval_;

        public const int EnumTypeNameFieldNumber = 7;
        private bool hasEnumTypeName;

        public const int EnumNameFieldNumber = 8;
        private bool hasEnumName;

      }
      #endregion
      
  }
  #endregion
  
}

#endregion Designer generated code
