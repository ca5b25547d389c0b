/*
 * Defines the wire messages for one stock-screening exchange, built on the Google.ProtocolBuffers
 * library. Five filter kinds (BaseFilter, AccumulateFilter, FinancialFilter, PatternFilter,
 * CustomIndicatorFilter) travel inside a C2S query, and StockData rows carrying four kinds of data
 * entries come back inside S2C; Request and Response wrap those two bodies. The static
 * QotStockFilter constructor turns an embedded descriptor into the shared static descriptor and
 * accessor-table fields that every message class reads, so each message's own static constructor
 * touches QotStockFilter.Descriptor to force that setup first. Messages are read-only once built
 * and change only through their nested Builder, which copies the message before its first write.
 * Serialization writes present fields in field-number order and memoizes the byte count; parsing
 * dispatches on wire tags, or on field names when the input stream supplies names, and keeps
 * fields with unrecognised tags.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockFilter {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair in this region stays null until the assigner
    /// delegate in the static constructor fills it; message classes reach them only through their
    /// Descriptor and InternalFieldAccessors properties, whose static constructors force that fill
    /// to happen first.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_BaseFilter__Descriptor;
    /// <summary>
    /// The accessor table ties every descriptor field of BaseFilter to the matching C# property and
    /// builder property, which is what lets library code read and set fields by descriptor rather
    /// than through the typed properties.
    /// </summary>
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder> internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable;
    /// <summary>
    /// AccumulateFilter's pair is filled from the second message type of the file descriptor;
    /// BaseFilter's is filled from the first.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_AccumulateFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder> internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_FinancialFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder> internal__static_Qot_StockFilter_FinancialFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_PatternFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder> internal__static_Qot_StockFilter_PatternFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder> internal__static_Qot_StockFilter_CustomIndicatorFilter__FieldAccessorTable;
    /// <summary>
    /// BaseData is the first of the four data-entry types that StockData holds lists of; its pair
    /// comes from message type index 5.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_BaseData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder> internal__static_Qot_StockFilter_BaseData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_AccumulateData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder> internal__static_Qot_StockFilter_AccumulateData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_FinancialData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder> internal__static_Qot_StockFilter_FinancialData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder> internal__static_Qot_StockFilter_CustomIndicatorData__FieldAccessorTable;
    /// <summary>
    /// StockData's descriptor is needed before the S2C descriptor can be used meaningfully, because
    /// S2C's list elements are StockData messages.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_StockData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.StockData, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder> internal__static_Qot_StockFilter_StockData__FieldAccessorTable;
    /// <summary>
    /// C2S is the query body; its accessor table covers ten properties, including the five filter
    /// lists and the nested Plate and Header messages.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.C2S, global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder> internal__static_Qot_StockFilter_C2S__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.S2C, global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder> internal__static_Qot_StockFilter_S2C__FieldAccessorTable;
    /// <summary>
    /// Request and Response are the outer envelopes; their pairs come last, from message type
    /// indexes 12 and 13.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Request, global::Garlario.OpenApi.Pb.QotStockFilter.Request.Builder> internal__static_Qot_StockFilter_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Response, global::Garlario.OpenApi.Pb.QotStockFilter.Response.Builder> internal__static_Qot_StockFilter_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Registers nothing for this descriptor, but the assigner still calls it beside the Common and
    /// QotCommon registrations so all three feed one registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Holds the built file descriptor; it is null until the static constructor's assigner stores
    /// the root passed in by the library.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Because this is a static member, reading it makes the runtime run the QotStockFilter static
    /// constructor first; every message class relies on that to get its descriptor assigned before
    /// use.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
  
}

#endregion Designer generated code


namespace Garlario.OpenApi.Pb {

public static partial class QotStockFilter {
  /// <summary>
  /// Runs once, before the first use of any QotStockFilter static member. It decodes the embedded
  /// descriptor bytes, asks the library to build a FileDescriptor that depends on the Common and
  /// QotCommon descriptors, and lets the assigner delegate copy the per-message descriptors into
  /// the static fields. If decoding or building throws here, the type initializer fails and every
  /// later use of these messages throws TypeInitializationException.
  /// </summary>
  static QotStockFilter() {
    // The descriptor bytes are stored as base64 text split over many string pieces; Concat rejoins
    // them and FromBase64String throws FormatException if the joined text is not valid base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChVRb3RfU3RvY2tGaWx0ZXIucHJvdG8SD1FvdF9TdG9ja0ZpbHRlchoMQ29t",
          "bW9uLnByb3RvGhBRb3RfQ29tbW9uLnByb3RvIqABCgpCYXNlRmlsdGVyEhwK",
          "CWZpZWxkTmFtZRgBIAIoBVIJZmllbGROYW1lEhwKCWZpbHRlck1pbhgCIAEo",
          "AVIJZmlsdGVyTWluEhwKCWZpbHRlck1heBgDIAEoAVIJZmlsdGVyTWF4Eh4K",
          "CmlzTm9GaWx0ZXIYBCABKAhSCmlzTm9GaWx0ZXISGAoHc29ydERpchgFIAEo",
          "BVIHc29ydERpciK6AQoQQWNjdW11bGF0ZUZpbHRlchIcCglmaWVsZE5hbWUY",
          "ASACKAVSCWZpZWxkTmFtZRIcCglmaWx0ZXJNaW4YAiABKAFSCWZpbHRlck1p",
          "bhIcCglmaWx0ZXJNYXgYAyABKAFSCWZpbHRlck1heBIeCgppc05vRmlsdGVy",
          "GAQgASgIUgppc05vRmlsdGVyEhgKB3NvcnREaXIYBSABKAVSB3NvcnREaXIS",
          "EgoEZGF5cxgGIAIoBVIEZGF5cyK/AQoPRmluYW5jaWFsRmlsdGVyEhwKCWZp",
          "ZWxkTmFtZRgBIAIoBVIJZmllbGROYW1lEhwKCWZpbHRlck1pbhgCIAEoAVIJ",
          "ZmlsdGVyTWluEhwKCWZpbHRlck1heBgDIAEoAVIJZmlsdGVyTWF4Eh4KCmlz",
          "Tm9GaWx0ZXIYBCABKAhSCmlzTm9GaWx0ZXISGAoHc29ydERpchgFIAEoBVIH",
          "c29ydERpchIYCgdxdWFydGVyGAYgAigFUgdxdWFydGVyIpMBCg1QYXR0ZXJu",
          "RmlsdGVyEhwKCWZpZWxkTmFtZRgBIAIoBVIJZmllbGROYW1lEhYKBmtsVHlw",
          "ZRgCIAIoBVIGa2xUeXBlEh4KCmlzTm9GaWx0ZXIYAyABKAhSCmlzTm9GaWx0",
          "ZXISLAoRY29uc2VjdXRpdmVQZXJpb2QYBCABKAVSEWNvbnNlY3V0aXZlUGVy",
          "aW9kIv0CChVDdXN0b21JbmRpY2F0b3JGaWx0ZXISJgoOZmlyc3RGaWVsZE5h",
          "bWUYASACKAVSDmZpcnN0RmllbGROYW1lEigKD3NlY29uZEZpZWxkTmFtZRgC",
          "IAIoBVIPc2Vjb25kRmllbGROYW1lEioKEHJlbGF0aXZlUG9zaXRpb24YAyAC",
          "KAVSEHJlbGF0aXZlUG9zaXRpb24SHgoKZmllbGRWYWx1ZRgEIAEoAVIKZmll",
          "bGRWYWx1ZRIWCgZrbFR5cGUYBSACKAVSBmtsVHlwZRIeCgppc05vRmlsdGVy",
          "GAYgASgIUgppc05vRmlsdGVyEi4KEmZpcnN0RmllbGRQYXJhTGlzdBgHIAMo",
          "BVISZmlyc3RGaWVsZFBhcmFMaXN0EjAKE3NlY29uZEZpZWxkUGFyYUxpc3QY",
          "CCADKAVSE3NlY29uZEZpZWxkUGFyYUxpc3QSLAoRY29uc2VjdXRpdmVQZXJp",
          "b2QYCSABKAVSEWNvbnNlY3V0aXZlUGVyaW9kIj4KCEJhc2VEYXRhEhwKCWZp",
          "ZWxkTmFtZRgBIAIoBVIJZmllbGROYW1lEhQKBXZhbHVlGAIgAigBUgV2YWx1",
          "ZSJYCg5BY2N1bXVsYXRlRGF0YRIcCglmaWVsZE5hbWUYASACKAVSCWZpZWxk",
          "TmFtZRIUCgV2YWx1ZRgCIAIoAVIFdmFsdWUSEgoEZGF5cxgDIAIoBVIEZGF5",
          "cyJdCg1GaW5hbmNpYWxEYXRhEhwKCWZpZWxkTmFtZRgBIAIoBVIJZmllbGRO",
          "YW1lEhQKBXZhbHVlGAIgAigBUgV2YWx1ZRIYCgdxdWFydGVyGAMgAigFUgdx",
          "dWFydGVyIocBChNDdXN0b21JbmRpY2F0b3JEYXRhEhwKCWZpZWxkTmFtZRgB",
          "IAIoBVIJZmllbGROYW1lEhQKBXZhbHVlGAIgAigBUgV2YWx1ZRIWCgZrbFR5",
          "cGUYAyACKAVSBmtsVHlwZRIkCg1maWVsZFBhcmFMaXN0GAQgAygFUg1maWVs",
          "ZFBhcmFMaXN0Io8DCglTdG9ja0RhdGESMAoIc2VjdXJpdHkYASACKAsyFC5R",
          "b3RfQ29tbW9uLlNlY3VyaXR5UghzZWN1cml0eRISCgRuYW1lGAIgAigJUgRu",
          "YW1lEj0KDGJhc2VEYXRhTGlzdBgDIAMoCzIZLlFvdF9TdG9ja0ZpbHRlci5C",
          "YXNlRGF0YVIMYmFzZURhdGFMaXN0Ek8KEmFjY3VtdWxhdGVEYXRhTGlzdBgE",
          "IAMoCzIfLlFvdF9TdG9ja0ZpbHRlci5BY2N1bXVsYXRlRGF0YVISYWNjdW11",
          "bGF0ZURhdGFMaXN0EkwKEWZpbmFuY2lhbERhdGFMaXN0GAUgAygLMh4uUW90",
          "X1N0b2NrRmlsdGVyLkZpbmFuY2lhbERhdGFSEWZpbmFuY2lhbERhdGFMaXN0",
          "El4KF2N1c3RvbUluZGljYXRvckRhdGFMaXN0GAYgAygLMiQuUW90X1N0b2Nr",
          "RmlsdGVyLkN1c3RvbUluZGljYXRvckRhdGFSF2N1c3RvbUluZGljYXRvckRh",
          "dGFMaXN0IsQECgNDMlMSFAoFYmVnaW4YASACKAVSBWJlZ2luEhAKA251bRgC",
          "IAIoBVIDbnVtEhYKBm1hcmtldBgDIAIoBVIGbWFya2V0EioKBXBsYXRlGAQg",
          "ASgLMhQuUW90X0NvbW1vbi5TZWN1cml0eVIFcGxhdGUSQwoOYmFzZUZpbHRl",
          "ckxpc3QYBSADKAsyGy5Rb3RfU3RvY2tGaWx0ZXIuQmFzZUZpbHRlclIOYmFz",
          "ZUZpbHRlckxpc3QSVQoUYWNjdW11bGF0ZUZpbHRlckxpc3QYBiADKAsyIS5R",
          "b3RfU3RvY2tGaWx0ZXIuQWNjdW11bGF0ZUZpbHRlclIUYWNjdW11bGF0ZUZp",
          "bHRlckxpc3QSUgoTZmluYW5jaWFsRmlsdGVyTGlzdBgHIAMoCzIgLlFvdF9T",
          "dG9ja0ZpbHRlci5GaW5hbmNpYWxGaWx0ZXJSE2ZpbmFuY2lhbEZpbHRlckxp",
          "c3QSTAoRcGF0dGVybkZpbHRlckxpc3QYCCADKAsyHi5Rb3RfU3RvY2tGaWx0",
          "ZXIuUGF0dGVybkZpbHRlclIRcGF0dGVybkZpbHRlckxpc3QSZAoZY3VzdG9t",
          "SW5kaWNhdG9yRmlsdGVyTGlzdBgJIAMoCzImLlFvdF9TdG9ja0ZpbHRlci5D",
          "dXN0b21JbmRpY2F0b3JGaWx0ZXJSGWN1c3RvbUluZGljYXRvckZpbHRlckxp",
          "c3QSLQoGaGVhZGVyGGQgASgLMhUuUW90X0NvbW1vbi5Rb3RIZWFkZXJSBmhl",
          "YWRlciJ1CgNTMkMSGgoIbGFzdFBhZ2UYASACKAhSCGxhc3RQYWdlEhoKCGFs",
          "bENvdW50GAIgAigFUghhbGxDb3VudBI2CghkYXRhTGlzdBgDIAMoCzIaLlFv",
          "dF9TdG9ja0ZpbHRlci5TdG9ja0RhdGFSCGRhdGFMaXN0IjEKB1JlcXVlc3QS",
          "JgoDYzJzGAEgAigLMhQuUW90X1N0b2NrRmlsdGVyLkMyU1IDYzJzIoQBCghS",
          "ZXNwb25zZRIeCgdyZXRUeXBlGAEgAigFOgQtNDAwUgdyZXRUeXBlEhYKBnJl",
          "dE1zZxgCIAEoCVIGcmV0TXNnEhgKB2VyckNvZGUYAyABKAVSB2VyckNvZGUS",
          "JgoDczJjGAQgASgLMhQuUW90X1N0b2NrRmlsdGVyLlMyQ1IDczJjKp4FCgpT",
          "dG9ja0ZpZWxkEhYKElN0b2NrRmllbGRfVW5rbm93bhAAEhgKFFN0b2NrRmll",
          "bGRfU3RvY2tDb2RlEAESGAoUU3RvY2tGaWVsZF9TdG9ja05hbWUQAhIXChNT",
          "dG9ja0ZpZWxkX0N1clByaWNlEAMSLAooU3RvY2tGaWVsZF9DdXJQcmljZVRv",
          "SGlnaGVzdDUyV2Vla3NSYXRpbxAEEisKJ1N0b2NrRmllbGRfQ3VyUHJpY2VU",
          "b0xvd2VzdDUyV2Vla3NSYXRpbxAFEi0KKVN0b2NrRmllbGRfSGlnaFByaWNl",
          "VG9IaWdoZXN0NTJXZWVrc1JhdGlvEAYSKwonU3RvY2tGaWVsZF9Mb3dQcmlj",
          "ZVRvTG93ZXN0NTJXZWVrc1JhdGlvEAcSGgoWU3RvY2tGaWVsZF9Wb2x1bWVS",
          "YXRpbxAIEhoKFlN0b2NrRmllbGRfQmlkQXNrUmF0aW8QCRIXChNTdG9ja0Zp",
          "ZWxkX0xvdFByaWNlEAoSGAoUU3RvY2tGaWVsZF9NYXJrZXRWYWwQCxIXChNT",
          "dG9ja0ZpZWxkX1BlQW5udWFsEAwSFAoQU3RvY2tGaWVsZF9QZVRUTRANEhUK",
          "EVN0b2NrRmllbGRfUGJSYXRlEA4SHQoZU3RvY2tGaWVsZF9DaGFuZ2VSYXRl",
          "NW1pbhAPEiIKHlN0b2NrRmllbGRfQ2hhbmdlUmF0ZUJlZ2luWWVhchAQEhQK",
          "EFN0b2NrRmllbGRfUFNUVE0QERIVChFTdG9ja0ZpZWxkX1BDRlRUTRASEhkK",
          "FVN0b2NrRmllbGRfVG90YWxTaGFyZRATEhkKFVN0b2NrRmllbGRfRmxvYXRT",
          "aGFyZRAUEh0KGVN0b2NrRmllbGRfRmxvYXRNYXJrZXRWYWwQFSrJAQoPQWNj",
          "dW11bGF0ZUZpZWxkEhsKF0FjY3VtdWxhdGVGaWVsZF9Vbmtub3duEAASHgoa",
          "QWNjdW11bGF0ZUZpZWxkX0NoYW5nZVJhdGUQARIdChlBY2N1bXVsYXRlRmll",
          "bGRfQW1wbGl0dWRlEAISGgoWQWNjdW11bGF0ZUZpZWxkX1ZvbHVtZRADEhwK",
          "GEFjY3VtdWxhdGVGaWVsZF9UdXJub3ZlchAEEiAKHEFjY3VtdWxhdGVGaWVs",
          "ZF9UdXJub3ZlclJhdGUQBSrLDQoORmluYW5jaWFsRmllbGQSGgoWRmluYW5j",
          "aWFsRmllbGRfVW5rbm93bhAAEhwKGEZpbmFuY2lhbEZpZWxkX05ldFByb2Zp",
          "dBABEiIKHkZpbmFuY2lhbEZpZWxkX05ldFByb2ZpdEdyb3d0aBACEiAKHEZp",
          "bmFuY2lhbEZpZWxkX1N1bU9mQnVzaW5lc3MQAxImCiJGaW5hbmNpYWxGaWVs",
          "ZF9TdW1PZkJ1c2luZXNzR3Jvd3RoEAQSIAocRmluYW5jaWFsRmllbGRfTmV0",
          "UHJvZml0UmF0ZRAFEiIKHkZpbmFuY2lhbEZpZWxkX0dyb3NzUHJvZml0UmF0",
          "ZRAGEiEKHUZpbmFuY2lhbEZpZWxkX0RlYnRBc3NldHNSYXRlEAcSJQohRmlu",
          "YW5jaWFsRmllbGRfUmV0dXJuT25FcXVpdHlSYXRlEAgSFwoTRmluYW5jaWFs",
          "RmllbGRfUk9JQxAJEhkKFUZpbmFuY2lhbEZpZWxkX1JPQVRUTRAKEhoKFkZp",
          "bmFuY2lhbEZpZWxkX0VCSVRUVE0QCxIZChVGaW5hbmNpYWxGaWVsZF9FQklU",
          "REEQDBIlCiFGaW5hbmNpYWxGaWVsZF9PcGVyYXRpbmdNYXJnaW5UVE0QDRId",
          "ChlGaW5hbmNpYWxGaWVsZF9FQklUTWFyZ2luEA4SHwobRmluYW5jaWFsRmll",
          "bGRfRUJJVERBTWFyZ2luEA8SJAogRmluYW5jaWFsRmllbGRfRmluYW5jaWFs",
          "Q29zdFJhdGUQEBIlCiFGaW5hbmNpYWxGaWVsZF9PcGVyYXRpbmdQcm9maXRU",
          "VE0QERIqCiZGaW5hbmNpYWxGaWVsZF9TaGFyZWhvbGRlck5ldFByb2ZpdFRU",
          "TRASEigKJEZpbmFuY2lhbEZpZWxkX05ldFByb2ZpdENhc2hDb3ZlclRUTRAT",
          "Eh8KG0ZpbmFuY2lhbEZpZWxkX0N1cnJlbnRSYXRpbxAUEh0KGUZpbmFuY2lh",
          "bEZpZWxkX1F1aWNrUmF0aW8QFRIkCiBGaW5hbmNpYWxGaWVsZF9DdXJyZW50",
          "QXNzZXRSYXRpbxAWEiMKH0ZpbmFuY2lhbEZpZWxkX0N1cnJlbnREZWJ0UmF0",
          "aW8QFxIjCh9GaW5hbmNpYWxGaWVsZF9FcXVpdHlNdWx0aXBsaWVyEBgSIAoc",
          "RmluYW5jaWFsRmllbGRfUHJvcGVydHlSYXRpbxAZEikKJUZpbmFuY2lhbEZp",
          "ZWxkX0Nhc2hBbmRDYXNoRXF1aXZhbGVudHMQGhIlCiFGaW5hbmNpYWxGaWVs",
          "ZF9Ub3RhbEFzc2V0VHVybm92ZXIQGxIlCiFGaW5hbmNpYWxGaWVsZF9GaXhl",
          "ZEFzc2V0VHVybm92ZXIQHBIkCiBGaW5hbmNpYWxGaWVsZF9JbnZlbnRvcnlU",
          "dXJub3ZlchAdEicKI0ZpbmFuY2lhbEZpZWxkX09wZXJhdGluZ0Nhc2hGbG93",
          "VFRNEB4SJQohRmluYW5jaWFsRmllbGRfQWNjb3VudHNSZWNlaXZhYmxlEB8S",
          "IQodRmluYW5jaWFsRmllbGRfRUJJVEdyb3d0aFJhdGUQIBIsCihGaW5hbmNp",
          "YWxGaWVsZF9PcGVyYXRpbmdQcm9maXRHcm93dGhSYXRlECESKAokRmluYW5j",
          "aWFsRmllbGRfVG90YWxBc3NldHNHcm93dGhSYXRlECISMQotRmluYW5jaWFs",
          "RmllbGRfUHJvZml0VG9TaGFyZWhvbGRlcnNHcm93dGhSYXRlECMSLAooRmlu",
          "YW5jaWFsRmllbGRfUHJvZml0QmVmb3JlVGF4R3Jvd3RoUmF0ZRAkEiAKHEZp",
          "bmFuY2lhbEZpZWxkX0VQU0dyb3d0aFJhdGUQJRIgChxGaW5hbmNpYWxGaWVs",
          "ZF9ST0VHcm93dGhSYXRlECYSIQodRmluYW5jaWFsRmllbGRfUk9JQ0dyb3d0",
          "aFJhdGUQJxIhCh1GaW5hbmNpYWxGaWVsZF9OT0NGR3Jvd3RoUmF0ZRAoEikK",
          "JUZpbmFuY2lhbEZpZWxkX05PQ0ZQZXJTaGFyZUdyb3d0aFJhdGUQKRIsCihG",
          "aW5hbmNpYWxGaWVsZF9PcGVyYXRpbmdSZXZlbnVlQ2FzaENvdmVyECoSLwor",
          "RmluYW5jaWFsRmllbGRfT3BlcmF0aW5nUHJvZml0VG9Ub3RhbFByb2ZpdBAr",
          "EhsKF0ZpbmFuY2lhbEZpZWxkX0Jhc2ljRVBTECwSHQoZRmluYW5jaWFsRmll",
          "bGRfRGlsdXRlZEVQUxAtEh8KG0ZpbmFuY2lhbEZpZWxkX05PQ0ZQZXJTaGFy",
          "ZRAuKsMHChRDdXN0b21JbmRpY2F0b3JGaWVsZBIgChxDdXN0b21JbmRpY2F0",
          "b3JGaWVsZF9Vbmtub3duEAASHgoaQ3VzdG9tSW5kaWNhdG9yRmllbGRfUHJp",
          "Y2UQARIcChhDdXN0b21JbmRpY2F0b3JGaWVsZF9NQTUQAhIdChlDdXN0b21J",
          "bmRpY2F0b3JGaWVsZF9NQTEwEAMSHQoZQ3VzdG9tSW5kaWNhdG9yRmllbGRf",
          "TUEyMBAEEh0KGUN1c3RvbUluZGljYXRvckZpZWxkX01BMzAQBRIdChlDdXN0",
          "b21JbmRpY2F0b3JGaWVsZF9NQTYwEAYSHgoaQ3VzdG9tSW5kaWNhdG9yRmll",
          "bGRfTUExMjAQBxIeChpDdXN0b21JbmRpY2F0b3JGaWVsZF9NQTI1MBAIEhwK",
          "GEN1c3RvbUluZGljYXRvckZpZWxkX1JTSRAJEh0KGUN1c3RvbUluZGljYXRv",
          "ckZpZWxkX0VNQTUQChIeChpDdXN0b21JbmRpY2F0b3JGaWVsZF9FTUExMBAL",
          "Eh4KGkN1c3RvbUluZGljYXRvckZpZWxkX0VNQTIwEAwSHgoaQ3VzdG9tSW5k",
          "aWNhdG9yRmllbGRfRU1BMzAQDRIeChpDdXN0b21JbmRpY2F0b3JGaWVsZF9F",
          "TUE2MBAOEh8KG0N1c3RvbUluZGljYXRvckZpZWxkX0VNQTEyMBAPEh8KG0N1",
          "c3RvbUluZGljYXRvckZpZWxkX0VNQTI1MBAQEh4KGkN1c3RvbUluZGljYXRv",
          "ckZpZWxkX1ZhbHVlEBESGwoXQ3VzdG9tSW5kaWNhdG9yRmllbGRfTUEQHhIc",
          "ChhDdXN0b21JbmRpY2F0b3JGaWVsZF9FTUEQKBIeChpDdXN0b21JbmRpY2F0",
          "b3JGaWVsZF9LREpfSxAyEh4KGkN1c3RvbUluZGljYXRvckZpZWxkX0tESl9E",
          "EDMSHgoaQ3VzdG9tSW5kaWNhdG9yRmllbGRfS0RKX0oQNBIiCh5DdXN0b21J",
          "bmRpY2F0b3JGaWVsZF9NQUNEX0RJRkYQPBIhCh1DdXN0b21JbmRpY2F0b3JG",
          "aWVsZF9NQUNEX0RFQRA9Eh0KGUN1c3RvbUluZGljYXRvckZpZWxkX01BQ0QQ",
          "PhIjCh9DdXN0b21JbmRpY2F0b3JGaWVsZF9CT0xMX1VQUEVSEEYSJQohQ3Vz",
          "dG9tSW5kaWNhdG9yRmllbGRfQk9MTF9NSURETEVSEEcSIwofQ3VzdG9tSW5k",
          "aWNhdG9yRmllbGRfQk9MTF9MT1dFUhBIKuwFCgxQYXR0ZXJuRmllbGQSGAoU",
          "UGF0dGVybkZpZWxkX1Vua25vd24QABIgChxQYXR0ZXJuRmllbGRfTUFBbGln",
          "bm1lbnRMb25nEAESIQodUGF0dGVybkZpZWxkX01BQWxpZ25tZW50U2hvcnQQ",
          "AhIhCh1QYXR0ZXJuRmllbGRfRU1BQWxpZ25tZW50TG9uZxADEiIKHlBhdHRl",
          "cm5GaWVsZF9FTUFBbGlnbm1lbnRTaG9ydBAEEiAKHFBhdHRlcm5GaWVsZF9S",
          "U0lHb2xkQ3Jvc3NMb3cQBRIiCh5QYXR0ZXJuRmllbGRfUlNJRGVhdGhDcm9z",
          "c0hpZ2gQBhIhCh1QYXR0ZXJuRmllbGRfUlNJVG9wRGl2ZXJnZW5jZRAHEiQK",
          "IFBhdHRlcm5GaWVsZF9SU0lCb3R0b21EaXZlcmdlbmNlEAgSIAocUGF0dGVy",
          "bkZpZWxkX0tESkdvbGRDcm9zc0xvdxAJEiIKHlBhdHRlcm5GaWVsZF9LREpE",
          "ZWF0aENyb3NzSGlnaBAKEiEKHVBhdHRlcm5GaWVsZF9LREpUb3BEaXZlcmdl",
          "bmNlEAsSJAogUGF0dGVybkZpZWxkX0tESkJvdHRvbURpdmVyZ2VuY2UQDBIh",
          "Ch1QYXR0ZXJuRmllbGRfTUFDREdvbGRDcm9zc0xvdxANEiMKH1BhdHRlcm5G",
          "aWVsZF9NQUNERGVhdGhDcm9zc0hpZ2gQDhIiCh5QYXR0ZXJuRmllbGRfTUFD",
          "RFRvcERpdmVyZ2VuY2UQDxIlCiFQYXR0ZXJuRmllbGRfTUFDREJvdHRvbURp",
          "dmVyZ2VuY2UQEBIfChtQYXR0ZXJuRmllbGRfQk9MTEJyZWFrVXBwZXIQERIa",
          "ChZQYXR0ZXJuRmllbGRfQk9MTExvd2VyEBISIgoeUGF0dGVybkZpZWxkX0JP",
          "TExDcm9zc01pZGRsZVVwEBMSJAogUGF0dGVybkZpZWxkX0JPTExDcm9zc01p",
          "ZGRsZURvd24QFCrZAQoQRmluYW5jaWFsUXVhcnRlchIcChhGaW5hbmNpYWxR",
          "dWFydGVyX1Vua25vd24QABIbChdGaW5hbmNpYWxRdWFydGVyX0FubnVhbBAB",
          "EiEKHUZpbmFuY2lhbFF1YXJ0ZXJfRmlyc3RRdWFydGVyEAISHAoYRmluYW5j",
          "aWFsUXVhcnRlcl9JbnRlcmltEAMSIQodRmluYW5jaWFsUXVhcnRlcl9UaGly",
          "ZFF1YXJ0ZXIQBBImCiJGaW5hbmNpYWxRdWFydGVyX01vc3RSZWNlbnRRdWFy",
          "dGVyEAUqpAEKEFJlbGF0aXZlUG9zaXRpb24SHAoYUmVsYXRpdmVQb3NpdGlv",
          "bl9Vbmtub3duEAASGQoVUmVsYXRpdmVQb3NpdGlvbl9Nb3JlEAESGQoVUmVs",
          "YXRpdmVQb3NpdGlvbl9MZXNzEAISHAoYUmVsYXRpdmVQb3NpdGlvbl9Dcm9z",
          "c1VwEAMSHgoaUmVsYXRpdmVQb3NpdGlvbl9Dcm9zc0Rvd24QBCpCCgdTb3J0",
          "RGlyEg4KClNvcnREaXJfTm8QABISCg5Tb3J0RGlyX0FzY2VuZBABEhMKD1Nv",
          "cnREaXJfRGVzY2VuZBACQkUKE2NvbS5mdXR1Lm9wZW5hcGkucGJaLmdpdGh1",
          "Yi5jb20vZnV0dW9wZW4vZnRhcGk0Z28vcGIvcW90c3RvY2tmaWx0ZXI="));
    // The library calls this delegate with the built root descriptor. It must store the root and
    // fill every static descriptor and accessor table before any message class looks them up, and
    // it returns the registry used for extension lookups.
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      // This assignment has to come first: the lines below read Descriptor.MessageTypes through
      // the Descriptor property, which only returns this field.
      descriptor = root;
      // MessageTypes indexes run 0 through 13 in the order the types sit in the embedded
      // descriptor; pairing a class with the wrong index would give it another message's fields.
      internal__static_Qot_StockFilter_BaseFilter__Descriptor = Descriptor.MessageTypes[0];
      // The string array names the C# property for each descriptor field, in descriptor field
      // order; BaseFilter has five, from FieldName to SortDir.
      internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder>(internal__static_Qot_StockFilter_BaseFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", });
      internal__static_Qot_StockFilter_AccumulateFilter__Descriptor = Descriptor.MessageTypes[1];
      // AccumulateFilter repeats BaseFilter's five properties and adds Days as the sixth.
      internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder>(internal__static_Qot_StockFilter_AccumulateFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", "Days", });
      internal__static_Qot_StockFilter_FinancialFilter__Descriptor = Descriptor.MessageTypes[2];
      // FinancialFilter also has six properties; Quarter takes the sixth slot that Days fills for
      // AccumulateFilter.
      internal__static_Qot_StockFilter_FinancialFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder>(internal__static_Qot_StockFilter_FinancialFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", "Quarter", });
      internal__static_Qot_StockFilter_PatternFilter__Descriptor = Descriptor.MessageTypes[3];
      // PatternFilter has only four properties and no bounds or sort fields.
      internal__static_Qot_StockFilter_PatternFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder>(internal__static_Qot_StockFilter_PatternFilter__Descriptor,
          new string[] { "FieldName", "KlType", "IsNoFilter", "ConsecutivePeriod", });
      internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor = Descriptor.MessageTypes[4];
      // CustomIndicatorFilter lists nine property names, including the two int list properties
      // FirstFieldParaList and SecondFieldParaList.
      internal__static_Qot_StockFilter_CustomIndicatorFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder>(internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor,
          new string[] { "FirstFieldName", "SecondFieldName", "RelativePosition", "FieldValue", "KlType", "IsNoFilter", "FirstFieldParaList", "SecondFieldParaList", "ConsecutivePeriod", });
      internal__static_Qot_StockFilter_BaseData__Descriptor = Descriptor.MessageTypes[5];
      // BaseData has just FieldName and Value, both required by its IsInitialized.
      internal__static_Qot_StockFilter_BaseData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder>(internal__static_Qot_StockFilter_BaseData__Descriptor,
          new string[] { "FieldName", "Value", });
      internal__static_Qot_StockFilter_AccumulateData__Descriptor = Descriptor.MessageTypes[6];
      // AccumulateData adds Days to BaseData's two properties.
      internal__static_Qot_StockFilter_AccumulateData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder>(internal__static_Qot_StockFilter_AccumulateData__Descriptor,
          new string[] { "FieldName", "Value", "Days", });
      internal__static_Qot_StockFilter_FinancialData__Descriptor = Descriptor.MessageTypes[7];
      // FinancialData adds Quarter to BaseData's two properties.
      internal__static_Qot_StockFilter_FinancialData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder>(internal__static_Qot_StockFilter_FinancialData__Descriptor,
          new string[] { "FieldName", "Value", "Quarter", });
      internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor = Descriptor.MessageTypes[8];
      // CustomIndicatorData adds KlType and the int list FieldParaList.
      internal__static_Qot_StockFilter_CustomIndicatorData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder>(internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor,
          new string[] { "FieldName", "Value", "KlType", "FieldParaList", });
      internal__static_Qot_StockFilter_StockData__Descriptor = Descriptor.MessageTypes[9];
      // StockData names six properties: the nested Security, the string Name and four lists of
      // data entries.
      internal__static_Qot_StockFilter_StockData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.StockData, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder>(internal__static_Qot_StockFilter_StockData__Descriptor,
          new string[] { "Security", "Name", "BaseDataList", "AccumulateDataList", "FinancialDataList", "CustomIndicatorDataList", });
      internal__static_Qot_StockFilter_C2S__Descriptor = Descriptor.MessageTypes[10];
      // C2S names ten properties; Header comes last in this list although its field number is 100,
      // since the array follows descriptor order, not number gaps.
      internal__static_Qot_StockFilter_C2S__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.C2S, global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder>(internal__static_Qot_StockFilter_C2S__Descriptor,
          new string[] { "Begin", "Num", "Market", "Plate", "BaseFilterList", "AccumulateFilterList", "FinancialFilterList", "PatternFilterList", "CustomIndicatorFilterList", "Header", });
      internal__static_Qot_StockFilter_S2C__Descriptor = Descriptor.MessageTypes[11];
      // S2C's three properties are LastPage, AllCount and the StockData list DataList.
      internal__static_Qot_StockFilter_S2C__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.S2C, global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder>(internal__static_Qot_StockFilter_S2C__Descriptor,
          new string[] { "LastPage", "AllCount", "DataList", });
      internal__static_Qot_StockFilter_Request__Descriptor = Descriptor.MessageTypes[12];
      // Request carries only its C2S body.
      internal__static_Qot_StockFilter_Request__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Request, global::Garlario.OpenApi.Pb.QotStockFilter.Request.Builder>(internal__static_Qot_StockFilter_Request__Descriptor,
          new string[] { "C2S", });
      internal__static_Qot_StockFilter_Response__Descriptor = Descriptor.MessageTypes[13];
      // Response carries RetType, RetMsg, ErrCode and the optional S2C body.
      internal__static_Qot_StockFilter_Response__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Response, global::Garlario.OpenApi.Pb.QotStockFilter.Response.Builder>(internal__static_Qot_StockFilter_Response__Descriptor,
          new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
      // A fresh registry is built on every call of the assigner, which the library makes once per
      // descriptor build.
      pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
      RegisterAllExtensions(registry);
      // The two dependency files' extensions are registered into the same registry so one lookup
      // covers everything this descriptor can reference.
      global::Garlario.OpenApi.Pb.Common.RegisterAllExtensions(registry);
      global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
      // The returned registry goes back to the library, which uses it while finishing the
      // descriptor build.
      return registry;
    };
    // Builds the FileDescriptor from the decoded bytes, resolving references against the Common
    // and QotCommon descriptors, then invokes the assigner. Reading those two Descriptor
    // properties here runs their static constructors first, so the dependencies are ready before
    // this file is built.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
        }, assigner);
  }
}

}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  
  public static partial class QotStockFilter {
    #region Messages
    /// <summary>
    /// BaseFilter holds one filter entry: a required int FieldName, optional double bounds
    /// FilterMin and FilterMax, an optional bool IsNoFilter and an optional int SortDir. Instances
    /// come only from its Builder or from parsing, and none change after being built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class BaseFilter : pb::GeneratedMessage<BaseFilter, BaseFilter.Builder> {
      /// <summary>
      /// The private constructor keeps creation inside this class and its Builder, which is what
      /// lets BuildPartial hand out instances that no one else can alter.
      /// </summary>
      private BaseFilter() { }
      /// <summary>
      /// The single shared empty instance: DefaultInstance returns it and every new Builder starts
      /// from it, so it must never be changed; MakeReadOnly is applied before it is stored.
      /// </summary>
      private static readonly BaseFilter defaultInstance = new BaseFilter().MakeReadOnly();
      /// <summary>
      /// The names are in ordinal alphabetical order because MergeFrom looks them up with
      /// Array.BinarySearch; adding a name out of order would make lookups miss. WriteTo picks
      /// names by their position in this order, not by field number.
      /// </summary>
      private static readonly string[] _baseFilterFieldNames = new string[] { "fieldName", "filterMax", "filterMin", "isNoFilter", "sortDir" };
      /// <summary>
      /// Each tag sits at the same index as its name and equals field number times eight plus the
      /// wire type: fieldName 1&lt;&lt;3|0 = 8, filterMax 3&lt;&lt;3|1 = 25 (fixed 64-bit double),
      /// filterMin 2&lt;&lt;3|1 = 17, isNoFilter 4&lt;&lt;3|0 = 32, sortDir 5&lt;&lt;3|0 = 40.
      /// </summary>
      private static readonly uint[] _baseFilterFieldTags = new uint[] { 8, 25, 17, 32, 40 };
      
      /// <summary>
      /// Each field keeps a separate has-flag beside its value, so a FieldName explicitly set to 0
      /// is written and counted while an unset one, also holding 0, is skipped.
      /// </summary>
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private double filterMin_;
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private double filterMax_;
      public const int IsNoFilterFieldNumber = 4;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public const int SortDirFieldNumber = 5;
      private bool hasSortDir;
      private int sortDir_;
      
      /// <summary>
      /// Returned wherever an empty BaseFilter is needed, including as the prototype passed to
      /// ReadMessageArray in C2S parsing.
      /// </summary>
      public static BaseFilter DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override BaseFilter DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override BaseFilter ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Reads the static field that the QotStockFilter assigner fills; the static constructor of
      /// this class forces that fill to happen before any instance is used.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseFilter__Descriptor; }
      }
      
      /// <summary>
      /// Lets the library base class read and set fields by descriptor through the accessor table
      /// built in the assigner.
      /// </summary>
      protected override pb::FieldAccess.FieldAccessorTable<BaseFilter, BaseFilter.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable; }
      }
      
      public bool HasFieldName {
        get { return hasFieldName; }
      }
      /// <summary>
      /// Returns 0 when the field is unset; check HasFieldName to tell unset from an explicit 0.
      /// </summary>
      public int FieldName {
        get { return fieldName_; }
      }
      
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      /// <summary>
      /// Returns 0.0 when unset; only HasFilterMin tells whether a lower bound was supplied.
      /// </summary>
      public double FilterMin {
        get { return filterMin_; }
      }
      
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public double FilterMax {
        get { return filterMax_; }
      }
      
      public bool HasIsNoFilter {
        get { return hasIsNoFilter; }
      }
      /// <summary>
      /// Returns false both when unset and when set to false; HasIsNoFilter separates the two.
      /// </summary>
      public bool IsNoFilter {
        get { return isNoFilter_; }
      }
      
      public bool HasSortDir {
        get { return hasSortDir; }
      }
      public int SortDir {
        get { return sortDir_; }
      }

      /// <summary>
      /// Only FieldName is required. A BaseFilter with just bounds is uninitialized, and because
      /// C2S.IsInitialized checks each list element, one such filter also makes the whole query
      /// uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes present fields in field-number order 1 to 5, then any retained unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first fills memoizedSerializedSize before any bytes go out, so
        // later size queries on this instance reuse the stored count.
        int size = SerializedSize;
        string[] field_names = _baseFilterFieldNames;
        if (hasFieldName) {
          // The names array is alphabetical, so its indexes differ from field numbers: fieldName
          // is index 0, filterMax index 1 and filterMin index 2, which is why field 2 passes
          // field_names[2] and field 3 passes field_names[1].
          output.WriteInt32(1, field_names[0], FieldName);
        }
        if (hasFilterMin) {
          // A present FilterMin is written even when it is 0.0, because the has-flag, not the
          // value, decides.
          output.WriteDouble(2, field_names[2], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteDouble(3, field_names[1], FilterMax);
        }
        if (hasIsNoFilter) {
          output.WriteBool(4, field_names[3], IsNoFilter);
        }
        if (hasSortDir) {
          output.WriteInt32(5, field_names[4], SortDir);
        }
        // Unknown fields captured while parsing are written back after the known ones, so a
        // message parsed from a newer peer keeps fields this code cannot name.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel
      /// cannot clash with a stored value.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Returns the stored size when one exists and computes it otherwise; the result is valid for
      /// the life of the instance because built messages do not change.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Sums the encoded size of each present field plus unknown fields. Example: FieldName 1,
      /// FilterMin 0.5 and FilterMax 2.0 give 2 + 9 + 9 = 20 bytes, since an int32 below 128 takes
      /// one tag byte plus one value byte and a double takes one tag byte plus eight.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        // Repeats the sentinel check so a direct call, such as the one C2S.WriteTo makes for its
        // own size, also reuses a stored value.
        if (size != -1) return size;
        
        size = 0;
        if (hasFieldName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName);
        }
        if (hasFilterMin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, FilterMax);
        }
        if (hasIsNoFilter) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsNoFilter);
        }
        if (hasSortDir) {
          // A negative SortDir costs 11 bytes here, one for the tag and ten for the sign-extended
          // varint, against 2 bytes for a value from 0 to 127.
          size += pb::CodedOutputStream.ComputeInt32Size(5, SortDir);
        }
        size += UnknownFields.SerializedSize;
        // Storing the total makes every later SerializedSize read constant-time.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each ParseFrom overload starts from an empty Builder, merges the input into it and
      /// finishes with BuildParsed, the library step that checks IsInitialized for parsed input, so
      /// data lacking FieldName is rejected there.
      /// </summary>
      public static BaseFilter ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      /// <summary>
      /// The registry overloads resolve extensions while reading; the overloads without a registry
      /// go through the library's default handling.
      /// </summary>
      public static BaseFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static BaseFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first and then exactly that many bytes, which lets several
      /// BaseFilter messages share one stream.
      /// </summary>
      public static BaseFilter ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static BaseFilter ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static BaseFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns itself unchanged; BaseFilter has no list fields, so there is nothing to freeze.
      /// </summary>
      private BaseFilter MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// A new Builder starts from DefaultInstance and copies only on its first write.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The returned Builder shares this instance until its first write, so calling ToBuilder and
      /// only reading costs no copy.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(BaseFilter prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Touching QotStockFilter.Descriptor runs the outer static constructor, so the descriptor
      /// fields are assigned before this class hands out its Descriptor or accessor table.
      /// </summary>
      static BaseFilter() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<BaseFilter, Builder> {
        /// <summary>
        /// True while result may be seen outside this builder (the default instance, a prototype,
        /// or a message already returned by BuildPartial); any write must then copy first.
        /// </summary>
        private bool resultIsReadOnly;
        /// <summary>
        /// The message under construction; setters write its private fields directly after
        /// PrepareBuilder has made it private to this builder.
        /// </summary>
        private BaseFilter result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Starting from the shared default costs no allocation until something is set.
        /// </summary>
        public Builder() {
          result = BaseFilter.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Used by CreateBuilder(prototype) and Clone to share an existing message; the read-only
        /// flag makes the first write copy it instead of changing the shared one.
        /// </summary>
        internal Builder(BaseFilter cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Gives the builder a private message to write into. On the first call after result was
        /// shared it allocates an empty BaseFilter and merges the old contents into it; later calls
        /// return result directly.
        /// </summary>
        private BaseFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            BaseFilter original = result;
            result = new BaseFilter();
            // The flag has to be cleared before MergeFrom(original): MergeFrom calls
            // PrepareBuilder itself, and with the flag still true that call would copy again and
            // recurse without end.
            resultIsReadOnly = false;
            // When original is DefaultInstance, MergeFrom returns at once and the fresh empty
            // message is kept as is.
            MergeFrom(original);
          }
          return result;
        }
        
        /// <summary>
        /// Reports the state of result without copying it, so checking readiness never triggers a
        /// copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The library base class reaches the message through this property for descriptor-based
        /// writes, so those writes also copy a shared result first.
        /// </summary>
        protected override BaseFilter MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Clear drops the current message rather than emptying it in place, which keeps any
        /// message already returned by BuildPartial intact.
        /// </summary>
        public override Builder Clear() {
          result = BaseFilter.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared again by the clone; a private one must be merged into a
        /// new builder so the two builders never write into the same message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Descriptor; }
        }
        
        public override BaseFilter DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns result without checking required fields and marks it shared, so the next setter
        /// on this builder works on a fresh copy and the returned message stays unchanged.
        /// </summary>
        public override BaseFilter BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          // For BaseFilter MakeReadOnly only returns the instance, so this simply hands result
          // back.
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A BaseFilter argument takes the typed merge below; any other message goes to the library
        /// base, which merges field by field through the descriptors.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is BaseFilter) {
            return MergeFrom((BaseFilter) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies every field that other has set, overwriting the builder's value; fields other
        /// lacks are left alone, so merging a message that only sets SortDir 2 keeps an existing
        /// FieldName.
        /// </summary>
        public override Builder MergeFrom(BaseFilter other) {
          // Merging the empty default changes nothing, so this returns before PrepareBuilder can
          // make a needless copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) {
            // Assigning through the property goes to SetFieldName, which sets the has-flag as well
            // as the value.
            FieldName = other.FieldName;
          }
          if (other.HasFilterMin) {
            FilterMin = other.FilterMin;
          }
          if (other.HasFilterMax) {
            FilterMax = other.FilterMax;
          }
          if (other.HasIsNoFilter) {
            IsNoFilter = other.IsNoFilter;
          }
          if (other.HasSortDir) {
            SortDir = other.SortDir;
          }
          // Unknown fields from other are added to the builder's own, so fields that neither side
          // can name survive the merge.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        /// <summary>
        /// Without a registry, parsing uses ExtensionRegistry.Empty, so no extensions are resolved.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tag/value pairs until the stream reports no more tags. Known tags overwrite the
        /// matching field, so if FieldName occurs twice the last value wins; unknown tags go into
        /// an unknown-field set that replaces UnknownFields at the end.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily on the first unknown field, seeded with the builder's current unknown
          // fields so earlier ones are kept.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag gives either a wire tag or, for streams that carry field names, tag 0 plus the
          // name.
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name means name-based input, so the name has to be turned into the
            // tag the switch below understands.
            if(tag == 0 && field_name != null) {
              // Ordinal comparison matches the order the names array is sorted in; a negative
              // result means the name is not a BaseFilter field.
              int field_ordinal = global::System.Array.BinarySearch(_baseFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _baseFilterFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // A name this message does not know is kept as an unknown field, and continue
                // skips the switch since there is no tag to dispatch on.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag that did not come with a name cannot belong to any field, so the input
              // is rejected as malformed.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Reaching an end-group tag means this message was embedded as a group and its end
                // has arrived; unknown fields gathered so far are stored before returning to the
                // caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Any other unmatched tag, such as a field added by a newer peer, is read and
                // stored rather than dropped, so WriteTo can later send it back.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The bool returned by the read sets the has-flag, so a FieldName of 0 read from
                // the wire still counts as present.
                result.hasFieldName = input.ReadInt32(ref result.fieldName_);
                break;
              }
              
              case 17: {
                // Tag 17 means field 2 with wire type 1, an eight-byte double.
                result.hasFilterMin = input.ReadDouble(ref result.filterMin_);
                break;
              }
              
              case 25: {
                // Tag 25 is field 3, again a fixed eight-byte double.
                result.hasFilterMax = input.ReadDouble(ref result.filterMax_);
                break;
              }
              
              case 32: {
                // Tag 32 is field 4 as a varint; any non-zero varint reads as true.
                result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_);
                break;
              }
              
              case 40: {
                // Tag 40 is field 5; a negative sort code arrives as a ten-byte varint and still
                // fits back into an int.
                result.hasSortDir = input.ReadInt32(ref result.sortDir_);
                break;
              }
            }
          }
          
          // Stores the unknown fields collected by a read that ended at end of input rather than
          // at an end-group tag.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasFieldName {
          get { return result.hasFieldName; }
        }
        /// <summary>
        /// Reads straight from result, so getting a value never copies; setting goes through
        /// SetFieldName.
        /// </summary>
        public int FieldName {
          get { return result.FieldName; }
          set { SetFieldName(value); }
        }
        /// <summary>
        /// Copies a shared message first, then sets value and has-flag together; returning the
        /// builder lets calls chain.
        /// </summary>
        public Builder SetFieldName(int value) {
          PrepareBuilder();
          result.hasFieldName = true;
          result.fieldName_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so the field is left out of WriteTo and
        /// CalcSerializedSize again and IsInitialized turns false.
        /// </summary>
        public Builder ClearFieldName() {
          PrepareBuilder();
          result.hasFieldName = false;
          result.fieldName_ = 0;
          return this;
        }
        
        public bool HasFilterMin {
          get { return result.hasFilterMin; }
        }
        public double FilterMin {
          get { return result.FilterMin; }
          set { SetFilterMin(value); }
        }
        /// <summary>
        /// Any double, including NaN or infinity, is stored as given; the value is never compared
        /// with FilterMax.
        /// </summary>
        public Builder SetFilterMin(double value) {
          PrepareBuilder();
          result.hasFilterMin = true;
          result.filterMin_ = value;
          return this;
        }
        /// <summary>
        /// Restores the 0.0 default and clears the flag, so no lower bound is sent.
        /// </summary>
        public Builder ClearFilterMin() {
          PrepareBuilder();
          result.hasFilterMin = false;
          result.filterMin_ = 0D;
          return this;
        }
        
        public bool HasFilterMax {
          get { return result.hasFilterMax; }
        }
        public double FilterMax {
          get { return result.FilterMax; }
          set { SetFilterMax(value); }
        }
        /// <summary>
        /// Sets the upper bound independently of FilterMin; setting both is the only way both are
        /// written.
        /// </summary>
        public Builder SetFilterMax(double value) {
          PrepareBuilder();
          result.hasFilterMax = true;
          result.filterMax_ = value;
          return this;
        }
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          result.filterMax_ = 0D;
          return this;
        }
        
        public bool HasIsNoFilter {
          get { return result.hasIsNoFilter; }
        }
        public bool IsNoFilter {
          get { return result.IsNoFilter; }
          set { SetIsNoFilter(value); }
        }
        /// <summary>
        /// Setting false still marks the field present, so it is written as one tag byte plus one
        /// value byte.
        /// </summary>
        public Builder SetIsNoFilter(bool value) {
          PrepareBuilder();
          result.hasIsNoFilter = true;
          result.isNoFilter_ = value;
          return this;
        }
        public Builder ClearIsNoFilter() {
          PrepareBuilder();
          result.hasIsNoFilter = false;
          result.isNoFilter_ = false;
          return this;
        }
        
        public bool HasSortDir {
          get { return result.hasSortDir; }
        }
        public int SortDir {
          get { return result.SortDir; }
          set { SetSortDir(value); }
        }
        /// <summary>
        /// SortDir is a plain int; no range of values is enforced.
        /// </summary>
        public Builder SetSortDir(int value) {
          PrepareBuilder();
          result.hasSortDir = true;
          result.sortDir_ = value;
          return this;
        }
        /// <summary>
        /// Clears the sort code, which drops field 5 from the encoding.
        /// </summary>
        public Builder ClearSortDir() {
          PrepareBuilder();
          result.hasSortDir = false;
          result.sortDir_ = 0;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AccumulateFilter : pb::GeneratedMessage<AccumulateFilter, AccumulateFilter.Builder> {
      /// <summary>
      /// AccumulateFilter has BaseFilter's five fields plus a required int Days as field 6; its
      /// builder members continue further down in this document.
      /// </summary>
      private AccumulateFilter() { }
      /// <summary>
      /// The shared empty AccumulateFilter; it fails IsInitialized because both FieldName and Days
      /// are unset.
      /// </summary>
      private static readonly AccumulateFilter defaultInstance = new AccumulateFilter().MakeReadOnly();
      /// <summary>
      /// Sorted names put "days" first, so Days is index 0 in this array while its field number is
      /// 6.
      /// </summary>
      private static readonly string[] _accumulateFilterFieldNames = new string[] { "days", "fieldName", "filterMax", "filterMin", "isNoFilter", "sortDir" };
      /// <summary>
      /// Tags at the same indexes: days 6&lt;&lt;3|0 = 48, fieldName 8, filterMax 25, filterMin 17,
      /// isNoFilter 32, sortDir 40.
      /// </summary>
      private static readonly uint[] _accumulateFilterFieldTags = new uint[] { 48, 8, 25, 17, 32, 40 };
      
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private double filterMin_;
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private double filterMax_;
      public const int IsNoFilterFieldNumber = 4;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public const int SortDirFieldNumber = 5;
      private bool hasSortDir;
      private int sortDir_;
      /// <summary>
      /// Days uses its own has-flag like the others, so an explicit Days of 0 is written and still
      /// satisfies IsInitialized.
      /// </summary>
      public const int DaysFieldNumber = 6;
      private bool hasDays;
      private int days_;
      
      public static AccumulateFilter DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override AccumulateFilter DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override AccumulateFilter ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateFilter__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<AccumulateFilter, AccumulateFilter.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable; }
      }
      
      public bool HasFieldName {
        get { return hasFieldName; }
      }
      public int FieldName {
        get { return fieldName_; }
      }
      
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      public double FilterMin {
        get { return filterMin_; }
      }
      
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public double FilterMax {
        get { return filterMax_; }
      }
      
      public bool HasIsNoFilter {
        get { return hasIsNoFilter; }
      }
      public bool IsNoFilter {
        get { return isNoFilter_; }
      }
      
      public bool HasSortDir {
        get { return hasSortDir; }
      }
      public int SortDir {
        get { return sortDir_; }
      }
      
      public bool HasDays {
        get { return hasDays; }
      }
      public int Days {
        get { return days_; }
      }

      /// <summary>
      /// Both FieldName and Days must be set; a filter with only FieldName is rejected when built
      /// or parsed, and makes any C2S holding it uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasDays) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields 1 to 6 in number order; the names come from alphabetical positions, so Days
      /// uses index 0 and SortDir index 5.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _accumulateFilterFieldNames;
        if (hasFieldName) {
          output.WriteInt32(1, field_names[1], FieldName);
        }
        if (hasFilterMin) {
          output.WriteDouble(2, field_names[3], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteDouble(3, field_names[2], FilterMax);
        }
        if (hasIsNoFilter) {
          output.WriteBool(4, field_names[4], IsNoFilter);
        }
        if (hasSortDir) {
          output.WriteInt32(5, field_names[5], SortDir);
        }
        if (hasDays) {
          // Days goes out last because it has the highest field number, although its name sorts
          // first.
          output.WriteInt32(6, field_names[0], Days);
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
      /// Sums present fields as BaseFilter does, plus Days. Example: FieldName 4 and Days 5 give 2
      /// + 2 = 4 bytes; adding SortDir -1 adds 11, for 15.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFieldName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName);
        }
        if (hasFilterMin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, FilterMax);
        }
        if (hasIsNoFilter) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, IsNoFilter);
        }
        if (hasSortDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, SortDir);
        }
        if (hasDays) {
          // Days above 127 needs a second varint byte: Days 200 costs 3 bytes here.
          size += pb::CodedOutputStream.ComputeInt32Size(6, Days);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Parsing ends in BuildParsed, so input that lacks FieldName or Days is rejected.
      /// </summary>
      public static AccumulateFilter ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static AccumulateFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Nothing to freeze: AccumulateFilter has only scalar fields.
      /// </summary>
      private AccumulateFilter MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AccumulateFilter prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Forces the QotStockFilter static constructor before this class reads its descriptor
      /// fields.
      /// </summary>
      static AccumulateFilter() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AccumulateFilter, Builder> {
        /// <summary>
        /// Same copy-on-write flag as in BaseFilter's builder; PrepareBuilder and BuildPartial read
        /// it, and the constructors and Clear set it.
        /// </summary>
        private bool resultIsReadOnly;
        private AccumulateFilter result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = AccumulateFilter.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares cloneFrom until the first write; used by CreateBuilder(prototype) and by Clone.
        /// </summary>
        internal Builder(AccumulateFilter cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copies a shared message into a private AccumulateFilter before the first change;
        /// clearing the flag before MergeFrom keeps MergeFrom's own PrepareBuilder call from
        /// copying again.
        /// </summary>
        private AccumulateFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            AccumulateFilter original = result;
            result = new AccumulateFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override AccumulateFilter MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared empty message; a message returned earlier by BuildPartial
        /// stays untouched.
        /// </summary>
        public override Builder Clear() {
          result = AccumulateFilter.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  
}

#endregion Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockFilter {
    #region Messages
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {

      /// <summary>
      /// Writes the query fields in number order 1 to 9 and then field 100, followed by unknown
      /// fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Calling CalcSerializedSize directly fills the memo just as reading SerializedSize would,
        // since it returns the stored value when one exists.
        CalcSerializedSize();
        string[] field_names = _c2SFieldNames;
        if (hasBegin) {
          // Indexes follow the alphabetical names array: begin 2, num 7, market 6, plate 9,
          // baseFilterList 1, accumulateFilterList 0, customIndicatorFilterList 3,
          // financialFilterList 4, header 5, patternFilterList 8.
          output.WriteInt32(1, field_names[2], Begin);
        }
        if (hasNum) {
          output.WriteInt32(2, field_names[7], Num);
        }
        if (hasMarket) {
          output.WriteInt32(3, field_names[6], Market);
        }
        if (hasPlate) {
          // The Plate getter never returns null, but the field is written only when HasPlate is
          // true; a nested message goes out as tag, length prefix, then its own bytes.
          output.WriteMessage(4, field_names[9], Plate);
        }
        if (baseFilterList_.Count > 0) {
          // Lists are written only when non-empty, each element as its own tag-length-body record
          // in list order, so an empty list adds no bytes.
          output.WriteMessageArray(5, field_names[1], baseFilterList_);
        }
        if (accumulateFilterList_.Count > 0) {
          output.WriteMessageArray(6, field_names[0], accumulateFilterList_);
        }
        if (financialFilterList_.Count > 0) {
          output.WriteMessageArray(7, field_names[4], financialFilterList_);
        }
        if (patternFilterList_.Count > 0) {
          output.WriteMessageArray(8, field_names[8], patternFilterList_);
        }
        if (customIndicatorFilterList_.Count > 0) {
          output.WriteMessageArray(9, field_names[3], customIndicatorFilterList_);
        }
        if (hasHeader) {
          // Header has field number 100, so its tag 802 needs two varint bytes, against one for
          // fields 1 to 15.
          output.WriteMessage(100, field_names[5], Header);
        }
        // Retained unknown fields always come after the known ones.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// Returns the memoized size or computes it; CalcSerializedSize repeats the same check.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// Adds up scalars, the optional nested messages and each list element. Example: Begin 0, Num
      /// 50 and Market 1 give 2 + 2 + 2 = 6 bytes, and a Header whose body is 4 bytes adds 2 + 1 +
      /// 4 = 7, for 13.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasBegin) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Begin);
        }
        if (hasNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Num);
        }
        if (hasMarket) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Market);
        }
        if (hasPlate) {
          // ComputeMessageSize includes the nested message's own size, which is itself memoized
          // inside Plate.
          size += pb::CodedOutputStream.ComputeMessageSize(4, Plate);
        }
        // Each BaseFilter adds one tag byte, its length varint and its body; three filters of 20
        // bytes each add 3 × 22 = 66 bytes.
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter element in BaseFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter element in AccumulateFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter element in FinancialFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter element in PatternFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter element in CustomIndicatorFilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        if (hasHeader) {
          // The header's tag costs two bytes because 802 is at least 128.
          size += pb::CodedOutputStream.ComputeMessageSize(100, Header);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every C2S parse overload ends in BuildParsed, so input lacking Begin, Num or Market, or
      /// holding an incomplete filter, is rejected.
      /// </summary>
      public static C2S ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Length-prefixed reading lets several C2S bodies follow one another on a single stream.
      /// </summary>
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes all five filter lists; after this the IList getters expose lists that refuse
      /// changes, so a built C2S cannot be altered through them.
      /// </summary>
      private C2S MakeReadOnly() {
        baseFilterList_.MakeReadOnly();
        accumulateFilterList_.MakeReadOnly();
        financialFilterList_.MakeReadOnly();
        patternFilterList_.MakeReadOnly();
        customIndicatorFilterList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The builder shares this C2S, including its frozen lists, until the first write copies it.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Forces the QotStockFilter static constructor so C2S.Descriptor and the accessor table are
      /// assigned before first use.
      /// </summary>
      static C2S() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// True while result is shared; all list and scalar setters go through PrepareBuilder,
        /// which copies when this is set.
        /// </summary>
        private bool resultIsReadOnly;
        private C2S result;

        public Builder() {
          // DefaultInstance here is the enclosing C2S's shared empty query, whose lists are
          // frozen; the first write replaces it with a private copy.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Makes result private before a change. The new C2S has fresh, unfrozen lists, and
        /// MergeFrom(original) appends the old list contents into them.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            // Clearing the flag before the merge stops MergeFrom's own PrepareBuilder call from
            // copying again.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override C2S MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops to the shared empty query; lists that were filled stay attached to any C2S already
        /// built.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A private result is merged into a new builder so the two never share unfrozen lists; a
        /// shared one can be shared safely.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Descriptor; }
        }
        
        public override C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezing the lists happens only here, on the first BuildPartial after a write; later
        /// calls return the same frozen instance.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A C2S argument goes to the typed merge; anything else is merged by descriptor in the
        /// library base.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is C2S) {
            return MergeFrom((C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Scalars from other overwrite, Plate and Header merge into any existing value, and the
        /// five lists are appended. Merging the same C2S with two base filters twice leaves four
        /// base filters, since duplicates are not removed.
        /// </summary>
        public override Builder MergeFrom(C2S other) {
          // The empty default adds nothing, so the merge stops before any copy is made.
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBegin) {
            Begin = other.Begin;
          }
          if (other.HasNum) {
            Num = other.Num;
          }
          if (other.HasMarket) {
            Market = other.Market;
          }
          if (other.HasPlate) {
            // MergePlate merges field by field instead of replacing, so fields of other.Plate that
            // are unset keep the builder's values.
            MergePlate(other.Plate);
          }
          if (other.baseFilterList_.Count != 0) {
            // Add(list) appends every element of other's list in order; the elements themselves
            // are shared, which is safe because built filters do not change.
            result.baseFilterList_.Add(other.baseFilterList_);
          }
          if (other.accumulateFilterList_.Count != 0) {
            result.accumulateFilterList_.Add(other.accumulateFilterList_);
          }
          if (other.financialFilterList_.Count != 0) {
            result.financialFilterList_.Add(other.financialFilterList_);
          }
          if (other.patternFilterList_.Count != 0) {
            result.patternFilterList_.Add(other.patternFilterList_);
          }
          if (other.customIndicatorFilterList_.Count != 0) {
            result.customIndicatorFilterList_.Add(other.customIndicatorFilterList_);
          }
          if (other.HasHeader) {
            // Header is merged the same way as Plate, through MergeHeader.
            MergeHeader(other.Header);
          }
          // Unknown fields from other are combined with the builder's.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parsing without a registry uses the empty one.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads until the stream is exhausted or an end-group tag arrives. Scalars take the last
        /// value seen, nested Plate and Header merge repeated occurrences, and each list tag
        /// appends one element.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Ordinal binary search over the sorted names; for a known name the parallel tags
              // array supplies the tag the switch expects.
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _c2SFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // A name that is not a C2S field is stored as an unknown field, and the loop moves
                // to the next entry.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A bare zero tag is never valid.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it was embedded as a group; gathered
                // unknown fields are saved first.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Tags with no case are kept as unknown fields and written back by WriteTo.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // Tag 8 is field 1, Begin, as a varint.
                result.hasBegin = input.ReadInt32(ref result.begin_);
                break;
              }
              case 16: {
                // Tag 16 is field 2, Num.
                result.hasNum = input.ReadInt32(ref result.num_);
                break;
              }
              case 24: {
                // Tag 24 is field 3, Market.
                result.hasMarket = input.ReadInt32(ref result.market_);
                break;
              }
              // Tag 34 is field 4 with wire type 2, a length-delimited Security message.
              case 34: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                // When Plate already holds a value, its contents are merged into the sub-builder
                // first, so a Plate occurring twice in the input combines both occurrences.
                if (result.hasPlate) {
                  subBuilder.MergeFrom(Plate);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // BuildPartial skips the required-field check for the nested message; that check
                // happens when the outer message is finished, through C2S.IsInitialized.
                Plate = subBuilder.BuildPartial();
                break;
              }
              case 42: {
                // Tag 42 is field 5; ReadMessageArray parses one BaseFilter, using DefaultInstance
                // as the prototype, and appends it, so the list keeps wire order.
                input.ReadMessageArray(tag, field_name, result.baseFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 50: {
                // Tag 50 is field 6, one AccumulateFilter per occurrence.
                input.ReadMessageArray(tag, field_name, result.accumulateFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 58: {
                // Tag 58 is field 7, FinancialFilter.
                input.ReadMessageArray(tag, field_name, result.financialFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 66: {
                // Tag 66 is field 8, PatternFilter.
                input.ReadMessageArray(tag, field_name, result.patternFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.DefaultInstance, extensionRegistry);
                break;
              }
              case 74: {
                // Tag 74 is field 9, CustomIndicatorFilter.
                input.ReadMessageArray(tag, field_name, result.customIndicatorFilterList_, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.DefaultInstance, extensionRegistry);
                break;
              }
              // Tag 802 is field 100 with wire type 2: 100 × 8 + 2 = 802, the header message.
              case 802: {
                global::Garlario.OpenApi.Pb.QotCommon.QotHeader.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.QotHeader.CreateBuilder();
                // An earlier Header in the input is merged with this one instead of being
                // replaced.
                if (result.hasHeader) {
                  subBuilder.MergeFrom(Header);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Header = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Saves unknown fields when parsing ends at end of input.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasBegin {
          get { return result.hasBegin; }
        }
        /// <summary>
        /// Reading Begin never copies; writing goes through SetBegin.
        /// </summary>
        public int Begin {
          get { return result.Begin; }
          set { SetBegin(value); }
        }
        /// <summary>
        /// Begin is stored as given; no range is checked against Num or the list sizes.
        /// </summary>
        public Builder SetBegin(int value) {
          PrepareBuilder();
          result.hasBegin = true;
          result.begin_ = value;
          return this;
        }
        /// <summary>
        /// Clearing Begin makes IsInitialized false, since field 1 is required.
        /// </summary>
        public Builder ClearBegin() {
          PrepareBuilder();
          result.hasBegin = false;
          result.begin_ = 0;
          return this;
        }
        
        public bool HasNum {
          get { return result.hasNum; }
        }
        public int Num {
          get { return result.Num; }
          set { SetNum(value); }
        }
        /// <summary>
        /// Num is required as well; setting 0 marks it present even though the value is 0.
        /// </summary>
        public Builder SetNum(int value) {
          PrepareBuilder();
          result.hasNum = true;
          result.num_ = value;
          return this;
        }
        /// <summary>
        /// After ClearNum the query can only be finished with BuildPartial, because IsInitialized
        /// fails.
        /// </summary>
        public Builder ClearNum() {
          PrepareBuilder();
          result.hasNum = false;
          result.num_ = 0;
          return this;
        }
        
        public bool HasMarket {
          get { return result.hasMarket; }
        }
        public int Market {
          get { return result.Market; }
          set { SetMarket(value); }
        }
        /// <summary>
        /// Market is the third required scalar; together with Begin and Num it must be set before
        /// Build succeeds.
        /// </summary>
        public Builder SetMarket(int value) {
          PrepareBuilder();
          result.hasMarket = true;
          result.market_ = value;
          return this;
        }
        /// <summary>
        /// Resets Market to 0 and marks it absent.
        /// </summary>
        public Builder ClearMarket() {
          PrepareBuilder();
          result.hasMarket = false;
          result.market_ = 0;
          return this;
        }
        
        public bool HasPlate {
          get { return result.hasPlate; }
        }
        /// <summary>
        /// Returns Security.DefaultInstance when Plate is unset, never null.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotCommon.Security Plate {
          get { return result.Plate; }
          set { SetPlate(value); }
        }
        /// <summary>
        /// A null argument throws before PrepareBuilder, so a failed call leaves the builder
        /// unchanged.
        /// </summary>
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPlate = true;
          result.plate_ = value;
          return this;
        }
        /// <summary>
        /// Calls Build, not BuildPartial, on the given builder, so an incomplete Security builder
        /// is rejected here instead of being stored.
        /// </summary>
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPlate = true;
          result.plate_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges into an existing Plate when there is a real one; otherwise the argument is stored
        /// as is.
        /// </summary>
        public Builder MergePlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The check against Security.DefaultInstance avoids building a merged copy of an empty
          // plate: merging into the shared empty value is the same as taking the argument.
          if (result.hasPlate &&
              result.plate_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            // A throwaway Security builder starts from the current plate and merges value over it;
            // BuildPartial returns the result without a required-field check.
            result.plate_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.plate_).MergeFrom(value).BuildPartial();
          } else {
            result.plate_ = value;
          }
          // The flag is set in both branches, so a merged Plate is always treated as present.
          result.hasPlate = true;
          return this;
        }
        /// <summary>
        /// Sets plate_ to null; the Plate getter then falls back to Security.DefaultInstance and
        /// WriteTo skips field 4.
        /// </summary>
        public Builder ClearPlate() {
          PrepareBuilder();
          result.hasPlate = false;
          result.plate_ = null;
          return this;
        }
        
        /// <summary>
        /// Even reading this list calls PrepareBuilder, because the caller gets the mutable list
        /// and may change it; a shared result is copied first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> BaseFilterListList {
          get { return PrepareBuilder().baseFilterList_; }
        }
        /// <summary>
        /// Counting reads result directly, so it never copies.
        /// </summary>
        public int BaseFilterListCount {
          get { return result.BaseFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter GetBaseFilterList(int index) {
          return result.GetBaseFilterList(index);
        }
        /// <summary>
        /// The index must already exist; the list throws for an index outside 0 to Count - 1.
        /// </summary>
        public Builder SetBaseFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.baseFilterList_[index] = value;
          return this;
        }
        /// <summary>
        /// Builds the filter with Build, so a BaseFilter builder without FieldName throws here.
        /// </summary>
        public Builder SetBaseFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.baseFilterList_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends at the end; the same filter object may be added more than once and appears once
        /// per add.
        /// </summary>
        public Builder AddBaseFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.baseFilterList_.Add(value);
          return this;
        }
        /// <summary>
        /// The given builder is finished with Build, so missing required fields throw at add time,
        /// not when C2S is built.
        /// </summary>
        public Builder AddBaseFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.baseFilterList_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every element of values in enumeration order.
        /// </summary>
        public Builder AddRangeBaseFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> values) {
          PrepareBuilder();
          result.baseFilterList_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only this builder's list; a C2S already built keeps its own frozen list.
        /// </summary>
        public Builder ClearBaseFilterList() {
          PrepareBuilder();
          result.baseFilterList_.Clear();
          return this;
        }
        
        /// <summary>
        /// Like the base filter list getter, this copies a shared result before handing out the
        /// mutable list.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> AccumulateFilterListList {
          get { return PrepareBuilder().accumulateFilterList_; }
        }
        public int AccumulateFilterListCount {
          get { return result.AccumulateFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter GetAccumulateFilterList(int index) {
          return result.GetAccumulateFilterList(index);
        }
        /// <summary>
        /// Replaces the element at index; out-of-range indexes throw from the list.
        /// </summary>
        public Builder SetAccumulateFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.accumulateFilterList_[index] = value;
          return this;
        }
        /// <summary>
        /// Build on the given builder rejects an AccumulateFilter lacking FieldName or Days.
        /// </summary>
        public Builder SetAccumulateFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.accumulateFilterList_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Adds one accumulate filter at the end of the list.
        /// </summary>
        public Builder AddAccumulateFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.accumulateFilterList_.Add(value);
          return this;
        }
        public Builder AddAccumulateFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.accumulateFilterList_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends a sequence of accumulate filters in order.
        /// </summary>
        public Builder AddRangeAccumulateFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> values) {
          PrepareBuilder();
          result.accumulateFilterList_.Add(values);
          return this;
        }
        /// <summary>
        /// Removes every accumulate filter from this builder's copy.
        /// </summary>
        public Builder ClearAccumulateFilterList() {
          PrepareBuilder();
          result.accumulateFilterList_.Clear();
          return this;
        }
        
        /// <summary>
        /// Returns the mutable financial filter list, copying a shared result first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> FinancialFilterListList {
          get { return PrepareBuilder().financialFilterList_; }
        }
        public int FinancialFilterListCount {
          get { return result.FinancialFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter GetFinancialFilterList(int index) {
          return result.GetFinancialFilterList(index);
        }
        /// <summary>
        /// Replaces one financial filter; the index must be in range.
        /// </summary>
        public Builder SetFinancialFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.financialFilterList_[index] = value;
          return this;
        }
        /// <summary>
        /// The builder form is finished with Build, so FieldName and Quarter must both be set.
        /// </summary>
        public Builder SetFinancialFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.financialFilterList_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends one financial filter.
        /// </summary>
        public Builder AddFinancialFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.financialFilterList_.Add(value);
          return this;
        }
        public Builder AddFinancialFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.financialFilterList_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends each financial filter from values.
        /// </summary>
        public Builder AddRangeFinancialFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> values) {
          PrepareBuilder();
          result.financialFilterList_.Add(values);
          return this;
        }
        /// <summary>
        /// Removes all financial filters from this builder's copy.
        /// </summary>
        public Builder ClearFinancialFilterList() {
          PrepareBuilder();
          result.financialFilterList_.Clear();
          return this;
        }
        
        /// <summary>
        /// Returns the mutable pattern filter list after making result private.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter> PatternFilterListList {
          get { return PrepareBuilder().patternFilterList_; }
        }
        public int PatternFilterListCount {
          get { return result.PatternFilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter GetPatternFilterList(int index) {
          return result.GetPatternFilterList(index);
        }
        /// <summary>
        /// Replaces one pattern filter at an existing index.
        /// </summary>
        public Builder SetPatternFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.patternFilterList_[index] = value;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotStockFilter {

    #region Messages
    public sealed partial class AccumulateFilter : pb::GeneratedMessage<AccumulateFilter, AccumulateFilter.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<AccumulateFilter, Builder> {
        /// <summary>
        /// Shares result with the clone while it is read-only; a private result is merged into a
        /// new builder instead.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        /// <summary>
        /// Points to the static AccumulateFilter descriptor, which is assigned by the time any
        /// builder exists.
        /// </summary>
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Descriptor; } }
        public override AccumulateFilter DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.DefaultInstance; } }
        /// <summary>
        /// Hands out result unchecked and marks it shared; later setters on this builder copy
        /// before writing.
        /// </summary>
        public override AccumulateFilter BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies each field other has set over the builder's values; Days is handled like the
        /// other scalars.
        /// </summary>
        public override Builder MergeFrom(AccumulateFilter other) {
          // Nothing is copied from the empty default, and no copy is made for it.
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasFilterMin) { FilterMin = other.FilterMin; }
          if (other.HasFilterMax) { FilterMax = other.FilterMax; }
          if (other.HasIsNoFilter) { IsNoFilter = other.IsNoFilter; }
          if (other.HasSortDir) { SortDir = other.SortDir; }
          // Copies Days, the second required field, when present.
          if (other.HasDays) { Days = other.Days; }
          // Unknown fields from other are merged in after the known ones.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same read loop as BaseFilter's, with tag 48 added for Days; a later occurrence of any
        /// field overwrites an earlier one.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name-based input is mapped to a tag with an ordinal binary search over the sorted
              // names.
              int field_ordinal = global::System.Array.BinarySearch(_accumulateFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _accumulateFilterFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is rejected as invalid input.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag closes the message when it is embedded as a group.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unmatched tags are kept as unknown fields.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              case 17: result.hasFilterMin = input.ReadDouble(ref result.filterMin_); break;
              case 25: result.hasFilterMax = input.ReadDouble(ref result.filterMax_); break;
              case 32: result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_); break;
              case 40: result.hasSortDir = input.ReadInt32(ref result.sortDir_); break;
              // Tag 48 is field 6 as a varint; the read's bool result marks Days present.
              case 48: result.hasDays = input.ReadInt32(ref result.days_); break;
            }
          }
          // Saves unknown fields when input runs out.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copies a shared message first, then sets value and flag together.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        /// <summary>
        /// Clears FieldName, which makes IsInitialized false.
        /// </summary>
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public double FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        /// <summary>
        /// Lower bound stored as given, without comparison to FilterMax.
        /// </summary>
        public Builder SetFilterMin(double value) { PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = 0D; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public double FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        /// <summary>
        /// Upper bound stored as given.
        /// </summary>
        public Builder SetFilterMax(double value) { PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = 0D; return this; }
        public bool HasIsNoFilter { get { return result.hasIsNoFilter; } }
        public bool IsNoFilter { get { return result.IsNoFilter; } set { SetIsNoFilter(value); } }
        /// <summary>
        /// Setting false still marks the field present and writes it.
        /// </summary>
        public Builder SetIsNoFilter(bool value) { PrepareBuilder(); result.hasIsNoFilter = true; result.isNoFilter_ = value; return this; }
        public Builder ClearIsNoFilter() { PrepareBuilder(); result.hasIsNoFilter = false; result.isNoFilter_ = false; return this; }
        public bool HasSortDir { get { return result.hasSortDir; } }
        public int SortDir { get { return result.SortDir; } set { SetSortDir(value); } }
        /// <summary>
        /// No range is enforced on the sort code.
        /// </summary>
        public Builder SetSortDir(int value) { PrepareBuilder(); result.hasSortDir = true; result.sortDir_ = value; return this; }
        public Builder ClearSortDir() { PrepareBuilder(); result.hasSortDir = false; result.sortDir_ = 0; return this; }
        public bool HasDays { get { return result.hasDays; } }
        public int Days { get { return result.Days; } set { SetDays(value); } }
        /// <summary>
        /// Sets the second required field; with FieldName also set, IsInitialized becomes true.
        /// </summary>
        public Builder SetDays(int value) { PrepareBuilder(); result.hasDays = true; result.days_ = value; return this; }
        /// <summary>
        /// Resets Days to 0 and marks it absent, so Build will fail until it is set again.
        /// </summary>
        public Builder ClearDays() { PrepareBuilder(); result.hasDays = false; result.days_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FinancialFilter : pb::GeneratedMessage<FinancialFilter, FinancialFilter.Builder> {
      /// <summary>
      /// FinancialFilter has BaseFilter's five fields plus a required int Quarter as field 6; only
      /// the construction path through the Builder or parsing creates instances.
      /// </summary>
      private FinancialFilter() { }
      /// <summary>
      /// The shared empty FinancialFilter; it fails IsInitialized since FieldName and Quarter are
      /// unset.
      /// </summary>
      private static readonly FinancialFilter defaultInstance = new FinancialFilter().MakeReadOnly();
      /// <summary>
      /// Alphabetical order puts quarter at index 4 and sortDir at index 5, so WriteTo uses those
      /// positions for fields 6 and 5.
      /// </summary>
      private static readonly string[] _financialFilterFieldNames = new string[] { "fieldName", "filterMax", "filterMin", "isNoFilter", "quarter", "sortDir" };
      /// <summary>
      /// Tags at the same indexes: fieldName 8, filterMax 25, filterMin 17, isNoFilter 32, quarter
      /// 6&lt;&lt;3|0 = 48, sortDir 40.
      /// </summary>
      private static readonly uint[] _financialFilterFieldTags = new uint[] { 8, 25, 17, 32, 48, 40 };
      public static FinancialFilter DefaultInstance { get { return defaultInstance; } }
      public override FinancialFilter DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FinancialFilter ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field filled by the QotStockFilter assigner, at message type index 2.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_FinancialFilter__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FinancialFilter, FinancialFilter.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_FinancialFilter__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      /// <summary>
      /// Each field's has-flag and value sit together; the flag alone decides whether the field is
      /// written.
      /// </summary>
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private double filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      public double FilterMin { get { return filterMin_; } }
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private double filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public double FilterMax { get { return filterMax_; } }
      public const int IsNoFilterFieldNumber = 4;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public bool HasIsNoFilter { get { return hasIsNoFilter; } }
      public bool IsNoFilter { get { return isNoFilter_; } }
      public const int SortDirFieldNumber = 5;
      private bool hasSortDir;
      private int sortDir_;
      public bool HasSortDir { get { return hasSortDir; } }
      public int SortDir { get { return sortDir_; } }
      /// <summary>
      /// Quarter is field 6, the same number and tag that Days has in AccumulateFilter.
      /// </summary>
      public const int QuarterFieldNumber = 6;
      private bool hasQuarter;
      private int quarter_;
      public bool HasQuarter { get { return hasQuarter; } }
      public int Quarter { get { return quarter_; } }
      /// <summary>
      /// Both FieldName and Quarter are required; one FinancialFilter lacking Quarter makes any C2S
      /// that holds it uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasQuarter) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 6 in number order, each with its alphabetical name position.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing starts.
        int size = SerializedSize;
        string[] field_names = _financialFilterFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[0], FieldName); }
        if (hasFilterMin) { output.WriteDouble(2, field_names[2], FilterMin); }
        if (hasFilterMax) { output.WriteDouble(3, field_names[1], FilterMax); }
        if (hasIsNoFilter) { output.WriteBool(4, field_names[3], IsNoFilter); }
        if (hasSortDir) { output.WriteInt32(5, field_names[5], SortDir); }
        // Quarter uses names index 4, the position "quarter" takes in the sorted array.
        if (hasQuarter) { output.WriteInt32(6, field_names[4], Quarter); }
        // Unknown fields follow the known ones.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 means the size has not been computed yet.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 200 costs 1 tag byte plus 2 varint bytes = 3, and Quarter 1 costs 2,
      /// for a 5-byte filter with nothing else set.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeDoubleSize(2, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeDoubleSize(3, FilterMax); }
        if (hasIsNoFilter) { size += pb::CodedOutputStream.ComputeBoolSize(4, IsNoFilter); }
        if (hasSortDir) { size += pb::CodedOutputStream.ComputeInt32Size(5, SortDir); }
        if (hasQuarter) { size += pb::CodedOutputStream.ComputeInt32Size(6, Quarter); }
        size += UnknownFields.SerializedSize;
        // Memoized for the life of this immutable instance.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze: FinancialFilter has only scalar fields.
      /// </summary>
      private FinancialFilter MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares prototype until the first write.
      /// </summary>
      public static Builder CreateBuilder(FinancialFilter prototype) { return new Builder(prototype); }
      /// <summary>
      /// Runs the QotStockFilter static constructor first, so the descriptor fields are ready.
      /// </summary>
      static FinancialFilter() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FinancialFilter, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Begins from the shared empty filter, with no allocation until a setter runs.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FinancialFilter cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// True while result is shared and must be copied before a write.
        /// </summary>
        private bool resultIsReadOnly;
        private FinancialFilter result;
        /// <summary>
        /// Copies a shared message into a fresh FinancialFilter; the flag is cleared first so
        /// MergeFrom's own PrepareBuilder call does not copy again.
        /// </summary>
        private FinancialFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            FinancialFilter original = result;
            result = new FinancialFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Checks required fields on result without copying it.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FinancialFilter MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Returns to the shared empty filter; a message already built keeps its values.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Two builders never write into the same private message: a private result is merged into
        /// the clone instead of shared.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Descriptor; } }
        public override FinancialFilter DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.DefaultInstance; } }
        /// <summary>
        /// Returns result without the required-field check and marks it shared.
        /// </summary>
        public override FinancialFilter BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Scalar fields set in other overwrite the builder's; unset ones leave the builder's
        /// values alone.
        /// </summary>
        public override Builder MergeFrom(FinancialFilter other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasFilterMin) { FilterMin = other.FilterMin; }
          if (other.HasFilterMax) { FilterMax = other.FilterMax; }
          if (other.HasIsNoFilter) { IsNoFilter = other.IsNoFilter; }
          if (other.HasSortDir) { SortDir = other.SortDir; }
          // Quarter is copied only when other has it.
          if (other.HasQuarter) { Quarter = other.Quarter; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same dispatch as the other filters, with tag 48 reading Quarter.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name-based input goes through an ordinal binary search over the sorted names.
              int field_ordinal = global::System.Array.BinarySearch(_financialFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _financialFilterFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid input.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag closes a group-embedded message.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are read and stored for round-tripping.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              case 17: result.hasFilterMin = input.ReadDouble(ref result.filterMin_); break;
              case 25: result.hasFilterMax = input.ReadDouble(ref result.filterMax_); break;
              case 32: result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_); break;
              case 40: result.hasSortDir = input.ReadInt32(ref result.sortDir_); break;
              // Tag 48 is field 6 as a varint; its bool result marks Quarter present.
              case 48: result.hasQuarter = input.ReadInt32(ref result.quarter_); break;
            }
          }
          // Saves collected unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copies on first write, then sets FieldName and its flag.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        /// <summary>
        /// Clearing FieldName makes the filter uninitialized.
        /// </summary>
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public double FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        /// <summary>
        /// Stores the lower bound without checking it against FilterMax.
        /// </summary>
        public Builder SetFilterMin(double value) { PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = 0D; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public double FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        /// <summary>
        /// Stores the upper bound as given.
        /// </summary>
        public Builder SetFilterMax(double value) { PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = 0D; return this; }
        public bool HasIsNoFilter { get { return result.hasIsNoFilter; } }
        public bool IsNoFilter { get { return result.IsNoFilter; } set { SetIsNoFilter(value); } }
        /// <summary>
        /// False still counts as present once set.
        /// </summary>
        public Builder SetIsNoFilter(bool value) { PrepareBuilder(); result.hasIsNoFilter = true; result.isNoFilter_ = value; return this; }
        public Builder ClearIsNoFilter() { PrepareBuilder(); result.hasIsNoFilter = false; result.isNoFilter_ = false; return this; }
        public bool HasSortDir { get { return result.hasSortDir; } }
        public int SortDir { get { return result.SortDir; } set { SetSortDir(value); } }
        /// <summary>
        /// No range check on the sort code.
        /// </summary>
        public Builder SetSortDir(int value) { PrepareBuilder(); result.hasSortDir = true; result.sortDir_ = value; return this; }
        public Builder ClearSortDir() { PrepareBuilder(); result.hasSortDir = false; result.sortDir_ = 0; return this; }
        public bool HasQuarter { get { return result.hasQuarter; } }
        public int Quarter { get { return result.Quarter; } set { SetQuarter(value); } }
        /// <summary>
        /// Sets the second required field.
        /// </summary>
        public Builder SetQuarter(int value) { PrepareBuilder(); result.hasQuarter = true; result.quarter_ = value; return this; }
        /// <summary>
        /// Resets Quarter to 0 and marks it absent, so Build fails again.
        /// </summary>
        public Builder ClearQuarter() { PrepareBuilder(); result.hasQuarter = false; result.quarter_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PatternFilter : pb::GeneratedMessage<PatternFilter, PatternFilter.Builder> {
      /// <summary>
      /// PatternFilter holds four fields: required ints FieldName (1) and KlType (2), optional bool
      /// IsNoFilter (3) and optional int ConsecutivePeriod (4); it has no bounds or sort code.
      /// </summary>
      private PatternFilter() { }
      /// <summary>
      /// The shared empty PatternFilter; it fails IsInitialized until FieldName and KlType are set.
      /// </summary>
      private static readonly PatternFilter defaultInstance = new PatternFilter().MakeReadOnly();
      /// <summary>
      /// Sorted names put consecutivePeriod at index 0, fieldName 1, isNoFilter 2 and klType 3.
      /// </summary>
      private static readonly string[] _patternFilterFieldNames = new string[] { "consecutivePeriod", "fieldName", "isNoFilter", "klType" };
      /// <summary>
      /// Tags: consecutivePeriod 4&lt;&lt;3|0 = 32, fieldName 8, isNoFilter 3&lt;&lt;3|0 = 24,
      /// klType 2&lt;&lt;3|0 = 16. IsNoFilter here is field 3 with tag 24, not field 4 with tag 32
      /// as in BaseFilter.
      /// </summary>
      private static readonly uint[] _patternFilterFieldTags = new uint[] { 32, 8, 24, 16 };
      public static PatternFilter DefaultInstance { get { return defaultInstance; } }
      public override PatternFilter DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PatternFilter ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 3.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_PatternFilter__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PatternFilter, PatternFilter.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_PatternFilter__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      /// <summary>
      /// KlType is the second required field of this message.
      /// </summary>
      public const int KlTypeFieldNumber = 2;
      private bool hasKlType;
      private int klType_;
      public bool HasKlType { get { return hasKlType; } }
      public int KlType { get { return klType_; } }
      /// <summary>
      /// Field number 3 here, so code copying field numbers between filter kinds must not assume
      /// BaseFilter's layout.
      /// </summary>
      public const int IsNoFilterFieldNumber = 3;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public bool HasIsNoFilter { get { return hasIsNoFilter; } }
      public bool IsNoFilter { get { return isNoFilter_; } }
      /// <summary>
      /// ConsecutivePeriod is optional; when unset it is simply left out of the encoding.
      /// </summary>
      public const int ConsecutivePeriodFieldNumber = 4;
      private bool hasConsecutivePeriod;
      private int consecutivePeriod_;
      public bool HasConsecutivePeriod { get { return hasConsecutivePeriod; } }
      public int ConsecutivePeriod { get { return consecutivePeriod_; } }
      /// <summary>
      /// FieldName and KlType are required; IsNoFilter and ConsecutivePeriod are not.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasKlType) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in number order with their alphabetical name positions.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _patternFilterFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[1], FieldName); }
        // KlType passes names index 3, the position of "klType" in the sorted array.
        if (hasKlType) { output.WriteInt32(2, field_names[3], KlType); }
        if (hasIsNoFilter) { output.WriteBool(3, field_names[2], IsNoFilter); }
        // ConsecutivePeriod uses index 0, since its name sorts first.
        if (hasConsecutivePeriod) { output.WriteInt32(4, field_names[0], ConsecutivePeriod); }
        // Unknown fields are written last.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The -1 sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 1, KlType 2 and IsNoFilter false (set) give 2 + 2 + 2 = 6 bytes; the
      /// false bool is counted because its has-flag is set.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasKlType) { size += pb::CodedOutputStream.ComputeInt32Size(2, KlType); }
        if (hasIsNoFilter) { size += pb::CodedOutputStream.ComputeBoolSize(3, IsNoFilter); }
        if (hasConsecutivePeriod) { size += pb::CodedOutputStream.ComputeInt32Size(4, ConsecutivePeriod); }
        size += UnknownFields.SerializedSize;
        // The stored size stays valid because the built message does not change.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze: no list fields here.
      /// </summary>
      private PatternFilter MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The new builder shares prototype until it is first changed.
      /// </summary>
      public static Builder CreateBuilder(PatternFilter prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the descriptor setup in QotStockFilter before first use.
      /// </summary>
      static PatternFilter() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PatternFilter, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty PatternFilter.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PatternFilter cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared, requiring a copy before the next write.
        /// </summary>
        private bool resultIsReadOnly;
        private PatternFilter result;
        /// <summary>
        /// Makes result private before a change; the flag is cleared before merging so MergeFrom
        /// does not recurse into another copy.
        /// </summary>
        private PatternFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            PatternFilter original = result;
            result = new PatternFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Delegates to result's required-field check without copying.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PatternFilter MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Returns to the shared empty message.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares result with the clone only while it is read-only.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Descriptor; } }
        public override PatternFilter DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override PatternFilter BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies each set field of other over the builder's values.
        /// </summary>
        public override Builder MergeFrom(PatternFilter other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.DefaultInstance) return this;
          PrepareBuilder();
          // FieldName and KlType are copied only when set, so merging never unsets a required
          // field.
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasKlType) { KlType = other.KlType; }
          if (other.HasIsNoFilter) { IsNoFilter = other.IsNoFilter; }
          if (other.HasConsecutivePeriod) { ConsecutivePeriod = other.ConsecutivePeriod; }
          // Adds other's unknown fields to the builder's.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 16, 24 and 32; any other tag is kept as unknown.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Maps a field name to its tag with ordinal binary search.
              int field_ordinal = global::System.Array.BinarySearch(_patternFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _patternFilterFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is rejected.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unmatched tags become unknown fields.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              // Tag 16 is field 2, KlType, as a varint.
              case 16: result.hasKlType = input.ReadInt32(ref result.klType_); break;
              // Tag 24 is field 3, IsNoFilter.
              case 24: result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_); break;
              // Tag 32 is field 4, ConsecutivePeriod.
              case 32: result.hasConsecutivePeriod = input.ReadInt32(ref result.consecutivePeriod_); break;
            }
          }
          // Saves unknown fields when input ends.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets FieldName and its flag.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasKlType { get { return result.hasKlType; } }
        public int KlType { get { return result.KlType; } set { SetKlType(value); } }
        /// <summary>
        /// Sets the second required field.
        /// </summary>
        public Builder SetKlType(int value) { PrepareBuilder(); result.hasKlType = true; result.klType_ = value; return this; }
        /// <summary>
        /// Clearing KlType makes the filter uninitialized.
        /// </summary>
        public Builder ClearKlType() { PrepareBuilder(); result.hasKlType = false; result.klType_ = 0; return this; }
        public bool HasIsNoFilter { get { return result.hasIsNoFilter; } }
        public bool IsNoFilter { get { return result.IsNoFilter; } set { SetIsNoFilter(value); } }
        /// <summary>
        /// Marks IsNoFilter present, whichever value is given.
        /// </summary>
        public Builder SetIsNoFilter(bool value) { PrepareBuilder(); result.hasIsNoFilter = true; result.isNoFilter_ = value; return this; }
        public Builder ClearIsNoFilter() { PrepareBuilder(); result.hasIsNoFilter = false; result.isNoFilter_ = false; return this; }
        public bool HasConsecutivePeriod { get { return result.hasConsecutivePeriod; } }
        public int ConsecutivePeriod { get { return result.ConsecutivePeriod; } set { SetConsecutivePeriod(value); } }
        /// <summary>
        /// Stored as given; no range is enforced on the period.
        /// </summary>
        public Builder SetConsecutivePeriod(int value) { PrepareBuilder(); result.hasConsecutivePeriod = true; result.consecutivePeriod_ = value; return this; }
        /// <summary>
        /// Resets the period and drops field 4 from the encoding.
        /// </summary>
        public Builder ClearConsecutivePeriod() { PrepareBuilder(); result.hasConsecutivePeriod = false; result.consecutivePeriod_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CustomIndicatorFilter : pb::GeneratedMessage<CustomIndicatorFilter, CustomIndicatorFilter.Builder> {
      /// <summary>
      /// CustomIndicatorFilter has nine fields: required ints FirstFieldName, SecondFieldName,
      /// RelativePosition and KlType, an optional double FieldValue, an optional bool IsNoFilter,
      /// two repeated int lists and an optional int ConsecutivePeriod.
      /// </summary>
      private CustomIndicatorFilter() { }
      /// <summary>
      /// The shared empty filter; MakeReadOnly freezes its two empty lists before it is stored.
      /// </summary>
      private static readonly CustomIndicatorFilter defaultInstance = new CustomIndicatorFilter().MakeReadOnly();
      /// <summary>
      /// Sorted names: consecutivePeriod 0, fieldValue 1, firstFieldName 2, firstFieldParaList 3,
      /// isNoFilter 4, klType 5, relativePosition 6, secondFieldName 7, secondFieldParaList 8.
      /// </summary>
      private static readonly string[] _customIndicatorFilterFieldNames = new string[] { "consecutivePeriod", "fieldValue", "firstFieldName", "firstFieldParaList", "isNoFilter", "klType", "relativePosition", "secondFieldName", "secondFieldParaList" };
      /// <summary>
      /// Tags at those indexes: 72 (9&lt;&lt;3), 33 (4&lt;&lt;3|1, a double), 8, 56 (7&lt;&lt;3),
      /// 48, 40, 24, 16, 64 (8&lt;&lt;3). The list tags give the plain varint form; parsing also
      /// accepts the packed form, 58 and 66.
      /// </summary>
      private static readonly uint[] _customIndicatorFilterFieldTags = new uint[] { 72, 33, 8, 56, 48, 40, 24, 16, 64 };
      public static CustomIndicatorFilter DefaultInstance { get { return defaultInstance; } }
      public override CustomIndicatorFilter DefaultInstanceForType { get { return DefaultInstance; } }
      protected override CustomIndicatorFilter ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 4.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<CustomIndicatorFilter, CustomIndicatorFilter.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_CustomIndicatorFilter__FieldAccessorTable; } }
      public const int FirstFieldNameFieldNumber = 1;
      private bool hasFirstFieldName;
      private int firstFieldName_;
      public bool HasFirstFieldName { get { return hasFirstFieldName; } }
      public int FirstFieldName { get { return firstFieldName_; } }
      public const int SecondFieldNameFieldNumber = 2;
      private bool hasSecondFieldName;
      private int secondFieldName_;
      public bool HasSecondFieldName { get { return hasSecondFieldName; } }
      public int SecondFieldName { get { return secondFieldName_; } }
      public const int RelativePositionFieldNumber = 3;
      private bool hasRelativePosition;
      private int relativePosition_;
      public bool HasRelativePosition { get { return hasRelativePosition; } }
      public int RelativePosition { get { return relativePosition_; } }
      /// <summary>
      /// FieldValue is the only double in this message; it uses wire type 1, hence tag 33.
      /// </summary>
      public const int FieldValueFieldNumber = 4;
      private bool hasFieldValue;
      private double fieldValue_;
      public bool HasFieldValue { get { return hasFieldValue; } }
      public double FieldValue { get { return fieldValue_; } }
      public const int KlTypeFieldNumber = 5;
      private bool hasKlType;
      private int klType_;
      public bool HasKlType { get { return hasKlType; } }
      public int KlType { get { return klType_; } }
      public const int IsNoFilterFieldNumber = 6;
      private bool hasIsNoFilter;
      private bool isNoFilter_;
      public bool HasIsNoFilter { get { return hasIsNoFilter; } }
      public bool IsNoFilter { get { return isNoFilter_; } }
      public const int FirstFieldParaListFieldNumber = 7;
      /// <summary>
      /// A mutable list until MakeReadOnly freezes it; repeated fields have no has-flag, since an
      /// empty list simply means absent.
      /// </summary>
      private pbc::PopsicleList<int> firstFieldParaList_ = new pbc::PopsicleList<int>();
      /// <summary>
      /// The getter wraps the list in a read-only view, so callers of a built message cannot add or
      /// remove values.
      /// </summary>
      public scg::IList<int> FirstFieldParaListList { get { return pbc::Lists.AsReadOnly(firstFieldParaList_); } }
      public int FirstFieldParaListCount { get { return firstFieldParaList_.Count; } }
      /// <summary>
      /// Throws for an index outside 0 to Count - 1.
      /// </summary>
      public int GetFirstFieldParaList(int index) { return firstFieldParaList_[index]; }
      public const int SecondFieldParaListFieldNumber = 8;
      /// <summary>
      /// The second int list behaves like the first: its own field number, its own frozen list.
      /// </summary>
      private pbc::PopsicleList<int> secondFieldParaList_ = new pbc::PopsicleList<int>();
      public scg::IList<int> SecondFieldParaListList { get { return pbc::Lists.AsReadOnly(secondFieldParaList_); } }
      public int SecondFieldParaListCount { get { return secondFieldParaList_.Count; } }
      public int GetSecondFieldParaList(int index) { return secondFieldParaList_[index]; }
      /// <summary>
      /// ConsecutivePeriod is field 9, with tag 72.
      /// </summary>
      public const int ConsecutivePeriodFieldNumber = 9;
      private bool hasConsecutivePeriod;
      private int consecutivePeriod_;
      public bool HasConsecutivePeriod { get { return hasConsecutivePeriod; } }
      public int ConsecutivePeriod { get { return consecutivePeriod_; } }
      /// <summary>
      /// Four fields are required: FirstFieldName, SecondFieldName, RelativePosition and KlType.
      /// FieldValue, IsNoFilter, ConsecutivePeriod and both lists are optional.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFirstFieldName) return false;
          if (!hasSecondFieldName) return false;
          if (!hasRelativePosition) return false;
          if (!hasKlType) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 9 in number order with their alphabetical name positions; each list is
      /// written only when non-empty.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _customIndicatorFilterFieldNames;
        if (hasFirstFieldName) { output.WriteInt32(1, field_names[2], FirstFieldName); }
        if (hasSecondFieldName) { output.WriteInt32(2, field_names[7], SecondFieldName); }
        if (hasRelativePosition) { output.WriteInt32(3, field_names[6], RelativePosition); }
        // FieldValue goes out as field 4, a fixed eight-byte double.
        if (hasFieldValue) { output.WriteDouble(4, field_names[1], FieldValue); }
        if (hasKlType) { output.WriteInt32(5, field_names[5], KlType); }
        if (hasIsNoFilter) { output.WriteBool(6, field_names[4], IsNoFilter); }
        // WriteInt32Array writes one tag per element here, the unpacked form that the size count
        // below assumes.
        if (firstFieldParaList_.Count > 0) { output.WriteInt32Array(7, field_names[3], firstFieldParaList_); }
        if (secondFieldParaList_.Count > 0) { output.WriteInt32Array(8, field_names[8], secondFieldParaList_); }
        if (hasConsecutivePeriod) { output.WriteInt32(9, field_names[0], ConsecutivePeriod); }
        // Unknown fields follow everything else.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The -1 sentinel marks the size as uncomputed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Sums scalars, then each list as data bytes plus one tag byte per element. Example:
      /// FirstFieldParaList [5, 10] costs 1 + 1 data bytes plus 2 tag bytes = 4, and [300] costs 2
      /// data bytes plus 1 tag byte = 3.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFirstFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FirstFieldName); }
        if (hasSecondFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(2, SecondFieldName); }
        if (hasRelativePosition) { size += pb::CodedOutputStream.ComputeInt32Size(3, RelativePosition); }
        if (hasFieldValue) { size += pb::CodedOutputStream.ComputeDoubleSize(4, FieldValue); }
        if (hasKlType) { size += pb::CodedOutputStream.ComputeInt32Size(5, KlType); }
        if (hasIsNoFilter) { size += pb::CodedOutputStream.ComputeBoolSize(6, IsNoFilter); }
        {
          int dataSize = 0;
          // Each element's varint length is added without its tag; values 0 to 127 take one byte,
          // up to 16383 take two and negatives take ten.
          foreach (int element in FirstFieldParaListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // One tag byte per element, because the tags 56 and 64 both fit in a single byte; an
          // empty list adds nothing.
          size += 1 * firstFieldParaList_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in SecondFieldParaListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // The second list is counted the same way, with tag 64.
          size += 1 * secondFieldParaList_.Count;
        }
        // ConsecutivePeriod is counted after the lists to match the write order, although the
        // order does not change the total.
        if (hasConsecutivePeriod) { size += pb::CodedOutputStream.ComputeInt32Size(9, ConsecutivePeriod); }
        size += UnknownFields.SerializedSize;
        // Stores the total for later SerializedSize reads.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes both int lists so the built filter cannot change through them.
      /// </summary>
      private CustomIndicatorFilter MakeReadOnly() { firstFieldParaList_.MakeReadOnly(); secondFieldParaList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares prototype, including its frozen lists, until the first write.
      /// </summary>
      public static Builder CreateBuilder(CustomIndicatorFilter prototype) { return new Builder(prototype); }
      /// <summary>
      /// Runs the QotStockFilter static constructor before the descriptor is used.
      /// </summary>
      static CustomIndicatorFilter() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<CustomIndicatorFilter, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty filter whose lists are frozen.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(CustomIndicatorFilter cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// While true, the lists in result are frozen or shared and must not be written;
        /// PrepareBuilder replaces result first.
        /// </summary>
        private bool resultIsReadOnly;
        private CustomIndicatorFilter result;
        /// <summary>
        /// Gives the builder a fresh CustomIndicatorFilter with unfrozen lists and merges the old
        /// values in, appending the old list contents.
        /// </summary>
        private CustomIndicatorFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            CustomIndicatorFilter original = result;
            result = new CustomIndicatorFilter();
            // Cleared before the merge so MergeFrom's own PrepareBuilder call does not start
            // another copy.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Reads required-field state without copying.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override CustomIndicatorFilter MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Returns to the shared empty filter; built messages keep their lists.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A private result is merged into the clone's own new message, so their unfrozen lists are
        /// never shared.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Descriptor; } }
        public override CustomIndicatorFilter DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.DefaultInstance; } }
        /// <summary>
        /// Freezes both lists through MakeReadOnly and marks result shared; no required-field check
        /// is made.
        /// </summary>
        public override CustomIndicatorFilter BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Scalars set in other overwrite; both int lists are appended, so merging a filter with
        /// [5] into a builder with [5] gives [5, 5].
        /// </summary>
        public override Builder MergeFrom(CustomIndicatorFilter other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFirstFieldName) { FirstFieldName = other.FirstFieldName; }
          if (other.HasSecondFieldName) { SecondFieldName = other.SecondFieldName; }
          if (other.HasRelativePosition) { RelativePosition = other.RelativePosition; }
          if (other.HasFieldValue) { FieldValue = other.FieldValue; }
          if (other.HasKlType) { KlType = other.KlType; }
          if (other.HasIsNoFilter) { IsNoFilter = other.IsNoFilter; }
          // Add appends other's values after the builder's existing ones.
          if (other.firstFieldParaList_.Count != 0) { result.firstFieldParaList_.Add(other.firstFieldParaList_); }
          if (other.secondFieldParaList_.Count != 0) { result.secondFieldParaList_.Add(other.secondFieldParaList_); }
          if (other.HasConsecutivePeriod) { ConsecutivePeriod = other.ConsecutivePeriod; }
          // Unknown fields from other are merged too.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads scalar tags and both list tags; unknown tags are kept.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Ordinal binary search maps a field name to its tag.
              int field_ordinal = global::System.Array.BinarySearch(_customIndicatorFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _customIndicatorFilterFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is rejected.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unmatched tags become unknown fields.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFirstFieldName = input.ReadInt32(ref result.firstFieldName_); break;
              case 16: result.hasSecondFieldName = input.ReadInt32(ref result.secondFieldName_); break;
              // Tag 24 is field 3, RelativePosition.
              case 24: result.hasRelativePosition = input.ReadInt32(ref result.relativePosition_); break;
              // Tag 33 is field 4 with wire type 1, the eight-byte FieldValue.
              case 33: result.hasFieldValue = input.ReadDouble(ref result.fieldValue_); break;
              case 40: result.hasKlType = input.ReadInt32(ref result.klType_); break;
              case 48: result.hasIsNoFilter = input.ReadBool(ref result.isNoFilter_); break;
              // Tag 58 is field 7 in packed form (a length followed by varints) and 56 is one
              // unpacked value; both append to the same list, so a mix of the two keeps every
              // value in wire order.
              case 58: case 56: input.ReadInt32Array(tag, field_name, result.firstFieldParaList_); break;
              // Tags 66 and 64 are the packed and unpacked forms of field 8.
              case 66: case 64: input.ReadInt32Array(tag, field_name, result.secondFieldParaList_); break;
              // Tag 72 is field 9, ConsecutivePeriod.
              case 72: result.hasConsecutivePeriod = input.ReadInt32(ref result.consecutivePeriod_); break;
            }
          }
          // Saves unknown fields when input ends.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFirstFieldName { get { return result.hasFirstFieldName; } }
        public int FirstFieldName { get { return result.FirstFieldName; } set { SetFirstFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets the first required field.
        /// </summary>
        public Builder SetFirstFieldName(int value) { PrepareBuilder(); result.hasFirstFieldName = true; result.firstFieldName_ = value; return this; }
        /// <summary>
        /// Clearing FirstFieldName makes the filter uninitialized.
        /// </summary>
        public Builder ClearFirstFieldName() { PrepareBuilder(); result.hasFirstFieldName = false; result.firstFieldName_ = 0; return this; }
        public bool HasSecondFieldName { get { return result.hasSecondFieldName; } }
        public int SecondFieldName { get { return result.SecondFieldName; } set { SetSecondFieldName(value); } }
        /// <summary>
        /// Sets the second required field.
        /// </summary>
        public Builder SetSecondFieldName(int value) { PrepareBuilder(); result.hasSecondFieldName = true; result.secondFieldName_ = value; return this; }
        public Builder ClearSecondFieldName() { PrepareBuilder(); result.hasSecondFieldName = false; result.secondFieldName_ = 0; return this; }
        public bool HasRelativePosition { get { return result.hasRelativePosition; } }
        public int RelativePosition { get { return result.RelativePosition; } set { SetRelativePosition(value); } }
        /// <summary>
        /// RelativePosition is required; its int value is stored as given.
        /// </summary>
        public Builder SetRelativePosition(int value) { PrepareBuilder(); result.hasRelativePosition = true; result.relativePosition_ = value; return this; }
        public Builder ClearRelativePosition() { PrepareBuilder(); result.hasRelativePosition = false; result.relativePosition_ = 0; return this; }
        public bool HasFieldValue { get { return result.hasFieldValue; } }
        public double FieldValue { get { return result.FieldValue; } set { SetFieldValue(value); } }
        /// <summary>
        /// Any double is stored; no check against the other fields is made.
        /// </summary>
        public Builder SetFieldValue(double value) { PrepareBuilder(); result.hasFieldValue = true; result.fieldValue_ = value; return this; }
        public Builder ClearFieldValue() { PrepareBuilder(); result.hasFieldValue = false; result.fieldValue_ = 0D; return this; }
        public bool HasKlType { get { return result.hasKlType; } }
        public int KlType { get { return result.KlType; } set { SetKlType(value); } }
        /// <summary>
        /// KlType is the fourth required field.
        /// </summary>
        public Builder SetKlType(int value) { PrepareBuilder(); result.hasKlType = true; result.klType_ = value; return this; }
        public Builder ClearKlType() { PrepareBuilder(); result.hasKlType = false; result.klType_ = 0; return this; }
        public bool HasIsNoFilter { get { return result.hasIsNoFilter; } }
        public bool IsNoFilter { get { return result.IsNoFilter; } set { SetIsNoFilter(value); } }
        /// <summary>
        /// Marks IsNoFilter present whatever the value.
        /// </summary>
        public Builder SetIsNoFilter(bool value) { PrepareBuilder(); result.hasIsNoFilter = true; result.isNoFilter_ = value; return this; }
        public Builder ClearIsNoFilter() { PrepareBuilder(); result.hasIsNoFilter = false; result.isNoFilter_ = false; return this; }
        /// <summary>
        /// Returns the mutable list after making result private, so callers may edit it directly.
        /// </summary>
        public pbc::IPopsicleList<int> FirstFieldParaListList { get { return PrepareBuilder().firstFieldParaList_; } }
        /// <summary>
        /// Counts without copying.
        /// </summary>
        public int FirstFieldParaListCount { get { return result.FirstFieldParaListCount; } }
        public int GetFirstFieldParaList(int index) { return result.GetFirstFieldParaList(index); }
        /// <summary>
        /// Replaces one value; the index must already exist.
        /// </summary>
        public Builder SetFirstFieldParaList(int index, int value) { PrepareBuilder(); result.firstFieldParaList_[index] = value; return this; }
        /// <summary>
        /// Appends one value at the end.
        /// </summary>
        public Builder AddFirstFieldParaList(int value) { PrepareBuilder(); result.firstFieldParaList_.Add(value); return this; }
        /// <summary>
        /// Appends each value in enumeration order.
        /// </summary>
        public Builder AddRangeFirstFieldParaList(scg::IEnumerable<int> values) { PrepareBuilder(); result.firstFieldParaList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's first list only.
        /// </summary>
        public Builder ClearFirstFieldParaList() { PrepareBuilder(); result.firstFieldParaList_.Clear(); return this; }
        /// <summary>
        /// The second list's mutable accessor, with the same copy-first behaviour.
        /// </summary>
        public pbc::IPopsicleList<int> SecondFieldParaListList { get { return PrepareBuilder().secondFieldParaList_; } }
        public int SecondFieldParaListCount { get { return result.SecondFieldParaListCount; } }
        public int GetSecondFieldParaList(int index) { return result.GetSecondFieldParaList(index); }
        /// <summary>
        /// Replaces one value of the second list at an existing index.
        /// </summary>
        public Builder SetSecondFieldParaList(int index, int value) { PrepareBuilder(); result.secondFieldParaList_[index] = value; return this; }
        /// <summary>
        /// Appends one value to the second list.
        /// </summary>
        public Builder AddSecondFieldParaList(int value) { PrepareBuilder(); result.secondFieldParaList_.Add(value); return this; }
        /// <summary>
        /// Appends a sequence to the second list.
        /// </summary>
        public Builder AddRangeSecondFieldParaList(scg::IEnumerable<int> values) { PrepareBuilder(); result.secondFieldParaList_.Add(values); return this; }
        /// <summary>
        /// Empties the second list in this builder.
        /// </summary>
        public Builder ClearSecondFieldParaList() { PrepareBuilder(); result.secondFieldParaList_.Clear(); return this; }
        public bool HasConsecutivePeriod { get { return result.hasConsecutivePeriod; } }
        public int ConsecutivePeriod { get { return result.ConsecutivePeriod; } set { SetConsecutivePeriod(value); } }
        /// <summary>
        /// ConsecutivePeriod is stored as given; no range is enforced.
        /// </summary>
        public Builder SetConsecutivePeriod(int value) { PrepareBuilder(); result.hasConsecutivePeriod = true; result.consecutivePeriod_ = value; return this; }
        /// <summary>
        /// Drops field 9 from the encoding.
        /// </summary>
        public Builder ClearConsecutivePeriod() { PrepareBuilder(); result.hasConsecutivePeriod = false; result.consecutivePeriod_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class BaseData : pb::GeneratedMessage<BaseData, BaseData.Builder> {
      /// <summary>
      /// BaseData is one entry of a stock's data: a required int FieldName and a required double
      /// Value.
      /// </summary>
      private BaseData() { }
      /// <summary>
      /// The shared empty entry; it fails IsInitialized since neither field is set.
      /// </summary>
      private static readonly BaseData defaultInstance = new BaseData().MakeReadOnly();
      /// <summary>
      /// Two names, already in ordinal order.
      /// </summary>
      private static readonly string[] _baseDataFieldNames = new string[] { "fieldName", "value" };
      /// <summary>
      /// Tags: fieldName 8, value 2&lt;&lt;3|1 = 17, a fixed double.
      /// </summary>
      private static readonly uint[] _baseDataFieldTags = new uint[] { 8, 17 };
      public static BaseData DefaultInstance { get { return defaultInstance; } }
      public override BaseData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override BaseData ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 5.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<BaseData, BaseData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_BaseData__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      public const int ValueFieldNumber = 2;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      /// <summary>
      /// Both fields are required; a StockData holding an entry without Value is therefore
      /// uninitialized too.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasValue) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes FieldName then Value, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _baseDataFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[0], FieldName); }
        if (hasValue) { output.WriteDouble(2, field_names[1], Value); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 marks the size as uncomputed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 3 and Value 12.5 give 2 + 9 = 11 bytes, the size of every fully set
      /// entry whose FieldName is below 128.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Value); }
        size += UnknownFields.SerializedSize;
        // The size is stored once and reused.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private BaseData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(BaseData prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the QotStockFilter static constructor first.
      /// </summary>
      static BaseData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<BaseData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty entry.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(BaseData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared, so the next write must copy.
        /// </summary>
        private bool resultIsReadOnly;
        private BaseData result;
        /// <summary>
        /// Copies a shared entry before change; the flag is cleared before merging to avoid a
        /// second copy.
        /// </summary>
        private BaseData PrepareBuilder() {
          if (resultIsReadOnly) {
            BaseData original = result;
            result = new BaseData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Checks the two required fields on result without copying.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override BaseData MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Returns to the shared empty entry.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares result with the clone while it is read-only, otherwise merges it into a new
        /// builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Descriptor; } }
        public override BaseData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override BaseData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies FieldName and Value when other has them.
        /// </summary>
        public override Builder MergeFrom(BaseData other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasValue) { Value = other.Value; }
          // Unknown fields from other are merged too.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8 and 17; a later occurrence overwrites an earlier one.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name-based input is mapped through the sorted names.
              int field_ordinal = global::System.Array.BinarySearch(_baseDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _baseDataFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag ends a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unmatched tags are kept as unknown fields.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              // Tag 17 reads the eight-byte Value.
              case 17: result.hasValue = input.ReadDouble(ref result.value_); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets FieldName.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Sets the required Value; any double is stored.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        /// <summary>
        /// Clearing Value makes the entry uninitialized.
        /// </summary>
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AccumulateData : pb::GeneratedMessage<AccumulateData, AccumulateData.Builder> {
      /// <summary>
      /// AccumulateData is a data entry with required FieldName (1), Value (2, double) and Days
      /// (3).
      /// </summary>
      private AccumulateData() { }
      /// <summary>
      /// The shared empty entry; all three required fields are unset.
      /// </summary>
      private static readonly AccumulateData defaultInstance = new AccumulateData().MakeReadOnly();
      /// <summary>
      /// Sorted names: days 0, fieldName 1, value 2.
      /// </summary>
      private static readonly string[] _accumulateDataFieldNames = new string[] { "days", "fieldName", "value" };
      /// <summary>
      /// Tags: days 3&lt;&lt;3|0 = 24, fieldName 8, value 17. Days is field 3 here, not field 6 as
      /// in AccumulateFilter.
      /// </summary>
      private static readonly uint[] _accumulateDataFieldTags = new uint[] { 24, 8, 17 };
      public static AccumulateData DefaultInstance { get { return defaultInstance; } }
      public override AccumulateData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AccumulateData ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 6.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AccumulateData, AccumulateData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_AccumulateData__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      public const int ValueFieldNumber = 2;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      /// <summary>
      /// Days is field 3 with tag 24.
      /// </summary>
      public const int DaysFieldNumber = 3;
      private bool hasDays;
      private int days_;
      public bool HasDays { get { return hasDays; } }
      public int Days { get { return days_; } }
      /// <summary>
      /// All three fields are required.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasValue) return false;
          if (!hasDays) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 3 in number order with their sorted name positions.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _accumulateDataFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[1], FieldName); }
        if (hasValue) { output.WriteDouble(2, field_names[2], Value); }
        // Days uses index 0 because "days" sorts first.
        if (hasDays) { output.WriteInt32(3, field_names[0], Days); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 2, Value 1.0 and Days 20 give 2 + 9 + 2 = 13 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Value); }
        if (hasDays) { size += pb::CodedOutputStream.ComputeInt32Size(3, Days); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse by later size reads.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private AccumulateData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(AccumulateData prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static AccumulateData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AccumulateData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty entry.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AccumulateData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared.
        /// </summary>
        private bool resultIsReadOnly;
        private AccumulateData result;
        /// <summary>
        /// Copies a shared entry before a change; flag cleared first so the merge does not copy
        /// again.
        /// </summary>
        private AccumulateData PrepareBuilder() {
          if (resultIsReadOnly) {
            AccumulateData original = result;
            result = new AccumulateData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Required-field check on result, no copy.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AccumulateData MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty entry.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares a read-only result with the clone; otherwise copies through merge.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Descriptor; } }
        public override AccumulateData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override AccumulateData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies each set field of other over the builder's values.
        /// </summary>
        public override Builder MergeFrom(AccumulateData other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasValue) { Value = other.Value; }
          if (other.HasDays) { Days = other.Days; }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 17 and 24.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_accumulateDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _accumulateDataFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              case 17: result.hasValue = input.ReadDouble(ref result.value_); break;
              // Tag 24 is field 3, Days, as a varint.
              case 24: result.hasDays = input.ReadInt32(ref result.days_); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets FieldName.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Sets the required Value.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasDays { get { return result.hasDays; } }
        public int Days { get { return result.Days; } set { SetDays(value); } }
        /// <summary>
        /// Sets the third required field.
        /// </summary>
        public Builder SetDays(int value) { PrepareBuilder(); result.hasDays = true; result.days_ = value; return this; }
        /// <summary>
        /// Clearing Days makes the entry uninitialized.
        /// </summary>
        public Builder ClearDays() { PrepareBuilder(); result.hasDays = false; result.days_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FinancialData : pb::GeneratedMessage<FinancialData, FinancialData.Builder> {
      /// <summary>
      /// FinancialData is a data entry with required FieldName (1), Value (2, double) and Quarter
      /// (3).
      /// </summary>
      private FinancialData() { }
      /// <summary>
      /// The shared empty entry; its three required fields are unset.
      /// </summary>
      private static readonly FinancialData defaultInstance = new FinancialData().MakeReadOnly();
      /// <summary>
      /// Sorted names: fieldName 0, quarter 1, value 2.
      /// </summary>
      private static readonly string[] _financialDataFieldNames = new string[] { "fieldName", "quarter", "value" };
      /// <summary>
      /// Tags: fieldName 8, quarter 3&lt;&lt;3|0 = 24, value 17.
      /// </summary>
      private static readonly uint[] _financialDataFieldTags = new uint[] { 8, 24, 17 };
      public static FinancialData DefaultInstance { get { return defaultInstance; } }
      public override FinancialData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FinancialData ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 7.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_FinancialData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FinancialData, FinancialData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_FinancialData__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      public const int ValueFieldNumber = 2;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      /// <summary>
      /// Quarter is field 3 with tag 24, while in FinancialFilter it is field 6 with tag 48.
      /// </summary>
      public const int QuarterFieldNumber = 3;
      private bool hasQuarter;
      private int quarter_;
      public bool HasQuarter { get { return hasQuarter; } }
      public int Quarter { get { return quarter_; } }
      /// <summary>
      /// All three fields are required.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasValue) return false;
          if (!hasQuarter) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 3 in number order.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _financialDataFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[0], FieldName); }
        // Value passes names index 2 and Quarter index 1, following the alphabetical order.
        if (hasValue) { output.WriteDouble(2, field_names[2], Value); }
        if (hasQuarter) { output.WriteInt32(3, field_names[1], Quarter); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 1, Value 3.5 and Quarter 5 give 2 + 9 + 2 = 13 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Value); }
        if (hasQuarter) { size += pb::CodedOutputStream.ComputeInt32Size(3, Quarter); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private FinancialData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(FinancialData prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static FinancialData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FinancialData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty entry.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FinancialData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared.
        /// </summary>
        private bool resultIsReadOnly;
        private FinancialData result;
        /// <summary>
        /// Copies a shared entry before a change; the flag is cleared first.
        /// </summary>
        private FinancialData PrepareBuilder() {
          if (resultIsReadOnly) {
            FinancialData original = result;
            result = new FinancialData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Checks required fields on result.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FinancialData MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty entry.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares a read-only result; otherwise copies by merge.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Descriptor; } }
        public override FinancialData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override FinancialData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies each set field of other over the builder's values.
        /// </summary>
        public override Builder MergeFrom(FinancialData other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasValue) { Value = other.Value; }
          if (other.HasQuarter) { Quarter = other.Quarter; }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 17 and 24.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_financialDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _financialDataFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              case 17: result.hasValue = input.ReadDouble(ref result.value_); break;
              // Tag 24 is field 3, Quarter.
              case 24: result.hasQuarter = input.ReadInt32(ref result.quarter_); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets FieldName.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Sets the required Value.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasQuarter { get { return result.hasQuarter; } }
        public int Quarter { get { return result.Quarter; } set { SetQuarter(value); } }
        /// <summary>
        /// Sets the required Quarter.
        /// </summary>
        public Builder SetQuarter(int value) { PrepareBuilder(); result.hasQuarter = true; result.quarter_ = value; return this; }
        /// <summary>
        /// Clearing Quarter makes the entry uninitialized.
        /// </summary>
        public Builder ClearQuarter() { PrepareBuilder(); result.hasQuarter = false; result.quarter_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CustomIndicatorData : pb::GeneratedMessage<CustomIndicatorData, CustomIndicatorData.Builder> {
      /// <summary>
      /// CustomIndicatorData is a data entry with required FieldName (1), Value (2, double) and
      /// KlType (3), plus a repeated int list FieldParaList (4).
      /// </summary>
      private CustomIndicatorData() { }
      /// <summary>
      /// The shared empty entry; MakeReadOnly freezes its empty list.
      /// </summary>
      private static readonly CustomIndicatorData defaultInstance = new CustomIndicatorData().MakeReadOnly();
      /// <summary>
      /// Sorted names: fieldName 0, fieldParaList 1, klType 2, value 3.
      /// </summary>
      private static readonly string[] _customIndicatorDataFieldNames = new string[] { "fieldName", "fieldParaList", "klType", "value" };
      /// <summary>
      /// Tags: fieldName 8, fieldParaList 4&lt;&lt;3|0 = 32, klType 24, value 17. Parsing also
      /// accepts 34, the packed form of field 4.
      /// </summary>
      private static readonly uint[] _customIndicatorDataFieldTags = new uint[] { 8, 32, 24, 17 };
      public static CustomIndicatorData DefaultInstance { get { return defaultInstance; } }
      public override CustomIndicatorData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override CustomIndicatorData ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 8.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<CustomIndicatorData, CustomIndicatorData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_CustomIndicatorData__FieldAccessorTable; } }
      public const int FieldNameFieldNumber = 1;
      private bool hasFieldName;
      private int fieldName_;
      public bool HasFieldName { get { return hasFieldName; } }
      public int FieldName { get { return fieldName_; } }
      public const int ValueFieldNumber = 2;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      public const int KlTypeFieldNumber = 3;
      private bool hasKlType;
      private int klType_;
      public bool HasKlType { get { return hasKlType; } }
      public int KlType { get { return klType_; } }
      public const int FieldParaListFieldNumber = 4;
      /// <summary>
      /// A repeated field with no has-flag; an empty list means absent.
      /// </summary>
      private pbc::PopsicleList<int> fieldParaList_ = new pbc::PopsicleList<int>();
      /// <summary>
      /// Callers get a read-only view, so a built entry cannot be changed through it.
      /// </summary>
      public scg::IList<int> FieldParaListList { get { return pbc::Lists.AsReadOnly(fieldParaList_); } }
      public int FieldParaListCount { get { return fieldParaList_.Count; } }
      /// <summary>
      /// Throws for an index outside the list.
      /// </summary>
      public int GetFieldParaList(int index) { return fieldParaList_[index]; }
      /// <summary>
      /// FieldName, Value and KlType are required; the list may be empty.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasFieldName) return false;
          if (!hasValue) return false;
          if (!hasKlType) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in number order; the list only when it has elements.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _customIndicatorDataFieldNames;
        if (hasFieldName) { output.WriteInt32(1, field_names[0], FieldName); }
        if (hasValue) { output.WriteDouble(2, field_names[3], Value); }
        if (hasKlType) { output.WriteInt32(3, field_names[2], KlType); }
        // Written unpacked, one tag per element, matching the size count below.
        if (fieldParaList_.Count > 0) { output.WriteInt32Array(4, field_names[1], fieldParaList_); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: FieldName 1, Value 2.0, KlType 3 and FieldParaList [5, 200] give 2 + 9 + 2 + (1 +
      /// 2 data + 2 tags) = 18 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldName) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldName); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Value); }
        if (hasKlType) { size += pb::CodedOutputStream.ComputeInt32Size(3, KlType); }
        {
          int dataSize = 0;
          // Counts each element's varint without its tag.
          foreach (int element in FieldParaListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          // Adds one byte per element for tag 32.
          size += 1 * fieldParaList_.Count;
        }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the list before the entry is shared.
      /// </summary>
      private CustomIndicatorData MakeReadOnly() { fieldParaList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(CustomIndicatorData prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static CustomIndicatorData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<CustomIndicatorData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty entry with its frozen list.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(CustomIndicatorData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// While set, result and its list must not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private CustomIndicatorData result;
        /// <summary>
        /// Copies a shared entry into a fresh one with an unfrozen list; the flag is cleared first
        /// so the merge does not copy again.
        /// </summary>
        private CustomIndicatorData PrepareBuilder() {
          if (resultIsReadOnly) {
            CustomIndicatorData original = result;
            result = new CustomIndicatorData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Checks required fields on result.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override CustomIndicatorData MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty entry.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A private result is merged into the clone so the unfrozen list is never shared.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Descriptor; } }
        public override CustomIndicatorData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.DefaultInstance; } }
        /// <summary>
        /// Freezes the list and marks result shared, without a required-field check.
        /// </summary>
        public override CustomIndicatorData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Scalars set in other overwrite; the list is appended.
        /// </summary>
        public override Builder MergeFrom(CustomIndicatorData other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldName) { FieldName = other.FieldName; }
          if (other.HasValue) { Value = other.Value; }
          if (other.HasKlType) { KlType = other.KlType; }
          // Appends other's values after the builder's own, duplicates included.
          if (other.fieldParaList_.Count != 0) { result.fieldParaList_.Add(other.fieldParaList_); }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 17, 24 and both forms of field 4.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_customIndicatorDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _customIndicatorDataFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: result.hasFieldName = input.ReadInt32(ref result.fieldName_); break;
              case 17: result.hasValue = input.ReadDouble(ref result.value_); break;
              case 24: result.hasKlType = input.ReadInt32(ref result.klType_); break;
              // Tag 34 is the packed form of field 4 and 32 one unpacked value; both append in
              // wire order.
              case 34: case 32: input.ReadInt32Array(tag, field_name, result.fieldParaList_); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldName { get { return result.hasFieldName; } }
        public int FieldName { get { return result.FieldName; } set { SetFieldName(value); } }
        /// <summary>
        /// Copy-on-write, then sets FieldName.
        /// </summary>
        public Builder SetFieldName(int value) { PrepareBuilder(); result.hasFieldName = true; result.fieldName_ = value; return this; }
        public Builder ClearFieldName() { PrepareBuilder(); result.hasFieldName = false; result.fieldName_ = 0; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Sets the required Value.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasKlType { get { return result.hasKlType; } }
        public int KlType { get { return result.KlType; } set { SetKlType(value); } }
        /// <summary>
        /// Sets the required KlType.
        /// </summary>
        public Builder SetKlType(int value) { PrepareBuilder(); result.hasKlType = true; result.klType_ = value; return this; }
        public Builder ClearKlType() { PrepareBuilder(); result.hasKlType = false; result.klType_ = 0; return this; }
        /// <summary>
        /// Returns the mutable list after making result private.
        /// </summary>
        public pbc::IPopsicleList<int> FieldParaListList { get { return PrepareBuilder().fieldParaList_; } }
        public int FieldParaListCount { get { return result.FieldParaListCount; } }
        public int GetFieldParaList(int index) { return result.GetFieldParaList(index); }
        /// <summary>
        /// Replaces one value at an existing index.
        /// </summary>
        public Builder SetFieldParaList(int index, int value) { PrepareBuilder(); result.fieldParaList_[index] = value; return this; }
        /// <summary>
        /// Appends one value.
        /// </summary>
        public Builder AddFieldParaList(int value) { PrepareBuilder(); result.fieldParaList_.Add(value); return this; }
        /// <summary>
        /// Appends values in enumeration order.
        /// </summary>
        public Builder AddRangeFieldParaList(scg::IEnumerable<int> values) { PrepareBuilder(); result.fieldParaList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's list.
        /// </summary>
        public Builder ClearFieldParaList() { PrepareBuilder(); result.fieldParaList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class StockData : pb::GeneratedMessage<StockData, StockData.Builder> {
      /// <summary>
      /// StockData is one result row: a required nested Security (1), a required string Name (2)
      /// and four lists of data entries (3 to 6).
      /// </summary>
      private StockData() { }
      /// <summary>
      /// The shared empty row; MakeReadOnly freezes its four empty lists.
      /// </summary>
      private static readonly StockData defaultInstance = new StockData().MakeReadOnly();
      /// <summary>
      /// Sorted names: accumulateDataList 0, baseDataList 1, customIndicatorDataList 2,
      /// financialDataList 3, name 4, security 5.
      /// </summary>
      private static readonly string[] _stockDataFieldNames = new string[] { "accumulateDataList", "baseDataList", "customIndicatorDataList", "financialDataList", "name", "security" };
      /// <summary>
      /// Tags are all wire type 2 (length-delimited): accumulateDataList 34, baseDataList 26,
      /// customIndicatorDataList 50, financialDataList 42, name 18, security 10.
      /// </summary>
      private static readonly uint[] _stockDataFieldTags = new uint[] { 34, 26, 50, 42, 18, 10 };
      public static StockData DefaultInstance { get { return defaultInstance; } }
      public override StockData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override StockData ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 9.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_StockData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<StockData, StockData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_StockData__FieldAccessorTable; } }
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      /// <summary>
      /// Falls back to Security.DefaultInstance when unset, so the getter never returns null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int NameFieldNumber = 2;
      private bool hasName;
      /// <summary>
      /// Starts as the empty string, so Name is never null even when unset.
      /// </summary>
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int BaseDataListFieldNumber = 3;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData> baseDataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData>();
      /// <summary>
      /// Returns the list itself; on a built row it is frozen, so changes through this IList are
      /// refused.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData> BaseDataListList { get { return baseDataList_; } }
      public int BaseDataListCount { get { return baseDataList_.Count; } }
      /// <summary>
      /// Throws for an index outside the list.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotStockFilter.BaseData GetBaseDataList(int index) { return baseDataList_[index]; }
      public const int AccumulateDataListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData> accumulateDataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData> AccumulateDataListList { get { return accumulateDataList_; } }
      public int AccumulateDataListCount { get { return accumulateDataList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData GetAccumulateDataList(int index) { return accumulateDataList_[index]; }
      public const int FinancialDataListFieldNumber = 5;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData> financialDataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData> FinancialDataListList { get { return financialDataList_; } }
      public int FinancialDataListCount { get { return financialDataList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData GetFinancialDataList(int index) { return financialDataList_[index]; }
      public const int CustomIndicatorDataListFieldNumber = 6;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData> customIndicatorDataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData> CustomIndicatorDataListList { get { return customIndicatorDataList_; } }
      public int CustomIndicatorDataListCount { get { return customIndicatorDataList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData GetCustomIndicatorDataList(int index) { return customIndicatorDataList_[index]; }
      /// <summary>
      /// Security and Name are required, Security must itself be initialized, and every entry of
      /// every list must pass its own IsInitialized; one incomplete BaseData makes the whole row,
      /// and any S2C holding it, uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!hasName) return false;
          if (!Security.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.BaseData element in BaseDataListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData element in AccumulateDataListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData element in FinancialDataListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData element in CustomIndicatorDataListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes Security, Name and the four lists in field-number order; each non-empty list writes
      /// one record per element.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _stockDataFieldNames;
        // Security passes names index 5 and Name index 4, their alphabetical positions.
        if (hasSecurity) { output.WriteMessage(1, field_names[5], Security); }
        // A set Name is written even when it is the empty string.
        if (hasName) { output.WriteString(2, field_names[4], Name); }
        if (baseDataList_.Count > 0) { output.WriteMessageArray(3, field_names[1], baseDataList_); }
        if (accumulateDataList_.Count > 0) { output.WriteMessageArray(4, field_names[0], accumulateDataList_); }
        if (financialDataList_.Count > 0) { output.WriteMessageArray(5, field_names[3], financialDataList_); }
        if (customIndicatorDataList_.Count > 0) { output.WriteMessageArray(6, field_names[2], customIndicatorDataList_); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: a Security whose body is 6 bytes costs 1 + 1 + 6 = 8, Name "AB" costs 1 + 1 + 2 =
      /// 4, and one fully set BaseData of 11 bytes costs 1 + 1 + 11 = 13, for 25 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(1, Security); }
        // ComputeStringSize counts the UTF-8 bytes of Name plus their length prefix and tag, so
        // non-ASCII characters cost more than one byte each.
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(2, Name); }
        // Each entry adds its tag, its length varint and its own memoized size.
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.BaseData element in BaseDataListList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData element in AccumulateDataListList) { size += pb::CodedOutputStream.ComputeMessageSize(4, element); }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData element in FinancialDataListList) { size += pb::CodedOutputStream.ComputeMessageSize(5, element); }
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData element in CustomIndicatorDataListList) { size += pb::CodedOutputStream.ComputeMessageSize(6, element); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes all four lists so a built row cannot change through them.
      /// </summary>
      private StockData MakeReadOnly() { baseDataList_.MakeReadOnly(); accumulateDataList_.MakeReadOnly(); financialDataList_.MakeReadOnly(); customIndicatorDataList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(StockData prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static StockData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<StockData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty row whose lists are frozen.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(StockData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// While set, result and its lists must not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private StockData result;
        /// <summary>
        /// Copies a shared row into a fresh one with unfrozen lists; the flag is cleared first so
        /// the merge does not copy again.
        /// </summary>
        private StockData PrepareBuilder() {
          if (resultIsReadOnly) {
            StockData original = result;
            result = new StockData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Checks required fields, nested Security and all entries on result.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override StockData MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty row.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A private result is merged into the clone so unfrozen lists are never shared.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Descriptor; } }
        public override StockData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.StockData.DefaultInstance; } }
        /// <summary>
        /// Freezes the lists and marks result shared, without a required-field check.
        /// </summary>
        public override StockData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Security is merged field by field, Name is overwritten, and the four lists are appended.
        /// </summary>
        public override Builder MergeFrom(StockData other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.StockData.DefaultInstance) return this;
          PrepareBuilder();
          // MergeSecurity combines the two Security values rather than replacing the builder's.
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasName) { Name = other.Name; }
          // Appends other's entries after the builder's, duplicates included.
          if (other.baseDataList_.Count != 0) { result.baseDataList_.Add(other.baseDataList_); }
          if (other.accumulateDataList_.Count != 0) { result.accumulateDataList_.Add(other.accumulateDataList_); }
          if (other.financialDataList_.Count != 0) { result.financialDataList_.Add(other.financialDataList_); }
          if (other.customIndicatorDataList_.Count != 0) { result.customIndicatorDataList_.Add(other.customIndicatorDataList_); }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads the nested Security, the Name string and the four list tags.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_stockDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _stockDataFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1, a length-delimited Security message.
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              // An earlier Security in the input is merged with this one.
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested required-field check; StockData.IsInitialized
              // performs it later.
              Security = subBuilder.BuildPartial();
              break;
              }
              // Tag 18 is field 2; the bool result of the read marks Name present.
              case 18: result.hasName = input.ReadString(ref result.name_); break;
              // Tag 26 appends one BaseData, in wire order.
              case 26: input.ReadMessageArray(tag, field_name, result.baseDataList_, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.DefaultInstance, extensionRegistry); break;
              // Tag 34 appends one AccumulateData.
              case 34: input.ReadMessageArray(tag, field_name, result.accumulateDataList_, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.DefaultInstance, extensionRegistry); break;
              // Tag 42 appends one FinancialData.
              case 42: input.ReadMessageArray(tag, field_name, result.financialDataList_, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.DefaultInstance, extensionRegistry); break;
              // Tag 50 appends one CustomIndicatorData.
              case 50: input.ReadMessageArray(tag, field_name, result.customIndicatorDataList_, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.DefaultInstance, extensionRegistry); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        /// <summary>
        /// Reading never copies; the setter goes through SetSecurity.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        /// <summary>
        /// A null argument throws before anything changes.
        /// </summary>
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        /// <summary>
        /// Build on the given builder rejects an incomplete Security.
        /// </summary>
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default Security; otherwise stores the argument as it is.
        /// </summary>
        public Builder MergeSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // An unset or default Security is simply replaced, since merging into it would yield the
          // argument.
          if (result.hasSecurity && result.security_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.security_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
          } else {
            result.security_ = value;
          }
          // The field counts as present in both branches.
          result.hasSecurity = true;
          return this;
        }
        /// <summary>
        /// Sets the field to null; the getter falls back to the default instance and WriteTo skips
        /// field 1.
        /// </summary>
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        /// <summary>
        /// A null Name throws; an empty string is accepted and marks the field present.
        /// </summary>
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        /// <summary>
        /// Resets Name to the empty string and marks it absent, making the row uninitialized.
        /// </summary>
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        /// <summary>
        /// Returns the mutable list after making result private.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData> BaseDataListList { get { return PrepareBuilder().baseDataList_; } }
        /// <summary>
        /// Counts without copying.
        /// </summary>
        public int BaseDataListCount { get { return result.BaseDataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.BaseData GetBaseDataList(int index) { return result.GetBaseDataList(index); }
        /// <summary>
        /// Replaces one entry at an existing index.
        /// </summary>
        public Builder SetBaseDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.baseDataList_[index] = value; return this; }
        /// <summary>
        /// Build on the given builder rejects an entry missing FieldName or Value.
        /// </summary>
        public Builder SetBaseDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.baseDataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one entry.
        /// </summary>
        public Builder AddBaseDataList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.baseDataList_.Add(value); return this; }
        public Builder AddBaseDataList(global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.baseDataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends entries in enumeration order.
        /// </summary>
        public Builder AddRangeBaseDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData> values) { PrepareBuilder(); result.baseDataList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's BaseData list.
        /// </summary>
        public Builder ClearBaseDataList() { PrepareBuilder(); result.baseDataList_.Clear(); return this; }
        /// <summary>
        /// Mutable access to the AccumulateData list, copying first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData> AccumulateDataListList { get { return PrepareBuilder().accumulateDataList_; } }
        public int AccumulateDataListCount { get { return result.AccumulateDataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData GetAccumulateDataList(int index) { return result.GetAccumulateDataList(index); }
        /// <summary>
        /// Replaces one AccumulateData at an existing index.
        /// </summary>
        public Builder SetAccumulateDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.accumulateDataList_[index] = value; return this; }
        /// <summary>
        /// The builder form is finished with Build, so all three required fields must be set.
        /// </summary>
        public Builder SetAccumulateDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.accumulateDataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one AccumulateData.
        /// </summary>
        public Builder AddAccumulateDataList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.accumulateDataList_.Add(value); return this; }
        public Builder AddAccumulateDataList(global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.accumulateDataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends a sequence of AccumulateData entries.
        /// </summary>
        public Builder AddRangeAccumulateDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData> values) { PrepareBuilder(); result.accumulateDataList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's AccumulateData list.
        /// </summary>
        public Builder ClearAccumulateDataList() { PrepareBuilder(); result.accumulateDataList_.Clear(); return this; }
        /// <summary>
        /// Mutable access to the FinancialData list, copying first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData> FinancialDataListList { get { return PrepareBuilder().financialDataList_; } }
        public int FinancialDataListCount { get { return result.FinancialDataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData GetFinancialDataList(int index) { return result.GetFinancialDataList(index); }
        /// <summary>
        /// Replaces one FinancialData at an existing index.
        /// </summary>
        public Builder SetFinancialDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.financialDataList_[index] = value; return this; }
        /// <summary>
        /// Build rejects a FinancialData builder missing FieldName, Value or Quarter.
        /// </summary>
        public Builder SetFinancialDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.financialDataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one FinancialData.
        /// </summary>
        public Builder AddFinancialDataList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.financialDataList_.Add(value); return this; }
        public Builder AddFinancialDataList(global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.financialDataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends a sequence of FinancialData entries.
        /// </summary>
        public Builder AddRangeFinancialDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData> values) { PrepareBuilder(); result.financialDataList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's FinancialData list.
        /// </summary>
        public Builder ClearFinancialDataList() { PrepareBuilder(); result.financialDataList_.Clear(); return this; }
        /// <summary>
        /// Mutable access to the CustomIndicatorData list, copying first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData> CustomIndicatorDataListList { get { return PrepareBuilder().customIndicatorDataList_; } }
        public int CustomIndicatorDataListCount { get { return result.CustomIndicatorDataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData GetCustomIndicatorDataList(int index) { return result.GetCustomIndicatorDataList(index); }
        /// <summary>
        /// Replaces one CustomIndicatorData at an existing index.
        /// </summary>
        public Builder SetCustomIndicatorDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.customIndicatorDataList_[index] = value; return this; }
        /// <summary>
        /// Build rejects a CustomIndicatorData builder missing FieldName, Value or KlType.
        /// </summary>
        public Builder SetCustomIndicatorDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.customIndicatorDataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one CustomIndicatorData.
        /// </summary>
        public Builder AddCustomIndicatorDataList(global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.customIndicatorDataList_.Add(value); return this; }
        public Builder AddCustomIndicatorDataList(global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.customIndicatorDataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends a sequence of CustomIndicatorData entries.
        /// </summary>
        public Builder AddRangeCustomIndicatorDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData> values) { PrepareBuilder(); result.customIndicatorDataList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's CustomIndicatorData list.
        /// </summary>
        public Builder ClearCustomIndicatorDataList() { PrepareBuilder(); result.customIndicatorDataList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// C2S is the query body: required ints Begin, Num and Market, an optional Security Plate,
      /// five filter lists and an optional QotHeader Header at field 100.
      /// </summary>
      private C2S() { }
      /// <summary>
      /// The shared empty query; MakeReadOnly freezes its five empty filter lists.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Sorted names, indexed from 0: accumulateFilterList, baseFilterList, begin,
      /// customIndicatorFilterList, financialFilterList, header, market, num, patternFilterList,
      /// plate.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "accumulateFilterList", "baseFilterList", "begin", "customIndicatorFilterList", "financialFilterList", "header", "market", "num", "patternFilterList", "plate" };
      /// <summary>
      /// Parallel tags: 50, 42, 8, 74, 58, 802, 24, 16, 66, 34. Header's 802 is 100 × 8 + 2, the
      /// only tag here that needs two varint bytes.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 50, 42, 8, 74, 58, 802, 24, 16, 66, 34 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 10.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_C2S__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_C2S__FieldAccessorTable; } }
      /// <summary>
      /// Begin is field 1, a required int.
      /// </summary>
      public const int BeginFieldNumber = 1;
      private bool hasBegin;
      private int begin_;
      public bool HasBegin { get { return hasBegin; } }
      public int Begin { get { return begin_; } }
      /// <summary>
      /// Num is field 2, also required.
      /// </summary>
      public const int NumFieldNumber = 2;
      private bool hasNum;
      private int num_;
      public bool HasNum { get { return hasNum; } }
      public int Num { get { return num_; } }
      /// <summary>
      /// Market is field 3, the third required scalar.
      /// </summary>
      public const int MarketFieldNumber = 3;
      private bool hasMarket;
      private int market_;
      public bool HasMarket { get { return hasMarket; } }
      public int Market { get { return market_; } }
      public const int PlateFieldNumber = 4;
      private bool hasPlate;
      private global::Garlario.OpenApi.Pb.QotCommon.Security plate_;
      public bool HasPlate { get { return hasPlate; } }
      /// <summary>
      /// Falls back to Security.DefaultInstance when unset, never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security Plate { get { return plate_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int BaseFilterListFieldNumber = 5;
      /// <summary>
      /// One list per filter kind, in field numbers 5 to 9; each is frozen when the query is built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> baseFilterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter>();
      /// <summary>
      /// Returns the list itself; on a built query it is frozen and refuses changes.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter> BaseFilterListList { get { return baseFilterList_; } }
      public int BaseFilterListCount { get { return baseFilterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter GetBaseFilterList(int index) { return baseFilterList_[index]; }
      public const int AccumulateFilterListFieldNumber = 6;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> accumulateFilterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter> AccumulateFilterListList { get { return accumulateFilterList_; } }
      public int AccumulateFilterListCount { get { return accumulateFilterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter GetAccumulateFilterList(int index) { return accumulateFilterList_[index]; }
      public const int FinancialFilterListFieldNumber = 7;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> financialFilterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter> FinancialFilterListList { get { return financialFilterList_; } }
      public int FinancialFilterListCount { get { return financialFilterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter GetFinancialFilterList(int index) { return financialFilterList_[index]; }
      public const int PatternFilterListFieldNumber = 8;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter> patternFilterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter> PatternFilterListList { get { return patternFilterList_; } }
      public int PatternFilterListCount { get { return patternFilterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter GetPatternFilterList(int index) { return patternFilterList_[index]; }
      public const int CustomIndicatorFilterListFieldNumber = 9;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter> customIndicatorFilterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter> CustomIndicatorFilterListList { get { return customIndicatorFilterList_; } }
      public int CustomIndicatorFilterListCount { get { return customIndicatorFilterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter GetCustomIndicatorFilterList(int index) { return customIndicatorFilterList_[index]; }
      /// <summary>
      /// Field number 100, far above the others; the size and write code handle its two-byte tag.
      /// </summary>
      public const int HeaderFieldNumber = 100;
      private bool hasHeader;
      private global::Garlario.OpenApi.Pb.QotCommon.QotHeader header_;
      public bool HasHeader { get { return hasHeader; } }
      /// <summary>
      /// Falls back to QotHeader.DefaultInstance when unset, never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.QotHeader Header { get { return header_ ?? global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance; } }
      /// <summary>
      /// Begin, Num and Market must be set; Plate and Header are checked only when present; every
      /// filter in all five lists must pass its own IsInitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasBegin) return false;
          if (!hasNum) return false;
          if (!hasMarket) return false;
          // An absent Plate is not checked, so a query without a plate can still be complete.
          if (HasPlate && !Plate.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter element in BaseFilterListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter element in AccumulateFilterListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter element in FinancialFilterListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter element in PatternFilterListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter element in CustomIndicatorFilterListList) { if (!element.IsInitialized) return false; }
          // The optional Header is checked only when present.
          if (HasHeader && !Header.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Shared by SerializedSize and CalcSerializedSize; -1 means not computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        /// <summary>
        /// Build on the given builder rejects a PatternFilter missing FieldName or KlType.
        /// </summary>
        public Builder SetPatternFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.patternFilterList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one pattern filter at the end.
        /// </summary>
        public Builder AddPatternFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.patternFilterList_.Add(value); return this; }
        /// <summary>
        /// The builder form is finished with Build before being appended.
        /// </summary>
        public Builder AddPatternFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.patternFilterList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends pattern filters in enumeration order.
        /// </summary>
        public Builder AddRangePatternFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter> values) { PrepareBuilder(); result.patternFilterList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's pattern filter list.
        /// </summary>
        public Builder ClearPatternFilterList() { PrepareBuilder(); result.patternFilterList_.Clear(); return this; }
        /// <summary>
        /// Mutable access to the custom indicator filter list, copying a shared result first.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter> CustomIndicatorFilterListList { get { return PrepareBuilder().customIndicatorFilterList_; } }
        /// <summary>
        /// Counts without copying.
        /// </summary>
        public int CustomIndicatorFilterListCount { get { return result.CustomIndicatorFilterListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter GetCustomIndicatorFilterList(int index) { return result.GetCustomIndicatorFilterList(index); }
        /// <summary>
        /// Replaces one custom indicator filter at an existing index.
        /// </summary>
        public Builder SetCustomIndicatorFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.customIndicatorFilterList_[index] = value; return this; }
        /// <summary>
        /// Build rejects a filter missing any of its four required fields.
        /// </summary>
        public Builder SetCustomIndicatorFilterList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.customIndicatorFilterList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one custom indicator filter.
        /// </summary>
        public Builder AddCustomIndicatorFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.customIndicatorFilterList_.Add(value); return this; }
        public Builder AddCustomIndicatorFilterList(global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.customIndicatorFilterList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends custom indicator filters in enumeration order.
        /// </summary>
        public Builder AddRangeCustomIndicatorFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter> values) { PrepareBuilder(); result.customIndicatorFilterList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's custom indicator filter list.
        /// </summary>
        public Builder ClearCustomIndicatorFilterList() { PrepareBuilder(); result.customIndicatorFilterList_.Clear(); return this; }
        public bool HasHeader { get { return result.hasHeader; } }
        /// <summary>
        /// Reading never copies; setting goes through SetHeader.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotCommon.QotHeader Header { get { return result.Header; } set { SetHeader(value); } }
        /// <summary>
        /// A null argument throws before anything changes.
        /// </summary>
        public Builder SetHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasHeader = true; result.header_ = value; return this; }
        /// <summary>
        /// Build on the given builder rejects an incomplete QotHeader.
        /// </summary>
        public Builder SetHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasHeader = true; result.header_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default Header, otherwise stores the argument as it is.
        /// </summary>
        public Builder MergeHeader(global::Garlario.OpenApi.Pb.QotCommon.QotHeader value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // An unset or default Header is replaced outright, since merging into it would give the
          // argument.
          if (result.hasHeader && result.header_ != global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance) {
            result.header_ = global::Garlario.OpenApi.Pb.QotCommon.QotHeader.CreateBuilder(result.header_).MergeFrom(value).BuildPartial();
          } else {
            result.header_ = value;
          }
          // Header counts as present after either branch.
          result.hasHeader = true;
          return this;
        }
        /// <summary>
        /// Sets header_ to null; the getter falls back to the default and WriteTo skips field 100.
        /// </summary>
        public Builder ClearHeader() { PrepareBuilder(); result.hasHeader = false; result.header_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      /// <summary>
      /// S2C is the reply body: required bool LastPage (1), required int AllCount (2) and a list of
      /// StockData rows (3).
      /// </summary>
      private S2C() { }
      /// <summary>
      /// The shared empty reply; MakeReadOnly freezes its empty row list.
      /// </summary>
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Sorted names: allCount 0, dataList 1, lastPage 2.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "allCount", "dataList", "lastPage" };
      /// <summary>
      /// Tags: allCount 2&lt;&lt;3|0 = 16, dataList 3&lt;&lt;3|2 = 26, lastPage 8.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 16, 26, 8 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 11.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_S2C__FieldAccessorTable; } }
      /// <summary>
      /// LastPage is a required bool; false still counts as present once set.
      /// </summary>
      public const int LastPageFieldNumber = 1;
      private bool hasLastPage;
      private bool lastPage_;
      public bool HasLastPage { get { return hasLastPage; } }
      public bool LastPage { get { return lastPage_; } }
      /// <summary>
      /// AllCount is a required int; no relation to the number of rows in DataList is enforced.
      /// </summary>
      public const int AllCountFieldNumber = 2;
      private bool hasAllCount;
      private int allCount_;
      public bool HasAllCount { get { return hasAllCount; } }
      public int AllCount { get { return allCount_; } }
      public const int DataListFieldNumber = 3;
      /// <summary>
      /// Rows arrive in wire order; the list is frozen once the reply is built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.StockData> dataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.StockData>();
      /// <summary>
      /// Returns the list itself, frozen on a built reply.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockFilter.StockData> DataListList { get { return dataList_; } }
      public int DataListCount { get { return dataList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockFilter.StockData GetDataList(int index) { return dataList_[index]; }
      /// <summary>
      /// LastPage and AllCount must be set and each row must be initialized; one row lacking Name
      /// makes the reply uninitialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasLastPage) return false;
          if (!hasAllCount) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockFilter.StockData element in DataListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes LastPage, AllCount, then one record per row.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        // LastPage uses names index 2 and AllCount index 0, their sorted positions.
        if (hasLastPage) { output.WriteBool(1, field_names[2], LastPage); }
        if (hasAllCount) { output.WriteInt32(2, field_names[0], AllCount); }
        if (dataList_.Count > 0) { output.WriteMessageArray(3, field_names[1], dataList_); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: LastPage true (2 bytes), AllCount 150 (1 + 2 = 3) and one 25-byte row (1 + 1 + 25
      /// = 27) give 32 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasLastPage) { size += pb::CodedOutputStream.ComputeBoolSize(1, LastPage); }
        if (hasAllCount) { size += pb::CodedOutputStream.ComputeInt32Size(2, AllCount); }
        // Each row adds its tag, length varint and memoized size; rows of 128 bytes or more need a
        // two-byte length.
        foreach (global::Garlario.OpenApi.Pb.QotStockFilter.StockData element in DataListList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the row list before the reply is shared.
      /// </summary>
      private S2C MakeReadOnly() { dataList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty reply with its frozen list.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// While set, result and its list must not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private S2C result;
        /// <summary>
        /// Copies a shared reply into a fresh one with an unfrozen list; the flag is cleared first
        /// so the merge does not copy again.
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
        /// <summary>
        /// Checks required fields and every row on result.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override S2C MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty reply.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A private result is merged into the clone so the unfrozen list is never shared.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.S2C.DefaultInstance; } }
        /// <summary>
        /// Freezes the list and marks result shared, without a required-field check.
        /// </summary>
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// LastPage and AllCount are overwritten when set in other; rows are appended, so merging
        /// two pages gives one list of both pages' rows.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasLastPage) { LastPage = other.LastPage; }
          if (other.HasAllCount) { AllCount = other.AllCount; }
          // Appends other's rows after the builder's own.
          if (other.dataList_.Count != 0) { result.dataList_.Add(other.dataList_); }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 16 and 26.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _s2CFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1, LastPage, as a varint bool.
              case 8: result.hasLastPage = input.ReadBool(ref result.lastPage_); break;
              // Tag 16 is field 2, AllCount.
              case 16: result.hasAllCount = input.ReadInt32(ref result.allCount_); break;
              // Tag 26 parses one StockData and appends it.
              case 26: input.ReadMessageArray(tag, field_name, result.dataList_, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.DefaultInstance, extensionRegistry); break;
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasLastPage { get { return result.hasLastPage; } }
        public bool LastPage { get { return result.LastPage; } set { SetLastPage(value); } }
        /// <summary>
        /// Copy-on-write, then sets LastPage; false marks it present too.
        /// </summary>
        public Builder SetLastPage(bool value) { PrepareBuilder(); result.hasLastPage = true; result.lastPage_ = value; return this; }
        /// <summary>
        /// Clearing LastPage makes the reply uninitialized.
        /// </summary>
        public Builder ClearLastPage() { PrepareBuilder(); result.hasLastPage = false; result.lastPage_ = false; return this; }
        public bool HasAllCount { get { return result.hasAllCount; } }
        public int AllCount { get { return result.AllCount; } set { SetAllCount(value); } }
        /// <summary>
        /// Sets the required AllCount as given.
        /// </summary>
        public Builder SetAllCount(int value) { PrepareBuilder(); result.hasAllCount = true; result.allCount_ = value; return this; }
        /// <summary>
        /// Clearing AllCount makes the reply uninitialized.
        /// </summary>
        public Builder ClearAllCount() { PrepareBuilder(); result.hasAllCount = false; result.allCount_ = 0; return this; }
        /// <summary>
        /// Mutable access to the row list after making result private.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockFilter.StockData> DataListList { get { return PrepareBuilder().dataList_; } }
        public int DataListCount { get { return result.DataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockFilter.StockData GetDataList(int index) { return result.GetDataList(index); }
        /// <summary>
        /// Replaces one row at an existing index.
        /// </summary>
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.StockData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_[index] = value; return this; }
        /// <summary>
        /// Build rejects a StockData builder missing Security or Name, or holding an incomplete
        /// entry.
        /// </summary>
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one row.
        /// </summary>
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotStockFilter.StockData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_.Add(value); return this; }
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends rows in enumeration order.
        /// </summary>
        public Builder AddRangeDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockFilter.StockData> values) { PrepareBuilder(); result.dataList_.Add(values); return this; }
        /// <summary>
        /// Empties this builder's row list.
        /// </summary>
        public Builder ClearDataList() { PrepareBuilder(); result.dataList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      /// <summary>
      /// Request wraps one required C2S query as field 1.
      /// </summary>
      private Request() { }
      /// <summary>
      /// The shared empty request; it fails IsInitialized since C2S is unset.
      /// </summary>
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// A single name, so the sorted order is trivial.
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      /// <summary>
      /// Tag 10 is 1&lt;&lt;3|2, a length-delimited C2S.
      /// </summary>
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 12.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotStockFilter.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      /// <summary>
      /// Falls back to C2S.DefaultInstance when unset, never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotStockFilter.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance; } }
      /// <summary>
      /// The C2S must be present and itself initialized, so the whole query, filters included, is
      /// checked through this one property.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes the C2S body, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _requestFieldNames;
        if (hasC2S) { output.WriteMessage(1, field_names[0], C2S); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: a C2S body of 200 bytes costs 1 tag byte + 2 length bytes (200 needs two varint
      /// bytes) + 200 = 203.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasC2S) { size += pb::CodedOutputStream.ComputeMessageSize(1, C2S); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze; the nested C2S freezes its own lists when built.
      /// </summary>
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty request.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared.
        /// </summary>
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copies a shared request before a change; the flag is cleared first so the merge does not
        /// copy again.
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
        /// <summary>
        /// Checks the nested query on result without copying.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Request MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty request.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares a read-only result; otherwise copies through merge.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.Request.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges other's C2S into the builder's through MergeC2S, so scalars are overwritten and
        /// filter lists are appended.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.Request.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasC2S) { MergeC2S(other.C2S); }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tag 10 and keeps any other tag as unknown.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the single-name array.
              int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _requestFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is the nested C2S query.
              case 10: {
              global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockFilter.C2S.CreateBuilder();
              // A C2S already read is merged with the new one instead of being replaced.
              if (result.hasC2S) subBuilder.MergeFrom(C2S);
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the required-field check; Request.IsInitialized covers it.
              C2S = subBuilder.BuildPartial();
              break;
              }
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasC2S { get { return result.hasC2S; } }
        /// <summary>
        /// Reading never copies; the setter goes through SetC2S.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotStockFilter.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        /// <summary>
        /// A null argument throws before anything changes.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotStockFilter.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        /// <summary>
        /// Build on the given builder rejects a query lacking Begin, Num, Market or holding an
        /// incomplete filter.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default C2S, otherwise stores the argument as it is.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotStockFilter.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // An unset or default C2S is replaced outright.
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotStockFilter.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotStockFilter.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          // C2S counts as present after either branch.
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// Sets c2S_ to null; the getter then returns the default and IsInitialized fails.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// Response wraps the outcome: required int RetType (1), optional string RetMsg (2), optional
      /// int ErrCode (3) and an optional S2C body (4).
      /// </summary>
      private Response() { }
      /// <summary>
      /// The shared empty response; its RetType reads as -400 but is not marked present.
      /// </summary>
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted names: errCode 0, retMsg 1, retType 2, s2c 3.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      /// <summary>
      /// Tags: errCode 24, retMsg 2&lt;&lt;3|2 = 18, retType 8, s2c 4&lt;&lt;3|2 = 34.
      /// </summary>
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      /// <summary>
      /// Read from the static field assigned from message type index 13.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockFilter.internal__static_Qot_StockFilter_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// The default is -400, not 0; an unset RetType reads as -400 while HasRetType stays false.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      /// <summary>
      /// Starts as the empty string so RetMsg is never null.
      /// </summary>
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      /// <summary>
      /// Reads 0 when unset.
      /// </summary>
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotStockFilter.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      /// <summary>
      /// Falls back to S2C.DefaultInstance when unset, never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotStockFilter.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotStockFilter.S2C.DefaultInstance; } }
      /// <summary>
      /// Only RetType is required; a present S2C must also be initialized, but an absent one is
      /// accepted, so an error response may carry no body.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in number order with their sorted name positions.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before writing.
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        // A set RetType of -400 is still written, as 1 tag byte plus a 10-byte negative varint.
        if (hasRetType) { output.WriteInt32(1, field_names[2], RetType); }
        // A set RetMsg is written even when empty.
        if (hasRetMsg) { output.WriteString(2, field_names[1], RetMsg); }
        if (hasErrCode) { output.WriteInt32(3, field_names[0], ErrCode); }
        if (hasS2C) { output.WriteMessage(4, field_names[3], S2C); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The sentinel marks an uncomputed size.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          return CalcSerializedSize();
        }
      }
      /// <summary>
      /// Example: RetType 0 costs 2 bytes and an empty but set RetMsg costs 1 + 1 + 0 = 2, for 4
      /// bytes; RetType -400 would cost 11 instead of 2.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        if (hasErrCode) { size += pb::CodedOutputStream.ComputeInt32Size(3, ErrCode); }
        // The S2C body adds its tag, length varint and memoized size.
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        // Stored for reuse.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze here; the nested S2C freezes its own rows.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// Shares prototype until first write.
      /// </summary>
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces descriptor setup first.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockFilter.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared empty response.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Marks result as shared.
        /// </summary>
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Copies a shared response before a change; the flag is cleared first so the merge does
        /// not copy again.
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
        /// <summary>
        /// Checks RetType and any nested S2C on result.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Response MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared empty response.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares a read-only result; otherwise copies through merge.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockFilter.Response.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared.
        /// </summary>
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// RetType, RetMsg and ErrCode are overwritten when set in other; S2C is merged, so rows
        /// from both are kept.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockFilter.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          // Merges other's unknown fields.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags 8, 18, 24 and 34.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Name lookup through the sorted names array.
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag is invalid.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag returns from a group-embedded read.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // Unknown tags are stored.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1; once read, RetType counts as present whatever its value.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              // Tag 18 is field 2, the RetMsg string.
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              // Tag 24 is field 3, ErrCode.
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              // Tag 34 is field 4, the nested S2C body.
              case 34: {
              global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockFilter.S2C.CreateBuilder();
              // An S2C already read is merged with the new one, appending rows.
              if (result.hasS2C) subBuilder.MergeFrom(S2C);
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the nested check; Response.IsInitialized performs it when S2C
              // is present.
              S2C = subBuilder.BuildPartial();
              break;
              }
            }
          }
          // Saves unknown fields at end of input.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasRetType { get { return result.hasRetType; } }
        public int RetType { get { return result.RetType; } set { SetRetType(value); } }
        /// <summary>
        /// Copy-on-write, then sets RetType and marks it present.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Resets RetType to -400, the same default the field starts with, and marks it absent,
        /// making the response uninitialized.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// A null message throws; an empty string is accepted and marks the field present.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        /// <summary>
        /// Resets RetMsg to the empty string and marks it absent.
        /// </summary>
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        /// <summary>
        /// Sets ErrCode as given and marks it present.
        /// </summary>
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        /// <summary>
        /// Resets ErrCode to 0 and marks it absent.
        /// </summary>
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        /// <summary>
        /// Reading never copies; the setter goes through SetS2C.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotStockFilter.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        /// <summary>
        /// A null argument throws before anything changes.
        /// </summary>
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotStockFilter.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        /// <summary>
        /// Build on the given builder rejects an incomplete S2C.
        /// </summary>
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default S2C, otherwise stores the argument as it is.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotStockFilter.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // An unset or default S2C is replaced outright.
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotStockFilter.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotStockFilter.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          // S2C counts as present after either branch.
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Sets s2C_ to null; the getter returns the default and WriteTo skips field 4.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
