#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetValuationDetail {
    #region Static variables
    /// <summary>
    /// These stay null until the assigner in the static constructor fills them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder> internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder> internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder> internal__static_Qot_GetValuationDetail_MarketDistribution__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder> internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder> internal__static_Qot_GetValuationDetail_PlateDistribution__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Builder> internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder> internal__static_Qot_GetValuationDetail_ProfitGrowthRate__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder> internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_C2S__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S, global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Builder> internal__static_Qot_GetValuationDetail_C2S__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_S2C__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C, global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Builder> internal__static_Qot_GetValuationDetail_S2C__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.Builder> internal__static_Qot_GetValuationDetail_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.Builder> internal__static_Qot_GetValuationDetail_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Non-null once the static constructor has finished, which happens before any caller can reach
    /// this getter.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before the first use of any member of this class. That is why Descriptor and the
    /// internal descriptor and accessor fields are already filled by the time any message type
    /// reads them.
    /// </summary>
    static QotGetValuationDetail() {
      // This is the serialized descriptor of the whole file, with its own message, field and
      // dependency definitions. The field numbers, tags and names in the classes below must agree
      // with it, so it changes only together with them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxRb3RfR2V0VmFsdWF0aW9uRGV0YWlsLnByb3RvEhZRb3RfR2V0VmFsdWF0",
            "aW9uRGV0YWlsGhBRb3RfQ29tbW9uLnByb3RvIukDCg5WYWx1YXRpb25UcmVu",
            "ZBIiCgxjdXJyZW50VmFsdWUYASABKAFSDGN1cnJlbnRWYWx1ZRIiCgxhdmVy",
            "YWdlVmFsdWUYAiABKAFSDGF2ZXJhZ2VWYWx1ZRIoCg9hdmdNaW51czFTdGRk",
            "ZXYYAyABKAFSD2F2Z01pbnVzMVN0ZGRldhImCg5hdmdQbHVzMVN0ZGRldhgE",
            "IAEoAVIOYXZnUGx1czFTdGRkZXYSMAoTdmFsdWF0aW9uUGVyY2VudGlsZRgF",
            "IAEoAVITdmFsdWF0aW9uUGVyY2VudGlsZRIiCgxmb3J3YXJkVmFsdWUYBiAB",
            "KAFSDGZvcndhcmRWYWx1ZRJoCg9oaXN0b3JpY2FsSXRlbXMYByADKAsyPi5R",
            "b3RfR2V0VmFsdWF0aW9uRGV0YWlsLlZhbHVhdGlvblRyZW5kLlZhbHVhdGlv",
            "bkhpc3RvcmljYWxJdGVtUg9oaXN0b3JpY2FsSXRlbXMafQoXVmFsdWF0aW9u",
            "SGlzdG9yaWNhbEl0ZW0SFAoFdmFsdWUYASABKAFSBXZhbHVlEhIKBHRpbWUY",
            "AiABKARSBHRpbWUSGAoHdGltZVN0chgDIAEoCVIHdGltZVN0chIeCgpwbGF0",
            "ZVZhbHVlGAQgASgBUgpwbGF0ZVZhbHVlIr0CChJNYXJrZXREaXN0cmlidXRp",
            "b24SWgoIc2VjdGlvbnMYASADKAsyPi5Rb3RfR2V0VmFsdWF0aW9uRGV0YWls",
            "Lk1hcmtldERpc3RyaWJ1dGlvbi5EaXN0cmlidXRpb25TZWN0aW9uUghzZWN0",
            "aW9ucxIUCgV0b3RhbBgCIAEoBVIFdG90YWwSGAoHcmFua2luZxgDIAEoBVIH",
            "cmFua2luZxIiCgxhdmVyYWdlVmFsdWUYBCABKAFSDGF2ZXJhZ2VWYWx1ZRIg",
            "CgttZWRpYW5WYWx1ZRgFIAEoAVILbWVkaWFuVmFsdWUaVQoTRGlzdHJpYnV0",
            "aW9uU2VjdGlvbhIUCgVzdGFydBgBIAEoAVIFc3RhcnQSEAoDZW5kGAIgASgB",
            "UgNlbmQSFgoGbnVtYmVyGAMgASgFUgZudW1iZXIiyAMKEVBsYXRlRGlzdHJp",
            "YnV0aW9uEioKBXBsYXRlGAEgASgLMhQuUW90X0NvbW1vbi5TZWN1cml0eVIF",
            "cGxhdGUSHAoJcGxhdGVOYW1lGAIgASgJUglwbGF0ZU5hbWUSLAoRcGxhdGVB",
            "dmVyYWdlVmFsdWUYAyABKAFSEXBsYXRlQXZlcmFnZVZhbHVlEiIKDHBsYXRl",
            "UmFua2luZxgEIAEoBVIMcGxhdGVSYW5raW5nEjAKE3BsYXRlU3RvY2tJdGVt",
            "Q291bnQYBSABKAVSE3BsYXRlU3RvY2tJdGVtQ291bnQSWAoKc3RvY2tJdGVt",
            "cxgGIAMoCzI4LlFvdF9HZXRWYWx1YXRpb25EZXRhaWwuUGxhdGVEaXN0cmli",
            "dXRpb24uUGxhdGVTdG9ja0l0ZW1SCnN0b2NrSXRlbXMaigEKDlBsYXRlU3Rv",
            "Y2tJdGVtEjAKCHNlY3VyaXR5GAEgASgLMhQuUW90X0NvbW1vbi5TZWN1cml0",
            "eVIIc2VjdXJpdHkSEgoEbmFtZRgCIAEoCVIEbmFtZRIUCgV2YWx1ZRgDIAEo",
            "AVIFdmFsdWUSHAoJbWFya2V0Q2FwGAQgASgBUgltYXJrZXRDYXAiyAQKEFBy",
            "b2ZpdEdyb3d0aFJhdGUSMgoUZmluYW5jaWFsVHRtTXVsdGlwbGUYASABKAFS",
            "FGZpbmFuY2lhbFR0bU11bHRpcGxlEiwKEW1hcmtldENhcE11bHRpcGxlGAIg",
            "ASgBUhFtYXJrZXRDYXBNdWx0aXBsZRIcCgl5ZWFyQ291bnQYAyABKAVSCXll",
            "YXJDb3VudBJZCgpwcm9maXREYXRhGAQgAygLMjkuUW90X0dldFZhbHVhdGlv",
            "bkRldGFpbC5Qcm9maXRHcm93dGhSYXRlLlByb2ZpdEdyb3d0aEl0ZW1SCnBy",
            "b2ZpdERhdGESLgoSY29uY2x1c2lvbkRldGFpbGVkGAUgASgJUhJjb25jbHVz",
            "aW9uRGV0YWlsZWQaqAIKEFByb2ZpdEdyb3d0aEl0ZW0SJAoNZmluYW5jaWFs",
            "WWVhchgBIAEoDVINZmluYW5jaWFsWWVhchIqChBmaW5hbmNpYWxRdWFydGVy",
            "GAIgASgNUhBmaW5hbmNpYWxRdWFydGVyEhwKCXBlcmlvZFN0chgDIAEoCVIJ",
            "cGVyaW9kU3RyEh4KCnJlcG9ydERhdGUYBCABKANSCnJlcG9ydERhdGUSJAoN",
            "cmVwb3J0RGF0ZVN0chgFIAEoCVINcmVwb3J0RGF0ZVN0chIsChFtYXJrZXRD",
            "YXBNdWx0aXBsZRgGIAEoAVIRbWFya2V0Q2FwTXVsdGlwbGUSMAoTZmluYW5j",
            "ZURhdGFNdWx0aXBsZRgHIAEoAVITZmluYW5jZURhdGFNdWx0aXBsZSK/AQoD",
            "QzJTEjAKCHNlY3VyaXR5GAEgAigLMhQuUW90X0NvbW1vbi5TZWN1cml0eVII",
            "c2VjdXJpdHkSPwoNdmFsdWF0aW9uVHlwZRgCIAEoDjIZLlFvdF9Db21tb24u",
            "VmFsdWF0aW9uVHlwZVINdmFsdWF0aW9uVHlwZRJFCgxpbnRlcnZhbFR5cGUY",
            "AyABKA4yIS5Rb3RfQ29tbW9uLlZhbHVhdGlvbkludGVydmFsVHlwZVIMaW50",
            "ZXJ2YWxUeXBlIuUDCgNTMkMSPwoNdmFsdWF0aW9uVHlwZRgBIAEoDjIZLlFv",
            "dF9Db21tb24uVmFsdWF0aW9uVHlwZVINdmFsdWF0aW9uVHlwZRImCg5sYXN0",
            "VXBkYXRlVGltZRgCIAEoBFIObGFzdFVwZGF0ZVRpbWUSLAoRbGFzdFVwZGF0",
            "ZVRpbWVTdHIYAyABKAlSEWxhc3RVcGRhdGVUaW1lU3RyEjwKBXRyZW5kGAQg",
            "ASgLMiYuUW90X0dldFZhbHVhdGlvbkRldGFpbC5WYWx1YXRpb25UcmVuZFIF",
            "dHJlbmQSWgoSbWFya2V0RGlzdHJpYnV0aW9uGAUgASgLMiouUW90X0dldFZh",
            "bHVhdGlvbkRldGFpbC5NYXJrZXREaXN0cmlidXRpb25SEm1hcmtldERpc3Ry",
            "aWJ1dGlvbhJXChFwbGF0ZURpc3RyaWJ1dGlvbhgGIAEoCzIpLlFvdF9HZXRW",
            "YWx1YXRpb25EZXRhaWwuUGxhdGVEaXN0cmlidXRpb25SEXBsYXRlRGlzdHJp",
            "YnV0aW9uElQKEHByb2ZpdEdyb3d0aFJhdGUYByABKAsyKC5Rb3RfR2V0VmFs",
            "dWF0aW9uRGV0YWlsLlByb2ZpdEdyb3d0aFJhdGVSEHByb2ZpdEdyb3d0aFJh",
            "dGUiOAoHUmVxdWVzdBItCgNjMnMYASACKAsyGy5Rb3RfR2V0VmFsdWF0aW9u",
            "RGV0YWlsLkMyU1IDYzJzIosBCghSZXNwb25zZRIeCgdyZXRUeXBlGAEgAigF",
            "OgQtNDAwUgdyZXRUeXBlEhYKBnJldE1zZxgCIAEoCVIGcmV0TXNnEhgKB2Vy",
            "ckNvZGUYAyABKAVSB2VyckNvZGUSLQoDczJjGAQgASgLMhsuUW90X0dldFZh",
            "bHVhdGlvbkRldGFpbC5TMkNSA3MyY0JMChNjb20uZnV0dS5vcGVuYXBpLnBi",
            "WjVnaXRodWIuY29tL2Z1dHVvcGVuL2Z0YXBpNGdvL3BiL3FvdGdldHZhbHVh",
            "dGlvbmRldGFpbA=="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The descriptor field must be set first, because the lines below read it back through the
        // Descriptor property and would otherwise get null.
        descriptor = root;
        // MessageTypes lists top-level messages in the order the embedded descriptor declares
        // them. Indices 0 to 7 here must keep that order, or each accessor table binds to the
        // wrong message.
        internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor = Descriptor.MessageTypes[0];
        // The property names must follow the descriptor's field order and match the C# property
        // names exactly. The accessor table pairs them with descriptor fields by position and
        // resolves them by name.
        internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder>(internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor,
                new string[] { "CurrentValue", "AverageValue", "AvgMinus1Stddev", "AvgPlus1Stddev", "ValuationPercentile", "ForwardValue", "HistoricalItems", });
        // Nested messages are found under their parent's NestedTypes, not among the file's
        // top-level MessageTypes.
        internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor = internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder>(internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor,
                new string[] { "Value", "Time", "TimeStr", "PlateValue", });
        internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetValuationDetail_MarketDistribution__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder>(internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor,
                new string[] { "Sections", "Total", "Ranking", "AverageValue", "MedianValue", });
        internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor = internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder>(internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor,
                new string[] { "Start", "End", "Number", });
        internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_GetValuationDetail_PlateDistribution__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder>(internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor,
                new string[] { "Plate", "PlateName", "PlateAverageValue", "PlateRanking", "PlateStockItemCount", "StockItems", });
        internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor = internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Builder>(internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor,
                new string[] { "Security", "Name", "Value", "MarketCap", });
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder>(internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor,
                new string[] { "FinancialTtmMultiple", "MarketCapMultiple", "YearCount", "ProfitData", "ConclusionDetailed", });
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor = internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder>(internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor,
                new string[] { "FinancialYear", "FinancialQuarter", "PeriodStr", "ReportDate", "ReportDateStr", "MarketCapMultiple", "FinanceDataMultiple", });
        internal__static_Qot_GetValuationDetail_C2S__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_GetValuationDetail_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S, global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Builder>(internal__static_Qot_GetValuationDetail_C2S__Descriptor,
                new string[] { "Security", "ValuationType", "IntervalType", });
        internal__static_Qot_GetValuationDetail_S2C__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_GetValuationDetail_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C, global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Builder>(internal__static_Qot_GetValuationDetail_S2C__Descriptor,
                new string[] { "ValuationType", "LastUpdateTime", "LastUpdateTimeStr", "Trend", "MarketDistribution", "PlateDistribution", "ProfitGrowthRate", });
        internal__static_Qot_GetValuationDetail_Request__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_GetValuationDetail_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.Builder>(internal__static_Qot_GetValuationDetail_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_GetValuationDetail_Response__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_GetValuationDetail_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.Builder>(internal__static_Qot_GetValuationDetail_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The returned registry holds this file's extensions and those of QotCommon.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Every file the embedded descriptor depends on must be listed here. Reading
      // QotCommon.Descriptor runs that class's static constructor first, so its types already
      // exist when this file's references to them are resolved.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// This file declares no extensions, so nothing is added. The assigner still calls it, the same
    /// way it calls QotCommon's.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ValuationTrend : pb::GeneratedMessage<ValuationTrend, ValuationTrend.Builder> {
      /// <summary>
      /// A single shared empty instance. It is read-only, so it must never be filled.
      /// </summary>
      private static readonly ValuationTrend defaultInstance = new ValuationTrend().MakeReadOnly();
      /// <summary>
      /// Names are sorted alphabetically, not by field number. WriteTo looks them up by position,
      /// so field_names[3] is "currentValue". Adding or renaming a field shifts these indices and
      /// every lookup in WriteTo must follow.
      /// </summary>
      private static readonly string[] _valuationTrendFieldNames = new string[] { "averageValue", "avgMinus1Stddev", "avgPlus1Stddev", "currentValue", "forwardValue", "historicalItems", "valuationPercentile" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. Doubles use wire type 1 (fixed 64-bit),
      /// so currentValue, field 1, is 1*8+1 = 9. The repeated message field historicalItems uses
      /// wire type 2 (length-delimited), so field 7 gives 7*8+2 = 58. Each entry pairs by position
      /// with the name in the array above.
      /// </summary>
      private static readonly uint[] _valuationTrendFieldTags = new uint[] { 17, 25, 33, 9, 49, 58, 41 };
      
      #region Constructors
      /// <summary>
      /// Private, so instances come only from the shared default or from CreateBuilder, as used by
      /// ParseFrom.
      /// </summary>
      private ValuationTrend() { }
      #endregion
      
      public static ValuationTrend DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ValuationTrend DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ValuationTrend ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ValuationTrend, ValuationTrend.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Field numbers identify fields on the wire. Changing one breaks exchange with peers built
      /// from the same descriptor.
      /// </summary>
      public const int CurrentValueFieldNumber = 1;
      private bool hasCurrentValue;
      private double currentValue_;

      public const int AverageValueFieldNumber = 2;
      private bool hasAverageValue;
      private double averageValue_;

      public const int AvgMinus1StddevFieldNumber = 3;
      private bool hasAvgMinus1Stddev;
      private double avgMinus1Stddev_;

      public const int AvgPlus1StddevFieldNumber = 4;
      private bool hasAvgPlus1Stddev;
      private double avgPlus1Stddev_;

      public const int ValuationPercentileFieldNumber = 5;
      private bool hasValuationPercentile;
      private double valuationPercentile_;

      public const int ForwardValueFieldNumber = 6;
      private bool hasForwardValue;
      private double forwardValue_;

      public const int HistoricalItemsFieldNumber = 7;
      /// <summary>
      /// Initialized at declaration, so the list is never null. An absent field reads as an empty
      /// list.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> historicalItems_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem>();

      /// <summary>
      /// Each Has flag is the only way to tell an unset value from one set to 0.0, since the value
      /// getter returns 0.0 in both cases.
      /// </summary>
      public bool HasCurrentValue {
        get { return hasCurrentValue; }
      }
      public double CurrentValue {
        get { return currentValue_; }
      }

      public bool HasAverageValue {
        get { return hasAverageValue; }
      }
      public double AverageValue {
        get { return averageValue_; }
      }

      public bool HasAvgMinus1Stddev {
        get { return hasAvgMinus1Stddev; }
      }
      public double AvgMinus1Stddev {
        get { return avgMinus1Stddev_; }
      }

      public bool HasAvgPlus1Stddev {
        get { return hasAvgPlus1Stddev; }
      }
      public double AvgPlus1Stddev {
        get { return avgPlus1Stddev_; }
      }

      public bool HasValuationPercentile {
        get { return hasValuationPercentile; }
      }
      public double ValuationPercentile {
        get { return valuationPercentile_; }
      }

      public bool HasForwardValue {
        get { return hasForwardValue; }
      }
      public double ForwardValue {
        get { return forwardValue_; }
      }

      public scg::IList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> HistoricalItemsList {
        get { return historicalItems_; }
      }
      public int HistoricalItemsCount {
        get { return historicalItems_.Count; }
      }
      /// <summary>
      /// Throws for an index outside 0 to HistoricalItemsCount - 1.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem GetHistoricalItems(int index) {
        return historicalItems_[index];
      }
      
      /// <summary>
      /// Always true, so nothing in this message, historical items included, is checked here.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize before writing caches this message's size and, through
        // ComputeMessageSize, each historical item's size. The length prefixes written below can
        // then come from those caches.
        int size = SerializedSize;
        string[] field_names = _valuationTrendFieldNames;
        // Fields are written in ascending field-number order. The name index is the item's
        // position in the sorted name array.
        if (hasCurrentValue) {
          output.WriteDouble(1, field_names[3], CurrentValue);
        }
        if (hasAverageValue) {
          output.WriteDouble(2, field_names[0], AverageValue);
        }
        if (hasAvgMinus1Stddev) {
          output.WriteDouble(3, field_names[1], AvgMinus1Stddev);
        }
        if (hasAvgPlus1Stddev) {
          output.WriteDouble(4, field_names[2], AvgPlus1Stddev);
        }
        if (hasValuationPercentile) {
          output.WriteDouble(5, field_names[6], ValuationPercentile);
        }
        if (hasForwardValue) {
          output.WriteDouble(6, field_names[4], ForwardValue);
        }
        // An empty list writes nothing, so an empty list and an absent field look the same on the
        // wire.
        if (historicalItems_.Count > 0) {
          output.WriteMessageArray(7, field_names[5], historicalItems_);
        }
        // Unknown fields read during parsing are written back, so fields this code does not define
        // survive a read and write.
        UnknownFields.WriteTo(output);
      }
      
      public override int SerializedSize {
        get {
          // -1 means not yet computed. It cannot be 0, because an empty message has a real size of
          // 0.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// The cache is never reset in this class. It stays correct only while the field values do
      /// not change after the first size query.
      /// </summary>
      private int memoizedSerializedSize = -1;
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasCurrentValue) {
          // A set double costs 9 bytes: one tag byte, since field numbers 1 to 15 fit in one byte,
          // plus 8 fixed bytes. With all six doubles set, no items and no unknown fields, the
          // message is 6*9 = 54 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(1, CurrentValue);
        }
        if (hasAverageValue) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, AverageValue);
        }
        if (hasAvgMinus1Stddev) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, AvgMinus1Stddev);
        }
        if (hasAvgPlus1Stddev) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, AvgPlus1Stddev);
        }
        if (hasValuationPercentile) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, ValuationPercentile);
        }
        if (hasForwardValue) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, ForwardValue);
        }
        foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem element in HistoricalItemsList) {
          // Each item costs a 1-byte tag, a varint length and its body. For example, a 20-byte
          // item takes 1 + 1 + 20 = 22 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Parses into a fresh builder. Malformed bytes make MergeFrom throw, so no partly read
      /// message is returned.
      /// </summary>
      public static ValuationTrend ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      /// <summary>
      /// This overload takes an extension registry, which is used to recognize extension fields
      /// while parsing.
      /// </summary>
      public static ValuationTrend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static ValuationTrend ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
    }
    #endregion
    
  }
}
#endregion Messages
#endregion Designer generated code
