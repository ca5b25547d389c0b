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
