using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable CS1591, CS0612 
namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyOption : pb::GeneratedMessage<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder> {
        /// <summary>
        /// The index must address an element already in the list. Use AddAval to append.
        /// </summary>
        public Builder SetAval(int index, long value) {
          PrepareBuilder();
          result.aval_[index] = value;
          return this;
        }
        public Builder AddAval(long value) {
          PrepareBuilder();
          result.aval_.Add(value);
          return this;
        }
        public Builder AddRangeAval(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.aval_.Add(values);
          return this;
        }
        public Builder ClearAval() {
          PrepareBuilder();
          result.aval_.Clear();
          return this;
        }

        public bool HasDval {
          get { return result.hasDval; }
        }
        public double Dval {
          get { return result.Dval; }
          set { SetDval(value); }
        }
        public Builder SetDval(double value) {
          // PrepareBuilder runs before the write, so a message already built from this builder
          // keeps its old value.
          PrepareBuilder();
          // The presence flag is set even for 0, so an explicit 0 can be told apart from an unset
          // value.
          result.hasDval = true;
          result.dval_ = value;
          return this;
        }
        public Builder ClearDval() {
          PrepareBuilder();
          // The flag and the value are reset together, so Dval reads 0 and HasDval reads false.
          result.hasDval = false;
          result.dval_ = 0D;
          return this;
        }

        public bool HasEnumTypeName {
          get { return result.hasEnumTypeName; }
        }
        public string EnumTypeName {
          get { return result.EnumTypeName; }
          set { SetEnumTypeName(value); }
        }
        public Builder SetEnumTypeName(string value) {
          // Null is rejected before PrepareBuilder, so a failed set leaves the builder unchanged
          // and makes no copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEnumTypeName = true;
          result.enumTypeName_ = value;
          return this;
        }
        public Builder ClearEnumTypeName() {
          PrepareBuilder();
          result.hasEnumTypeName = false;
          // A cleared field reads as an empty string. Only HasEnumTypeName tells it apart from an
          // empty value that was set.
          result.enumTypeName_ = "";
          return this;
        }

        public bool HasEnumName {
          get { return result.hasEnumName; }
        }
        public string EnumName {
          get { return result.EnumName; }
          set { SetEnumName(value); }
        }
        public Builder SetEnumName(string value) {
          // This checks null before PrepareBuilder for the same reason as SetEnumTypeName.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEnumName = true;
          result.enumName_ = value;
          return this;
        }
        public Builder ClearEnumName() {
          PrepareBuilder();
          result.hasEnumName = false;
          // A cleared name reads as an empty string. Only HasEnumName tells it apart from an empty
          // value that was set.
          result.enumName_ = "";
          return this;
        }
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RspItemResult : pb::GeneratedMessage<RspItemResult, RspItemResult.Builder> {
      private RspItemResult() { }
      /// <summary>
      /// This is the single shared empty message. Builders start from it and copy it before their
      /// first change.
      /// </summary>
      private static readonly RspItemResult defaultInstance = new RspItemResult().MakeReadOnly();
      /// <summary>
      /// Names are sorted alphabetically, and the tags in the next array line up with them by
      /// index. WriteTo picks a name by that index, not by field number.
      /// </summary>
      private static readonly string[] _rspItemResultFieldNames = new string[] { "basicPropertyResult", "brokerPropertyResult", "cumulativePropertyResult", "featuredPropertyResult", "financialPropertyResult", "indicatorPropertyResult", "klineShapePropertyResult", "optionPropertyResult", "simplePropertyResult" };
      /// <summary>
      /// Each tag is field number * 8 + 2, the length-delimited wire type used for embedded
      /// messages. For example, brokerPropertyResult is field 7, so its tag is 7 * 8 + 2 = 58.
      /// </summary>
      private static readonly uint[] _rspItemResultFieldTags = new uint[] { 10, 58, 26, 50, 34, 42, 74, 66, 18 };
      public static RspItemResult DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override RspItemResult DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override RspItemResult ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RspItemResult__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<RspItemResult, RspItemResult.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RspItemResult__FieldAccessorTable; }
      }
      
      public const int BasicPropertyResultFieldNumber = 1;
      private bool hasBasicPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic basicPropertyResult_;
      public bool HasBasicPropertyResult {
        get { return hasBasicPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic BasicPropertyResult {
        // An unset field returns the sub-message's default instance, never null. Use
        // HasBasicPropertyResult to tell absent from present-but-empty.
        get { return basicPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.DefaultInstance; }
      }
      
      public const int SimplePropertyResultFieldNumber = 2;
      private bool hasSimplePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple simplePropertyResult_;
      public bool HasSimplePropertyResult {
        get { return hasSimplePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple SimplePropertyResult {
        get { return simplePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.DefaultInstance; }
      }
      
      public const int CumulativePropertyResultFieldNumber = 3;
      private bool hasCumulativePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative cumulativePropertyResult_;
      public bool HasCumulativePropertyResult {
        get { return hasCumulativePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative CumulativePropertyResult {
        get { return cumulativePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.DefaultInstance; }
      }
      
      public const int FinancialPropertyResultFieldNumber = 4;
      private bool hasFinancialPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial financialPropertyResult_;
      public bool HasFinancialPropertyResult {
        get { return hasFinancialPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial FinancialPropertyResult {
        get { return financialPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.DefaultInstance; }
      }
      
      public const int IndicatorPropertyResultFieldNumber = 5;
      private bool hasIndicatorPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator indicatorPropertyResult_;
      public bool HasIndicatorPropertyResult {
        get { return hasIndicatorPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator IndicatorPropertyResult {
        get { return indicatorPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.DefaultInstance; }
      }
      
      public const int FeaturedPropertyResultFieldNumber = 6;
      private bool hasFeaturedPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured featuredPropertyResult_;
      public bool HasFeaturedPropertyResult {
        get { return hasFeaturedPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured FeaturedPropertyResult {
        get { return featuredPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.DefaultInstance; }
      }
      
      public const int BrokerPropertyResultFieldNumber = 7;
      private bool hasBrokerPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker brokerPropertyResult_;
      public bool HasBrokerPropertyResult {
        get { return hasBrokerPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker BrokerPropertyResult {
        get { return brokerPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.DefaultInstance; }
      }
      
      public const int OptionPropertyResultFieldNumber = 8;
      private bool hasOptionPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption optionPropertyResult_;
      public bool HasOptionPropertyResult {
        get { return hasOptionPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption OptionPropertyResult {
        get { return optionPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.DefaultInstance; }
      }
      
      public const int KlineShapePropertyResultFieldNumber = 9;
      private bool hasKlineShapePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape klineShapePropertyResult_;
      public bool HasKlineShapePropertyResult {
        get { return hasKlineShapePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape KlineShapePropertyResult {
        get { return klineShapePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance; }
      }
      
      /// <summary>
      /// No field is checked, so every instance of this message counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the cached size before any bytes are written, so size reads during the write
        // do not walk the fields again.
        CalcSerializedSize();
        // Fields are written in field-number order, but the name index follows the sorted name
        // array. For example, field 2 uses index 8, "simplePropertyResult".
        string[] field_names = _rspItemResultFieldNames;
        if (hasBasicPropertyResult) {
          output.WriteMessage(1, field_names[0], BasicPropertyResult);
        }
        if (hasSimplePropertyResult) {
          output.WriteMessage(2, field_names[8], SimplePropertyResult);
        }
        if (hasCumulativePropertyResult) {
          output.WriteMessage(3, field_names[2], CumulativePropertyResult);
        }
        if (hasFinancialPropertyResult) {
          output.WriteMessage(4, field_names[4], FinancialPropertyResult);
        }
        if (hasIndicatorPropertyResult) {
          output.WriteMessage(5, field_names[5], IndicatorPropertyResult);
        }
        if (hasFeaturedPropertyResult) {
          output.WriteMessage(6, field_names[3], FeaturedPropertyResult);
        }
        if (hasBrokerPropertyResult) {
          output.WriteMessage(7, field_names[1], BrokerPropertyResult);
        }
        if (hasOptionPropertyResult) {
          output.WriteMessage(8, field_names[7], OptionPropertyResult);
        }
        if (hasKlineShapePropertyResult) {
          output.WriteMessage(9, field_names[6], KlineShapePropertyResult);
        }
        // Unknown fields are written last so that fields kept from parsing are sent on unchanged.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means the size has not been computed yet, because a real size is never negative. The
      /// cached value is reused after that.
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
        if (hasBasicPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, BasicPropertyResult);
        }
        if (hasSimplePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SimplePropertyResult);
        }
        if (hasCumulativePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CumulativePropertyResult);
        }
        if (hasFinancialPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, FinancialPropertyResult);
        }
        if (hasIndicatorPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, IndicatorPropertyResult);
        }
        if (hasFeaturedPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, FeaturedPropertyResult);
        }
        if (hasBrokerPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, BrokerPropertyResult);
        }
        if (hasOptionPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, OptionPropertyResult);
        }
        if (hasKlineShapePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, KlineShapePropertyResult);
        }
        // Unknown fields count toward the size because WriteTo writes them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// All parse overloads merge into a fresh builder, then return the built message through
      /// BuildParsed.
      /// </summary>
      public static RspItemResult ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RspItemResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RspItemResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This reads a length prefix first, then only that many bytes of message.
      /// </summary>
      public static RspItemResult ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static RspItemResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This returns the same instance without changes. The builder's resultIsReadOnly flag
      /// decides when a copy is needed.
      /// </summary>
      private RspItemResult MakeReadOnly() {
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RspItemResult prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<RspItemResult, Builder> {
        private bool resultIsReadOnly;
        private RspItemResult result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// The builder shares the default instance until its first change, so building without
        /// changes allocates no new message.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied, until PrepareBuilder runs.
        /// </summary>
        internal Builder(RspItemResult cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy-on-write. The first change swaps the shared message for a new one, so
        /// messages already built are not affected.
        /// </summary>
        private RspItemResult PrepareBuilder() {
          if (resultIsReadOnly) {
            RspItemResult original = result;
            result = new RspItemResult();
            // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder.
            // With the flag still set, that call would copy again and never return.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override RspItemResult MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This resets to the shared default without allocating. The next change copies again.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared between builders. A result still being changed is
        /// copied, so edits to one builder do not reach the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Descriptor; }
        }
        
        public override RspItemResult DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance; }
        }
        
        /// <summary>
        /// After this, the returned message is read-only for this builder, and its next change
        /// makes a fresh copy. Calling it twice without changes returns the same instance.
        /// </summary>
        public override RspItemResult BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is RspItemResult) {
            return MergeFrom((RspItemResult) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(RspItemResult other) {
          // Merging the shared empty message changes nothing, so this returns before
          // PrepareBuilder forces a copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other are merged. Fields other lacks keep their current values
          // here.
          if (other.HasBasicPropertyResult) {
            MergeBasicPropertyResult(other.BasicPropertyResult);
          }
          if (other.HasSimplePropertyResult) {
            MergeSimplePropertyResult(other.SimplePropertyResult);
          }
          if (other.HasCumulativePropertyResult) {
            MergeCumulativePropertyResult(other.CumulativePropertyResult);
          }
          if (other.HasFinancialPropertyResult) {
            MergeFinancialPropertyResult(other.FinancialPropertyResult);
          }
          if (other.HasIndicatorPropertyResult) {
            MergeIndicatorPropertyResult(other.IndicatorPropertyResult);
          }
          if (other.HasFeaturedPropertyResult) {
            MergeFeaturedPropertyResult(other.FeaturedPropertyResult);
          }
          if (other.HasBrokerPropertyResult) {
            MergeBrokerPropertyResult(other.BrokerPropertyResult);
          }
          if (other.HasOptionPropertyResult) {
            MergeOptionPropertyResult(other.OptionPropertyResult);
          }
          if (other.HasKlineShapePropertyResult) {
            MergeKlineShapePropertyResult(other.KlineShapePropertyResult);
          }
          // Unknown fields from other are kept, so fields not known to this type survive a merge.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// This reads without extensions by passing the empty registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// Only the access matters here. Reading the outer Descriptor runs that class's static setup
      /// before this type is used. The comparison result is discarded.
      /// </summary>
      static RspItemResult() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    #endregion
    
  }
  
}
#pragma warning restore CS1591, CS0612
