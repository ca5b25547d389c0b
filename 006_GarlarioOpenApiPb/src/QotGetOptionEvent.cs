#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetOptionEvent {
    
    #region Static variables
    /// <summary>
    /// These fields are set only inside the assigner below. Until the QotGetOptionEvent static
    /// constructor has run, they are null.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_EventIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder> internal__static_Qot_GetOptionEvent_EventIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_EventSort__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder> internal__static_Qot_GetOptionEvent_EventSort__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_CorporateAction__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction, global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.Builder> internal__static_Qot_GetOptionEvent_CorporateAction__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_EventItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.Builder> internal__static_Qot_GetOptionEvent_EventItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_C2S__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S, global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder> internal__static_Qot_GetOptionEvent_C2S__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_S2C__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder> internal__static_Qot_GetOptionEvent_S2C__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request, global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request.Builder> internal__static_Qot_GetOptionEvent_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_GetOptionEvent_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response, global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response.Builder> internal__static_Qot_GetOptionEvent_Response__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// This file declares no extensions, so there is nothing to add. Dependents can still call it
    /// the same way they call every other file's.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    static QotGetOptionEvent() {
      // This is the serialized descriptor for this file. The MessageTypes indexes, field numbers
      // and tags below all depend on it, so any change here must move them in step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChhRb3RfR2V0T3B0aW9uRXZlbnQucHJvdG8SElFvdF9HZXRPcHRpb25FdmVu",
          "dBoMQ29tbW9uLnByb3RvGhBRb3RfQ29tbW9uLnByb3RvGhZRb3RfT3B0aW9u",
          "Q29tbW9uLnByb3RvIoABCg5FdmVudEluZGljYXRvchIkCg1pbmRpY2F0b3JU",
          "eXBlGAEgAigFUg1pbmRpY2F0b3JUeXBlEkgKDmluZGljYXRvclZhbHVlGAIg",
          "ASgLMiAuUW90X09wdGlvbkNvbW1vbi5JbmRpY2F0b3JWYWx1ZVIOaW5kaWNh",
          "dG9yVmFsdWUiRwoJRXZlbnRTb3J0EiQKDWluZGljYXRvclR5cGUYASACKAVS",
          "DWluZGljYXRvclR5cGUSFAoFaXNBc2MYAiACKAhSBWlzQXNjInsKD0NvcnBv",
          "cmF0ZUFjdGlvbhIeCgphY3Rpb25UeXBlGAEgASgFUgphY3Rpb25UeXBlEh4K",
          "CmFjdGlvblRpbWUYAiABKAlSCmFjdGlvblRpbWUSKAoPYWN0aW9uVGltZXN0",
          "YW1wGAMgASgBUg9hY3Rpb25UaW1lc3RhbXAisAkKCUV2ZW50SXRlbRIsCgZv",
          "cHRpb24YASABKAsyFC5Rb3RfQ29tbW9uLlNlY3VyaXR5UgZvcHRpb24SKgoF",
          "b3duZXIYAiABKAsyFC5Rb3RfQ29tbW9uLlNlY3VyaXR5UgVvd25lchIWCgZz",
          "eW1ib2wYAyABKAlSBnN5bWJvbBIaCghmaWxsVGltZRgKIAEoCVIIZmlsbFRp",
          "bWUSJAoNZmlsbFRpbWVzdGFtcBgLIAEoAVINZmlsbFRpbWVzdGFtcBIeCgp0",
          "aWNrZXJUeXBlGAwgASgFUgp0aWNrZXJUeXBlEhQKBXByaWNlGA0gASgBUgVw",
          "cmljZRIWCgZ2b2x1bWUYDiABKANSBnZvbHVtZRIaCgh0dXJub3ZlchgPIAEo",
          "AVIIdHVybm92ZXISHgoKb3B0aW9uVHlwZRgUIAEoBVIKb3B0aW9uVHlwZRIg",
          "CgtzdHJpa2VQcmljZRgVIAEoAVILc3RyaWtlUHJpY2USHgoKc3RyaWtlVGlt",
          "ZRgWIAEoCVIKc3RyaWtlVGltZRIoCg9zdHJpa2VUaW1lc3RhbXAYFyABKAFS",
          "D3N0cmlrZVRpbWVzdGFtcBIQCgNkdGUYGCABKAVSA2R0ZRIoCg91bmRlcmx5",
          "aW5nUHJpY2UYHiABKAFSD3VuZGVybHlpbmdQcmljZRIQCgNvdG0YHyABKAFS",
          "A290bRIaCghiaWRQcmljZRggIAEoAVIIYmlkUHJpY2USGgoIYXNrUHJpY2UY",
          "ISABKAFSCGFza1ByaWNlEg4KAml2GCIgASgBUgJpdhIgCgt0b3RhbFZvbHVt",
          "ZRgjIAEoA1ILdG90YWxWb2x1bWUSLAoRdG90YWxPcGVuSW50ZXJlc3QYJCAB",
          "KANSEXRvdGFsT3BlbkludGVyZXN0EhgKB3ZvUmF0aW8YJSABKAFSB3ZvUmF0",
          "aW8SFAoFZGVsdGEYKCABKAFSBWRlbHRhEhQKBWdhbW1hGCkgASgBUgVnYW1t",
          "YRISCgR2ZWdhGCogASgBUgR2ZWdhEhQKBXRoZXRhGCsgASgBUgV0aGV0YRIQ",
          "CgNyaG8YLCABKAFSA3JobxIcCglzZW50aW1lbnQYMiABKAVSCXNlbnRpbWVu",
          "dBIkCg1vcmRlclR5cGVMaXN0GDMgAygFUg1vcmRlclR5cGVMaXN0EiIKDHN0",
          "cmF0ZWd5VHlwZRg0IAEoBVIMc3RyYXRlZ3lUeXBlEiIKDGVhcm5pbmdzVGlt",
          "ZRg8IAEoCVIMZWFybmluZ3NUaW1lEigKD2Vhcm5pbmdzUHViVHlwZRg9IAEo",
          "BVIPZWFybmluZ3NQdWJUeXBlElUKE2NvcnBvcmF0ZUFjdGlvbkxpc3QYPyAD",
          "KAsyIy5Rb3RfR2V0T3B0aW9uRXZlbnQuQ29ycG9yYXRlQWN0aW9uUhNjb3Jw",
          "b3JhdGVBY3Rpb25MaXN0EkIKEWluZHVzdHJ5UGxhdGVMaXN0GEAgAygLMhQu",
          "UW90X0NvbW1vbi5TZWN1cml0eVIRaW5kdXN0cnlQbGF0ZUxpc3QSQAoQY29u",
          "Y2VwdFBsYXRlTGlzdBhBIAMoCzIULlFvdF9Db21tb24uU2VjdXJpdHlSEGNv",
          "bmNlcHRQbGF0ZUxpc3QiygEKA0MyUxIiCgxvcHRpb25NYXJrZXQYASACKAVS",
          "DG9wdGlvbk1hcmtldBIUCgVjb3VudBgCIAEoBVIFY291bnQSEgoEcGFnZRgD",
          "IAEoCVIEcGFnZRJCCgpmaWx0ZXJMaXN0GAQgAygLMiIuUW90X0dldE9wdGlv",
          "bkV2ZW50LkV2ZW50SW5kaWNhdG9yUgpmaWx0ZXJMaXN0EjEKBHNvcnQYBSAB",
          "KAsyHS5Rb3RfR2V0T3B0aW9uRXZlbnQuRXZlbnRTb3J0UgRzb3J0IqQBCgNT",
          "MkMSOwoJZXZlbnRMaXN0GAEgAygLMh0uUW90X0dldE9wdGlvbkV2ZW50LkV2",
          "ZW50SXRlbVIJZXZlbnRMaXN0EhoKCG5leHRQYWdlGAIgASgJUghuZXh0UGFn",
          "ZRIaCghhbGxDb3VudBgDIAEoBVIIYWxsQ291bnQSKAoPdXBkYXRlVGltZXN0",
          "YW1wGAQgASgBUg91cGRhdGVUaW1lc3RhbXAiNAoHUmVxdWVzdBIpCgNjMnMY",
          "ASACKAsyFy5Rb3RfR2V0T3B0aW9uRXZlbnQuQzJTUgNjMnMihwEKCFJlc3Bv",
          "bnNlEh4KB3JldFR5cGUYASACKAU6BC00MDBSB3JldFR5cGUSFgoGcmV0TXNn",
          "GAIgASgJUgZyZXRNc2cSGAoHZXJyQ29kZRgDIAEoBVIHZXJyQ29kZRIpCgNz",
          "MmMYBCABKAsyFy5Rb3RfR2V0T3B0aW9uRXZlbnQuUzJDUgNzMmMq4QcKEkV2",
          "ZW50SW5kaWNhdG9yVHlwZRIeChpFdmVudEluZGljYXRvclR5cGVfVW5rbm93",
          "bhAAEiAKHEV2ZW50SW5kaWNhdG9yVHlwZV9Pd25lckxpc3QQZRIkCiBFdmVu",
          "dEluZGljYXRvclR5cGVfSW5kdXN0cnlQbGF0ZRBmEiMKH0V2ZW50SW5kaWNh",
          "dG9yVHlwZV9Db25jZXB0UGxhdGUQZxImCiJFdmVudEluZGljYXRvclR5cGVf",
          "Q29ycG9yYXRlQWN0aW9uEGgSIAocRXZlbnRJbmRpY2F0b3JUeXBlX01hcmtl",
          "dENhcBBpEiIKHUV2ZW50SW5kaWNhdG9yVHlwZV9PcHRpb25UeXBlEMkBEiEK",
          "HEV2ZW50SW5kaWNhdG9yVHlwZV9Nb25leVR5cGUQygESIwoeRXZlbnRJbmRp",
          "Y2F0b3JUeXBlX1N0cmlrZVByaWNlEMsBEiIKHUV2ZW50SW5kaWNhdG9yVHlw",
          "ZV9FeHBpcnlEYXlzEMwBEhsKFkV2ZW50SW5kaWNhdG9yVHlwZV9PVE0QzQES",
          "IgodRXZlbnRJbmRpY2F0b3JUeXBlX1RpY2tlclR5cGUQrQISHgoZRXZlbnRJ",
          "bmRpY2F0b3JUeXBlX1ZvbHVtZRCuAhIgChtFdmVudEluZGljYXRvclR5cGVf",
          "VHVybm92ZXIQrwISHQoYRXZlbnRJbmRpY2F0b3JUeXBlX1ByaWNlELACEhwK",
          "F0V2ZW50SW5kaWNhdG9yVHlwZV9UaW1lELECEiEKHEV2ZW50SW5kaWNhdG9y",
          "VHlwZV9NYXhEYXlOdW0QsgISIQocRXZlbnRJbmRpY2F0b3JUeXBlX09yZGVy",
          "VHlwZRCRAxIgChtFdmVudEluZGljYXRvclR5cGVfU3RyYXRlZ3kQkgMSIQoc",
          "RXZlbnRJbmRpY2F0b3JUeXBlX1NlbnRpbWVudBCTAxIjCh5FdmVudEluZGlj",
          "YXRvclR5cGVfVG90YWxWb2x1bWUQ9QMSHwoaRXZlbnRJbmRpY2F0b3JUeXBl",
          "X1RvdGFsT0kQ9gMSHwoaRXZlbnRJbmRpY2F0b3JUeXBlX1ZvUmF0aW8Q9wMS",
          "GgoVRXZlbnRJbmRpY2F0b3JUeXBlX0lWEPgDEh0KGEV2ZW50SW5kaWNhdG9y",
          "VHlwZV9EZWx0YRDZBBIdChhFdmVudEluZGljYXRvclR5cGVfR2FtbWEQ2gQS",
          "HAoXRXZlbnRJbmRpY2F0b3JUeXBlX1ZlZ2EQ2wQSHQoYRXZlbnRJbmRpY2F0",
          "b3JUeXBlX1RoZXRhENwEEhsKFkV2ZW50SW5kaWNhdG9yVHlwZV9SaG8Q3QQq",
          "ZQoKVGlja2VyVHlwZRIWChJUaWNrZXJUeXBlX1Vua25vd24QABISCg5UaWNr",
          "ZXJUeXBlX0J1eRABEhMKD1RpY2tlclR5cGVfU2VsbBACEhYKElRpY2tlclR5",
          "cGVfTmV1dHJhbBADKn4KD09wdGlvbk9yZGVyVHlwZRIaChZPcHRpb25PcmRl",
          "clR5cGVfTm9ybWFsEAASGQoVT3B0aW9uT3JkZXJUeXBlX1N3ZWVwEAESGQoV",
          "T3B0aW9uT3JkZXJUeXBlX0Nyb3NzEAISGQoVT3B0aW9uT3JkZXJUeXBlX0Zs",
          "b29yEAQqZwoOVGlja2VyU3RyYXRlZ3kSGgoWVGlja2VyU3RyYXRlZ3lfVW5r",
          "bm93bhAAEhwKGFRpY2tlclN0cmF0ZWd5X1NpbmdsZUxlZxABEhsKF1RpY2tl",
          "clN0cmF0ZWd5X011bHRpTGVnEAIqhQEKD01hcmtldFNlbnRpbWVudBIbChdN",
          "YXJrZXRTZW50aW1lbnRfVW5rbm93bhAAEhsKF01hcmtldFNlbnRpbWVudF9C",
          "ZWFyaXNoEAESGwoXTWFya2V0U2VudGltZW50X0J1bGxpc2gQAhIbChdNYXJr",
          "ZXRTZW50aW1lbnRfTmV1dHJhbBADKuACChNDb3Jwb3JhdGVBY3Rpb25UeXBl",
          "EhwKGENvcnBvcmF0ZUFjdGlvblR5cGVfTm9uZRAAEh0KGUNvcnBvcmF0ZUFj",
          "dGlvblR5cGVfU3BsaXQQARIcChhDb3Jwb3JhdGVBY3Rpb25UeXBlX0pvaW4Q",
          "AhIiCh5Db3Jwb3JhdGVBY3Rpb25UeXBlX0JvbnVzU3RvY2sQAxIiCh5Db3Jw",
          "b3JhdGVBY3Rpb25UeXBlX0ludG9TaGFyZXMQBBIdChlDb3Jwb3JhdGVBY3Rp",
          "b25UeXBlX0FsbG90EAUSGwoXQ29ycG9yYXRlQWN0aW9uVHlwZV9BZGQQBhIg",
          "ChxDb3Jwb3JhdGVBY3Rpb25UeXBlX0RpdmlkZW5kEAcSJwojQ29ycG9yYXRl",
          "QWN0aW9uVHlwZV9TcGVjaWFsRGl2aWRlbmQQCBIfChtDb3Jwb3JhdGVBY3Rp",
          "b25UeXBlX1NwaW5PZmYQCSpbCg5JblRoZU1vbmV5VHlwZRIaChZJblRoZU1v",
          "bmV5VHlwZV9Vbmtub3duEAASFQoRSW5UaGVNb25leVR5cGVfSW4QARIWChJJ",
          "blRoZU1vbmV5VHlwZV9PdXQQAkIVChNjb20uZnV0dS5vcGVuYXBpLnBi"));
      // This runs once the descriptor bytes are parsed. MessageTypes indexes 0 to 7 follow the
      // order the messages are declared in the descriptor. Each name list must match the property
      // names on the message and builder, because the accessor tables bind to them by name.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Qot_GetOptionEvent_EventIndicator__Descriptor = Descriptor.MessageTypes[0];
        internal__static_Qot_GetOptionEvent_EventIndicator__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder>(internal__static_Qot_GetOptionEvent_EventIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        internal__static_Qot_GetOptionEvent_EventSort__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetOptionEvent_EventSort__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder>(internal__static_Qot_GetOptionEvent_EventSort__Descriptor,
                new string[] { "IndicatorType", "IsAsc", });
        internal__static_Qot_GetOptionEvent_CorporateAction__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_GetOptionEvent_CorporateAction__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction, global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.Builder>(internal__static_Qot_GetOptionEvent_CorporateAction__Descriptor,
                new string[] { "ActionType", "ActionTime", "ActionTimestamp", });
        internal__static_Qot_GetOptionEvent_EventItem__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_GetOptionEvent_EventItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.Builder>(internal__static_Qot_GetOptionEvent_EventItem__Descriptor,
                new string[] { "Option", "Owner", "Symbol", "FillTime", "FillTimestamp", "TickerType", "Price", "Volume", "Turnover", "OptionType", "StrikePrice", "StrikeTime", "StrikeTimestamp", "Dte", "UnderlyingPrice", "Otm", "BidPrice", "AskPrice", "Iv", "TotalVolume", "TotalOpenInterest", "VoRatio", "Delta", "Gamma", "Vega", "Theta", "Rho", "Sentiment", "OrderTypeList", "StrategyType", "EarningsTime", "EarningsPubType", "CorporateActionList", "IndustryPlateList", "ConceptPlateList", });
        internal__static_Qot_GetOptionEvent_C2S__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_GetOptionEvent_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S, global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder>(internal__static_Qot_GetOptionEvent_C2S__Descriptor,
                new string[] { "OptionMarket", "Count", "Page", "FilterList", "Sort", });
        internal__static_Qot_GetOptionEvent_S2C__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_GetOptionEvent_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder>(internal__static_Qot_GetOptionEvent_S2C__Descriptor,
                new string[] { "EventList", "NextPage", "AllCount", "UpdateTimestamp", });
        internal__static_Qot_GetOptionEvent_Request__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_GetOptionEvent_Request__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request, global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request.Builder>(internal__static_Qot_GetOptionEvent_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_GetOptionEvent_Response__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_GetOptionEvent_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response, global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response.Builder>(internal__static_Qot_GetOptionEvent_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The registry covers this file and its three dependencies. The registration here is
        // empty, so only what those files add ends up in it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.Common.RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotOptionCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor runs that file's static initialiser first. That way
      // the common and option-common types this file refers to exist before it is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, global::Garlario.OpenApi.Pb.QotCommon.Descriptor, global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, 
          }, assigner);
    }
    #endregion
    
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class EventIndicator : pb::GeneratedMessage<EventIndicator, EventIndicator.Builder> {
      private EventIndicator() { }
      /// <summary>
      /// One shared, immutable empty message. It backs DefaultInstance and is the starting result
      /// of every new Builder.
      /// </summary>
      private static readonly EventIndicator defaultInstance = new EventIndicator().MakeReadOnly();
      
      /// <summary>
      /// This array runs parallel to _eventIndicatorFieldTags. WriteTo picks names by index, so
      /// entry 0 must stay indicatorType and entry 1 indicatorValue.
      /// </summary>
      private static readonly string[] _eventIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. indicatorType is field 1 as a varint
      /// (type 0), so 1 &lt;&lt; 3 | 0 = 8. indicatorValue is field 2, length-delimited (type 2),
      /// so 2 &lt;&lt; 3 | 2 = 18.
      /// </summary>
      private static readonly uint[] _eventIndicatorFieldTags = new uint[] { 8, 18 };
      
      public static EventIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EventIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override EventIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<EventIndicator, EventIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventIndicator__FieldAccessorTable; }
      }
      
      /// <summary>
      /// These field numbers must agree with the tags 8 and 18 and with the descriptor. Renumbering
      /// one alone breaks reading data written by the other side.
      /// </summary>
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public bool HasIndicatorType {
        get { return hasIndicatorType; }
      }
      public int IndicatorType {
        // This reads 0 when the field was never set. Check HasIndicatorType to tell the two apart.
        get { return indicatorType_; }
      }

      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        // This never returns null. When the field is unset you get the empty default, so use
        // HasIndicatorValue to tell "unset" from "set but empty".
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      public override bool IsInitialized {
        get {
          // indicatorType is required, so without it the message is never initialized.
          // indicatorValue is optional, but if it is present it must itself be initialized.
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _eventIndicatorFieldNames;
        // A field is written only when its has-flag is set. An unset field therefore takes no
        // bytes at all, not even a zero value.
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        // Unknown fields go out last. Fields this schema does not know, picked up while parsing,
        // are then written back instead of dropped.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means "not yet computed". An empty message really is 0 bytes long, so 0 cannot serve as
      /// the marker. The message has no setters, so once computed the size stays valid.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // A cached size is returned directly. Only the first call walks the fields.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        // This repeats the cache check so a direct call does not recompute a size already stored.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        
        size = 0;
        if (hasIndicatorType) {
          // The size is one tag byte plus the varint. For indicatorType = 5 that is 1 + 1 = 2
          // bytes. Any negative int32 takes a 10-byte varint, so -1 costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          // A nested message costs its tag, a varint length prefix and its body. A 3-byte
          // IndicatorValue adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        // Retained unknown fields count toward the size, to match what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static EventIndicator ParseFrom(pb::ByteString data) {
        // Every ParseFrom overload merges into a fresh builder, so no state carries over from an
        // earlier parse.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EventIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        // The registry is passed through for extension lookup. The overload without it parses with
        // no extensions known.
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EventIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EventIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EventIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EventIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// This reads a varint length prefix and then exactly that many bytes. Several messages can
      /// then be read in turn from one stream.
      /// </summary>
      public static EventIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static EventIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static EventIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EventIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// This returns the same object. Fields are private and only set before an instance is handed
      /// out, so nothing further needs freezing.
      /// </summary>
      private EventIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder is seeded from this message. Changing the builder does not alter this
      /// instance.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EventIndicator prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<EventIndicator, Builder> {
        private bool resultIsReadOnly;
        private EventIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          // Every builder starts pointing at the shared default instance. The flag records that
          // result is still that shared object.
          result = defaultInstance;
          resultIsReadOnly = true;
        }
      }
      
      /// <summary>
      /// Touching the outer class's Descriptor forces its static constructor to run before this
      /// type is used. That constructor fills the descriptor and accessor-table fields that
      /// Descriptor and InternalFieldAccessors read. Without this line, reaching EventIndicator
      /// first could hand back null for both.
      /// </summary>
      static EventIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null);
      }
    }

    #endregion
    
  }
  
}

#endregion Designer generated code
