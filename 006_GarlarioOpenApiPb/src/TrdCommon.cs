using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class TrdCommon {
    #region Static variables
    /// <summary>
    /// Each message type below has a descriptor and an accessor table. The table maps the
    /// descriptor's fields to properties on the message and its Builder, so both members of a pair
    /// must describe the same message type. Adding or renaming a message means updating both.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Trd_Common_AccCashInfo__Descriptor;
    /// <summary>
    /// The type arguments bind this table to the message class and its Builder. Both must be
    /// renamed together with the message.
    /// </summary>
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Builder> internal__static_Trd_Common_AccCashInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_AccMarketInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Builder> internal__static_Trd_Common_AccMarketInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdHeader__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader, global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.Builder> internal__static_Trd_Common_TrdHeader__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdAcc__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc, global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.Builder> internal__static_Trd_Common_TrdAcc__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Funds__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Funds, global::Garlario.OpenApi.Pb.TrdCommon.Funds.Builder> internal__static_Trd_Common_Funds__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Position__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Position, global::Garlario.OpenApi.Pb.TrdCommon.Position.Builder> internal__static_Trd_Common_Position__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Order__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Order, global::Garlario.OpenApi.Pb.TrdCommon.Order.Builder> internal__static_Trd_Common_Order__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFeeItem__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Builder> internal__static_Trd_Common_OrderFeeItem__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFee__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFee, global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.Builder> internal__static_Trd_Common_OrderFee__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFill__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFill, global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.Builder> internal__static_Trd_Common_OrderFill__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_MaxTrdQtys__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.Builder> internal__static_Trd_Common_MaxTrdQtys__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_ComboMaxTrdQtys__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.Builder> internal__static_Trd_Common_ComboMaxTrdQtys__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdFilterConditions__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions, global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.Builder> internal__static_Trd_Common_TrdFilterConditions__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// This is the file-level schema that holds every message descriptor listed above.
    /// Reflection-based code reaches those descriptors through it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The field is private, so only this class can assign it. Callers get it only through the
    /// read-only Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so the registry is left unchanged and repeated calls have no effect. Keep
    /// the method so callers that register extensions for every schema still compile.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  #region Messages From Trd_Common.proto
  public static partial class TrdCommon {
    /// <summary>
    /// Runs once, before the first use of any TrdCommon member. Any exception thrown here surfaces
    /// as TypeInitializationException, and every later use of the type fails the same way.
    /// </summary>
    static TrdCommon() {
      // These bytes are the serialized descriptor that every message and enum below is built from.
      // The chunks only form valid base64 when joined in exactly this order. Editing, dropping or
      // reordering one chunk either throws FormatException here or yields a descriptor that no
      // longer matches the generated classes. Regenerate the whole block instead of hand-editing
      // it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBUcmRfQ29tbW9uLnByb3RvEgpUcmRfQ29tbW9uGgxDb21tb24ucHJvdG8a",
            "EFFvdF9Db21tb24ucHJvdG8ijQEKC0FjY0Nhc2hJbmZvEhoKCGN1cnJlbmN5",
            "GAEgASgFUghjdXJyZW5jeRISCgRjYXNoGAIgASgBUgRjYXNoEioKEGF2YWls",
            "YWJsZUJhbGFuY2UYAyABKAFSEGF2YWlsYWJsZUJhbGFuY2USIgoMbmV0Q2Fz",
            "aFBvd2VyGAQgASgBUgxuZXRDYXNoUG93ZXIiRQoNQWNjTWFya2V0SW5mbxIc",
            "Cgl0cmRNYXJrZXQYASABKAVSCXRyZE1hcmtldBIWCgZhc3NldHMYAiABKAFS",
            "BmFzc2V0cyJ1CglUcmRIZWFkZXISFgoGdHJkRW52GAEgAigFUgZ0cmRFbnYS",
            "FAoFYWNjSUQYAiACKARSBWFjY0lEEhwKCXRyZE1hcmtldBgDIAIoBVIJdHJk",
            "TWFya2V0EhwKCWpwQWNjVHlwZRgEIAEoBVIJanBBY2NUeXBlIoIDCgZUcmRB",
            "Y2MSFgoGdHJkRW52GAEgAigFUgZ0cmRFbnYSFAoFYWNjSUQYAiACKARSBWFj",
            "Y0lEEiwKEXRyZE1hcmtldEF1dGhMaXN0GAMgAygFUhF0cmRNYXJrZXRBdXRo",
            "TGlzdBIYCgdhY2NUeXBlGAQgASgFUgdhY2NUeXBlEhgKB2NhcmROdW0YBSAB",
            "KAlSB2NhcmROdW0SIgoMc2VjdXJpdHlGaXJtGAYgASgFUgxzZWN1cml0eUZp",
            "cm0SHgoKc2ltQWNjVHlwZRgHIAEoBVIKc2ltQWNjVHlwZRIeCgp1bmlDYXJk",
            "TnVtGAggASgJUgp1bmlDYXJkTnVtEhwKCWFjY1N0YXR1cxgJIAEoBVIJYWNj",
            "U3RhdHVzEhgKB2FjY1JvbGUYCiABKAVSB2FjY1JvbGUSHAoJanBBY2NUeXBl",
            "GAsgAygFUglqcEFjY1R5cGUSLgoSY29tcGV0aXRpb25BY2NOYW1lGAwgASgJ",
            "UhJjb21wZXRpdGlvbkFjY05hbWUiuwoKBUZ1bmRzEhQKBXBvd2VyGAEgAigB",
            "UgVwb3dlchIgCgt0b3RhbEFzc2V0cxgCIAIoAVILdG90YWxBc3NldHMSEgoE",
            "Y2FzaBgDIAIoAVIEY2FzaBIcCgltYXJrZXRWYWwYBCACKAFSCW1hcmtldFZh",
            "bBIeCgpmcm96ZW5DYXNoGAUgAigBUgpmcm96ZW5DYXNoEhoKCGRlYnRDYXNo",
            "GAYgAigBUghkZWJ0Q2FzaBIsChFhdmxXaXRoZHJhd2FsQ2FzaBgHIAIoAVIR",
            "YXZsV2l0aGRyYXdhbENhc2gSGgoIY3VycmVuY3kYCCABKAVSCGN1cnJlbmN5",
            "EiYKDmF2YWlsYWJsZUZ1bmRzGAkgASgBUg5hdmFpbGFibGVGdW5kcxIiCgx1",
            "bnJlYWxpemVkUEwYCiABKAFSDHVucmVhbGl6ZWRQTBIeCgpyZWFsaXplZFBM",
            "GAsgASgBUgpyZWFsaXplZFBMEhwKCXJpc2tMZXZlbBgMIAEoBVIJcmlza0xl",
            "dmVsEiQKDWluaXRpYWxNYXJnaW4YDSABKAFSDWluaXRpYWxNYXJnaW4SLAoR",
            "bWFpbnRlbmFuY2VNYXJnaW4YDiABKAFSEW1haW50ZW5hbmNlTWFyZ2luEjsK",
            "DGNhc2hJbmZvTGlzdBgPIAMoCzIXLlRyZF9Db21tb24uQWNjQ2FzaEluZm9S",
            "DGNhc2hJbmZvTGlzdBIkCg1tYXhQb3dlclNob3J0GBAgASgBUg1tYXhQb3dl",
            "clNob3J0EiIKDG5ldENhc2hQb3dlchgRIAEoAVIMbmV0Q2FzaFBvd2VyEhYK",
            "BmxvbmdNdhgSIAEoAVIGbG9uZ012EhgKB3Nob3J0TXYYEyABKAFSB3Nob3J0",
            "TXYSIgoMcGVuZGluZ0Fzc2V0GBQgASgBUgxwZW5kaW5nQXNzZXQSJAoNbWF4",
            "V2l0aGRyYXdhbBgVIAEoAVINbWF4V2l0aGRyYXdhbBIeCgpyaXNrU3RhdHVz",
            "GBYgASgFUgpyaXNrU3RhdHVzEioKEG1hcmdpbkNhbGxNYXJnaW4YFyABKAFS",
            "EG1hcmdpbkNhbGxNYXJnaW4SFAoFaXNQZHQYGCABKAhSBWlzUGR0EhYKBnBk",
            "dFNlcRgZIAEoCVIGcGR0U2VxEiQKDWJlZ2lubmluZ0RUQlAYGiABKAFSDWJl",
            "Z2lubmluZ0RUQlASJAoNcmVtYWluaW5nRFRCUBgbIAEoAVINcmVtYWluaW5n",
            "RFRCUBIiCgxkdENhbGxBbW91bnQYHCABKAFSDGR0Q2FsbEFtb3VudBIaCghk",
            "dFN0YXR1cxgdIAEoBVIIZHRTdGF0dXMSKgoQc2VjdXJpdGllc0Fzc2V0cxge",
            "IAEoAVIQc2VjdXJpdGllc0Fzc2V0cxIeCgpmdW5kQXNzZXRzGB8gASgBUgpm",
            "dW5kQXNzZXRzEh4KCmJvbmRBc3NldHMYICABKAFSCmJvbmRBc3NldHMSQQoO",
            "bWFya2V0SW5mb0xpc3QYISADKAsyGS5UcmRfQ29tbW9uLkFjY01hcmtldElu",
            "Zm9SDm1hcmtldEluZm9MaXN0EhoKCGNyeXB0b012GCIgASgBUghjcnlwdG9N",
            "dhIkCg1leHBvc3VyZUxldmVsGCMgASgFUg1leHBvc3VyZUxldmVsEiQKDWV4",
            "cG9zdXJlTGltaXQYJCABKAFSDWV4cG9zdXJlTGltaXQSHAoJdXNlZExpbWl0",
            "GCUgASgBUgl1c2VkTGltaXQSJgoOcmVtYWluaW5nTGltaXQYJiABKAFSDnJl",
            "bWFpbmluZ0xpbWl0IoAHCghQb3NpdGlvbhIeCgpwb3NpdGlvbklEGAEgAigE",
            "Ugpwb3NpdGlvbklEEiIKDHBvc2l0aW9uU2lkZRgCIAIoBVIMcG9zaXRpb25T",
            "aWRlEhIKBGNvZGUYAyACKAlSBGNvZGUSEgoEbmFtZRgEIAIoCVIEbmFtZRIQ",
            "CgNxdHkYBSACKAFSA3F0eRIeCgpjYW5TZWxsUXR5GAYgAigBUgpjYW5TZWxs",
            "UXR5EhQKBXByaWNlGAcgAigBUgVwcmljZRIcCgljb3N0UHJpY2UYCCABKAFS",
            "CWNvc3RQcmljZRIQCgN2YWwYCSACKAFSA3ZhbBIUCgVwbFZhbBgKIAIoAVIF",
            "cGxWYWwSGAoHcGxSYXRpbxgLIAEoAVIHcGxSYXRpbxIcCglzZWNNYXJrZXQY",
            "DCABKAVSCXNlY01hcmtldBIZCgh0ZF9wbFZhbBgVIAEoAVIHdGRQbFZhbBIb",
            "Cgl0ZF90cmRWYWwYFiABKAFSCHRkVHJkVmFsEhsKCXRkX2J1eVZhbBgXIAEo",
            "AVIIdGRCdXlWYWwSGwoJdGRfYnV5UXR5GBggASgBUgh0ZEJ1eVF0eRIdCgp0",
            "ZF9zZWxsVmFsGBkgASgBUgl0ZFNlbGxWYWwSHQoKdGRfc2VsbFF0eRgaIAEo",
            "AVIJdGRTZWxsUXR5EiIKDHVucmVhbGl6ZWRQTBgcIAEoAVIMdW5yZWFsaXpl",
            "ZFBMEh4KCnJlYWxpemVkUEwYHSABKAFSCnJlYWxpemVkUEwSGgoIY3VycmVu",
            "Y3kYHiABKAVSCGN1cnJlbmN5EhwKCXRyZE1hcmtldBgfIAEoBVIJdHJkTWFy",
            "a2V0EioKEGRpbHV0ZWRDb3N0UHJpY2UYICABKAFSEGRpbHV0ZWRDb3N0UHJp",
            "Y2USKgoQYXZlcmFnZUNvc3RQcmljZRghIAEoAVIQYXZlcmFnZUNvc3RQcmlj",
            "ZRImCg5hdmVyYWdlUGxSYXRpbxgiIAEoAVIOYXZlcmFnZVBsUmF0aW8SGAoH",
            "Y29tYm9JRBgjIAEoBFIHY29tYm9JRBIiCgxzdHJhdGVneVR5cGUYJCABKAVS",
            "DHN0cmF0ZWd5VHlwZRIiCgxwb3NpdGlvblR5cGUYJSABKAVSDHBvc2l0aW9u",
            "VHlwZRIUCgVhY2NJRBgmIAEoBFIFYWNjSUQSHAoJanBBY2NUeXBlGCcgASgF",
            "UglqcEFjY1R5cGUi4wcKBU9yZGVyEhgKB3RyZFNpZGUYASACKAVSB3RyZFNp",
            "ZGUSHAoJb3JkZXJUeXBlGAIgAigFUglvcmRlclR5cGUSIAoLb3JkZXJTdGF0",
            "dXMYAyACKAVSC29yZGVyU3RhdHVzEhgKB29yZGVySUQYBCACKARSB29yZGVy",
            "SUQSHAoJb3JkZXJJREV4GAUgAigJUglvcmRlcklERXgSEgoEY29kZRgGIAIo",
            "CVIEY29kZRISCgRuYW1lGAcgAigJUgRuYW1lEhAKA3F0eRgIIAIoAVIDcXR5",
            "EhQKBXByaWNlGAkgASgBUgVwcmljZRIeCgpjcmVhdGVUaW1lGAogAigJUgpj",
            "cmVhdGVUaW1lEh4KCnVwZGF0ZVRpbWUYCyACKAlSCnVwZGF0ZVRpbWUSGAoH",
            "ZmlsbFF0eRgMIAEoAVIHZmlsbFF0eRIiCgxmaWxsQXZnUHJpY2UYDSABKAFS",
            "DGZpbGxBdmdQcmljZRIeCgpsYXN0RXJyTXNnGA4gASgJUgpsYXN0RXJyTXNn",
            "EhwKCXNlY01hcmtldBgPIAEoBVIJc2VjTWFya2V0EigKD2NyZWF0ZVRpbWVz",
            "dGFtcBgQIAEoAVIPY3JlYXRlVGltZXN0YW1wEigKD3VwZGF0ZVRpbWVzdGFt",
            "cBgRIAEoAVIPdXBkYXRlVGltZXN0YW1wEhYKBnJlbWFyaxgSIAEoCVIGcmVt",
            "YXJrEiAKC3RpbWVJbkZvcmNlGBMgASgFUgt0aW1lSW5Gb3JjZRImCg5maWxs",
            "T3V0c2lkZVJUSBgUIAEoCFIOZmlsbE91dHNpZGVSVEgSGgoIYXV4UHJpY2UY",
            "FSABKAFSCGF1eFByaWNlEhwKCXRyYWlsVHlwZRgWIAEoBVIJdHJhaWxUeXBl",
            "Eh4KCnRyYWlsVmFsdWUYFyABKAFSCnRyYWlsVmFsdWUSIAoLdHJhaWxTcHJl",
            "YWQYGCABKAFSC3RyYWlsU3ByZWFkEhoKCGN1cnJlbmN5GBkgASgFUghjdXJy",
            "ZW5jeRIcCgl0cmRNYXJrZXQYGiABKAVSCXRyZE1hcmtldBIYCgdzZXNzaW9u",
            "GBsgASgFUgdzZXNzaW9uEhwKCWpwQWNjVHlwZRgcIAEoBVIJanBBY2NUeXBl",
            "Eh4KCmV4cGlyZVRpbWUYHSABKAlSCmV4cGlyZVRpbWUSIAoLb3JkZXJBbW91",
            "bnQYHiABKAFSC29yZGVyQW1vdW50EiIKDHN0cmF0ZWd5VHlwZRgfIAEoBVIM",
            "c3RyYXRlZ3lUeXBlEjIKCWNvbWJvTGVncxggIAMoCzIULlFvdF9Db21tb24u",
            "Q29tYm9MZWdSCWNvbWJvTGVncyI6CgxPcmRlckZlZUl0ZW0SFAoFdGl0bGUY",
            "ASABKAlSBXRpdGxlEhQKBXZhbHVlGAIgASgBUgV2YWx1ZSJ6CghPcmRlckZl",
            "ZRIcCglvcmRlcklERXgYASACKAlSCW9yZGVySURFeBIcCglmZWVBbW91bnQY",
            "AiABKAFSCWZlZUFtb3VudBIyCgdmZWVMaXN0GAMgAygLMhguVHJkX0NvbW1v",
            "bi5PcmRlckZlZUl0ZW1SB2ZlZUxpc3QinwQKCU9yZGVyRmlsbBIYCgd0cmRT",
            "aWRlGAEgAigFUgd0cmRTaWRlEhYKBmZpbGxJRBgCIAIoBFIGZmlsbElEEhoK",
            "CGZpbGxJREV4GAMgAigJUghmaWxsSURFeBIYCgdvcmRlcklEGAQgASgEUgdv",
            "cmRlcklEEhwKCW9yZGVySURFeBgFIAEoCVIJb3JkZXJJREV4EhIKBGNvZGUY",
            "BiACKAlSBGNvZGUSEgoEbmFtZRgHIAIoCVIEbmFtZRIQCgNxdHkYCCACKAFS",
            "A3F0eRIUCgVwcmljZRgJIAIoAVIFcHJpY2USHgoKY3JlYXRlVGltZRgKIAIo",
            "CVIKY3JlYXRlVGltZRIoCg9jb3VudGVyQnJva2VySUQYCyABKAVSD2NvdW50",
            "ZXJCcm9rZXJJRBIsChFjb3VudGVyQnJva2VyTmFtZRgMIAEoCVIRY291bnRl",
            "ckJyb2tlck5hbWUSHAoJc2VjTWFya2V0GA0gASgFUglzZWNNYXJrZXQSKAoP",
            "Y3JlYXRlVGltZXN0YW1wGA4gASgBUg9jcmVhdGVUaW1lc3RhbXASKAoPdXBk",
            "YXRlVGltZXN0YW1wGA8gASgBUg91cGRhdGVUaW1lc3RhbXASFgoGc3RhdHVz",
            "GBAgASgFUgZzdGF0dXMSHAoJdHJkTWFya2V0GBEgASgFUgl0cmRNYXJrZXQS",
            "HAoJanBBY2NUeXBlGBIgASgFUglqcEFjY1R5cGUiuAIKCk1heFRyZFF0eXMS",
            "HgoKbWF4Q2FzaEJ1eRgBIAIoAVIKbWF4Q2FzaEJ1eRIwChNtYXhDYXNoQW5k",
            "TWFyZ2luQnV5GAIgASgBUhNtYXhDYXNoQW5kTWFyZ2luQnV5EigKD21heFBv",
            "c2l0aW9uU2VsbBgDIAIoAVIPbWF4UG9zaXRpb25TZWxsEiIKDG1heFNlbGxT",
            "aG9ydBgEIAEoAVIMbWF4U2VsbFNob3J0Eh4KCm1heEJ1eUJhY2sYBSABKAFS",
            "Cm1heEJ1eUJhY2sSJgoObG9uZ1JlcXVpcmVkSU0YBiABKAFSDmxvbmdSZXF1",
            "aXJlZElNEigKD3Nob3J0UmVxdWlyZWRJTRgHIAEoAVIPc2hvcnRSZXF1aXJl",
            "ZElNEhgKB3Nlc3Npb24YCCABKAVSB3Nlc3Npb24inQIKD0NvbWJvTWF4VHJk",
            "UXR5cxIcCglubHZDaGFuZ2UYASABKAFSCW5sdkNoYW5nZRIwChNpbml0aWFs",
            "TWFyZ2luQ2hhbmdlGAIgASgBUhNpbml0aWFsTWFyZ2luQ2hhbmdlEjgKF21h",
            "aW50ZW5hbmNlTWFyZ2luQ2hhbmdlGAMgASgBUhdtYWludGVuYW5jZU1hcmdp",
            "bkNoYW5nZRImCg5vcHRpb25CdXlQb3dlchgEIAEoAVIOb3B0aW9uQnV5UG93",
            "ZXISLAoRbWF4V2l0aERyYXdDaGFuZ2UYBSABKAFSEW1heFdpdGhEcmF3Q2hh",
            "bmdlEioKEGJ1eVBvd2VyRGVjcmVhc2UYBiABKAFSEGJ1eVBvd2VyRGVjcmVh",
            "c2UiywEKE1RyZEZpbHRlckNvbmRpdGlvbnMSGgoIY29kZUxpc3QYASADKAlS",
            "CGNvZGVMaXN0EhYKBmlkTGlzdBgCIAMoBFIGaWRMaXN0EhwKCWJlZ2luVGlt",
            "ZRgDIAEoCVIJYmVnaW5UaW1lEhgKB2VuZFRpbWUYBCABKAlSB2VuZFRpbWUS",
            "JAoNb3JkZXJJREV4TGlzdBgFIAMoCVINb3JkZXJJREV4TGlzdBIiCgxmaWx0",
            "ZXJNYXJrZXQYBiABKAVSDGZpbHRlck1hcmtldCouCgZUcmRFbnYSEwoPVHJk",
            "RW52X1NpbXVsYXRlEAASDwoLVHJkRW52X1JlYWwQASpwCgtUcmRDYXRlZ29y",
            "eRIXChNUcmRDYXRlZ29yeV9Vbmtub3duEAASGAoUVHJkQ2F0ZWdvcnlfU2Vj",
            "dXJpdHkQARIWChJUcmRDYXRlZ29yeV9GdXR1cmUQAhIWChJUcmRDYXRlZ29y",
            "eV9DcnlwdG8QAyryAwoJVHJkTWFya2V0EhUKEVRyZE1hcmtldF9Vbmtub3du",
            "EAASEAoMVHJkTWFya2V0X0hLEAESEAoMVHJkTWFya2V0X1VTEAISEAoMVHJk",
            "TWFya2V0X0NOEAMSEgoOVHJkTWFya2V0X0hLQ0MQBBIVChFUcmRNYXJrZXRf",
            "RnV0dXJlcxAFEhAKDFRyZE1hcmtldF9TRxAGEhQKEFRyZE1hcmtldF9Dcnlw",
            "dG8QBxIQCgxUcmRNYXJrZXRfQVUQCBIhCh1UcmRNYXJrZXRfRnV0dXJlc19T",
            "aW11bGF0ZV9ISxAKEiEKHVRyZE1hcmtldF9GdXR1cmVzX1NpbXVsYXRlX1VT",
            "EAsSIQodVHJkTWFya2V0X0Z1dHVyZXNfU2ltdWxhdGVfU0cQDBIhCh1UcmRN",
            "YXJrZXRfRnV0dXJlc19TaW11bGF0ZV9KUBANEhAKDFRyZE1hcmtldF9KUBAP",
            "EhAKDFRyZE1hcmtldF9NWRBvEhAKDFRyZE1hcmtldF9DQRBwEhUKEVRyZE1h",
            "cmtldF9IS19GdW5kEHESFQoRVHJkTWFya2V0X1VTX0Z1bmQQexIVChFUcmRN",
            "YXJrZXRfU0dfRnVuZBB8EhUKEVRyZE1hcmtldF9NWV9GdW5kEH0SFQoRVHJk",
            "TWFya2V0X0pQX0Z1bmQQfiqVAgoMVHJkU2VjTWFya2V0EhgKFFRyZFNlY01h",
            "cmtldF9Vbmtub3duEAASEwoPVHJkU2VjTWFya2V0X0hLEAESEwoPVHJkU2Vj",
            "TWFya2V0X1VTEAISFgoSVHJkU2VjTWFya2V0X0NOX1NIEB8SFgoSVHJkU2Vj",
            "TWFya2V0X0NOX1NaECASEwoPVHJkU2VjTWFya2V0X1NHECkSEwoPVHJkU2Vj",
            "TWFya2V0X0pQEDMSEwoPVHJkU2VjTWFya2V0X0FVED0SEwoPVHJkU2VjTWFy",
            "a2V0X01ZEEcSEwoPVHJkU2VjTWFya2V0X0NBEFESEwoPVHJkU2VjTWFya2V0",
            "X0ZYEFsSEwoPVHJkU2VjTWFya2V0X0NDEGUqbQoHVHJkU2lkZRITCg9UcmRT",
            "aWRlX1Vua25vd24QABIPCgtUcmRTaWRlX0J1eRABEhAKDFRyZFNpZGVfU2Vs",
            "bBACEhUKEVRyZFNpZGVfU2VsbFNob3J0EAMSEwoPVHJkU2lkZV9CdXlCYWNr",
            "EAQq6wMKCU9yZGVyVHlwZRIVChFPcmRlclR5cGVfVW5rbm93bhAAEhQKEE9y",
            "ZGVyVHlwZV9Ob3JtYWwQARIUChBPcmRlclR5cGVfTWFya2V0EAISGwoXT3Jk",
            "ZXJUeXBlX0Fic29sdXRlTGltaXQQBRIVChFPcmRlclR5cGVfQXVjdGlvbhAG",
            "EhoKFk9yZGVyVHlwZV9BdWN0aW9uTGltaXQQBxIaChZPcmRlclR5cGVfU3Bl",
            "Y2lhbExpbWl0EAgSHgoaT3JkZXJUeXBlX1NwZWNpYWxMaW1pdF9BbGwQCRIS",
            "Cg5PcmRlclR5cGVfU3RvcBAKEhcKE09yZGVyVHlwZV9TdG9wTGltaXQQCxId",
            "ChlPcmRlclR5cGVfTWFya2V0aWZUb3VjaGVkEAwSHAoYT3JkZXJUeXBlX0xp",
            "bWl0aWZUb3VjaGVkEA0SGgoWT3JkZXJUeXBlX1RyYWlsaW5nU3RvcBAOEh8K",
            "G09yZGVyVHlwZV9UcmFpbGluZ1N0b3BMaW1pdBAPEhkKFU9yZGVyVHlwZV9U",
            "V0FQX01BUktFVBAQEhgKFE9yZGVyVHlwZV9UV0FQX0xJTUlUEBESGQoVT3Jk",
            "ZXJUeXBlX1ZXQVBfTUFSS0VUEBISGAoUT3JkZXJUeXBlX1ZXQVBfTElNSVQQ",
            "EypNCglUcmFpbFR5cGUSFQoRVHJhaWxUeXBlX1Vua25vd24QABITCg9UcmFp",
            "bFR5cGVfUmF0aW8QARIUChBUcmFpbFR5cGVfQW1vdW50EAIq/AMKC09yZGVy",
            "U3RhdHVzEhsKF09yZGVyU3RhdHVzX1Vuc3VibWl0dGVkEAASIAoTT3JkZXJT",
            "dGF0dXNfVW5rbm93bhD///////////8BEh0KGU9yZGVyU3RhdHVzX1dhaXRp",
            "bmdTdWJtaXQQARIaChZPcmRlclN0YXR1c19TdWJtaXR0aW5nEAISHAoYT3Jk",
            "ZXJTdGF0dXNfU3VibWl0RmFpbGVkEAMSFwoTT3JkZXJTdGF0dXNfVGltZU91",
            "dBAEEhkKFU9yZGVyU3RhdHVzX1N1Ym1pdHRlZBAFEhsKF09yZGVyU3RhdHVz",
            "X0ZpbGxlZF9QYXJ0EAoSGgoWT3JkZXJTdGF0dXNfRmlsbGVkX0FsbBALEh8K",
            "G09yZGVyU3RhdHVzX0NhbmNlbGxpbmdfUGFydBAMEh4KGk9yZGVyU3RhdHVz",
            "X0NhbmNlbGxpbmdfQWxsEA0SHgoaT3JkZXJTdGF0dXNfQ2FuY2VsbGVkX1Bh",
            "cnQQDhIdChlPcmRlclN0YXR1c19DYW5jZWxsZWRfQWxsEA8SFgoST3JkZXJT",
            "dGF0dXNfRmFpbGVkEBUSGAoUT3JkZXJTdGF0dXNfRGlzYWJsZWQQFhIXChNP",
            "cmRlclN0YXR1c19EZWxldGVkEBcSHQoZT3JkZXJTdGF0dXNfRmlsbENhbmNl",
            "bGxlZBAYKmUKD09yZGVyRmlsbFN0YXR1cxIWChJPcmRlckZpbGxTdGF0dXNf",
            "T0sQABIdChlPcmRlckZpbGxTdGF0dXNfQ2FuY2VsbGVkEAESGwoXT3JkZXJG",
            "aWxsU3RhdHVzX0NoYW5nZWQQAipgCgxQb3NpdGlvblNpZGUSFQoRUG9zaXRp",
            "b25TaWRlX0xvbmcQABIhChRQb3NpdGlvblNpZGVfVW5rbm93bhD/////////",
            "//8BEhYKElBvc2l0aW9uU2lkZV9TaG9ydBABKq0BCg1Nb2RpZnlPcmRlck9w",
            "EhkKFU1vZGlmeU9yZGVyT3BfVW5rbm93bhAAEhgKFE1vZGlmeU9yZGVyT3Bf",
            "Tm9ybWFsEAESGAoUTW9kaWZ5T3JkZXJPcF9DYW5jZWwQAhIZChVNb2RpZnlP",
            "cmRlck9wX0Rpc2FibGUQAxIYChRNb2RpZnlPcmRlck9wX0VuYWJsZRAEEhgK",
            "FE1vZGlmeU9yZGVyT3BfRGVsZXRlEAUqrAEKClRyZEFjY1R5cGUSFgoSVHJk",
            "QWNjVHlwZV9Vbmtub3duEAASEwoPVHJkQWNjVHlwZV9DYXNoEAESFQoRVHJk",
            "QWNjVHlwZV9NYXJnaW4QAhITCg9UcmRBY2NUeXBlX1RGU0EQAxITCg9UcmRB",
            "Y2NUeXBlX1JSU1AQBBIUChBUcmRBY2NUeXBlX1NSUlNQEAUSGgoWVHJkQWNj",
            "VHlwZV9EZXJpdmF0aXZlcxAGKkIKDFRyZEFjY1N0YXR1cxIXChNUcmRBY2NT",
            "dGF0dXNfQWN0aXZlEAASGQoVVHJkQWNjU3RhdHVzX0Rpc2FibGVkEAEqZgoK",
            "VHJkQWNjUm9sZRIWChJUcmRBY2NSb2xlX1Vua25vd24QABIVChFUcmRBY2NS",
            "b2xlX05vcm1hbBABEhUKEVRyZEFjY1JvbGVfTWFzdGVyEAISEgoOVHJkQWNj",
            "Um9sZV9JUE8QAyqwAQoIQ3VycmVuY3kSFAoQQ3VycmVuY3lfVW5rbm93bhAA",
            "EhAKDEN1cnJlbmN5X0hLRBABEhAKDEN1cnJlbmN5X1VTRBACEhAKDEN1cnJl",
            "bmN5X0NOSBADEhAKDEN1cnJlbmN5X0pQWRAEEhAKDEN1cnJlbmN5X1NHRBAF",
            "EhAKDEN1cnJlbmN5X0FVRBAGEhAKDEN1cnJlbmN5X0NBRBAHEhAKDEN1cnJl",
            "bmN5X01ZUhAIKrYBCgxDbHRSaXNrTGV2ZWwSIQoUQ2x0Umlza0xldmVsX1Vu",
            "a25vd24Q////////////ARIVChFDbHRSaXNrTGV2ZWxfU2FmZRAAEhgKFENs",
            "dFJpc2tMZXZlbF9XYXJuaW5nEAESFwoTQ2x0Umlza0xldmVsX0RhbmdlchAC",
            "Eh0KGUNsdFJpc2tMZXZlbF9BYnNvbHV0ZVNhZmUQAxIaChZDbHRSaXNrTGV2",
            "ZWxfT3B0RGFuZ2VyEAQqYQoLVGltZUluRm9yY2USEwoPVGltZUluRm9yY2Vf",
            "REFZEAASEwoPVGltZUluRm9yY2VfR1RDEAESEwoPVGltZUluRm9yY2VfSU9D",
            "EAISEwoPVGltZUluRm9yY2VfR1REEAMqpAEKClNpbUFjY1R5cGUSFgoSU2lt",
            "QWNjVHlwZV9Vbmtub3duEAASFAoQU2ltQWNjVHlwZV9TdG9jaxABEhUKEVNp",
            "bUFjY1R5cGVfT3B0aW9uEAISFgoSU2ltQWNjVHlwZV9GdXR1cmVzEAMSHQoZ",
            "U2ltQWNjVHlwZV9TdG9ja0FuZE9wdGlvbhAEEhoKFlNpbUFjY1R5cGVfQ29t",
            "cGV0aXRpb24QBSqUAgoNQ2x0Umlza1N0YXR1cxIZChVDbHRSaXNrU3RhdHVz",
            "X1Vua25vd24QABIYChRDbHRSaXNrU3RhdHVzX0xldmVsMRABEhgKFENsdFJp",
            "c2tTdGF0dXNfTGV2ZWwyEAISGAoUQ2x0Umlza1N0YXR1c19MZXZlbDMQAxIY",
            "ChRDbHRSaXNrU3RhdHVzX0xldmVsNBAEEhgKFENsdFJpc2tTdGF0dXNfTGV2",
            "ZWw1EAUSGAoUQ2x0Umlza1N0YXR1c19MZXZlbDYQBhIYChRDbHRSaXNrU3Rh",
            "dHVzX0xldmVsNxAHEhgKFENsdFJpc2tTdGF0dXNfTGV2ZWw4EAgSGAoUQ2x0",
            "Umlza1N0YXR1c19MZXZlbDkQCSpiCghEVFN0YXR1cxIUChBEVFN0YXR1c19V",
            "bmtub3duEAASFgoSRFRTdGF0dXNfVW5saW1pdGVkEAESEwoPRFRTdGF0dXNf",
            "RU1DYWxsEAISEwoPRFRTdGF0dXNfRFRDYWxsEAMqlAUKDVRyZFN1YkFjY1R5",
            "cGUSFgoSVHJkU3ViQWNjVHlwZV9Ob25lEAASHAoYVHJkU3ViQWNjVHlwZV9K",
            "UF9HRU5FUkFMEAESHAoYVHJkU3ViQWNjVHlwZV9KUF9UT0tVVEVJEAISIQod",
            "VHJkU3ViQWNjVHlwZV9KUF9OSVNBX0dFTkVSQUwQAxIjCh9UcmRTdWJBY2NU",
            "eXBlX0pQX05JU0FfVFNVTUlUQVRFEAQSIgoeVHJkU3ViQWNjVHlwZV9KUF9H",
            "RU5FUkFMX1NIT1JUEAUSIgoeVHJkU3ViQWNjVHlwZV9KUF9UT0tVVEVJX1NI",
            "T1JUEAYSIgoeVHJkU3ViQWNjVHlwZV9KUF9IT05QT19HRU5FUkFMEAcSJAog",
            "VHJkU3ViQWNjVHlwZV9KUF9HQUlLT0tVX0dFTkVSQUwQCBIiCh5UcmRTdWJB",
            "Y2NUeXBlX0pQX0hPTlBPX1RPS1VURUkQCRIkCiBUcmRTdWJBY2NUeXBlX0pQ",
            "X0dBSUtPS1VfVE9LVVRFSRAKEiQKIFRyZFN1YkFjY1R5cGVfSlBfREVSSVZB",
            "VElWRV9MT05HEAsSJQohVHJkU3ViQWNjVHlwZV9KUF9ERVJJVkFUSVZFX1NI",
            "T1JUEAwSLQopVHJkU3ViQWNjVHlwZV9KUF9IT05QT19ERVJJVkFUSVZFX0dF",
            "TkVSQUwQDRIvCitUcmRTdWJBY2NUeXBlX0pQX0dBSUtPS1VfREVSSVZBVElW",
            "RV9HRU5FUkFMEA4SLQopVHJkU3ViQWNjVHlwZV9KUF9IT05QT19ERVJJVkFU",
            "SVZFX1RPS1VURUkQDxIvCitUcmRTdWJBY2NUeXBlX0pQX0dBSUtPS1VfREVS",
            "SVZBVElWRV9UT0tVVEVJEBAqYgoQVHJkQXNzZXRDYXRlZ29yeRIcChhUcmRB",
            "c3NldENhdGVnb3J5X1Vua25vd24QABIXChNUcmRBc3NldENhdGVnb3J5X0pQ",
            "EAESFwoTVHJkQXNzZXRDYXRlZ29yeV9VUxACKuwBCg1FeHBvc3VyZUxldmVs",
            "EhkKFUV4cG9zdXJlTGV2ZWxfVW5rbm93bhAAEhgKFEV4cG9zdXJlTGV2ZWxf",
            "Tm9ybWFsEAESGwoXRXhwb3N1cmVMZXZlbF9OZWFyTGltaXQQAhIcChhFeHBv",
            "c3VyZUxldmVsX1Jlc3RyaWN0ZWQQAxIWChJFeHBvc3VyZUxldmVsX1NhZmUQ",
            "BBIaChZFeHBvc3VyZUxldmVsX01vZGVyYXRlEAUSGQoVRXhwb3N1cmVMZXZl",
            "bF9XYXJuaW5nEAYSHAoYRXhwb3N1cmVMZXZlbF9NYXJnaW5DYWxsEAcqWQoM",
            "UG9zaXRpb25UeXBlEhgKFFBvc2l0aW9uVHlwZV9Vbmtub3duEAASGQoVUG9z",
            "aXRpb25UeXBlX0NvbWJpbmVkEAESFAoQUG9zaXRpb25UeXBlX0xlZxACKuAB",
            "CgxTZWN1cml0eUZpcm0SGAoUU2VjdXJpdHlGaXJtX1Vua25vd24QABIfChtT",
            "ZWN1cml0eUZpcm1fRnV0dVNlY3VyaXRpZXMQARIYChRTZWN1cml0eUZpcm1f",
            "RnV0dUluYxACEhcKE1NlY3VyaXR5RmlybV9GdXR1U0cQAxIXChNTZWN1cml0",
            "eUZpcm1fRnV0dUFVEAQSFwoTU2VjdXJpdHlGaXJtX0Z1dHVDQRAFEhcKE1Nl",
            "Y3VyaXR5RmlybV9GdXR1TVkQBhIXChNTZWN1cml0eUZpcm1fRnV0dUpQEAdC",
            "QAoTY29tLmZ1dHUub3BlbmFwaS5wYlopZ2l0aHViLmNvbS9mdXR1b3Blbi9m",
            "dGFwaTRnby9wYi90cmRjb21tb24="));
      // The library calls this once the file descriptor is built. It caches the root and creates
      // one descriptor and accessor table per message type. All of these statics stay unset until
      // this callback has run.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
        // The root is stored ahead of the per-message lookups below, which read message types
        // through Descriptor.
        descriptor = root;
        // MessageTypes is indexed in the order the messages are declared in the descriptor, here 0
        // to 12 for 13 message types. Each index must pair with the C# type named in the same
        // block. Inserting a message ahead of an existing one shifts every later index, so the
        // whole block must be regenerated together.
        internal__static_Trd_Common_AccCashInfo__Descriptor = Descriptor.MessageTypes[0];
        // The names are property names in field-declaration order, and each must exist on both the
        // message and its Builder. A misspelt or missing name makes the table throw during type
        // initialization. AccCashInfo lists 4 names: Currency, Cash, AvailableBalance and
        // NetCashPower.
        internal__static_Trd_Common_AccCashInfo__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Builder>(internal__static_Trd_Common_AccCashInfo__Descriptor,
            new string[] { "Currency", "Cash", "AvailableBalance", "NetCashPower", });
        internal__static_Trd_Common_AccMarketInfo__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Trd_Common_AccMarketInfo__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Builder>(internal__static_Trd_Common_AccMarketInfo__Descriptor,
            new string[] { "TrdMarket", "Assets", });
        internal__static_Trd_Common_TrdHeader__Descriptor = Descriptor.MessageTypes[2];
        // TrdHeader maps 4 names in order: TrdEnv, AccID, TrdMarket and JpAccType.
        internal__static_Trd_Common_TrdHeader__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader, global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.Builder>(internal__static_Trd_Common_TrdHeader__Descriptor,
            new string[] { "TrdEnv", "AccID", "TrdMarket", "JpAccType", });
        internal__static_Trd_Common_TrdAcc__Descriptor = Descriptor.MessageTypes[3];
        // TrdAcc maps 12 names, from TrdEnv to CompetitionAccName. TrdMarketAuthList and JpAccType
        // sit at positions 3 and 11, and reordering the list would pair names with the wrong
        // fields.
        internal__static_Trd_Common_TrdAcc__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc, global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.Builder>(internal__static_Trd_Common_TrdAcc__Descriptor,
            new string[] { "TrdEnv", "AccID", "TrdMarketAuthList", "AccType", "CardNum", "SecurityFirm", "SimAccType", "UniCardNum", "AccStatus", "AccRole", "JpAccType", "CompetitionAccName", });
        internal__static_Trd_Common_Funds__Descriptor = Descriptor.MessageTypes[4];
        // Funds is the widest table, with 38 names running from Power to RemainingLimit. A field
        // added to the message needs its name added at the matching position, or later names pair
        // with the wrong fields. CashInfoList and MarketInfoList are entries in this table whose
        // values are AccCashInfo and AccMarketInfo messages, which are wired at indices 0 and 1
        // above.
        internal__static_Trd_Common_Funds__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Funds, global::Garlario.OpenApi.Pb.TrdCommon.Funds.Builder>(internal__static_Trd_Common_Funds__Descriptor,
            new string[] { "Power", "TotalAssets", "Cash", "MarketVal", "FrozenCash", "DebtCash", "AvlWithdrawalCash", "Currency", "AvailableFunds", "UnrealizedPL", "RealizedPL", "RiskLevel", "InitialMargin", "MaintenanceMargin", "CashInfoList", "MaxPowerShort", "NetCashPower", "LongMv", "ShortMv", "PendingAsset", "MaxWithdrawal", "RiskStatus", "MarginCallMargin", "IsPdt", "PdtSeq", "BeginningDTBP", "RemainingDTBP", "DtCallAmount", "DtStatus", "SecuritiesAssets", "FundAssets", "BondAssets", "MarketInfoList", "CryptoMv", "ExposureLevel", "ExposureLimit", "UsedLimit", "RemainingLimit", });
        internal__static_Trd_Common_Position__Descriptor = Descriptor.MessageTypes[5];
        // Position has 30 names. The TdPlVal through TdSellQty entries use the C# property names,
        // so they carry no underscore.
        internal__static_Trd_Common_Position__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Position, global::Garlario.OpenApi.Pb.TrdCommon.Position.Builder>(internal__static_Trd_Common_Position__Descriptor,
            new string[] { "PositionID", "PositionSide", "Code", "Name", "Qty", "CanSellQty", "Price", "CostPrice", "Val", "PlVal", "PlRatio", "SecMarket", "TdPlVal", "TdTrdVal", "TdBuyVal", "TdBuyQty", "TdSellVal", "TdSellQty", "UnrealizedPL", "RealizedPL", "Currency", "TrdMarket", "DilutedCostPrice", "AverageCostPrice", "AveragePlRatio", "ComboID", "StrategyType", "PositionType", "AccID", "JpAccType", });
        internal__static_Trd_Common_Order__Descriptor = Descriptor.MessageTypes[6];
        // Order has 32 names ending in ComboLegs. ComboLegs is the only entry here whose message
        // type is not wired in this block, so it relies on the imported descriptors passed to the
        // build call.
        internal__static_Trd_Common_Order__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Order, global::Garlario.OpenApi.Pb.TrdCommon.Order.Builder>(internal__static_Trd_Common_Order__Descriptor,
            new string[] { "TrdSide", "OrderType", "OrderStatus", "OrderID", "OrderIDEx", "Code", "Name", "Qty", "Price", "CreateTime", "UpdateTime", "FillQty", "FillAvgPrice", "LastErrMsg", "SecMarket", "CreateTimestamp", "UpdateTimestamp", "Remark", "TimeInForce", "FillOutsideRTH", "AuxPrice", "TrailType", "TrailValue", "TrailSpread", "Currency", "TrdMarket", "Session", "JpAccType", "ExpireTime", "OrderAmount", "StrategyType", "ComboLegs", });
        internal__static_Trd_Common_OrderFeeItem__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Trd_Common_OrderFeeItem__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Builder>(internal__static_Trd_Common_OrderFeeItem__Descriptor,
            new string[] { "Title", "Value", });
        internal__static_Trd_Common_OrderFee__Descriptor = Descriptor.MessageTypes[8];
        // OrderFee maps 3 names. FeeList holds OrderFeeItem messages, which are wired at index 7
        // just before this, and OrderFeeItem maps 2 names, Title and Value.
        internal__static_Trd_Common_OrderFee__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFee, global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.Builder>(internal__static_Trd_Common_OrderFee__Descriptor,
            new string[] { "OrderIDEx", "FeeAmount", "FeeList", });
        internal__static_Trd_Common_OrderFill__Descriptor = Descriptor.MessageTypes[9];
        // OrderFill maps 18 names. It carries both FillID and FillIDEx and both OrderID and
        // OrderIDEx, so each pair is two separate properties.
        internal__static_Trd_Common_OrderFill__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFill, global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.Builder>(internal__static_Trd_Common_OrderFill__Descriptor,
            new string[] { "TrdSide", "FillID", "FillIDEx", "OrderID", "OrderIDEx", "Code", "Name", "Qty", "Price", "CreateTime", "CounterBrokerID", "CounterBrokerName", "SecMarket", "CreateTimestamp", "UpdateTimestamp", "Status", "TrdMarket", "JpAccType", });
        internal__static_Trd_Common_MaxTrdQtys__Descriptor = Descriptor.MessageTypes[10];
        // MaxTrdQtys maps 8 names, with Session last. The count must match the message's field
        // count exactly.
        internal__static_Trd_Common_MaxTrdQtys__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.Builder>(internal__static_Trd_Common_MaxTrdQtys__Descriptor,
            new string[] { "MaxCashBuy", "MaxCashAndMarginBuy", "MaxPositionSell", "MaxSellShort", "MaxBuyBack", "LongRequiredIM", "ShortRequiredIM", "Session", });
        internal__static_Trd_Common_ComboMaxTrdQtys__Descriptor = Descriptor.MessageTypes[11];
        // ComboMaxTrdQtys maps 6 names from NlvChange to BuyPowerDecrease.
        internal__static_Trd_Common_ComboMaxTrdQtys__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.Builder>(internal__static_Trd_Common_ComboMaxTrdQtys__Descriptor,
            new string[] { "NlvChange", "InitialMarginChange", "MaintenanceMarginChange", "OptionBuyPower", "MaxWithDrawChange", "BuyPowerDecrease", });
        internal__static_Trd_Common_TrdFilterConditions__Descriptor = Descriptor.MessageTypes[12];
        // TrdFilterConditions is the last message, at index 12, and maps 6 names. CodeList, IdList
        // and OrderIDExList are entries holding lists of values.
        internal__static_Trd_Common_TrdFilterConditions__FieldAccessorTable = new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions, global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.Builder>(internal__static_Trd_Common_TrdFilterConditions__Descriptor,
            new string[] { "CodeList", "IdList", "BeginTime", "EndTime", "OrderIDExList", "FilterMarket", });
        // The returned registry carries the extensions of this file and of both imported files.
        // The library uses it while finishing the descriptor, so extensions from any of the three
        // can be recognized. Leaving out one of these calls means that file's extensions would not
        // be recognized here.
        Google.ProtocolBuffers.ExtensionRegistry registry = Google.ProtocolBuffers.ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // This runs after the dependency descriptors were read for the build call, so the Common
        // and QotCommon static constructors have already completed at this point.
        global::Garlario.OpenApi.Pb.Common.RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Parses the descriptor bytes, links them against the two imported file descriptors, then
      // calls the assigner once with the built root. Reading Common.Descriptor and
      // QotCommon.Descriptor here runs those classes' static constructors first, so both are
      // complete before this file is linked. Keep this array in step with the imports inside the
      // descriptor bytes. A missing or mismatched dependency makes the build throw, and the
      // TrdCommon type then fails to initialize for the life of the process.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class TrdCommon {
    #region Messages
    public sealed partial class Funds : pb::GeneratedMessage<Funds, Funds.Builder> {
      /// <summary>
      /// Each field pairs a HasX flag with a value getter. The getter returns its stored field
      /// whether or not the field was ever set, so only HasX tells an absent field from one
      /// carrying zero or false.
      /// </summary>
      public bool HasRiskStatus {
        get { return hasRiskStatus; }
      }
      public int RiskStatus {
        get { return riskStatus_; }
      }

      public bool HasMarginCallMargin {
        get { return hasMarginCallMargin; }
      }
      public double MarginCallMargin {
        get { return marginCallMargin_; }
      }

      public bool HasIsPdt {
        get { return hasIsPdt; }
      }
      public bool IsPdt {
        get { return isPdt_; }
      }

      public bool HasPdtSeq {
        get { return hasPdtSeq; }
      }
      public string PdtSeq {
        get { return pdtSeq_; }
      }

      public bool HasBeginningDTBP {
        get { return hasBeginningDTBP; }
      }
      public double BeginningDTBP {
        get { return beginningDTBP_; }
      }

      public bool HasRemainingDTBP {
        get { return hasRemainingDTBP; }
      }
      public double RemainingDTBP {
        get { return remainingDTBP_; }
      }

      public bool HasDtCallAmount {
        get { return hasDtCallAmount; }
      }
      public double DtCallAmount {
        get { return dtCallAmount_; }
      }

      public bool HasDtStatus {
        get { return hasDtStatus; }
      }
      public int DtStatus {
        get { return dtStatus_; }
      }

      public bool HasSecuritiesAssets {
        get { return hasSecuritiesAssets; }
      }
      public double SecuritiesAssets {
        get { return securitiesAssets_; }
      }

      public bool HasFundAssets {
        get { return hasFundAssets; }
      }
      public double FundAssets {
        get { return fundAssets_; }
      }

      public bool HasBondAssets {
        get { return hasBondAssets; }
      }
      public double BondAssets {
        get { return bondAssets_; }
      }

      /// <summary>
      /// Returns the stored list itself, not a copy; MakeReadOnly freezes it once the message is
      /// built.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo> MarketInfoListList {
        get { return marketInfoList_; }
      }
      public int MarketInfoListCount {
        get { return marketInfoList_.Count; }
      }
      /// <summary>
      /// index must lie in 0..MarketInfoListCount-1.
      /// </summary>
      public global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo GetMarketInfoList(int index) {
        return marketInfoList_[index];
      }

      public bool HasCryptoMv {
        get { return hasCryptoMv; }
      }
      public double CryptoMv {
        get { return cryptoMv_; }
      }

      public bool HasExposureLevel {
        get { return hasExposureLevel; }
      }
      public int ExposureLevel {
        get { return exposureLevel_; }
      }

      public bool HasExposureLimit {
        get { return hasExposureLimit; }
      }
      public double ExposureLimit {
        get { return exposureLimit_; }
      }

      public bool HasUsedLimit {
        get { return hasUsedLimit; }
      }
      public double UsedLimit {
        get { return usedLimit_; }
      }

      public bool HasRemainingLimit {
        get { return hasRemainingLimit; }
      }
      public double RemainingLimit {
        get { return remainingLimit_; }
      }

      /// <summary>
      /// Fields 1 to 7 (power, totalAssets, cash, marketVal, frozenCash, debtCash,
      /// avlWithdrawalCash) are required; every other field and both lists may be absent. The parse
      /// methods below finish with BuildParsed, which rejects a message failing this check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasPower) return false;
          if (!hasTotalAssets) return false;
          if (!hasCash) return false;
          if (!hasMarketVal) return false;
          if (!hasFrozenCash) return false;
          if (!hasDebtCash) return false;
          if (!hasAvlWithdrawalCash) return false;
          return true;
        }
      }

      /// <summary>
      /// Fields go out in ascending field-number order, the same order CalcSerializedSize sums
      /// them. A field whose Has flag is false, or a list with no entries, emits nothing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Fills the size memo before any bytes are written; the returned value is not needed here.
        CalcSerializedSize();
        // Names are sorted alphabetically, not by field number, so each write picks its own index:
        // field 1 "power" sits at index 27. Adding or renaming a field shifts these indexes and
        // the matching _fundsFieldTags entries together.
        string[] field_names = _fundsFieldNames;
        if (hasPower) {
          output.WriteDouble(1, field_names[27], Power);
        }
        if (hasTotalAssets) {
          output.WriteDouble(2, field_names[35], TotalAssets);
        }
        if (hasCash) {
          output.WriteDouble(3, field_names[4], Cash);
        }
        if (hasMarketVal) {
          output.WriteDouble(4, field_names[21], MarketVal);
        }
        if (hasFrozenCash) {
          output.WriteDouble(5, field_names[13], FrozenCash);
        }
        if (hasDebtCash) {
          output.WriteDouble(6, field_names[8], DebtCash);
        }
        if (hasAvlWithdrawalCash) {
          output.WriteDouble(7, field_names[1], AvlWithdrawalCash);
        }
        if (hasCurrency) {
          output.WriteInt32(8, field_names[7], Currency);
        }
        if (hasAvailableFunds) {
          output.WriteDouble(9, field_names[0], AvailableFunds);
        }
        if (hasUnrealizedPL) {
          output.WriteDouble(10, field_names[36], UnrealizedPL);
        }
        if (hasRealizedPL) {
          output.WriteDouble(11, field_names[28], RealizedPL);
        }
        if (hasRiskLevel) {
          output.WriteInt32(12, field_names[31], RiskLevel);
        }
        if (hasInitialMargin) {
          output.WriteDouble(13, field_names[15], InitialMargin);
        }
        if (hasMaintenanceMargin) {
          output.WriteDouble(14, field_names[18], MaintenanceMargin);
        }
        // Each entry goes out as its own field-15 record with tag, length prefix and body.
        if (cashInfoList_.Count > 0) {
          output.WriteMessageArray(15, field_names[5], cashInfoList_);
        }
        if (hasMaxPowerShort) {
          output.WriteDouble(16, field_names[22], MaxPowerShort);
        }
        if (hasNetCashPower) {
          output.WriteDouble(17, field_names[24], NetCashPower);
        }
        if (hasLongMv) {
          output.WriteDouble(18, field_names[17], LongMv);
        }
        if (hasShortMv) {
          output.WriteDouble(19, field_names[34], ShortMv);
        }
        if (hasPendingAsset) {
          output.WriteDouble(20, field_names[26], PendingAsset);
        }
        if (hasMaxWithdrawal) {
          output.WriteDouble(21, field_names[23], MaxWithdrawal);
        }
        if (hasRiskStatus) {
          output.WriteInt32(22, field_names[32], RiskStatus);
        }
        if (hasMarginCallMargin) {
          output.WriteDouble(23, field_names[19], MarginCallMargin);
        }
        if (hasIsPdt) {
          output.WriteBool(24, field_names[16], IsPdt);
        }
        if (hasPdtSeq) {
          output.WriteString(25, field_names[25], PdtSeq);
        }
        if (hasBeginningDTBP) {
          output.WriteDouble(26, field_names[2], BeginningDTBP);
        }
        if (hasRemainingDTBP) {
          output.WriteDouble(27, field_names[29], RemainingDTBP);
        }
        if (hasDtCallAmount) {
          output.WriteDouble(28, field_names[9], DtCallAmount);
        }
        if (hasDtStatus) {
          output.WriteInt32(29, field_names[10], DtStatus);
        }
        if (hasSecuritiesAssets) {
          output.WriteDouble(30, field_names[33], SecuritiesAssets);
        }
        if (hasFundAssets) {
          output.WriteDouble(31, field_names[14], FundAssets);
        }
        if (hasBondAssets) {
          output.WriteDouble(32, field_names[3], BondAssets);
        }
        if (marketInfoList_.Count > 0) {
          output.WriteMessageArray(33, field_names[20], marketInfoList_);
        }
        if (hasCryptoMv) {
          output.WriteDouble(34, field_names[6], CryptoMv);
        }
        if (hasExposureLevel) {
          output.WriteInt32(35, field_names[11], ExposureLevel);
        }
        if (hasExposureLimit) {
          output.WriteDouble(36, field_names[12], ExposureLimit);
        }
        if (hasUsedLimit) {
          output.WriteDouble(37, field_names[37], UsedLimit);
        }
        if (hasRemainingLimit) {
          output.WriteDouble(38, field_names[30], RemainingLimit);
        }
        // Fields not known to this message, kept from parsing, are written back after the known
        // ones, so a parse-then-write round trip keeps them.
        UnknownFields.WriteTo(output);
      }

      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // -1 marks the size as not yet computed. The memo stays valid only because a built
          // message is not changed afterwards.
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// Sizes follow the protobuf wire rules. A double costs its tag plus 8 bytes, so field 1
      /// costs 1 + 8 = 9 bytes, while field 16, whose tag 129 needs two varint bytes, costs 2 + 8 =
      /// 10. Fields 1 to 15 always have a one-byte tag.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPower) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Power);
        }
        if (hasTotalAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, TotalAssets);
        }
        if (hasCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Cash);
        }
        if (hasMarketVal) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, MarketVal);
        }
        if (hasFrozenCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, FrozenCash);
        }
        if (hasDebtCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, DebtCash);
        }
        if (hasAvlWithdrawalCash) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, AvlWithdrawalCash);
        }
        if (hasCurrency) {
          // A negative int32 is sign-extended to 64 bits on the wire and takes 10 bytes plus its
          // tag.
          size += pb::CodedOutputStream.ComputeInt32Size(8, Currency);
        }
        if (hasAvailableFunds) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, AvailableFunds);
        }
        if (hasUnrealizedPL) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, UnrealizedPL);
        }
        if (hasRealizedPL) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, RealizedPL);
        }
        if (hasRiskLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, RiskLevel);
        }
        if (hasInitialMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, InitialMargin);
        }
        if (hasMaintenanceMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, MaintenanceMargin);
        }
        // Each element adds its tag, its length prefix and its own SerializedSize, matching the
        // per-entry records WriteTo emits.
        foreach (global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo element in CashInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        if (hasMaxPowerShort) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, MaxPowerShort);
        }
        if (hasNetCashPower) {
          size += pb::CodedOutputStream.ComputeDoubleSize(17, NetCashPower);
        }
        if (hasLongMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(18, LongMv);
        }
        if (hasShortMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(19, ShortMv);
        }
        if (hasPendingAsset) {
          size += pb::CodedOutputStream.ComputeDoubleSize(20, PendingAsset);
        }
        if (hasMaxWithdrawal) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, MaxWithdrawal);
        }
        if (hasRiskStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, RiskStatus);
        }
        if (hasMarginCallMargin) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, MarginCallMargin);
        }
        if (hasIsPdt) {
          size += pb::CodedOutputStream.ComputeBoolSize(24, IsPdt);
        }
        if (hasPdtSeq) {
          // Counts the UTF-8 bytes of PdtSeq plus a length prefix, not its characters.
          size += pb::CodedOutputStream.ComputeStringSize(25, PdtSeq);
        }
        if (hasBeginningDTBP) {
          size += pb::CodedOutputStream.ComputeDoubleSize(26, BeginningDTBP);
        }
        if (hasRemainingDTBP) {
          size += pb::CodedOutputStream.ComputeDoubleSize(27, RemainingDTBP);
        }
        if (hasDtCallAmount) {
          size += pb::CodedOutputStream.ComputeDoubleSize(28, DtCallAmount);
        }
        if (hasDtStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(29, DtStatus);
        }
        if (hasSecuritiesAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(30, SecuritiesAssets);
        }
        if (hasFundAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(31, FundAssets);
        }
        if (hasBondAssets) {
          size += pb::CodedOutputStream.ComputeDoubleSize(32, BondAssets);
        }
        foreach (global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo element in MarketInfoListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(33, element);
        }
        if (hasCryptoMv) {
          size += pb::CodedOutputStream.ComputeDoubleSize(34, CryptoMv);
        }
        if (hasExposureLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(35, ExposureLevel);
        }
        if (hasExposureLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(36, ExposureLimit);
        }
        if (hasUsedLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(37, UsedLimit);
        }
        if (hasRemainingLimit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(38, RemainingLimit);
        }
        // Unknown fields kept from parsing count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every parse overload merges into a fresh builder and finishes with BuildParsed, so missing
      /// required fields make parsing fail instead of returning a partial message.
      /// </summary>
      public static Funds ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Funds ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Funds ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static Funds ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static Funds ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Funds ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, then exactly that many bytes, so several messages can
      /// sit back to back in one stream.
      /// </summary>
      public static Funds ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Funds ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Funds ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static Funds ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes both lists, so a built message, including the shared default instance, cannot gain
      /// or lose entries.
      /// </summary>
      private Funds MakeReadOnly() {
        cashInfoList_.MakeReadOnly();
        marketInfoList_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The builder shares the prototype until its first change, which copies it first.
      /// </summary>
      public static Builder CreateBuilder(Funds prototype) {
        return new Builder(prototype);
      }

      static Funds() {
        // The default instance is built once, empty and read-only. Builders start from it, and
        // MergeFrom treats it as nothing to merge.
        defaultInstance = new Funds().MakeReadOnly();
        _fundsFieldNames = new string[] { "availableFunds", "avlWithdrawalCash", "beginningDTBP", "bondAssets", "cash", "cashInfoList", "cryptoMv", "currency", "debtCash", "dtCallAmount", "dtStatus", "exposureLevel", "exposureLimit", "frozenCash", "fundAssets", "initialMargin", "isPdt", "longMv", "maintenanceMargin", "marginCallMargin", "marketInfoList", "marketVal", "maxPowerShort", "maxWithdrawal", "netCashPower", "pdtSeq", "pendingAsset", "power", "realizedPL", "remainingDTBP", "remainingLimit", "riskLevel", "riskStatus", "securitiesAssets", "shortMv", "totalAssets", "unrealizedPL", "usedLimit" };
        // Each tag is field number × 8 plus the wire type, in the same alphabetical order as the
        // names. For example, "power" is 1 × 8 + 1 (64-bit) = 9, "currency" is 8 × 8 + 0 (varint)
        // = 64, and "cashInfoList" is 15 × 8 + 2 (length-delimited) = 122.
        _fundsFieldTags = new uint[] { 73, 57, 209, 257, 25, 122, 273, 64, 49, 225, 232, 280, 289, 41, 249, 105, 192, 145, 113, 185, 266, 33, 129, 169, 137, 202, 161, 9, 89, 217, 305, 96, 176, 241, 153, 17, 81, 297 };
        // The result is unused. Reading TrdCommon.Descriptor forces the file's descriptor to be
        // initialized before any Funds is used.
        object.ReferenceEquals(TrdCommon.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Funds, Builder> {
        /// <summary>
        /// Copy-on-write. While resultIsReadOnly is true, result may be shared with the default
        /// instance, a prototype or a message already returned by BuildPartial, and must not be
        /// changed. PrepareBuilder makes a private copy before the first change.
        /// </summary>
        private bool resultIsReadOnly;
        private Funds result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(Funds cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Replaces a shared result with a fresh Funds and copies the old contents in. The flag is
        /// cleared before MergeFrom, so that call's own PrepareBuilder finds a private result and
        /// does not copy again.
        /// </summary>
        private Funds PrepareBuilder() {
          if (resultIsReadOnly) {
            Funds original = result;
            result = new Funds();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override Funds MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all fields by returning to the shared default instance. Nothing is allocated until
        /// the next change.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by both builders; a private one is copied so edits on
        /// either builder stay apart.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.Funds.Descriptor; }
        }

        public override Funds DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.Funds.DefaultInstance; }
        }

        /// <summary>
        /// Does not check required fields. Afterwards the result counts as shared again, so further
        /// changes through this builder copy it first and leave the returned message unchanged.
        /// </summary>
        public override Funds BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Funds) {
            return MergeFrom((Funds) other);
          } else {
            // Messages of any other type go to the base class merge.
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(Funds other) {
          // This is a reference check only. Merging the empty default changes nothing and skips
          // the copy, while a separate empty Funds still runs the full merge with the same
          // outcome.
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.Funds.DefaultInstance) return this;
          PrepareBuilder();
          // Each field set in other overwrites this builder's value; fields other lacks keep their
          // current value.
          if (other.HasPower) {
            Power = other.Power;
          }
          if (other.HasTotalAssets) {
            TotalAssets = other.TotalAssets;
          }
          if (other.HasCash) {
            Cash = other.Cash;
          }
          if (other.HasMarketVal) {
            MarketVal = other.MarketVal;
          }
          if (other.HasFrozenCash) {
            FrozenCash = other.FrozenCash;
          }
          if (other.HasDebtCash) {
            DebtCash = other.DebtCash;
          }
          if (other.HasAvlWithdrawalCash) {
            AvlWithdrawalCash = other.AvlWithdrawalCash;
          }
          if (other.HasCurrency) {
            Currency = other.Currency;
          }
          if (other.HasAvailableFunds) {
            AvailableFunds = other.AvailableFunds;
          }
          if (other.HasUnrealizedPL) {
            UnrealizedPL = other.UnrealizedPL;
          }
          if (other.HasRealizedPL) {
            RealizedPL = other.RealizedPL;
          }
          if (other.HasRiskLevel) {
            RiskLevel = other.RiskLevel;
          }
          if (other.HasInitialMargin) {
            InitialMargin = other.InitialMargin;
          }
          if (other.HasMaintenanceMargin) {
            MaintenanceMargin = other.MaintenanceMargin;
          }
          // Lists are appended, not replaced: 2 entries here plus 3 in other leave 5.
          if (other.cashInfoList_.Count != 0) {
            result.cashInfoList_.Add(other.cashInfoList_);
          }
          if (other.HasMaxPowerShort) {
            MaxPowerShort = other.MaxPowerShort;
          }
          if (other.HasNetCashPower) {
            NetCashPower = other.NetCashPower;
          }
          if (other.HasLongMv) {
            LongMv = other.LongMv;
          }
          if (other.HasShortMv) {
            ShortMv = other.ShortMv;
          }
          if (other.HasPendingAsset) {
            PendingAsset = other.PendingAsset;
          }
          if (other.HasMaxWithdrawal) {
            MaxWithdrawal = other.MaxWithdrawal;
          }
          if (other.HasRiskStatus) {
            RiskStatus = other.RiskStatus;
          }
          if (other.HasMarginCallMargin) {
            MarginCallMargin = other.MarginCallMargin;
          }
          if (other.HasIsPdt) {
            IsPdt = other.IsPdt;
          }
          if (other.HasPdtSeq) {
            PdtSeq = other.PdtSeq;
          }
          if (other.HasBeginningDTBP) {
            BeginningDTBP = other.BeginningDTBP;
          }
          if (other.HasRemainingDTBP) {
            RemainingDTBP = other.RemainingDTBP;
          }
          if (other.HasDtCallAmount) {
            DtCallAmount = other.DtCallAmount;
          }
          if (other.HasDtStatus) {
            DtStatus = other.DtStatus;
          }
          if (other.HasSecuritiesAssets) {
            SecuritiesAssets = other.SecuritiesAssets;
          }
          if (other.HasFundAssets) {
            FundAssets = other.FundAssets;
          }
          if (other.HasBondAssets) {
            BondAssets = other.BondAssets;
          }
          if (other.marketInfoList_.Count != 0) {
            result.marketInfoList_.Add(other.marketInfoList_);
          }
          if (other.HasCryptoMv) {
            CryptoMv = other.CryptoMv;
          }
          if (other.HasExposureLevel) {
            ExposureLevel = other.ExposureLevel;
          }
          if (other.HasExposureLimit) {
            ExposureLimit = other.ExposureLimit;
          }
          if (other.HasUsedLimit) {
            UsedLimit = other.UsedLimit;
          }
          if (other.HasRemainingLimit) {
            RemainingLimit = other.RemainingLimit;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // Uses an empty registry, so no extensions are recognised while reading.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  
  #region Messages        
  public static partial class TrdCommon {
    #region Messages
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderFill : pb::GeneratedMessage<OrderFill, OrderFill.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OrderFill, Builder> {

        public double Price {
          get { return result.Price; }
          set { SetPrice(value); }
        }
        /// <summary>
        /// Each setter goes through PrepareBuilder, then sets the presence flag with the value so
        /// the field counts as present even when the value is 0.
        /// </summary>
        public Builder SetPrice(double value) {
          PrepareBuilder();
          result.hasPrice = true;
          result.price_ = value;
          return this;
        }
        public Builder ClearPrice() {
          PrepareBuilder();
          result.hasPrice = false;
          result.price_ = 0D;
          return this;
        }

        public bool HasCreateTime {
          get { return result.hasCreateTime; }
        }
        public string CreateTime {
          get { return result.CreateTime; }
          set { SetCreateTime(value); }
        }
        public Builder SetCreateTime(string value) {
          // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
          // unchanged. To unset the field, call ClearCreateTime.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCreateTime = true;
          result.createTime_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets the value to an empty string and drops the presence flag. HasCreateTime
        /// then reports false.
        /// </summary>
        public Builder ClearCreateTime() {
          PrepareBuilder();
          result.hasCreateTime = false;
          result.createTime_ = "";
          return this;
        }

        public bool HasCounterBrokerID {
          get { return result.hasCounterBrokerID; }
        }
        public int CounterBrokerID {
          get { return result.CounterBrokerID; }
          set { SetCounterBrokerID(value); }
        }
        public Builder SetCounterBrokerID(int value) {
          PrepareBuilder();
          result.hasCounterBrokerID = true;
          result.counterBrokerID_ = value;
          return this;
        }
        public Builder ClearCounterBrokerID() {
          PrepareBuilder();
          result.hasCounterBrokerID = false;
          result.counterBrokerID_ = 0;
          return this;
        }

        public bool HasCounterBrokerName {
          get { return result.hasCounterBrokerName; }
        }
        public string CounterBrokerName {
          get { return result.CounterBrokerName; }
          set { SetCounterBrokerName(value); }
        }
        public Builder SetCounterBrokerName(string value) {
          // Null is rejected before any state changes, as for CreateTime.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCounterBrokerName = true;
          result.counterBrokerName_ = value;
          return this;
        }
        public Builder ClearCounterBrokerName() {
          PrepareBuilder();
          result.hasCounterBrokerName = false;
          result.counterBrokerName_ = "";
          return this;
        }

        public bool HasSecMarket {
          get { return result.hasSecMarket; }
        }
        public int SecMarket {
          get { return result.SecMarket; }
          set { SetSecMarket(value); }
        }
        public Builder SetSecMarket(int value) {
          PrepareBuilder();
          result.hasSecMarket = true;
          result.secMarket_ = value;
          return this;
        }
        public Builder ClearSecMarket() {
          PrepareBuilder();
          result.hasSecMarket = false;
          result.secMarket_ = 0;
          return this;
        }

        public bool HasCreateTimestamp {
          get { return result.hasCreateTimestamp; }
        }
        /// <summary>
        /// Kept as a double, separate from the string CreateTime. The two are set independently and
        /// nothing here keeps them consistent.
        /// </summary>
        public double CreateTimestamp {
          get { return result.CreateTimestamp; }
          set { SetCreateTimestamp(value); }
        }
        public Builder SetCreateTimestamp(double value) {
          PrepareBuilder();
          result.hasCreateTimestamp = true;
          result.createTimestamp_ = value;
          return this;
        }
        public Builder ClearCreateTimestamp() {
          PrepareBuilder();
          result.hasCreateTimestamp = false;
          result.createTimestamp_ = 0D;
          return this;
        }

        public bool HasUpdateTimestamp {
          get { return result.hasUpdateTimestamp; }
        }
        public double UpdateTimestamp {
          get { return result.UpdateTimestamp; }
          set { SetUpdateTimestamp(value); }
        }
        public Builder SetUpdateTimestamp(double value) {
          PrepareBuilder();
          result.hasUpdateTimestamp = true;
          result.updateTimestamp_ = value;
          return this;
        }
        public Builder ClearUpdateTimestamp() {
          PrepareBuilder();
          result.hasUpdateTimestamp = false;
          result.updateTimestamp_ = 0D;
          return this;
        }

        public bool HasStatus {
          get { return result.hasStatus; }
        }
        /// <summary>
        /// A plain int. No range is checked here, so any value is stored as given.
        /// </summary>
        public int Status {
          get { return result.Status; }
          set { SetStatus(value); }
        }
        public Builder SetStatus(int value) {
          PrepareBuilder();
          result.hasStatus = true;
          result.status_ = value;
          return this;
        }
        public Builder ClearStatus() {
          PrepareBuilder();
          result.hasStatus = false;
          result.status_ = 0;
          return this;
        }

        public bool HasTrdMarket {
          get { return result.hasTrdMarket; }
        }
        public int TrdMarket {
          get { return result.TrdMarket; }
          set { SetTrdMarket(value); }
        }
        public Builder SetTrdMarket(int value) {
          PrepareBuilder();
          result.hasTrdMarket = true;
          result.trdMarket_ = value;
          return this;
        }
        public Builder ClearTrdMarket() {
          PrepareBuilder();
          result.hasTrdMarket = false;
          result.trdMarket_ = 0;
          return this;
        }

        public bool HasJpAccType {
          get { return result.hasJpAccType; }
        }
        public int JpAccType {
          get { return result.JpAccType; }
          set { SetJpAccType(value); }
        }
        public Builder SetJpAccType(int value) {
          PrepareBuilder();
          result.hasJpAccType = true;
          result.jpAccType_ = value;
          return this;
        }
        public Builder ClearJpAccType() {
          PrepareBuilder();
          result.hasJpAccType = false;
          result.jpAccType_ = 0;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class MaxTrdQtys : pb::GeneratedMessage<MaxTrdQtys, MaxTrdQtys.Builder> {
      /// <summary>
      /// Shared instance with every field unset. Builders start from it, and merging it changes
      /// nothing.
      /// </summary>
      private static readonly MaxTrdQtys defaultInstance = new MaxTrdQtys().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch.
      /// _maxTrdQtysFieldTags must stay parallel to this array, so a field added here needs its tag
      /// at the same index.
      /// </summary>
      private static readonly string[] _maxTrdQtysFieldNames = new string[] { "longRequiredIM", "maxBuyBack", "maxCashAndMarginBuy", "maxCashBuy", "maxPositionSell", "maxSellShort", "session", "shortRequiredIM" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. Doubles use wire type 1 and the int32
      /// uses type 0. For example maxCashBuy is 1 &lt;&lt; 3 | 1 = 9 and session is 8 &lt;&lt; 3 |
      /// 0 = 64.
      /// </summary>
      private static readonly uint[] _maxTrdQtysFieldTags = new uint[] { 49, 41, 17, 9, 25, 33, 64, 57 };
      
      public const int MaxCashBuyFieldNumber = 1;
      private bool hasMaxCashBuy;
      private double maxCashBuy_;
      public const int MaxCashAndMarginBuyFieldNumber = 2;
      private bool hasMaxCashAndMarginBuy;
      private double maxCashAndMarginBuy_;
      public const int MaxPositionSellFieldNumber = 3;
      private bool hasMaxPositionSell;
      private double maxPositionSell_;
      public const int MaxSellShortFieldNumber = 4;
      private bool hasMaxSellShort;
      private double maxSellShort_;
      public const int MaxBuyBackFieldNumber = 5;
      private bool hasMaxBuyBack;
      private double maxBuyBack_;
      public const int LongRequiredIMFieldNumber = 6;
      private bool hasLongRequiredIM;
      private double longRequiredIM_;
      public const int ShortRequiredIMFieldNumber = 7;
      private bool hasShortRequiredIM;
      private double shortRequiredIM_;
      public const int SessionFieldNumber = 8;
      private bool hasSession;
      private int session_;
      /// <summary>
      /// -1 means the size is not yet computed. The cache is only sound because a built message is
      /// never changed; builders copy it first in PrepareBuilder.
      /// </summary>
      private int memoizedSerializedSize = -1;

      private MaxTrdQtys() { }
      
      public static MaxTrdQtys DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override MaxTrdQtys DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override MaxTrdQtys ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_MaxTrdQtys__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<MaxTrdQtys, MaxTrdQtys.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_MaxTrdQtys__FieldAccessorTable; }
      }
      
      public bool HasMaxCashBuy {
        get { return hasMaxCashBuy; }
      }
      
      public double MaxCashBuy {
        get { return maxCashBuy_; }
      }
      
      public bool HasMaxCashAndMarginBuy {
        get { return hasMaxCashAndMarginBuy; }
      }
      
      public double MaxCashAndMarginBuy {
        get { return maxCashAndMarginBuy_; }
      }
      
      public bool HasMaxPositionSell {
        get { return hasMaxPositionSell; }
      }
      
      public double MaxPositionSell {
        get { return maxPositionSell_; }
      }
      
      public bool HasMaxSellShort {
        get { return hasMaxSellShort; }
      }
      
      public double MaxSellShort {
        get { return maxSellShort_; }
      }
      
      public bool HasMaxBuyBack {
        get { return hasMaxBuyBack; }
      }
      
      public double MaxBuyBack {
        get { return maxBuyBack_; }
      }
      
      public bool HasLongRequiredIM {
        get { return hasLongRequiredIM; }
      }
      
      public double LongRequiredIM {
        get { return longRequiredIM_; }
      }
      
      public bool HasShortRequiredIM {
        get { return hasShortRequiredIM; }
      }
      
      public double ShortRequiredIM {
        get { return shortRequiredIM_; }
      }
      
      public bool HasSession {
        get { return hasSession; }
      }
      
      public int Session {
        get { return session_; }
      }
      
      /// <summary>
      /// MaxCashBuy and MaxPositionSell are the required fields. The other six may be absent and
      /// still leave the message initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasMaxCashBuy) return false;
          if (!hasMaxPositionSell) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed, and cached in memoizedSerializedSize, before any bytes are
        // written.
        CalcSerializedSize();
        // Indexes refer to the sorted name array, not to field numbers. For example, field 1
        // (maxCashBuy) is at index 3 and field 8 (session) at index 6.
        string[] field_names = _maxTrdQtysFieldNames;
        // Fields are written in field-number order, and only when set. Unset fields cost no bytes.
        if (hasMaxCashBuy) {
          output.WriteDouble(1, field_names[3], MaxCashBuy);
        }
        if (hasMaxCashAndMarginBuy) {
          output.WriteDouble(2, field_names[2], MaxCashAndMarginBuy);
        }
        if (hasMaxPositionSell) {
          output.WriteDouble(3, field_names[4], MaxPositionSell);
        }
        if (hasMaxSellShort) {
          output.WriteDouble(4, field_names[5], MaxSellShort);
        }
        if (hasMaxBuyBack) {
          output.WriteDouble(5, field_names[1], MaxBuyBack);
        }
        if (hasLongRequiredIM) {
          output.WriteDouble(6, field_names[0], LongRequiredIM);
        }
        if (hasShortRequiredIM) {
          output.WriteDouble(7, field_names[7], ShortRequiredIM);
        }
        if (hasSession) {
          output.WriteInt32(8, field_names[6], Session);
        }
        // Unknown fields are written back out, so fields this code does not know survive a parse
        // and rewrite.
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
      /// Sums the encoded size of each field that is set, plus any unknown fields. A message with
      /// no fields set and no unknown fields measures 0.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMaxCashBuy) {
          // A double field costs one tag byte plus eight value bytes, which is 9 bytes for each of
          // fields 1 to 7.
          size += pb::CodedOutputStream.ComputeDoubleSize(1, MaxCashBuy);
        }
        if (hasMaxCashAndMarginBuy) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, MaxCashAndMarginBuy);
        }
        if (hasMaxPositionSell) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, MaxPositionSell);
        }
        if (hasMaxSellShort) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, MaxSellShort);
        }
        if (hasMaxBuyBack) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, MaxBuyBack);
        }
        if (hasLongRequiredIM) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, LongRequiredIM);
        }
        if (hasShortRequiredIM) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, ShortRequiredIM);
        }
        if (hasSession) {
          // The int32 size depends on the value. A negative session is encoded as ten varint
          // bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(8, Session);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every ParseFrom overload starts from a fresh builder and merges the input. BuildParsed
      /// then finishes it, so the required-field check applies to parsed data too.
      /// </summary>
      public static MaxTrdQtys ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can be read one after another from one
      /// stream.
      /// </summary>
      public static MaxTrdQtys ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static MaxTrdQtys ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance. Read-only status is tracked by the builder's flag, not by the
      /// message.
      /// </summary>
      private MaxTrdQtys MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(MaxTrdQtys prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<MaxTrdQtys, Builder> {
        private bool resultIsReadOnly;
        private MaxTrdQtys result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// The builder starts by sharing the default instance. Nothing is allocated until the first
        /// change.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied. resultIsReadOnly makes the first change copy it, so
        /// the prototype is never altered.
        /// </summary>
        internal Builder(MaxTrdQtys cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: if result is shared, replace it with a fresh message and merge the old
        /// values in. Every setter calls this first.
        /// </summary>
        private MaxTrdQtys PrepareBuilder() {
          if (resultIsReadOnly) {
            MaxTrdQtys original = result;
            result = new MaxTrdQtys();
            resultIsReadOnly = false;
            // resultIsReadOnly is cleared before the merge because MergeFrom calls PrepareBuilder
            // again. With the flag still set, it would copy again.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override MaxTrdQtys MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default instance, dropping all set values and unknown fields
        /// without allocating.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared by the clone as well. A result still being edited must be
        /// copied, or both builders would change one message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.Descriptor; }
        }
        
        public override MaxTrdQtys DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the result shared before handing it out, so later setters on this builder copy it
        /// instead of changing the returned message.
        /// </summary>
        public override MaxTrdQtys BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types fall back to the base class's descriptor-based merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is MaxTrdQtys) {
            return MergeFrom((MaxTrdQtys) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(MaxTrdQtys other) {
          // The default instance has nothing set, so merging it is a no-op and skips the copy in
          // PrepareBuilder.
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other overwrite this builder. Fields unset there keep their current
          // values here.
          if (other.HasMaxCashBuy) {
            MaxCashBuy = other.MaxCashBuy;
          }
          if (other.HasMaxCashAndMarginBuy) {
            MaxCashAndMarginBuy = other.MaxCashAndMarginBuy;
          }
          if (other.HasMaxPositionSell) {
            MaxPositionSell = other.MaxPositionSell;
          }
          if (other.HasMaxSellShort) {
            MaxSellShort = other.MaxSellShort;
          }
          if (other.HasMaxBuyBack) {
            MaxBuyBack = other.MaxBuyBack;
          }
          if (other.HasLongRequiredIM) {
            LongRequiredIM = other.LongRequiredIM;
          }
          if (other.HasShortRequiredIM) {
            ShortRequiredIM = other.ShortRequiredIM;
          }
          if (other.HasSession) {
            Session = other.Session;
          }
          // Unknown fields are merged as well, so they carry over to the built message.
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
            if(tag == 0 && field_name != null) {
              // A reader that identifies fields by name reports tag 0 plus the name. The name is
              // mapped back to its numeric tag so the switch below handles both kinds of input.
              int field_ordinal = global::System.Array.BinarySearch(_maxTrdQtysFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _maxTrdQtysFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // The unknown-field builder is created only when first needed, seeded with the
                  // fields already held. Messages without unknown fields then allocate nothing.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never a valid field, so a stream yielding it without a name is malformed.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. Pending unknown
                // fields are committed before returning early.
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
                // ReadDouble reports whether a value was read, so the presence flag follows the
                // read. If a field appears more than once, the last value wins.
                result.hasMaxCashBuy = input.ReadDouble(ref result.maxCashBuy_);
                break;
              }
              case 17: {
                result.hasMaxCashAndMarginBuy = input.ReadDouble(ref result.maxCashAndMarginBuy_);
                break;
              }
              case 25: {
                result.hasMaxPositionSell = input.ReadDouble(ref result.maxPositionSell_);
                break;
              }
              case 33: {
                result.hasMaxSellShort = input.ReadDouble(ref result.maxSellShort_);
                break;
              }
              case 41: {
                result.hasMaxBuyBack = input.ReadDouble(ref result.maxBuyBack_);
                break;
              }
              case 49: {
                result.hasLongRequiredIM = input.ReadDouble(ref result.longRequiredIM_);
                break;
              }
              case 57: {
                result.hasShortRequiredIM = input.ReadDouble(ref result.shortRequiredIM_);
                break;
              }
              case 64: {
                // Session is the only varint field, hence tag 64 (wire type 0) instead of a
                // fixed-64 tag like the doubles.
                result.hasSession = input.ReadInt32(ref result.session_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// Builder properties read through result, which may still be shared. Reads never trigger a
        /// copy.
        /// </summary>
        public bool HasMaxCashBuy {
          get { return result.hasMaxCashBuy; }
        }
        public double MaxCashBuy {
          get { return result.MaxCashBuy; }
          set { SetMaxCashBuy(value); }
        }
        public Builder SetMaxCashBuy(double value) {
          PrepareBuilder();
          result.hasMaxCashBuy = true;
          result.maxCashBuy_ = value;
          return this;
        }
        /// <summary>
        /// Clearing resets both the presence flag and the value, so the field is neither written
        /// nor counted in size.
        /// </summary>
        public Builder ClearMaxCashBuy() {
          PrepareBuilder();
          result.hasMaxCashBuy = false;
          result.maxCashBuy_ = 0D;
          return this;
        }
        
        public bool HasMaxCashAndMarginBuy {
          get { return result.hasMaxCashAndMarginBuy; }
        }
        public double MaxCashAndMarginBuy {
          get { return result.MaxCashAndMarginBuy; }
          set { SetMaxCashAndMarginBuy(value); }
        }
        public Builder SetMaxCashAndMarginBuy(double value) {
          PrepareBuilder();
          result.hasMaxCashAndMarginBuy = true;
          result.maxCashAndMarginBuy_ = value;
          return this;
        }
        public Builder ClearMaxCashAndMarginBuy() {
          PrepareBuilder();
          result.hasMaxCashAndMarginBuy = false;
          result.maxCashAndMarginBuy_ = 0D;
          return this;
        }
        
        public bool HasMaxPositionSell {
          get { return result.hasMaxPositionSell; }
        }
        public double MaxPositionSell {
          get { return result.MaxPositionSell; }
          set { SetMaxPositionSell(value); }
        }
        public Builder SetMaxPositionSell(double value) {
          PrepareBuilder();
          result.hasMaxPositionSell = true;
          result.maxPositionSell_ = value;
          return this;
        }
        public Builder ClearMaxPositionSell() {
          PrepareBuilder();
          result.hasMaxPositionSell = false;
          result.maxPositionSell_ = 0D;
          return this;
        }
        
        public bool HasMaxSellShort {
          get { return result.hasMaxSellShort; }
        }
        public double MaxSellShort {
          get { return result.MaxSellShort; }
          set { SetMaxSellShort(value); }
        }
        public Builder SetMaxSellShort(double value) {
          PrepareBuilder();
          result.hasMaxSellShort = true;
          result.maxSellShort_ = value;
          return this;
        }
        public Builder ClearMaxSellShort() {
          PrepareBuilder();
          result.hasMaxSellShort = false;
          result.maxSellShort_ = 0D;
          return this;
        }
        
        public bool HasMaxBuyBack {
          get { return result.hasMaxBuyBack; }
        }
        public double MaxBuyBack {
          get { return result.MaxBuyBack; }
          set { SetMaxBuyBack(value); }
        }
        public Builder SetMaxBuyBack(double value) {
          PrepareBuilder();
          result.hasMaxBuyBack = true;
          result.maxBuyBack_ = value;
          return this;
        }
        public Builder ClearMaxBuyBack() {
          PrepareBuilder();
          result.hasMaxBuyBack = false;
          result.maxBuyBack_ = 0D;
          return this;
        }
        
        public bool HasLongRequiredIM {
          get { return result.hasLongRequiredIM; }
        }
        public double LongRequiredIM {
          get { return result.LongRequiredIM; }
          set { SetLongRequiredIM(value); }
        }
        public Builder SetLongRequiredIM(double value) {
          PrepareBuilder();
          result.hasLongRequiredIM = true;
          result.longRequiredIM_ = value;
          return this;
        }
        public Builder ClearLongRequiredIM() {
          PrepareBuilder();
          result.hasLongRequiredIM = false;
          result.longRequiredIM_ = 0D;
          return this;
        }
        
        public bool HasShortRequiredIM {
          get { return result.hasShortRequiredIM; }
        }
        public double ShortRequiredIM {
          get { return result.ShortRequiredIM; }
          set { SetShortRequiredIM(value); }
        }
      }
      /// <summary>
      /// Touching the outer Descriptor forces the outer class's static initialization before this
      /// type is used, so the descriptor and accessor table are ready.
      /// </summary>
      static MaxTrdQtys() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null);
      }
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class TrdCommon {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AccCashInfo : pb::GeneratedMessage<AccCashInfo, AccCashInfo.Builder> {
      private AccCashInfo() { }
      private static readonly AccCashInfo defaultInstance = new AccCashInfo().MakeReadOnly();
      private static readonly string[] _accCashInfoFieldNames = new string[] { "availableBalance", "cash", "currency", "netCashPower" };
      private static readonly uint[] _accCashInfoFieldTags = new uint[] { 25, 17, 8, 33 };
      public static AccCashInfo DefaultInstance { get { return defaultInstance; } }
      public override AccCashInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AccCashInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_AccCashInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AccCashInfo, AccCashInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_AccCashInfo__FieldAccessorTable; } }
      public const int CurrencyFieldNumber = 1;
      private bool hasCurrency;
      private int currency_;
      public bool HasCurrency { get { return hasCurrency; } }
      public int Currency { get { return currency_; } }
      public const int CashFieldNumber = 2;
      private bool hasCash;
      private double cash_;
      public bool HasCash { get { return hasCash; } }
      public double Cash { get { return cash_; } }
      public const int AvailableBalanceFieldNumber = 3;
      private bool hasAvailableBalance;
      private double availableBalance_;
      public bool HasAvailableBalance { get { return hasAvailableBalance; } }
      public double AvailableBalance { get { return availableBalance_; } }
      public const int NetCashPowerFieldNumber = 4;
      private bool hasNetCashPower;
      private double netCashPower_;
      public bool HasNetCashPower { get { return hasNetCashPower; } }
      public double NetCashPower { get { return netCashPower_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _accCashInfoFieldNames;
        if (hasCurrency) { output.WriteInt32(1, field_names[2], Currency); }
        if (hasCash) { output.WriteDouble(2, field_names[1], Cash); }
        if (hasAvailableBalance) { output.WriteDouble(3, field_names[0], AvailableBalance); }
        if (hasNetCashPower) { output.WriteDouble(4, field_names[3], NetCashPower); }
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
        if (hasCurrency) { size += pb::CodedOutputStream.ComputeInt32Size(1, Currency); }
        if (hasCash) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Cash); }
        if (hasAvailableBalance) { size += pb::CodedOutputStream.ComputeDoubleSize(3, AvailableBalance); }
        if (hasNetCashPower) { size += pb::CodedOutputStream.ComputeDoubleSize(4, NetCashPower); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private AccCashInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AccCashInfo prototype) { return new Builder(prototype); }
      static AccCashInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AccCashInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AccCashInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private AccCashInfo result;
        private AccCashInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            AccCashInfo original = result;
            result = new AccCashInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AccCashInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Descriptor; } }
        public override AccCashInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.DefaultInstance; } }
        public override AccCashInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(AccCashInfo other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasCurrency) { Currency = other.Currency; }
          if (other.HasCash) { Cash = other.Cash; }
          if (other.HasAvailableBalance) { AvailableBalance = other.AvailableBalance; }
          if (other.HasNetCashPower) { NetCashPower = other.NetCashPower; }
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
              int field_ordinal = global::System.Array.BinarySearch(_accCashInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _accCashInfoFieldTags[field_ordinal];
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
              case 8: result.hasCurrency = input.ReadInt32(ref result.currency_); break;
              case 17: result.hasCash = input.ReadDouble(ref result.cash_); break;
              case 25: result.hasAvailableBalance = input.ReadDouble(ref result.availableBalance_); break;
              case 33: result.hasNetCashPower = input.ReadDouble(ref result.netCashPower_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasCurrency { get { return result.hasCurrency; } }
        public int Currency { get { return result.Currency; } set { SetCurrency(value); } }
        public Builder SetCurrency(int value) { PrepareBuilder(); result.hasCurrency = true; result.currency_ = value; return this; }
        public Builder ClearCurrency() { PrepareBuilder(); result.hasCurrency = false; result.currency_ = 0; return this; }
        public bool HasCash { get { return result.hasCash; } }
        public double Cash { get { return result.Cash; } set { SetCash(value); } }
        public Builder SetCash(double value) { PrepareBuilder(); result.hasCash = true; result.cash_ = value; return this; }
        public Builder ClearCash() { PrepareBuilder(); result.hasCash = false; result.cash_ = 0D; return this; }
        public bool HasAvailableBalance { get { return result.hasAvailableBalance; } }
        public double AvailableBalance { get { return result.AvailableBalance; } set { SetAvailableBalance(value); } }
        public Builder SetAvailableBalance(double value) { PrepareBuilder(); result.hasAvailableBalance = true; result.availableBalance_ = value; return this; }
        public Builder ClearAvailableBalance() { PrepareBuilder(); result.hasAvailableBalance = false; result.availableBalance_ = 0D; return this; }
        public bool HasNetCashPower { get { return result.hasNetCashPower; } }
        public double NetCashPower { get { return result.NetCashPower; } set { SetNetCashPower(value); } }
        public Builder SetNetCashPower(double value) { PrepareBuilder(); result.hasNetCashPower = true; result.netCashPower_ = value; return this; }
        public Builder ClearNetCashPower() { PrepareBuilder(); result.hasNetCashPower = false; result.netCashPower_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AccMarketInfo : pb::GeneratedMessage<AccMarketInfo, AccMarketInfo.Builder> {
      private AccMarketInfo() { }
      private static readonly AccMarketInfo defaultInstance = new AccMarketInfo().MakeReadOnly();
      private static readonly string[] _accMarketInfoFieldNames = new string[] { "assets", "trdMarket" };
      private static readonly uint[] _accMarketInfoFieldTags = new uint[] { 17, 8 };
      public static AccMarketInfo DefaultInstance { get { return defaultInstance; } }
      public override AccMarketInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AccMarketInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_AccMarketInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AccMarketInfo, AccMarketInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_AccMarketInfo__FieldAccessorTable; } }
      public const int TrdMarketFieldNumber = 1;
      private bool hasTrdMarket;
      private int trdMarket_;
      public bool HasTrdMarket { get { return hasTrdMarket; } }
      public int TrdMarket { get { return trdMarket_; } }
      public const int AssetsFieldNumber = 2;
      private bool hasAssets;
      private double assets_;
      public bool HasAssets { get { return hasAssets; } }
      public double Assets { get { return assets_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _accMarketInfoFieldNames;
        if (hasTrdMarket) { output.WriteInt32(1, field_names[1], TrdMarket); }
        if (hasAssets) { output.WriteDouble(2, field_names[0], Assets); }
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
        if (hasTrdMarket) { size += pb::CodedOutputStream.ComputeInt32Size(1, TrdMarket); }
        if (hasAssets) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Assets); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private AccMarketInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AccMarketInfo prototype) { return new Builder(prototype); }
      static AccMarketInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AccMarketInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AccMarketInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private AccMarketInfo result;
        private AccMarketInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            AccMarketInfo original = result;
            result = new AccMarketInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AccMarketInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Descriptor; } }
        public override AccMarketInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.DefaultInstance; } }
        public override AccMarketInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(AccMarketInfo other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrdMarket) { TrdMarket = other.TrdMarket; }
          if (other.HasAssets) { Assets = other.Assets; }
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
              int field_ordinal = global::System.Array.BinarySearch(_accMarketInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _accMarketInfoFieldTags[field_ordinal];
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
              case 8: result.hasTrdMarket = input.ReadInt32(ref result.trdMarket_); break;
              case 17: result.hasAssets = input.ReadDouble(ref result.assets_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTrdMarket { get { return result.hasTrdMarket; } }
        public int TrdMarket { get { return result.TrdMarket; } set { SetTrdMarket(value); } }
        public Builder SetTrdMarket(int value) { PrepareBuilder(); result.hasTrdMarket = true; result.trdMarket_ = value; return this; }
        public Builder ClearTrdMarket() { PrepareBuilder(); result.hasTrdMarket = false; result.trdMarket_ = 0; return this; }
        public bool HasAssets { get { return result.hasAssets; } }
        public double Assets { get { return result.Assets; } set { SetAssets(value); } }
        public Builder SetAssets(double value) { PrepareBuilder(); result.hasAssets = true; result.assets_ = value; return this; }
        public Builder ClearAssets() { PrepareBuilder(); result.hasAssets = false; result.assets_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class TrdHeader : pb::GeneratedMessage<TrdHeader, TrdHeader.Builder> {
      private TrdHeader() { }
      private static readonly TrdHeader defaultInstance = new TrdHeader().MakeReadOnly();
      private static readonly string[] _trdHeaderFieldNames = new string[] { "accID", "jpAccType", "trdEnv", "trdMarket" };
      private static readonly uint[] _trdHeaderFieldTags = new uint[] { 16, 32, 8, 24 };
      public static TrdHeader DefaultInstance { get { return defaultInstance; } }
      public override TrdHeader DefaultInstanceForType { get { return DefaultInstance; } }
      protected override TrdHeader ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdHeader__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<TrdHeader, TrdHeader.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdHeader__FieldAccessorTable; } }
      public const int TrdEnvFieldNumber = 1;
      private bool hasTrdEnv;
      private int trdEnv_;
      public bool HasTrdEnv { get { return hasTrdEnv; } }
      public int TrdEnv { get { return trdEnv_; } }
      public const int AccIDFieldNumber = 2;
      private bool hasAccID;
      private ulong accID_;
      public bool HasAccID { get { return hasAccID; } }
      [global::System.CLSCompliant(false)] public ulong AccID { get { return accID_; } }
      public const int TrdMarketFieldNumber = 3;
      private bool hasTrdMarket;
      private int trdMarket_;
      public bool HasTrdMarket { get { return hasTrdMarket; } }
      public int TrdMarket { get { return trdMarket_; } }
      public const int JpAccTypeFieldNumber = 4;
      private bool hasJpAccType;
      private int jpAccType_;
      public bool HasJpAccType { get { return hasJpAccType; } }
      public int JpAccType { get { return jpAccType_; } }
      public override bool IsInitialized {
        get {
          if (!hasTrdEnv) return false;
          if (!hasAccID) return false;
          if (!hasTrdMarket) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _trdHeaderFieldNames;
        if (hasTrdEnv) { output.WriteInt32(1, field_names[2], TrdEnv); }
        if (hasAccID) { output.WriteUInt64(2, field_names[0], AccID); }
        if (hasTrdMarket) { output.WriteInt32(3, field_names[3], TrdMarket); }
        if (hasJpAccType) { output.WriteInt32(4, field_names[1], JpAccType); }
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
        if (hasTrdEnv) { size += pb::CodedOutputStream.ComputeInt32Size(1, TrdEnv); }
        if (hasAccID) { size += pb::CodedOutputStream.ComputeUInt64Size(2, AccID); }
        if (hasTrdMarket) { size += pb::CodedOutputStream.ComputeInt32Size(3, TrdMarket); }
        if (hasJpAccType) { size += pb::CodedOutputStream.ComputeInt32Size(4, JpAccType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private TrdHeader MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TrdHeader prototype) { return new Builder(prototype); }
      static TrdHeader() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<TrdHeader, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(TrdHeader cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private TrdHeader result;
        private TrdHeader PrepareBuilder() {
          if (resultIsReadOnly) {
            TrdHeader original = result;
            result = new TrdHeader();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override TrdHeader MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.Descriptor; } }
        public override TrdHeader DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.DefaultInstance; } }
        public override TrdHeader BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(TrdHeader other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrdEnv) { TrdEnv = other.TrdEnv; }
          if (other.HasAccID) { AccID = other.AccID; }
          if (other.HasTrdMarket) { TrdMarket = other.TrdMarket; }
          if (other.HasJpAccType) { JpAccType = other.JpAccType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_trdHeaderFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _trdHeaderFieldTags[field_ordinal];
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
              case 8: result.hasTrdEnv = input.ReadInt32(ref result.trdEnv_); break;
              case 16: result.hasAccID = input.ReadUInt64(ref result.accID_); break;
              case 24: result.hasTrdMarket = input.ReadInt32(ref result.trdMarket_); break;
              case 32: result.hasJpAccType = input.ReadInt32(ref result.jpAccType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTrdEnv { get { return result.hasTrdEnv; } }
        public int TrdEnv { get { return result.TrdEnv; } set { SetTrdEnv(value); } }
        public Builder SetTrdEnv(int value) { PrepareBuilder(); result.hasTrdEnv = true; result.trdEnv_ = value; return this; }
        public Builder ClearTrdEnv() { PrepareBuilder(); result.hasTrdEnv = false; result.trdEnv_ = 0; return this; }
        public bool HasAccID { get { return result.hasAccID; } }
        [global::System.CLSCompliant(false)] public ulong AccID { get { return result.AccID; } set { SetAccID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetAccID(ulong value) { PrepareBuilder(); result.hasAccID = true; result.accID_ = value; return this; }
        public Builder ClearAccID() { PrepareBuilder(); result.hasAccID = false; result.accID_ = 0UL; return this; }
        public bool HasTrdMarket { get { return result.hasTrdMarket; } }
        public int TrdMarket { get { return result.TrdMarket; } set { SetTrdMarket(value); } }
        public Builder SetTrdMarket(int value) { PrepareBuilder(); result.hasTrdMarket = true; result.trdMarket_ = value; return this; }
        public Builder ClearTrdMarket() { PrepareBuilder(); result.hasTrdMarket = false; result.trdMarket_ = 0; return this; }
        public bool HasJpAccType { get { return result.hasJpAccType; } }
        public int JpAccType { get { return result.JpAccType; } set { SetJpAccType(value); } }
        public Builder SetJpAccType(int value) { PrepareBuilder(); result.hasJpAccType = true; result.jpAccType_ = value; return this; }
        public Builder ClearJpAccType() { PrepareBuilder(); result.hasJpAccType = false; result.jpAccType_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class TrdAcc : pb::GeneratedMessage<TrdAcc, TrdAcc.Builder> {
      private TrdAcc() { }
      private static readonly TrdAcc defaultInstance = new TrdAcc().MakeReadOnly();
      private static readonly string[] _trdAccFieldNames = new string[] { "accID", "accRole", "accStatus", "accType", "cardNum", "competitionAccName", "jpAccType", "securityFirm", "simAccType", "trdEnv", "trdMarketAuthList", "uniCardNum" };
      private static readonly uint[] _trdAccFieldTags = new uint[] { 16, 80, 72, 32, 42, 98, 88, 48, 56, 8, 24, 66 };
      public static TrdAcc DefaultInstance { get { return defaultInstance; } }
      public override TrdAcc DefaultInstanceForType { get { return DefaultInstance; } }
      protected override TrdAcc ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdAcc__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<TrdAcc, TrdAcc.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdAcc__FieldAccessorTable; } }
      public const int TrdEnvFieldNumber = 1;
      private bool hasTrdEnv;
      private int trdEnv_;
      public bool HasTrdEnv { get { return hasTrdEnv; } }
      public int TrdEnv { get { return trdEnv_; } }
      public const int AccIDFieldNumber = 2;
      private bool hasAccID;
      private ulong accID_;
      public bool HasAccID { get { return hasAccID; } }
      [global::System.CLSCompliant(false)] public ulong AccID { get { return accID_; } }
      public const int TrdMarketAuthListFieldNumber = 3;
      private pbc::PopsicleList<int> trdMarketAuthList_ = new pbc::PopsicleList<int>();
      public scg::IList<int> TrdMarketAuthListList { get { return pbc::Lists.AsReadOnly(trdMarketAuthList_); } }
      public int TrdMarketAuthListCount { get { return trdMarketAuthList_.Count; } }
      public int GetTrdMarketAuthList(int index) { return trdMarketAuthList_[index]; }
      public const int AccTypeFieldNumber = 4;
      private bool hasAccType;
      private int accType_;
      public bool HasAccType { get { return hasAccType; } }
      public int AccType { get { return accType_; } }
      public const int CardNumFieldNumber = 5;
      private bool hasCardNum;
      private string cardNum_ = "";
      public bool HasCardNum { get { return hasCardNum; } }
      public string CardNum { get { return cardNum_; } }
      public const int SecurityFirmFieldNumber = 6;
      private bool hasSecurityFirm;
      private int securityFirm_;
      public bool HasSecurityFirm { get { return hasSecurityFirm; } }
      public int SecurityFirm { get { return securityFirm_; } }
      public const int SimAccTypeFieldNumber = 7;
      private bool hasSimAccType;
      private int simAccType_;
      public bool HasSimAccType { get { return hasSimAccType; } }
      public int SimAccType { get { return simAccType_; } }
      public const int UniCardNumFieldNumber = 8;
      private bool hasUniCardNum;
      private string uniCardNum_ = "";
      public bool HasUniCardNum { get { return hasUniCardNum; } }
      public string UniCardNum { get { return uniCardNum_; } }
      public const int AccStatusFieldNumber = 9;
      private bool hasAccStatus;
      private int accStatus_;
      public bool HasAccStatus { get { return hasAccStatus; } }
      public int AccStatus { get { return accStatus_; } }
      public const int AccRoleFieldNumber = 10;
      private bool hasAccRole;
      private int accRole_;
      public bool HasAccRole { get { return hasAccRole; } }
      public int AccRole { get { return accRole_; } }
      public const int JpAccTypeFieldNumber = 11;
      private pbc::PopsicleList<int> jpAccType_ = new pbc::PopsicleList<int>();
      public scg::IList<int> JpAccTypeList { get { return pbc::Lists.AsReadOnly(jpAccType_); } }
      public int JpAccTypeCount { get { return jpAccType_.Count; } }
      public int GetJpAccType(int index) { return jpAccType_[index]; }
      public const int CompetitionAccNameFieldNumber = 12;
      private bool hasCompetitionAccName;
      private string competitionAccName_ = "";
      public bool HasCompetitionAccName { get { return hasCompetitionAccName; } }
      public string CompetitionAccName { get { return competitionAccName_; } }
      public override bool IsInitialized {
        get {
          if (!hasTrdEnv) return false;
          if (!hasAccID) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _trdAccFieldNames;
        if (hasTrdEnv) { output.WriteInt32(1, field_names[9], TrdEnv); }
        if (hasAccID) { output.WriteUInt64(2, field_names[0], AccID); }
        if (trdMarketAuthList_.Count > 0) { output.WriteInt32Array(3, field_names[10], trdMarketAuthList_); }
        if (hasAccType) { output.WriteInt32(4, field_names[3], AccType); }
        if (hasCardNum) { output.WriteString(5, field_names[4], CardNum); }
        if (hasSecurityFirm) { output.WriteInt32(6, field_names[7], SecurityFirm); }
        if (hasSimAccType) { output.WriteInt32(7, field_names[8], SimAccType); }
        if (hasUniCardNum) { output.WriteString(8, field_names[11], UniCardNum); }
        if (hasAccStatus) { output.WriteInt32(9, field_names[2], AccStatus); }
        if (hasAccRole) { output.WriteInt32(10, field_names[1], AccRole); }
        if (jpAccType_.Count > 0) { output.WriteInt32Array(11, field_names[6], jpAccType_); }
        if (hasCompetitionAccName) { output.WriteString(12, field_names[5], CompetitionAccName); }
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
        if (hasTrdEnv) { size += pb::CodedOutputStream.ComputeInt32Size(1, TrdEnv); }
        if (hasAccID) { size += pb::CodedOutputStream.ComputeUInt64Size(2, AccID); }
        {
          int dataSize = 0;
          foreach (int element in TrdMarketAuthListList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          size += 1 * trdMarketAuthList_.Count;
        }
        if (hasAccType) { size += pb::CodedOutputStream.ComputeInt32Size(4, AccType); }
        if (hasCardNum) { size += pb::CodedOutputStream.ComputeStringSize(5, CardNum); }
        if (hasSecurityFirm) { size += pb::CodedOutputStream.ComputeInt32Size(6, SecurityFirm); }
        if (hasSimAccType) { size += pb::CodedOutputStream.ComputeInt32Size(7, SimAccType); }
        if (hasUniCardNum) { size += pb::CodedOutputStream.ComputeStringSize(8, UniCardNum); }
        if (hasAccStatus) { size += pb::CodedOutputStream.ComputeInt32Size(9, AccStatus); }
        if (hasAccRole) { size += pb::CodedOutputStream.ComputeInt32Size(10, AccRole); }
        {
          int dataSize = 0;
          foreach (int element in JpAccTypeList) { dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element); }
          size += dataSize;
          size += 1 * jpAccType_.Count;
        }
        if (hasCompetitionAccName) { size += pb::CodedOutputStream.ComputeStringSize(12, CompetitionAccName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private TrdAcc MakeReadOnly() { trdMarketAuthList_.MakeReadOnly(); jpAccType_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TrdAcc prototype) { return new Builder(prototype); }
      static TrdAcc() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<TrdAcc, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(TrdAcc cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private TrdAcc result;
        private TrdAcc PrepareBuilder() {
          if (resultIsReadOnly) {
            TrdAcc original = result;
            result = new TrdAcc();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override TrdAcc MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.Descriptor; } }
        public override TrdAcc DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.DefaultInstance; } }
        public override TrdAcc BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(TrdAcc other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrdEnv) { TrdEnv = other.TrdEnv; }
          if (other.HasAccID) { AccID = other.AccID; }
          if (other.trdMarketAuthList_.Count != 0) { result.trdMarketAuthList_.Add(other.trdMarketAuthList_); }
          if (other.HasAccType) { AccType = other.AccType; }
          if (other.HasCardNum) { CardNum = other.CardNum; }
          if (other.HasSecurityFirm) { SecurityFirm = other.SecurityFirm; }
          if (other.HasSimAccType) { SimAccType = other.SimAccType; }
          if (other.HasUniCardNum) { UniCardNum = other.UniCardNum; }
          if (other.HasAccStatus) { AccStatus = other.AccStatus; }
          if (other.HasAccRole) { AccRole = other.AccRole; }
          if (other.jpAccType_.Count != 0) { result.jpAccType_.Add(other.jpAccType_); }
          if (other.HasCompetitionAccName) { CompetitionAccName = other.CompetitionAccName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_trdAccFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _trdAccFieldTags[field_ordinal];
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
              case 8: result.hasTrdEnv = input.ReadInt32(ref result.trdEnv_); break;
              case 16: result.hasAccID = input.ReadUInt64(ref result.accID_); break;
              case 26: case 24: input.ReadInt32Array(tag, field_name, result.trdMarketAuthList_); break;
              case 32: result.hasAccType = input.ReadInt32(ref result.accType_); break;
              case 42: result.hasCardNum = input.ReadString(ref result.cardNum_); break;
              case 48: result.hasSecurityFirm = input.ReadInt32(ref result.securityFirm_); break;
              case 56: result.hasSimAccType = input.ReadInt32(ref result.simAccType_); break;
              case 66: result.hasUniCardNum = input.ReadString(ref result.uniCardNum_); break;
              case 72: result.hasAccStatus = input.ReadInt32(ref result.accStatus_); break;
              case 80: result.hasAccRole = input.ReadInt32(ref result.accRole_); break;
              case 90: case 88: input.ReadInt32Array(tag, field_name, result.jpAccType_); break;
              case 98: result.hasCompetitionAccName = input.ReadString(ref result.competitionAccName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTrdEnv { get { return result.hasTrdEnv; } }
        public int TrdEnv { get { return result.TrdEnv; } set { SetTrdEnv(value); } }
        public Builder SetTrdEnv(int value) { PrepareBuilder(); result.hasTrdEnv = true; result.trdEnv_ = value; return this; }
        public Builder ClearTrdEnv() { PrepareBuilder(); result.hasTrdEnv = false; result.trdEnv_ = 0; return this; }
        public bool HasAccID { get { return result.hasAccID; } }
        [global::System.CLSCompliant(false)] public ulong AccID { get { return result.AccID; } set { SetAccID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetAccID(ulong value) { PrepareBuilder(); result.hasAccID = true; result.accID_ = value; return this; }
        public Builder ClearAccID() { PrepareBuilder(); result.hasAccID = false; result.accID_ = 0UL; return this; }
        public pbc::IPopsicleList<int> TrdMarketAuthListList { get { return PrepareBuilder().trdMarketAuthList_; } }
        public int TrdMarketAuthListCount { get { return result.TrdMarketAuthListCount; } }
        public int GetTrdMarketAuthList(int index) { return result.GetTrdMarketAuthList(index); }
        public Builder SetTrdMarketAuthList(int index, int value) { PrepareBuilder(); result.trdMarketAuthList_[index] = value; return this; }
        public Builder AddTrdMarketAuthList(int value) { PrepareBuilder(); result.trdMarketAuthList_.Add(value); return this; }
        public Builder AddRangeTrdMarketAuthList(scg::IEnumerable<int> values) { PrepareBuilder(); result.trdMarketAuthList_.Add(values); return this; }
        public Builder ClearTrdMarketAuthList() { PrepareBuilder(); result.trdMarketAuthList_.Clear(); return this; }
        public bool HasAccType { get { return result.hasAccType; } }
        public int AccType { get { return result.AccType; } set { SetAccType(value); } }
        public Builder SetAccType(int value) { PrepareBuilder(); result.hasAccType = true; result.accType_ = value; return this; }
        public Builder ClearAccType() { PrepareBuilder(); result.hasAccType = false; result.accType_ = 0; return this; }
        public bool HasCardNum { get { return result.hasCardNum; } }
        public string CardNum { get { return result.CardNum; } set { SetCardNum(value); } }
        public Builder SetCardNum(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCardNum = true; result.cardNum_ = value; return this; }
        public Builder ClearCardNum() { PrepareBuilder(); result.hasCardNum = false; result.cardNum_ = ""; return this; }
        public bool HasSecurityFirm { get { return result.hasSecurityFirm; } }
        public int SecurityFirm { get { return result.SecurityFirm; } set { SetSecurityFirm(value); } }
        public Builder SetSecurityFirm(int value) { PrepareBuilder(); result.hasSecurityFirm = true; result.securityFirm_ = value; return this; }
        public Builder ClearSecurityFirm() { PrepareBuilder(); result.hasSecurityFirm = false; result.securityFirm_ = 0; return this; }
        public bool HasSimAccType { get { return result.hasSimAccType; } }
        public int SimAccType { get { return result.SimAccType; } set { SetSimAccType(value); } }
        public Builder SetSimAccType(int value) { PrepareBuilder(); result.hasSimAccType = true; result.simAccType_ = value; return this; }
        public Builder ClearSimAccType() { PrepareBuilder(); result.hasSimAccType = false; result.simAccType_ = 0; return this; }
        public bool HasUniCardNum { get { return result.hasUniCardNum; } }
        public string UniCardNum { get { return result.UniCardNum; } set { SetUniCardNum(value); } }
        public Builder SetUniCardNum(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUniCardNum = true; result.uniCardNum_ = value; return this; }
        public Builder ClearUniCardNum() { PrepareBuilder(); result.hasUniCardNum = false; result.uniCardNum_ = ""; return this; }
        public bool HasAccStatus { get { return result.hasAccStatus; } }
        public int AccStatus { get { return result.AccStatus; } set { SetAccStatus(value); } }
        public Builder SetAccStatus(int value) { PrepareBuilder(); result.hasAccStatus = true; result.accStatus_ = value; return this; }
        public Builder ClearAccStatus() { PrepareBuilder(); result.hasAccStatus = false; result.accStatus_ = 0; return this; }
        public bool HasAccRole { get { return result.hasAccRole; } }
        public int AccRole { get { return result.AccRole; } set { SetAccRole(value); } }
        public Builder SetAccRole(int value) { PrepareBuilder(); result.hasAccRole = true; result.accRole_ = value; return this; }
        public Builder ClearAccRole() { PrepareBuilder(); result.hasAccRole = false; result.accRole_ = 0; return this; }
        public pbc::IPopsicleList<int> JpAccTypeList { get { return PrepareBuilder().jpAccType_; } }
        public int JpAccTypeCount { get { return result.JpAccTypeCount; } }
        public int GetJpAccType(int index) { return result.GetJpAccType(index); }
        public Builder SetJpAccType(int index, int value) { PrepareBuilder(); result.jpAccType_[index] = value; return this; }
        public Builder AddJpAccType(int value) { PrepareBuilder(); result.jpAccType_.Add(value); return this; }
        public Builder AddRangeJpAccType(scg::IEnumerable<int> values) { PrepareBuilder(); result.jpAccType_.Add(values); return this; }
        public Builder ClearJpAccType() { PrepareBuilder(); result.jpAccType_.Clear(); return this; }
        public bool HasCompetitionAccName { get { return result.hasCompetitionAccName; } }
        public string CompetitionAccName { get { return result.CompetitionAccName; } set { SetCompetitionAccName(value); } }
        public Builder SetCompetitionAccName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCompetitionAccName = true; result.competitionAccName_ = value; return this; }
        public Builder ClearCompetitionAccName() { PrepareBuilder(); result.hasCompetitionAccName = false; result.competitionAccName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Funds : pb::GeneratedMessage<Funds, Funds.Builder> {
      private Funds() { }
      private static readonly Funds defaultInstance = new Funds().MakeReadOnly();
      private static readonly string[] _fundsFieldNames = new string[] { "availableFunds", "avlWithdrawalCash", "beginningDTBP", "bondAssets", "cash", "cashInfoList", "cryptoMv", "currency", "debtCash", "dtCallAmount", "dtStatus", "exposureLevel", "exposureLimit", "frozenCash", "fundAssets", "initialMargin", "isPdt", "longMv", "maintenanceMargin", "marginCallMargin", "marketInfoList", "marketVal", "maxPowerShort", "maxWithdrawal", "netCashPower", "pdtSeq", "pendingAsset", "power", "realizedPL", "remainingDTBP", "remainingLimit", "riskLevel", "riskStatus", "securitiesAssets", "shortMv", "totalAssets", "unrealizedPL", "usedLimit" };
      private static readonly uint[] _fundsFieldTags = new uint[] { 73, 57, 209, 257, 25, 122, 273, 64, 49, 225, 232, 280, 289, 41, 249, 105, 192, 145, 113, 185, 266, 33, 129, 169, 137, 202, 161, 9, 89, 217, 305, 96, 176, 241, 153, 17, 81, 297 };
      public static Funds DefaultInstance { get { return defaultInstance; } }
      public override Funds DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Funds ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Funds__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Funds, Funds.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Funds__FieldAccessorTable; } }
      public const int PowerFieldNumber = 1;
      private bool hasPower;
      private double power_;
      public bool HasPower { get { return hasPower; } }
      public double Power { get { return power_; } }
      public const int TotalAssetsFieldNumber = 2;
      private bool hasTotalAssets;
      private double totalAssets_;
      public bool HasTotalAssets { get { return hasTotalAssets; } }
      public double TotalAssets { get { return totalAssets_; } }
      public const int CashFieldNumber = 3;
      private bool hasCash;
      private double cash_;
      public bool HasCash { get { return hasCash; } }
      public double Cash { get { return cash_; } }
      public const int MarketValFieldNumber = 4;
      private bool hasMarketVal;
      private double marketVal_;
      public bool HasMarketVal { get { return hasMarketVal; } }
      public double MarketVal { get { return marketVal_; } }
      public const int FrozenCashFieldNumber = 5;
      private bool hasFrozenCash;
      private double frozenCash_;
      public bool HasFrozenCash { get { return hasFrozenCash; } }
      public double FrozenCash { get { return frozenCash_; } }
      public const int DebtCashFieldNumber = 6;
      private bool hasDebtCash;
      private double debtCash_;
      public bool HasDebtCash { get { return hasDebtCash; } }
      public double DebtCash { get { return debtCash_; } }
      public const int AvlWithdrawalCashFieldNumber = 7;
      private bool hasAvlWithdrawalCash;
      private double avlWithdrawalCash_;
      public bool HasAvlWithdrawalCash { get { return hasAvlWithdrawalCash; } }
      public double AvlWithdrawalCash { get { return avlWithdrawalCash_; } }
      public const int CurrencyFieldNumber = 8;
      private bool hasCurrency;
      private int currency_;
      public bool HasCurrency { get { return hasCurrency; } }
      public int Currency { get { return currency_; } }
      public const int AvailableFundsFieldNumber = 9;
      private bool hasAvailableFunds;
      private double availableFunds_;
      public bool HasAvailableFunds { get { return hasAvailableFunds; } }
      public double AvailableFunds { get { return availableFunds_; } }
      public const int UnrealizedPLFieldNumber = 10;
      private bool hasUnrealizedPL;
      private double unrealizedPL_;
      public bool HasUnrealizedPL { get { return hasUnrealizedPL; } }
      public double UnrealizedPL { get { return unrealizedPL_; } }
      public const int RealizedPLFieldNumber = 11;
      private bool hasRealizedPL;
      private double realizedPL_;
      public bool HasRealizedPL { get { return hasRealizedPL; } }
      public double RealizedPL { get { return realizedPL_; } }
      public const int RiskLevelFieldNumber = 12;
      private bool hasRiskLevel;
      private int riskLevel_;
      public bool HasRiskLevel { get { return hasRiskLevel; } }
      public int RiskLevel { get { return riskLevel_; } }
      public const int InitialMarginFieldNumber = 13;
      private bool hasInitialMargin;
      private double initialMargin_;
      public bool HasInitialMargin { get { return hasInitialMargin; } }
      public double InitialMargin { get { return initialMargin_; } }
      public const int MaintenanceMarginFieldNumber = 14;
      private bool hasMaintenanceMargin;
      private double maintenanceMargin_;
      public bool HasMaintenanceMargin { get { return hasMaintenanceMargin; } }
      public double MaintenanceMargin { get { return maintenanceMargin_; } }
      public const int CashInfoListFieldNumber = 15;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo> cashInfoList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo>();
      public scg::IList<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo> CashInfoListList { get { return cashInfoList_; } }
      public int CashInfoListCount { get { return cashInfoList_.Count; } }
      public global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo GetCashInfoList(int index) { return cashInfoList_[index]; }
      public const int MaxPowerShortFieldNumber = 16;
      private bool hasMaxPowerShort;
      private double maxPowerShort_;
      public bool HasMaxPowerShort { get { return hasMaxPowerShort; } }
      public double MaxPowerShort { get { return maxPowerShort_; } }
      public const int NetCashPowerFieldNumber = 17;
      private bool hasNetCashPower;
      private double netCashPower_;
      public bool HasNetCashPower { get { return hasNetCashPower; } }
      public double NetCashPower { get { return netCashPower_; } }
      public const int LongMvFieldNumber = 18;
      private bool hasLongMv;
      private double longMv_;
      public bool HasLongMv { get { return hasLongMv; } }
      public double LongMv { get { return longMv_; } }
      public const int ShortMvFieldNumber = 19;
      private bool hasShortMv;
      private double shortMv_;
      public bool HasShortMv { get { return hasShortMv; } }
      public double ShortMv { get { return shortMv_; } }
      public const int PendingAssetFieldNumber = 20;
      private bool hasPendingAsset;
      private double pendingAsset_;
      public bool HasPendingAsset { get { return hasPendingAsset; } }
      public double PendingAsset { get { return pendingAsset_; } }
      public const int MaxWithdrawalFieldNumber = 21;
      private bool hasMaxWithdrawal;
      private double maxWithdrawal_;
      public bool HasMaxWithdrawal { get { return hasMaxWithdrawal; } }
      public double MaxWithdrawal { get { return maxWithdrawal_; } }
      public const int RiskStatusFieldNumber = 22;
      private bool hasRiskStatus;
      private int riskStatus_;
      public const int MarginCallMarginFieldNumber = 23;
      private bool hasMarginCallMargin;
      private double marginCallMargin_;
      public const int IsPdtFieldNumber = 24;
      private bool hasIsPdt;
      private bool isPdt_;
      public const int PdtSeqFieldNumber = 25;
      private bool hasPdtSeq;
      private string pdtSeq_ = "";
      public const int BeginningDTBPFieldNumber = 26;
      private bool hasBeginningDTBP;
      private double beginningDTBP_;
      public const int RemainingDTBPFieldNumber = 27;
      private bool hasRemainingDTBP;
      private double remainingDTBP_;
      public const int DtCallAmountFieldNumber = 28;
      private bool hasDtCallAmount;
      private double dtCallAmount_;
      public const int DtStatusFieldNumber = 29;
      private bool hasDtStatus;
      private int dtStatus_;
      public const int SecuritiesAssetsFieldNumber = 30;
      private bool hasSecuritiesAssets;
      private double securitiesAssets_;
      public const int FundAssetsFieldNumber = 31;
      private bool hasFundAssets;
      private double fundAssets_;
      public const int BondAssetsFieldNumber = 32;
      private bool hasBondAssets;
      private double bondAssets_;
      public const int MarketInfoListFieldNumber = 33;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo> marketInfoList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo>();
      public const int CryptoMvFieldNumber = 34;
      private bool hasCryptoMv;
      private double cryptoMv_;
      public const int ExposureLevelFieldNumber = 35;
      private bool hasExposureLevel;
      private int exposureLevel_;
      public const int ExposureLimitFieldNumber = 36;
      private bool hasExposureLimit;
      private double exposureLimit_;
      public const int UsedLimitFieldNumber = 37;
      private bool hasUsedLimit;
      private double usedLimit_;
      public const int RemainingLimitFieldNumber = 38;
      private bool hasRemainingLimit;
      private double remainingLimit_;
      private int memoizedSerializedSize = -1;
      public sealed partial class Builder : pb::GeneratedBuilder<Funds, Builder> {
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_fundsFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _fundsFieldTags[field_ordinal];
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
              case 9: result.hasPower = input.ReadDouble(ref result.power_); break;
              case 17: result.hasTotalAssets = input.ReadDouble(ref result.totalAssets_); break;
              case 25: result.hasCash = input.ReadDouble(ref result.cash_); break;
              case 33: result.hasMarketVal = input.ReadDouble(ref result.marketVal_); break;
              case 41: result.hasFrozenCash = input.ReadDouble(ref result.frozenCash_); break;
              case 49: result.hasDebtCash = input.ReadDouble(ref result.debtCash_); break;
              case 57: result.hasAvlWithdrawalCash = input.ReadDouble(ref result.avlWithdrawalCash_); break;
              case 64: result.hasCurrency = input.ReadInt32(ref result.currency_); break;
              case 73: result.hasAvailableFunds = input.ReadDouble(ref result.availableFunds_); break;
              case 81: result.hasUnrealizedPL = input.ReadDouble(ref result.unrealizedPL_); break;
              case 89: result.hasRealizedPL = input.ReadDouble(ref result.realizedPL_); break;
              case 96: result.hasRiskLevel = input.ReadInt32(ref result.riskLevel_); break;
              case 105: result.hasInitialMargin = input.ReadDouble(ref result.initialMargin_); break;
              case 113: result.hasMaintenanceMargin = input.ReadDouble(ref result.maintenanceMargin_); break;
              case 122: input.ReadMessageArray(tag, field_name, result.cashInfoList_, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.DefaultInstance, extensionRegistry); break;
              case 129: result.hasMaxPowerShort = input.ReadDouble(ref result.maxPowerShort_); break;
              case 137: result.hasNetCashPower = input.ReadDouble(ref result.netCashPower_); break;
              case 145: result.hasLongMv = input.ReadDouble(ref result.longMv_); break;
              case 153: result.hasShortMv = input.ReadDouble(ref result.shortMv_); break;
              case 161: result.hasPendingAsset = input.ReadDouble(ref result.pendingAsset_); break;
              case 169: result.hasMaxWithdrawal = input.ReadDouble(ref result.maxWithdrawal_); break;
              case 176: result.hasRiskStatus = input.ReadInt32(ref result.riskStatus_); break;
              case 185: result.hasMarginCallMargin = input.ReadDouble(ref result.marginCallMargin_); break;
              case 192: result.hasIsPdt = input.ReadBool(ref result.isPdt_); break;
              case 202: result.hasPdtSeq = input.ReadString(ref result.pdtSeq_); break;
              case 209: result.hasBeginningDTBP = input.ReadDouble(ref result.beginningDTBP_); break;
              case 217: result.hasRemainingDTBP = input.ReadDouble(ref result.remainingDTBP_); break;
              case 225: result.hasDtCallAmount = input.ReadDouble(ref result.dtCallAmount_); break;
              case 232: result.hasDtStatus = input.ReadInt32(ref result.dtStatus_); break;
              case 241: result.hasSecuritiesAssets = input.ReadDouble(ref result.securitiesAssets_); break;
              case 249: result.hasFundAssets = input.ReadDouble(ref result.fundAssets_); break;
              case 257: result.hasBondAssets = input.ReadDouble(ref result.bondAssets_); break;
              case 266: input.ReadMessageArray(tag, field_name, result.marketInfoList_, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.DefaultInstance, extensionRegistry); break;
              case 273: result.hasCryptoMv = input.ReadDouble(ref result.cryptoMv_); break;
              case 280: result.hasExposureLevel = input.ReadInt32(ref result.exposureLevel_); break;
              case 289: result.hasExposureLimit = input.ReadDouble(ref result.exposureLimit_); break;
              case 297: result.hasUsedLimit = input.ReadDouble(ref result.usedLimit_); break;
              case 305: result.hasRemainingLimit = input.ReadDouble(ref result.remainingLimit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasPower { get { return result.hasPower; } }
        public double Power { get { return result.Power; } set { SetPower(value); } }
        public Builder SetPower(double value) { PrepareBuilder(); result.hasPower = true; result.power_ = value; return this; }
        public Builder ClearPower() { PrepareBuilder(); result.hasPower = false; result.power_ = 0D; return this; }
        public bool HasTotalAssets { get { return result.hasTotalAssets; } }
        public double TotalAssets { get { return result.TotalAssets; } set { SetTotalAssets(value); } }
        public Builder SetTotalAssets(double value) { PrepareBuilder(); result.hasTotalAssets = true; result.totalAssets_ = value; return this; }
        public Builder ClearTotalAssets() { PrepareBuilder(); result.hasTotalAssets = false; result.totalAssets_ = 0D; return this; }
        public bool HasCash { get { return result.hasCash; } }
        public double Cash { get { return result.Cash; } set { SetCash(value); } }
        public Builder SetCash(double value) { PrepareBuilder(); result.hasCash = true; result.cash_ = value; return this; }
        public Builder ClearCash() { PrepareBuilder(); result.hasCash = false; result.cash_ = 0D; return this; }
        public bool HasMarketVal { get { return result.hasMarketVal; } }
        public double MarketVal { get { return result.MarketVal; } set { SetMarketVal(value); } }
        public Builder SetMarketVal(double value) { PrepareBuilder(); result.hasMarketVal = true; result.marketVal_ = value; return this; }
        public Builder ClearMarketVal() { PrepareBuilder(); result.hasMarketVal = false; result.marketVal_ = 0D; return this; }
        public bool HasFrozenCash { get { return result.hasFrozenCash; } }
        public double FrozenCash { get { return result.FrozenCash; } set { SetFrozenCash(value); } }
        public Builder SetFrozenCash(double value) { PrepareBuilder(); result.hasFrozenCash = true; result.frozenCash_ = value; return this; }
        public Builder ClearFrozenCash() { PrepareBuilder(); result.hasFrozenCash = false; result.frozenCash_ = 0D; return this; }
        public bool HasDebtCash { get { return result.hasDebtCash; } }
        public double DebtCash { get { return result.DebtCash; } set { SetDebtCash(value); } }
        public Builder SetDebtCash(double value) { PrepareBuilder(); result.hasDebtCash = true; result.debtCash_ = value; return this; }
        public Builder ClearDebtCash() { PrepareBuilder(); result.hasDebtCash = false; result.debtCash_ = 0D; return this; }
        public bool HasAvlWithdrawalCash { get { return result.hasAvlWithdrawalCash; } }
        public double AvlWithdrawalCash { get { return result.AvlWithdrawalCash; } set { SetAvlWithdrawalCash(value); } }
        public Builder SetAvlWithdrawalCash(double value) { PrepareBuilder(); result.hasAvlWithdrawalCash = true; result.avlWithdrawalCash_ = value; return this; }
        public Builder ClearAvlWithdrawalCash() { PrepareBuilder(); result.hasAvlWithdrawalCash = false; result.avlWithdrawalCash_ = 0D; return this; }
        public bool HasCurrency { get { return result.hasCurrency; } }
        public int Currency { get { return result.Currency; } set { SetCurrency(value); } }
        public Builder SetCurrency(int value) { PrepareBuilder(); result.hasCurrency = true; result.currency_ = value; return this; }
        public Builder ClearCurrency() { PrepareBuilder(); result.hasCurrency = false; result.currency_ = 0; return this; }
        public bool HasAvailableFunds { get { return result.hasAvailableFunds; } }
        public double AvailableFunds { get { return result.AvailableFunds; } set { SetAvailableFunds(value); } }
        public Builder SetAvailableFunds(double value) { PrepareBuilder(); result.hasAvailableFunds = true; result.availableFunds_ = value; return this; }
        public Builder ClearAvailableFunds() { PrepareBuilder(); result.hasAvailableFunds = false; result.availableFunds_ = 0D; return this; }
        public bool HasUnrealizedPL { get { return result.hasUnrealizedPL; } }
        public double UnrealizedPL { get { return result.UnrealizedPL; } set { SetUnrealizedPL(value); } }
        public Builder SetUnrealizedPL(double value) { PrepareBuilder(); result.hasUnrealizedPL = true; result.unrealizedPL_ = value; return this; }
        public Builder ClearUnrealizedPL() { PrepareBuilder(); result.hasUnrealizedPL = false; result.unrealizedPL_ = 0D; return this; }
        public bool HasRealizedPL { get { return result.hasRealizedPL; } }
        public double RealizedPL { get { return result.RealizedPL; } set { SetRealizedPL(value); } }
        public Builder SetRealizedPL(double value) { PrepareBuilder(); result.hasRealizedPL = true; result.realizedPL_ = value; return this; }
        public Builder ClearRealizedPL() { PrepareBuilder(); result.hasRealizedPL = false; result.realizedPL_ = 0D; return this; }
        public bool HasRiskLevel { get { return result.hasRiskLevel; } }
        public int RiskLevel { get { return result.RiskLevel; } set { SetRiskLevel(value); } }
        public Builder SetRiskLevel(int value) { PrepareBuilder(); result.hasRiskLevel = true; result.riskLevel_ = value; return this; }
        public Builder ClearRiskLevel() { PrepareBuilder(); result.hasRiskLevel = false; result.riskLevel_ = 0; return this; }
        public bool HasInitialMargin { get { return result.hasInitialMargin; } }
        public double InitialMargin { get { return result.InitialMargin; } set { SetInitialMargin(value); } }
        public Builder SetInitialMargin(double value) { PrepareBuilder(); result.hasInitialMargin = true; result.initialMargin_ = value; return this; }
        public Builder ClearInitialMargin() { PrepareBuilder(); result.hasInitialMargin = false; result.initialMargin_ = 0D; return this; }
        public bool HasMaintenanceMargin { get { return result.hasMaintenanceMargin; } }
        public double MaintenanceMargin { get { return result.MaintenanceMargin; } set { SetMaintenanceMargin(value); } }
        public Builder SetMaintenanceMargin(double value) { PrepareBuilder(); result.hasMaintenanceMargin = true; result.maintenanceMargin_ = value; return this; }
        public Builder ClearMaintenanceMargin() { PrepareBuilder(); result.hasMaintenanceMargin = false; result.maintenanceMargin_ = 0D; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo> CashInfoListList { get { return PrepareBuilder().cashInfoList_; } }
        public int CashInfoListCount { get { return result.CashInfoListCount; } }
        public global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo GetCashInfoList(int index) { return result.GetCashInfoList(index); }
        public Builder SetCashInfoList(int index, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.cashInfoList_[index] = value; return this; }
        public Builder SetCashInfoList(int index, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.cashInfoList_[index] = builderForValue.Build(); return this; }
        public Builder AddCashInfoList(global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.cashInfoList_.Add(value); return this; }
        public Builder AddCashInfoList(global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.cashInfoList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeCashInfoList(scg::IEnumerable<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo> values) { PrepareBuilder(); result.cashInfoList_.Add(values); return this; }
        public Builder ClearCashInfoList() { PrepareBuilder(); result.cashInfoList_.Clear(); return this; }
        public bool HasMaxPowerShort { get { return result.hasMaxPowerShort; } }
        public double MaxPowerShort { get { return result.MaxPowerShort; } set { SetMaxPowerShort(value); } }
        public Builder SetMaxPowerShort(double value) { PrepareBuilder(); result.hasMaxPowerShort = true; result.maxPowerShort_ = value; return this; }
        public Builder ClearMaxPowerShort() { PrepareBuilder(); result.hasMaxPowerShort = false; result.maxPowerShort_ = 0D; return this; }
        public bool HasNetCashPower { get { return result.hasNetCashPower; } }
        public double NetCashPower { get { return result.NetCashPower; } set { SetNetCashPower(value); } }
        public Builder SetNetCashPower(double value) { PrepareBuilder(); result.hasNetCashPower = true; result.netCashPower_ = value; return this; }
        public Builder ClearNetCashPower() { PrepareBuilder(); result.hasNetCashPower = false; result.netCashPower_ = 0D; return this; }
        public bool HasLongMv { get { return result.hasLongMv; } }
        public double LongMv { get { return result.LongMv; } set { SetLongMv(value); } }
        public Builder SetLongMv(double value) { PrepareBuilder(); result.hasLongMv = true; result.longMv_ = value; return this; }
        public Builder ClearLongMv() { PrepareBuilder(); result.hasLongMv = false; result.longMv_ = 0D; return this; }
        public bool HasShortMv { get { return result.hasShortMv; } }
        public double ShortMv { get { return result.ShortMv; } set { SetShortMv(value); } }
        public Builder SetShortMv(double value) { PrepareBuilder(); result.hasShortMv = true; result.shortMv_ = value; return this; }
        public Builder ClearShortMv() { PrepareBuilder(); result.hasShortMv = false; result.shortMv_ = 0D; return this; }
        public bool HasPendingAsset { get { return result.hasPendingAsset; } }
        public double PendingAsset { get { return result.PendingAsset; } set { SetPendingAsset(value); } }
        public Builder SetPendingAsset(double value) { PrepareBuilder(); result.hasPendingAsset = true; result.pendingAsset_ = value; return this; }
        public Builder ClearPendingAsset() { PrepareBuilder(); result.hasPendingAsset = false; result.pendingAsset_ = 0D; return this; }
        public bool HasMaxWithdrawal { get { return result.hasMaxWithdrawal; } }
        public double MaxWithdrawal { get { return result.MaxWithdrawal; } set { SetMaxWithdrawal(value); } }
        public Builder SetMaxWithdrawal(double value) { PrepareBuilder(); result.hasMaxWithdrawal = true; result.maxWithdrawal_ = value; return this; }
        public Builder ClearMaxWithdrawal() { PrepareBuilder(); result.hasMaxWithdrawal = false; result.maxWithdrawal_ = 0D; return this; }
        public bool HasRiskStatus { get { return result.hasRiskStatus; } }
        public int RiskStatus { get { return result.RiskStatus; } set { SetRiskStatus(value); } }
        public Builder SetRiskStatus(int value) { PrepareBuilder(); result.hasRiskStatus = true; result.riskStatus_ = value; return this; }
        public Builder ClearRiskStatus() { PrepareBuilder(); result.hasRiskStatus = false; result.riskStatus_ = 0; return this; }
        public bool HasMarginCallMargin { get { return result.hasMarginCallMargin; } }
        public double MarginCallMargin { get { return result.MarginCallMargin; } set { SetMarginCallMargin(value); } }
        public Builder SetMarginCallMargin(double value) { PrepareBuilder(); result.hasMarginCallMargin = true; result.marginCallMargin_ = value; return this; }
        public Builder ClearMarginCallMargin() { PrepareBuilder(); result.hasMarginCallMargin = false; result.marginCallMargin_ = 0D; return this; }
        public bool HasIsPdt { get { return result.hasIsPdt; } }
        public bool IsPdt { get { return result.IsPdt; } set { SetIsPdt(value); } }
        public Builder SetIsPdt(bool value) { PrepareBuilder(); result.hasIsPdt = true; result.isPdt_ = value; return this; }
        public Builder ClearIsPdt() { PrepareBuilder(); result.hasIsPdt = false; result.isPdt_ = false; return this; }
        public bool HasPdtSeq { get { return result.hasPdtSeq; } }
        public string PdtSeq { get { return result.PdtSeq; } set { SetPdtSeq(value); } }
        public Builder SetPdtSeq(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPdtSeq = true; result.pdtSeq_ = value; return this; }
        public Builder ClearPdtSeq() { PrepareBuilder(); result.hasPdtSeq = false; result.pdtSeq_ = ""; return this; }
        public bool HasBeginningDTBP { get { return result.hasBeginningDTBP; } }
        public double BeginningDTBP { get { return result.BeginningDTBP; } set { SetBeginningDTBP(value); } }
        public Builder SetBeginningDTBP(double value) { PrepareBuilder(); result.hasBeginningDTBP = true; result.beginningDTBP_ = value; return this; }
        public Builder ClearBeginningDTBP() { PrepareBuilder(); result.hasBeginningDTBP = false; result.beginningDTBP_ = 0D; return this; }
        public bool HasRemainingDTBP { get { return result.hasRemainingDTBP; } }
        public double RemainingDTBP { get { return result.RemainingDTBP; } set { SetRemainingDTBP(value); } }
        public Builder SetRemainingDTBP(double value) { PrepareBuilder(); result.hasRemainingDTBP = true; result.remainingDTBP_ = value; return this; }
        public Builder ClearRemainingDTBP() { PrepareBuilder(); result.hasRemainingDTBP = false; result.remainingDTBP_ = 0D; return this; }
        public bool HasDtCallAmount { get { return result.hasDtCallAmount; } }
        public double DtCallAmount { get { return result.DtCallAmount; } set { SetDtCallAmount(value); } }
        public Builder SetDtCallAmount(double value) { PrepareBuilder(); result.hasDtCallAmount = true; result.dtCallAmount_ = value; return this; }
        public Builder ClearDtCallAmount() { PrepareBuilder(); result.hasDtCallAmount = false; result.dtCallAmount_ = 0D; return this; }
        public bool HasDtStatus { get { return result.hasDtStatus; } }
        public int DtStatus { get { return result.DtStatus; } set { SetDtStatus(value); } }
        public Builder SetDtStatus(int value) { PrepareBuilder(); result.hasDtStatus = true; result.dtStatus_ = value; return this; }
        public Builder ClearDtStatus() { PrepareBuilder(); result.hasDtStatus = false; result.dtStatus_ = 0; return this; }
        public bool HasSecuritiesAssets { get { return result.hasSecuritiesAssets; } }
        public double SecuritiesAssets { get { return result.SecuritiesAssets; } set { SetSecuritiesAssets(value); } }
        public Builder SetSecuritiesAssets(double value) { PrepareBuilder(); result.hasSecuritiesAssets = true; result.securitiesAssets_ = value; return this; }
        public Builder ClearSecuritiesAssets() { PrepareBuilder(); result.hasSecuritiesAssets = false; result.securitiesAssets_ = 0D; return this; }
        public bool HasFundAssets { get { return result.hasFundAssets; } }
        public double FundAssets { get { return result.FundAssets; } set { SetFundAssets(value); } }
        public Builder SetFundAssets(double value) { PrepareBuilder(); result.hasFundAssets = true; result.fundAssets_ = value; return this; }
        public Builder ClearFundAssets() { PrepareBuilder(); result.hasFundAssets = false; result.fundAssets_ = 0D; return this; }
        public bool HasBondAssets { get { return result.hasBondAssets; } }
        public double BondAssets { get { return result.BondAssets; } set { SetBondAssets(value); } }
        public Builder SetBondAssets(double value) { PrepareBuilder(); result.hasBondAssets = true; result.bondAssets_ = value; return this; }
        public Builder ClearBondAssets() { PrepareBuilder(); result.hasBondAssets = false; result.bondAssets_ = 0D; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo> MarketInfoListList { get { return PrepareBuilder().marketInfoList_; } }
        public int MarketInfoListCount { get { return result.MarketInfoListCount; } }
        public global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo GetMarketInfoList(int index) { return result.GetMarketInfoList(index); }
        public Builder SetMarketInfoList(int index, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.marketInfoList_[index] = value; return this; }
        public Builder SetMarketInfoList(int index, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.marketInfoList_[index] = builderForValue.Build(); return this; }
        public Builder AddMarketInfoList(global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.marketInfoList_.Add(value); return this; }
        public Builder AddMarketInfoList(global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.marketInfoList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeMarketInfoList(scg::IEnumerable<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo> values) { PrepareBuilder(); result.marketInfoList_.Add(values); return this; }
        public Builder ClearMarketInfoList() { PrepareBuilder(); result.marketInfoList_.Clear(); return this; }
        public bool HasCryptoMv { get { return result.hasCryptoMv; } }
        public double CryptoMv { get { return result.CryptoMv; } set { SetCryptoMv(value); } }
        public Builder SetCryptoMv(double value) { PrepareBuilder(); result.hasCryptoMv = true; result.cryptoMv_ = value; return this; }
        public Builder ClearCryptoMv() { PrepareBuilder(); result.hasCryptoMv = false; result.cryptoMv_ = 0D; return this; }
        public bool HasExposureLevel { get { return result.hasExposureLevel; } }
        public int ExposureLevel { get { return result.ExposureLevel; } set { SetExposureLevel(value); } }
        public Builder SetExposureLevel(int value) { PrepareBuilder(); result.hasExposureLevel = true; result.exposureLevel_ = value; return this; }
        public Builder ClearExposureLevel() { PrepareBuilder(); result.hasExposureLevel = false; result.exposureLevel_ = 0; return this; }
        public bool HasExposureLimit { get { return result.hasExposureLimit; } }
        public double ExposureLimit { get { return result.ExposureLimit; } set { SetExposureLimit(value); } }
        public Builder SetExposureLimit(double value) { PrepareBuilder(); result.hasExposureLimit = true; result.exposureLimit_ = value; return this; }
        public Builder ClearExposureLimit() { PrepareBuilder(); result.hasExposureLimit = false; result.exposureLimit_ = 0D; return this; }
        public bool HasUsedLimit { get { return result.hasUsedLimit; } }
        public double UsedLimit { get { return result.UsedLimit; } set { SetUsedLimit(value); } }
        public Builder SetUsedLimit(double value) { PrepareBuilder(); result.hasUsedLimit = true; result.usedLimit_ = value; return this; }
        public Builder ClearUsedLimit() { PrepareBuilder(); result.hasUsedLimit = false; result.usedLimit_ = 0D; return this; }
        public bool HasRemainingLimit { get { return result.hasRemainingLimit; } }
        public double RemainingLimit { get { return result.RemainingLimit; } set { SetRemainingLimit(value); } }
        public Builder SetRemainingLimit(double value) { PrepareBuilder(); result.hasRemainingLimit = true; result.remainingLimit_ = value; return this; }
        public Builder ClearRemainingLimit() { PrepareBuilder(); result.hasRemainingLimit = false; result.remainingLimit_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Position : pb::GeneratedMessage<Position, Position.Builder> {
      private Position() { }
      private static readonly Position defaultInstance = new Position().MakeReadOnly();
      private static readonly string[] _positionFieldNames = new string[] { "accID", "averageCostPrice", "averagePlRatio", "canSellQty", "code", "comboID", "costPrice", "currency", "dilutedCostPrice", "jpAccType", "name", "plRatio", "plVal", "positionID", "positionSide", "positionType", "price", "qty", "realizedPL", "secMarket", "strategyType", "td_buyQty", "td_buyVal", "td_plVal", "td_sellQty", "td_sellVal", "td_trdVal", "trdMarket", "unrealizedPL", "val" };
      private static readonly uint[] _positionFieldTags = new uint[] { 304, 265, 273, 49, 26, 280, 65, 240, 257, 312, 34, 89, 81, 8, 16, 296, 57, 41, 233, 96, 288, 193, 185, 169, 209, 201, 177, 248, 225, 73 };
      public static Position DefaultInstance { get { return defaultInstance; } }
      public override Position DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Position ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Position__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Position, Position.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Position__FieldAccessorTable; } }
      public const int PositionIDFieldNumber = 1;
      private bool hasPositionID;
      private ulong positionID_;
      public bool HasPositionID { get { return hasPositionID; } }
      [global::System.CLSCompliant(false)] public ulong PositionID { get { return positionID_; } }
      public const int PositionSideFieldNumber = 2;
      private bool hasPositionSide;
      private int positionSide_;
      public bool HasPositionSide { get { return hasPositionSide; } }
      public int PositionSide { get { return positionSide_; } }
      public const int CodeFieldNumber = 3;
      private bool hasCode;
      private string code_ = "";
      public bool HasCode { get { return hasCode; } }
      public string Code { get { return code_; } }
      public const int NameFieldNumber = 4;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int QtyFieldNumber = 5;
      private bool hasQty;
      private double qty_;
      public bool HasQty { get { return hasQty; } }
      public double Qty { get { return qty_; } }
      public const int CanSellQtyFieldNumber = 6;
      private bool hasCanSellQty;
      private double canSellQty_;
      public bool HasCanSellQty { get { return hasCanSellQty; } }
      public double CanSellQty { get { return canSellQty_; } }
      public const int PriceFieldNumber = 7;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int CostPriceFieldNumber = 8;
      private bool hasCostPrice;
      private double costPrice_;
      public bool HasCostPrice { get { return hasCostPrice; } }
      public double CostPrice { get { return costPrice_; } }
      public const int ValFieldNumber = 9;
      private bool hasVal;
      private double val_;
      public bool HasVal { get { return hasVal; } }
      public double Val { get { return val_; } }
      public const int PlValFieldNumber = 10;
      private bool hasPlVal;
      private double plVal_;
      public bool HasPlVal { get { return hasPlVal; } }
      public double PlVal { get { return plVal_; } }
      public const int PlRatioFieldNumber = 11;
      private bool hasPlRatio;
      private double plRatio_;
      public bool HasPlRatio { get { return hasPlRatio; } }
      public double PlRatio { get { return plRatio_; } }
      public const int SecMarketFieldNumber = 12;
      private bool hasSecMarket;
      private int secMarket_;
      public bool HasSecMarket { get { return hasSecMarket; } }
      public int SecMarket { get { return secMarket_; } }
      public const int TdPlValFieldNumber = 21;
      private bool hasTdPlVal;
      private double tdPlVal_;
      public bool HasTdPlVal { get { return hasTdPlVal; } }
      public double TdPlVal { get { return tdPlVal_; } }
      public const int TdTrdValFieldNumber = 22;
      private bool hasTdTrdVal;
      private double tdTrdVal_;
      public bool HasTdTrdVal { get { return hasTdTrdVal; } }
      public double TdTrdVal { get { return tdTrdVal_; } }
      public const int TdBuyValFieldNumber = 23;
      private bool hasTdBuyVal;
      private double tdBuyVal_;
      public bool HasTdBuyVal { get { return hasTdBuyVal; } }
      public double TdBuyVal { get { return tdBuyVal_; } }
      public const int TdBuyQtyFieldNumber = 24;
      private bool hasTdBuyQty;
      private double tdBuyQty_;
      public bool HasTdBuyQty { get { return hasTdBuyQty; } }
      public double TdBuyQty { get { return tdBuyQty_; } }
      public const int TdSellValFieldNumber = 25;
      private bool hasTdSellVal;
      private double tdSellVal_;
      public bool HasTdSellVal { get { return hasTdSellVal; } }
      public double TdSellVal { get { return tdSellVal_; } }
      public const int TdSellQtyFieldNumber = 26;
      private bool hasTdSellQty;
      private double tdSellQty_;
      public bool HasTdSellQty { get { return hasTdSellQty; } }
      public double TdSellQty { get { return tdSellQty_; } }
      public const int UnrealizedPLFieldNumber = 28;
      private bool hasUnrealizedPL;
      private double unrealizedPL_;
      public bool HasUnrealizedPL { get { return hasUnrealizedPL; } }
      public double UnrealizedPL { get { return unrealizedPL_; } }
      public const int RealizedPLFieldNumber = 29;
      private bool hasRealizedPL;
      private double realizedPL_;
      public bool HasRealizedPL { get { return hasRealizedPL; } }
      public double RealizedPL { get { return realizedPL_; } }
      public const int CurrencyFieldNumber = 30;
      private bool hasCurrency;
      private int currency_;
      public bool HasCurrency { get { return hasCurrency; } }
      public int Currency { get { return currency_; } }
      public const int TrdMarketFieldNumber = 31;
      private bool hasTrdMarket;
      private int trdMarket_;
      public bool HasTrdMarket { get { return hasTrdMarket; } }
      public int TrdMarket { get { return trdMarket_; } }
      public const int DilutedCostPriceFieldNumber = 32;
      private bool hasDilutedCostPrice;
      private double dilutedCostPrice_;
      public bool HasDilutedCostPrice { get { return hasDilutedCostPrice; } }
      public double DilutedCostPrice { get { return dilutedCostPrice_; } }
      public const int AverageCostPriceFieldNumber = 33;
      private bool hasAverageCostPrice;
      private double averageCostPrice_;
      public bool HasAverageCostPrice { get { return hasAverageCostPrice; } }
      public double AverageCostPrice { get { return averageCostPrice_; } }
      public const int AveragePlRatioFieldNumber = 34;
      private bool hasAveragePlRatio;
      private double averagePlRatio_;
      public bool HasAveragePlRatio { get { return hasAveragePlRatio; } }
      public double AveragePlRatio { get { return averagePlRatio_; } }
      public const int ComboIDFieldNumber = 35;
      private bool hasComboID;
      private ulong comboID_;
      public bool HasComboID { get { return hasComboID; } }
      [global::System.CLSCompliant(false)] public ulong ComboID { get { return comboID_; } }
      public const int StrategyTypeFieldNumber = 36;
      private bool hasStrategyType;
      private int strategyType_;
      public bool HasStrategyType { get { return hasStrategyType; } }
      public int StrategyType { get { return strategyType_; } }
      public const int PositionTypeFieldNumber = 37;
      private bool hasPositionType;
      private int positionType_;
      public bool HasPositionType { get { return hasPositionType; } }
      public int PositionType { get { return positionType_; } }
      public const int AccIDFieldNumber = 38;
      private bool hasAccID;
      private ulong accID_;
      public bool HasAccID { get { return hasAccID; } }
      [global::System.CLSCompliant(false)] public ulong AccID { get { return accID_; } }
      public const int JpAccTypeFieldNumber = 39;
      private bool hasJpAccType;
      private int jpAccType_;
      public bool HasJpAccType { get { return hasJpAccType; } }
      public int JpAccType { get { return jpAccType_; } }
      public override bool IsInitialized {
        get {
          if (!hasPositionID) return false;
          if (!hasPositionSide) return false;
          if (!hasCode) return false;
          if (!hasName) return false;
          if (!hasQty) return false;
          if (!hasCanSellQty) return false;
          if (!hasPrice) return false;
          if (!hasVal) return false;
          if (!hasPlVal) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _positionFieldNames;
        if (hasPositionID) { output.WriteUInt64(1, field_names[13], PositionID); }
        if (hasPositionSide) { output.WriteInt32(2, field_names[14], PositionSide); }
        if (hasCode) { output.WriteString(3, field_names[4], Code); }
        if (hasName) { output.WriteString(4, field_names[10], Name); }
        if (hasQty) { output.WriteDouble(5, field_names[17], Qty); }
        if (hasCanSellQty) { output.WriteDouble(6, field_names[3], CanSellQty); }
        if (hasPrice) { output.WriteDouble(7, field_names[16], Price); }
        if (hasCostPrice) { output.WriteDouble(8, field_names[6], CostPrice); }
        if (hasVal) { output.WriteDouble(9, field_names[29], Val); }
        if (hasPlVal) { output.WriteDouble(10, field_names[12], PlVal); }
        if (hasPlRatio) { output.WriteDouble(11, field_names[11], PlRatio); }
        if (hasSecMarket) { output.WriteInt32(12, field_names[19], SecMarket); }
        if (hasTdPlVal) { output.WriteDouble(21, field_names[23], TdPlVal); }
        if (hasTdTrdVal) { output.WriteDouble(22, field_names[26], TdTrdVal); }
        if (hasTdBuyVal) { output.WriteDouble(23, field_names[22], TdBuyVal); }
        if (hasTdBuyQty) { output.WriteDouble(24, field_names[21], TdBuyQty); }
        if (hasTdSellVal) { output.WriteDouble(25, field_names[25], TdSellVal); }
        if (hasTdSellQty) { output.WriteDouble(26, field_names[24], TdSellQty); }
        if (hasUnrealizedPL) { output.WriteDouble(28, field_names[28], UnrealizedPL); }
        if (hasRealizedPL) { output.WriteDouble(29, field_names[18], RealizedPL); }
        if (hasCurrency) { output.WriteInt32(30, field_names[7], Currency); }
        if (hasTrdMarket) { output.WriteInt32(31, field_names[27], TrdMarket); }
        if (hasDilutedCostPrice) { output.WriteDouble(32, field_names[8], DilutedCostPrice); }
        if (hasAverageCostPrice) { output.WriteDouble(33, field_names[1], AverageCostPrice); }
        if (hasAveragePlRatio) { output.WriteDouble(34, field_names[2], AveragePlRatio); }
        if (hasComboID) { output.WriteUInt64(35, field_names[5], ComboID); }
        if (hasStrategyType) { output.WriteInt32(36, field_names[20], StrategyType); }
        if (hasPositionType) { output.WriteInt32(37, field_names[15], PositionType); }
        if (hasAccID) { output.WriteUInt64(38, field_names[0], AccID); }
        if (hasJpAccType) { output.WriteInt32(39, field_names[9], JpAccType); }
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
        if (hasPositionID) { size += pb::CodedOutputStream.ComputeUInt64Size(1, PositionID); }
        if (hasPositionSide) { size += pb::CodedOutputStream.ComputeInt32Size(2, PositionSide); }
        if (hasCode) { size += pb::CodedOutputStream.ComputeStringSize(3, Code); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(4, Name); }
        if (hasQty) { size += pb::CodedOutputStream.ComputeDoubleSize(5, Qty); }
        if (hasCanSellQty) { size += pb::CodedOutputStream.ComputeDoubleSize(6, CanSellQty); }
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(7, Price); }
        if (hasCostPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(8, CostPrice); }
        if (hasVal) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Val); }
        if (hasPlVal) { size += pb::CodedOutputStream.ComputeDoubleSize(10, PlVal); }
        if (hasPlRatio) { size += pb::CodedOutputStream.ComputeDoubleSize(11, PlRatio); }
        if (hasSecMarket) { size += pb::CodedOutputStream.ComputeInt32Size(12, SecMarket); }
        if (hasTdPlVal) { size += pb::CodedOutputStream.ComputeDoubleSize(21, TdPlVal); }
        if (hasTdTrdVal) { size += pb::CodedOutputStream.ComputeDoubleSize(22, TdTrdVal); }
        if (hasTdBuyVal) { size += pb::CodedOutputStream.ComputeDoubleSize(23, TdBuyVal); }
        if (hasTdBuyQty) { size += pb::CodedOutputStream.ComputeDoubleSize(24, TdBuyQty); }
        if (hasTdSellVal) { size += pb::CodedOutputStream.ComputeDoubleSize(25, TdSellVal); }
        if (hasTdSellQty) { size += pb::CodedOutputStream.ComputeDoubleSize(26, TdSellQty); }
        if (hasUnrealizedPL) { size += pb::CodedOutputStream.ComputeDoubleSize(28, UnrealizedPL); }
        if (hasRealizedPL) { size += pb::CodedOutputStream.ComputeDoubleSize(29, RealizedPL); }
        if (hasCurrency) { size += pb::CodedOutputStream.ComputeInt32Size(30, Currency); }
        if (hasTrdMarket) { size += pb::CodedOutputStream.ComputeInt32Size(31, TrdMarket); }
        if (hasDilutedCostPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(32, DilutedCostPrice); }
        if (hasAverageCostPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(33, AverageCostPrice); }
        if (hasAveragePlRatio) { size += pb::CodedOutputStream.ComputeDoubleSize(34, AveragePlRatio); }
        if (hasComboID) { size += pb::CodedOutputStream.ComputeUInt64Size(35, ComboID); }
        if (hasStrategyType) { size += pb::CodedOutputStream.ComputeInt32Size(36, StrategyType); }
        if (hasPositionType) { size += pb::CodedOutputStream.ComputeInt32Size(37, PositionType); }
        if (hasAccID) { size += pb::CodedOutputStream.ComputeUInt64Size(38, AccID); }
        if (hasJpAccType) { size += pb::CodedOutputStream.ComputeInt32Size(39, JpAccType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Position MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Position prototype) { return new Builder(prototype); }
      static Position() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Position, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Position cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Position result;
        private Position PrepareBuilder() {
          if (resultIsReadOnly) {
            Position original = result;
            result = new Position();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Position MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.Position.Descriptor; } }
        public override Position DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.Position.DefaultInstance; } }
        public override Position BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Position other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.Position.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPositionID) { PositionID = other.PositionID; }
          if (other.HasPositionSide) { PositionSide = other.PositionSide; }
          if (other.HasCode) { Code = other.Code; }
          if (other.HasName) { Name = other.Name; }
          if (other.HasQty) { Qty = other.Qty; }
          if (other.HasCanSellQty) { CanSellQty = other.CanSellQty; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasCostPrice) { CostPrice = other.CostPrice; }
          if (other.HasVal) { Val = other.Val; }
          if (other.HasPlVal) { PlVal = other.PlVal; }
          if (other.HasPlRatio) { PlRatio = other.PlRatio; }
          if (other.HasSecMarket) { SecMarket = other.SecMarket; }
          if (other.HasTdPlVal) { TdPlVal = other.TdPlVal; }
          if (other.HasTdTrdVal) { TdTrdVal = other.TdTrdVal; }
          if (other.HasTdBuyVal) { TdBuyVal = other.TdBuyVal; }
          if (other.HasTdBuyQty) { TdBuyQty = other.TdBuyQty; }
          if (other.HasTdSellVal) { TdSellVal = other.TdSellVal; }
          if (other.HasTdSellQty) { TdSellQty = other.TdSellQty; }
          if (other.HasUnrealizedPL) { UnrealizedPL = other.UnrealizedPL; }
          if (other.HasRealizedPL) { RealizedPL = other.RealizedPL; }
          if (other.HasCurrency) { Currency = other.Currency; }
          if (other.HasTrdMarket) { TrdMarket = other.TrdMarket; }
          if (other.HasDilutedCostPrice) { DilutedCostPrice = other.DilutedCostPrice; }
          if (other.HasAverageCostPrice) { AverageCostPrice = other.AverageCostPrice; }
          if (other.HasAveragePlRatio) { AveragePlRatio = other.AveragePlRatio; }
          if (other.HasComboID) { ComboID = other.ComboID; }
          if (other.HasStrategyType) { StrategyType = other.StrategyType; }
          if (other.HasPositionType) { PositionType = other.PositionType; }
          if (other.HasAccID) { AccID = other.AccID; }
          if (other.HasJpAccType) { JpAccType = other.JpAccType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_positionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _positionFieldTags[field_ordinal];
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
              case 8: result.hasPositionID = input.ReadUInt64(ref result.positionID_); break;
              case 16: result.hasPositionSide = input.ReadInt32(ref result.positionSide_); break;
              case 26: result.hasCode = input.ReadString(ref result.code_); break;
              case 34: result.hasName = input.ReadString(ref result.name_); break;
              case 41: result.hasQty = input.ReadDouble(ref result.qty_); break;
              case 49: result.hasCanSellQty = input.ReadDouble(ref result.canSellQty_); break;
              case 57: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 65: result.hasCostPrice = input.ReadDouble(ref result.costPrice_); break;
              case 73: result.hasVal = input.ReadDouble(ref result.val_); break;
              case 81: result.hasPlVal = input.ReadDouble(ref result.plVal_); break;
              case 89: result.hasPlRatio = input.ReadDouble(ref result.plRatio_); break;
              case 96: result.hasSecMarket = input.ReadInt32(ref result.secMarket_); break;
              case 169: result.hasTdPlVal = input.ReadDouble(ref result.tdPlVal_); break;
              case 177: result.hasTdTrdVal = input.ReadDouble(ref result.tdTrdVal_); break;
              case 185: result.hasTdBuyVal = input.ReadDouble(ref result.tdBuyVal_); break;
              case 193: result.hasTdBuyQty = input.ReadDouble(ref result.tdBuyQty_); break;
              case 201: result.hasTdSellVal = input.ReadDouble(ref result.tdSellVal_); break;
              case 209: result.hasTdSellQty = input.ReadDouble(ref result.tdSellQty_); break;
              case 225: result.hasUnrealizedPL = input.ReadDouble(ref result.unrealizedPL_); break;
              case 233: result.hasRealizedPL = input.ReadDouble(ref result.realizedPL_); break;
              case 240: result.hasCurrency = input.ReadInt32(ref result.currency_); break;
              case 248: result.hasTrdMarket = input.ReadInt32(ref result.trdMarket_); break;
              case 257: result.hasDilutedCostPrice = input.ReadDouble(ref result.dilutedCostPrice_); break;
              case 265: result.hasAverageCostPrice = input.ReadDouble(ref result.averageCostPrice_); break;
              case 273: result.hasAveragePlRatio = input.ReadDouble(ref result.averagePlRatio_); break;
              case 280: result.hasComboID = input.ReadUInt64(ref result.comboID_); break;
              case 288: result.hasStrategyType = input.ReadInt32(ref result.strategyType_); break;
              case 296: result.hasPositionType = input.ReadInt32(ref result.positionType_); break;
              case 304: result.hasAccID = input.ReadUInt64(ref result.accID_); break;
              case 312: result.hasJpAccType = input.ReadInt32(ref result.jpAccType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasPositionID { get { return result.hasPositionID; } }
        [global::System.CLSCompliant(false)] public ulong PositionID { get { return result.PositionID; } set { SetPositionID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetPositionID(ulong value) { PrepareBuilder(); result.hasPositionID = true; result.positionID_ = value; return this; }
        public Builder ClearPositionID() { PrepareBuilder(); result.hasPositionID = false; result.positionID_ = 0UL; return this; }
        public bool HasPositionSide { get { return result.hasPositionSide; } }
        public int PositionSide { get { return result.PositionSide; } set { SetPositionSide(value); } }
        public Builder SetPositionSide(int value) { PrepareBuilder(); result.hasPositionSide = true; result.positionSide_ = value; return this; }
        public Builder ClearPositionSide() { PrepareBuilder(); result.hasPositionSide = false; result.positionSide_ = 0; return this; }
        public bool HasCode { get { return result.hasCode; } }
        public string Code { get { return result.Code; } set { SetCode(value); } }
        public Builder SetCode(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCode = true; result.code_ = value; return this; }
        public Builder ClearCode() { PrepareBuilder(); result.hasCode = false; result.code_ = ""; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasQty { get { return result.hasQty; } }
        public double Qty { get { return result.Qty; } set { SetQty(value); } }
        public Builder SetQty(double value) { PrepareBuilder(); result.hasQty = true; result.qty_ = value; return this; }
        public Builder ClearQty() { PrepareBuilder(); result.hasQty = false; result.qty_ = 0D; return this; }
        public bool HasCanSellQty { get { return result.hasCanSellQty; } }
        public double CanSellQty { get { return result.CanSellQty; } set { SetCanSellQty(value); } }
        public Builder SetCanSellQty(double value) { PrepareBuilder(); result.hasCanSellQty = true; result.canSellQty_ = value; return this; }
        public Builder ClearCanSellQty() { PrepareBuilder(); result.hasCanSellQty = false; result.canSellQty_ = 0D; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasCostPrice { get { return result.hasCostPrice; } }
        public double CostPrice { get { return result.CostPrice; } set { SetCostPrice(value); } }
        public Builder SetCostPrice(double value) { PrepareBuilder(); result.hasCostPrice = true; result.costPrice_ = value; return this; }
        public Builder ClearCostPrice() { PrepareBuilder(); result.hasCostPrice = false; result.costPrice_ = 0D; return this; }
        public bool HasVal { get { return result.hasVal; } }
        public double Val { get { return result.Val; } set { SetVal(value); } }
        public Builder SetVal(double value) { PrepareBuilder(); result.hasVal = true; result.val_ = value; return this; }
        public Builder ClearVal() { PrepareBuilder(); result.hasVal = false; result.val_ = 0D; return this; }
        public bool HasPlVal { get { return result.hasPlVal; } }
        public double PlVal { get { return result.PlVal; } set { SetPlVal(value); } }
        public Builder SetPlVal(double value) { PrepareBuilder(); result.hasPlVal = true; result.plVal_ = value; return this; }
        public Builder ClearPlVal() { PrepareBuilder(); result.hasPlVal = false; result.plVal_ = 0D; return this; }
        public bool HasPlRatio { get { return result.hasPlRatio; } }
        public double PlRatio { get { return result.PlRatio; } set { SetPlRatio(value); } }
        public Builder SetPlRatio(double value) { PrepareBuilder(); result.hasPlRatio = true; result.plRatio_ = value; return this; }
        public Builder ClearPlRatio() { PrepareBuilder(); result.hasPlRatio = false; result.plRatio_ = 0D; return this; }
        public bool HasSecMarket { get { return result.hasSecMarket; } }
        public int SecMarket { get { return result.SecMarket; } set { SetSecMarket(value); } }
        public Builder SetSecMarket(int value) { PrepareBuilder(); result.hasSecMarket = true; result.secMarket_ = value; return this; }
        public Builder ClearSecMarket() { PrepareBuilder(); result.hasSecMarket = false; result.secMarket_ = 0; return this; }
        public bool HasTdPlVal { get { return result.hasTdPlVal; } }
        public double TdPlVal { get { return result.TdPlVal; } set { SetTdPlVal(value); } }
        public Builder SetTdPlVal(double value) { PrepareBuilder(); result.hasTdPlVal = true; result.tdPlVal_ = value; return this; }
        public Builder ClearTdPlVal() { PrepareBuilder(); result.hasTdPlVal = false; result.tdPlVal_ = 0D; return this; }
        public bool HasTdTrdVal { get { return result.hasTdTrdVal; } }
        public double TdTrdVal { get { return result.TdTrdVal; } set { SetTdTrdVal(value); } }
        public Builder SetTdTrdVal(double value) { PrepareBuilder(); result.hasTdTrdVal = true; result.tdTrdVal_ = value; return this; }
        public Builder ClearTdTrdVal() { PrepareBuilder(); result.hasTdTrdVal = false; result.tdTrdVal_ = 0D; return this; }
        public bool HasTdBuyVal { get { return result.hasTdBuyVal; } }
        public double TdBuyVal { get { return result.TdBuyVal; } set { SetTdBuyVal(value); } }
        public Builder SetTdBuyVal(double value) { PrepareBuilder(); result.hasTdBuyVal = true; result.tdBuyVal_ = value; return this; }
        public Builder ClearTdBuyVal() { PrepareBuilder(); result.hasTdBuyVal = false; result.tdBuyVal_ = 0D; return this; }
        public bool HasTdBuyQty { get { return result.hasTdBuyQty; } }
        public double TdBuyQty { get { return result.TdBuyQty; } set { SetTdBuyQty(value); } }
        public Builder SetTdBuyQty(double value) { PrepareBuilder(); result.hasTdBuyQty = true; result.tdBuyQty_ = value; return this; }
        public Builder ClearTdBuyQty() { PrepareBuilder(); result.hasTdBuyQty = false; result.tdBuyQty_ = 0D; return this; }
        public bool HasTdSellVal { get { return result.hasTdSellVal; } }
        public double TdSellVal { get { return result.TdSellVal; } set { SetTdSellVal(value); } }
        public Builder SetTdSellVal(double value) { PrepareBuilder(); result.hasTdSellVal = true; result.tdSellVal_ = value; return this; }
        public Builder ClearTdSellVal() { PrepareBuilder(); result.hasTdSellVal = false; result.tdSellVal_ = 0D; return this; }
        public bool HasTdSellQty { get { return result.hasTdSellQty; } }
        public double TdSellQty { get { return result.TdSellQty; } set { SetTdSellQty(value); } }
        public Builder SetTdSellQty(double value) { PrepareBuilder(); result.hasTdSellQty = true; result.tdSellQty_ = value; return this; }
        public Builder ClearTdSellQty() { PrepareBuilder(); result.hasTdSellQty = false; result.tdSellQty_ = 0D; return this; }
        public bool HasUnrealizedPL { get { return result.hasUnrealizedPL; } }
        public double UnrealizedPL { get { return result.UnrealizedPL; } set { SetUnrealizedPL(value); } }
        public Builder SetUnrealizedPL(double value) { PrepareBuilder(); result.hasUnrealizedPL = true; result.unrealizedPL_ = value; return this; }
        public Builder ClearUnrealizedPL() { PrepareBuilder(); result.hasUnrealizedPL = false; result.unrealizedPL_ = 0D; return this; }
        public bool HasRealizedPL { get { return result.hasRealizedPL; } }
        public double RealizedPL { get { return result.RealizedPL; } set { SetRealizedPL(value); } }
        public Builder SetRealizedPL(double value) { PrepareBuilder(); result.hasRealizedPL = true; result.realizedPL_ = value; return this; }
        public Builder ClearRealizedPL() { PrepareBuilder(); result.hasRealizedPL = false; result.realizedPL_ = 0D; return this; }
        public bool HasCurrency { get { return result.hasCurrency; } }
        public int Currency { get { return result.Currency; } set { SetCurrency(value); } }
        public Builder SetCurrency(int value) { PrepareBuilder(); result.hasCurrency = true; result.currency_ = value; return this; }
        public Builder ClearCurrency() { PrepareBuilder(); result.hasCurrency = false; result.currency_ = 0; return this; }
        public bool HasTrdMarket { get { return result.hasTrdMarket; } }
        public int TrdMarket { get { return result.TrdMarket; } set { SetTrdMarket(value); } }
        public Builder SetTrdMarket(int value) { PrepareBuilder(); result.hasTrdMarket = true; result.trdMarket_ = value; return this; }
        public Builder ClearTrdMarket() { PrepareBuilder(); result.hasTrdMarket = false; result.trdMarket_ = 0; return this; }
        public bool HasDilutedCostPrice { get { return result.hasDilutedCostPrice; } }
        public double DilutedCostPrice { get { return result.DilutedCostPrice; } set { SetDilutedCostPrice(value); } }
        public Builder SetDilutedCostPrice(double value) { PrepareBuilder(); result.hasDilutedCostPrice = true; result.dilutedCostPrice_ = value; return this; }
        public Builder ClearDilutedCostPrice() { PrepareBuilder(); result.hasDilutedCostPrice = false; result.dilutedCostPrice_ = 0D; return this; }
        public bool HasAverageCostPrice { get { return result.hasAverageCostPrice; } }
        public double AverageCostPrice { get { return result.AverageCostPrice; } set { SetAverageCostPrice(value); } }
        public Builder SetAverageCostPrice(double value) { PrepareBuilder(); result.hasAverageCostPrice = true; result.averageCostPrice_ = value; return this; }
        public Builder ClearAverageCostPrice() { PrepareBuilder(); result.hasAverageCostPrice = false; result.averageCostPrice_ = 0D; return this; }
        public bool HasAveragePlRatio { get { return result.hasAveragePlRatio; } }
        public double AveragePlRatio { get { return result.AveragePlRatio; } set { SetAveragePlRatio(value); } }
        public Builder SetAveragePlRatio(double value) { PrepareBuilder(); result.hasAveragePlRatio = true; result.averagePlRatio_ = value; return this; }
        public Builder ClearAveragePlRatio() { PrepareBuilder(); result.hasAveragePlRatio = false; result.averagePlRatio_ = 0D; return this; }
        public bool HasComboID { get { return result.hasComboID; } }
        [global::System.CLSCompliant(false)] public ulong ComboID { get { return result.ComboID; } set { SetComboID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetComboID(ulong value) { PrepareBuilder(); result.hasComboID = true; result.comboID_ = value; return this; }
        public Builder ClearComboID() { PrepareBuilder(); result.hasComboID = false; result.comboID_ = 0UL; return this; }
        public bool HasStrategyType { get { return result.hasStrategyType; } }
        public int StrategyType { get { return result.StrategyType; } set { SetStrategyType(value); } }
        public Builder SetStrategyType(int value) { PrepareBuilder(); result.hasStrategyType = true; result.strategyType_ = value; return this; }
        public Builder ClearStrategyType() { PrepareBuilder(); result.hasStrategyType = false; result.strategyType_ = 0; return this; }
        public bool HasPositionType { get { return result.hasPositionType; } }
        public int PositionType { get { return result.PositionType; } set { SetPositionType(value); } }
        public Builder SetPositionType(int value) { PrepareBuilder(); result.hasPositionType = true; result.positionType_ = value; return this; }
        public Builder ClearPositionType() { PrepareBuilder(); result.hasPositionType = false; result.positionType_ = 0; return this; }
        public bool HasAccID { get { return result.hasAccID; } }
        [global::System.CLSCompliant(false)] public ulong AccID { get { return result.AccID; } set { SetAccID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetAccID(ulong value) { PrepareBuilder(); result.hasAccID = true; result.accID_ = value; return this; }
        public Builder ClearAccID() { PrepareBuilder(); result.hasAccID = false; result.accID_ = 0UL; return this; }
        public bool HasJpAccType { get { return result.hasJpAccType; } }
        public int JpAccType { get { return result.JpAccType; } set { SetJpAccType(value); } }
        public Builder SetJpAccType(int value) { PrepareBuilder(); result.hasJpAccType = true; result.jpAccType_ = value; return this; }
        public Builder ClearJpAccType() { PrepareBuilder(); result.hasJpAccType = false; result.jpAccType_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Order : pb::GeneratedMessage<Order, Order.Builder> {
      private Order() { }
      private static readonly Order defaultInstance = new Order().MakeReadOnly();
      private static readonly string[] _orderFieldNames = new string[] { "auxPrice", "code", "comboLegs", "createTime", "createTimestamp", "currency", "expireTime", "fillAvgPrice", "fillOutsideRTH", "fillQty", "jpAccType", "lastErrMsg", "name", "orderAmount", "orderID", "orderIDEx", "orderStatus", "orderType", "price", "qty", "remark", "secMarket", "session", "strategyType", "timeInForce", "trailSpread", "trailType", "trailValue", "trdMarket", "trdSide", "updateTime", "updateTimestamp" };
      private static readonly uint[] _orderFieldTags = new uint[] { 169, 50, 258, 82, 129, 200, 234, 105, 160, 97, 224, 114, 58, 241, 32, 42, 24, 16, 73, 65, 146, 120, 216, 248, 152, 193, 176, 185, 208, 8, 90, 137 };
      public static Order DefaultInstance { get { return defaultInstance; } }
      public override Order DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Order ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Order__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Order, Order.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_Order__FieldAccessorTable; } }
      public const int TrdSideFieldNumber = 1;
      private bool hasTrdSide;
      private int trdSide_;
      public bool HasTrdSide { get { return hasTrdSide; } }
      public int TrdSide { get { return trdSide_; } }
      public const int OrderTypeFieldNumber = 2;
      private bool hasOrderType;
      private int orderType_;
      public bool HasOrderType { get { return hasOrderType; } }
      public int OrderType { get { return orderType_; } }
      public const int OrderStatusFieldNumber = 3;
      private bool hasOrderStatus;
      private int orderStatus_;
      public bool HasOrderStatus { get { return hasOrderStatus; } }
      public int OrderStatus { get { return orderStatus_; } }
      public const int OrderIDFieldNumber = 4;
      private bool hasOrderID;
      private ulong orderID_;
      public bool HasOrderID { get { return hasOrderID; } }
      [global::System.CLSCompliant(false)] public ulong OrderID { get { return orderID_; } }
      public const int OrderIDExFieldNumber = 5;
      private bool hasOrderIDEx;
      private string orderIDEx_ = "";
      public bool HasOrderIDEx { get { return hasOrderIDEx; } }
      public string OrderIDEx { get { return orderIDEx_; } }
      public const int CodeFieldNumber = 6;
      private bool hasCode;
      private string code_ = "";
      public bool HasCode { get { return hasCode; } }
      public string Code { get { return code_; } }
      public const int NameFieldNumber = 7;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int QtyFieldNumber = 8;
      private bool hasQty;
      private double qty_;
      public bool HasQty { get { return hasQty; } }
      public double Qty { get { return qty_; } }
      public const int PriceFieldNumber = 9;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int CreateTimeFieldNumber = 10;
      private bool hasCreateTime;
      private string createTime_ = "";
      public bool HasCreateTime { get { return hasCreateTime; } }
      public string CreateTime { get { return createTime_; } }
      public const int UpdateTimeFieldNumber = 11;
      private bool hasUpdateTime;
      private string updateTime_ = "";
      public bool HasUpdateTime { get { return hasUpdateTime; } }
      public string UpdateTime { get { return updateTime_; } }
      public const int FillQtyFieldNumber = 12;
      private bool hasFillQty;
      private double fillQty_;
      public bool HasFillQty { get { return hasFillQty; } }
      public double FillQty { get { return fillQty_; } }
      public const int FillAvgPriceFieldNumber = 13;
      private bool hasFillAvgPrice;
      private double fillAvgPrice_;
      public bool HasFillAvgPrice { get { return hasFillAvgPrice; } }
      public double FillAvgPrice { get { return fillAvgPrice_; } }
      public const int LastErrMsgFieldNumber = 14;
      private bool hasLastErrMsg;
      private string lastErrMsg_ = "";
      public bool HasLastErrMsg { get { return hasLastErrMsg; } }
      public string LastErrMsg { get { return lastErrMsg_; } }
      public const int SecMarketFieldNumber = 15;
      private bool hasSecMarket;
      private int secMarket_;
      public bool HasSecMarket { get { return hasSecMarket; } }
      public int SecMarket { get { return secMarket_; } }
      public const int CreateTimestampFieldNumber = 16;
      private bool hasCreateTimestamp;
      private double createTimestamp_;
      public bool HasCreateTimestamp { get { return hasCreateTimestamp; } }
      public double CreateTimestamp { get { return createTimestamp_; } }
      public const int UpdateTimestampFieldNumber = 17;
      private bool hasUpdateTimestamp;
      private double updateTimestamp_;
      public bool HasUpdateTimestamp { get { return hasUpdateTimestamp; } }
      public double UpdateTimestamp { get { return updateTimestamp_; } }
      public const int RemarkFieldNumber = 18;
      private bool hasRemark;
      private string remark_ = "";
      public bool HasRemark { get { return hasRemark; } }
      public string Remark { get { return remark_; } }
      public const int TimeInForceFieldNumber = 19;
      private bool hasTimeInForce;
      private int timeInForce_;
      public bool HasTimeInForce { get { return hasTimeInForce; } }
      public int TimeInForce { get { return timeInForce_; } }
      public const int FillOutsideRTHFieldNumber = 20;
      private bool hasFillOutsideRTH;
      private bool fillOutsideRTH_;
      public bool HasFillOutsideRTH { get { return hasFillOutsideRTH; } }
      public bool FillOutsideRTH { get { return fillOutsideRTH_; } }
      public const int AuxPriceFieldNumber = 21;
      private bool hasAuxPrice;
      private double auxPrice_;
      public bool HasAuxPrice { get { return hasAuxPrice; } }
      public double AuxPrice { get { return auxPrice_; } }
      public const int TrailTypeFieldNumber = 22;
      private bool hasTrailType;
      private int trailType_;
      public bool HasTrailType { get { return hasTrailType; } }
      public int TrailType { get { return trailType_; } }
      public const int TrailValueFieldNumber = 23;
      private bool hasTrailValue;
      private double trailValue_;
      public bool HasTrailValue { get { return hasTrailValue; } }
      public double TrailValue { get { return trailValue_; } }
      public const int TrailSpreadFieldNumber = 24;
      private bool hasTrailSpread;
      private double trailSpread_;
      public bool HasTrailSpread { get { return hasTrailSpread; } }
      public double TrailSpread { get { return trailSpread_; } }
      public const int CurrencyFieldNumber = 25;
      private bool hasCurrency;
      private int currency_;
      public bool HasCurrency { get { return hasCurrency; } }
      public int Currency { get { return currency_; } }
      public const int TrdMarketFieldNumber = 26;
      private bool hasTrdMarket;
      private int trdMarket_;
      public bool HasTrdMarket { get { return hasTrdMarket; } }
      public int TrdMarket { get { return trdMarket_; } }
      public const int SessionFieldNumber = 27;
      private bool hasSession;
      private int session_;
      public bool HasSession { get { return hasSession; } }
      public int Session { get { return session_; } }
      public const int JpAccTypeFieldNumber = 28;
      private bool hasJpAccType;
      private int jpAccType_;
      public bool HasJpAccType { get { return hasJpAccType; } }
      public int JpAccType { get { return jpAccType_; } }
      public const int ExpireTimeFieldNumber = 29;
      private bool hasExpireTime;
      private string expireTime_ = "";
      public bool HasExpireTime { get { return hasExpireTime; } }
      public string ExpireTime { get { return expireTime_; } }
      public const int OrderAmountFieldNumber = 30;
      private bool hasOrderAmount;
      private double orderAmount_;
      public bool HasOrderAmount { get { return hasOrderAmount; } }
      public double OrderAmount { get { return orderAmount_; } }
      public const int StrategyTypeFieldNumber = 31;
      private bool hasStrategyType;
      private int strategyType_;
      public bool HasStrategyType { get { return hasStrategyType; } }
      public int StrategyType { get { return strategyType_; } }
      public const int ComboLegsFieldNumber = 32;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.ComboLeg> comboLegs_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.ComboLeg>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.ComboLeg> ComboLegsList { get { return comboLegs_; } }
      public int ComboLegsCount { get { return comboLegs_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.ComboLeg GetComboLegs(int index) { return comboLegs_[index]; }
      public override bool IsInitialized {
        get {
          if (!hasTrdSide) return false;
          if (!hasOrderType) return false;
          if (!hasOrderStatus) return false;
          if (!hasOrderID) return false;
          if (!hasOrderIDEx) return false;
          if (!hasCode) return false;
          if (!hasName) return false;
          if (!hasQty) return false;
          if (!hasCreateTime) return false;
          if (!hasUpdateTime) return false;
          foreach (global::Garlario.OpenApi.Pb.QotCommon.ComboLeg element in ComboLegsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderFieldNames;
        if (hasTrdSide) { output.WriteInt32(1, field_names[29], TrdSide); }
        if (hasOrderType) { output.WriteInt32(2, field_names[17], OrderType); }
        if (hasOrderStatus) { output.WriteInt32(3, field_names[16], OrderStatus); }
        if (hasOrderID) { output.WriteUInt64(4, field_names[14], OrderID); }
        if (hasOrderIDEx) { output.WriteString(5, field_names[15], OrderIDEx); }
        if (hasCode) { output.WriteString(6, field_names[1], Code); }
        if (hasName) { output.WriteString(7, field_names[12], Name); }
        if (hasQty) { output.WriteDouble(8, field_names[19], Qty); }
        if (hasPrice) { output.WriteDouble(9, field_names[18], Price); }
        if (hasCreateTime) { output.WriteString(10, field_names[3], CreateTime); }
        if (hasUpdateTime) { output.WriteString(11, field_names[30], UpdateTime); }
        if (hasFillQty) { output.WriteDouble(12, field_names[9], FillQty); }
        if (hasFillAvgPrice) { output.WriteDouble(13, field_names[7], FillAvgPrice); }
        if (hasLastErrMsg) { output.WriteString(14, field_names[11], LastErrMsg); }
        if (hasSecMarket) { output.WriteInt32(15, field_names[21], SecMarket); }
        if (hasCreateTimestamp) { output.WriteDouble(16, field_names[4], CreateTimestamp); }
        if (hasUpdateTimestamp) { output.WriteDouble(17, field_names[31], UpdateTimestamp); }
        if (hasRemark) { output.WriteString(18, field_names[20], Remark); }
        if (hasTimeInForce) { output.WriteInt32(19, field_names[24], TimeInForce); }
        if (hasFillOutsideRTH) { output.WriteBool(20, field_names[8], FillOutsideRTH); }
        if (hasAuxPrice) { output.WriteDouble(21, field_names[0], AuxPrice); }
        if (hasTrailType) { output.WriteInt32(22, field_names[26], TrailType); }
        if (hasTrailValue) { output.WriteDouble(23, field_names[27], TrailValue); }
        if (hasTrailSpread) { output.WriteDouble(24, field_names[25], TrailSpread); }
        if (hasCurrency) { output.WriteInt32(25, field_names[5], Currency); }
        if (hasTrdMarket) { output.WriteInt32(26, field_names[28], TrdMarket); }
        if (hasSession) { output.WriteInt32(27, field_names[22], Session); }
        if (hasJpAccType) { output.WriteInt32(28, field_names[10], JpAccType); }
        if (hasExpireTime) { output.WriteString(29, field_names[6], ExpireTime); }
        if (hasOrderAmount) { output.WriteDouble(30, field_names[13], OrderAmount); }
        if (hasStrategyType) { output.WriteInt32(31, field_names[23], StrategyType); }
        if (comboLegs_.Count > 0) { output.WriteMessageArray(32, field_names[2], comboLegs_); }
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
        if (hasTrdSide) { size += pb::CodedOutputStream.ComputeInt32Size(1, TrdSide); }
        if (hasOrderType) { size += pb::CodedOutputStream.ComputeInt32Size(2, OrderType); }
        if (hasOrderStatus) { size += pb::CodedOutputStream.ComputeInt32Size(3, OrderStatus); }
        if (hasOrderID) { size += pb::CodedOutputStream.ComputeUInt64Size(4, OrderID); }
        if (hasOrderIDEx) { size += pb::CodedOutputStream.ComputeStringSize(5, OrderIDEx); }
        if (hasCode) { size += pb::CodedOutputStream.ComputeStringSize(6, Code); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(7, Name); }
        if (hasQty) { size += pb::CodedOutputStream.ComputeDoubleSize(8, Qty); }
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Price); }
        if (hasCreateTime) { size += pb::CodedOutputStream.ComputeStringSize(10, CreateTime); }
        if (hasUpdateTime) { size += pb::CodedOutputStream.ComputeStringSize(11, UpdateTime); }
        if (hasFillQty) { size += pb::CodedOutputStream.ComputeDoubleSize(12, FillQty); }
        if (hasFillAvgPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(13, FillAvgPrice); }
        if (hasLastErrMsg) { size += pb::CodedOutputStream.ComputeStringSize(14, LastErrMsg); }
        if (hasSecMarket) { size += pb::CodedOutputStream.ComputeInt32Size(15, SecMarket); }
        if (hasCreateTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(16, CreateTimestamp); }
        if (hasUpdateTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(17, UpdateTimestamp); }
        if (hasRemark) { size += pb::CodedOutputStream.ComputeStringSize(18, Remark); }
        if (hasTimeInForce) { size += pb::CodedOutputStream.ComputeInt32Size(19, TimeInForce); }
        if (hasFillOutsideRTH) { size += pb::CodedOutputStream.ComputeBoolSize(20, FillOutsideRTH); }
        if (hasAuxPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(21, AuxPrice); }
        if (hasTrailType) { size += pb::CodedOutputStream.ComputeInt32Size(22, TrailType); }
        if (hasTrailValue) { size += pb::CodedOutputStream.ComputeDoubleSize(23, TrailValue); }
        if (hasTrailSpread) { size += pb::CodedOutputStream.ComputeDoubleSize(24, TrailSpread); }
        if (hasCurrency) { size += pb::CodedOutputStream.ComputeInt32Size(25, Currency); }
        if (hasTrdMarket) { size += pb::CodedOutputStream.ComputeInt32Size(26, TrdMarket); }
        if (hasSession) { size += pb::CodedOutputStream.ComputeInt32Size(27, Session); }
        if (hasJpAccType) { size += pb::CodedOutputStream.ComputeInt32Size(28, JpAccType); }
        if (hasExpireTime) { size += pb::CodedOutputStream.ComputeStringSize(29, ExpireTime); }
        if (hasOrderAmount) { size += pb::CodedOutputStream.ComputeDoubleSize(30, OrderAmount); }
        if (hasStrategyType) { size += pb::CodedOutputStream.ComputeInt32Size(31, StrategyType); }
        foreach (global::Garlario.OpenApi.Pb.QotCommon.ComboLeg element in ComboLegsList) { size += pb::CodedOutputStream.ComputeMessageSize(32, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Order MakeReadOnly() { comboLegs_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Order prototype) { return new Builder(prototype); }
      static Order() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Order, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Order cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Order result;
        private Order PrepareBuilder() {
          if (resultIsReadOnly) {
            Order original = result;
            result = new Order();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Order MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.Order.Descriptor; } }
        public override Order DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.Order.DefaultInstance; } }
        public override Order BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Order other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.Order.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrdSide) { TrdSide = other.TrdSide; }
          if (other.HasOrderType) { OrderType = other.OrderType; }
          if (other.HasOrderStatus) { OrderStatus = other.OrderStatus; }
          if (other.HasOrderID) { OrderID = other.OrderID; }
          if (other.HasOrderIDEx) { OrderIDEx = other.OrderIDEx; }
          if (other.HasCode) { Code = other.Code; }
          if (other.HasName) { Name = other.Name; }
          if (other.HasQty) { Qty = other.Qty; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasCreateTime) { CreateTime = other.CreateTime; }
          if (other.HasUpdateTime) { UpdateTime = other.UpdateTime; }
          if (other.HasFillQty) { FillQty = other.FillQty; }
          if (other.HasFillAvgPrice) { FillAvgPrice = other.FillAvgPrice; }
          if (other.HasLastErrMsg) { LastErrMsg = other.LastErrMsg; }
          if (other.HasSecMarket) { SecMarket = other.SecMarket; }
          if (other.HasCreateTimestamp) { CreateTimestamp = other.CreateTimestamp; }
          if (other.HasUpdateTimestamp) { UpdateTimestamp = other.UpdateTimestamp; }
          if (other.HasRemark) { Remark = other.Remark; }
          if (other.HasTimeInForce) { TimeInForce = other.TimeInForce; }
          if (other.HasFillOutsideRTH) { FillOutsideRTH = other.FillOutsideRTH; }
          if (other.HasAuxPrice) { AuxPrice = other.AuxPrice; }
          if (other.HasTrailType) { TrailType = other.TrailType; }
          if (other.HasTrailValue) { TrailValue = other.TrailValue; }
          if (other.HasTrailSpread) { TrailSpread = other.TrailSpread; }
          if (other.HasCurrency) { Currency = other.Currency; }
          if (other.HasTrdMarket) { TrdMarket = other.TrdMarket; }
          if (other.HasSession) { Session = other.Session; }
          if (other.HasJpAccType) { JpAccType = other.JpAccType; }
          if (other.HasExpireTime) { ExpireTime = other.ExpireTime; }
          if (other.HasOrderAmount) { OrderAmount = other.OrderAmount; }
          if (other.HasStrategyType) { StrategyType = other.StrategyType; }
          if (other.comboLegs_.Count != 0) { result.comboLegs_.Add(other.comboLegs_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_orderFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _orderFieldTags[field_ordinal];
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
              case 8: result.hasTrdSide = input.ReadInt32(ref result.trdSide_); break;
              case 16: result.hasOrderType = input.ReadInt32(ref result.orderType_); break;
              case 24: result.hasOrderStatus = input.ReadInt32(ref result.orderStatus_); break;
              case 32: result.hasOrderID = input.ReadUInt64(ref result.orderID_); break;
              case 42: result.hasOrderIDEx = input.ReadString(ref result.orderIDEx_); break;
              case 50: result.hasCode = input.ReadString(ref result.code_); break;
              case 58: result.hasName = input.ReadString(ref result.name_); break;
              case 65: result.hasQty = input.ReadDouble(ref result.qty_); break;
              case 73: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 82: result.hasCreateTime = input.ReadString(ref result.createTime_); break;
              case 90: result.hasUpdateTime = input.ReadString(ref result.updateTime_); break;
              case 97: result.hasFillQty = input.ReadDouble(ref result.fillQty_); break;
              case 105: result.hasFillAvgPrice = input.ReadDouble(ref result.fillAvgPrice_); break;
              case 114: result.hasLastErrMsg = input.ReadString(ref result.lastErrMsg_); break;
              case 120: result.hasSecMarket = input.ReadInt32(ref result.secMarket_); break;
              case 129: result.hasCreateTimestamp = input.ReadDouble(ref result.createTimestamp_); break;
              case 137: result.hasUpdateTimestamp = input.ReadDouble(ref result.updateTimestamp_); break;
              case 146: result.hasRemark = input.ReadString(ref result.remark_); break;
              case 152: result.hasTimeInForce = input.ReadInt32(ref result.timeInForce_); break;
              case 160: result.hasFillOutsideRTH = input.ReadBool(ref result.fillOutsideRTH_); break;
              case 169: result.hasAuxPrice = input.ReadDouble(ref result.auxPrice_); break;
              case 176: result.hasTrailType = input.ReadInt32(ref result.trailType_); break;
              case 185: result.hasTrailValue = input.ReadDouble(ref result.trailValue_); break;
              case 193: result.hasTrailSpread = input.ReadDouble(ref result.trailSpread_); break;
              case 200: result.hasCurrency = input.ReadInt32(ref result.currency_); break;
              case 208: result.hasTrdMarket = input.ReadInt32(ref result.trdMarket_); break;
              case 216: result.hasSession = input.ReadInt32(ref result.session_); break;
              case 224: result.hasJpAccType = input.ReadInt32(ref result.jpAccType_); break;
              case 234: result.hasExpireTime = input.ReadString(ref result.expireTime_); break;
              case 241: result.hasOrderAmount = input.ReadDouble(ref result.orderAmount_); break;
              case 248: result.hasStrategyType = input.ReadInt32(ref result.strategyType_); break;
              case 258: input.ReadMessageArray(tag, field_name, result.comboLegs_, global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTrdSide { get { return result.hasTrdSide; } }
        public int TrdSide { get { return result.TrdSide; } set { SetTrdSide(value); } }
        public Builder SetTrdSide(int value) { PrepareBuilder(); result.hasTrdSide = true; result.trdSide_ = value; return this; }
        public Builder ClearTrdSide() { PrepareBuilder(); result.hasTrdSide = false; result.trdSide_ = 0; return this; }
        public bool HasOrderType { get { return result.hasOrderType; } }
        public int OrderType { get { return result.OrderType; } set { SetOrderType(value); } }
        public Builder SetOrderType(int value) { PrepareBuilder(); result.hasOrderType = true; result.orderType_ = value; return this; }
        public Builder ClearOrderType() { PrepareBuilder(); result.hasOrderType = false; result.orderType_ = 0; return this; }
        public bool HasOrderStatus { get { return result.hasOrderStatus; } }
        public int OrderStatus { get { return result.OrderStatus; } set { SetOrderStatus(value); } }
        public Builder SetOrderStatus(int value) { PrepareBuilder(); result.hasOrderStatus = true; result.orderStatus_ = value; return this; }
        public Builder ClearOrderStatus() { PrepareBuilder(); result.hasOrderStatus = false; result.orderStatus_ = 0; return this; }
        public bool HasOrderID { get { return result.hasOrderID; } }
        [global::System.CLSCompliant(false)] public ulong OrderID { get { return result.OrderID; } set { SetOrderID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetOrderID(ulong value) { PrepareBuilder(); result.hasOrderID = true; result.orderID_ = value; return this; }
        public Builder ClearOrderID() { PrepareBuilder(); result.hasOrderID = false; result.orderID_ = 0UL; return this; }
        public bool HasOrderIDEx { get { return result.hasOrderIDEx; } }
        public string OrderIDEx { get { return result.OrderIDEx; } set { SetOrderIDEx(value); } }
        public Builder SetOrderIDEx(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOrderIDEx = true; result.orderIDEx_ = value; return this; }
        public Builder ClearOrderIDEx() { PrepareBuilder(); result.hasOrderIDEx = false; result.orderIDEx_ = ""; return this; }
        public bool HasCode { get { return result.hasCode; } }
        public string Code { get { return result.Code; } set { SetCode(value); } }
        public Builder SetCode(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCode = true; result.code_ = value; return this; }
        public Builder ClearCode() { PrepareBuilder(); result.hasCode = false; result.code_ = ""; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasQty { get { return result.hasQty; } }
        public double Qty { get { return result.Qty; } set { SetQty(value); } }
        public Builder SetQty(double value) { PrepareBuilder(); result.hasQty = true; result.qty_ = value; return this; }
        public Builder ClearQty() { PrepareBuilder(); result.hasQty = false; result.qty_ = 0D; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasCreateTime { get { return result.hasCreateTime; } }
        public string CreateTime { get { return result.CreateTime; } set { SetCreateTime(value); } }
        public Builder SetCreateTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCreateTime = true; result.createTime_ = value; return this; }
        public Builder ClearCreateTime() { PrepareBuilder(); result.hasCreateTime = false; result.createTime_ = ""; return this; }
        public bool HasUpdateTime { get { return result.hasUpdateTime; } }
        public string UpdateTime { get { return result.UpdateTime; } set { SetUpdateTime(value); } }
        public Builder SetUpdateTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUpdateTime = true; result.updateTime_ = value; return this; }
        public Builder ClearUpdateTime() { PrepareBuilder(); result.hasUpdateTime = false; result.updateTime_ = ""; return this; }
        public bool HasFillQty { get { return result.hasFillQty; } }
        public double FillQty { get { return result.FillQty; } set { SetFillQty(value); } }
        public Builder SetFillQty(double value) { PrepareBuilder(); result.hasFillQty = true; result.fillQty_ = value; return this; }
        public Builder ClearFillQty() { PrepareBuilder(); result.hasFillQty = false; result.fillQty_ = 0D; return this; }
        public bool HasFillAvgPrice { get { return result.hasFillAvgPrice; } }
        public double FillAvgPrice { get { return result.FillAvgPrice; } set { SetFillAvgPrice(value); } }
        public Builder SetFillAvgPrice(double value) { PrepareBuilder(); result.hasFillAvgPrice = true; result.fillAvgPrice_ = value; return this; }
        public Builder ClearFillAvgPrice() { PrepareBuilder(); result.hasFillAvgPrice = false; result.fillAvgPrice_ = 0D; return this; }
        public bool HasLastErrMsg { get { return result.hasLastErrMsg; } }
        public string LastErrMsg { get { return result.LastErrMsg; } set { SetLastErrMsg(value); } }
        public Builder SetLastErrMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasLastErrMsg = true; result.lastErrMsg_ = value; return this; }
        public Builder ClearLastErrMsg() { PrepareBuilder(); result.hasLastErrMsg = false; result.lastErrMsg_ = ""; return this; }
        public bool HasSecMarket { get { return result.hasSecMarket; } }
        public int SecMarket { get { return result.SecMarket; } set { SetSecMarket(value); } }
        public Builder SetSecMarket(int value) { PrepareBuilder(); result.hasSecMarket = true; result.secMarket_ = value; return this; }
        public Builder ClearSecMarket() { PrepareBuilder(); result.hasSecMarket = false; result.secMarket_ = 0; return this; }
        public bool HasCreateTimestamp { get { return result.hasCreateTimestamp; } }
        public double CreateTimestamp { get { return result.CreateTimestamp; } set { SetCreateTimestamp(value); } }
        public Builder SetCreateTimestamp(double value) { PrepareBuilder(); result.hasCreateTimestamp = true; result.createTimestamp_ = value; return this; }
        public Builder ClearCreateTimestamp() { PrepareBuilder(); result.hasCreateTimestamp = false; result.createTimestamp_ = 0D; return this; }
        public bool HasUpdateTimestamp { get { return result.hasUpdateTimestamp; } }
        public double UpdateTimestamp { get { return result.UpdateTimestamp; } set { SetUpdateTimestamp(value); } }
        public Builder SetUpdateTimestamp(double value) { PrepareBuilder(); result.hasUpdateTimestamp = true; result.updateTimestamp_ = value; return this; }
        public Builder ClearUpdateTimestamp() { PrepareBuilder(); result.hasUpdateTimestamp = false; result.updateTimestamp_ = 0D; return this; }
        public bool HasRemark { get { return result.hasRemark; } }
        public string Remark { get { return result.Remark; } set { SetRemark(value); } }
        public Builder SetRemark(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRemark = true; result.remark_ = value; return this; }
        public Builder ClearRemark() { PrepareBuilder(); result.hasRemark = false; result.remark_ = ""; return this; }
        public bool HasTimeInForce { get { return result.hasTimeInForce; } }
        public int TimeInForce { get { return result.TimeInForce; } set { SetTimeInForce(value); } }
        public Builder SetTimeInForce(int value) { PrepareBuilder(); result.hasTimeInForce = true; result.timeInForce_ = value; return this; }
        public Builder ClearTimeInForce() { PrepareBuilder(); result.hasTimeInForce = false; result.timeInForce_ = 0; return this; }
        public bool HasFillOutsideRTH { get { return result.hasFillOutsideRTH; } }
        public bool FillOutsideRTH { get { return result.FillOutsideRTH; } set { SetFillOutsideRTH(value); } }
        public Builder SetFillOutsideRTH(bool value) { PrepareBuilder(); result.hasFillOutsideRTH = true; result.fillOutsideRTH_ = value; return this; }
        public Builder ClearFillOutsideRTH() { PrepareBuilder(); result.hasFillOutsideRTH = false; result.fillOutsideRTH_ = false; return this; }
        public bool HasAuxPrice { get { return result.hasAuxPrice; } }
        public double AuxPrice { get { return result.AuxPrice; } set { SetAuxPrice(value); } }
        public Builder SetAuxPrice(double value) { PrepareBuilder(); result.hasAuxPrice = true; result.auxPrice_ = value; return this; }
        public Builder ClearAuxPrice() { PrepareBuilder(); result.hasAuxPrice = false; result.auxPrice_ = 0D; return this; }
        public bool HasTrailType { get { return result.hasTrailType; } }
        public int TrailType { get { return result.TrailType; } set { SetTrailType(value); } }
        public Builder SetTrailType(int value) { PrepareBuilder(); result.hasTrailType = true; result.trailType_ = value; return this; }
        public Builder ClearTrailType() { PrepareBuilder(); result.hasTrailType = false; result.trailType_ = 0; return this; }
        public bool HasTrailValue { get { return result.hasTrailValue; } }
        public double TrailValue { get { return result.TrailValue; } set { SetTrailValue(value); } }
        public Builder SetTrailValue(double value) { PrepareBuilder(); result.hasTrailValue = true; result.trailValue_ = value; return this; }
        public Builder ClearTrailValue() { PrepareBuilder(); result.hasTrailValue = false; result.trailValue_ = 0D; return this; }
        public bool HasTrailSpread { get { return result.hasTrailSpread; } }
        public double TrailSpread { get { return result.TrailSpread; } set { SetTrailSpread(value); } }
        public Builder SetTrailSpread(double value) { PrepareBuilder(); result.hasTrailSpread = true; result.trailSpread_ = value; return this; }
        public Builder ClearTrailSpread() { PrepareBuilder(); result.hasTrailSpread = false; result.trailSpread_ = 0D; return this; }
        public bool HasCurrency { get { return result.hasCurrency; } }
        public int Currency { get { return result.Currency; } set { SetCurrency(value); } }
        public Builder SetCurrency(int value) { PrepareBuilder(); result.hasCurrency = true; result.currency_ = value; return this; }
        public Builder ClearCurrency() { PrepareBuilder(); result.hasCurrency = false; result.currency_ = 0; return this; }
        public bool HasTrdMarket { get { return result.hasTrdMarket; } }
        public int TrdMarket { get { return result.TrdMarket; } set { SetTrdMarket(value); } }
        public Builder SetTrdMarket(int value) { PrepareBuilder(); result.hasTrdMarket = true; result.trdMarket_ = value; return this; }
        public Builder ClearTrdMarket() { PrepareBuilder(); result.hasTrdMarket = false; result.trdMarket_ = 0; return this; }
        public bool HasSession { get { return result.hasSession; } }
        public int Session { get { return result.Session; } set { SetSession(value); } }
        public Builder SetSession(int value) { PrepareBuilder(); result.hasSession = true; result.session_ = value; return this; }
        public Builder ClearSession() { PrepareBuilder(); result.hasSession = false; result.session_ = 0; return this; }
        public bool HasJpAccType { get { return result.hasJpAccType; } }
        public int JpAccType { get { return result.JpAccType; } set { SetJpAccType(value); } }
        public Builder SetJpAccType(int value) { PrepareBuilder(); result.hasJpAccType = true; result.jpAccType_ = value; return this; }
        public Builder ClearJpAccType() { PrepareBuilder(); result.hasJpAccType = false; result.jpAccType_ = 0; return this; }
        public bool HasExpireTime { get { return result.hasExpireTime; } }
        public string ExpireTime { get { return result.ExpireTime; } set { SetExpireTime(value); } }
        public Builder SetExpireTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasExpireTime = true; result.expireTime_ = value; return this; }
        public Builder ClearExpireTime() { PrepareBuilder(); result.hasExpireTime = false; result.expireTime_ = ""; return this; }
        public bool HasOrderAmount { get { return result.hasOrderAmount; } }
        public double OrderAmount { get { return result.OrderAmount; } set { SetOrderAmount(value); } }
        public Builder SetOrderAmount(double value) { PrepareBuilder(); result.hasOrderAmount = true; result.orderAmount_ = value; return this; }
        public Builder ClearOrderAmount() { PrepareBuilder(); result.hasOrderAmount = false; result.orderAmount_ = 0D; return this; }
        public bool HasStrategyType { get { return result.hasStrategyType; } }
        public int StrategyType { get { return result.StrategyType; } set { SetStrategyType(value); } }
        public Builder SetStrategyType(int value) { PrepareBuilder(); result.hasStrategyType = true; result.strategyType_ = value; return this; }
        public Builder ClearStrategyType() { PrepareBuilder(); result.hasStrategyType = false; result.strategyType_ = 0; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.ComboLeg> ComboLegsList { get { return PrepareBuilder().comboLegs_; } }
        public int ComboLegsCount { get { return result.ComboLegsCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.ComboLeg GetComboLegs(int index) { return result.GetComboLegs(index); }
        public Builder SetComboLegs(int index, global::Garlario.OpenApi.Pb.QotCommon.ComboLeg value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.comboLegs_[index] = value; return this; }
        public Builder SetComboLegs(int index, global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.comboLegs_[index] = builderForValue.Build(); return this; }
        public Builder AddComboLegs(global::Garlario.OpenApi.Pb.QotCommon.ComboLeg value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.comboLegs_.Add(value); return this; }
        public Builder AddComboLegs(global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.comboLegs_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeComboLegs(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.ComboLeg> values) { PrepareBuilder(); result.comboLegs_.Add(values); return this; }
        public Builder ClearComboLegs() { PrepareBuilder(); result.comboLegs_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderFeeItem : pb::GeneratedMessage<OrderFeeItem, OrderFeeItem.Builder> {
      private OrderFeeItem() { }
      private static readonly OrderFeeItem defaultInstance = new OrderFeeItem().MakeReadOnly();
      private static readonly string[] _orderFeeItemFieldNames = new string[] { "title", "value" };
      private static readonly uint[] _orderFeeItemFieldTags = new uint[] { 10, 17 };
      public static OrderFeeItem DefaultInstance { get { return defaultInstance; } }
      public override OrderFeeItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OrderFeeItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFeeItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OrderFeeItem, OrderFeeItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFeeItem__FieldAccessorTable; } }
      public const int TitleFieldNumber = 1;
      private bool hasTitle;
      private string title_ = "";
      public bool HasTitle { get { return hasTitle; } }
      public string Title { get { return title_; } }
      public const int ValueFieldNumber = 2;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderFeeItemFieldNames;
        if (hasTitle) { output.WriteString(1, field_names[0], Title); }
        if (hasValue) { output.WriteDouble(2, field_names[1], Value); }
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
        if (hasTitle) { size += pb::CodedOutputStream.ComputeStringSize(1, Title); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Value); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OrderFeeItem MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OrderFeeItem prototype) { return new Builder(prototype); }
      static OrderFeeItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OrderFeeItem, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OrderFeeItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OrderFeeItem result;
        private OrderFeeItem PrepareBuilder() {
          if (resultIsReadOnly) {
            OrderFeeItem original = result;
            result = new OrderFeeItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OrderFeeItem MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Descriptor; } }
        public override OrderFeeItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.DefaultInstance; } }
        public override OrderFeeItem BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OrderFeeItem other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTitle) { Title = other.Title; }
          if (other.HasValue) { Value = other.Value; }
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
              int field_ordinal = global::System.Array.BinarySearch(_orderFeeItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _orderFeeItemFieldTags[field_ordinal];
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
              case 10: result.hasTitle = input.ReadString(ref result.title_); break;
              case 17: result.hasValue = input.ReadDouble(ref result.value_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTitle { get { return result.hasTitle; } }
        public string Title { get { return result.Title; } set { SetTitle(value); } }
        public Builder SetTitle(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTitle = true; result.title_ = value; return this; }
        public Builder ClearTitle() { PrepareBuilder(); result.hasTitle = false; result.title_ = ""; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderFee : pb::GeneratedMessage<OrderFee, OrderFee.Builder> {
      private OrderFee() { }
      private static readonly OrderFee defaultInstance = new OrderFee().MakeReadOnly();
      private static readonly string[] _orderFeeFieldNames = new string[] { "feeAmount", "feeList", "orderIDEx" };
      private static readonly uint[] _orderFeeFieldTags = new uint[] { 17, 26, 10 };
      public static OrderFee DefaultInstance { get { return defaultInstance; } }
      public override OrderFee DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OrderFee ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFee__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OrderFee, OrderFee.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFee__FieldAccessorTable; } }
      public const int OrderIDExFieldNumber = 1;
      private bool hasOrderIDEx;
      private string orderIDEx_ = "";
      public bool HasOrderIDEx { get { return hasOrderIDEx; } }
      public string OrderIDEx { get { return orderIDEx_; } }
      public const int FeeAmountFieldNumber = 2;
      private bool hasFeeAmount;
      private double feeAmount_;
      public bool HasFeeAmount { get { return hasFeeAmount; } }
      public double FeeAmount { get { return feeAmount_; } }
      public const int FeeListFieldNumber = 3;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem> feeList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem> FeeListList { get { return feeList_; } }
      public int FeeListCount { get { return feeList_.Count; } }
      public global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem GetFeeList(int index) { return feeList_[index]; }
      public override bool IsInitialized {
        get {
          if (!hasOrderIDEx) return false;
          foreach (global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem element in FeeListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderFeeFieldNames;
        if (hasOrderIDEx) { output.WriteString(1, field_names[2], OrderIDEx); }
        if (hasFeeAmount) { output.WriteDouble(2, field_names[0], FeeAmount); }
        if (feeList_.Count > 0) { output.WriteMessageArray(3, field_names[1], feeList_); }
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
        if (hasOrderIDEx) { size += pb::CodedOutputStream.ComputeStringSize(1, OrderIDEx); }
        if (hasFeeAmount) { size += pb::CodedOutputStream.ComputeDoubleSize(2, FeeAmount); }
        foreach (global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem element in FeeListList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OrderFee MakeReadOnly() { feeList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OrderFee prototype) { return new Builder(prototype); }
      static OrderFee() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OrderFee, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OrderFee cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OrderFee result;
        private OrderFee PrepareBuilder() {
          if (resultIsReadOnly) {
            OrderFee original = result;
            result = new OrderFee();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OrderFee MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.Descriptor; } }
        public override OrderFee DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.DefaultInstance; } }
        public override OrderFee BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OrderFee other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasOrderIDEx) { OrderIDEx = other.OrderIDEx; }
          if (other.HasFeeAmount) { FeeAmount = other.FeeAmount; }
          if (other.feeList_.Count != 0) { result.feeList_.Add(other.feeList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_orderFeeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _orderFeeFieldTags[field_ordinal];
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
              case 10: result.hasOrderIDEx = input.ReadString(ref result.orderIDEx_); break;
              case 17: result.hasFeeAmount = input.ReadDouble(ref result.feeAmount_); break;
              case 26: input.ReadMessageArray(tag, field_name, result.feeList_, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasOrderIDEx { get { return result.hasOrderIDEx; } }
        public string OrderIDEx { get { return result.OrderIDEx; } set { SetOrderIDEx(value); } }
        public Builder SetOrderIDEx(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOrderIDEx = true; result.orderIDEx_ = value; return this; }
        public Builder ClearOrderIDEx() { PrepareBuilder(); result.hasOrderIDEx = false; result.orderIDEx_ = ""; return this; }
        public bool HasFeeAmount { get { return result.hasFeeAmount; } }
        public double FeeAmount { get { return result.FeeAmount; } set { SetFeeAmount(value); } }
        public Builder SetFeeAmount(double value) { PrepareBuilder(); result.hasFeeAmount = true; result.feeAmount_ = value; return this; }
        public Builder ClearFeeAmount() { PrepareBuilder(); result.hasFeeAmount = false; result.feeAmount_ = 0D; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem> FeeListList { get { return PrepareBuilder().feeList_; } }
        public int FeeListCount { get { return result.FeeListCount; } }
        public global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem GetFeeList(int index) { return result.GetFeeList(index); }
        public Builder SetFeeList(int index, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.feeList_[index] = value; return this; }
        public Builder SetFeeList(int index, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.feeList_[index] = builderForValue.Build(); return this; }
        public Builder AddFeeList(global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.feeList_.Add(value); return this; }
        public Builder AddFeeList(global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.feeList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeFeeList(scg::IEnumerable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem> values) { PrepareBuilder(); result.feeList_.Add(values); return this; }
        public Builder ClearFeeList() { PrepareBuilder(); result.feeList_.Clear(); return this; }
      }
    }

    public sealed partial class OrderFill : pb::GeneratedMessage<OrderFill, OrderFill.Builder> {
      private OrderFill() { }
      private static readonly OrderFill defaultInstance = new OrderFill().MakeReadOnly();
      private static readonly string[] _orderFillFieldNames = new string[] { "code", "counterBrokerID", "counterBrokerName", "createTime", "createTimestamp", "fillID", "fillIDEx", "jpAccType", "name", "orderID", "orderIDEx", "price", "qty", "secMarket", "status", "trdMarket", "trdSide", "updateTimestamp" };
      private static readonly uint[] _orderFillFieldTags = new uint[] { 50, 88, 98, 82, 113, 16, 26, 144, 58, 32, 42, 73, 65, 104, 128, 136, 8, 121 };
      public static OrderFill DefaultInstance { get { return defaultInstance; } }
      public override OrderFill DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OrderFill ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFill__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OrderFill, OrderFill.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_OrderFill__FieldAccessorTable; } }
      public const int TrdSideFieldNumber = 1;
      private bool hasTrdSide;
      private int trdSide_;
      public bool HasTrdSide { get { return hasTrdSide; } }
      public int TrdSide { get { return trdSide_; } }
      public const int FillIDFieldNumber = 2;
      private bool hasFillID;
      private ulong fillID_;
      public bool HasFillID { get { return hasFillID; } }
      [global::System.CLSCompliant(false)] public ulong FillID { get { return fillID_; } }
      public const int FillIDExFieldNumber = 3;
      private bool hasFillIDEx;
      private string fillIDEx_ = "";
      public bool HasFillIDEx { get { return hasFillIDEx; } }
      public string FillIDEx { get { return fillIDEx_; } }
      public const int OrderIDFieldNumber = 4;
      private bool hasOrderID;
      private ulong orderID_;
      public bool HasOrderID { get { return hasOrderID; } }
      [global::System.CLSCompliant(false)] public ulong OrderID { get { return orderID_; } }
      public const int OrderIDExFieldNumber = 5;
      private bool hasOrderIDEx;
      private string orderIDEx_ = "";
      public bool HasOrderIDEx { get { return hasOrderIDEx; } }
      public string OrderIDEx { get { return orderIDEx_; } }
      public const int CodeFieldNumber = 6;
      private bool hasCode;
      private string code_ = "";
      public bool HasCode { get { return hasCode; } }
      public string Code { get { return code_; } }
      public const int NameFieldNumber = 7;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int QtyFieldNumber = 8;
      private bool hasQty;
      private double qty_;
      public bool HasQty { get { return hasQty; } }
      public double Qty { get { return qty_; } }
      public const int PriceFieldNumber = 9;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int CreateTimeFieldNumber = 10;
      private bool hasCreateTime;
      private string createTime_ = "";
      public bool HasCreateTime { get { return hasCreateTime; } }
      public string CreateTime { get { return createTime_; } }
      public const int CounterBrokerIDFieldNumber = 11;
      private bool hasCounterBrokerID;
      private int counterBrokerID_;
      public bool HasCounterBrokerID { get { return hasCounterBrokerID; } }
      public int CounterBrokerID { get { return counterBrokerID_; } }
      public const int CounterBrokerNameFieldNumber = 12;
      private bool hasCounterBrokerName;
      private string counterBrokerName_ = "";
      public bool HasCounterBrokerName { get { return hasCounterBrokerName; } }
      public string CounterBrokerName { get { return counterBrokerName_; } }
      public const int SecMarketFieldNumber = 13;
      private bool hasSecMarket;
      private int secMarket_;
      public bool HasSecMarket { get { return hasSecMarket; } }
      public int SecMarket { get { return secMarket_; } }
      public const int CreateTimestampFieldNumber = 14;
      private bool hasCreateTimestamp;
      private double createTimestamp_;
      public bool HasCreateTimestamp { get { return hasCreateTimestamp; } }
      public double CreateTimestamp { get { return createTimestamp_; } }
      public const int UpdateTimestampFieldNumber = 15;
      private bool hasUpdateTimestamp;
      private double updateTimestamp_;
      public bool HasUpdateTimestamp { get { return hasUpdateTimestamp; } }
      public double UpdateTimestamp { get { return updateTimestamp_; } }
      public const int StatusFieldNumber = 16;
      private bool hasStatus;
      private int status_;
      public bool HasStatus { get { return hasStatus; } }
      public int Status { get { return status_; } }
      public const int TrdMarketFieldNumber = 17;
      private bool hasTrdMarket;
      private int trdMarket_;
      public bool HasTrdMarket { get { return hasTrdMarket; } }
      public int TrdMarket { get { return trdMarket_; } }
      public const int JpAccTypeFieldNumber = 18;
      private bool hasJpAccType;
      private int jpAccType_;
      public bool HasJpAccType { get { return hasJpAccType; } }
      public int JpAccType { get { return jpAccType_; } }
      public override bool IsInitialized {
        get {
          if (!hasTrdSide) return false;
          if (!hasFillID) return false;
          if (!hasFillIDEx) return false;
          if (!hasCode) return false;
          if (!hasName) return false;
          if (!hasQty) return false;
          if (!hasPrice) return false;
          if (!hasCreateTime) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderFillFieldNames;
        if (hasTrdSide) { output.WriteInt32(1, field_names[16], TrdSide); }
        if (hasFillID) { output.WriteUInt64(2, field_names[5], FillID); }
        if (hasFillIDEx) { output.WriteString(3, field_names[6], FillIDEx); }
        if (hasOrderID) { output.WriteUInt64(4, field_names[9], OrderID); }
        if (hasOrderIDEx) { output.WriteString(5, field_names[10], OrderIDEx); }
        if (hasCode) { output.WriteString(6, field_names[0], Code); }
        if (hasName) { output.WriteString(7, field_names[8], Name); }
        if (hasQty) { output.WriteDouble(8, field_names[12], Qty); }
        if (hasPrice) { output.WriteDouble(9, field_names[11], Price); }
        if (hasCreateTime) { output.WriteString(10, field_names[3], CreateTime); }
        if (hasCounterBrokerID) { output.WriteInt32(11, field_names[1], CounterBrokerID); }
        if (hasCounterBrokerName) { output.WriteString(12, field_names[2], CounterBrokerName); }
        if (hasSecMarket) { output.WriteInt32(13, field_names[13], SecMarket); }
        if (hasCreateTimestamp) { output.WriteDouble(14, field_names[4], CreateTimestamp); }
        if (hasUpdateTimestamp) { output.WriteDouble(15, field_names[17], UpdateTimestamp); }
        if (hasStatus) { output.WriteInt32(16, field_names[14], Status); }
        if (hasTrdMarket) { output.WriteInt32(17, field_names[15], TrdMarket); }
        if (hasJpAccType) { output.WriteInt32(18, field_names[7], JpAccType); }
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
        if (hasTrdSide) { size += pb::CodedOutputStream.ComputeInt32Size(1, TrdSide); }
        if (hasFillID) { size += pb::CodedOutputStream.ComputeUInt64Size(2, FillID); }
        if (hasFillIDEx) { size += pb::CodedOutputStream.ComputeStringSize(3, FillIDEx); }
        if (hasOrderID) { size += pb::CodedOutputStream.ComputeUInt64Size(4, OrderID); }
        if (hasOrderIDEx) { size += pb::CodedOutputStream.ComputeStringSize(5, OrderIDEx); }
        if (hasCode) { size += pb::CodedOutputStream.ComputeStringSize(6, Code); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(7, Name); }
        if (hasQty) { size += pb::CodedOutputStream.ComputeDoubleSize(8, Qty); }
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Price); }
        if (hasCreateTime) { size += pb::CodedOutputStream.ComputeStringSize(10, CreateTime); }
        if (hasCounterBrokerID) { size += pb::CodedOutputStream.ComputeInt32Size(11, CounterBrokerID); }
        if (hasCounterBrokerName) { size += pb::CodedOutputStream.ComputeStringSize(12, CounterBrokerName); }
        if (hasSecMarket) { size += pb::CodedOutputStream.ComputeInt32Size(13, SecMarket); }
        if (hasCreateTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(14, CreateTimestamp); }
        if (hasUpdateTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(15, UpdateTimestamp); }
        if (hasStatus) { size += pb::CodedOutputStream.ComputeInt32Size(16, Status); }
        if (hasTrdMarket) { size += pb::CodedOutputStream.ComputeInt32Size(17, TrdMarket); }
        if (hasJpAccType) { size += pb::CodedOutputStream.ComputeInt32Size(18, JpAccType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OrderFill MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OrderFill prototype) { return new Builder(prototype); }
      static OrderFill() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      public sealed partial class Builder : pb::GeneratedBuilder<OrderFill, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OrderFill cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OrderFill result;
        private OrderFill PrepareBuilder() {
          if (resultIsReadOnly) {
            OrderFill original = result;
            result = new OrderFill();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OrderFill MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.Descriptor; } }
        public override OrderFill DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.DefaultInstance; } }
        public override OrderFill BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OrderFill other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrdSide) { TrdSide = other.TrdSide; }
          if (other.HasFillID) { FillID = other.FillID; }
          if (other.HasFillIDEx) { FillIDEx = other.FillIDEx; }
          if (other.HasOrderID) { OrderID = other.OrderID; }
          if (other.HasOrderIDEx) { OrderIDEx = other.OrderIDEx; }
          if (other.HasCode) { Code = other.Code; }
          if (other.HasName) { Name = other.Name; }
          if (other.HasQty) { Qty = other.Qty; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasCreateTime) { CreateTime = other.CreateTime; }
          if (other.HasCounterBrokerID) { CounterBrokerID = other.CounterBrokerID; }
          if (other.HasCounterBrokerName) { CounterBrokerName = other.CounterBrokerName; }
          if (other.HasSecMarket) { SecMarket = other.SecMarket; }
          if (other.HasCreateTimestamp) { CreateTimestamp = other.CreateTimestamp; }
          if (other.HasUpdateTimestamp) { UpdateTimestamp = other.UpdateTimestamp; }
          if (other.HasStatus) { Status = other.Status; }
          if (other.HasTrdMarket) { TrdMarket = other.TrdMarket; }
          if (other.HasJpAccType) { JpAccType = other.JpAccType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_orderFillFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _orderFillFieldTags[field_ordinal];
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
              case 8: result.hasTrdSide = input.ReadInt32(ref result.trdSide_); break;
              case 16: result.hasFillID = input.ReadUInt64(ref result.fillID_); break;
              case 26: result.hasFillIDEx = input.ReadString(ref result.fillIDEx_); break;
              case 32: result.hasOrderID = input.ReadUInt64(ref result.orderID_); break;
              case 42: result.hasOrderIDEx = input.ReadString(ref result.orderIDEx_); break;
              case 50: result.hasCode = input.ReadString(ref result.code_); break;
              case 58: result.hasName = input.ReadString(ref result.name_); break;
              case 65: result.hasQty = input.ReadDouble(ref result.qty_); break;
              case 73: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 82: result.hasCreateTime = input.ReadString(ref result.createTime_); break;
              case 88: result.hasCounterBrokerID = input.ReadInt32(ref result.counterBrokerID_); break;
              case 98: result.hasCounterBrokerName = input.ReadString(ref result.counterBrokerName_); break;
              case 104: result.hasSecMarket = input.ReadInt32(ref result.secMarket_); break;
              case 113: result.hasCreateTimestamp = input.ReadDouble(ref result.createTimestamp_); break;
              case 121: result.hasUpdateTimestamp = input.ReadDouble(ref result.updateTimestamp_); break;
              case 128: result.hasStatus = input.ReadInt32(ref result.status_); break;
              case 136: result.hasTrdMarket = input.ReadInt32(ref result.trdMarket_); break;
              case 144: result.hasJpAccType = input.ReadInt32(ref result.jpAccType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTrdSide { get { return result.hasTrdSide; } }
        public int TrdSide { get { return result.TrdSide; } set { SetTrdSide(value); } }
        public Builder SetTrdSide(int value) { PrepareBuilder(); result.hasTrdSide = true; result.trdSide_ = value; return this; }
        public Builder ClearTrdSide() { PrepareBuilder(); result.hasTrdSide = false; result.trdSide_ = 0; return this; }
        public bool HasFillID { get { return result.hasFillID; } }
        [global::System.CLSCompliant(false)] public ulong FillID { get { return result.FillID; } set { SetFillID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetFillID(ulong value) { PrepareBuilder(); result.hasFillID = true; result.fillID_ = value; return this; }
        public Builder ClearFillID() { PrepareBuilder(); result.hasFillID = false; result.fillID_ = 0UL; return this; }
        public bool HasFillIDEx { get { return result.hasFillIDEx; } }
        public string FillIDEx { get { return result.FillIDEx; } set { SetFillIDEx(value); } }
        public Builder SetFillIDEx(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFillIDEx = true; result.fillIDEx_ = value; return this; }
        public Builder ClearFillIDEx() { PrepareBuilder(); result.hasFillIDEx = false; result.fillIDEx_ = ""; return this; }
        public bool HasOrderID { get { return result.hasOrderID; } }
        [global::System.CLSCompliant(false)] public ulong OrderID { get { return result.OrderID; } set { SetOrderID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetOrderID(ulong value) { PrepareBuilder(); result.hasOrderID = true; result.orderID_ = value; return this; }
        public Builder ClearOrderID() { PrepareBuilder(); result.hasOrderID = false; result.orderID_ = 0UL; return this; }
        public bool HasOrderIDEx { get { return result.hasOrderIDEx; } }
        public string OrderIDEx { get { return result.OrderIDEx; } set { SetOrderIDEx(value); } }
        public Builder SetOrderIDEx(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOrderIDEx = true; result.orderIDEx_ = value; return this; }
        public Builder ClearOrderIDEx() { PrepareBuilder(); result.hasOrderIDEx = false; result.orderIDEx_ = ""; return this; }
        public bool HasCode { get { return result.hasCode; } }
        public string Code { get { return result.Code; } set { SetCode(value); } }
        public Builder SetCode(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCode = true; result.code_ = value; return this; }
        public Builder ClearCode() { PrepareBuilder(); result.hasCode = false; result.code_ = ""; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasQty { get { return result.hasQty; } }
        public double Qty { get { return result.Qty; } set { SetQty(value); } }
        public Builder SetQty(double value) { PrepareBuilder(); result.hasQty = true; result.qty_ = value; return this; }
        public Builder ClearQty() { PrepareBuilder(); result.hasQty = false; result.qty_ = 0D; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
      }
    }

    public sealed partial class MaxTrdQtys : pb::GeneratedMessage<MaxTrdQtys, MaxTrdQtys.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<MaxTrdQtys, Builder> {
        public Builder SetShortRequiredIM(double value) { PrepareBuilder(); result.hasShortRequiredIM = true; result.shortRequiredIM_ = value; return this; }
        public Builder ClearShortRequiredIM() { PrepareBuilder(); result.hasShortRequiredIM = false; result.shortRequiredIM_ = 0D; return this; }
        public bool HasSession { get { return result.hasSession; } }
        public int Session { get { return result.Session; } set { SetSession(value); } }
        public Builder SetSession(int value) { PrepareBuilder(); result.hasSession = true; result.session_ = value; return this; }
        public Builder ClearSession() { PrepareBuilder(); result.hasSession = false; result.session_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ComboMaxTrdQtys : pb::GeneratedMessage<ComboMaxTrdQtys, ComboMaxTrdQtys.Builder> {
      private ComboMaxTrdQtys() { }
      private static readonly ComboMaxTrdQtys defaultInstance = new ComboMaxTrdQtys().MakeReadOnly();
      private static readonly string[] _comboMaxTrdQtysFieldNames = new string[] { "buyPowerDecrease", "initialMarginChange", "maintenanceMarginChange", "maxWithDrawChange", "nlvChange", "optionBuyPower" };
      private static readonly uint[] _comboMaxTrdQtysFieldTags = new uint[] { 49, 17, 25, 41, 9, 33 };
      public static ComboMaxTrdQtys DefaultInstance { get { return defaultInstance; } }
      public override ComboMaxTrdQtys DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ComboMaxTrdQtys ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_ComboMaxTrdQtys__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ComboMaxTrdQtys, ComboMaxTrdQtys.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_ComboMaxTrdQtys__FieldAccessorTable; } }
      public const int NlvChangeFieldNumber = 1;
      private bool hasNlvChange;
      private double nlvChange_;
      public bool HasNlvChange { get { return hasNlvChange; } }
      public double NlvChange { get { return nlvChange_; } }
      public const int InitialMarginChangeFieldNumber = 2;
      private bool hasInitialMarginChange;
      private double initialMarginChange_;
      public bool HasInitialMarginChange { get { return hasInitialMarginChange; } }
      public double InitialMarginChange { get { return initialMarginChange_; } }
      public const int MaintenanceMarginChangeFieldNumber = 3;
      private bool hasMaintenanceMarginChange;
      private double maintenanceMarginChange_;
      public bool HasMaintenanceMarginChange { get { return hasMaintenanceMarginChange; } }
      public double MaintenanceMarginChange { get { return maintenanceMarginChange_; } }
      public const int OptionBuyPowerFieldNumber = 4;
      private bool hasOptionBuyPower;
      private double optionBuyPower_;
      public bool HasOptionBuyPower { get { return hasOptionBuyPower; } }
      public double OptionBuyPower { get { return optionBuyPower_; } }
      public const int MaxWithDrawChangeFieldNumber = 5;
      private bool hasMaxWithDrawChange;
      private double maxWithDrawChange_;
      public bool HasMaxWithDrawChange { get { return hasMaxWithDrawChange; } }
      public double MaxWithDrawChange { get { return maxWithDrawChange_; } }
      public const int BuyPowerDecreaseFieldNumber = 6;
      private bool hasBuyPowerDecrease;
      private double buyPowerDecrease_;
      public bool HasBuyPowerDecrease { get { return hasBuyPowerDecrease; } }
      public double BuyPowerDecrease { get { return buyPowerDecrease_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _comboMaxTrdQtysFieldNames;
        if (hasNlvChange) { output.WriteDouble(1, field_names[4], NlvChange); }
        if (hasInitialMarginChange) { output.WriteDouble(2, field_names[1], InitialMarginChange); }
        if (hasMaintenanceMarginChange) { output.WriteDouble(3, field_names[2], MaintenanceMarginChange); }
        if (hasOptionBuyPower) { output.WriteDouble(4, field_names[5], OptionBuyPower); }
        if (hasMaxWithDrawChange) { output.WriteDouble(5, field_names[3], MaxWithDrawChange); }
        if (hasBuyPowerDecrease) { output.WriteDouble(6, field_names[0], BuyPowerDecrease); }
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
        if (hasNlvChange) { size += pb::CodedOutputStream.ComputeDoubleSize(1, NlvChange); }
        if (hasInitialMarginChange) { size += pb::CodedOutputStream.ComputeDoubleSize(2, InitialMarginChange); }
        if (hasMaintenanceMarginChange) { size += pb::CodedOutputStream.ComputeDoubleSize(3, MaintenanceMarginChange); }
        if (hasOptionBuyPower) { size += pb::CodedOutputStream.ComputeDoubleSize(4, OptionBuyPower); }
        if (hasMaxWithDrawChange) { size += pb::CodedOutputStream.ComputeDoubleSize(5, MaxWithDrawChange); }
        if (hasBuyPowerDecrease) { size += pb::CodedOutputStream.ComputeDoubleSize(6, BuyPowerDecrease); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ComboMaxTrdQtys MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ComboMaxTrdQtys prototype) { return new Builder(prototype); }
      static ComboMaxTrdQtys() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ComboMaxTrdQtys, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ComboMaxTrdQtys cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ComboMaxTrdQtys result;
        private ComboMaxTrdQtys PrepareBuilder() {
          if (resultIsReadOnly) {
            ComboMaxTrdQtys original = result;
            result = new ComboMaxTrdQtys();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ComboMaxTrdQtys MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.Descriptor; } }
        public override ComboMaxTrdQtys DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.DefaultInstance; } }
        public override ComboMaxTrdQtys BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ComboMaxTrdQtys other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasNlvChange) { NlvChange = other.NlvChange; }
          if (other.HasInitialMarginChange) { InitialMarginChange = other.InitialMarginChange; }
          if (other.HasMaintenanceMarginChange) { MaintenanceMarginChange = other.MaintenanceMarginChange; }
          if (other.HasOptionBuyPower) { OptionBuyPower = other.OptionBuyPower; }
          if (other.HasMaxWithDrawChange) { MaxWithDrawChange = other.MaxWithDrawChange; }
          if (other.HasBuyPowerDecrease) { BuyPowerDecrease = other.BuyPowerDecrease; }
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
              int field_ordinal = global::System.Array.BinarySearch(_comboMaxTrdQtysFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _comboMaxTrdQtysFieldTags[field_ordinal];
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
              case 9: result.hasNlvChange = input.ReadDouble(ref result.nlvChange_); break;
              case 17: result.hasInitialMarginChange = input.ReadDouble(ref result.initialMarginChange_); break;
              case 25: result.hasMaintenanceMarginChange = input.ReadDouble(ref result.maintenanceMarginChange_); break;
              case 33: result.hasOptionBuyPower = input.ReadDouble(ref result.optionBuyPower_); break;
              case 41: result.hasMaxWithDrawChange = input.ReadDouble(ref result.maxWithDrawChange_); break;
              case 49: result.hasBuyPowerDecrease = input.ReadDouble(ref result.buyPowerDecrease_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasNlvChange { get { return result.hasNlvChange; } }
        public double NlvChange { get { return result.NlvChange; } set { SetNlvChange(value); } }
        public Builder SetNlvChange(double value) { PrepareBuilder(); result.hasNlvChange = true; result.nlvChange_ = value; return this; }
        public Builder ClearNlvChange() { PrepareBuilder(); result.hasNlvChange = false; result.nlvChange_ = 0D; return this; }
        public bool HasInitialMarginChange { get { return result.hasInitialMarginChange; } }
        public double InitialMarginChange { get { return result.InitialMarginChange; } set { SetInitialMarginChange(value); } }
        public Builder SetInitialMarginChange(double value) { PrepareBuilder(); result.hasInitialMarginChange = true; result.initialMarginChange_ = value; return this; }
        public Builder ClearInitialMarginChange() { PrepareBuilder(); result.hasInitialMarginChange = false; result.initialMarginChange_ = 0D; return this; }
        public bool HasMaintenanceMarginChange { get { return result.hasMaintenanceMarginChange; } }
        public double MaintenanceMarginChange { get { return result.MaintenanceMarginChange; } set { SetMaintenanceMarginChange(value); } }
        public Builder SetMaintenanceMarginChange(double value) { PrepareBuilder(); result.hasMaintenanceMarginChange = true; result.maintenanceMarginChange_ = value; return this; }
        public Builder ClearMaintenanceMarginChange() { PrepareBuilder(); result.hasMaintenanceMarginChange = false; result.maintenanceMarginChange_ = 0D; return this; }
        public bool HasOptionBuyPower { get { return result.hasOptionBuyPower; } }
        public double OptionBuyPower { get { return result.OptionBuyPower; } set { SetOptionBuyPower(value); } }
        public Builder SetOptionBuyPower(double value) { PrepareBuilder(); result.hasOptionBuyPower = true; result.optionBuyPower_ = value; return this; }
        public Builder ClearOptionBuyPower() { PrepareBuilder(); result.hasOptionBuyPower = false; result.optionBuyPower_ = 0D; return this; }
        public bool HasMaxWithDrawChange { get { return result.hasMaxWithDrawChange; } }
        public double MaxWithDrawChange { get { return result.MaxWithDrawChange; } set { SetMaxWithDrawChange(value); } }
        public Builder SetMaxWithDrawChange(double value) { PrepareBuilder(); result.hasMaxWithDrawChange = true; result.maxWithDrawChange_ = value; return this; }
        public Builder ClearMaxWithDrawChange() { PrepareBuilder(); result.hasMaxWithDrawChange = false; result.maxWithDrawChange_ = 0D; return this; }
        public bool HasBuyPowerDecrease { get { return result.hasBuyPowerDecrease; } }
        public double BuyPowerDecrease { get { return result.BuyPowerDecrease; } set { SetBuyPowerDecrease(value); } }
        public Builder SetBuyPowerDecrease(double value) { PrepareBuilder(); result.hasBuyPowerDecrease = true; result.buyPowerDecrease_ = value; return this; }
        public Builder ClearBuyPowerDecrease() { PrepareBuilder(); result.hasBuyPowerDecrease = false; result.buyPowerDecrease_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class TrdFilterConditions : pb::GeneratedMessage<TrdFilterConditions, TrdFilterConditions.Builder> {
      private TrdFilterConditions() { }
      private static readonly TrdFilterConditions defaultInstance = new TrdFilterConditions().MakeReadOnly();
      private static readonly string[] _trdFilterConditionsFieldNames = new string[] { "beginTime", "codeList", "endTime", "filterMarket", "idList", "orderIDExList" };
      private static readonly uint[] _trdFilterConditionsFieldTags = new uint[] { 26, 10, 34, 48, 16, 42 };
      public static TrdFilterConditions DefaultInstance { get { return defaultInstance; } }
      public override TrdFilterConditions DefaultInstanceForType { get { return DefaultInstance; } }
      protected override TrdFilterConditions ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdFilterConditions__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<TrdFilterConditions, TrdFilterConditions.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.TrdCommon.internal__static_Trd_Common_TrdFilterConditions__FieldAccessorTable; } }
      public const int CodeListFieldNumber = 1;
      private pbc::PopsicleList<string> codeList_ = new pbc::PopsicleList<string>();
      public scg::IList<string> CodeListList { get { return pbc::Lists.AsReadOnly(codeList_); } }
      public int CodeListCount { get { return codeList_.Count; } }
      public string GetCodeList(int index) { return codeList_[index]; }
      public const int IdListFieldNumber = 2;
      private pbc::PopsicleList<ulong> idList_ = new pbc::PopsicleList<ulong>();
      [global::System.CLSCompliant(false)] public scg::IList<ulong> IdListList { get { return pbc::Lists.AsReadOnly(idList_); } }
      public int IdListCount { get { return idList_.Count; } }
      [global::System.CLSCompliant(false)] public ulong GetIdList(int index) { return idList_[index]; }
      public const int BeginTimeFieldNumber = 3;
      private bool hasBeginTime;
      private string beginTime_ = "";
      public bool HasBeginTime { get { return hasBeginTime; } }
      public string BeginTime { get { return beginTime_; } }
      public const int EndTimeFieldNumber = 4;
      private bool hasEndTime;
      private string endTime_ = "";
      public bool HasEndTime { get { return hasEndTime; } }
      public string EndTime { get { return endTime_; } }
      public const int OrderIDExListFieldNumber = 5;
      private pbc::PopsicleList<string> orderIDExList_ = new pbc::PopsicleList<string>();
      public scg::IList<string> OrderIDExListList { get { return pbc::Lists.AsReadOnly(orderIDExList_); } }
      public int OrderIDExListCount { get { return orderIDExList_.Count; } }
      public string GetOrderIDExList(int index) { return orderIDExList_[index]; }
      public const int FilterMarketFieldNumber = 6;
      private bool hasFilterMarket;
      private int filterMarket_;
      public bool HasFilterMarket { get { return hasFilterMarket; } }
      public int FilterMarket { get { return filterMarket_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _trdFilterConditionsFieldNames;
        if (codeList_.Count > 0) { output.WriteStringArray(1, field_names[1], codeList_); }
        if (idList_.Count > 0) { output.WriteUInt64Array(2, field_names[4], idList_); }
        if (hasBeginTime) { output.WriteString(3, field_names[0], BeginTime); }
        if (hasEndTime) { output.WriteString(4, field_names[2], EndTime); }
        if (orderIDExList_.Count > 0) { output.WriteStringArray(5, field_names[5], orderIDExList_); }
        if (hasFilterMarket) { output.WriteInt32(6, field_names[3], FilterMarket); }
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
        {
          int dataSize = 0;
          foreach (string element in CodeListList) { dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element); }
          size += dataSize;
          size += 1 * codeList_.Count;
        }
        {
          int dataSize = 0;
          foreach (ulong element in IdListList) { dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * idList_.Count;
        }
        if (hasBeginTime) { size += pb::CodedOutputStream.ComputeStringSize(3, BeginTime); }
        if (hasEndTime) { size += pb::CodedOutputStream.ComputeStringSize(4, EndTime); }
        {
          int dataSize = 0;
          foreach (string element in OrderIDExListList) { dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element); }
          size += dataSize;
          size += 1 * orderIDExList_.Count;
        }
        if (hasFilterMarket) { size += pb::CodedOutputStream.ComputeInt32Size(6, FilterMarket); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private TrdFilterConditions MakeReadOnly() { codeList_.MakeReadOnly(); idList_.MakeReadOnly(); orderIDExList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TrdFilterConditions prototype) { return new Builder(prototype); }
      static TrdFilterConditions() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.TrdCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<TrdFilterConditions, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(TrdFilterConditions cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private TrdFilterConditions result;
        private TrdFilterConditions PrepareBuilder() {
          if (resultIsReadOnly) {
            TrdFilterConditions original = result;
            result = new TrdFilterConditions();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override TrdFilterConditions MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.Descriptor; } }
        public override TrdFilterConditions DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.DefaultInstance; } }
        public override TrdFilterConditions BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(TrdFilterConditions other) {
          if (other == global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.DefaultInstance) return this;
          PrepareBuilder();
          if (other.codeList_.Count != 0) { result.codeList_.Add(other.codeList_); }
          if (other.idList_.Count != 0) { result.idList_.Add(other.idList_); }
          if (other.HasBeginTime) { BeginTime = other.BeginTime; }
          if (other.HasEndTime) { EndTime = other.EndTime; }
          if (other.orderIDExList_.Count != 0) { result.orderIDExList_.Add(other.orderIDExList_); }
          if (other.HasFilterMarket) { FilterMarket = other.FilterMarket; }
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
              int field_ordinal = global::System.Array.BinarySearch(_trdFilterConditionsFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _trdFilterConditionsFieldTags[field_ordinal];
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
              case 10: input.ReadStringArray(tag, field_name, result.codeList_); break;
              case 18: case 16: input.ReadUInt64Array(tag, field_name, result.idList_); break;
              case 26: result.hasBeginTime = input.ReadString(ref result.beginTime_); break;
              case 34: result.hasEndTime = input.ReadString(ref result.endTime_); break;
              case 42: input.ReadStringArray(tag, field_name, result.orderIDExList_); break;
              case 48: result.hasFilterMarket = input.ReadInt32(ref result.filterMarket_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<string> CodeListList { get { return PrepareBuilder().codeList_; } }
        public int CodeListCount { get { return result.CodeListCount; } }
        public string GetCodeList(int index) { return result.GetCodeList(index); }
        public Builder SetCodeList(int index, string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.codeList_[index] = value; return this; }
        public Builder AddCodeList(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.codeList_.Add(value); return this; }
        public Builder AddRangeCodeList(scg::IEnumerable<string> values) { PrepareBuilder(); result.codeList_.Add(values); return this; }
        public Builder ClearCodeList() { PrepareBuilder(); result.codeList_.Clear(); return this; }
        [global::System.CLSCompliant(false)] public pbc::IPopsicleList<ulong> IdListList { get { return PrepareBuilder().idList_; } }
        public int IdListCount { get { return result.IdListCount; } }
        [global::System.CLSCompliant(false)] public ulong GetIdList(int index) { return result.GetIdList(index); }
        [global::System.CLSCompliant(false)] public Builder SetIdList(int index, ulong value) { PrepareBuilder(); result.idList_[index] = value; return this; }
        [global::System.CLSCompliant(false)] public Builder AddIdList(ulong value) { PrepareBuilder(); result.idList_.Add(value); return this; }
        [global::System.CLSCompliant(false)] public Builder AddRangeIdList(scg::IEnumerable<ulong> values) { PrepareBuilder(); result.idList_.Add(values); return this; }
        public Builder ClearIdList() { PrepareBuilder(); result.idList_.Clear(); return this; }
        public bool HasBeginTime { get { return result.hasBeginTime; } }
        public string BeginTime { get { return result.BeginTime; } set { SetBeginTime(value); } }
        public Builder SetBeginTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBeginTime = true; result.beginTime_ = value; return this; }
        public Builder ClearBeginTime() { PrepareBuilder(); result.hasBeginTime = false; result.beginTime_ = ""; return this; }
        public bool HasEndTime { get { return result.hasEndTime; } }
        public string EndTime { get { return result.EndTime; } set { SetEndTime(value); } }
        public Builder SetEndTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEndTime = true; result.endTime_ = value; return this; }
        public Builder ClearEndTime() { PrepareBuilder(); result.hasEndTime = false; result.endTime_ = ""; return this; }
        public pbc::IPopsicleList<string> OrderIDExListList { get { return PrepareBuilder().orderIDExList_; } }
        public int OrderIDExListCount { get { return result.OrderIDExListCount; } }
        public string GetOrderIDExList(int index) { return result.GetOrderIDExList(index); }
        public Builder SetOrderIDExList(int index, string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.orderIDExList_[index] = value; return this; }
        public Builder AddOrderIDExList(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.orderIDExList_.Add(value); return this; }
        public Builder AddRangeOrderIDExList(scg::IEnumerable<string> values) { PrepareBuilder(); result.orderIDExList_.Add(values); return this; }
        public Builder ClearOrderIDExList() { PrepareBuilder(); result.orderIDExList_.Clear(); return this; }
        public bool HasFilterMarket { get { return result.hasFilterMarket; } }
        public int FilterMarket { get { return result.FilterMarket; } set { SetFilterMarket(value); } }
        public Builder SetFilterMarket(int value) { PrepareBuilder(); result.hasFilterMarket = true; result.filterMarket_ = value; return this; }
        public Builder ClearFilterMarket() { PrepareBuilder(); result.hasFilterMarket = false; result.filterMarket_ = 0; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
