#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  #region Messages
	public static partial class QotGetValuationDetail {
		#region Nested types
    public sealed partial class ProfitGrowthRate : pb::GeneratedMessage<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder> {
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        #region Messages
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class ProfitGrowthItem : pb::GeneratedMessage<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder> {
        
          private static readonly global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem defaultInstance = new ProfitGrowthItem().MakeReadOnly();
          /// <summary>
          /// Names are in ordinal order. WriteTo picks each name by its index here, so reordering
          /// this array pairs fields with the wrong names.
          /// </summary>
          private static readonly string[] _profitGrowthItemFieldNames = new string[] { "financeDataMultiple", "financialQuarter", "financialYear", "marketCapMultiple", "periodStr", "reportDate", "reportDateStr" };
          /// <summary>
          /// Each tag is (field number &lt;&lt; 3) | wire type and sits at the same index as its
          /// name above. For example, 57 = 7 &lt;&lt; 3 | 1 for the double at field 7, 42 = 5
          /// &lt;&lt; 3 | 2 for the string at field 5, and 8 = 1 &lt;&lt; 3 | 0 for the varint at
          /// field 1.
          /// </summary>
          private static readonly uint[] _profitGrowthItemFieldTags = new uint[] { 57, 16, 8, 49, 26, 32, 42 };
          #region Constructors
          /// <summary>
          /// Private, so items come only from builders, parsing or DefaultInstance.
          /// </summary>
          private ProfitGrowthItem() { }
          #endregion
          
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ThisMessage {
            get { return this; }
          }
          
          public static pbd::MessageDescriptor Descriptor {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor; }
          }
          
          protected override pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder> InternalFieldAccessors {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__FieldAccessorTable; }
          }
          
          public const int FinancialYearFieldNumber = 1;
          /// <summary>
          /// The flag tells an unset field from one set to its default. The getter returns 0 in
          /// both cases.
          /// </summary>
          private bool hasFinancialYear;
          private uint financialYear_;
          public bool HasFinancialYear {
            get { return hasFinancialYear; }
          }
          /// <summary>
          /// uint is not CLS-compliant, so the member is marked as such.
          /// </summary>
          [global::System.CLSCompliant(false)]
          public uint FinancialYear {
            get { return financialYear_; }
          }
          
          public const int FinancialQuarterFieldNumber = 2;
          private bool hasFinancialQuarter;
          private uint financialQuarter_;
          public bool HasFinancialQuarter {
            get { return hasFinancialQuarter; }
          }
          [global::System.CLSCompliant(false)]
          public uint FinancialQuarter {
            get { return financialQuarter_; }
          }
          
          public const int PeriodStrFieldNumber = 3;
          private bool hasPeriodStr;
          /// <summary>
          /// Starts as "" so the getter never returns null when the field is unset.
          /// </summary>
          private string periodStr_ = "";
          public bool HasPeriodStr {
            get { return hasPeriodStr; }
          }
          public string PeriodStr {
            get { return periodStr_; }
          }
          
          public const int ReportDateFieldNumber = 4;
          private bool hasReportDate;
          private long reportDate_;
          public bool HasReportDate {
            get { return hasReportDate; }
          }
          public long ReportDate {
            get { return reportDate_; }
          }
          
          public const int ReportDateStrFieldNumber = 5;
          private bool hasReportDateStr;
          private string reportDateStr_ = "";
          public bool HasReportDateStr {
            get { return hasReportDateStr; }
          }
          public string ReportDateStr {
            get { return reportDateStr_; }
          }
          
          public const int MarketCapMultipleFieldNumber = 6;
          private bool hasMarketCapMultiple;
          private double marketCapMultiple_;
          public bool HasMarketCapMultiple {
            get { return hasMarketCapMultiple; }
          }
          public double MarketCapMultiple {
            get { return marketCapMultiple_; }
          }
          
          public const int FinanceDataMultipleFieldNumber = 7;
          private bool hasFinanceDataMultiple;
          private double financeDataMultiple_;
          public bool HasFinanceDataMultiple {
            get { return hasFinanceDataMultiple; }
          }
          public double FinanceDataMultiple {
            get { return financeDataMultiple_; }
          }
          
          /// <summary>
          /// No field is required, so building or parsing never fails for a missing field.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _profitGrowthItemFieldNames;
            // Fields are written in ascending field number and only when their flag is set. A
            // field explicitly set to 0 or "" is still written, while an unset field takes no
            // bytes.
            if (hasFinancialYear) {
              output.WriteUInt32(1, field_names[2], FinancialYear);
            }
            if (hasFinancialQuarter) {
              output.WriteUInt32(2, field_names[1], FinancialQuarter);
            }
            if (hasPeriodStr) {
              output.WriteString(3, field_names[4], PeriodStr);
            }
            if (hasReportDate) {
              output.WriteInt64(4, field_names[5], ReportDate);
            }
            if (hasReportDateStr) {
              output.WriteString(5, field_names[6], ReportDateStr);
            }
            if (hasMarketCapMultiple) {
              output.WriteDouble(6, field_names[3], MarketCapMultiple);
            }
            if (hasFinanceDataMultiple) {
              output.WriteDouble(7, field_names[0], FinanceDataMultiple);
            }
            // Unknown fields go last, so data read under a newer schema is passed on unchanged.
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// -1 means the size is not yet computed. Caching is sound only because a built message
          /// is not changed afterwards: builders copy it before any later change.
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
            // Only fields whose flag is set count, each costing its tag byte plus its value. For
            // example, FinancialYear = 2023 takes 1 + 2 = 3 bytes, each double takes 1 + 8 = 9,
            // and a negative ReportDate takes 1 + 10 = 11.
            if (hasFinancialYear) {
              size += pb::CodedOutputStream.ComputeUInt32Size(1, FinancialYear);
            }
            if (hasFinancialQuarter) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, FinancialQuarter);
            }
            if (hasPeriodStr) {
              // A string costs its tag, a length varint and its UTF-8 bytes. Six ASCII characters
              // take 1 + 1 + 6 = 8 bytes.
              size += pb::CodedOutputStream.ComputeStringSize(3, PeriodStr);
            }
            if (hasReportDate) {
              size += pb::CodedOutputStream.ComputeInt64Size(4, ReportDate);
            }
            if (hasReportDateStr) {
              size += pb::CodedOutputStream.ComputeStringSize(5, ReportDateStr);
            }
            if (hasMarketCapMultiple) {
              size += pb::CodedOutputStream.ComputeDoubleSize(6, MarketCapMultiple);
            }
            if (hasFinanceDataMultiple) {
              size += pb::CodedOutputStream.ComputeDoubleSize(7, FinanceDataMultiple);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          /// <summary>
          /// Each overload returns a message already marked read-only. Malformed bytes raise
          /// InvalidProtocolBufferException.
          /// </summary>
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// Reads a varint length prefix first, then exactly that many bytes as one item.
          /// </summary>
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
          }
          public static global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
          }
          /// <summary>
          /// This type holds no lists or nested messages to freeze, so being read-only is tracked
          /// only by the builder's flag.
          /// </summary>
          private OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem prototype) {
            return new Builder(prototype);
          }
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, Builder> {
            private bool resultIsReadOnly;
            private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem result;
            /// <summary>
            /// Copy-on-write. While result is the shared default or a message already built, it is
            /// copied into a fresh instance before any change, so a built message never changes
            /// afterwards.
            /// </summary>
            private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem PrepareBuilder() {
              if (resultIsReadOnly) {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem original = result;
                result = new global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem();
                // The flag must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder
                // again, and while the flag is still set it would copy the old result over and
                // over.
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            protected override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder ThisBuilder {
              get { return this; }
            }
            /// <summary>
            /// Starts on the shared default, marked read-only, so nothing is allocated until the
            /// first change.
            /// </summary>
            public Builder() {
              result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance;
              resultIsReadOnly = true;
            }
            /// <summary>
            /// The prototype is shared until the first change, which copies it.
            /// </summary>
            internal Builder(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            protected override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instead of resetting fields, so messages built
            /// earlier keep their values.
            /// </summary>
            public override Builder Clear() {
              result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A read-only result can be shared by both builders. A mutable one is copied so the
            /// two builders do not change each other.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Descriptor; }
            }
            
            public override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem DefaultInstanceForType {
              get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance; }
            }
            
            /// <summary>
            /// The result is marked read-only, so the next change on this builder copies it and the
            /// returned message stays fixed. Calling this again with no changes in between returns
            /// the same instance.
            /// </summary>
            public override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem) {
                return MergeFrom((global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem other) {
              // Merging the shared default is a no-op, checked by reference. Other empty items
              // still pass through but set nothing.
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance) return this;
              PrepareBuilder();
              // Only fields set in other overwrite this builder. Fields unset there keep their
              // current values here.
              if (other.HasFinancialYear) {
                FinancialYear = other.FinancialYear;
              }
              if (other.HasFinancialQuarter) {
                FinancialQuarter = other.FinancialQuarter;
              }
              if (other.HasPeriodStr) {
                PeriodStr = other.PeriodStr;
              }
              if (other.HasReportDate) {
                ReportDate = other.ReportDate;
              }
              if (other.HasReportDateStr) {
                ReportDateStr = other.ReportDateStr;
              }
              if (other.HasMarketCapMultiple) {
                MarketCapMultiple = other.MarketCapMultiple;
              }
              if (other.HasFinanceDataMultiple) {
                FinanceDataMultiple = other.FinanceDataMultiple;
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
          }
          #endregion
          
          /// <summary>
          /// Reading the outer Descriptor forces the outer class's static initialization, so the
          /// descriptor and accessor table this type returns exist before first use.
          /// </summary>
          static ProfitGrowthItem() {
            object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
          }
        }
        #endregion
        
      }
      #endregion
      
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate, Builder> {
        
        /// <summary>
        /// Uses an empty extension registry, so any field without a case below is kept as an
        /// unknown field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // This is created only when the first unknown field appears, and it is seeded with the
          // fields already held so earlier unknown fields survive the merge.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from readers that identify fields by name. The name is
            // mapped to its tag, and names not found go to the unknown fields.
            if(tag == 0 && field_name != null) {
              // BinarySearch finds names only if the array is sorted with this same ordinal
              // comparer.
              int field_ordinal = global::System.Array.BinarySearch(_profitGrowthRateFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _profitGrowthRateFieldTags[field_ordinal];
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
                // A zero tag with no name is never valid.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it is read as a group. The loop stops
                // here and leaves the rest of the stream to the caller.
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
              // 9 = 1 << 3 | 1, a 64-bit double. The switch matches the full tag, so a field sent
              // with another wire type falls to default and is kept as unknown.
              case 9: {
                result.hasFinancialTtmMultiple = input.ReadDouble(ref result.financialTtmMultiple_);
                break;
              }
              // 17 = 2 << 3 | 1, a 64-bit double.
              case 17: {
                result.hasMarketCapMultiple = input.ReadDouble(ref result.marketCapMultiple_);
                break;
              }
              // 24 = 3 << 3 | 0, a varint.
              case 24: {
                result.hasYearCount = input.ReadInt32(ref result.yearCount_);
                break;
              }
              // 34 = 4 << 3 | 2, one length-delimited item per occurrence. Each item is appended,
              // so repeated occurrences add to the list instead of replacing it.
              case 34: {
                input.ReadMessageArray(tag, field_name, result.profitData_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance, extensionRegistry);
                break;
              }
              // 42 = 5 << 3 | 2, a string. For scalar and string fields, a later occurrence
              // overwrites an earlier one.
              case 42: {
                result.hasConclusionDetailed = input.ReadString(ref result.conclusionDetailed_);
                break;
              }
            }
          }
          
          // Unknown fields collected in the loop are stored once, after the input ends.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        public bool HasFinancialTtmMultiple {
          get { return result.hasFinancialTtmMultiple; }
        }
        public double FinancialTtmMultiple {
          get { return result.FinancialTtmMultiple; }
          set { SetFinancialTtmMultiple(value); }
        }
        /// <summary>
        /// PrepareBuilder runs first so a shared built message is copied rather than changed.
        /// </summary>
        public Builder SetFinancialTtmMultiple(double value) {
          PrepareBuilder();
          result.hasFinancialTtmMultiple = true;
          result.financialTtmMultiple_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so the field is no longer written.
        /// </summary>
        public Builder ClearFinancialTtmMultiple() {
          PrepareBuilder();
          result.hasFinancialTtmMultiple = false;
          result.financialTtmMultiple_ = 0D;
          return this;
        }
        
        public bool HasMarketCapMultiple {
          get { return result.hasMarketCapMultiple; }
        }
        public double MarketCapMultiple {
          get { return result.MarketCapMultiple; }
          set { SetMarketCapMultiple(value); }
        }
        public Builder SetMarketCapMultiple(double value) {
          PrepareBuilder();
          result.hasMarketCapMultiple = true;
          result.marketCapMultiple_ = value;
          return this;
        }
        public Builder ClearMarketCapMultiple() {
          PrepareBuilder();
          result.hasMarketCapMultiple = false;
          result.marketCapMultiple_ = 0D;
          return this;
        }
        
        public bool HasYearCount {
          get { return result.hasYearCount; }
        }
        public int YearCount {
          get { return result.YearCount; }
          set { SetYearCount(value); }
        }
        public Builder SetYearCount(int value) {
          PrepareBuilder();
          result.hasYearCount = true;
          result.yearCount_ = value;
          return this;
        }
        public Builder ClearYearCount() {
          PrepareBuilder();
          result.hasYearCount = false;
          result.yearCount_ = 0;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder so the list belongs to this builder's own copy. Changes made to the
        /// returned list go straight into the message being built.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem> ProfitDataList {
          get { return PrepareBuilder().profitData_; }
        }
        /// <summary>
        /// Reads need no copy, so this and GetProfitData skip PrepareBuilder.
        /// </summary>
        public int ProfitDataCount {
          get { return result.ProfitDataCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem GetProfitData(int index) {
          return result.GetProfitData(index);
        }
        public Builder SetProfitData(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem value) {
          // The null check runs before PrepareBuilder, so a rejected call leaves the builder
          // untouched. An index outside 0 to ProfitDataCount - 1 throws.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.profitData_[index] = value;
          return this;
        }
        public Builder SetProfitData(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Stores a snapshot. Later changes to builderForValue copy its result first, so they
          // never reach this list.
          result.profitData_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddProfitData(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.profitData_.Add(value);
          return this;
        }
        public Builder AddProfitData(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.profitData_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Items are appended in enumeration order after those already present.
        /// </summary>
        public Builder AddRangeProfitData(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem> values) {
          PrepareBuilder();
          result.profitData_.Add(values);
          return this;
        }
        public Builder ClearProfitData() {
          PrepareBuilder();
          result.profitData_.Clear();
          return this;
        }
        
        public bool HasConclusionDetailed {
          get { return result.hasConclusionDetailed; }
        }
        public string ConclusionDetailed {
          get { return result.ConclusionDetailed; }
          set { SetConclusionDetailed(value); }
        }
        /// <summary>
        /// Null is rejected; use ClearConclusionDetailed to unset the field. An empty string still
        /// sets the flag and is written.
        /// </summary>
        public Builder SetConclusionDetailed(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasConclusionDetailed = true;
          result.conclusionDetailed_ = value;
          return this;
        }
        public Builder ClearConclusionDetailed() {
          PrepareBuilder();
          result.hasConclusionDetailed = false;
          result.conclusionDetailed_ = "";
          return this;
        }
      }
    }
		#endregion
		
	}
  #endregion
  
}

#endregion Designer generated code
