using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Designer generated code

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

//                       THIS FILE IS AUTO GENERATED BY ProtoGen                          //
//                         DO NOT EDIT THIS FILE - EDIT THE .PROTO INSTEAD                //
//                                                                                        //
//                             ProtoGen Version: 1.1.0.0                                  //
// -------------------------------------------------------------------------------------- //


#pragma warning disable CS0675

#pragma warning disable CS0772

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS1573
#pragma warning disable CS1712

namespace Garlario.OpenApi.Pb {
  public static partial class QotGetOptionEvent {
    #region Messages
	
    public sealed partial class EventItem : global::Google.ProtocolBuffers.GeneratedMessage<EventItem, EventItem.Builder> {

      #region Wire Format
	  
      private int CalcSerializedSize() {
        int num = memoizedSerializedSize;
        if (num != -1) {
          return(
            num
          );
        }
        num = 0;
        if (this.hasOption) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, Option);
        }
        if (this.hasOwner) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, Owner);
        }
        if (this.hasSymbol) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, Symbol);
        }
        if (this.hasFillTime) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(FillTimeFieldNumber, FillTime);
        }
        if (this.hasFillTimestamp) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(FillTimestampFieldNumber, FillTimestamp);
        }
        if (this.hasTickerType) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(TickerTypeFieldNumber, this.TickerType);
        }
        if (this.hasPrice) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(PriceFieldNumber, Price);
        }
        if (this.hasVolume) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(VolumeFieldNumber, Volume);
        }
        if (this.hasTurnover) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(TurnoverFieldNumber, Turnover);
        }
        if (this.hasOptionType) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(OptionTypeFieldNumber, OptionType);
        }
        if (this.hasStrikePrice) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(StrikePriceFieldNumber, StrikePrice);
        }
        if (this.hasStrikeTime) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(StrikeTimeFieldNumber, StrikeTime);
        }
        if (this.hasStrikeTimestamp) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(StrikeTimestampFieldNumber, StrikeTimestamp);
        }
        if (this.hasDte) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(DteFieldNumber, Dte);
        }
        if (this.hasUnderlyingPrice) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(UnderlyingPriceFieldNumber, UnderlyingPrice);
        }
        if (this.hasOtm) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(OtmFieldNumber, Otm);
        }
        if (this.hasBidPrice) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(BidPriceFieldNumber, BidPrice);
        }
        if (this.hasAskPrice) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(AskPriceFieldNumber, AskPrice);
        }
        if (this.hasIv) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(IvFieldNumber, Iv);
        }
        if (this.hasTotalVolume) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(TotalVolumeFieldNumber, TotalVolume);
        }
        if (this.hasTotalOpenInterest) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(TotalOpenInterestFieldNumber, TotalOpenInterest);
        }
        if (this.hasVoRatio) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(VoRatioFieldNumber, VoRatio);
        }
        if (this.hasDelta) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(DeltaFieldNumber, Delta);
        }
        if (this.hasGamma) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(GammaFieldNumber, Gamma);
        }
        if (this.hasVega) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(VegaFieldNumber, Vega);
        }
        if (this.hasTheta) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(ThetaFieldNumber, Theta);
        }
        if (this.hasRho) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeDoubleSize(RhoFieldNumber, Rho);
        }
        if (this.hasSentiment) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(SentimentFieldNumber, Sentiment);
        }
        {
          int dataSize = 0;
          foreach (int element in OrderTypeListList) {
            dataSize += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          num += dataSize;
          num += 2 * orderTypeList_.Count;
        }
        if (this.hasStrategyType) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(StrategyTypeFieldNumber, StrategyType);
        }
        if (this.hasEarningsTime) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(EarningsTimeFieldNumber, EarningsTime);
        }
        if (this.hasEarningsPubType) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(EarningsPubTypeFieldNumber, EarningsPubType);
        }
        foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction element in CorporateActionListList) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(CorporateActionListFieldNumber, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in IndustryPlateListList) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(IndustryPlateListFieldNumber, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in ConceptPlateListList) {
          num += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(ConceptPlateListFieldNumber, element);
        }
        num += UnknownFields.SerializedSize;
        memoizedSerializedSize = num;
        return(
          num
        );
      }
      #endregion

      #region Parsing Methods
	  
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::Google.ProtocolBuffers.ByteString data) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(data).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::Google.ProtocolBuffers.ByteString data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(byte[] data) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(data).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(byte[] data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::System.IO.Stream input) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(input).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeDelimitedFrom(input).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseDelimitedFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(input).BuildParsed())
        );
      }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return(
          ((global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem) CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed())
        );
      }
      private EventItem MakeReadOnly() {
        this.orderTypeList_.MakeReadOnly();
        this.corporateActionList_.MakeReadOnly();
        this.industryPlateList_.MakeReadOnly();
        this.conceptPlateList_.MakeReadOnly();
        return(
          this
        );
      }
      #endregion

      #region Builders
	  
      public static Builder CreateBuilder() => new Builder();
      public override Builder ToBuilder() => CreateBuilder(this);
      public override Builder CreateBuilderForType() => new Builder();
      public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem prototype) {
        return(
          new Builder(prototype)
        );
      }
	  
      //Constructors
      static EventItem() {
        defaultInstance = new EventItem().MakeReadOnly();
        _eventItemFieldNames = new string[] { "askPrice", "bidPrice", "conceptPlateList", "corporateActionList", "delta", "dte", "earningsPubType", "earningsTime", "fillTime", "fillTimestamp", "gamma", "industryPlateList", "iv", "option", "optionType", "orderTypeList", "otm", "owner", "price", "rho", "sentiment", "strategyType", "strikePrice", "strikeTime", "strikeTimestamp", "symbol", "theta", "tickerType", "totalOpenInterest", "totalVolume", "turnover", "underlyingPrice", "vega", "voRatio", "volume" };
        _eventItemFieldTags = new uint[] { 265, 257, 522, 506, 321, 192, 488, 482, 82, 89, 329, 514, 273, 10, 160, 408, 249, 18, 105, 353, 400, 416, 169, 178, 185, 26, 345, 96, 288, 280, 121, 241, 337, 297, 112 };
        _ = global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor;
      }
	  
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilder<EventItem, Builder> {
        private bool resultIsReadOnly;
        private EventItem result;
        protected override Builder ThisBuilder => this;

        #region Constructors
		
        public Builder() {
          result = EventItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(EventItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        #endregion

        #region Reset
		
        private EventItem PrepareBuilder() {
          if (resultIsReadOnly) {
            EventItem original = result;
            result = new EventItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized => result.IsInitialized;
        protected override EventItem MessageBeingBuilt => PrepareBuilder();
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.DefaultInstance;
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
        #endregion
		
        public override global::Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType => global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.Descriptor;

        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem DefaultInstanceForType => global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.DefaultInstance;

        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem BuildPartial() {
          if (resultIsReadOnly) {
            return(
              result
            );
          }
          resultIsReadOnly = true;
          return(
            result.MakeReadOnly()
          );
        }

        public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem item) {
            return(
              MergeFrom(item)
            );
          }
          base.MergeFrom(other);
          return(
            this
          );
        }

        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.DefaultInstance) {
            return(
              this
            );
          }
          PrepareBuilder();
          if (other.HasOption) {
            MergeOption(other.Option);
          }
          if (other.HasOwner) {
            MergeOwner(other.Owner);
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          if (other.HasFillTime) {
            FillTime = other.FillTime;
          }
          if (other.HasFillTimestamp) {
            FillTimestamp = other.FillTimestamp;
          }
          if (other.HasTickerType) {
            TickerType = other.TickerType;
          }
          if (other.HasPrice) {
            Price = other.Price;
          }
          if (other.HasVolume) {
            Volume = other.Volume;
          }
          if (other.HasTurnover) {
            Turnover = other.Turnover;
          }
          if (other.HasOptionType) {
            OptionType = other.OptionType;
          }
          if (other.HasStrikePrice) {
            StrikePrice = other.StrikePrice;
          }
          if (other.HasStrikeTime) {
            StrikeTime = other.StrikeTime;
          }
          if (other.HasStrikeTimestamp) {
            StrikeTimestamp = other.StrikeTimestamp;
          }
          if (other.HasDte) {
            Dte = other.Dte;
          }
          if (other.HasUnderlyingPrice) {
            UnderlyingPrice = other.UnderlyingPrice;
          }
          if (other.HasOtm) {
            Otm = other.Otm;
          }
          if (other.HasBidPrice) {
            BidPrice = other.BidPrice;
          }
          if (other.HasAskPrice) {
            AskPrice = other.AskPrice;
          }
          if (other.HasIv) {
            Iv = other.Iv;
          }
          if (other.HasTotalVolume) {
            TotalVolume = other.TotalVolume;
          }
          if (other.HasTotalOpenInterest) {
            TotalOpenInterest = other.TotalOpenInterest;
          }
          if (other.HasVoRatio) {
            VoRatio = other.VoRatio;
          }
          if (other.HasDelta) {
            Delta = other.Delta;
          }
          if (other.HasGamma) {
            Gamma = other.Gamma;
          }
          if (other.HasVega) {
            Vega = other.Vega;
          }
          if (other.HasTheta) {
            Theta = other.Theta;
          }
          if (other.HasRho) {
            Rho = other.Rho;
          }
          if (other.HasSentiment) {
            Sentiment = other.Sentiment;
          }
          if (other.orderTypeList_.Count != 0) {
            result.orderTypeList_.Add(other.orderTypeList_);
          }
          if (other.HasStrategyType) {
            StrategyType = other.StrategyType;
          }
          if (other.HasEarningsTime) {
            EarningsTime = other.EarningsTime;
          }
          if (other.HasEarningsPubType) {
            EarningsPubType = other.EarningsPubType;
          }
          if (other.corporateActionList_.Count != 0) {
            result.corporateActionList_.Add(other.corporateActionList_);
          }
          if (other.industryPlateList_.Count != 0) {
            result.industryPlateList_.Add(other.industryPlateList_);
          }
          if (other.conceptPlateList_.Count != 0) {
            result.conceptPlateList_.Add(other.conceptPlateList_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return(
            this
          );
        }
        
		#region MergeFrom
		
        public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input) {
          return(
            this.MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty)
          );
        }
        public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          global::Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null)
            {
              int field_ordinal = global::System.Array.BinarySearch(_eventItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _eventItemFieldTags[field_ordinal];
              else
              {
                if (unknownFields == null) {
                  unknownFields = global::Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                throw global::Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                if (global::Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = global::Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasOption) {
                  subBuilder.MergeFrom(Option);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Option = subBuilder.BuildPartial();
                break;
              }
              case 18: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasOwner) {
                  subBuilder.MergeFrom(Owner);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Owner = subBuilder.BuildPartial();
                break;
              }
              case 26: {
                result.hasSymbol = input.ReadString(ref result.symbol_);
                break;
              }
              case 82: {
                result.hasFillTime = input.ReadString(ref result.fillTime_);
                break;
              }
              case 89: {
                result.hasFillTimestamp = input.ReadDouble(ref result.fillTimestamp_);
                break;
              }
              case 96: {
                result.hasTickerType = input.ReadInt32(ref result.tickerType_);
                break;
              }
              case 105: {
                result.hasPrice = input.ReadDouble(ref result.price_);
                break;
              }
              case 112: {
                result.hasVolume = input.ReadInt64(ref result.volume_);
                break;
              }
              case 121: {
                result.hasTurnover = input.ReadDouble(ref result.turnover_);
                break;
              }
              case 160: {
                result.hasOptionType = input.ReadInt32(ref result.optionType_);
                break;
              }
              case 169: {
                result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_);
                break;
              }
              case 178: {
                result.hasStrikeTime = input.ReadString(ref result.strikeTime_);
                break;
              }
              case 185: {
                result.hasStrikeTimestamp = input.ReadDouble(ref result.strikeTimestamp_);
                break;
              }
              case 192: {
                result.hasDte = input.ReadInt32(ref result.dte_);
                break;
              }
              case 241: {
                result.hasUnderlyingPrice = input.ReadDouble(ref result.underlyingPrice_);
                break;
              }
              case 249: {
                result.hasOtm = input.ReadDouble(ref result.otm_);
                break;
              }
              case 257: {
                result.hasBidPrice = input.ReadDouble(ref result.bidPrice_);
                break;
              }
              case 265: {
                result.hasAskPrice = input.ReadDouble(ref result.askPrice_);
                break;
              }
              case 273: {
                result.hasIv = input.ReadDouble(ref result.iv_);
                break;
              }
              case 280: {
                result.hasTotalVolume = input.ReadInt64(ref result.totalVolume_);
                break;
              }
              case 288: {
                result.hasTotalOpenInterest = input.ReadInt64(ref result.totalOpenInterest_);
                break;
              }
              case 297: {
                result.hasVoRatio = input.ReadDouble(ref result.voRatio_);
                break;
              }
              case 321: {
                result.hasDelta = input.ReadDouble(ref result.delta_);
                break;
              }
              case 329: {
                result.hasGamma = input.ReadDouble(ref result.gamma_);
                break;
              }
              case 337: {
                result.hasVega = input.ReadDouble(ref result.vega_);
                break;
              }
              case 345: {
                result.hasTheta = input.ReadDouble(ref result.theta_);
                break;
              }
              case 353: {
                result.hasRho = input.ReadDouble(ref result.rho_);
                break;
              }
              case 400: {
                result.hasSentiment = input.ReadInt32(ref result.sentiment_);
                break;
              }
              case 408:
              case 410: {
                input.ReadInt32Array(tag, field_name, result.orderTypeList_);
                break;
              }
              case 416: {
                result.hasStrategyType = input.ReadInt32(ref result.strategyType_);
                break;
              }
              case 482: {
                result.hasEarningsTime = input.ReadString(ref result.earningsTime_);
                break;
              }
              case 488: {
                result.hasEarningsPubType = input.ReadInt32(ref result.earningsPubType_);
                break;
              }
              case 506: {
                input.ReadMessageArray(tag, field_name, result.corporateActionList_, global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.DefaultInstance, extensionRegistry);
                break;
              }
              case 514: {
                input.ReadMessageArray(tag, field_name, result.industryPlateList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry);
                break;
              }
              case 522: {
                input.ReadMessageArray(tag, field_name, result.conceptPlateList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return(
            this
          );
        }
        #endregion
		
        public bool HasOption => result.hasOption;
        public global::Garlario.OpenApi.Pb.QotCommon.Security Option {
          get => result.Option;
          set => SetOption(value);
        }
        public Builder SetOption(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOption = true;
          result.option_ = value;
          return this;
        }
        public Builder SetOption(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOption = true;
          result.option_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOption(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOption &&
            result.option_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.option_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.option_).MergeFrom(value).BuildPartial();
          }
          else {
            result.option_ = value;
          }
          result.hasOption = true;
          return this;
        }
        public Builder ClearOption() {
          PrepareBuilder();
          result.hasOption = false;
          result.option_ = null;
          return this;
        }
		
        public bool HasOwner => result.hasOwner;
        public global::Garlario.OpenApi.Pb.QotCommon.Security Owner {
          get => result.Owner;
          set => SetOwner(value);
        }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = value;
          return this;
        }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwner = true;
          result.owner_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOwner &&
            result.owner_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.owner_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.owner_).MergeFrom(value).BuildPartial();
          }
          else {
            result.owner_ = value;
          }
          result.hasOwner = true;
          return this;
        }
        public Builder ClearOwner() {
          PrepareBuilder();
          result.hasOwner = false;
          result.owner_ = null;
          return this;
        }
		
        public bool HasSymbol => result.hasSymbol;
        public string Symbol {
          get => result.Symbol;
          set => SetSymbol(value);
        }
        public Builder SetSymbol(string value) {
          global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSymbol = true;
          result.symbol_ = value;
          return this;
        }
        public Builder ClearSymbol() {
          PrepareBuilder();
          result.hasSymbol = false;
          result.symbol_ = "";
          return this;
        }
        public bool HasFillTime => result.hasFillTime;
      }
      #endregion

    }
    #endregion
  }
}
#pragma warning restore CS0675
#pragma warning restore CS0772

#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS1591
#pragma warning restore CS8019
#pragma warning restore CS1573
#pragma warning restore CS1712

#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotGetOptionEvent {
    #region Messages
    public sealed partial class C2S : pb::GeneratedMessage<C2S, global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder> {
      
      private int CalcSerializedSize() {
        // -1 means not yet computed. Caching is sound because a built message never changes;
        // builders copy before editing.
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasOptionMarket) {
          // Worked size example: OptionMarket = 1 takes one tag byte plus one value byte, 2 bytes
          // in all. A negative int32 is sign-extended to a 10-byte varint, so Count = -1 costs 11
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, OptionMarket);
        }
        if (hasCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Count);
        }
        if (hasPage) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Page);
        }
        // Each filter carries its own tag and length prefix; an empty list adds nothing.
        foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasSort) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Sort);
        }
        // Unknown fields are counted and written back, so fields this class does not know survive
        // a parse and reserialize.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static C2S ParseFrom(pb::ByteString data) {
        // Parsing always starts from a fresh builder, so the result reflects only the input given.
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, so several messages can follow one another on one
      /// stream.
      /// </summary>
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the list so a built message rejects further changes. The scalar fields already
      /// have no setters on the message.
      /// </summary>
      private C2S MakeReadOnly() {
        filterList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S, Builder> {
        private bool resultIsReadOnly;
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy-on-write. The builder shares an immutable message (the default or a prototype)
        /// until the first change; only then is a private copy made. Every mutator calls this
        /// first, so a message already handed out is never changed.
        /// </summary>
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S original = result;
            result = new global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S();
            // The flag must be cleared before merging. base.MergeFrom calls back into
            // MergeFrom(C2S), which calls PrepareBuilder again. With the flag still set, that
            // would copy again and recurse without end.
            resultIsReadOnly = false;
            base.MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        public override Builder Clone() {
          // A shared result can be handed to the clone directly. A mutable one must be copied so
          // the two builders do not alias it.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marks the result shared, so any later edit through this builder copies first and the
          // returned message stays frozen. No IsInitialized check is made here.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S other) {
          // Merging the shared default is a no-op, and returning early avoids a needless copy.
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasOptionMarket) {
            OptionMarket = other.OptionMarket;
          }
          if (other.HasCount) {
            Count = other.Count;
          }
          if (other.HasPage) {
            Page = other.Page;
          }
          // Repeated filters are concatenated. Scalars are overwritten only where the other
          // message has them set.
          if (other.filterList_.Count != 0) {
            result.filterList_.Add(other.filterList_);
          }
          if (other.HasSort) {
            MergeSort(other.Sort);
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
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a field name comes from name-keyed input. The name is mapped to its
            // numeric tag through the sorted name table, and unmatched names are kept as unknown
            // fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _c2SFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Field number 0 is illegal on the wire, so a zero tag that was not resolved by name
              // is rejected.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group. It returns
                // without error and keeps the unknown fields gathered so far.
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
              // The case labels are tags for fields 1 to 5: 1<<3|0 = 8, 2<<3|0 = 16, 3<<3|2 = 26,
              // 4<<3|2 = 34, 5<<3|2 = 42. A repeated scalar tag overwrites the earlier value, so
              // the last one wins.
              case 8: {
                result.hasOptionMarket = input.ReadInt32(ref result.optionMarket_);
                break;
              }
              case 16: {
                result.hasCount = input.ReadInt32(ref result.count_);
                break;
              }
              case 26: {
                result.hasPage = input.ReadString(ref result.page_);
                break;
              }
              case 34: {
                // Each occurrence of field 4 appends to the list, so filters split across the
                // stream are all kept.
                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.DefaultInstance, extensionRegistry);
                break;
              }
              case 42: {
                // A second occurrence of field 5 merges into the Sort read earlier instead of
                // replacing it.
                global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.CreateBuilder();
                if (result.hasSort) {
                  subBuilder.MergeFrom(Sort);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                Sort = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasOptionMarket {
          get { return result.hasOptionMarket; }
        }
        public int OptionMarket {
          get { return result.OptionMarket; }
          set { SetOptionMarket(value); }
        }
        public Builder SetOptionMarket(int value) {
          PrepareBuilder();
          result.hasOptionMarket = true;
          result.optionMarket_ = value;
          return this;
        }
        public Builder ClearOptionMarket() {
          PrepareBuilder();
          result.hasOptionMarket = false;
          result.optionMarket_ = 0;
          return this;
        }
        
        public bool HasCount {
          get { return result.hasCount; }
        }
        public int Count {
          get { return result.Count; }
          set { SetCount(value); }
        }
        public Builder SetCount(int value) {
          PrepareBuilder();
          result.hasCount = true;
          result.count_ = value;
          return this;
        }
        public Builder ClearCount() {
          PrepareBuilder();
          result.hasCount = false;
          result.count_ = 0;
          return this;
        }
        
        public bool HasPage {
          get { return result.hasPage; }
        }
        public string Page {
          get { return result.Page; }
          set { SetPage(value); }
        }
        public Builder SetPage(string value) {
          // Null is rejected; ClearPage unsets the field instead.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPage = true;
          result.page_ = value;
          return this;
        }
        public Builder ClearPage() {
          PrepareBuilder();
          result.hasPage = false;
          result.page_ = "";
          return this;
        }
        
        /// <summary>
        /// Returns the live list of the message being built, so changes through it go straight into
        /// the result.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> FilterListList {
          get { return PrepareBuilder().filterList_; }
        }
        public int FilterListCount {
          // Read-only access: no copy is triggered.
          get { return result.FilterListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator GetFilterList(int index) {
          return result.GetFilterList(index);
        }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.filterList_[index] = value;
          return this;
        }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.filterList_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.filterList_.Add(value);
          return this;
        }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.filterList_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> values) {
          PrepareBuilder();
          result.filterList_.Add(values);
          return this;
        }
        public Builder ClearFilterList() {
          PrepareBuilder();
          result.filterList_.Clear();
          return this;
        }
        
        public bool HasSort {
          get { return result.hasSort; }
        }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort Sort {
          get { return result.Sort; }
          set { SetSort(value); }
        }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSort = true;
          result.sort_ = value;
          return this;
        }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSort = true;
          result.sort_ = builderForValue.Build();
          return this;
        }
        public Builder MergeSort(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Sub-fields are merged only when a real Sort is present. Otherwise the given instance
          // is stored as is.
          if (result.hasSort &&
              result.sort_ != global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.DefaultInstance) {
            result.sort_ = global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.CreateBuilder(result.sort_).MergeFrom(value).BuildPartial();
          } else {
            result.sort_ = value;
          }
          result.hasSort = true;
          return this;
        }
        public Builder ClearSort() {
          PrepareBuilder();
          result.hasSort = false;
          result.sort_ = null;
          return this;
        }
      }
      static C2S() {
        // Touching the file descriptor forces its static setup to run before this type's
        // descriptor and accessor table are used. The comparison result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder> {
      /// <summary>
      /// One frozen empty instance, shared by every new or cleared builder.
      /// </summary>
      private static readonly global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Names must stay in ordinal sort order, not field order, because lookups use a binary
      /// search with StringComparer.Ordinal. Adding a field means inserting its name and tag at the
      /// same index in both arrays.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "allCount", "eventList", "nextPage", "updateTimestamp" };
      /// <summary>
      /// Wire tags are (field number &lt;&lt; 3) | wire type, kept in the same order as the sorted
      /// names above. allCount is field 3 varint: 3&lt;&lt;3|0 = 24. eventList is field 1
      /// length-delimited: 1&lt;&lt;3|2 = 10. nextPage is 2&lt;&lt;3|2 = 18. updateTimestamp is
      /// field 4 fixed64: 4&lt;&lt;3|1 = 33.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 24, 10, 18, 33 };
      /// <summary>
      /// Instances come only from the default or a builder.
      /// </summary>
      private S2C() { }
      public static global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_S2C__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_S2C__FieldAccessorTable; }
      }
      
      public const int EventListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> eventList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> EventListList {
        get { return eventList_; }
      }
      public int EventListCount {
        get { return eventList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem GetEventList(int index) {
        return eventList_[index];
      }
      
      public const int NextPageFieldNumber = 2;
      private bool hasNextPage;
      private string nextPage_ = "";
      public bool HasNextPage {
        get { return hasNextPage; }
      }
      public string NextPage {
        get { return nextPage_; }
      }
      
      public const int AllCountFieldNumber = 3;
      private bool hasAllCount;
      private int allCount_;
      public bool HasAllCount {
        get { return hasAllCount; }
      }
      public int AllCount {
        get { return allCount_; }
      }
      
      public const int UpdateTimestampFieldNumber = 4;
      private bool hasUpdateTimestamp;
      private double updateTimestamp_;
      public bool HasUpdateTimestamp {
        get { return hasUpdateTimestamp; }
      }
      public double UpdateTimestamp {
        get { return updateTimestamp_; }
      }
      
      public override bool IsInitialized {
        get {
          // The list is valid only if every nested item is initialized.
          foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem element in EventListList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first computes and memoizes the size before anything is written.
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (eventList_.Count > 0) {
          // Indexes refer to the sorted name table, not field numbers: [1] is eventList and [0] is
          // allCount. Fields are still written in field-number order.
          output.WriteMessageArray(1, field_names[1], eventList_);
        }
        if (hasNextPage) {
          output.WriteString(2, field_names[2], NextPage);
        }
        if (hasAllCount) {
          output.WriteInt32(3, field_names[0], AllCount);
        }
        if (hasUpdateTimestamp) {
          output.WriteDouble(4, field_names[3], UpdateTimestamp);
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
      
      private int memoizedSerializedSize = -1;
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem element in EventListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasNextPage) {
          size += pb::CodedOutputStream.ComputeStringSize(2, NextPage);
        }
        if (hasAllCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, AllCount);
        }
        if (hasUpdateTimestamp) {
          // A double is fixed width: 1 tag byte plus 8 bytes = 9, whatever the value.
          size += pb::CodedOutputStream.ComputeDoubleSize(4, UpdateTimestamp);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static S2C ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static S2C ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static S2C ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static S2C ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private S2C MakeReadOnly() {
        eventList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C, Builder> {
        private bool resultIsReadOnly;
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C original = result;
            result = new global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C();
            resultIsReadOnly = false;
            base.MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default without allocating; the next edit copies it.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
      }
      static S2C() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null);
      }
    }
    #endregion
    
  }
  
}

#endregion Designer generated code

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotGetOptionEvent {

    #region Messages
    public sealed partial class EventIndicator : pb::GeneratedMessage<EventIndicator, EventIndicator.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<EventIndicator, Builder> {
        internal Builder(EventIndicator cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private EventIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            EventIndicator original = result;
            result = new EventIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override EventIndicator MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.Descriptor; } }
        public override EventIndicator DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.DefaultInstance; } }
        public override EventIndicator BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(EventIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) { IndicatorType = other.IndicatorType; }
          if (other.HasIndicatorValue) { MergeIndicatorValue(other.IndicatorValue); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_eventIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _eventIndicatorFieldTags[field_ordinal];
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
              case 8: result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_); break;
              case 18: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
              if (result.hasIndicatorValue) subBuilder.MergeFrom(IndicatorValue);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorValue = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndicatorType { get { return result.hasIndicatorType; } }
        public int IndicatorType { get { return result.IndicatorType; } set { SetIndicatorType(value); } }
        public Builder SetIndicatorType(int value) { PrepareBuilder(); result.hasIndicatorType = true; result.indicatorType_ = value; return this; }
        public Builder ClearIndicatorType() { PrepareBuilder(); result.hasIndicatorType = false; result.indicatorType_ = 0; return this; }
        public bool HasIndicatorValue { get { return result.hasIndicatorValue; } }
        public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue { get { return result.IndicatorValue; } set { SetIndicatorValue(value); } }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = value; return this; }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = builderForValue.Build(); return this; }
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasIndicatorValue && result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        public Builder ClearIndicatorValue() { PrepareBuilder(); result.hasIndicatorValue = false; result.indicatorValue_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class EventSort : pb::GeneratedMessage<EventSort, EventSort.Builder> {
      private EventSort() { }
      private static readonly EventSort defaultInstance = new EventSort().MakeReadOnly();
      private static readonly string[] _eventSortFieldNames = new string[] { "indicatorType", "isAsc" };
      private static readonly uint[] _eventSortFieldTags = new uint[] { 8, 16 };
      public static EventSort DefaultInstance { get { return defaultInstance; } }
      public override EventSort DefaultInstanceForType { get { return DefaultInstance; } }
      protected override EventSort ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventSort__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<EventSort, EventSort.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventSort__FieldAccessorTable; } }
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public bool HasIndicatorType { get { return hasIndicatorType; } }
      public int IndicatorType { get { return indicatorType_; } }
      public const int IsAscFieldNumber = 2;
      private bool hasIsAsc;
      private bool isAsc_;
      public bool HasIsAsc { get { return hasIsAsc; } }
      public bool IsAsc { get { return isAsc_; } }
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (!hasIsAsc) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _eventSortFieldNames;
        if (hasIndicatorType) { output.WriteInt32(1, field_names[0], IndicatorType); }
        if (hasIsAsc) { output.WriteBool(2, field_names[1], IsAsc); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasIndicatorType) { size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType); }
        if (hasIsAsc) { size += pb::CodedOutputStream.ComputeBoolSize(2, IsAsc); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private EventSort MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EventSort prototype) { return new Builder(prototype); }
      static EventSort() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<EventSort, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(EventSort cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private EventSort result;
        private EventSort PrepareBuilder() {
          if (resultIsReadOnly) {
            EventSort original = result;
            result = new EventSort();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override EventSort MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.Descriptor; } }
        public override EventSort DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.DefaultInstance; } }
        public override EventSort BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(EventSort other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) { IndicatorType = other.IndicatorType; }
          if (other.HasIsAsc) { IsAsc = other.IsAsc; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_eventSortFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _eventSortFieldTags[field_ordinal];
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
              case 8: result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_); break;
              case 16: result.hasIsAsc = input.ReadBool(ref result.isAsc_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndicatorType { get { return result.hasIndicatorType; } }
        public int IndicatorType { get { return result.IndicatorType; } set { SetIndicatorType(value); } }
        public Builder SetIndicatorType(int value) { PrepareBuilder(); result.hasIndicatorType = true; result.indicatorType_ = value; return this; }
        public Builder ClearIndicatorType() { PrepareBuilder(); result.hasIndicatorType = false; result.indicatorType_ = 0; return this; }
        public bool HasIsAsc { get { return result.hasIsAsc; } }
        public bool IsAsc { get { return result.IsAsc; } set { SetIsAsc(value); } }
        public Builder SetIsAsc(bool value) { PrepareBuilder(); result.hasIsAsc = true; result.isAsc_ = value; return this; }
        public Builder ClearIsAsc() { PrepareBuilder(); result.hasIsAsc = false; result.isAsc_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CorporateAction : pb::GeneratedMessage<CorporateAction, CorporateAction.Builder> {
      private CorporateAction() { }
      private static readonly CorporateAction defaultInstance = new CorporateAction().MakeReadOnly();
      private static readonly string[] _corporateActionFieldNames = new string[] { "actionTime", "actionTimestamp", "actionType" };
      private static readonly uint[] _corporateActionFieldTags = new uint[] { 18, 25, 8 };
      public static CorporateAction DefaultInstance { get { return defaultInstance; } }
      public override CorporateAction DefaultInstanceForType { get { return DefaultInstance; } }
      protected override CorporateAction ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_CorporateAction__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<CorporateAction, CorporateAction.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_CorporateAction__FieldAccessorTable; } }
      public const int ActionTypeFieldNumber = 1;
      private bool hasActionType;
      private int actionType_;
      public bool HasActionType { get { return hasActionType; } }
      public int ActionType { get { return actionType_; } }
      public const int ActionTimeFieldNumber = 2;
      private bool hasActionTime;
      private string actionTime_ = "";
      public bool HasActionTime { get { return hasActionTime; } }
      public string ActionTime { get { return actionTime_; } }
      public const int ActionTimestampFieldNumber = 3;
      private bool hasActionTimestamp;
      private double actionTimestamp_;
      public bool HasActionTimestamp { get { return hasActionTimestamp; } }
      public double ActionTimestamp { get { return actionTimestamp_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _corporateActionFieldNames;
        if (hasActionType) { output.WriteInt32(1, field_names[2], ActionType); }
        if (hasActionTime) { output.WriteString(2, field_names[0], ActionTime); }
        if (hasActionTimestamp) { output.WriteDouble(3, field_names[1], ActionTimestamp); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasActionType) { size += pb::CodedOutputStream.ComputeInt32Size(1, ActionType); }
        if (hasActionTime) { size += pb::CodedOutputStream.ComputeStringSize(2, ActionTime); }
        if (hasActionTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(3, ActionTimestamp); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private CorporateAction MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(CorporateAction prototype) { return new Builder(prototype); }
      static CorporateAction() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<CorporateAction, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(CorporateAction cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private CorporateAction result;
        private CorporateAction PrepareBuilder() {
          if (resultIsReadOnly) {
            CorporateAction original = result;
            result = new CorporateAction();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override CorporateAction MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.Descriptor; } }
        public override CorporateAction DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.DefaultInstance; } }
        public override CorporateAction BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(CorporateAction other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasActionType) { ActionType = other.ActionType; }
          if (other.HasActionTime) { ActionTime = other.ActionTime; }
          if (other.HasActionTimestamp) { ActionTimestamp = other.ActionTimestamp; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_corporateActionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _corporateActionFieldTags[field_ordinal];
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
              case 8: result.hasActionType = input.ReadInt32(ref result.actionType_); break;
              case 18: result.hasActionTime = input.ReadString(ref result.actionTime_); break;
              case 25: result.hasActionTimestamp = input.ReadDouble(ref result.actionTimestamp_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasActionType { get { return result.hasActionType; } }
        public int ActionType { get { return result.ActionType; } set { SetActionType(value); } }
        public Builder SetActionType(int value) { PrepareBuilder(); result.hasActionType = true; result.actionType_ = value; return this; }
        public Builder ClearActionType() { PrepareBuilder(); result.hasActionType = false; result.actionType_ = 0; return this; }
        public bool HasActionTime { get { return result.hasActionTime; } }
        public string ActionTime { get { return result.ActionTime; } set { SetActionTime(value); } }
        public Builder SetActionTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasActionTime = true; result.actionTime_ = value; return this; }
        public Builder ClearActionTime() { PrepareBuilder(); result.hasActionTime = false; result.actionTime_ = ""; return this; }
        public bool HasActionTimestamp { get { return result.hasActionTimestamp; } }
        public double ActionTimestamp { get { return result.ActionTimestamp; } set { SetActionTimestamp(value); } }
        public Builder SetActionTimestamp(double value) { PrepareBuilder(); result.hasActionTimestamp = true; result.actionTimestamp_ = value; return this; }
        public Builder ClearActionTimestamp() { PrepareBuilder(); result.hasActionTimestamp = false; result.actionTimestamp_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class EventItem : pb::GeneratedMessage<EventItem, EventItem.Builder> {
      private EventItem() { }
      private static readonly EventItem defaultInstance = new EventItem().MakeReadOnly();
      private static readonly string[] _eventItemFieldNames = new string[] { "askPrice", "bidPrice", "conceptPlateList", "corporateActionList", "delta", "dte", "earningsPubType", "earningsTime", "fillTime", "fillTimestamp", "gamma", "industryPlateList", "iv", "option", "optionType", "orderTypeList", "otm", "owner", "price", "rho", "sentiment", "strategyType", "strikePrice", "strikeTime", "strikeTimestamp", "symbol", "theta", "tickerType", "totalOpenInterest", "totalVolume", "turnover", "underlyingPrice", "vega", "voRatio", "volume" };
      private static readonly uint[] _eventItemFieldTags = new uint[] { 265, 257, 522, 506, 321, 192, 488, 482, 82, 89, 329, 514, 273, 10, 160, 408, 249, 18, 105, 353, 400, 416, 169, 178, 185, 26, 345, 96, 288, 280, 121, 241, 337, 297, 112 };
      public static EventItem DefaultInstance { get { return defaultInstance; } }
      public override EventItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override EventItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<EventItem, EventItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_EventItem__FieldAccessorTable; } }
      public const int OptionFieldNumber = 1;
      private bool hasOption;
      private global::Garlario.OpenApi.Pb.QotCommon.Security option_;
      public bool HasOption { get { return hasOption; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Option { get { return option_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int OwnerFieldNumber = 2;
      private bool hasOwner;
      private global::Garlario.OpenApi.Pb.QotCommon.Security owner_;
      public bool HasOwner { get { return hasOwner; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int SymbolFieldNumber = 3;
      private bool hasSymbol;
      private string symbol_ = "";
      public bool HasSymbol { get { return hasSymbol; } }
      public string Symbol { get { return symbol_; } }
      public const int FillTimeFieldNumber = 10;
      private bool hasFillTime;
      private string fillTime_ = "";
      public bool HasFillTime { get { return hasFillTime; } }
      public string FillTime { get { return fillTime_; } }
      public const int FillTimestampFieldNumber = 11;
      private bool hasFillTimestamp;
      private double fillTimestamp_;
      public bool HasFillTimestamp { get { return hasFillTimestamp; } }
      public double FillTimestamp { get { return fillTimestamp_; } }
      public const int TickerTypeFieldNumber = 12;
      private bool hasTickerType;
      private int tickerType_;
      public bool HasTickerType { get { return hasTickerType; } }
      public int TickerType { get { return tickerType_; } }
      public const int PriceFieldNumber = 13;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int VolumeFieldNumber = 14;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 15;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int OptionTypeFieldNumber = 20;
      private bool hasOptionType;
      private int optionType_;
      public bool HasOptionType { get { return hasOptionType; } }
      public int OptionType { get { return optionType_; } }
      public const int StrikePriceFieldNumber = 21;
      private bool hasStrikePrice;
      private double strikePrice_;
      public bool HasStrikePrice { get { return hasStrikePrice; } }
      public double StrikePrice { get { return strikePrice_; } }
      public const int StrikeTimeFieldNumber = 22;
      private bool hasStrikeTime;
      private string strikeTime_ = "";
      public bool HasStrikeTime { get { return hasStrikeTime; } }
      public string StrikeTime { get { return strikeTime_; } }
      public const int StrikeTimestampFieldNumber = 23;
      private bool hasStrikeTimestamp;
      private double strikeTimestamp_;
      public bool HasStrikeTimestamp { get { return hasStrikeTimestamp; } }
      public double StrikeTimestamp { get { return strikeTimestamp_; } }
      public const int DteFieldNumber = 24;
      private bool hasDte;
      private int dte_;
      public bool HasDte { get { return hasDte; } }
      public int Dte { get { return dte_; } }
      public const int UnderlyingPriceFieldNumber = 30;
      private bool hasUnderlyingPrice;
      private double underlyingPrice_;
      public bool HasUnderlyingPrice { get { return hasUnderlyingPrice; } }
      public double UnderlyingPrice { get { return underlyingPrice_; } }
      public const int OtmFieldNumber = 31;
      private bool hasOtm;
      private double otm_;
      public bool HasOtm { get { return hasOtm; } }
      public double Otm { get { return otm_; } }
      public const int BidPriceFieldNumber = 32;
      private bool hasBidPrice;
      private double bidPrice_;
      public bool HasBidPrice { get { return hasBidPrice; } }
      public double BidPrice { get { return bidPrice_; } }
      public const int AskPriceFieldNumber = 33;
      private bool hasAskPrice;
      private double askPrice_;
      public bool HasAskPrice { get { return hasAskPrice; } }
      public double AskPrice { get { return askPrice_; } }
      public const int IvFieldNumber = 34;
      private bool hasIv;
      private double iv_;
      public bool HasIv { get { return hasIv; } }
      public double Iv { get { return iv_; } }
      public const int TotalVolumeFieldNumber = 35;
      private bool hasTotalVolume;
      private long totalVolume_;
      public bool HasTotalVolume { get { return hasTotalVolume; } }
      public long TotalVolume { get { return totalVolume_; } }
      public const int TotalOpenInterestFieldNumber = 36;
      private bool hasTotalOpenInterest;
      private long totalOpenInterest_;
      public bool HasTotalOpenInterest { get { return hasTotalOpenInterest; } }
      public long TotalOpenInterest { get { return totalOpenInterest_; } }
      public const int VoRatioFieldNumber = 37;
      private bool hasVoRatio;
      private double voRatio_;
      public bool HasVoRatio { get { return hasVoRatio; } }
      public double VoRatio { get { return voRatio_; } }
      public const int DeltaFieldNumber = 40;
      private bool hasDelta;
      private double delta_;
      public bool HasDelta { get { return hasDelta; } }
      public double Delta { get { return delta_; } }
      public const int GammaFieldNumber = 41;
      private bool hasGamma;
      private double gamma_;
      public bool HasGamma { get { return hasGamma; } }
      public double Gamma { get { return gamma_; } }
      public const int VegaFieldNumber = 42;
      private bool hasVega;
      private double vega_;
      public bool HasVega { get { return hasVega; } }
      public double Vega { get { return vega_; } }
      public const int ThetaFieldNumber = 43;
      private bool hasTheta;
      private double theta_;
      public bool HasTheta { get { return hasTheta; } }
      public double Theta { get { return theta_; } }
      public const int RhoFieldNumber = 44;
      private bool hasRho;
      private double rho_;
      public bool HasRho { get { return hasRho; } }
      public double Rho { get { return rho_; } }
      public const int SentimentFieldNumber = 50;
      private bool hasSentiment;
      private int sentiment_;
      public bool HasSentiment { get { return hasSentiment; } }
      public int Sentiment { get { return sentiment_; } }
      public const int OrderTypeListFieldNumber = 51;
      private pbc::PopsicleList<int> orderTypeList_ = new pbc::PopsicleList<int>();
      public scg::IList<int> OrderTypeListList { get { return pbc::Lists.AsReadOnly(orderTypeList_); } }
      public int OrderTypeListCount { get { return orderTypeList_.Count; } }
      public int GetOrderTypeList(int index) { return orderTypeList_[index]; }
      public const int StrategyTypeFieldNumber = 52;
      private bool hasStrategyType;
      private int strategyType_;
      public bool HasStrategyType { get { return hasStrategyType; } }
      public int StrategyType { get { return strategyType_; } }
      public const int EarningsTimeFieldNumber = 60;
      private bool hasEarningsTime;
      private string earningsTime_ = "";
      public bool HasEarningsTime { get { return hasEarningsTime; } }
      public string EarningsTime { get { return earningsTime_; } }
      public const int EarningsPubTypeFieldNumber = 61;
      private bool hasEarningsPubType;
      private int earningsPubType_;
      public bool HasEarningsPubType { get { return hasEarningsPubType; } }
      public int EarningsPubType { get { return earningsPubType_; } }
      public const int CorporateActionListFieldNumber = 63;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction> corporateActionList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction> CorporateActionListList { get { return corporateActionList_; } }
      public int CorporateActionListCount { get { return corporateActionList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction GetCorporateActionList(int index) { return corporateActionList_[index]; }
      public const int IndustryPlateListFieldNumber = 64;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> industryPlateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> IndustryPlateListList { get { return industryPlateList_; } }
      public int IndustryPlateListCount { get { return industryPlateList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetIndustryPlateList(int index) { return industryPlateList_[index]; }
      public const int ConceptPlateListFieldNumber = 65;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> conceptPlateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> ConceptPlateListList { get { return conceptPlateList_; } }
      public int ConceptPlateListCount { get { return conceptPlateList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetConceptPlateList(int index) { return conceptPlateList_[index]; }
      public override bool IsInitialized {
        get {
          if (HasOption && !Option.IsInitialized) return false;
          if (HasOwner && !Owner.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction element in CorporateActionListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in IndustryPlateListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in ConceptPlateListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _eventItemFieldNames;
        if (hasOption) { output.WriteMessage(1, field_names[13], Option); }
        if (hasOwner) { output.WriteMessage(2, field_names[17], Owner); }
        if (hasSymbol) { output.WriteString(3, field_names[25], Symbol); }
        if (hasFillTime) { output.WriteString(10, field_names[8], FillTime); }
        if (hasFillTimestamp) { output.WriteDouble(11, field_names[9], FillTimestamp); }
        if (hasTickerType) { output.WriteInt32(12, field_names[27], TickerType); }
        if (hasPrice) { output.WriteDouble(13, field_names[18], Price); }
        if (hasVolume) { output.WriteInt64(14, field_names[34], Volume); }
        if (hasTurnover) { output.WriteDouble(15, field_names[30], Turnover); }
        if (hasOptionType) { output.WriteInt32(20, field_names[14], OptionType); }
        if (hasStrikePrice) { output.WriteDouble(21, field_names[22], StrikePrice); }
        if (hasStrikeTime) { output.WriteString(22, field_names[23], StrikeTime); }
        if (hasStrikeTimestamp) { output.WriteDouble(23, field_names[24], StrikeTimestamp); }
        if (hasDte) { output.WriteInt32(24, field_names[5], Dte); }
        if (hasUnderlyingPrice) { output.WriteDouble(30, field_names[31], UnderlyingPrice); }
        if (hasOtm) { output.WriteDouble(31, field_names[16], Otm); }
        if (hasBidPrice) { output.WriteDouble(32, field_names[1], BidPrice); }
        if (hasAskPrice) { output.WriteDouble(33, field_names[0], AskPrice); }
        if (hasIv) { output.WriteDouble(34, field_names[12], Iv); }
        if (hasTotalVolume) { output.WriteInt64(35, field_names[29], TotalVolume); }
        if (hasTotalOpenInterest) { output.WriteInt64(36, field_names[28], TotalOpenInterest); }
        if (hasVoRatio) { output.WriteDouble(37, field_names[33], VoRatio); }
        if (hasDelta) { output.WriteDouble(40, field_names[4], Delta); }
        if (hasGamma) { output.WriteDouble(41, field_names[10], Gamma); }
        if (hasVega) { output.WriteDouble(42, field_names[32], Vega); }
        if (hasTheta) { output.WriteDouble(43, field_names[26], Theta); }
        if (hasRho) { output.WriteDouble(44, field_names[19], Rho); }
        if (hasSentiment) { output.WriteInt32(50, field_names[20], Sentiment); }
        if (orderTypeList_.Count > 0) { output.WriteInt32Array(51, field_names[15], orderTypeList_); }
        if (hasStrategyType) { output.WriteInt32(52, field_names[21], StrategyType); }
        if (hasEarningsTime) { output.WriteString(60, field_names[7], EarningsTime); }
        if (hasEarningsPubType) { output.WriteInt32(61, field_names[6], EarningsPubType); }
        if (corporateActionList_.Count > 0) { output.WriteMessageArray(63, field_names[3], corporateActionList_); }
        if (industryPlateList_.Count > 0) { output.WriteMessageArray(64, field_names[11], industryPlateList_); }
        if (conceptPlateList_.Count > 0) { output.WriteMessageArray(65, field_names[2], conceptPlateList_); }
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
      public sealed partial class Builder : pb::GeneratedBuilder<EventItem, Builder> {
        public string FillTime { get { return result.FillTime; } set { SetFillTime(value); } }
        public Builder SetFillTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFillTime = true; result.fillTime_ = value; return this; }
        public Builder ClearFillTime() { PrepareBuilder(); result.hasFillTime = false; result.fillTime_ = ""; return this; }
        public bool HasFillTimestamp { get { return result.hasFillTimestamp; } }
        public double FillTimestamp { get { return result.FillTimestamp; } set { SetFillTimestamp(value); } }
        public Builder SetFillTimestamp(double value) { PrepareBuilder(); result.hasFillTimestamp = true; result.fillTimestamp_ = value; return this; }
        public Builder ClearFillTimestamp() { PrepareBuilder(); result.hasFillTimestamp = false; result.fillTimestamp_ = 0D; return this; }
        public bool HasTickerType { get { return result.hasTickerType; } }
        public int TickerType { get { return result.TickerType; } set { SetTickerType(value); } }
        public Builder SetTickerType(int value) { PrepareBuilder(); result.hasTickerType = true; result.tickerType_ = value; return this; }
        public Builder ClearTickerType() { PrepareBuilder(); result.hasTickerType = false; result.tickerType_ = 0; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasOptionType { get { return result.hasOptionType; } }
        public int OptionType { get { return result.OptionType; } set { SetOptionType(value); } }
        public Builder SetOptionType(int value) { PrepareBuilder(); result.hasOptionType = true; result.optionType_ = value; return this; }
        public Builder ClearOptionType() { PrepareBuilder(); result.hasOptionType = false; result.optionType_ = 0; return this; }
        public bool HasStrikePrice { get { return result.hasStrikePrice; } }
        public double StrikePrice { get { return result.StrikePrice; } set { SetStrikePrice(value); } }
        public Builder SetStrikePrice(double value) { PrepareBuilder(); result.hasStrikePrice = true; result.strikePrice_ = value; return this; }
        public Builder ClearStrikePrice() { PrepareBuilder(); result.hasStrikePrice = false; result.strikePrice_ = 0D; return this; }
        public bool HasStrikeTime { get { return result.hasStrikeTime; } }
        public string StrikeTime { get { return result.StrikeTime; } set { SetStrikeTime(value); } }
        public Builder SetStrikeTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasStrikeTime = true; result.strikeTime_ = value; return this; }
        public Builder ClearStrikeTime() { PrepareBuilder(); result.hasStrikeTime = false; result.strikeTime_ = ""; return this; }
        public bool HasStrikeTimestamp { get { return result.hasStrikeTimestamp; } }
        public double StrikeTimestamp { get { return result.StrikeTimestamp; } set { SetStrikeTimestamp(value); } }
        public Builder SetStrikeTimestamp(double value) { PrepareBuilder(); result.hasStrikeTimestamp = true; result.strikeTimestamp_ = value; return this; }
        public Builder ClearStrikeTimestamp() { PrepareBuilder(); result.hasStrikeTimestamp = false; result.strikeTimestamp_ = 0D; return this; }
        public bool HasDte { get { return result.hasDte; } }
        public int Dte { get { return result.Dte; } set { SetDte(value); } }
        public Builder SetDte(int value) { PrepareBuilder(); result.hasDte = true; result.dte_ = value; return this; }
        public Builder ClearDte() { PrepareBuilder(); result.hasDte = false; result.dte_ = 0; return this; }
        public bool HasUnderlyingPrice { get { return result.hasUnderlyingPrice; } }
        public double UnderlyingPrice { get { return result.UnderlyingPrice; } set { SetUnderlyingPrice(value); } }
        public Builder SetUnderlyingPrice(double value) { PrepareBuilder(); result.hasUnderlyingPrice = true; result.underlyingPrice_ = value; return this; }
        public Builder ClearUnderlyingPrice() { PrepareBuilder(); result.hasUnderlyingPrice = false; result.underlyingPrice_ = 0D; return this; }
        public bool HasOtm { get { return result.hasOtm; } }
        public double Otm { get { return result.Otm; } set { SetOtm(value); } }
        public Builder SetOtm(double value) { PrepareBuilder(); result.hasOtm = true; result.otm_ = value; return this; }
        public Builder ClearOtm() { PrepareBuilder(); result.hasOtm = false; result.otm_ = 0D; return this; }
        public bool HasBidPrice { get { return result.hasBidPrice; } }
        public double BidPrice { get { return result.BidPrice; } set { SetBidPrice(value); } }
        public Builder SetBidPrice(double value) { PrepareBuilder(); result.hasBidPrice = true; result.bidPrice_ = value; return this; }
        public Builder ClearBidPrice() { PrepareBuilder(); result.hasBidPrice = false; result.bidPrice_ = 0D; return this; }
        public bool HasAskPrice { get { return result.hasAskPrice; } }
        public double AskPrice { get { return result.AskPrice; } set { SetAskPrice(value); } }
        public Builder SetAskPrice(double value) { PrepareBuilder(); result.hasAskPrice = true; result.askPrice_ = value; return this; }
        public Builder ClearAskPrice() { PrepareBuilder(); result.hasAskPrice = false; result.askPrice_ = 0D; return this; }
        public bool HasIv { get { return result.hasIv; } }
        public double Iv { get { return result.Iv; } set { SetIv(value); } }
        public Builder SetIv(double value) { PrepareBuilder(); result.hasIv = true; result.iv_ = value; return this; }
        public Builder ClearIv() { PrepareBuilder(); result.hasIv = false; result.iv_ = 0D; return this; }
        public bool HasTotalVolume { get { return result.hasTotalVolume; } }
        public long TotalVolume { get { return result.TotalVolume; } set { SetTotalVolume(value); } }
        public Builder SetTotalVolume(long value) { PrepareBuilder(); result.hasTotalVolume = true; result.totalVolume_ = value; return this; }
        public Builder ClearTotalVolume() { PrepareBuilder(); result.hasTotalVolume = false; result.totalVolume_ = 0L; return this; }
        public bool HasTotalOpenInterest { get { return result.hasTotalOpenInterest; } }
        public long TotalOpenInterest { get { return result.TotalOpenInterest; } set { SetTotalOpenInterest(value); } }
        public Builder SetTotalOpenInterest(long value) { PrepareBuilder(); result.hasTotalOpenInterest = true; result.totalOpenInterest_ = value; return this; }
        public Builder ClearTotalOpenInterest() { PrepareBuilder(); result.hasTotalOpenInterest = false; result.totalOpenInterest_ = 0L; return this; }
        public bool HasVoRatio { get { return result.hasVoRatio; } }
        public double VoRatio { get { return result.VoRatio; } set { SetVoRatio(value); } }
        public Builder SetVoRatio(double value) { PrepareBuilder(); result.hasVoRatio = true; result.voRatio_ = value; return this; }
        public Builder ClearVoRatio() { PrepareBuilder(); result.hasVoRatio = false; result.voRatio_ = 0D; return this; }
        public bool HasDelta { get { return result.hasDelta; } }
        public double Delta { get { return result.Delta; } set { SetDelta(value); } }
        public Builder SetDelta(double value) { PrepareBuilder(); result.hasDelta = true; result.delta_ = value; return this; }
        public Builder ClearDelta() { PrepareBuilder(); result.hasDelta = false; result.delta_ = 0D; return this; }
        public bool HasGamma { get { return result.hasGamma; } }
        public double Gamma { get { return result.Gamma; } set { SetGamma(value); } }
        public Builder SetGamma(double value) { PrepareBuilder(); result.hasGamma = true; result.gamma_ = value; return this; }
        public Builder ClearGamma() { PrepareBuilder(); result.hasGamma = false; result.gamma_ = 0D; return this; }
        public bool HasVega { get { return result.hasVega; } }
        public double Vega { get { return result.Vega; } set { SetVega(value); } }
        public Builder SetVega(double value) { PrepareBuilder(); result.hasVega = true; result.vega_ = value; return this; }
        public Builder ClearVega() { PrepareBuilder(); result.hasVega = false; result.vega_ = 0D; return this; }
        public bool HasTheta { get { return result.hasTheta; } }
        public double Theta { get { return result.Theta; } set { SetTheta(value); } }
        public Builder SetTheta(double value) { PrepareBuilder(); result.hasTheta = true; result.theta_ = value; return this; }
        public Builder ClearTheta() { PrepareBuilder(); result.hasTheta = false; result.theta_ = 0D; return this; }
        public bool HasRho { get { return result.hasRho; } }
        public double Rho { get { return result.Rho; } set { SetRho(value); } }
        public Builder SetRho(double value) { PrepareBuilder(); result.hasRho = true; result.rho_ = value; return this; }
        public Builder ClearRho() { PrepareBuilder(); result.hasRho = false; result.rho_ = 0D; return this; }
        public bool HasSentiment { get { return result.hasSentiment; } }
        public int Sentiment { get { return result.Sentiment; } set { SetSentiment(value); } }
        public Builder SetSentiment(int value) { PrepareBuilder(); result.hasSentiment = true; result.sentiment_ = value; return this; }
        public Builder ClearSentiment() { PrepareBuilder(); result.hasSentiment = false; result.sentiment_ = 0; return this; }
        public pbc::IPopsicleList<int> OrderTypeListList { get { return PrepareBuilder().orderTypeList_; } }
        public int OrderTypeListCount { get { return result.OrderTypeListCount; } }
        public int GetOrderTypeList(int index) { return result.GetOrderTypeList(index); }
        public Builder SetOrderTypeList(int index, int value) { PrepareBuilder(); result.orderTypeList_[index] = value; return this; }
        public Builder AddOrderTypeList(int value) { PrepareBuilder(); result.orderTypeList_.Add(value); return this; }
        public Builder AddRangeOrderTypeList(scg::IEnumerable<int> values) { PrepareBuilder(); result.orderTypeList_.Add(values); return this; }
        public Builder ClearOrderTypeList() { PrepareBuilder(); result.orderTypeList_.Clear(); return this; }
        public bool HasStrategyType { get { return result.hasStrategyType; } }
        public int StrategyType { get { return result.StrategyType; } set { SetStrategyType(value); } }
        public Builder SetStrategyType(int value) { PrepareBuilder(); result.hasStrategyType = true; result.strategyType_ = value; return this; }
        public Builder ClearStrategyType() { PrepareBuilder(); result.hasStrategyType = false; result.strategyType_ = 0; return this; }
        public bool HasEarningsTime { get { return result.hasEarningsTime; } }
        public string EarningsTime { get { return result.EarningsTime; } set { SetEarningsTime(value); } }
        public Builder SetEarningsTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEarningsTime = true; result.earningsTime_ = value; return this; }
        public Builder ClearEarningsTime() { PrepareBuilder(); result.hasEarningsTime = false; result.earningsTime_ = ""; return this; }
        public bool HasEarningsPubType { get { return result.hasEarningsPubType; } }
        public int EarningsPubType { get { return result.EarningsPubType; } set { SetEarningsPubType(value); } }
        public Builder SetEarningsPubType(int value) { PrepareBuilder(); result.hasEarningsPubType = true; result.earningsPubType_ = value; return this; }
        public Builder ClearEarningsPubType() { PrepareBuilder(); result.hasEarningsPubType = false; result.earningsPubType_ = 0; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction> CorporateActionListList { get { return PrepareBuilder().corporateActionList_; } }
        public int CorporateActionListCount { get { return result.CorporateActionListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction GetCorporateActionList(int index) { return result.GetCorporateActionList(index); }
        public Builder SetCorporateActionList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.corporateActionList_[index] = value; return this; }
        public Builder SetCorporateActionList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.corporateActionList_[index] = builderForValue.Build(); return this; }
        public Builder AddCorporateActionList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.corporateActionList_.Add(value); return this; }
        public Builder AddCorporateActionList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.corporateActionList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeCorporateActionList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.CorporateAction> values) { PrepareBuilder(); result.corporateActionList_.Add(values); return this; }
        public Builder ClearCorporateActionList() { PrepareBuilder(); result.corporateActionList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> IndustryPlateListList { get { return PrepareBuilder().industryPlateList_; } }
        public int IndustryPlateListCount { get { return result.IndustryPlateListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetIndustryPlateList(int index) { return result.GetIndustryPlateList(index); }
        public Builder SetIndustryPlateList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.industryPlateList_[index] = value; return this; }
        public Builder SetIndustryPlateList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.industryPlateList_[index] = builderForValue.Build(); return this; }
        public Builder AddIndustryPlateList(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.industryPlateList_.Add(value); return this; }
        public Builder AddIndustryPlateList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.industryPlateList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeIndustryPlateList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) { PrepareBuilder(); result.industryPlateList_.Add(values); return this; }
        public Builder ClearIndustryPlateList() { PrepareBuilder(); result.industryPlateList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> ConceptPlateListList { get { return PrepareBuilder().conceptPlateList_; } }
        public int ConceptPlateListCount { get { return result.ConceptPlateListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetConceptPlateList(int index) { return result.GetConceptPlateList(index); }
        public Builder SetConceptPlateList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.conceptPlateList_[index] = value; return this; }
        public Builder SetConceptPlateList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.conceptPlateList_[index] = builderForValue.Build(); return this; }
        public Builder AddConceptPlateList(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.conceptPlateList_.Add(value); return this; }
        public Builder AddConceptPlateList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.conceptPlateList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeConceptPlateList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) { PrepareBuilder(); result.conceptPlateList_.Add(values); return this; }
        public Builder ClearConceptPlateList() { PrepareBuilder(); result.conceptPlateList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private C2S() { }
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      private static readonly string[] _c2SFieldNames = new string[] { "count", "filterList", "optionMarket", "page", "sort" };
      private static readonly uint[] _c2SFieldTags = new uint[] { 16, 34, 8, 26, 42 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_C2S__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_C2S__FieldAccessorTable; } }
      public const int OptionMarketFieldNumber = 1;
      private bool hasOptionMarket;
      private int optionMarket_;
      public bool HasOptionMarket { get { return hasOptionMarket; } }
      public int OptionMarket { get { return optionMarket_; } }
      public const int CountFieldNumber = 2;
      private bool hasCount;
      private int count_;
      public bool HasCount { get { return hasCount; } }
      public int Count { get { return count_; } }
      public const int PageFieldNumber = 3;
      private bool hasPage;
      private string page_ = "";
      public bool HasPage { get { return hasPage; } }
      public string Page { get { return page_; } }
      public const int FilterListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator> FilterListList { get { return filterList_; } }
      public int FilterListCount { get { return filterList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator GetFilterList(int index) { return filterList_[index]; }
      public const int SortFieldNumber = 5;
      private bool hasSort;
      private global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort sort_;
      public bool HasSort { get { return hasSort; } }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort Sort { get { return sort_ ?? global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventSort.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasOptionMarket) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventIndicator element in FilterListList) { if (!element.IsInitialized) return false; }
          if (HasSort && !Sort.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _c2SFieldNames;
        if (hasOptionMarket) { output.WriteInt32(1, field_names[2], OptionMarket); }
        if (hasCount) { output.WriteInt32(2, field_names[0], Count); }
        if (hasPage) { output.WriteString(3, field_names[3], Page); }
        if (filterList_.Count > 0) { output.WriteMessageArray(4, field_names[1], filterList_); }
        if (hasSort) { output.WriteMessage(5, field_names[4], Sort); }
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
    }

    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance; } }
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.eventList_.Count != 0) { result.eventList_.Add(other.eventList_); }
          if (other.HasNextPage) { NextPage = other.NextPage; }
          if (other.HasAllCount) { AllCount = other.AllCount; }
          if (other.HasUpdateTimestamp) { UpdateTimestamp = other.UpdateTimestamp; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _s2CFieldTags[field_ordinal];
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
              case 10: input.ReadMessageArray(tag, field_name, result.eventList_, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.DefaultInstance, extensionRegistry); break;
              case 18: result.hasNextPage = input.ReadString(ref result.nextPage_); break;
              case 24: result.hasAllCount = input.ReadInt32(ref result.allCount_); break;
              case 33: result.hasUpdateTimestamp = input.ReadDouble(ref result.updateTimestamp_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> EventListList { get { return PrepareBuilder().eventList_; } }
        public int EventListCount { get { return result.EventListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem GetEventList(int index) { return result.GetEventList(index); }
        public Builder SetEventList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.eventList_[index] = value; return this; }
        public Builder SetEventList(int index, global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.eventList_[index] = builderForValue.Build(); return this; }
        public Builder AddEventList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.eventList_.Add(value); return this; }
        public Builder AddEventList(global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.eventList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeEventList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetOptionEvent.EventItem> values) { PrepareBuilder(); result.eventList_.Add(values); return this; }
        public Builder ClearEventList() { PrepareBuilder(); result.eventList_.Clear(); return this; }
        public bool HasNextPage { get { return result.hasNextPage; } }
        public string NextPage { get { return result.NextPage; } set { SetNextPage(value); } }
        public Builder SetNextPage(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasNextPage = true; result.nextPage_ = value; return this; }
        public Builder ClearNextPage() { PrepareBuilder(); result.hasNextPage = false; result.nextPage_ = ""; return this; }
        public bool HasAllCount { get { return result.hasAllCount; } }
        public int AllCount { get { return result.AllCount; } set { SetAllCount(value); } }
        public Builder SetAllCount(int value) { PrepareBuilder(); result.hasAllCount = true; result.allCount_ = value; return this; }
        public Builder ClearAllCount() { PrepareBuilder(); result.hasAllCount = false; result.allCount_ = 0; return this; }
        public bool HasUpdateTimestamp { get { return result.hasUpdateTimestamp; } }
        public double UpdateTimestamp { get { return result.UpdateTimestamp; } set { SetUpdateTimestamp(value); } }
        public Builder SetUpdateTimestamp(double value) { PrepareBuilder(); result.hasUpdateTimestamp = true; result.updateTimestamp_ = value; return this; }
        public Builder ClearUpdateTimestamp() { PrepareBuilder(); result.hasUpdateTimestamp = false; result.updateTimestamp_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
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
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.Request.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasC2S) { MergeC2S(other.C2S); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotGetOptionEvent.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.internal__static_Qot_GetOptionEvent_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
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
      private global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      public global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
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
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetOptionEvent.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetOptionEvent.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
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
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              case 34: {
              global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.CreateBuilder();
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
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotGetOptionEvent.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
