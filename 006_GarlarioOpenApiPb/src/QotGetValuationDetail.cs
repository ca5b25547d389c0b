/*
 * Defines the protocol-buffer message types for a valuation-detail query. A Request wraps a C2S
 * payload that names a security and may carry valuation and interval enums. A Response carries a
 * return code, a message, an error code and an S2C payload with trend, market-distribution,
 * plate-distribution and profit-growth sub-messages. The outer static class builds one file
 * descriptor from embedded bytes, and each message type's static constructor touches it so
 * descriptors and accessor tables exist before use. Each message is treated as fixed once built,
 * and a nested Builder produces it by copying on first write, merging fields and parsing wire
 * input by tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#region Messages
namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetValuationDetail {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair below belongs to one message type, nested ones
    /// included. All stay null until the static constructor's assigner callback fills them. Each
    /// message's Descriptor and InternalFieldAccessors properties read these slots directly, which
    /// is why every message type's static constructor first forces this class's initialization.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor;
    /// <summary>
    /// The accessor table pairs a message type with its Builder type so library code that works
    /// from descriptors, such as descriptor-driven merging, can reach the typed properties without
    /// knowing the concrete class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder> internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable;
    /// <summary>
    /// Nested item descriptors are taken from their parent descriptor's NestedTypes rather than
    /// from the file's MessageTypes, so they can only be filled after the parent slot above them.
    /// </summary>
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
    /// <summary>
    /// The C2S and S2C slots hold the request payload and response payload types that Request and
    /// Response wrap as their field 1 and field 4.
    /// </summary>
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
    /// Returns the file-level descriptor. Message types' static constructors read this property and
    /// discard the value, purely to make sure this class's static constructor has run.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set inside the assigner callback rather than directly, because the library calls the
    /// assigner only after it has built the descriptor from the embedded bytes and the dependency
    /// list.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once, before any member of this class is used. It decodes the embedded descriptor
    /// bytes, passes them with the common-types descriptor to the library, and in the callback
    /// stores the resulting descriptor and fills every message's descriptor and accessor-table
    /// slot.
    /// </summary>
    static QotGetValuationDetail() {
      // The serialized file descriptor is stored as Base64 chunks joined at load time. The library
      // parses these bytes, so the text must stay intact and must agree with the field numbers,
      // wire tags and property names used throughout the rest of this code.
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
      // The callback receives the built root descriptor, so it must assign descriptor before
      // indexing MessageTypes: every lookup that follows reads the Descriptor property, which
      // returns that field. It returns an extension registry holding this file's and the common
      // file's extensions.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes indexes follow the order in the descriptor: 0 is ValuationTrend, 1
        // MarketDistribution, 2 PlateDistribution, 3 ProfitGrowthRate, 4 C2S, 5 S2C, 6 Request and
        // 7 Response, as the assignments below show. Reordering messages in the schema would shift
        // every index here.
        internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor = Descriptor.MessageTypes[0];
        // Property names are listed in field-number order, one per field, seven for this type. The
        // accessor table resolves each name to the matching typed property on the message and its
        // Builder, so renaming a property without updating this list breaks descriptor-based
        // access.
        internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder>(internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor,
                new string[] { "CurrentValue", "AverageValue", "AvgMinus1Stddev", "AvgPlus1Stddev", "ValuationPercentile", "ForwardValue", "HistoricalItems", });
        // ValuationTrend has a single nested message type, so NestedTypes[0] is the historical
        // item; the parent descriptor must already be assigned on the line above.
        internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor = internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder>(internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor,
                new string[] { "Value", "Time", "TimeStr", "PlateValue", });
        internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor = Descriptor.MessageTypes[1];
        // Five names for five fields, with the repeated Sections first because it is field 1 of
        // the distribution message.
        internal__static_Qot_GetValuationDetail_MarketDistribution__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder>(internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor,
                new string[] { "Sections", "Total", "Ranking", "AverageValue", "MedianValue", });
        // The distribution section is the only nested type of MarketDistribution, reached through
        // that parent's descriptor just assigned.
        internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor = internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder>(internal__static_Qot_GetValuationDetail_MarketDistribution_DistributionSection__Descriptor,
                new string[] { "Start", "End", "Number", });
        internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor = Descriptor.MessageTypes[2];
        // Plate comes first because it is field 1 even though it holds a common Security message;
        // StockItems is the repeated field 6.
        internal__static_Qot_GetValuationDetail_PlateDistribution__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder>(internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor,
                new string[] { "Plate", "PlateName", "PlateAverageValue", "PlateRanking", "PlateStockItemCount", "StockItems", });
        // PlateStockItem is the only nested type of PlateDistribution, so index 0 of that parent's
        // nested types is used.
        internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor = internal__static_Qot_GetValuationDetail_PlateDistribution__Descriptor.NestedTypes[0];
        internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Builder>(internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor,
                new string[] { "Security", "Name", "Value", "MarketCap", });
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor = Descriptor.MessageTypes[3];
        // The repeated ProfitData sits at position four between scalar fields, matching its field
        // number 4.
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder>(internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor,
                new string[] { "FinancialTtmMultiple", "MarketCapMultiple", "YearCount", "ProfitData", "ConclusionDetailed", });
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor = internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor.NestedTypes[0];
        // Seven names for the seven item fields, from FinancialYear as field 1 to
        // FinanceDataMultiple as field 7.
        internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder>(internal__static_Qot_GetValuationDetail_ProfitGrowthRate_ProfitGrowthItem__Descriptor,
                new string[] { "FinancialYear", "FinancialQuarter", "PeriodStr", "ReportDate", "ReportDateStr", "MarketCapMultiple", "FinanceDataMultiple", });
        internal__static_Qot_GetValuationDetail_C2S__Descriptor = Descriptor.MessageTypes[4];
        // C2S has three fields: the Security message, then the two enum selectors, in field order
        // 1 to 3.
        internal__static_Qot_GetValuationDetail_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S, global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Builder>(internal__static_Qot_GetValuationDetail_C2S__Descriptor,
                new string[] { "Security", "ValuationType", "IntervalType", });
        internal__static_Qot_GetValuationDetail_S2C__Descriptor = Descriptor.MessageTypes[5];
        // Seven names cover the S2C fields, scalars first and the four sub-messages as fields 4 to
        // 7.
        internal__static_Qot_GetValuationDetail_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C, global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Builder>(internal__static_Qot_GetValuationDetail_S2C__Descriptor,
                new string[] { "ValuationType", "LastUpdateTime", "LastUpdateTimeStr", "Trend", "MarketDistribution", "PlateDistribution", "ProfitGrowthRate", });
        internal__static_Qot_GetValuationDetail_Request__Descriptor = Descriptor.MessageTypes[6];
        // Request holds a single field, the C2S payload.
        internal__static_Qot_GetValuationDetail_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.Builder>(internal__static_Qot_GetValuationDetail_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_GetValuationDetail_Response__Descriptor = Descriptor.MessageTypes[7];
        // RetType through S2C match fields 1 to 4 of the response.
        internal__static_Qot_GetValuationDetail_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response, global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.Builder>(internal__static_Qot_GetValuationDetail_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // A fresh registry is filled by both files' registration methods so that parsing can see
        // extensions declared here or in the common file it depends on.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The common file is registered too because this file's descriptor depends on it, as the
        // dependency array passed below shows.
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Builds the descriptor from the bytes and the dependency array, then invokes the assigner.
      // Reading QotCommon.Descriptor here runs that class's initializer first, so the dependency
      // is ready before this file's descriptor is linked to it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// Has no body since no extensions are declared here; the assigner calls it while building the
    /// registry, so any extension added to this file would have to be registered inside.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ValuationTrend : pb::GeneratedMessage<ValuationTrend, ValuationTrend.Builder> {
      /// <summary>
      /// Shared read-only empty instance. Builders start from it, getters for unset sub-messages
      /// fall back to it, and MergeFrom skips it by reference comparison. MakeReadOnly freezes its
      /// list so no code can add items to this shared object.
      /// </summary>
      private static readonly ValuationTrend defaultInstance = new ValuationTrend().MakeReadOnly();
      /// <summary>
      /// Wire names of the seven fields, sorted by ordinal string comparison so the parser can
      /// binary-search a name reported by a named-field reader. WriteTo also indexes into it by
      /// sorted position, so adding a name means shifting those indexes.
      /// </summary>
      private static readonly string[] _valuationTrendFieldNames = new string[] { "averageValue", "avgMinus1Stddev", "avgPlus1Stddev", "currentValue", "forwardValue", "historicalItems", "valuationPercentile" };
      /// <summary>
      /// Wire tags in the same order as the sorted names, each equal to field number times 8 plus
      /// wire type. averageValue is field 2 holding a 64-bit double (wire type 1), so 2×8+1 = 17;
      /// historicalItems is field 7, length-delimited (type 2), so 58.
      /// </summary>
      private static readonly uint[] _valuationTrendFieldTags = new uint[] { 17, 25, 33, 9, 49, 58, 41 };
      
      #region Constructors
      /// <summary>
      /// Private so instances come only from the static default or from builders, which fill the
      /// private fields directly.
      /// </summary>
      private ValuationTrend() { }
      #endregion
      
      public static ValuationTrend DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ValuationTrend DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      /// <summary>
      /// Lets the generic base class return the concrete type without casting.
      /// </summary>
      protected override ValuationTrend ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Reads the slot filled by the outer class's assigner; it holds a value once the static
      /// constructor at the end of this type has run.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ValuationTrend, ValuationTrend.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Each optional scalar keeps a has-flag beside its value. The flag, not a non-zero value,
      /// decides whether the field is written, so an explicitly set 0.0 is still serialized while
      /// an unset field is not.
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
      /// Repeated items live in a list that can be frozen. It starts empty, is appended to by
      /// parsing and merging on an unbuilt copy, and is frozen when a builder hands out the
      /// message.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> historicalItems_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem>();

      public bool HasCurrentValue {
        get { return hasCurrentValue; }
      }
      /// <summary>
      /// Returns 0.0 when unset; check HasCurrentValue to tell an absent value from a real zero.
      /// </summary>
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
        // Like the other doubles here, carries no range check, so any double read from the wire,
        // including NaN, is stored as is.
        get { return valuationPercentile_; }
      }

      public bool HasForwardValue {
        get { return hasForwardValue; }
      }
      public double ForwardValue {
        get { return forwardValue_; }
      }

      /// <summary>
      /// Exposes the internal list itself. After the message is built the list is frozen, so
      /// callers cannot alter a built message through it.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> HistoricalItemsList {
        get { return historicalItems_; }
      }
      public int HistoricalItemsCount {
        get { return historicalItems_.Count; }
      }
      /// <summary>
      /// An index outside 0 to HistoricalItemsCount − 1 throws from the list.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem GetHistoricalItems(int index) {
        return historicalItems_[index];
      }
      
      /// <summary>
      /// Always true because no field is required and the nested item type has no required fields
      /// either; the library's Build and BuildParsed consult this before returning a message.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes set fields in field-number order 1 to 7, then any unknown fields kept from parsing.
      /// Each call also passes the field's wire name for writers that emit names; indexes refer to
      /// the sorted name array, so currentValue uses field_names[3].
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the serialized size of this message and, through it, of each nested
        // item before anything is written; the local value itself is not used.
        int size = SerializedSize;
        string[] field_names = _valuationTrendFieldNames;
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
        // Nothing is written for an empty list; otherwise each item goes out as a tag-58,
        // length-prefixed message.
        if (historicalItems_.Count > 0) {
          output.WriteMessageArray(7, field_names[5], historicalItems_);
        }
        // Unknown fields go last so data for fields this code does not define survives a
        // parse-and-write round trip.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// Returns the cached size when present and computes it otherwise. The cache relies on a
      /// built message never changing afterwards.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// -1 means not yet computed; a real size is zero or more, so the sentinel cannot be confused
      /// with one.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Sums each set field's encoded size. A set double costs 9 bytes, one tag byte plus eight
      /// value bytes, so a trend with only currentValue and averageValue set and no items or
      /// unknown fields totals 18.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasCurrentValue) {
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
        // Each historical item adds one tag byte, a varint length and the item's own size, so an
        // item of 19 bytes contributes 21.
        foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem element in HistoricalItemsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        // Unknown fields count too, so the total matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        // Stored so WriteTo and length prefixes written by an enclosing message reuse it rather
        // than walking the items again.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Parses through a fresh builder and BuildParsed, which raises a protocol-buffer exception
      /// instead of returning when required fields are missing; none are required in this type.
      /// </summary>
      public static ValuationTrend ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      /// <summary>
      /// The registry lets extension fields be recognized during parsing; the overloads without one
      /// parse with an empty registry.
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

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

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
      /// Delimited forms first read a varint length and then parse exactly that many bytes, so
      /// several messages written one after another can be read back from a single stream.
      /// </summary>
      public static ValuationTrend ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static ValuationTrend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads from a coded stream that may already be positioned mid-input; parsing continues
      /// until that stream ends.
      /// </summary>
      public static ValuationTrend ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static ValuationTrend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the item list so later edits to it fail. A builder calls this when handing out its
      /// result, and the default instance calls it once at load.
      /// </summary>
      private ValuationTrend MakeReadOnly() {
        historicalItems_.MakeReadOnly();
        return this;
      }

      /// <summary>
      /// A new builder starts from the shared default and copies only on its first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The builder shares this instance until the first edit, so turning a message into a builder
      /// and building again without changes returns the same object.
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
          /// Shared empty item; MergeFrom treats it as nothing to merge by reference comparison.
          /// </summary>
          private static readonly ValuationHistoricalItem defaultInstance = new ValuationHistoricalItem().MakeReadOnly();

          /// <summary>
          /// Sorted names plateValue, time, timeStr, value; "time" sorts before "timeStr" because a
          /// prefix orders first under ordinal comparison.
          /// </summary>
          private static readonly string[] _valuationHistoricalItemFieldNames = new string[] { "plateValue", "time", "timeStr", "value" };
          /// <summary>
          /// value is field 1 as a double (9), time is field 2 as a varint (16), timeStr is field 3
          /// length-delimited (26) and plateValue is field 4 as a double (33), listed in
          /// sorted-name order.
          /// </summary>
          private static readonly uint[] _valuationHistoricalItemFieldTags = new uint[] { 33, 16, 26, 9 };

          public static pbd::MessageDescriptor Descriptor {
            get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ValuationTrend_ValuationHistoricalItem__Descriptor; }
          }

          public const int ValueFieldNumber = 1;
          private bool hasValue;
          private double value_;
          public const int TimeFieldNumber = 2;
          private bool hasTime;
          /// <summary>
          /// Unsigned 64-bit value encoded as a varint, so small numbers take few bytes and the
          /// largest take ten.
          /// </summary>
          private ulong time_;
          public const int TimeStrFieldNumber = 3;
          private bool hasTimeStr;
          /// <summary>
          /// Strings start empty rather than null, so TimeStr never returns null even when the
          /// field is unset.
          /// </summary>
          private string timeStr_ = "";
          public const int PlateValueFieldNumber = 4;
          private bool hasPlateValue;
          private double plateValue_;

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
          /// Marked non-CLS-compliant because ulong is not part of the common language
          /// specification.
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
          /// No required fields here, so every item counts as initialized.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }

          /// <summary>
          /// Writes fields in number order 1 to 4. field_names[3] is "value" because plateValue,
          /// time and timeStr sort ahead of it.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            // Fills the size cache before writing; the value is not needed here.
            int size = SerializedSize;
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
          /// Example: value set (9 bytes), time = 300 as tag plus a two-byte varint (3 bytes), and
          /// timeStr "abcde" as tag, length byte and five bytes (7) give 19 with no unknown fields.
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
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          /// <summary>
          /// Each parse overload creates a builder, merges the input into it and builds with the
          /// required-field check.
          /// </summary>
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
          /// No repeated fields here, so there is nothing to freeze and returning this is enough.
          /// </summary>
          private ValuationHistoricalItem MakeReadOnly() {
            return this;
          }

          /// <summary>
          /// Builders start on the shared default and copy on their first edit.
          /// </summary>
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(ValuationHistoricalItem prototype) {
            return new Builder(prototype);
          }
          /// <summary>
          /// Reading the outer Descriptor forces the outer static constructor to run, so the
          /// descriptor and accessor-table slots this type reads are filled before first use; the
          /// comparison result is discarded.
          /// </summary>
          static ValuationHistoricalItem() {
            object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
          }
        }
    #endregion
      }
    #endregion


      /// <summary>
      /// Builds a ValuationTrend by copy-on-write: result may point at a shared read-only message
      /// until the first change, when PrepareBuilder swaps in a private copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<ValuationTrend, Builder> {
        /// <summary>
        /// True while result is shared or already handed out. Every setter goes through
        /// PrepareBuilder, which copies first, so a message given out by BuildPartial is never
        /// edited afterwards.
        /// </summary>
        private bool resultIsReadOnly;
        /// <summary>
        /// The message under construction; it becomes the built message itself when BuildPartial
        /// runs, with no further copy.
        /// </summary>
        private ValuationTrend result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// Starts on the shared default with no copy made; a builder that is never changed builds
        /// the default instance itself.
        /// </summary>
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Wraps an existing message without copying; the copy happens lazily on the first edit.
        /// </summary>
        internal Builder(ValuationTrend cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// On first write, replaces result with a new empty message and merges the original into
        /// it. Example: after new Builder(), SetCurrentValue(1.5) calls this; MergeFrom returns at
        /// once because the original is the default instance, and the setter then stores 1.5.
        /// </summary>
        private ValuationTrend PrepareBuilder() {
          if (resultIsReadOnly) {
            ValuationTrend original = result;
            result = new ValuationTrend();
            // Cleared before merging so the merge's own PrepareBuilder call sees a writable result
            // and returns instead of copying again.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        /// <summary>
        /// Reports the state of the message being built without forcing a copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Base-class operations that edit the message reach it through this property, which makes
        /// the private copy first.
        /// </summary>
        protected override ValuationTrend MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all fields by pointing back at the shared default; no copy is made until the next
        /// edit.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is copied by merging
        /// into a new builder, so later edits on either builder stay apart.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        /// <summary>
        /// Lets descriptor-driven code find the message's field layout from a builder.
        /// </summary>
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Descriptor; }
        }
        
        public override ValuationTrend DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns without checking required fields. It marks result read-only and freezes its
        /// list, so the returned message stays fixed and a later edit on this builder copies it
        /// first; calling it twice without edits returns the same object.
        /// </summary>
        public override ValuationTrend BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Same-type messages take the typed merge below; any other message type falls back to the
        /// base implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ValuationTrend) {
            return MergeFrom((ValuationTrend) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Set scalars in other overwrite those here, unset ones leave this side alone, and list
        /// items are appended. Example: this builder holds 2 historical items and other holds 3, so
        /// the result holds 5, the original two first.
        /// </summary>
        public override Builder MergeFrom(ValuationTrend other) {
          // The reference check skips the shared empty instance, which has nothing to merge, and
          // also ends the chain when PrepareBuilder copies the default into a fresh message.
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasCurrentValue) {
            // Goes through the property setter, so the has-flag is set along with the value.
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
          if (other.historicalItems_.Count != 0) {
            // Appends all of other's items after the existing ones.
            result.historicalItems_.Add(other.historicalItems_);
          }
          // Unknown fields from other are merged too, so data for fields this code does not define
          // is kept.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        /// <summary>
        /// Parses with an empty registry, so no extensions are recognized.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input ends or an end-group tag appears, storing each known field
        /// into the private copy and collecting anything else as unknown fields. A scalar read
        /// twice keeps the later value, while repeated items accumulate.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created only when the first unknown field appears, seeded with unknown fields already
          // present, and attached to the message when reading stops.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A reader that reports fields by name yields tag 0 plus the name; the name is
            // binary-searched in the sorted array and replaced by its wire tag. Example:
            // "forwardValue" is found at index 4, whose tag is 49, so it takes the forwardValue
            // case below.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_valuationTrendFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _valuationTrendFieldTags[field_ordinal];
              else {
                // A name not in the array is kept as an unknown field, and the loop moves on
                // without entering the switch.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Zero is never a valid wire tag, so it means corrupt input and parsing stops with
              // an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes this message when it was read as a group, so the loop
                // returns early after attaching unknown fields.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other tag, such as a field number this schema does not define, is stored as
                // an unknown field rather than rejected.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 9: {
                // ReadDouble reports whether a value was read, and that becomes the has-flag; tag
                // 9 is field 1 with the 64-bit wire type.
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
              // Tag 49 is field 6, forwardValue; it precedes case 41 only in source order, which a
              // switch ignores.
              case 49: {
                result.hasForwardValue = input.ReadDouble(ref result.forwardValue_);
                break;
              }
              case 41: {
                result.hasValuationPercentile = input.ReadDouble(ref result.valuationPercentile_);
                break;
              }
              case 58: {
                // Reads the item at this tag, plus any immediately following items with the same
                // tag, appending each to the list; later occurrences of tag 58 keep appending.
                input.ReadMessageArray(tag, field_name, result.historicalItems_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          // Unknown fields collected during the loop are attached once reading ends at the end of
          // input.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }


        /// <summary>
        /// Reads the flag from result without copying, so inspecting a builder never triggers a
        /// copy.
        /// </summary>
        public bool HasCurrentValue {
          get { return result.hasCurrentValue; }
        }
        public double CurrentValue {
          get { return result.CurrentValue; }
          set { SetCurrentValue(value); }
        }
        /// <summary>
        /// Copies the message first if it is shared, then sets both flag and value; each setter
        /// returns the builder so calls can be chained.
        /// </summary>
        public Builder SetCurrentValue(double value) {
          PrepareBuilder();
          result.hasCurrentValue = true;
          result.currentValue_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value to 0.0, so the field is left out of serialization.
        /// </summary>
        public Builder ClearCurrentValue() {
          PrepareBuilder();
          result.hasCurrentValue = false;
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
        /// <summary>
        /// Sets the percentile with no range check; any double is stored as given.
        /// </summary>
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
        /// Prepares a private copy before returning the live list, so callers may edit it directly;
        /// the count and index getters below read result without copying.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> HistoricalItemsList {
          get { return PrepareBuilder().historicalItems_; }
        }
        public int HistoricalItemsCount {
          get { return result.HistoricalItemsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem GetHistoricalItems(int index) {
          return result.GetHistoricalItems(index);
        }
        /// <summary>
        /// Replaces the item at index. Null is rejected before the copy is made, and an index
        /// outside the list throws from the list.
        /// </summary>
        public Builder SetHistoricalItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.historicalItems_[index] = value;
          return this;
        }
        /// <summary>
        /// Builds the given item builder at call time; the built item is fixed, so later changes to
        /// that builder do not reach this list.
        /// </summary>
        public Builder SetHistoricalItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.historicalItems_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Null is rejected before anything changes, so a failed call leaves the builder as it was.
        /// </summary>
        public Builder AddHistoricalItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.historicalItems_.Add(value);
          return this;
        }
        public Builder AddHistoricalItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.historicalItems_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every item of the sequence in order after the existing items.
        /// </summary>
        public Builder AddRangeHistoricalItems(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem> values) {
          PrepareBuilder();
          result.historicalItems_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the private copy's list; the message this builder may have handed out earlier
        /// keeps its items.
        /// </summary>
        public Builder ClearHistoricalItems() {
          PrepareBuilder();
          result.historicalItems_.Clear();
          return this;
        }
      }
      /// <summary>
      /// Forces the outer descriptor setup before this type's descriptor and accessor table are
      /// read.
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

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotGetValuationDetail {
    #region Messages
    public sealed partial class MarketDistribution : pb::GeneratedMessage<MarketDistribution, MarketDistribution.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class DistributionSection : pb::GeneratedMessage<DistributionSection, DistributionSection.Builder> {
          /// <summary>
          /// Shared empty section; MergeFrom skips it by reference comparison.
          /// </summary>
          private static readonly DistributionSection defaultInstance = new DistributionSection().MakeReadOnly();
          /// <summary>
          /// Sorted names end, number, start, so the writer uses field_names[2] for start and
          /// field_names[0] for end.
          /// </summary>
          private static readonly string[] _distributionSectionFieldNames = new string[] { "end", "number", "start" };
          /// <summary>
          /// end is field 2 as a double (2×8+1 = 17), number is field 3 as a varint (24) and start
          /// is field 1 as a double (9).
          /// </summary>
          private static readonly uint[] _distributionSectionFieldTags = new uint[] { 17, 24, 9 };
          #region Constructors
          private DistributionSection() { }
          #endregion
          /// <summary>
          /// Makes sure the outer static constructor has filled this type's descriptor slots before
          /// they are read.
          /// </summary>
          static DistributionSection() {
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
          /// <summary>
          /// Holds the section's lower value; no ordering against End is checked, so start may
          /// exceed end if set that way.
          /// </summary>
          private double start_;
          public bool HasStart {
            get { return hasStart; }
          }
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
          /// <summary>
          /// A 32-bit signed count, encoded as a varint on the wire.
          /// </summary>
          private int number_;
          public bool HasNumber {
            get { return hasNumber; }
          }
          public int Number {
            get { return number_; }
          }

          /// <summary>
          /// No required fields, so every section counts as initialized.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }

          /// <summary>
          /// Calls CalcSerializedSize directly to fill the size cache before writing; its result is
          /// not used here.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            string[] field_names = _distributionSectionFieldNames;
            if (hasStart) {
              output.WriteDouble(1, field_names[2], Start);
            }
            if (hasEnd) {
              output.WriteDouble(2, field_names[0], End);
            }
            if (hasNumber) {
              // A small count such as 12 takes one varint byte, while a negative number takes ten
              // because int32 values are sign-extended to 64 bits on the wire.
              output.WriteInt32(3, field_names[1], Number);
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

          /// <summary>
          /// Example: start and end set with number = 12 gives 9 + 9 + 2 = 20 bytes with no unknown
          /// fields.
          /// </summary>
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
            currentSize += UnknownFields.SerializedSize;
            memoizedSerializedSize = currentSize;
            return currentSize;
          }

          /// <summary>
          /// Parses through a fresh builder and builds with the required-field check, which always
          /// passes for this type.
          /// </summary>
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
          /// No repeated fields, so nothing needs freezing.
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
            /// <summary>
            /// True while result is the shared default or an already built section; edits copy
            /// first.
            /// </summary>
            private bool resultIsReadOnly;
            private DistributionSection result;

            protected override Builder ThisBuilder {
              get { return this; }
            }
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(DistributionSection cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }

            /// <summary>
            /// Copies on first edit; merging the default original returns immediately, so a fresh
            /// builder starts empty.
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

            /// <summary>
            /// Returns to the shared default without copying.
            /// </summary>
            public override Builder Clear() {
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }

            /// <summary>
            /// Shares a read-only result, otherwise copies through a merge so the two builders do
            /// not affect each other.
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
            /// Freezes nothing beyond marking result read-only, since sections hold only scalars.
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

            /// <summary>
            /// Overwrites start, end and number only where other has them set, then merges unknown
            /// fields.
            /// </summary>
            public override Builder MergeFrom(DistributionSection other) {
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.DefaultInstance) return this;
              PrepareBuilder();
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

            /// <summary>
            /// Same tag loop as the parent types: named fields are mapped to tags, zero is
            /// rejected, end-group returns and unrecognized tags are kept as unknown.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                if(tag == 0 && field_name != null) {
                  // Example: a reader reporting "number" finds it at index 1, whose tag is 24, and
                  // the varint case below reads it.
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
                  case 0: {
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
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
                  case 9: {
                    result.hasStart = input.ReadDouble(ref result.start_);
                    break;
                  }
                  case 17: {
                    result.hasEnd = input.ReadDouble(ref result.end_);
                    break;
                  }
                  // Tag 24 is field 3 with the varint wire type.
                  case 24: {
                    result.hasNumber = input.ReadInt32(ref result.number_);
                    break;
                  }
                }
              }
              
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
            /// <summary>
            /// Sets the flag with the value so even a start of 0.0 is written.
            /// </summary>
            public Builder SetStart(double value) {
              PrepareBuilder();
              result.hasStart = true;
              result.start_ = value;
              return this;
            }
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
            /// <summary>
            /// Resets to 0 and clears the flag, so the count is omitted when written.
            /// </summary>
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
        /// <summary>
        /// Appends one section; null is rejected before the builder copies its message.
        /// </summary>
        public Builder AddSections(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.sections_.Add(value);
          return this;
        }
        /// <summary>
        /// Builds the section builder at call time and appends the fixed result.
        /// </summary>
        public Builder AddSections(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.sections_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every section of the sequence in order after the existing ones.
        /// </summary>
        public Builder AddRangeSections(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection> values) {
          PrepareBuilder();
          result.sections_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the sections of the private copy only.
        /// </summary>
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
        /// <summary>
        /// Sets the total with no check against the section count or the ranking.
        /// </summary>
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
        public int Ranking {
          get { return result.Ranking; }
          set { SetRanking(value); }
        }
        /// <summary>
        /// The ranking is stored as given; nothing here relates it to Total.
        /// </summary>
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
        /// <summary>
        /// Clearing resets to 0.0 and drops the flag, so the median is left out of the output.
        /// </summary>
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
      /// <summary>
      /// Shared empty plate distribution whose stock-item list is frozen at load by MakeReadOnly.
      /// </summary>
      private static readonly PlateDistribution defaultInstance = new PlateDistribution().MakeReadOnly();
      /// <summary>
      /// Sorted names: "plate" first as a prefix of the others, then plateAverageValue, plateName,
      /// plateRanking and plateStockItemCount by their sixth letter, then stockItems.
      /// </summary>
      private static readonly string[] _plateDistributionFieldNames = new string[] { "plate", "plateAverageValue", "plateName", "plateRanking", "plateStockItemCount", "stockItems" };
      /// <summary>
      /// plate is field 1 as a message (10), plateAverageValue field 3 double (25), plateName field
      /// 2 string (18), plateRanking field 4 varint (32), plateStockItemCount field 5 varint (40)
      /// and stockItems field 6 message (50).
      /// </summary>
      private static readonly uint[] _plateDistributionFieldTags = new uint[] { 10, 25, 18, 32, 40, 50 };
      #region Constructors
      private PlateDistribution() { }
      #endregion
      /// <summary>
      /// Forces the outer descriptor setup before this type's slots are read.
      /// </summary>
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
      /// <summary>
      /// Null until set; the getter returns the common Security default instead, so reading Plate
      /// never yields null.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.Security plate_;
      public bool HasPlate {
        get { return hasPlate; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Plate {
        get { return plate_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }

      public const int PlateNameFieldNumber = 2;
      private bool hasPlateName;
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
      /// <summary>
      /// The count is its own field and is not derived from StockItemsCount, so the two may differ.
      /// </summary>
      private bool hasPlateStockItemCount;
      private int plateStockItemCount_;
      public bool HasPlateStockItemCount {
        get { return hasPlateStockItemCount; }
      }
      public int PlateStockItemCount {
        get { return plateStockItemCount_; }
      }

      public const int StockItemsFieldNumber = 6;
      /// <summary>
      /// Frozen with the message by MakeReadOnly, so a built distribution's item list cannot
      /// change.
      /// </summary>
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

      /// <summary>
      /// Fails if the plate is set but its own required fields are missing, or if any stock item
      /// fails its check; an unset plate is not examined.
      /// </summary>
      public override bool IsInitialized {
        get {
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
      /// Writes fields 1 to 6 in order, then unknown fields; CalcSerializedSize first fills the
      /// size cache for the nested plate and items.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _plateDistributionFieldNames;
        // Field 1 goes out with tag 10 and a length prefix taken from the plate's cached size.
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
        // An empty item list writes nothing; otherwise each item is written with tag 50.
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

      /// <summary>
      /// Example: plateName "abc" (1 + 1 + 3 = 5), plateRanking = 7 (2) and plateStockItemCount =
      /// 40 (2) with no plate or items total 9 bytes.
      /// </summary>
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
        // Each stock item costs a tag byte, a length varint and its own size.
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

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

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
        
          /// <summary>
          /// Shared empty profit item, compared by reference in MergeFrom.
          /// </summary>
          private static readonly global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem defaultInstance = new ProfitGrowthItem().MakeReadOnly();
          /// <summary>
          /// Sorted names: financeDataMultiple comes before financialQuarter because "finance"
          /// differs from "financial" at the sixth letter, and e sorts before i.
          /// </summary>
          private static readonly string[] _profitGrowthItemFieldNames = new string[] { "financeDataMultiple", "financialQuarter", "financialYear", "marketCapMultiple", "periodStr", "reportDate", "reportDateStr" };
          /// <summary>
          /// financeDataMultiple is field 7 as a double (57), financialQuarter field 2 varint (16),
          /// financialYear field 1 varint (8), marketCapMultiple field 6 double (49), periodStr
          /// field 3 string (26), reportDate field 4 varint (32) and reportDateStr field 5 string
          /// (42).
          /// </summary>
          private static readonly uint[] _profitGrowthItemFieldTags = new uint[] { 57, 16, 8, 49, 26, 32, 42 };
          #region Constructors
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
          private bool hasFinancialYear;
          /// <summary>
          /// Unsigned 32-bit value written as a varint.
          /// </summary>
          private uint financialYear_;
          public bool HasFinancialYear {
            get { return hasFinancialYear; }
          }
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
          private string periodStr_ = "";
          public bool HasPeriodStr {
            get { return hasPeriodStr; }
          }
          public string PeriodStr {
            get { return periodStr_; }
          }
          
          public const int ReportDateFieldNumber = 4;
          private bool hasReportDate;
          /// <summary>
          /// Signed 64-bit value written as a varint; a negative one takes ten bytes.
          /// </summary>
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
          /// No required fields, so every item counts as initialized.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// Writes fields 1 to 7 in number order; financialYear uses field_names[2] since two
          /// names sort ahead of it.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            // Fills the size cache before writing; the value is not used here.
            int size = SerializedSize;
            string[] field_names = _profitGrowthItemFieldNames;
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
            UnknownFields.WriteTo(output);
          }
          
          private int memoizedSerializedSize = -1;
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              return CalcSerializedSize();
            }
          }
          
          /// <summary>
          /// Example: financialQuarter = 3 as tag plus one byte (2) and marketCapMultiple set (9)
          /// total 11 bytes with no unknown fields.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasFinancialYear) {
              size += pb::CodedOutputStream.ComputeUInt32Size(1, FinancialYear);
            }
            if (hasFinancialQuarter) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, FinancialQuarter);
            }
            if (hasPeriodStr) {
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
          /// The merge result is cast back to this type's Builder so BuildParsed returns the
          /// concrete item.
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
          /// No repeated fields, so returning this is enough.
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
            /// <summary>
            /// Marks whether result is shared or already handed out; setters copy first while it is
            /// true.
            /// </summary>
            private bool resultIsReadOnly;
            private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem result;
            /// <summary>
            /// Copies on first edit by creating an empty item and merging the original in.
            /// </summary>
            private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem PrepareBuilder() {
              if (resultIsReadOnly) {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem original = result;
                result = new global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem();
                // Cleared before the merge so the merge's own PrepareBuilder call returns without
                // copying again.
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
            /// Starts on the shared default without copying.
            /// </summary>
            public Builder() {
              result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance;
              resultIsReadOnly = true;
            }
            internal Builder(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            protected override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Resets to the shared default; no copy until the next edit.
            /// </summary>
            public override Builder Clear() {
              result = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// Shares a read-only result, otherwise copies through a merge.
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
            /// Marks the result read-only and returns it without the required-field check.
            /// </summary>
            public override global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Same-type items take the typed merge; other message types go to the base
            /// implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem) {
                return MergeFrom((global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Overwrites each field that other has set, leaving the rest, then merges unknown
            /// fields.
            /// </summary>
            public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem other) {
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance) return this;
              PrepareBuilder();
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
            
            /// <summary>
            /// Delegates with an empty registry, so no extensions are recognized.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
          }
          #endregion
          
          /// <summary>
          /// Makes sure the outer descriptor and accessor tables are built before this type's slots
          /// are read.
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
        /// Parses with an empty registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until input ends or an end-group tag, filling the ProfitGrowthRate copy;
        /// profit items accumulate while scalars keep the last value read.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Example: a reader reporting "yearCount" finds it at index 4, tag 24, and the
              // varint case reads it.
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
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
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
              case 9: {
                // Tag 9 is field 1, the first of the two doubles.
                result.hasFinancialTtmMultiple = input.ReadDouble(ref result.financialTtmMultiple_);
                break;
              }
              case 17: {
                result.hasMarketCapMultiple = input.ReadDouble(ref result.marketCapMultiple_);
                break;
              }
              case 24: {
                // Tag 24 is field 3 read as a 32-bit varint.
                result.hasYearCount = input.ReadInt32(ref result.yearCount_);
                break;
              }
              case 34: {
                // Tag 34 is field 4, length-delimited; each item is parsed into the list starting
                // from the item default instance.
                input.ReadMessageArray(tag, field_name, result.profitData_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.DefaultInstance, extensionRegistry);
                break;
              }
              case 42: {
                // Tag 42 is field 5, a length-delimited string.
                result.hasConclusionDetailed = input.ReadString(ref result.conclusionDetailed_);
                break;
              }
            }
          }
          
          // Unknown fields collected in the loop are attached once reading ends.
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
        /// Copies first if needed, then sets flag and value together.
        /// </summary>
        public Builder SetFinancialTtmMultiple(double value) {
          PrepareBuilder();
          result.hasFinancialTtmMultiple = true;
          result.financialTtmMultiple_ = value;
          return this;
        }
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
        /// <summary>
        /// The year count is stored as given; nothing checks it against the number of profit items.
        /// </summary>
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
        /// Returns the live list of a private copy so callers can edit it directly.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem> ProfitDataList {
          get { return PrepareBuilder().profitData_; }
        }
        /// <summary>
        /// Reads result without copying, so checking the count never triggers a copy.
        /// </summary>
        public int ProfitDataCount {
          get { return result.ProfitDataCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem GetProfitData(int index) {
          return result.GetProfitData(index);
        }
        /// <summary>
        /// Replaces one item; null is rejected and an index outside the list throws.
        /// </summary>
        public Builder SetProfitData(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.profitData_[index] = value;
          return this;
        }
        public Builder SetProfitData(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.profitData_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Null is rejected before the copy is made, leaving the builder unchanged on failure.
        /// </summary>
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
        /// Appends the sequence's items after the existing ones.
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
        /// Null is rejected up front, so ConclusionDetailed never holds null.
        /// </summary>
        public Builder SetConclusionDetailed(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasConclusionDetailed = true;
          result.conclusionDetailed_ = value;
          return this;
        }
        /// <summary>
        /// Resets to the empty string and drops the flag, so the field is not written.
        /// </summary>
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

namespace Garlario.OpenApi.Pb {

  #region Messages
  public static partial class QotGetValuationDetail {
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {

      static S2C() {
        defaultInstance = new S2C().MakeReadOnly();
        _s2CFieldNames = new string[] { "lastUpdateTime", "lastUpdateTimeStr", "marketDistribution", "plateDistribution", "profitGrowthRate", "trend", "valuationType" };
        _s2CFieldTags = new uint[] { 16, 26, 42, 50, 58, 34, 8 };
        // Touches the outer descriptor so the slots this type reads are filled before first use;
        // the comparison result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null);
      }

      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_S2C__FieldAccessorTable; }
      }
      
      public bool HasValuationType {
        get { return hasValuationType; }
      }
      /// <summary>
      /// Starts at ValuationType_Unknown when unset; HasValuationType distinguishes that default
      /// from a value that was actually received.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType {
        get { return valuationType_; }
      }
      
      public bool HasLastUpdateTime {
        get { return hasLastUpdateTime; }
      }
      [global::System.CLSCompliant(false)]
      public ulong LastUpdateTime {
        get { return lastUpdateTime_; }
      }
      
      public bool HasLastUpdateTimeStr {
        get { return hasLastUpdateTimeStr; }
      }
      public string LastUpdateTimeStr {
        get { return lastUpdateTimeStr_; }
      }
      
      public bool HasTrend {
        get { return hasTrend; }
      }
      /// <summary>
      /// Returns the ValuationTrend default when unset, so callers can read nested values without a
      /// null check; HasTrend tells whether a trend was sent.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend Trend {
        get { return trend_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance; }
      }
      
      public bool HasMarketDistribution {
        get { return hasMarketDistribution; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution MarketDistribution {
        get { return marketDistribution_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance; }
      }
      
      public bool HasPlateDistribution {
        get { return hasPlateDistribution; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution PlateDistribution {
        get { return plateDistribution_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance; }
      }
      
      public bool HasProfitGrowthRate {
        get { return hasProfitGrowthRate; }
      }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate ProfitGrowthRate {
        get { return profitGrowthRate_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.DefaultInstance; }
      }
      
      /// <summary>
      /// Only the plate distribution is checked here, because it is the sub-message whose items can
      /// hold a Security with required fields.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasPlateDistribution) {
            if (!PlateDistribution.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields 1 to 7 in number order, then unknown fields, after caching sizes for all
      /// four sub-messages.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (hasValuationType) {
          // Writes the enum's numeric value as a varint; the enum itself is passed too for writers
          // that emit names.
          output.WriteEnum(1, field_names[6], (int) ValuationType, ValuationType);
        }
        if (hasLastUpdateTime) {
          output.WriteUInt64(2, field_names[0], LastUpdateTime);
        }
        if (hasLastUpdateTimeStr) {
          output.WriteString(3, field_names[1], LastUpdateTimeStr);
        }
        if (hasTrend) {
          output.WriteMessage(4, field_names[5], Trend);
        }
        if (hasMarketDistribution) {
          output.WriteMessage(5, field_names[2], MarketDistribution);
        }
        if (hasPlateDistribution) {
          output.WriteMessage(6, field_names[3], PlateDistribution);
        }
        if (hasProfitGrowthRate) {
          output.WriteMessage(7, field_names[4], ProfitGrowthRate);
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
      /// Example: valuationType with a numeric value below 128 (2 bytes) plus a ten-character ASCII
      /// lastUpdateTimeStr (1 + 1 + 10 = 12) totals 14 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasValuationType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ValuationType);
        }
        if (hasLastUpdateTime) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, LastUpdateTime);
        }
        if (hasLastUpdateTimeStr) {
          size += pb::CodedOutputStream.ComputeStringSize(3, LastUpdateTimeStr);
        }
        if (hasTrend) {
          // A set sub-message costs a tag byte, a length varint and its own cached size.
          size += pb::CodedOutputStream.ComputeMessageSize(4, Trend);
        }
        if (hasMarketDistribution) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, MarketDistribution);
        }
        if (hasPlateDistribution) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PlateDistribution);
        }
        if (hasProfitGrowthRate) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, ProfitGrowthRate);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Parses into a fresh builder and builds with the required-field check, which fails only if
      /// a plate distribution is present and incomplete.
      /// </summary>
      public static S2C ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Sub-messages are already fixed when set, so nothing needs freezing here.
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
        /// <summary>
        /// True while the S2C result is shared; setters and merges copy first.
        /// </summary>
        private bool resultIsReadOnly;
        private S2C result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copies on first edit by merging the original into a new empty S2C, which also merges its
        /// sub-messages.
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
        
        /// <summary>
        /// Returns to the shared default without copying.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Descriptor; }
        }
        
        public override S2C DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result read-only and returns it without checking the plate distribution.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is S2C) {
            return MergeFrom((S2C) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Sub-messages are merged through the Merge methods rather than replaced, so combining two
        /// partial payloads keeps the nested data of both sides.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasValuationType) {
            ValuationType = other.ValuationType;
          }
          if (other.HasLastUpdateTime) {
            LastUpdateTime = other.LastUpdateTime;
          }
          if (other.HasLastUpdateTimeStr) {
            LastUpdateTimeStr = other.LastUpdateTimeStr;
          }
          if (other.HasTrend) {
            MergeTrend(other.Trend);
          }
          if (other.HasMarketDistribution) {
            MergeMarketDistribution(other.MarketDistribution);
          }
          if (other.HasPlateDistribution) {
            MergePlateDistribution(other.PlateDistribution);
          }
          if (other.HasProfitGrowthRate) {
            MergeProfitGrowthRate(other.ProfitGrowthRate);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until input ends or an end-group tag; each sub-message is merged into any
        /// already present rather than replacing it.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Example: a reader reporting "trend" finds it at index 5, tag 34, and the trend
              // case below parses it.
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
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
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
              // Tag 8 is field 1 as a varint. ReadEnum succeeds only for a value the enum defines;
              // an undefined number comes back in unknown and is kept as varint field 1 among
              // unknown fields, so it is written back out but ValuationType stays unset.
              case 8: {
                object unknown;
                if(input.ReadEnum(ref result.valuationType_, out unknown)) {
                  result.hasValuationType = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              case 16: {
                // Tag 16 is field 2, an unsigned 64-bit varint.
                result.hasLastUpdateTime = input.ReadUInt64(ref result.lastUpdateTime_);
                break;
              }
              case 26: {
                result.hasLastUpdateTimeStr = input.ReadString(ref result.lastUpdateTimeStr_);
                break;
              }
              case 34: {
                // An existing trend is merged with the new bytes rather than replaced, so a trend
                // split across two occurrences of tag 34 combines into one.
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.CreateBuilder();
                if (result.hasTrend) {
                  subBuilder.MergeFrom(Trend);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips required-field checks here; validation is left to the outer
                // build.
                Trend = subBuilder.BuildPartial();
                break;
              }
              case 42: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.CreateBuilder();
                if (result.hasMarketDistribution) {
                  subBuilder.MergeFrom(MarketDistribution);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                MarketDistribution = subBuilder.BuildPartial();
                break;
              }
              // Tag 50 is field 6; the parsed plate distribution is built without its own
              // required-field check.
              case 50: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.CreateBuilder();
                if (result.hasPlateDistribution) {
                  subBuilder.MergeFrom(PlateDistribution);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                PlateDistribution = subBuilder.BuildPartial();
                break;
              }
              // Tag 58 is field 7, handled the same way as the other sub-messages.
              case 58: {
                global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.CreateBuilder();
                if (result.hasProfitGrowthRate) {
                  subBuilder.MergeFrom(ProfitGrowthRate);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ProfitGrowthRate = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Unknown fields, including undefined enum values, are attached once the loop ends.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasValuationType {
          get { return result.hasValuationType; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType {
          get { return result.ValuationType; }
          set { SetValuationType(value); }
        }
        /// <summary>
        /// No null check is needed because the enum is a value type.
        /// </summary>
        public Builder SetValuationType(global::Garlario.OpenApi.Pb.QotCommon.ValuationType value) {
          PrepareBuilder();
          result.hasValuationType = true;
          result.valuationType_ = value;
          return this;
        }
        /// <summary>
        /// Resets to ValuationType_Unknown, the same value an unset field reads as.
        /// </summary>
        public Builder ClearValuationType() {
          PrepareBuilder();
          result.hasValuationType = false;
          result.valuationType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationType.ValuationType_Unknown;
          return this;
        }
        
        public bool HasLastUpdateTime {
          get { return result.hasLastUpdateTime; }
        }
        [global::System.CLSCompliant(false)]
        public ulong LastUpdateTime {
          get { return result.LastUpdateTime; }
          set { SetLastUpdateTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLastUpdateTime(ulong value) {
          PrepareBuilder();
          result.hasLastUpdateTime = true;
          result.lastUpdateTime_ = value;
          return this;
        }
        public Builder ClearLastUpdateTime() {
          PrepareBuilder();
          result.hasLastUpdateTime = false;
          result.lastUpdateTime_ = 0UL;
          return this;
        }
        
        public bool HasLastUpdateTimeStr {
          get { return result.hasLastUpdateTimeStr; }
        }
        public string LastUpdateTimeStr {
          get { return result.LastUpdateTimeStr; }
          set { SetLastUpdateTimeStr(value); }
        }
        /// <summary>
        /// Null is rejected before any copy is made.
        /// </summary>
        public Builder SetLastUpdateTimeStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasLastUpdateTimeStr = true;
          result.lastUpdateTimeStr_ = value;
          return this;
        }
        public Builder ClearLastUpdateTimeStr() {
          PrepareBuilder();
          result.hasLastUpdateTimeStr = false;
          result.lastUpdateTimeStr_ = "";
          return this;
        }
        
        public bool HasTrend {
          get { return result.hasTrend; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend Trend {
          get { return result.Trend; }
          set { SetTrend(value); }
        }
        /// <summary>
        /// Replaces the trend outright, unlike MergeTrend below.
        /// </summary>
        public Builder SetTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTrend = true;
          result.trend_ = value;
          return this;
        }
        /// <summary>
        /// Builds the given builder at call time, so later changes to that builder do not reach
        /// this payload.
        /// </summary>
        public Builder SetTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasTrend = true;
          result.trend_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// If a non-default trend is already set, builds a merged copy of the two; otherwise takes
        /// value as is. Example: the existing trend has currentValue 10, value has currentValue 11
        /// and averageValue 12, so the result has currentValue 11 and averageValue 12.
        /// </summary>
        public Builder MergeTrend(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasTrend &&
              result.trend_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.DefaultInstance) {
            result.trend_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.CreateBuilder(result.trend_).MergeFrom(value).BuildPartial();
          } else {
            result.trend_ = value;
          }
          result.hasTrend = true;
          return this;
        }
        /// <summary>
        /// Sets the field to null; the getter then returns the default instance.
        /// </summary>
        public Builder ClearTrend() {
          PrepareBuilder();
          result.hasTrend = false;
          result.trend_ = null;
          return this;
        }
        
        public bool HasMarketDistribution {
          get { return result.hasMarketDistribution; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution MarketDistribution {
          get { return result.MarketDistribution; }
          set { SetMarketDistribution(value); }
        }
        public Builder SetMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMarketDistribution = true;
          result.marketDistribution_ = value;
          return this;
        }
        public Builder SetMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasMarketDistribution = true;
          result.marketDistribution_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges an incoming distribution into the existing one; their section lists are
        /// concatenated, existing sections first.
        /// </summary>
        public Builder MergeMarketDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasMarketDistribution &&
              result.marketDistribution_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance) {
            result.marketDistribution_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.CreateBuilder(result.marketDistribution_).MergeFrom(value).BuildPartial();
          } else {
            result.marketDistribution_ = value;
          }
          result.hasMarketDistribution = true;
          return this;
        }
        /// <summary>
        /// Null plus a cleared flag makes the getter fall back to the default distribution.
        /// </summary>
        public Builder ClearMarketDistribution() {
          PrepareBuilder();
          result.hasMarketDistribution = false;
          result.marketDistribution_ = null;
          return this;
        }
        
        public bool HasPlateDistribution {
          get { return result.hasPlateDistribution; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution PlateDistribution {
          get { return result.PlateDistribution; }
          set { SetPlateDistribution(value); }
        }
        public Builder SetPlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPlateDistribution = true;
          result.plateDistribution_ = value;
          return this;
        }
        public Builder SetPlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPlateDistribution = true;
          result.plateDistribution_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges into an existing non-default plate distribution, appending stock items and
        /// merging the plate security; otherwise stores value directly.
        /// </summary>
        public Builder MergePlateDistribution(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasPlateDistribution &&
              result.plateDistribution_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance) {
            result.plateDistribution_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.CreateBuilder(result.plateDistribution_).MergeFrom(value).BuildPartial();
          } else {
            result.plateDistribution_ = value;
          }
          result.hasPlateDistribution = true;
          return this;
        }
        /// <summary>
        /// Clears the flag and reference so the field is omitted when written.
        /// </summary>
        public Builder ClearPlateDistribution() {
          PrepareBuilder();
          result.hasPlateDistribution = false;
          result.plateDistribution_ = null;
          return this;
        }
        
        public bool HasProfitGrowthRate {
          get { return result.hasProfitGrowthRate; }
        }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate ProfitGrowthRate {
          get { return result.ProfitGrowthRate; }
          set { SetProfitGrowthRate(value); }
        }
        /// <summary>
        /// Replaces the profit-growth payload; null is rejected first.
        /// </summary>
        public Builder SetProfitGrowthRate(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasProfitGrowthRate = true;
          result.profitGrowthRate_ = value;
          return this;
        }
        /// <summary>
        /// Builds the given builder at call time and stores the fixed result.
        /// </summary>
        public Builder SetProfitGrowthRate(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasProfitGrowthRate = true;
          result.profitGrowthRate_ = builderForValue.Build();
          return this;
        }
      }
    }
  }
  #endregion
  
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotGetValuationDetail {

    #region Messages
    public sealed partial class ValuationTrend : pb::GeneratedMessage<ValuationTrend, ValuationTrend.Builder> {
      #region Nested types
      public static partial class Types {
        public sealed partial class ValuationHistoricalItem : pb::GeneratedMessage<ValuationHistoricalItem, ValuationHistoricalItem.Builder> {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<ValuationHistoricalItem, Builder> {
            protected override Builder ThisBuilder { get { return this; } }
            /// <summary>
            /// Starts on the shared default item without copying.
            /// </summary>
            public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
            internal Builder(ValuationHistoricalItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
            private bool resultIsReadOnly;
            private ValuationHistoricalItem result;
            /// <summary>
            /// Copies on first edit: a new empty item is created and the original merged into it.
            /// </summary>
            private ValuationHistoricalItem PrepareBuilder() {
              if (resultIsReadOnly) {
                ValuationHistoricalItem original = result;
                result = new ValuationHistoricalItem();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            public override bool IsInitialized { get { return result.IsInitialized; } }
            protected override ValuationHistoricalItem MessageBeingBuilt { get { return PrepareBuilder(); } }
            /// <summary>
            /// Resets to the shared default without copying.
            /// </summary>
            public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
            /// <summary>
            /// Shares a read-only result, otherwise copies through a merge so the builders stay
            /// independent.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) return new Builder(result);
              return new Builder().MergeFrom(result);
            }
            public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.Descriptor; } }
            public override ValuationHistoricalItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.DefaultInstance; } }
            /// <summary>
            /// Marks result read-only and returns it; items have no required fields to check.
            /// </summary>
            public override ValuationHistoricalItem BuildPartial() {
              if (resultIsReadOnly) return result;
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            /// <summary>
            /// Overwrites each field that other has set and keeps the rest, then merges unknown
            /// fields.
            /// </summary>
            public override Builder MergeFrom(ValuationHistoricalItem other) {
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend.Types.ValuationHistoricalItem.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasValue) { Value = other.Value; }
              if (other.HasTime) { Time = other.Time; }
              if (other.HasTimeStr) { TimeStr = other.TimeStr; }
              if (other.HasPlateValue) { PlateValue = other.PlateValue; }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            /// <summary>
            /// Reads tags until input ends or an end-group tag, storing value, time, timeStr and
            /// plateValue by their tags.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                if (tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_valuationHistoricalItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if (field_ordinal >= 0) tag = _valuationHistoricalItemFieldTags[field_ordinal];
                }
                switch (tag) {
                  case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
                  default: {
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                      return this;
                    }
                    if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  case 9: result.hasValue = input.ReadDouble(ref result.value_); break;
                  // Tag 16 is field 2, time, read as an unsigned 64-bit varint.
                  case 16: result.hasTime = input.ReadUInt64(ref result.time_); break;
                  // Tag 26 is field 3, a length-delimited string.
                  case 26: result.hasTimeStr = input.ReadString(ref result.timeStr_); break;
                  case 33: result.hasPlateValue = input.ReadDouble(ref result.plateValue_); break;
                }
              }
              if (unknownFields != null) this.UnknownFields = unknownFields.Build();
              return this;
            }
            public bool HasValue { get { return result.hasValue; } }
            public double Value { get { return result.Value; } set { SetValue(value); } }
            /// <summary>
            /// Sets flag and value after copying if needed.
            /// </summary>
            public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
            public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
            public bool HasTime { get { return result.hasTime; } }
            [global::System.CLSCompliant(false)] public ulong Time { get { return result.Time; } set { SetTime(value); } }
            [global::System.CLSCompliant(false)] public Builder SetTime(ulong value) { PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
            public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = 0UL; return this; }
            public bool HasTimeStr { get { return result.hasTimeStr; } }
            public string TimeStr { get { return result.TimeStr; } set { SetTimeStr(value); } }
            /// <summary>
            /// Null is rejected before the copy, so TimeStr never becomes null.
            /// </summary>
            public Builder SetTimeStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTimeStr = true; result.timeStr_ = value; return this; }
            public Builder ClearTimeStr() { PrepareBuilder(); result.hasTimeStr = false; result.timeStr_ = ""; return this; }
            public bool HasPlateValue { get { return result.hasPlateValue; } }
            public double PlateValue { get { return result.PlateValue; } set { SetPlateValue(value); } }
            public Builder SetPlateValue(double value) { PrepareBuilder(); result.hasPlateValue = true; result.plateValue_ = value; return this; }
            /// <summary>
            /// Resets to 0.0 and clears the flag.
            /// </summary>
            public Builder ClearPlateValue() { PrepareBuilder(); result.hasPlateValue = false; result.plateValue_ = 0D; return this; }
          }
        }

      }
      #endregion

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MarketDistribution : pb::GeneratedMessage<MarketDistribution, MarketDistribution.Builder> {
      private MarketDistribution() { }
      /// <summary>
      /// Shared empty distribution; its section list is frozen at load.
      /// </summary>
      private static readonly MarketDistribution defaultInstance = new MarketDistribution().MakeReadOnly();
      /// <summary>
      /// Sorted names averageValue, medianValue, ranking, sections, total, as the binary search
      /// requires.
      /// </summary>
      private static readonly string[] _marketDistributionFieldNames = new string[] { "averageValue", "medianValue", "ranking", "sections", "total" };
      /// <summary>
      /// averageValue is field 4 as a double (33), medianValue field 5 double (41), ranking field 3
      /// varint (24), sections field 1 message (10) and total field 2 varint (16).
      /// </summary>
      private static readonly uint[] _marketDistributionFieldTags = new uint[] { 33, 41, 24, 10, 16 };
      public static MarketDistribution DefaultInstance { get { return defaultInstance; } }
      public override MarketDistribution DefaultInstanceForType { get { return DefaultInstance; } }
      protected override MarketDistribution ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_MarketDistribution__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<MarketDistribution, MarketDistribution.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_MarketDistribution__FieldAccessorTable; } }
      public const int SectionsFieldNumber = 1;
      /// <summary>
      /// Starts empty and is frozen with the message; parsing and merging append to it only on an
      /// unbuilt copy.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection> sections_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection> SectionsList { get { return sections_; } }
      public int SectionsCount { get { return sections_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection GetSections(int index) { return sections_[index]; }
      public const int TotalFieldNumber = 2;
      private bool hasTotal;
      private int total_;
      public bool HasTotal { get { return hasTotal; } }
      public int Total { get { return total_; } }
      public const int RankingFieldNumber = 3;
      private bool hasRanking;
      private int ranking_;
      public bool HasRanking { get { return hasRanking; } }
      public int Ranking { get { return ranking_; } }
      public const int AverageValueFieldNumber = 4;
      private bool hasAverageValue;
      private double averageValue_;
      public bool HasAverageValue { get { return hasAverageValue; } }
      public double AverageValue { get { return averageValue_; } }
      public const int MedianValueFieldNumber = 5;
      private bool hasMedianValue;
      private double medianValue_;
      public bool HasMedianValue { get { return hasMedianValue; } }
      public double MedianValue { get { return medianValue_; } }
      /// <summary>
      /// Checks each section, each of which always passes, so this returns true for any
      /// distribution.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection element in SectionsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Sections go first because they are field 1; scalars follow in number order.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size cache for this message and every section before writing.
        int size = SerializedSize;
        string[] field_names = _marketDistributionFieldNames;
        if (sections_.Count > 0) { output.WriteMessageArray(1, field_names[3], sections_); }
        if (hasTotal) { output.WriteInt32(2, field_names[4], Total); }
        if (hasRanking) { output.WriteInt32(3, field_names[2], Ranking); }
        if (hasAverageValue) { output.WriteDouble(4, field_names[0], AverageValue); }
        if (hasMedianValue) { output.WriteDouble(5, field_names[1], MedianValue); }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: two sections of 20 bytes each cost 1 + 1 + 20 = 22 apiece, so 44, and total = 5
      /// adds 2, giving 46 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection element in SectionsList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        if (hasTotal) { size += pb::CodedOutputStream.ComputeInt32Size(2, Total); }
        if (hasRanking) { size += pb::CodedOutputStream.ComputeInt32Size(3, Ranking); }
        if (hasAverageValue) { size += pb::CodedOutputStream.ComputeDoubleSize(4, AverageValue); }
        if (hasMedianValue) { size += pb::CodedOutputStream.ComputeDoubleSize(5, MedianValue); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the section list so a built distribution cannot gain or lose sections.
      /// </summary>
      private MarketDistribution MakeReadOnly() { sections_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(MarketDistribution prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer descriptor setup before this type's slots are read.
      /// </summary>
      static MarketDistribution() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<MarketDistribution, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(MarketDistribution cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private MarketDistribution result;
        /// <summary>
        /// Copies on first edit by merging the original, sections included, into a new empty
        /// message.
        /// </summary>
        private MarketDistribution PrepareBuilder() {
          if (resultIsReadOnly) {
            MarketDistribution original = result;
            result = new MarketDistribution();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override MarketDistribution MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Descriptor; } }
        public override MarketDistribution DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance; } }
        /// <summary>
        /// Marks result read-only and freezes its sections through MakeReadOnly.
        /// </summary>
        public override MarketDistribution BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Appends other's sections and overwrites only the scalars other has set.
        /// </summary>
        public override Builder MergeFrom(MarketDistribution other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.DefaultInstance) return this;
          PrepareBuilder();
          if (other.sections_.Count != 0) { result.sections_.Add(other.sections_); }
          if (other.HasTotal) { Total = other.Total; }
          if (other.HasRanking) { Ranking = other.Ranking; }
          if (other.HasAverageValue) { AverageValue = other.AverageValue; }
          if (other.HasMedianValue) { MedianValue = other.MedianValue; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until input ends or an end-group tag, appending sections and overwriting
        /// scalars.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_marketDistributionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _marketDistributionFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1; consecutive section entries are appended to the list in input
              // order.
              case 10: input.ReadMessageArray(tag, field_name, result.sections_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.DefaultInstance, extensionRegistry); break;
              case 16: result.hasTotal = input.ReadInt32(ref result.total_); break;
              case 24: result.hasRanking = input.ReadInt32(ref result.ranking_); break;
              // Tag 33 is field 4, a double.
              case 33: result.hasAverageValue = input.ReadDouble(ref result.averageValue_); break;
              case 41: result.hasMedianValue = input.ReadDouble(ref result.medianValue_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Returns the live section list of a private copy for direct editing.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection> SectionsList { get { return PrepareBuilder().sections_; } }
        public int SectionsCount { get { return result.SectionsCount; } }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection GetSections(int index) { return result.GetSections(index); }
        /// <summary>
        /// Replaces one section; null is rejected and an out-of-range index throws from the list.
        /// </summary>
        public Builder SetSections(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.sections_[index] = value; return this; }
        public Builder SetSections(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution.Types.DistributionSection.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.sections_[index] = builderForValue.Build(); return this; }
      }
    }

    public sealed partial class PlateDistribution : pb::GeneratedMessage<PlateDistribution, PlateDistribution.Builder> {
      /// <summary>
      /// Freezes the stock-item list when the message is built or the default is created.
      /// </summary>
      private PlateDistribution MakeReadOnly() { stockItems_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Wraps the given message without copying until the first edit.
      /// </summary>
      public static Builder CreateBuilder(PlateDistribution prototype) { return new Builder(prototype); }
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class PlateStockItem : pb::GeneratedMessage<PlateStockItem, PlateStockItem.Builder> {
          private PlateStockItem() { }
          /// <summary>
          /// Shared empty stock item used as the merge skip value and parse template.
          /// </summary>
          private static readonly PlateStockItem defaultInstance = new PlateStockItem().MakeReadOnly();
          /// <summary>
          /// Sorted names marketCap, name, security, value for the binary search.
          /// </summary>
          private static readonly string[] _plateStockItemFieldNames = new string[] { "marketCap", "name", "security", "value" };
          /// <summary>
          /// marketCap is field 4 as a double (33), name field 2 string (18), security field 1
          /// message (10) and value field 3 double (25).
          /// </summary>
          private static readonly uint[] _plateStockItemFieldTags = new uint[] { 33, 18, 10, 25 };
          public static PlateStockItem DefaultInstance { get { return defaultInstance; } }
          public override PlateStockItem DefaultInstanceForType { get { return DefaultInstance; } }
          protected override PlateStockItem ThisMessage { get { return this; } }
          public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__Descriptor; } }
          protected override pb::FieldAccess.FieldAccessorTable<PlateStockItem, PlateStockItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_PlateDistribution_PlateStockItem__FieldAccessorTable; } }
          public const int SecurityFieldNumber = 1;
          private bool hasSecurity;
          private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
          public bool HasSecurity { get { return hasSecurity; } }
          /// <summary>
          /// Returns the common Security default when unset, so the getter never yields null.
          /// </summary>
          public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
          public const int NameFieldNumber = 2;
          private bool hasName;
          private string name_ = "";
          public bool HasName { get { return hasName; } }
          public string Name { get { return name_; } }
          public const int ValueFieldNumber = 3;
          private bool hasValue;
          private double value_;
          public bool HasValue { get { return hasValue; } }
          public double Value { get { return value_; } }
          public const int MarketCapFieldNumber = 4;
          private bool hasMarketCap;
          private double marketCap_;
          public bool HasMarketCap { get { return hasMarketCap; } }
          public double MarketCap { get { return marketCap_; } }
          /// <summary>
          /// Fails only when a security is set and that security reports missing required fields.
          /// </summary>
          public override bool IsInitialized {
            get {
              if (HasSecurity && !Security.IsInitialized) return false;
              return true;
            }
          }
          /// <summary>
          /// Writes security, name, value and marketCap in field order, then unknown fields.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _plateStockItemFieldNames;
            if (hasSecurity) { output.WriteMessage(1, field_names[2], Security); }
            if (hasName) { output.WriteString(2, field_names[1], Name); }
            if (hasValue) { output.WriteDouble(3, field_names[3], Value); }
            if (hasMarketCap) { output.WriteDouble(4, field_names[0], MarketCap); }
            UnknownFields.WriteTo(output);
          }
          private int memoizedSerializedSize = -1;
          public override int SerializedSize {
            get {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              return CalcSerializedSize();
            }
          }
          /// <summary>
          /// Example: name "abc" (5 bytes) and value set (9) with no security total 14 bytes.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            size = 0;
            if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(1, Security); }
            if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(2, Name); }
            if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(3, Value); }
            if (hasMarketCap) { size += pb::CodedOutputStream.ComputeDoubleSize(4, MarketCap); }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
          private PlateStockItem MakeReadOnly() { return this; }
          public static Builder CreateBuilder() { return new Builder(); }
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(PlateStockItem prototype) { return new Builder(prototype); }
          /// <summary>
          /// Touches the outer descriptor so this type's slots are filled before use.
          /// </summary>
          static PlateStockItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<PlateStockItem, Builder> {
            protected override Builder ThisBuilder { get { return this; } }
            public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
            internal Builder(PlateStockItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
            private bool resultIsReadOnly;
            private PlateStockItem result;
            /// <summary>
            /// Copies on first edit, merging the original item into a new empty one.
            /// </summary>
            private PlateStockItem PrepareBuilder() {
              if (resultIsReadOnly) {
                PlateStockItem original = result;
                result = new PlateStockItem();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            public override bool IsInitialized { get { return result.IsInitialized; } }
            protected override PlateStockItem MessageBeingBuilt { get { return PrepareBuilder(); } }
            public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
            public override Builder Clone() {
              if (resultIsReadOnly) return new Builder(result);
              return new Builder().MergeFrom(result);
            }
            public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Descriptor; } }
            public override PlateStockItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.DefaultInstance; } }
            /// <summary>
            /// Marks result read-only and returns it without the security check.
            /// </summary>
            public override PlateStockItem BuildPartial() {
              if (resultIsReadOnly) return result;
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            /// <summary>
            /// Merges the security field by field rather than replacing it, and overwrites the
            /// scalar fields other has set.
            /// </summary>
            public override Builder MergeFrom(PlateStockItem other) {
              if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasSecurity) { MergeSecurity(other.Security); }
              if (other.HasName) { Name = other.Name; }
              if (other.HasValue) { Value = other.Value; }
              if (other.HasMarketCap) { MarketCap = other.MarketCap; }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            /// <summary>
            /// Reads tags until input ends or an end-group tag; a repeated security field merges
            /// into the one already read.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                if (tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_plateStockItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if (field_ordinal >= 0) tag = _plateStockItemFieldTags[field_ordinal];
                }
                switch (tag) {
                  case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
                  default: {
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                      return this;
                    }
                    if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  // Tag 10 is field 1; any existing security is merged with the new bytes before
                  // storing.
                  case 10: {
                  global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                  if (result.hasSecurity) subBuilder.MergeFrom(Security);
                  input.ReadMessage(subBuilder, extensionRegistry);
                  Security = subBuilder.BuildPartial();
                  break;
                  }
                  case 18: result.hasName = input.ReadString(ref result.name_); break;
                  case 25: result.hasValue = input.ReadDouble(ref result.value_); break;
                  case 33: result.hasMarketCap = input.ReadDouble(ref result.marketCap_); break;
                }
              }
              if (unknownFields != null) this.UnknownFields = unknownFields.Build();
              return this;
            }
            public bool HasSecurity { get { return result.hasSecurity; } }
            public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
            public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
            public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
            /// <summary>
            /// If a non-default security is already set, stores a merged copy of both; otherwise
            /// stores value directly.
            /// </summary>
            public Builder MergeSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
              pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
              if (result.hasSecurity && result.security_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
                result.security_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
              } else {
                result.security_ = value;
              }
              result.hasSecurity = true;
              return this;
            }
            /// <summary>
            /// Null and a cleared flag make the getter return the Security default.
            /// </summary>
            public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
            public bool HasName { get { return result.hasName; } }
            public string Name { get { return result.Name; } set { SetName(value); } }
            /// <summary>
            /// Null is rejected first, so Name never becomes null.
            /// </summary>
            public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
            public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
            public bool HasValue { get { return result.hasValue; } }
            public double Value { get { return result.Value; } set { SetValue(value); } }
            public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
            public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
            public bool HasMarketCap { get { return result.hasMarketCap; } }
            public double MarketCap { get { return result.MarketCap; } set { SetMarketCap(value); } }
            public Builder SetMarketCap(double value) { PrepareBuilder(); result.hasMarketCap = true; result.marketCap_ = value; return this; }
            public Builder ClearMarketCap() { PrepareBuilder(); result.hasMarketCap = false; result.marketCap_ = 0D; return this; }
          }
        }

      }
      #endregion

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PlateDistribution, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PlateDistribution cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PlateDistribution result;
        /// <summary>
        /// Copies on first edit by merging the original into a new empty distribution, items and
        /// plate included.
        /// </summary>
        private PlateDistribution PrepareBuilder() {
          if (resultIsReadOnly) {
            PlateDistribution original = result;
            result = new PlateDistribution();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PlateDistribution MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Descriptor; } }
        public override PlateDistribution DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance; } }
        /// <summary>
        /// Marks result read-only and freezes its stock items without checking initialization.
        /// </summary>
        public override PlateDistribution BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the plate, overwrites set scalars and appends stock items after existing ones.
        /// </summary>
        public override Builder MergeFrom(PlateDistribution other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPlate) { MergePlate(other.Plate); }
          if (other.HasPlateName) { PlateName = other.PlateName; }
          if (other.HasPlateAverageValue) { PlateAverageValue = other.PlateAverageValue; }
          if (other.HasPlateRanking) { PlateRanking = other.PlateRanking; }
          if (other.HasPlateStockItemCount) { PlateStockItemCount = other.PlateStockItemCount; }
          if (other.stockItems_.Count != 0) { result.stockItems_.Add(other.stockItems_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until input ends or an end-group tag, merging the plate and appending stock
        /// items.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_plateDistributionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _plateDistributionFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1; a plate already read is merged with the new bytes.
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasPlate) subBuilder.MergeFrom(Plate);
              input.ReadMessage(subBuilder, extensionRegistry);
              Plate = subBuilder.BuildPartial();
              break;
              }
              case 18: result.hasPlateName = input.ReadString(ref result.plateName_); break;
              case 25: result.hasPlateAverageValue = input.ReadDouble(ref result.plateAverageValue_); break;
              case 32: result.hasPlateRanking = input.ReadInt32(ref result.plateRanking_); break;
              case 40: result.hasPlateStockItemCount = input.ReadInt32(ref result.plateStockItemCount_); break;
              // Tag 50 is field 6; each stock item is parsed from the item default and appended.
              case 50: input.ReadMessageArray(tag, field_name, result.stockItems_, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasPlate { get { return result.hasPlate; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Plate { get { return result.Plate; } set { SetPlate(value); } }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPlate = true; result.plate_ = value; return this; }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasPlate = true; result.plate_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default plate is already set, stores the merge of both; otherwise takes value
        /// directly.
        /// </summary>
        public Builder MergePlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasPlate && result.plate_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.plate_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.plate_).MergeFrom(value).BuildPartial();
          } else {
            result.plate_ = value;
          }
          result.hasPlate = true;
          return this;
        }
        public Builder ClearPlate() { PrepareBuilder(); result.hasPlate = false; result.plate_ = null; return this; }
        public bool HasPlateName { get { return result.hasPlateName; } }
        public string PlateName { get { return result.PlateName; } set { SetPlateName(value); } }
        public Builder SetPlateName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPlateName = true; result.plateName_ = value; return this; }
        public Builder ClearPlateName() { PrepareBuilder(); result.hasPlateName = false; result.plateName_ = ""; return this; }
        public bool HasPlateAverageValue { get { return result.hasPlateAverageValue; } }
        public double PlateAverageValue { get { return result.PlateAverageValue; } set { SetPlateAverageValue(value); } }
        public Builder SetPlateAverageValue(double value) { PrepareBuilder(); result.hasPlateAverageValue = true; result.plateAverageValue_ = value; return this; }
        public Builder ClearPlateAverageValue() { PrepareBuilder(); result.hasPlateAverageValue = false; result.plateAverageValue_ = 0D; return this; }
        public bool HasPlateRanking { get { return result.hasPlateRanking; } }
        public int PlateRanking { get { return result.PlateRanking; } set { SetPlateRanking(value); } }
        public Builder SetPlateRanking(int value) { PrepareBuilder(); result.hasPlateRanking = true; result.plateRanking_ = value; return this; }
        public Builder ClearPlateRanking() { PrepareBuilder(); result.hasPlateRanking = false; result.plateRanking_ = 0; return this; }
        public bool HasPlateStockItemCount { get { return result.hasPlateStockItemCount; } }
        public int PlateStockItemCount { get { return result.PlateStockItemCount; } set { SetPlateStockItemCount(value); } }
        public Builder SetPlateStockItemCount(int value) { PrepareBuilder(); result.hasPlateStockItemCount = true; result.plateStockItemCount_ = value; return this; }
        public Builder ClearPlateStockItemCount() { PrepareBuilder(); result.hasPlateStockItemCount = false; result.plateStockItemCount_ = 0; return this; }
        /// <summary>
        /// Returns the live item list of a private copy for direct editing.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem> StockItemsList { get { return PrepareBuilder().stockItems_; } }
        public int StockItemsCount { get { return result.StockItemsCount; } }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem GetStockItems(int index) { return result.GetStockItems(index); }
        /// <summary>
        /// Replaces one item; null is rejected and an index outside the list throws.
        /// </summary>
        public Builder SetStockItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.stockItems_[index] = value; return this; }
        public Builder SetStockItems(int index, global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.stockItems_[index] = builderForValue.Build(); return this; }
        public Builder AddStockItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.stockItems_.Add(value); return this; }
        public Builder AddStockItems(global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.stockItems_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends the sequence's items in order after the existing ones.
        /// </summary>
        public Builder AddRangeStockItems(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution.Types.PlateStockItem> values) { PrepareBuilder(); result.stockItems_.Add(values); return this; }
        public Builder ClearStockItems() { PrepareBuilder(); result.stockItems_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ProfitGrowthRate : pb::GeneratedMessage<ProfitGrowthRate, ProfitGrowthRate.Builder> {
      private ProfitGrowthRate() { }
      /// <summary>
      /// Shared empty profit-growth message whose item list is frozen at load.
      /// </summary>
      private static readonly ProfitGrowthRate defaultInstance = new ProfitGrowthRate().MakeReadOnly();
      /// <summary>
      /// Sorted names conclusionDetailed, financialTtmMultiple, marketCapMultiple, profitData,
      /// yearCount.
      /// </summary>
      private static readonly string[] _profitGrowthRateFieldNames = new string[] { "conclusionDetailed", "financialTtmMultiple", "marketCapMultiple", "profitData", "yearCount" };
      /// <summary>
      /// conclusionDetailed is field 5 string (42), financialTtmMultiple field 1 double (9),
      /// marketCapMultiple field 2 double (17), profitData field 4 message (34) and yearCount field
      /// 3 varint (24).
      /// </summary>
      private static readonly uint[] _profitGrowthRateFieldTags = new uint[] { 42, 9, 17, 34, 24 };
      public static ProfitGrowthRate DefaultInstance { get { return defaultInstance; } }
      public override ProfitGrowthRate DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ProfitGrowthRate ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ProfitGrowthRate__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ProfitGrowthRate, ProfitGrowthRate.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_ProfitGrowthRate__FieldAccessorTable; } }
      public const int FinancialTtmMultipleFieldNumber = 1;
      private bool hasFinancialTtmMultiple;
      private double financialTtmMultiple_;
      public bool HasFinancialTtmMultiple { get { return hasFinancialTtmMultiple; } }
      public double FinancialTtmMultiple { get { return financialTtmMultiple_; } }
      public const int MarketCapMultipleFieldNumber = 2;
      private bool hasMarketCapMultiple;
      private double marketCapMultiple_;
      public bool HasMarketCapMultiple { get { return hasMarketCapMultiple; } }
      public double MarketCapMultiple { get { return marketCapMultiple_; } }
      public const int YearCountFieldNumber = 3;
      private bool hasYearCount;
      private int yearCount_;
      public bool HasYearCount { get { return hasYearCount; } }
      public int YearCount { get { return yearCount_; } }
      public const int ProfitDataFieldNumber = 4;
      /// <summary>
      /// Starts empty, filled by parsing or merging on an unbuilt copy, and frozen when built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem> profitData_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem> ProfitDataList { get { return profitData_; } }
      public int ProfitDataCount { get { return profitData_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem GetProfitData(int index) { return profitData_[index]; }
      public const int ConclusionDetailedFieldNumber = 5;
      private bool hasConclusionDetailed;
      /// <summary>
      /// Starts empty rather than null, so the getter never returns null.
      /// </summary>
      private string conclusionDetailed_ = "";
      public bool HasConclusionDetailed { get { return hasConclusionDetailed; } }
      public string ConclusionDetailed { get { return conclusionDetailed_; } }
      /// <summary>
      /// Loops over items that always pass, so this is true for any value.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem element in ProfitDataList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 5 in number order; the item list sits between yearCount and the
      /// conclusion because it is field 4.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _profitGrowthRateFieldNames;
        if (hasFinancialTtmMultiple) { output.WriteDouble(1, field_names[1], FinancialTtmMultiple); }
        if (hasMarketCapMultiple) { output.WriteDouble(2, field_names[2], MarketCapMultiple); }
        // yearCount uses field_names[4] because it sorts last.
        if (hasYearCount) { output.WriteInt32(3, field_names[4], YearCount); }
        if (profitData_.Count > 0) { output.WriteMessageArray(4, field_names[3], profitData_); }
        if (hasConclusionDetailed) { output.WriteString(5, field_names[0], ConclusionDetailed); }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: financialTtmMultiple set (9), yearCount = 5 (2) and conclusionDetailed "ok" (1 +
      /// 1 + 2 = 4) total 15 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFinancialTtmMultiple) { size += pb::CodedOutputStream.ComputeDoubleSize(1, FinancialTtmMultiple); }
        if (hasMarketCapMultiple) { size += pb::CodedOutputStream.ComputeDoubleSize(2, MarketCapMultiple); }
        if (hasYearCount) { size += pb::CodedOutputStream.ComputeInt32Size(3, YearCount); }
        // Each profit item costs a tag byte, a length varint and its own size.
        foreach (global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Types.ProfitGrowthItem element in ProfitDataList) { size += pb::CodedOutputStream.ComputeMessageSize(4, element); }
        if (hasConclusionDetailed) { size += pb::CodedOutputStream.ComputeStringSize(5, ConclusionDetailed); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the profit item list once the message is built.
      /// </summary>
      private ProfitGrowthRate MakeReadOnly() { profitData_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ProfitGrowthRate prototype) { return new Builder(prototype); }
      /// <summary>
      /// Makes sure the outer descriptor setup has run before this type's slots are read.
      /// </summary>
      static ProfitGrowthRate() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
      #region Nested types
      public static partial class Types {
        public sealed partial class ProfitGrowthItem : pb::GeneratedMessage<ProfitGrowthItem, ProfitGrowthItem.Builder> {
          public sealed partial class Builder : pb::GeneratedBuilder<ProfitGrowthItem, Builder> {
            /// <summary>
            /// Reads tags until input ends or an end-group tag, storing each of the seven scalar
            /// fields by its tag.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                if (tag == 0 && field_name != null) {
                  // Example: a reader reporting "periodStr" finds it at index 4, tag 26, and the
                  // string case reads it.
                  int field_ordinal = global::System.Array.BinarySearch(_profitGrowthItemFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if (field_ordinal >= 0) tag = _profitGrowthItemFieldTags[field_ordinal];
                }
                switch (tag) {
                  case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
                  default: {
                    if (pb::WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                      return this;
                    }
                    if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  // Tag 8 is field 1 read as an unsigned 32-bit varint.
                  case 8: result.hasFinancialYear = input.ReadUInt32(ref result.financialYear_); break;
                  case 16: result.hasFinancialQuarter = input.ReadUInt32(ref result.financialQuarter_); break;
                  case 26: result.hasPeriodStr = input.ReadString(ref result.periodStr_); break;
                  // Tag 32 is field 4 read as a signed 64-bit varint.
                  case 32: result.hasReportDate = input.ReadInt64(ref result.reportDate_); break;
                  case 42: result.hasReportDateStr = input.ReadString(ref result.reportDateStr_); break;
                  case 49: result.hasMarketCapMultiple = input.ReadDouble(ref result.marketCapMultiple_); break;
                  // Tag 57 is field 7, the last double.
                  case 57: result.hasFinanceDataMultiple = input.ReadDouble(ref result.financeDataMultiple_); break;
                }
              }
              if (unknownFields != null) this.UnknownFields = unknownFields.Build();
              return this;
            }
            public bool HasFinancialYear { get { return result.hasFinancialYear; } }
            [global::System.CLSCompliant(false)] public uint FinancialYear { get { return result.FinancialYear; } set { SetFinancialYear(value); } }
            /// <summary>
            /// Sets flag and value after copying if needed; any uint is accepted.
            /// </summary>
            [global::System.CLSCompliant(false)] public Builder SetFinancialYear(uint value) { PrepareBuilder(); result.hasFinancialYear = true; result.financialYear_ = value; return this; }
            public Builder ClearFinancialYear() { PrepareBuilder(); result.hasFinancialYear = false; result.financialYear_ = 0; return this; }
            public bool HasFinancialQuarter { get { return result.hasFinancialQuarter; } }
            [global::System.CLSCompliant(false)] public uint FinancialQuarter { get { return result.FinancialQuarter; } set { SetFinancialQuarter(value); } }
            [global::System.CLSCompliant(false)] public Builder SetFinancialQuarter(uint value) { PrepareBuilder(); result.hasFinancialQuarter = true; result.financialQuarter_ = value; return this; }
            public Builder ClearFinancialQuarter() { PrepareBuilder(); result.hasFinancialQuarter = false; result.financialQuarter_ = 0; return this; }
            public bool HasPeriodStr { get { return result.hasPeriodStr; } }
            public string PeriodStr { get { return result.PeriodStr; } set { SetPeriodStr(value); } }
            /// <summary>
            /// Null is rejected first, so PeriodStr never becomes null.
            /// </summary>
            public Builder SetPeriodStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPeriodStr = true; result.periodStr_ = value; return this; }
            public Builder ClearPeriodStr() { PrepareBuilder(); result.hasPeriodStr = false; result.periodStr_ = ""; return this; }
            public bool HasReportDate { get { return result.hasReportDate; } }
            public long ReportDate { get { return result.ReportDate; } set { SetReportDate(value); } }
            /// <summary>
            /// Any long is accepted; the value is not interpreted here.
            /// </summary>
            public Builder SetReportDate(long value) { PrepareBuilder(); result.hasReportDate = true; result.reportDate_ = value; return this; }
            public Builder ClearReportDate() { PrepareBuilder(); result.hasReportDate = false; result.reportDate_ = 0L; return this; }
            public bool HasReportDateStr { get { return result.hasReportDateStr; } }
            public string ReportDateStr { get { return result.ReportDateStr; } set { SetReportDateStr(value); } }
            public Builder SetReportDateStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasReportDateStr = true; result.reportDateStr_ = value; return this; }
            public Builder ClearReportDateStr() { PrepareBuilder(); result.hasReportDateStr = false; result.reportDateStr_ = ""; return this; }
            public bool HasMarketCapMultiple { get { return result.hasMarketCapMultiple; } }
            public double MarketCapMultiple { get { return result.MarketCapMultiple; } set { SetMarketCapMultiple(value); } }
            public Builder SetMarketCapMultiple(double value) { PrepareBuilder(); result.hasMarketCapMultiple = true; result.marketCapMultiple_ = value; return this; }
            public Builder ClearMarketCapMultiple() { PrepareBuilder(); result.hasMarketCapMultiple = false; result.marketCapMultiple_ = 0D; return this; }
            public bool HasFinanceDataMultiple { get { return result.hasFinanceDataMultiple; } }
            public double FinanceDataMultiple { get { return result.FinanceDataMultiple; } set { SetFinanceDataMultiple(value); } }
            public Builder SetFinanceDataMultiple(double value) { PrepareBuilder(); result.hasFinanceDataMultiple = true; result.financeDataMultiple_ = value; return this; }
            /// <summary>
            /// Resets to 0.0 and clears the flag.
            /// </summary>
            public Builder ClearFinanceDataMultiple() { PrepareBuilder(); result.hasFinanceDataMultiple = false; result.financeDataMultiple_ = 0D; return this; }
          }
        }

      }
      #endregion

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ProfitGrowthRate, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ProfitGrowthRate cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ProfitGrowthRate result;
        /// <summary>
        /// Copies on first edit by merging the original, items included, into a new empty message.
        /// </summary>
        private ProfitGrowthRate PrepareBuilder() {
          if (resultIsReadOnly) {
            ProfitGrowthRate original = result;
            result = new ProfitGrowthRate();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ProfitGrowthRate MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.Descriptor; } }
        public override ProfitGrowthRate DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.DefaultInstance; } }
        /// <summary>
        /// Marks result read-only and freezes the items without checking initialization.
        /// </summary>
        public override ProfitGrowthRate BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites set scalars and appends profit items after the existing ones.
        /// </summary>
        public override Builder MergeFrom(ProfitGrowthRate other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFinancialTtmMultiple) { FinancialTtmMultiple = other.FinancialTtmMultiple; }
          if (other.HasMarketCapMultiple) { MarketCapMultiple = other.MarketCapMultiple; }
          if (other.HasYearCount) { YearCount = other.YearCount; }
          if (other.profitData_.Count != 0) { result.profitData_.Add(other.profitData_); }
          if (other.HasConclusionDetailed) { ConclusionDetailed = other.ConclusionDetailed; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private C2S() { }
      /// <summary>
      /// Shared empty request payload; it has no security, so it fails the required-field check.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Sorted names intervalType, security, valuationType.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "intervalType", "security", "valuationType" };
      /// <summary>
      /// intervalType is field 3 as an enum varint (24), security field 1 message (10) and
      /// valuationType field 2 enum varint (16).
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 24, 10, 16 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_C2S__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_C2S__FieldAccessorTable; } }
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      /// <summary>
      /// Null until set; the getter returns the Security default instead.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int ValuationTypeFieldNumber = 2;
      private bool hasValuationType;
      /// <summary>
      /// Starts at ValuationType_Unknown, the same value ClearValuationType restores.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.ValuationType valuationType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationType.ValuationType_Unknown;
      public bool HasValuationType { get { return hasValuationType; } }
      public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType { get { return valuationType_; } }
      public const int IntervalTypeFieldNumber = 3;
      private bool hasIntervalType;
      /// <summary>
      /// Starts at ValuationIntervalType_Unknown, the same value ClearIntervalType restores.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType intervalType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType.ValuationIntervalType_Unknown;
      public bool HasIntervalType { get { return hasIntervalType; } }
      public global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType IntervalType { get { return intervalType_; } }
      /// <summary>
      /// Security is required: the payload is incomplete without it or when the security itself is
      /// incomplete, so Build and BuildParsed reject it.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes security and the two enums in field order, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _c2SFieldNames;
        if (hasSecurity) { output.WriteMessage(1, field_names[1], Security); }
        if (hasValuationType) { output.WriteEnum(2, field_names[2], (int) ValuationType, ValuationType); }
        if (hasIntervalType) { output.WriteEnum(3, field_names[0], (int) IntervalType, IntervalType); }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: a security of 12 bytes (1 + 1 + 12 = 14) plus two enums with numeric values below
      /// 128 (2 bytes each) total 18 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(1, Security); }
        if (hasValuationType) { size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ValuationType); }
        if (hasIntervalType) { size += pb::CodedOutputStream.ComputeEnumSize(3, (int) IntervalType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private C2S MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) { return new Builder(prototype); }
      /// <summary>
      /// Touches the outer descriptor before this type's slots are read.
      /// </summary>
      static C2S() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(C2S cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private C2S result;
        /// <summary>
        /// Copies on first edit by merging the original into a new empty payload.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override C2S MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Descriptor; } }
        public override C2S DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.DefaultInstance; } }
        /// <summary>
        /// Returns the result without the security check; Build performs that check.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the security field by field and overwrites the enums that other has set.
        /// </summary>
        public override Builder MergeFrom(C2S other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasValuationType) { ValuationType = other.ValuationType; }
          if (other.HasIntervalType) { IntervalType = other.IntervalType; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until input ends or an end-group tag; both enums keep undefined numbers as
        /// unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _c2SFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1; an existing security is merged with the new bytes.
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              Security = subBuilder.BuildPartial();
              break;
              }
              // Tag 16 is field 2. A number the enum does not define leaves ValuationType unset
              // and is stored as varint field 2 among unknown fields, so it is written back out.
              case 16: {
              object unknown;
              if (input.ReadEnum(ref result.valuationType_, out unknown)) {
                result.hasValuationType = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
              }
              // Tag 24 is field 3, handled like field 2 but stored as unknown field 3 when
              // undefined.
              case 24: {
              object unknown;
              if (input.ReadEnum(ref result.intervalType_, out unknown)) {
                result.hasIntervalType = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default security is set, stores the merge of both; otherwise stores value
        /// directly.
        /// </summary>
        public Builder MergeSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasSecurity && result.security_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.security_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
          } else {
            result.security_ = value;
          }
          result.hasSecurity = true;
          return this;
        }
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasValuationType { get { return result.hasValuationType; } }
        public global::Garlario.OpenApi.Pb.QotCommon.ValuationType ValuationType { get { return result.ValuationType; } set { SetValuationType(value); } }
        /// <summary>
        /// No null check is needed because the enum is a value type.
        /// </summary>
        public Builder SetValuationType(global::Garlario.OpenApi.Pb.QotCommon.ValuationType value) { PrepareBuilder(); result.hasValuationType = true; result.valuationType_ = value; return this; }
        public Builder ClearValuationType() { PrepareBuilder(); result.hasValuationType = false; result.valuationType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationType.ValuationType_Unknown; return this; }
        public bool HasIntervalType { get { return result.hasIntervalType; } }
        public global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType IntervalType { get { return result.IntervalType; } set { SetIntervalType(value); } }
        public Builder SetIntervalType(global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType value) { PrepareBuilder(); result.hasIntervalType = true; result.intervalType_ = value; return this; }
        /// <summary>
        /// Resets to ValuationIntervalType_Unknown and clears the flag, so the field is not
        /// written.
        /// </summary>
        public Builder ClearIntervalType() { PrepareBuilder(); result.hasIntervalType = false; result.intervalType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationIntervalType.ValuationIntervalType_Unknown; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      /// <summary>
      /// Shared empty response payload; its sub-message fields are null, so the getters return
      /// their defaults.
      /// </summary>
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Sorted names for the binary search: lastUpdateTime first, valuationType last.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "lastUpdateTime", "lastUpdateTimeStr", "marketDistribution", "plateDistribution", "profitGrowthRate", "trend", "valuationType" };
      /// <summary>
      /// lastUpdateTime is field 2 varint (16), lastUpdateTimeStr field 3 string (26),
      /// marketDistribution field 5 (42), plateDistribution field 6 (50), profitGrowthRate field 7
      /// (58), trend field 4 (34) and valuationType field 1 enum (8).
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 16, 26, 42, 50, 58, 34, 8 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_S2C__Descriptor; } }
      public const int ValuationTypeFieldNumber = 1;
      private bool hasValuationType;
      private global::Garlario.OpenApi.Pb.QotCommon.ValuationType valuationType_ = global::Garlario.OpenApi.Pb.QotCommon.ValuationType.ValuationType_Unknown;
      public const int LastUpdateTimeFieldNumber = 2;
      private bool hasLastUpdateTime;
      /// <summary>
      /// Unsigned 64-bit value written as a varint; it is stored as received and not interpreted
      /// here.
      /// </summary>
      private ulong lastUpdateTime_;
      public const int LastUpdateTimeStrFieldNumber = 3;
      private bool hasLastUpdateTimeStr;
      /// <summary>
      /// Starts empty so the getter never returns null.
      /// </summary>
      private string lastUpdateTimeStr_ = "";
      public const int TrendFieldNumber = 4;
      private bool hasTrend;
      /// <summary>
      /// Sub-message fields are null until set, and their getters substitute the default instance.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ValuationTrend trend_;
      public const int MarketDistributionFieldNumber = 5;
      private bool hasMarketDistribution;
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.MarketDistribution marketDistribution_;
      public const int PlateDistributionFieldNumber = 6;
      private bool hasPlateDistribution;
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.PlateDistribution plateDistribution_;
      public const int ProfitGrowthRateFieldNumber = 7;
      private bool hasProfitGrowthRate;
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate profitGrowthRate_;
      /// <summary>
      /// Per-instance size cache, -1 until first computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        /// <summary>
        /// If a non-default profit-growth payload is already set, stores the merge of both, with
        /// items appended; otherwise stores value directly.
        /// </summary>
        public Builder MergeProfitGrowthRate(global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProfitGrowthRate && result.profitGrowthRate_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.DefaultInstance) {
            result.profitGrowthRate_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.ProfitGrowthRate.CreateBuilder(result.profitGrowthRate_).MergeFrom(value).BuildPartial();
          } else {
            result.profitGrowthRate_ = value;
          }
          result.hasProfitGrowthRate = true;
          return this;
        }
        /// <summary>
        /// Null and a cleared flag make the getter return the default profit-growth payload.
        /// </summary>
        public Builder ClearProfitGrowthRate() { PrepareBuilder(); result.hasProfitGrowthRate = false; result.profitGrowthRate_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      private Request() { }
      /// <summary>
      /// Shared empty request; it lacks the required payload, so it never passes the initialization
      /// check.
      /// </summary>
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// A single name, so the binary search has one entry to compare.
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      /// <summary>
      /// c2s is field 1, a length-delimited message: 1×8+2 = 10.
      /// </summary>
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      /// <summary>
      /// Null until set; the getter substitutes the C2S default.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      /// <summary>
      /// Returns the C2S default when unset, which itself has no security.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.DefaultInstance; } }
      /// <summary>
      /// The payload is required and must itself be complete, so a request is valid only when C2S
      /// and its security are both present.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes the payload as field 1, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _requestFieldNames;
        if (hasC2S) { output.WriteMessage(1, field_names[0], C2S); }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: a C2S payload of 18 bytes costs 1 tag byte, 1 length byte and 18, so 20 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasC2S) { size += pb::CodedOutputStream.ComputeMessageSize(1, C2S); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer descriptor setup before this type's slots are read.
      /// </summary>
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copies on first edit by merging the original request into a new empty one.
        /// </summary>
        private Request PrepareBuilder() {
          if (resultIsReadOnly) {
            Request original = result;
            result = new Request();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Request MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.DefaultInstance; } }
        /// <summary>
        /// Returns without the required-field check; callers who need validation use Build.
        /// </summary>
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the payload field by field rather than replacing it.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.Request.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasC2S) { MergeC2S(other.C2S); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until input ends or an end-group tag; repeated payload fields merge into one.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _requestFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1; an existing payload is merged with the new bytes before
              // storing.
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.CreateBuilder();
              if (result.hasC2S) subBuilder.MergeFrom(C2S);
              input.ReadMessage(subBuilder, extensionRegistry);
              C2S = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasC2S { get { return result.hasC2S; } }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default payload is set, stores the merge of both; otherwise stores value
        /// directly.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// Clearing makes the request fail its required-field check again.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      /// <summary>
      /// Shared empty response; it has no return type set, so it fails the initialization check.
      /// </summary>
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted names errCode, retMsg, retType, s2c; "retMsg" precedes "retType" because M sorts
      /// before T.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      /// <summary>
      /// errCode is field 3 varint (24), retMsg field 2 string (18), retType field 1 varint (8) and
      /// s2c field 4 message (34).
      /// </summary>
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.internal__static_Qot_GetValuationDetail_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// Starts at -400, so an unset RetType reads -400 rather than 0; ClearRetType restores the
      /// same value.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      /// <summary>
      /// Returns the S2C default when unset, so callers can read nested data without a null check.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance; } }
      /// <summary>
      /// RetType is required, and a present payload must itself be complete; an absent payload is
      /// allowed.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in order, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        if (hasRetType) { output.WriteInt32(1, field_names[2], RetType); }
        if (hasRetMsg) { output.WriteString(2, field_names[1], RetMsg); }
        if (hasErrCode) { output.WriteInt32(3, field_names[0], ErrCode); }
        if (hasS2C) { output.WriteMessage(4, field_names[3], S2C); }
        UnknownFields.WriteTo(output);
      }
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: RetType = -400 costs 11 bytes, a tag byte plus ten varint bytes because negative
      /// int32 values are sign-extended; adding retMsg "ok" (1 + 1 + 2 = 4) gives 15.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        if (hasErrCode) { size += pb::CodedOutputStream.ComputeInt32Size(3, ErrCode); }
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Touches the outer descriptor before this type's slots are read.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetValuationDetail.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Copies on first edit by merging the original response into a new empty one.
        /// </summary>
        private Response PrepareBuilder() {
          if (resultIsReadOnly) {
            Response original = result;
            result = new Response();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Response MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.DefaultInstance; } }
        /// <summary>
        /// Returns without checking RetType; Build performs that check.
        /// </summary>
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites set scalars and merges the payload field by field.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetValuationDetail.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until input ends or an end-group tag; a repeated payload field merges into
        /// the one already read.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
            }
            switch (tag) {
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1 read as a signed 32-bit varint.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              // Tag 34 is field 4; an existing payload is merged with the new bytes before
              // storing.
              case 34: {
              global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.CreateBuilder();
              if (result.hasS2C) subBuilder.MergeFrom(S2C);
              input.ReadMessage(subBuilder, extensionRegistry);
              S2C = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasRetType { get { return result.hasRetType; } }
        public int RetType { get { return result.RetType; } set { SetRetType(value); } }
        /// <summary>
        /// Any int is accepted and marks the required field as present.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Restores -400 and clears the flag, so the response again fails its required-field check.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// Null is rejected first, so RetMsg never becomes null.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default payload is set, stores the merge of both; otherwise stores value
        /// directly.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotGetValuationDetail.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Null and a cleared flag make the getter return the default payload.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
