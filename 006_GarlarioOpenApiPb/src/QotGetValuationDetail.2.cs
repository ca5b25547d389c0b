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
    public sealed partial class MarketDistribution : pb::GeneratedMessage<MarketDistribution, MarketDistribution.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class DistributionSection : pb::GeneratedMessage<DistributionSection, DistributionSection.Builder> {
          private static readonly DistributionSection defaultInstance = new DistributionSection().MakeReadOnly();
          /// <summary>
          /// These names must stay in ordinal sorted order, because the parser looks a name up with
          /// Array.BinarySearch. Adding a name out of order would make lookups miss and send known
          /// fields to the unknown set.
          /// </summary>
          private static readonly string[] _distributionSectionFieldNames = new string[] { "end", "number", "start" };
          /// <summary>
          /// Tags line up by index with the sorted names, not by field number: tag = field number ×
          /// 8 + wire type. For example "end" is field 2 as a 64-bit value, so 2×8+1 = 17; "number"
          /// is varint field 3, so 3×8+0 = 24; "start" is 1×8+1 = 9.
          /// </summary>
          private static readonly uint[] _distributionSectionFieldTags = new uint[] { 17, 24, 9 };
          #region Constructors
          private DistributionSection() { }
          #endregion
          static DistributionSection() {
            // The value is discarded. Touching the file Descriptor only forces its static
            // initializer to run, so the descriptor and accessor tables read below are set before
            // first use.
            object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
          }
          public static DistributionSection DefaultInstance {
            get { return defaultInstance; }
          }

          public override DistributionSection DefaultInstanceForType {
            get { return DefaultInstance; }
          }

          protected override DistributionSection ThisMessage {
            get { return this; }
          }

          public static pbd::MessageDescriptor Descriptor {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor; }
          }

          protected override pb::FieldAccess.FieldAccessorTable<DistributionSection, DistributionSection.Builder> InternalFieldAccessors {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__FieldAccessorTable; }
          }

          public const int StartFieldNumber = 1;
          private bool hasStart;
          private double start_;
          public bool HasStart {
            get { return hasStart; }
          }
          /// <summary>
          /// Returns 0 when absent. Use HasStart to tell an explicit 0 apart from a missing value.
          /// </summary>
          public double Start {
            get { return start_; }
          }

          public const int EndFieldNumber = 2;
          private bool hasEnd;
          private double end_;
          public bool HasEnd {
            get { return hasEnd; }
          }
          public double End {
            get { return end_; }
          }

          public const int NumberFieldNumber = 3;
          private bool hasNumber;
          private int number_;
          public bool HasNumber {
            get { return hasNumber; }
          }
          public int Number {
            get { return number_; }
          }

          /// <summary>
          /// Always true, because this message has no required fields and no nested messages to
          /// check.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }

          public override void WriteTo(pb::ICodedOutputStream output) {
            // Fills the memoized size before writing, so later SerializedSize reads are served
            // from the cache.
            CalcSerializedSize();
            string[] field_names = _distributionSectionFieldNames;
            if (hasStart) {
              // field_names is sorted by name, so index 2 is "start" and index 0 is "end". The
              // index is not the field number.
              output.WriteDouble(1, field_names[2], Start);
            }
            if (hasEnd) {
              output.WriteDouble(2, field_names[0], End);
            }
            if (hasNumber) {
              output.WriteInt32(3, field_names[1], Number);
            }
            UnknownFields.WriteTo(output);
          }
          /// <summary>
          /// -1 means the size is not yet computed. The cache is never cleared, which holds only
          /// because a message is not changed once built; builders copy before editing.
          /// </summary>
          private int memoizedSerializedSize = -1;
          public override int SerializedSize {
            get { 
              int currentSize = memoizedSerializedSize;
              if (currentSize != -1) return currentSize;
              
              return CalcSerializedSize();
            }
          }

          private int CalcSerializedSize() {
            int currentSize = memoizedSerializedSize;
            if (currentSize != -1) return currentSize;
            
            currentSize = 0;
            if (hasStart) {
              currentSize += pb::CodedOutputStream.ComputeDoubleSize(1, Start);
            }
            if (hasEnd) {
              currentSize += pb::CodedOutputStream.ComputeDoubleSize(2, End);
            }
            if (hasNumber) {
              currentSize += pb::CodedOutputStream.ComputeInt32Size(3, Number);
            }
            // Unknown fields are counted because WriteTo also emits them. Without this, the size
            // would not match the bytes written.
            currentSize += UnknownFields.SerializedSize;
            memoizedSerializedSize = currentSize;
            return currentSize;
          }

          public static DistributionSection ParseFrom(pb::ByteString data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static DistributionSection ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static DistributionSection ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
          }
          public static DistributionSection ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static DistributionSection ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static DistributionSection ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          public static DistributionSection ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
          }
          public static DistributionSection ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static DistributionSection ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
          }
          public static DistributionSection ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Nothing needs freezing here, because this type holds only scalar fields.
          /// </summary>
          private DistributionSection MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(DistributionSection prototype) {
            return new Builder(prototype);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<DistributionSection, Builder> {
            private bool resultIsReadOnly;
            private DistributionSection result;

            protected override Builder ThisBuilder {
              get { return this; }
            }
            public Builder() {
              // Starts on the shared default, marked read-only, so nothing is allocated until the
              // first edit.
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(DistributionSection cloneFrom) {
              // The prototype is shared, not copied, until PrepareBuilder runs on the first edit.
              result = cloneFrom;
              resultIsReadOnly = true;
            }

            /// <summary>
            /// This is copy-on-write. While result is the shared default or a prototype, the first
            /// edit copies it into a fresh instance, so a message already handed out is never
            /// changed.
            /// </summary>
            private DistributionSection PrepareBuilder() {
              if (resultIsReadOnly) {
                DistributionSection original = result;
                result = new DistributionSection();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }

            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            
            protected override DistributionSection MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }

            public override Builder Clear() {
              // Points back at the shared default instead of resetting each field; the next edit
              // copies it.
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }

            /// <summary>
            /// A read-only result can be shared between builders. A mutable one is copied, so the
            /// two builders never edit the same instance.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }

            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Descriptor; }
            }

            public override DistributionSection DefaultInstanceForType {
              get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.DefaultInstance; }
            }
            
            /// <summary>
            /// After this, result is marked read-only, so a later edit on this builder copies first
            /// and the returned message stays unchanged.
            /// </summary>
            public override DistributionSection BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessage other) {
              if (other is DistributionSection) {
                return MergeFrom((DistributionSection) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }

            public override Builder MergeFrom(DistributionSection other) {
              // Merging the default instance is a no-op. It returns before PrepareBuilder, so no
              // copy is made.
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.DefaultInstance) return this;
              PrepareBuilder();
              // Only fields present in other overwrite; absent fields keep their current values
              // here.
              if (other.HasStart) {
                Start = other.Start;
              }
              if (other.HasEnd) {
                End = other.End;
              }
              if (other.HasNumber) {
                Number = other.Number;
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
              // ReadTag returns false at the end of input, which ends the loop normally.
              while (input.ReadTag(out tag, out field_name)) {
                // Tag 0 with a field name comes from name-keyed input. The name is mapped to its
                // binary tag so the switch below handles both input kinds. An unrecognised name is
                // kept as an unknown field instead of failing.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_distributionSectionFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _distributionSectionFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  // Binary input never carries tag 0, so reaching this case means the stream is
                  // malformed.
                  case 0: {
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag ends this message when it is read as a group. The loop
                    // returns here, leaving the rest of the stream to the caller.
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    // The unknown-field set is created only when first needed and is seeded with
                    // the fields already held. That way, earlier unknowns survive a merge and are
                    // written back out by WriteTo.
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  // 9 is field 1 with the 64-bit wire type. If field 1 arrives with any other wire
                  // type, it falls to default and is stored as unknown. When a field is repeated
                  // in the stream, the last value read wins.
                  case 9: {
                    result.hasStart = input.ReadDouble(ref result.start_);
                    break;
                  }
                  case 17: {
                    result.hasEnd = input.ReadDouble(ref result.end_);
                    break;
                  }
                  case 24: {
                    result.hasNumber = input.ReadInt32(ref result.number_);
                    break;
                  }
                }
              }
              
              // Only replaces UnknownFields if at least one unknown field was read.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            public bool HasStart {
              get { return result.hasStart; }
            }
            public double Start {
              get { return result.Start; }
              set { SetStart(value); }
            }
            public Builder SetStart(double value) {
              PrepareBuilder();
              result.hasStart = true;
              result.start_ = value;
              return this;
            }
            /// <summary>
            /// Clears presence as well as the value, so the field is left out of WriteTo and size.
            /// </summary>
            public Builder ClearStart() {
              PrepareBuilder();
              result.hasStart = false;
              result.start_ = 0D;
              return this;
            }
            
            public bool HasEnd {
              get { return result.hasEnd; }
            }
            public double End {
              get { return result.End; }
              set { SetEnd(value); }
            }
            public Builder SetEnd(double value) {
              PrepareBuilder();
              result.hasEnd = true;
              result.end_ = value;
              return this;
            }
            public Builder ClearEnd() {
              PrepareBuilder();
              result.hasEnd = false;
              result.end_ = 0D;
              return this;
            }
            
            public bool HasNumber {
              get { return result.hasNumber; }
            }
            public int Number {
              get { return result.Number; }
              set { SetNumber(value); }
            }
            public Builder SetNumber(int value) {
              PrepareBuilder();
              result.hasNumber = true;
              result.number_ = value;
              return this;
            }
            public Builder ClearNumber() {
              PrepareBuilder();
              result.hasNumber = false;
              result.number_ = 0;
              return this;
            }
          }
        }
        
      }
      #region Builder
      public sealed partial class Builder : pb::GeneratedBuilder<MarketDistribution, Builder> {
        public Builder AddSections(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection value) {
          // Null is rejected here; the list never holds a null element.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.sections_.Add(value);
          return this;
        }
        public Builder AddSections(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // The built message is stored, not the builder itself.
          result.sections_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeSections(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection> values) {
          PrepareBuilder();
          result.sections_.Add(values);
          return this;
        }
        public Builder ClearSections() {
          PrepareBuilder();
          result.sections_.Clear();
          return this;
        }
        
        public bool HasTotal {
          get { return result.hasTotal; }
        }
        public int Total {
          get { return result.Total; }
          set { SetTotal(value); }
        }
        public Builder SetTotal(int value) {
          PrepareBuilder();
          result.hasTotal = true;
          result.total_ = value;
          return this;
        }
        public Builder ClearTotal() {
          PrepareBuilder();
          result.hasTotal = false;
          result.total_ = 0;
          return this;
        }
        
        public bool HasRanking {
          get { return result.hasRanking; }
        }
        /// <summary>
        /// Reads 0 when absent; HasRanking tells whether a ranking was set.
        /// </summary>
        public int Ranking {
          get { return result.Ranking; }
          set { SetRanking(value); }
        }
        public Builder SetRanking(int value) {
          PrepareBuilder();
          result.hasRanking = true;
          result.ranking_ = value;
          return this;
        }
        public Builder ClearRanking() {
          PrepareBuilder();
          result.hasRanking = false;
          result.ranking_ = 0;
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
        
        public bool HasMedianValue {
          get { return result.hasMedianValue; }
        }
        public double MedianValue {
          get { return result.MedianValue; }
          set { SetMedianValue(value); }
        }
        public Builder SetMedianValue(double value) {
          PrepareBuilder();
          result.hasMedianValue = true;
          result.medianValue_ = value;
          return this;
        }
        public Builder ClearMedianValue() {
          PrepareBuilder();
          result.hasMedianValue = false;
          result.medianValue_ = 0D;
          return this;
        }
      }
      #endregion
      
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PlateDistribution : pb::GeneratedMessage<PlateDistribution, PlateDistribution.Builder> {
      private static readonly PlateDistribution defaultInstance = new PlateDistribution().MakeReadOnly();
      /// <summary>
      /// This array is sorted ordinally for the binary search in parsing. The tags below follow the
      /// same order: plate 10 = 1×8+2, plateAverageValue 25 = 3×8+1, plateName 18 = 2×8+2,
      /// plateRanking 32 = 4×8+0, plateStockItemCount 40 = 5×8+0, stockItems 50 = 6×8+2.
      /// </summary>
      private static readonly string[] _plateDistributionFieldNames = new string[] { "plate", "plateAverageValue", "plateName", "plateRanking", "plateStockItemCount", "stockItems" };
      private static readonly uint[] _plateDistributionFieldTags = new uint[] { 10, 25, 18, 32, 40, 50 };
      #region Constructors
      private PlateDistribution() { }
      #endregion
      static PlateDistribution() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
      }
      public static PlateDistribution DefaultInstance {
        get { return defaultInstance; }
      }

      public override PlateDistribution DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override PlateDistribution ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<PlateDistribution, PlateDistribution.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_PlateDistribution__FieldAccessorTable; }
      }

      public const int PlateFieldNumber = 1;
      private bool hasPlate;
      private global::Garlario.OpenApi.Pb.QotCommon.Security plate_;
      public bool HasPlate {
        get { return hasPlate; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Plate {
        // Never null. The shared default is returned when absent, so check HasPlate first.
        get { return plate_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }

      public const int PlateNameFieldNumber = 2;
      private bool hasPlateName;
      /// <summary>
      /// Defaults to the empty string, never null.
      /// </summary>
      private string plateName_ = "";
      public bool HasPlateName {
        get { return hasPlateName; }
      }
      public string PlateName {
        get { return plateName_; }
      }

      public const int PlateAverageValueFieldNumber = 3;
      private bool hasPlateAverageValue;
      private double plateAverageValue_;
      public bool HasPlateAverageValue {
        get { return hasPlateAverageValue; }
      }
      public double PlateAverageValue {
        get { return plateAverageValue_; }
      }

      public const int PlateRankingFieldNumber = 4;
      private bool hasPlateRanking;
      private int plateRanking_;
      public bool HasPlateRanking {
        get { return hasPlateRanking; }
      }
      public int PlateRanking {
        get { return plateRanking_; }
      }

      public const int PlateStockItemCountFieldNumber = 5;
      private bool hasPlateStockItemCount;
      private int plateStockItemCount_;
      public bool HasPlateStockItemCount {
        get { return hasPlateStockItemCount; }
      }
      public int PlateStockItemCount {
        get { return plateStockItemCount_; }
      }

      public const int StockItemsFieldNumber = 6;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem> stockItems_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem> StockItemsList {
        get { return stockItems_; }
      }
      public int StockItemsCount {
        get { return stockItems_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem GetStockItems(int index) {
        return stockItems_[index];
      }

      public override bool IsInitialized {
        get {
          // An absent Plate does not make this message uninitialized; only a present one is
          // checked.
          if (HasPlate) {
            if (!Plate.IsInitialized) return false;
          }
          foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem element in StockItemsList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }

      /// <summary>
      /// Fields are written in field-number order 1 to 6, then the unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _plateDistributionFieldNames;
        if (hasPlate) {
          output.WriteMessage(1, field_names[0], Plate);
        }
        if (hasPlateName) {
          output.WriteString(2, field_names[2], PlateName);
        }
        if (hasPlateAverageValue) {
          output.WriteDouble(3, field_names[1], PlateAverageValue);
        }
        if (hasPlateRanking) {
          output.WriteInt32(4, field_names[3], PlateRanking);
        }
        if (hasPlateStockItemCount) {
          output.WriteInt32(5, field_names[4], PlateStockItemCount);
        }
        // An empty list writes nothing. Each element is written as its own field-6 entry.
        if (stockItems_.Count > 0) {
          output.WriteMessageArray(6, field_names[5], stockItems_);
        }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get { 
          int currentSize = memoizedSerializedSize;
          if (currentSize != -1) return currentSize;
          
          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int currentSize = memoizedSerializedSize;
        if (currentSize != -1) return currentSize;
        
        currentSize = 0;
        if (hasPlate) {
          currentSize += pb::CodedOutputStream.ComputeMessageSize(1, Plate);
        }
        if (hasPlateName) {
          currentSize += pb::CodedOutputStream.ComputeStringSize(2, PlateName);
        }
        if (hasPlateAverageValue) {
          currentSize += pb::CodedOutputStream.ComputeDoubleSize(3, PlateAverageValue);
        }
        if (hasPlateRanking) {
          currentSize += pb::CodedOutputStream.ComputeInt32Size(4, PlateRanking);
        }
        if (hasPlateStockItemCount) {
          currentSize += pb::CodedOutputStream.ComputeInt32Size(5, PlateStockItemCount);
        }
        // One field-6 entry per element, matching WriteTo; an empty list adds 0.
        foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem element in StockItemsList) {
          currentSize += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        currentSize += UnknownFields.SerializedSize;
        memoizedSerializedSize = currentSize;
        return currentSize;
      }

    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
