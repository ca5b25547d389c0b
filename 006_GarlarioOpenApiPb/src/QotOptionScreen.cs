using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotOptionScreen {
    #region Static variables
    /// <summary>
    /// Each message type has one descriptor field and one accessor-table field here. All of them
    /// are assigned once, inside the assigner delegate of the static constructor, and read back
    /// through the Descriptor and InternalFieldAccessors properties of the matching nested class.
    /// Because they are static members of this class, the first read from any nested class runs
    /// this class's static constructor before the value is returned.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Boundary__Descriptor;
    /// <summary>
    /// The Boundary accessor table binds the message type and its Builder to the property names
    /// passed in the assigner, Value then Includes; the base message and builder classes use it for
    /// access by field descriptor instead of by typed property.
    /// </summary>
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary, global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder> internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Interval__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Interval, global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder> internal__static_Qot_OptionScreen_Interval__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_IndicatorValue__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder> internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable;
    /// <summary>
    /// UnderlyingIndicator's pair is filled from position 3 of the message list; its table names
    /// IndicatorType, IndicatorValue and PlateList, the last of which is field number 4 in the
    /// class below.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder> internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionIndicator__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder> internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_FilterGroup__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder> internal__static_Qot_OptionScreen_FilterGroup__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionPlate__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder> internal__static_Qot_OptionScreen_OptionPlate__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Sort__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder> internal__static_Qot_OptionScreen_Sort__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder> internal__static_Qot_OptionScreen_UnderlyingInfo__FieldAccessorTable;
    /// <summary>
    /// OptionScreenItem is the widest message here, with 48 fields running from Security (field 1)
    /// to IntervalReturn (field 63); field numbers 10 to 19 and 35 to 39 are not used by the class.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder> internal__static_Qot_OptionScreen_OptionScreenItem__FieldAccessorTable;
    /// <summary>
    /// C2S is the request body; Request.C2S holds one instance of it, and its descriptor and table
    /// are read through C2S.Descriptor and C2S.InternalFieldAccessors.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.C2S, global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder> internal__static_Qot_OptionScreen_C2S__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.S2C, global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder> internal__static_Qot_OptionScreen_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Request, global::Garlario.OpenApi.Pb.QotOptionScreen.Request.Builder> internal__static_Qot_OptionScreen_Request__FieldAccessorTable;
    /// <summary>
    /// Response is the last type, taken from position 13 of Descriptor.MessageTypes; every position
    /// in the assigner must match the order of message types in the descriptor bytes.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Response, global::Garlario.OpenApi.Pb.QotOptionScreen.Response.Builder> internal__static_Qot_OptionScreen_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor stored by the assigner. Every message class's static constructor
    /// reads this property and discards the value; that read is what forces this class's static
    /// constructor, and so the descriptor wiring, to run before a message's Descriptor is needed.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, as the first step of the assigner; it is null only while the static constructor is
    /// still running.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so a call leaves the registry as it was; the assigner still calls it next
    /// to QotCommon.RegisterAllExtensions so both files contribute to the one registry it returns.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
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
  public static partial class QotOptionScreen {
    #region Constructor
    /// <summary>
    /// Runs once, before the first use of any static member of this class. It hands the serialized
    /// descriptor, together with the QotCommon descriptor it depends on, to the library, which
    /// builds the file descriptor and then calls the assigner defined here to store it and split it
    /// into per-message descriptors.
    /// </summary>
    static QotOptionScreen() {
      // The string pieces are concatenated and base64-decoded into the serialized file descriptor.
      // The hard-coded tags, field numbers, name arrays and message positions in the classes below
      // must agree with what these bytes describe, so the bytes and the classes change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZRb3RfT3B0aW9uU2NyZWVuLnByb3RvEhBRb3RfT3B0aW9uU2NyZWVuGhBR",
            "b3RfQ29tbW9uLnByb3RvIjwKCEJvdW5kYXJ5EhQKBXZhbHVlGAEgAigBUgV2",
            "YWx1ZRIaCghpbmNsdWRlcxgCIAIoCFIIaW5jbHVkZXMifgoISW50ZXJ2YWwS",
            "OAoJZmlsdGVyTWluGAEgASgLMhouUW90X09wdGlvblNjcmVlbi5Cb3VuZGFy",
            "eVIJZmlsdGVyTWluEjgKCWZpbHRlck1heBgCIAEoCzIaLlFvdF9PcHRpb25T",
            "Y3JlZW4uQm91bmRhcnlSCWZpbHRlck1heCKUAQoOSW5kaWNhdG9yVmFsdWUS",
            "HAoJdmFsdWVMaXN0GAEgAygDUgl2YWx1ZUxpc3QSQAoNdmFsdWVJbnRlcnZh",
            "bBgCIAEoCzIaLlFvdF9PcHRpb25TY3JlZW4uSW50ZXJ2YWxSDXZhbHVlSW50",
            "ZXJ2YWwSIgoMc3RyVmFsdWVMaXN0GAMgAygJUgxzdHJWYWx1ZUxpc3QiwgEK",
            "E1VuZGVybHlpbmdJbmRpY2F0b3ISJAoNaW5kaWNhdG9yVHlwZRgBIAIoBVIN",
            "aW5kaWNhdG9yVHlwZRJICg5pbmRpY2F0b3JWYWx1ZRgCIAEoCzIgLlFvdF9P",
            "cHRpb25TY3JlZW4uSW5kaWNhdG9yVmFsdWVSDmluZGljYXRvclZhbHVlEjsK",
            "CXBsYXRlTGlzdBgEIAMoCzIdLlFvdF9PcHRpb25TY3JlZW4uT3B0aW9uUGxh",
            "dGVSCXBsYXRlTGlzdCKBAQoPT3B0aW9uSW5kaWNhdG9yEiQKDWluZGljYXRv",
            "clR5cGUYASACKAVSDWluZGljYXRvclR5cGUSSAoOaW5kaWNhdG9yVmFsdWUY",
            "AiABKAsyIC5Rb3RfT3B0aW9uU2NyZWVuLkluZGljYXRvclZhbHVlUg5pbmRp",
            "Y2F0b3JWYWx1ZSKfAQoLRmlsdGVyR3JvdXASTQoOdW5kZXJseWluZ0xpc3QY",
            "ASADKAsyJS5Rb3RfT3B0aW9uU2NyZWVuLlVuZGVybHlpbmdJbmRpY2F0b3JS",
            "DnVuZGVybHlpbmdMaXN0EkEKCm9wdGlvbkxpc3QYAiADKAsyIS5Rb3RfT3B0",
            "aW9uU2NyZWVuLk9wdGlvbkluZGljYXRvclIKb3B0aW9uTGlzdCJVCgtPcHRp",
            "b25QbGF0ZRIkCg1wYXJlbnRQbGF0ZUlkGAEgASgJUg1wYXJlbnRQbGF0ZUlk",
            "EiAKC3BsYXRlSWRMaXN0GAIgAygJUgtwbGF0ZUlkTGlzdCJKCgRTb3J0EiQK",
            "DWluZGljYXRvclR5cGUYASACKAVSDWluZGljYXRvclR5cGUSHAoJZGlyZWN0",
            "aW9uGAIgAigFUglkaXJlY3Rpb24i2gEKDlVuZGVybHlpbmdJbmZvEhgKB3N0",
            "b2NrSUQYASABKARSB3N0b2NrSUQSDgoCaXYYAiABKAFSAml2Eg4KAmh2GAMg",
            "ASgBUgJodhIWCgZpdlJhbmsYBCABKAFSBml2UmFuaxIiCgxpdlBlcmNlbnRp",
            "bGUYBSABKAFSDGl2UGVyY2VudGlsZRIcCgltYXJrZXRDYXAYBiABKAFSCW1h",
            "cmtldENhcBIUCgVwcmljZRgHIAEoAVIFcHJpY2USHgoKY2hhbmdlUmF0ZRgI",
            "IAEoAVIKY2hhbmdlUmF0ZSK2DQoQT3B0aW9uU2NyZWVuSXRlbRIwCghzZWN1",
            "cml0eRgBIAEoCzIULlFvdF9Db21tb24uU2VjdXJpdHlSCHNlY3VyaXR5Eh4K",
            "Cm9wdGlvbk5hbWUYAiABKAlSCm9wdGlvbk5hbWUSIAoLc3RyaWtlUHJpY2UY",
            "AyABKAFSC3N0cmlrZVByaWNlEh4KCnN0cmlrZURhdGUYBCABKANSCnN0cmlr",
            "ZURhdGUSHgoKb3B0aW9uVHlwZRgFIAEoBVIKb3B0aW9uVHlwZRIiCgxleGVy",
            "Y2lzZVR5cGUYBiABKAVSDGV4ZXJjaXNlVHlwZRImCg5leHBpcmF0aW9uVHlw",
            "ZRgHIAEoBVIOZXhwaXJhdGlvblR5cGUSHgoKaW5UaGVNb25leRgIIAEoBVIK",
            "aW5UaGVNb25leRIYCgdsZWZ0RGF5GAkgASgFUgdsZWZ0RGF5EhQKBXByaWNl",
            "GBQgASgBUgVwcmljZRIaCghtaWRQcmljZRgVIAEoAVIIbWlkUHJpY2USGgoI",
            "YmlkUHJpY2UYFiABKAFSCGJpZFByaWNlEhoKCGFza1ByaWNlGBcgASgBUghh",
            "c2tQcmljZRIiCgxiaWRBc2tTcHJlYWQYGCABKAFSDGJpZEFza1NwcmVhZBIc",
            "CgliaWRWb2x1bWUYGSABKANSCWJpZFZvbHVtZRIcCglhc2tWb2x1bWUYGiAB",
            "KANSCWFza1ZvbHVtZRIeCgpjaGFuZ2VSYXRlGBsgASgBUgpjaGFuZ2VSYXRl",
            "EhYKBnZvbHVtZRgcIAEoA1IGdm9sdW1lEhoKCHR1cm5vdmVyGB0gASgBUgh0",
            "dXJub3ZlchIiCgxvcGVuSW50ZXJlc3QYHiABKANSDG9wZW5JbnRlcmVzdBIs",
            "ChFiaWRBc2tWb2x1bWVSYXRpbxgfIAEoAVIRYmlkQXNrVm9sdW1lUmF0aW8S",
            "NAoVb3BlbkludGVyZXN0TWFya2V0Q2FwGCAgASgBUhVvcGVuSW50ZXJlc3RN",
            "YXJrZXRDYXASHgoKdm9sT0lSYXRpbxghIAEoAVIKdm9sT0lSYXRpbxIYCgdw",
            "cmVtaXVtGCIgASgBUgdwcmVtaXVtEiwKEWltcGxpZWRWb2xhdGlsaXR5GCgg",
            "ASgBUhFpbXBsaWVkVm9sYXRpbGl0eRIUCgVkZWx0YRgpIAEoAVIFZGVsdGES",
            "FAoFZ2FtbWEYKiABKAFSBWdhbW1hEhIKBHZlZ2EYKyABKAFSBHZlZ2ESFAoF",
            "dGhldGEYLCABKAFSBXRoZXRhEhAKA3JobxgtIAEoAVIDcmhvEiQKDWxldmVy",
            "YWdlUmF0aW8YLiABKAFSDWxldmVyYWdlUmF0aW8SKgoQZWZmZWN0aXZlR2Vh",
            "cmluZxgvIAEoAVIQZWZmZWN0aXZlR2VhcmluZxImCg5pdG1Qcm9iYWJpbGl0",
            "eRgwIAEoAVIOaXRtUHJvYmFiaWxpdHkSLAoRYnV5QnJlYWtFdmVuUG9pbnQY",
            "MSABKAFSEWJ1eUJyZWFrRXZlblBvaW50EkgKDnVuZGVybHlpbmdJbmZvGDIg",
            "ASgLMiAuUW90X09wdGlvblNjcmVlbi5VbmRlcmx5aW5nSW5mb1IOdW5kZXJs",
            "eWluZ0luZm8SLAoRaGlzdG9yeVZvbGF0aWxpdHkYMyABKAFSEWhpc3RvcnlW",
            "b2xhdGlsaXR5EhwKCWl2SHZSYXRpbxg0IAEoAVIJaXZIdlJhdGlvEhoKCGJ1",
            "eVRvQmVwGDUgASgBUghidXlUb0JlcBIcCglzZWxsVG9CZXAYNiABKAFSCXNl",
            "bGxUb0JlcBIyChRidXlQcm9maXRQcm9iYWJpbGl0eRg3IAEoAVIUYnV5UHJv",
            "Zml0UHJvYmFiaWxpdHkSNAoVc2VsbFByb2ZpdFByb2JhYmlsaXR5GDggASgB",
            "UhVzZWxsUHJvZml0UHJvYmFiaWxpdHkSLAoRaW50cmluc2ljVmFsdWVQZXIY",
            "OSABKAFSEWludHJpbnNpY1ZhbHVlUGVyEiIKDHRpbWVWYWx1ZVBlchg6IAEo",
            "AVIMdGltZVZhbHVlUGVyEhwKCWl0bURlZ3JlZRg7IAEoAVIJaXRtRGVncmVl",
            "EhwKCW90bURlZ3JlZRg8IAEoAVIJb3RtRGVncmVlEiYKDm90bVByb2JhYmls",
            "aXR5GD0gASgBUg5vdG1Qcm9iYWJpbGl0eRIyChRzZWxsQW5udWFsaXplZFJl",
            "dHVybhg+IAEoAVIUc2VsbEFubnVhbGl6ZWRSZXR1cm4SJgoOaW50ZXJ2YWxS",
            "ZXR1cm4YPyABKAFSDmludGVydmFsUmV0dXJuIsoCCgNDMlMSLgoSbWFya2V0",
            "Q2F0ZWdvcnlMaXN0GAEgAygFUhJtYXJrZXRDYXRlZ29yeUxpc3QSPQoKZmls",
            "dGVyTGlzdBgCIAMoCzIdLlFvdF9PcHRpb25TY3JlZW4uRmlsdGVyR3JvdXBS",
            "CmZpbHRlckxpc3QSMgoIc29ydExpc3QYAyADKAsyFi5Rb3RfT3B0aW9uU2Ny",
            "ZWVuLlNvcnRSCHNvcnRMaXN0EhoKCHBhZ2VGcm9tGAQgASgFUghwYWdlRnJv",
            "bRIcCglwYWdlQ291bnQYBSABKAVSCXBhZ2VDb3VudBIuChJvcHRpb25SZXRy",
            "aWV2ZUxpc3QYBiADKAVSEm9wdGlvblJldHJpZXZlTGlzdBI2ChZ1bmRlcmx5",
            "aW5nUmV0cmlldmVMaXN0GAcgAygFUhZ1bmRlcmx5aW5nUmV0cmlldmVMaXN0",
            "In0KA1MyQxIaCghsYXN0UGFnZRgBIAIoCFIIbGFzdFBhZ2USGgoIYWxsQ291",
            "bnQYAiACKAVSCGFsbENvdW50Ej4KCGRhdGFMaXN0GAMgAygLMiIuUW90X09w",
            "dGlvblNjcmVlbi5PcHRpb25TY3JlZW5JdGVtUghkYXRhTGlzdCIyCgdSZXF1",
            "ZXN0EicKA2MycxgBIAIoCzIVLlFvdF9PcHRpb25TY3JlZW4uQzJTUgNjMnMi",
            "hQEKCFJlc3BvbnNlEh4KB3JldFR5cGUYASACKAU6BC00MDBSB3JldFR5cGUS",
            "FgoGcmV0TXNnGAIgASgJUgZyZXRNc2cSGAoHZXJyQ29kZRgDIAEoBVIHZXJy",
            "Q29kZRInCgNzMmMYBCABKAsyFS5Rb3RfT3B0aW9uU2NyZWVuLlMyQ1IDczJj",
            "KtwBCg5NYXJrZXRDYXRlZ29yeRIbChdNYXJrZXRDYXRlZ29yeV9VU19TdG9j",
            "axAAEhsKF01hcmtldENhdGVnb3J5X1VTX0luZGV4EAESHAoYTWFya2V0Q2F0",
            "ZWdvcnlfVVNfRnV0dXJlEAISGwoXTWFya2V0Q2F0ZWdvcnlfSEtfU3RvY2sQ",
            "AxIbChdNYXJrZXRDYXRlZ29yeV9IS19JbmRleBAEEhsKF01hcmtldENhdGVn",
            "b3J5X0pQX1N0b2NrEAUSGwoXTWFya2V0Q2F0ZWdvcnlfSlBfSW5kZXgQBiqv",
            "BQoXVW5kZXJseWluZ0luZGljYXRvclR5cGUSIwofVW5kZXJseWluZ0luZGlj",
            "YXRvclR5cGVfVW5rbm93bhAAEiUKIVVuZGVybHlpbmdJbmRpY2F0b3JUeXBl",
            "X1N0b2NrTGlzdBBlEiEKHVVuZGVybHlpbmdJbmRpY2F0b3JUeXBlX1BsYXRl",
            "EGcSJQohVW5kZXJseWluZ0luZGljYXRvclR5cGVfSW5kZXhMaXN0EGoSIwoe",
            "VW5kZXJseWluZ0luZGljYXRvclR5cGVfVm9sdW1lEMkBEikKJFVuZGVybHlp",
            "bmdJbmRpY2F0b3JUeXBlX09wZW5JbnRlcmVzdBDKARIfChpVbmRlcmx5aW5n",
            "SW5kaWNhdG9yVHlwZV9JVhDLARIfChpVbmRlcmx5aW5nSW5kaWNhdG9yVHlw",
            "ZV9IVhDMARIjCh5VbmRlcmx5aW5nSW5kaWNhdG9yVHlwZV9JVlJhbmsQzQES",
            "KQokVW5kZXJseWluZ0luZGljYXRvclR5cGVfSVZQZXJjZW50aWxlEM4BEiUK",
            "IFVuZGVybHlpbmdJbmRpY2F0b3JUeXBlX0lWQ2hhbmdlEM8BEioKJVVuZGVy",
            "bHlpbmdJbmRpY2F0b3JUeXBlX0lWQ2hhbmdlUmF0aW8Q0AESJgohVW5kZXJs",
            "eWluZ0luZGljYXRvclR5cGVfSVZIVlJhdGlvENEBEicKIlVuZGVybHlpbmdJ",
            "bmRpY2F0b3JUeXBlX0lWSFZTcHJlYWQQ0gESJgohVW5kZXJseWluZ0luZGlj",
            "YXRvclR5cGVfTWFya2V0Q2FwEJEDEicKIlVuZGVybHlpbmdJbmRpY2F0b3JU",
            "eXBlX1N0b2NrUHJpY2UQkgMSJwoiVW5kZXJseWluZ0luZGljYXRvclR5cGVf",
            "Q2hhbmdlUmF0ZRCTAyr0DQoTT3B0aW9uSW5kaWNhdG9yVHlwZRIfChtPcHRp",
            "b25JbmRpY2F0b3JUeXBlX1Vua25vd24QABIkCh9PcHRpb25JbmRpY2F0b3JU",
            "eXBlX1N0cmlrZVByaWNlEOkHEiAKG09wdGlvbkluZGljYXRvclR5cGVfTGVm",
            "dERheRDqBxIjCh5PcHRpb25JbmRpY2F0b3JUeXBlX09wdGlvblR5cGUQ6wcS",
            "JQogT3B0aW9uSW5kaWNhdG9yVHlwZV9FeGVyY2lzZVR5cGUQ7AcSJwoiT3B0",
            "aW9uSW5kaWNhdG9yVHlwZV9FeHBpcmF0aW9uVHlwZRDtBxIsCidPcHRpb25J",
            "bmRpY2F0b3JUeXBlX1N0cmlrZURhdGVUaW1lc3RhbXAQ7wcSIwoeT3B0aW9u",
            "SW5kaWNhdG9yVHlwZV9JblRoZU1vbmV5ENEPEh4KGU9wdGlvbkluZGljYXRv",
            "clR5cGVfUHJpY2UQ0g8SIQocT3B0aW9uSW5kaWNhdG9yVHlwZV9NaWRQcmlj",
            "ZRDTDxIhChxPcHRpb25JbmRpY2F0b3JUeXBlX0JpZFByaWNlENQPEiEKHE9w",
            "dGlvbkluZGljYXRvclR5cGVfQXNrUHJpY2UQ1Q8SJQogT3B0aW9uSW5kaWNh",
            "dG9yVHlwZV9CaWRBc2tTcHJlYWQQ1g8SIgodT3B0aW9uSW5kaWNhdG9yVHlw",
            "ZV9CaWRWb2x1bWUQ1w8SIgodT3B0aW9uSW5kaWNhdG9yVHlwZV9Bc2tWb2x1",
            "bWUQ2A8SKgolT3B0aW9uSW5kaWNhdG9yVHlwZV9CaWRBc2tWb2x1bWVSYXRp",
            "bxDZDxIjCh5PcHRpb25JbmRpY2F0b3JUeXBlX0NoYW5nZVJhdGUQ2g8SHwoa",
            "T3B0aW9uSW5kaWNhdG9yVHlwZV9Wb2x1bWUQ2w8SIQocT3B0aW9uSW5kaWNh",
            "dG9yVHlwZV9UdXJub3ZlchDcDxIlCiBPcHRpb25JbmRpY2F0b3JUeXBlX09w",
            "ZW5JbnRlcmVzdBDdDxIuCilPcHRpb25JbmRpY2F0b3JUeXBlX09wZW5JbnRl",
            "cmVzdE1hcmtldENhcBDeDxIjCh5PcHRpb25JbmRpY2F0b3JUeXBlX1ZvbE9J",
            "UmF0aW8Q4g8SIAobT3B0aW9uSW5kaWNhdG9yVHlwZV9QcmVtaXVtEOUPEioK",
            "JU9wdGlvbkluZGljYXRvclR5cGVfSW1wbGllZFZvbGF0aWxpdHkQuRcSKgol",
            "T3B0aW9uSW5kaWNhdG9yVHlwZV9IaXN0b3J5Vm9sYXRpbGl0eRC6FxIiCh1P",
            "cHRpb25JbmRpY2F0b3JUeXBlX0lWSFZSYXRpbxC7FxIeChlPcHRpb25JbmRp",
            "Y2F0b3JUeXBlX0RlbHRhELwXEh4KGU9wdGlvbkluZGljYXRvclR5cGVfR2Ft",
            "bWEQvRcSHQoYT3B0aW9uSW5kaWNhdG9yVHlwZV9WZWdhEL4XEh4KGU9wdGlv",
            "bkluZGljYXRvclR5cGVfVGhldGEQvxcSHAoXT3B0aW9uSW5kaWNhdG9yVHlw",
            "ZV9SaG8QwBcSJgohT3B0aW9uSW5kaWNhdG9yVHlwZV9MZXZlcmFnZVJhdGlv",
            "EMEXEikKJE9wdGlvbkluZGljYXRvclR5cGVfRWZmZWN0aXZlR2VhcmluZxDC",
            "FxIhChxPcHRpb25JbmRpY2F0b3JUeXBlX0J1eVRvQmVwEMMXEiIKHU9wdGlv",
            "bkluZGljYXRvclR5cGVfU2VsbFRvQmVwEMQXEi0KKE9wdGlvbkluZGljYXRv",
            "clR5cGVfQnV5UHJvZml0UHJvYmFiaWxpdHkQxRcSLgopT3B0aW9uSW5kaWNh",
            "dG9yVHlwZV9TZWxsUHJvZml0UHJvYmFiaWxpdHkQxhcSKgolT3B0aW9uSW5k",
            "aWNhdG9yVHlwZV9JbnRyaW5zaWNWYWx1ZVBlchDHFxIlCiBPcHRpb25JbmRp",
            "Y2F0b3JUeXBlX1RpbWVWYWx1ZVBlchDIFxIiCh1PcHRpb25JbmRpY2F0b3JU",
            "eXBlX0lUTURlZ3JlZRDJFxIiCh1PcHRpb25JbmRpY2F0b3JUeXBlX09UTURl",
            "Z3JlZRDKFxInCiJPcHRpb25JbmRpY2F0b3JUeXBlX0lUTVByb2JhYmlsaXR5",
            "EMsXEicKIk9wdGlvbkluZGljYXRvclR5cGVfT1RNUHJvYmFiaWxpdHkQzBcS",
            "LQooT3B0aW9uSW5kaWNhdG9yVHlwZV9TZWxsQW5udWFsaXplZFJldHVybhDN",
            "FxInCiJPcHRpb25JbmRpY2F0b3JUeXBlX0ludGVydmFsUmV0dXJuEM4XEioK",
            "JU9wdGlvbkluZGljYXRvclR5cGVfQnV5QnJlYWtFdmVuUG9pbnQQzxdCRgoT",
            "Y29tLmZ1dHUub3BlbmFwaS5wYlovZ2l0aHViLmNvbS9mdXR1b3Blbi9mdGFw",
            "aTRnby9wYi9xb3RvcHRpb25zY3JlZW4="));
      // The library calls this delegate with the finished root descriptor. It records the root,
      // picks each message descriptor out of MessageTypes by position, builds one accessor table
      // per message from its property names, and returns the extension registry the library uses
      // for this file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored first because every following line reads Descriptor.MessageTypes through the
        // public property, which returns this field; with the assignment moved down, those reads
        // would see null while the static constructor is still running.
        descriptor = root;
        // Positions 0 through 13 are mapped in order to Boundary, Interval, IndicatorValue,
        // UnderlyingIndicator, OptionIndicator, FilterGroup, OptionPlate, Sort, UnderlyingInfo,
        // OptionScreenItem, C2S, S2C, Request and Response; a message type added to the descriptor
        // shifts every later position and each index here would have to follow.
        internal__static_Qot_OptionScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists properties in field-number order: Value is field 1 and Includes
        // field 2, as the ValueFieldNumber and IncludesFieldNumber constants on Boundary say.
        internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary, global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder>(internal__static_Qot_OptionScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        // Interval at position 1 holds two Boundary messages, FilterMin (field 1) and FilterMax
        // (field 2).
        internal__static_Qot_OptionScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_OptionScreen_Interval__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Interval, global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder>(internal__static_Qot_OptionScreen_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", });
        // IndicatorValue at position 2 carries a repeated long list, an optional Interval and a
        // repeated string list, named here in field order 1, 2, 3.
        internal__static_Qot_OptionScreen_IndicatorValue__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder>(internal__static_Qot_OptionScreen_IndicatorValue__Descriptor,
                new string[] { "ValueList", "ValueInterval", "StrValueList", });
        // UnderlyingIndicator at position 3: a type code, an IndicatorValue, and a list of
        // OptionPlate messages.
        internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder>(internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", "PlateList", });
        // OptionIndicator at position 4 has the same first two fields as UnderlyingIndicator and
        // no plate list.
        internal__static_Qot_OptionScreen_OptionIndicator__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder>(internal__static_Qot_OptionScreen_OptionIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // FilterGroup at position 5 holds the two repeated indicator lists, UnderlyingList (field
        // 1) and OptionList (field 2).
        internal__static_Qot_OptionScreen_FilterGroup__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_OptionScreen_FilterGroup__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder>(internal__static_Qot_OptionScreen_FilterGroup__Descriptor,
                new string[] { "UnderlyingList", "OptionList", });
        // OptionPlate at position 6: ParentPlateId is a single string (field 1) and PlateIdList a
        // repeated string (field 2).
        internal__static_Qot_OptionScreen_OptionPlate__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_OptionScreen_OptionPlate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder>(internal__static_Qot_OptionScreen_OptionPlate__Descriptor,
                new string[] { "ParentPlateId", "PlateIdList", });
        // Sort at position 7 pairs IndicatorType (field 1) with Direction (field 2);
        // Sort.IsInitialized requires both.
        internal__static_Qot_OptionScreen_Sort__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_OptionScreen_Sort__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder>(internal__static_Qot_OptionScreen_Sort__Descriptor,
                new string[] { "IndicatorType", "Direction", });
        // UnderlyingInfo at position 8 lists eight fields: StockID first, the only integer field,
        // then seven doubles in field order 2 to 8.
        internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_OptionScreen_UnderlyingInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder>(internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor,
                new string[] { "StockID", "Iv", "Hv", "IvRank", "IvPercentile", "MarketCap", "Price", "ChangeRate", });
        // OptionScreenItem at position 9: the 48 names follow the field numbers in increasing
        // order, Security through IntervalReturn, and must keep that order if a field is added.
        internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_OptionScreen_OptionScreenItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder>(internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor,
                new string[] { "Security", "OptionName", "StrikePrice", "StrikeDate", "OptionType", "ExerciseType", "ExpirationType", "InTheMoney", "LeftDay", "Price", "MidPrice", "BidPrice", "AskPrice", "BidAskSpread", "BidVolume", "AskVolume", "ChangeRate", "Volume", "Turnover", "OpenInterest", "BidAskVolumeRatio", "OpenInterestMarketCap", "VolOIRatio", "Premium", "ImpliedVolatility", "Delta", "Gamma", "Vega", "Theta", "Rho", "LeverageRatio", "EffectiveGearing", "ItmProbability", "BuyBreakEvenPoint", "UnderlyingInfo", "HistoryVolatility", "IvHvRatio", "BuyToBep", "SellToBep", "BuyProfitProbability", "SellProfitProbability", "IntrinsicValuePer", "TimeValuePer", "ItmDegree", "OtmDegree", "OtmProbability", "SellAnnualizedReturn", "IntervalReturn", });
        // C2S at position 10 names seven properties, from MarketCategoryList (field 1) to
        // UnderlyingRetrieveList (field 7).
        internal__static_Qot_OptionScreen_C2S__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_OptionScreen_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.C2S, global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder>(internal__static_Qot_OptionScreen_C2S__Descriptor,
                new string[] { "MarketCategoryList", "FilterList", "SortList", "PageFrom", "PageCount", "OptionRetrieveList", "UnderlyingRetrieveList", });
        // S2C at position 11: LastPage, AllCount and DataList, fields 1 to 3.
        internal__static_Qot_OptionScreen_S2C__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_OptionScreen_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.S2C, global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder>(internal__static_Qot_OptionScreen_S2C__Descriptor,
                new string[] { "LastPage", "AllCount", "DataList", });
        // Request at position 12 has the single field C2S.
        internal__static_Qot_OptionScreen_Request__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_OptionScreen_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Request, global::Garlario.OpenApi.Pb.QotOptionScreen.Request.Builder>(internal__static_Qot_OptionScreen_Request__Descriptor,
                new string[] { "C2S", });
        // Response at position 13: RetType, RetMsg, ErrCode and S2C, fields 1 to 4.
        internal__static_Qot_OptionScreen_Response__Descriptor = Descriptor.MessageTypes[13];
        internal__static_Qot_OptionScreen_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Response, global::Garlario.OpenApi.Pb.QotOptionScreen.Response.Builder>(internal__static_Qot_OptionScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // A new registry is created for this build; this file registers nothing of its own, and
        // QotCommon's registrations are added as well, matching the dependency passed to the
        // library below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // Builds the descriptor from the bytes, resolving references against QotCommon.Descriptor
      // (OptionScreenItem's Security field is a QotCommon.Security message), then invokes the
      // assigner with the result.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion
    
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      /// <summary>
      /// The constructor is private: instances come only from the static default and from the
      /// builder's PrepareBuilder.
      /// </summary>
      private Boundary() { }
      /// <summary>
      /// Shared empty instance, assigned in the static constructor further down; builders start
      /// from it, and MergeFrom compares against it by reference to skip merges that would change
      /// nothing.
      /// </summary>
      private static readonly Boundary defaultInstance;
      /// <summary>
      /// Field names in ordinal sort order, {"includes", "value"}, set in the static constructor;
      /// the parser binary-searches this array, so a new name must go in at its sorted position
      /// with its tag at the same index of _boundaryFieldTags.
      /// </summary>
      private static readonly string[] _boundaryFieldNames;
      /// <summary>
      /// Wire tags aligned with the names: includes is 16, field 2 with varint wire type (2
      /// &lt;&lt; 3 | 0), and value is 9, field 1 with the 64-bit wire type (1 &lt;&lt; 3 | 1).
      /// </summary>
      private static readonly uint[] _boundaryFieldTags;
      
      /// <summary>
      /// Each scalar field pairs a has-flag with its value: hasValue tells a Value of 0 that was
      /// set apart from one never set, and WriteTo emits only fields whose flag is on.
      /// </summary>
      public const int ValueFieldNumber = 1;
      private bool hasValue;
      private double value_;
      
      /// <summary>
      /// Includes is field 2, a bool; like Value it is required, so a Boundary stays incomplete
      /// until both are set.
      /// </summary>
      public const int IncludesFieldNumber = 2;
      private bool hasIncludes;
      private bool includes_;

      /// <summary>
      /// Serialized-size cache, where -1 means not computed yet. CalcSerializedSize fills it once
      /// and nothing in the class resets it, so the fields must not change after the size is first
      /// taken.
      /// </summary>
      private int memoizedSerializedSize = -1;

      /// <summary>
      /// The static default, returned to callers and used as the starting state of every new
      /// Builder.
      /// </summary>
      public static Boundary DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override Boundary DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      /// <summary>
      /// Lets the base message class hand back the typed instance without a cast.
      /// </summary>
      protected override Boundary ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Reads the descriptor field of the outer class, which its static constructor assigns.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Boundary__Descriptor; }
      }
      
      /// <summary>
      /// The accessor table built by the assigner for Boundary; the base class uses it for
      /// descriptor-based field access.
      /// </summary>
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable; }
      }
      
      /// <summary>
      /// HasValue reports whether field 1 was set or parsed; Value alone returns 0 for a field that
      /// was never set.
      /// </summary>
      public bool HasValue {
        get { return hasValue; }
      }
      public double Value {
        get { return value_; }
      }

      public bool HasIncludes {
        get { return hasIncludes; }
      }
      public bool Includes {
        get { return includes_; }
      }
      
      /// <summary>
      /// Both fields are required, and the check returns false as soon as one is missing.
      /// Interval.IsInitialized calls this for each boundary it holds, so a Boundary without
      /// Includes makes the enclosing Interval, IndicatorValue and indicator fail the check as
      /// well.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasValue) return false;
          if (!hasIncludes) return false;
          return true;
        }
      }
      
      /// <summary>
      /// CalcSerializedSize runs first so the size cache is filled before writing. Fields go out in
      /// field-number order and only when their has-flag is set; field_names[1] is "value" and
      /// field_names[0] is "includes", indices into the sorted name array.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _boundaryFieldNames;
        if (hasValue) {
          output.WriteDouble(1, field_names[1], Value);
        }
        if (hasIncludes) {
          output.WriteBool(2, field_names[0], Includes);
        }
        // Fields that arrived with unrecognised tags during parsing are kept in UnknownFields and
        // written back after the known ones, so a parse-and-write round trip keeps them.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// Returns the cached size when it is there, otherwise computes and caches it, so the size of
      /// one message is computed at most once.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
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
  public static partial class QotOptionScreen {
    #region Messages
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {

        #region Properties
        /// <summary>
        /// Merges a Boundary into FilterMax. When a non-default boundary is already held, the two
        /// are combined through a new Boundary builder in which fields set in value overwrite, so a
        /// held {Value 5, Includes true} merged with {Value 9} becomes {Value 9, Includes true};
        /// otherwise value is stored as given.
        /// </summary>
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary value) {
          // A null value is rejected before PrepareBuilder runs, so a failing call leaves the
          // builder's result as it was.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The reference check against Boundary.DefaultInstance treats a held default as empty;
          // in that case no merge builder is created and value simply replaces it.
          if (result.hasFilterMax &&
              result.filterMax_ != global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          // The has-flag is set in both branches, so FilterMax is written by WriteTo after a merge
          // even when value itself carried no fields.
          result.hasFilterMax = true;
          return this;
        }
        /// <summary>
        /// Clearing turns the flag off and sets the field to null; the FilterMax getter then falls
        /// back to Boundary.DefaultInstance rather than returning null.
        /// </summary>
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          result.filterMax_ = null;
          return this;
        }
        #endregion
      }
    }

    #endregion
    #region Messages
    /// <summary>
    /// Holds one indicator's filter value in three optional forms: a list of long values, an
    /// Interval, and a list of strings. The class itself does not restrict which forms are
    /// combined; each is written when non-empty or set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class IndicatorValue : pb::GeneratedMessage<IndicatorValue, IndicatorValue.Builder> {
      /// <summary>
      /// The default is built through MakeReadOnly, so its two empty lists are frozen; builders
      /// start from it without copying anything until their first change.
      /// </summary>
      private static readonly IndicatorValue defaultInstance = new IndicatorValue().MakeReadOnly();
      /// <summary>
      /// Names sorted ordinally for the binary search in the parser; the tags beside them are 26
      /// for strValueList (3 &lt;&lt; 3 | 2), 18 for valueInterval (2 &lt;&lt; 3 | 2) and 8 for
      /// valueList (1 &lt;&lt; 3 | 0).
      /// </summary>
      private static readonly string[] _indicatorValueFieldNames = new string[] { "strValueList", "valueInterval", "valueList" };
      /// <summary>
      /// For valueList only the unpacked tag 8 is listed; the parser's switch also accepts 10, the
      /// packed form of the same field.
      /// </summary>
      private static readonly uint[] _indicatorValueFieldTags = new uint[] { 26, 18, 8 };

      /// <summary>
      /// Private, so new instances come only from the default initializer and from the builder's
      /// PrepareBuilder.
      /// </summary>
      private IndicatorValue() { }
      
      public static IndicatorValue DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override IndicatorValue DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override IndicatorValue ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_IndicatorValue__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorValue, IndicatorValue.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable; }
      }

      /// <summary>
      /// Repeated fields have no has-flag: an empty list means absent, and WriteTo and the size
      /// computation skip it.
      /// </summary>
      public const int ValueListFieldNumber = 1;
      /// <summary>
      /// Backing list for field 1. A PopsicleList can be frozen, and MakeReadOnly freezes it once
      /// the message is built.
      /// </summary>
      private pbc::PopsicleList<long> valueList_ = new pbc::PopsicleList<long>();
      
      /// <summary>
      /// The message hands out field 1 only through a read-only wrapper, so callers cannot add to a
      /// built message's list through it.
      /// </summary>
      public scg::IList<long> ValueListList {
        get { return pbc::Lists.AsReadOnly(valueList_); }
      }
      
      /// <summary>
      /// The count and the indexed getter read the backing list directly without building a
      /// wrapper.
      /// </summary>
      public int ValueListCount {
        get { return valueList_.Count; }
      }
      
      public long GetValueList(int index) {
        return valueList_[index];
      }

      public const int ValueIntervalFieldNumber = 2;

      /// <summary>
      /// Field 2 uses a has-flag plus a reference that stays null until set; the builder always
      /// changes the two together.
      /// </summary>
      private bool hasValueInterval;

      private global::Garlario.OpenApi.Pb.QotOptionScreen.Interval valueInterval_;
      
      public bool HasValueInterval {
        get { return hasValueInterval; }
      }
      
      /// <summary>
      /// Never returns null: an unset interval reads as Interval.DefaultInstance, so
      /// HasValueInterval is the only way to tell unset from an empty interval.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.Interval ValueInterval {
        get { return valueInterval_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance; }
      }

      /// <summary>
      /// Field 3, a repeated string, stored the same way as field 1.
      /// </summary>
      public const int StrValueListFieldNumber = 3;
      private pbc::PopsicleList<string> strValueList_ = new pbc::PopsicleList<string>();
      
      public scg::IList<string> StrValueListList {
        get { return pbc::Lists.AsReadOnly(strValueList_); }
      }
      
      public int StrValueListCount {
        get { return strValueList_.Count; }
      }
      
      public string GetStrValueList(int index) {
        return strValueList_[index];
      }
      
      /// <summary>
      /// IndicatorValue has no required fields of its own; only a present ValueInterval is checked,
      /// and through it each Boundary it holds must carry both Value and Includes.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasValueInterval) {
            if (!ValueInterval.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields 1, 2 and 3 in order. field_names is indexed by sorted position, so field 1
      /// uses index 2 ("valueList"), field 2 index 1 and field 3 index 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _indicatorValueFieldNames;
        if (valueList_.Count > 0) {
          // The size computation below counts one tag byte per element for this field, in addition
          // to each value's varint bytes.
          output.WriteInt64Array(1, field_names[2], valueList_);
        }
        if (hasValueInterval) {
          output.WriteMessage(2, field_names[1], ValueInterval);
        }
        if (strValueList_.Count > 0) {
          output.WriteStringArray(3, field_names[0], strValueList_);
        }
        // Unknown fields kept from parsing follow the known ones.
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
      /// Sums each present field's encoded size and caches the total. Worked example: valueList [1,
      /// 300] has 1 + 2 varint data bytes plus one tag byte per element, 5 bytes; a set
      /// ValueInterval adds its own size plus a tag byte and a length prefix through
      /// ComputeMessageSize.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        {
          int dataSize = 0;
          // A negative long is encoded in ten varint bytes, so each element costs between 1 and 10
          // data bytes.
          foreach (long element in ValueListList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // One byte per element for tag 8, since any tag below 128 fits in a single varint byte.
          size += 1 * valueList_.Count;
        }
        if (hasValueInterval) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ValueInterval);
        }
        {
          int dataSize = 0;
          // Each string is sized as its UTF-8 byte length plus a length prefix, so "ab" counts 3
          // bytes.
          foreach (string element in StrValueListList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 26 for field 3 also fits in one byte, so again one tag byte per element.
          size += 1 * strValueList_.Count;
        }
        size += UnknownFields.SerializedSize;
        // Stored so that later SerializedSize reads and WriteTo calls skip the recomputation.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each ParseFrom overload creates a fresh Builder, merges the input into it and finishes
      /// with the base builder's BuildParsed; the overloads that take an ExtensionRegistry pass it
      /// on for nested messages.
      /// </summary>
      public static IndicatorValue ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static IndicatorValue ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The delimited forms read a length prefix before the message, so several messages can be
      /// read one after another from one stream.
      /// </summary>
      public static IndicatorValue ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static IndicatorValue ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes both lists so the built message cannot change through them, and returns this so it
      /// can be chained in the default initializer and in BuildPartial.
      /// </summary>
      private IndicatorValue MakeReadOnly() {
        valueList_.MakeReadOnly();
        strValueList_.MakeReadOnly();
        return this;
      }
      
      /// <summary>
      /// CreateBuilder starts from the shared default; ToBuilder and CreateBuilder(prototype) start
      /// from an existing message, which stays shared until the builder's first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorValue prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// The comparison result is thrown away; reading QotOptionScreen.Descriptor is what runs the
      /// outer static constructor, which assigns the descriptor this class's Descriptor property
      /// returns.
      /// </summary>
      static IndicatorValue() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }

      /// <summary>
      /// Builder for IndicatorValue. It holds one result instance and a flag saying whether that
      /// instance is shared; every write goes through PrepareBuilder, which swaps in a private copy
      /// before the first change.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<IndicatorValue, Builder> {
        /// <summary>
        /// True while result is the shared default, a prototype handed in, or a message already
        /// returned by BuildPartial; no write may touch result in that state.
        /// </summary>
        private bool resultIsReadOnly;
        private IndicatorValue result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// A new builder points at the default instance and copies nothing yet.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Used by CreateBuilder(prototype) and Clone: the given message is shared until a write
        /// forces a copy.
        /// </summary>
        internal Builder(IndicatorValue cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step. When result is shared, a fresh IndicatorValue replaces it and the
        /// old contents are merged in, so a builder made from a message with valueList [1, 2] gets
        /// its own list [1, 2] before AddValueList(3) makes it [1, 2, 3], while the original
        /// message keeps [1, 2].
        /// </summary>
        private IndicatorValue PrepareBuilder() {
          if (resultIsReadOnly) {
            IndicatorValue original = result;
            result = new IndicatorValue();
            // The flag is cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
            // again; with the flag still set that inner call would start another copy and recurse.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        /// <summary>
        /// Delegates to the result without copying it.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base builder reaches the message through this property, which goes through
        /// PrepareBuilder, so writes made by the base class also land in a private copy.
        /// </summary>
        protected override IndicatorValue MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops all fields at once by pointing back at the shared default; nothing is copied until
        /// the next write.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can simply be shared again by the clone; a private result is copied
        /// through MergeFrom so the two builders never write to the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Descriptor; }
        }
        
        public override IndicatorValue DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
        }
        
        /// <summary>
        /// Finishes without checking required fields. A private result is frozen and marked shared,
        /// so later calls on this builder copy it before writing and the returned message stays as
        /// it was; a result that is already shared, such as the default, is returned as is.
        /// </summary>
        public override IndicatorValue BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Typed dispatch: an IndicatorValue goes to the field-wise merge below, any other message
        /// to the base class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is IndicatorValue) {
            return MergeFrom((IndicatorValue) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merges another IndicatorValue into this builder. Merging the default instance changes
        /// nothing and returns before any copy is made; otherwise repeated fields are appended, the
        /// interval is merged, and unknown fields are combined.
        /// </summary>
        public override Builder MergeFrom(IndicatorValue other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance) return this;
          PrepareBuilder();
          if (other.valueList_.Count != 0) {
            // Append, not replace: merging valueList [3] into [1, 2] gives [1, 2, 3].
            result.valueList_.Add(other.valueList_);
          }
          if (other.HasValueInterval) {
            // A present interval is merged field by field through MergeValueInterval rather than
            // replacing the held one.
            MergeValueInterval(other.ValueInterval);
          }
          if (other.strValueList_.Count != 0) {
            result.strValueList_.Add(other.strValueList_);
          }
          // Unknown fields of both messages are combined rather than the other's replacing this
          // one's.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Without a registry argument, parsing uses ExtensionRegistry.Empty.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads fields until the input ends or an end-group tag appears. Known tags go into
        /// result; unknown ones go into a builder created on first need from the unknown fields
        /// already held, so successive merges keep earlier unknown data.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag also yields a field name for inputs that key fields by name; in that case tag
          // comes back as 0 with field_name set.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Ordinal binary search over the sorted names; a hit maps the name to the tag at the
              // same index, e.g. "valueInterval" at index 1 becomes 18.
              int field_ordinal = global::System.Array.BinarySearch(_indicatorValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _indicatorValueFieldTags[field_ordinal];
              else {
                // A name that is not found is kept as an unknown field, and the loop moves on
                // without entering the switch.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 without a name is not a valid field key, so parsing stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is being read inside an enclosing
                // group; unknown fields collected so far are attached before returning.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Any other unrecognised tag is stored rather than dropped, so WriteTo writes it
                // back later.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is one unpacked varint element and tag 10 (1 << 3 | 2) a packed run of them;
              // both are appended to the same list.
              case 8:
              case 10: {
                input.ReadInt64Array(tag, field_name, result.valueList_);
                break;
              }
              // Field 2 arrives as a length-delimited message. When an interval is already
              // present, the new bytes are merged on top of it, so a field that occurs twice in
              // the input is combined rather than replaced; the result is stored through the
              // ValueInterval setter.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.CreateBuilder();
                if (result.hasValueInterval) {
                  subBuilder.MergeFrom(ValueInterval);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ValueInterval = subBuilder.BuildPartial();
                break;
              }
              // Tag 26 appends strings to field 3, one per occurrence.
              case 26: {
                input.ReadStringArray(tag, field_name, result.strValueList_);
                break;
              }
            }
          }
          
          // Unknown fields collected in the loop are attached only when any were seen.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// Returns the live list of the private result, so edits through it go straight into the
        /// message being built; after BuildPartial the next access copies first and returns the
        /// copy's list.
        /// </summary>
        public pbc::IPopsicleList<long> ValueListList {
          get { return PrepareBuilder().valueList_; }
        }
        /// <summary>
        /// Reads through result without PrepareBuilder, so counting never forces a copy.
        /// </summary>
        public int ValueListCount {
          get { return result.ValueListCount; }
        }
        public long GetValueList(int index) {
          return result.GetValueList(index);
        }
        /// <summary>
        /// Replaces the element at index; the index must already exist in the list.
        /// </summary>
        public Builder SetValueList(int index, long value) {
          PrepareBuilder();
          result.valueList_[index] = value;
          return this;
        }
        public Builder AddValueList(long value) {
          PrepareBuilder();
          result.valueList_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every value of the sequence, in order.
        /// </summary>
        public Builder AddRangeValueList(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.valueList_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties field 1; WriteTo then leaves it out.
        /// </summary>
        public Builder ClearValueList() {
          PrepareBuilder();
          result.valueList_.Clear();
          return this;
        }
        
        public bool HasValueInterval {
          get { return result.hasValueInterval; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.Interval ValueInterval {
          get { return result.ValueInterval; }
          set { SetValueInterval(value); }
        }
        /// <summary>
        /// Stores the given interval by reference after rejecting null; it replaces any held
        /// interval rather than merging with it.
        /// </summary>
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = value;
          return this;
        }
        /// <summary>
        /// Takes a builder and stores the message its Build returns, which in the protocol buffers
        /// library also checks the interval's required fields.
        /// </summary>
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merging into an unset or default interval stores value itself; otherwise a new Interval
        /// builder seeded from the held one takes value's boundaries through MergeFilterMin and
        /// MergeFilterMax, so boundaries set on both sides are combined field by field.
        /// </summary>
        public Builder MergeValueInterval(global::Garlario.OpenApi.Pb.QotOptionScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasValueInterval &&
              result.valueInterval_ != global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance) {
            result.valueInterval_ = global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.CreateBuilder(result.valueInterval_).MergeFrom(value).BuildPartial();
          } else {
            result.valueInterval_ = value;
          }
          result.hasValueInterval = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the getter then answers Interval.DefaultInstance.
        /// </summary>
        public Builder ClearValueInterval() {
          PrepareBuilder();
          result.hasValueInterval = false;
          result.valueInterval_ = null;
          return this;
        }
        
        /// <summary>
        /// Live string list of the private result, with the same copy-first rule as ValueListList.
        /// </summary>
        public pbc::IPopsicleList<string> StrValueListList {
          get { return PrepareBuilder().strValueList_; }
        }
        public int StrValueListCount {
          get { return result.StrValueListCount; }
        }
        public string GetStrValueList(int index) {
          return result.GetStrValueList(index);
        }
        /// <summary>
        /// A null string is rejected before the builder copies, here and in AddStrValueList.
        /// </summary>
        public Builder SetStrValueList(int index, string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strValueList_[index] = value;
          return this;
        }
        public Builder AddStrValueList(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strValueList_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends the strings of the sequence in order.
        /// </summary>
        public Builder AddRangeStrValueList(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.strValueList_.Add(values);
          return this;
        }
        public Builder ClearStrValueList() {
          PrepareBuilder();
          result.strValueList_.Clear();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UnderlyingIndicator : pb::GeneratedMessage<UnderlyingIndicator, UnderlyingIndicator.Builder> {
      /// <summary>
      /// Default instance, frozen so its empty plate list cannot be filled.
      /// </summary>
      private static readonly UnderlyingIndicator defaultInstance = new UnderlyingIndicator().MakeReadOnly();
      /// <summary>
      /// Sorted names with aligned tags: indicatorType 8 (1 &lt;&lt; 3 | 0), indicatorValue 18 (2
      /// &lt;&lt; 3 | 2) and plateList 34 (4 &lt;&lt; 3 | 2), the last for field number 4.
      /// </summary>
      private static readonly string[] _underlyingIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue", "plateList" };
      private static readonly uint[] _underlyingIndicatorFieldTags = new uint[] { 8, 18, 34 };

      private UnderlyingIndicator() { }
      
      public static UnderlyingIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override UnderlyingIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override UnderlyingIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<UnderlyingIndicator, UnderlyingIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable; }
      }

      /// <summary>
      /// Field 1, an int indicator code and the one required field of the message.
      /// </summary>
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      
      public bool HasIndicatorType {
        get { return hasIndicatorType; }
      }
      
      /// <summary>
      /// The code is a plain int; the class does not check it against any set of allowed values.
      /// </summary>
      public int IndicatorType {
        get { return indicatorType_; }
      }

      public const int IndicatorValueFieldNumber = 2;

      private bool hasIndicatorValue;

      private global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue indicatorValue_;
      
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      
      /// <summary>
      /// Falls back to IndicatorValue.DefaultInstance when unset, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
      }

      /// <summary>
      /// The plate list is field 4; no field 3 appears in this class.
      /// </summary>
      public const int PlateListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> plateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate>();
      
      /// <summary>
      /// Returns the backing list itself; MakeReadOnly freezes it once the message is built.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> PlateListList {
        get { return plateList_; }
      }
      
      public int PlateListCount {
        get { return plateList_.Count; }
      }
      
      public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate GetPlateList(int index) {
        return plateList_[index];
      }
      
      /// <summary>
      /// A type code is required, and a present IndicatorValue must pass its own check; the plates
      /// are not checked here.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes type, value, then each plate as a separate field-4 entry.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _underlyingIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        if (plateList_.Count > 0) {
          output.WriteMessageArray(4, field_names[2], plateList_);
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
      /// Adds type, value and one ComputeMessageSize per plate, where each plate costs its own size
      /// plus the one-byte tag 34 and a length prefix. A type code of 5 alone costs 2 bytes: tag 8
      /// and one varint byte.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIndicatorType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate element in PlateListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each overload parses through a fresh builder and BuildParsed, as for IndicatorValue.
      /// </summary>
      public static UnderlyingIndicator ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static UnderlyingIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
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
  public static partial class QotOptionScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OptionIndicator : pb::GeneratedMessage<OptionIndicator, OptionIndicator.Builder> {
      /// <summary>
      /// Frozen default instance; this message has no lists, so MakeReadOnly returns the instance
      /// unchanged.
      /// </summary>
      private static readonly OptionIndicator defaultInstance = new OptionIndicator().MakeReadOnly();
      /// <summary>
      /// Sorted names with aligned tags: indicatorType 8 and indicatorValue 18.
      /// </summary>
      private static readonly string[] _optionIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _optionIndicatorFieldTags = new uint[] { 8, 18 };
      
      /// <summary>
      /// Field 1, the type code, required by IsInitialized.
      /// </summary>
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      
      /// <summary>
      /// Field 2, an IndicatorValue held by reference and null until set.
      /// </summary>
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue indicatorValue_;
      
      private OptionIndicator() { }
      public static OptionIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override OptionIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override OptionIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<OptionIndicator, OptionIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable; }
      }
      
      public bool HasIndicatorType {
        get { return hasIndicatorType; }
      }
      public int IndicatorType {
        get { return indicatorType_; }
      }
      
      public bool HasIndicatorValue {
        get { return hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// Requires the type code; a present value must pass its own check, which reaches down to any
      /// Boundary pair it holds.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (HasIndicatorValue) {
            if (!IndicatorValue.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Reading SerializedSize fills the cache before writing; the local itself is not used
      /// afterwards.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _optionIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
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
      /// <summary>
      /// Same scheme as UnderlyingIndicator's size without a plate list: a type code of 300 adds 3
      /// bytes, one tag byte plus two varint bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasIndicatorType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType);
        }
        if (hasIndicatorValue) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #region Static
      /// <summary>
      /// The cast keeps the chain typed as this message's Builder so BuildParsed returns an
      /// OptionIndicator.
      /// </summary>
      public static OptionIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// Reads a length prefix, then one OptionIndicator of that length.
      /// </summary>
      public static OptionIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static OptionIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// OptionIndicator has no repeated fields, so there is nothing to freeze.
      /// </summary>
      private OptionIndicator MakeReadOnly() {
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionIndicator prototype) {
        return new Builder(prototype);
      }
      /// <summary>
      /// Reading the outer Descriptor runs QotOptionScreen's static constructor before
      /// OptionIndicator.Descriptor can be used.
      /// </summary>
      static OptionIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionIndicator, Builder> {
        /// <summary>
        /// Same shared/private pair as the other builders: result must not be written while the
        /// flag is true.
        /// </summary>
        private bool resultIsReadOnly;
        private OptionIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(OptionIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copies the shared result into a fresh OptionIndicator on the first write; the flag is
        /// cleared before MergeFrom so the nested PrepareBuilder call returns at once.
        /// </summary>
        private OptionIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionIndicator original = result;
            result = new OptionIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override OptionIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Back to the shared default without copying.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result is shared by the clone; a private one is copied so the builders stay
        /// independent.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Descriptor; }
        }
        
        public override OptionIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and hands out the private result without checking the required type code;
        /// IsInitialized has to be asked separately.
        /// </summary>
        public override OptionIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Typed merge for OptionIndicator, descriptor-driven merge for any other message.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is OptionIndicator) {
            return MergeFrom((OptionIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Overwrites the type code when other has one and merges the value recursively; merging
        /// the default instance changes nothing.
        /// </summary>
        public override Builder MergeFrom(OptionIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            // Scalar fields overwrite: a builder with type 3 merged with a message of type 7 ends
            // with 7.
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            // The value goes through MergeIndicatorValue, so list entries of both values are kept.
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Without a registry argument, parsing uses ExtensionRegistry.Empty.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
    }
    
    public sealed partial class UnderlyingIndicator : pb::GeneratedMessage<UnderlyingIndicator, UnderlyingIndicator.Builder> {
      #region Static
      /// <summary>
      /// Delimited parse with a registry for nested messages: reads the length prefix, then the
      /// message.
      /// </summary>
      public static UnderlyingIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      
      public static UnderlyingIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      
      public static UnderlyingIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      
      /// <summary>
      /// Freezes the plate list, the only repeated field of the message.
      /// </summary>
      private UnderlyingIndicator MakeReadOnly() {
        plateList_.MakeReadOnly();
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UnderlyingIndicator prototype) {
        return new Builder(prototype);
      }
      /// <summary>
      /// The discarded read makes QotOptionScreen's static constructor run before this class's
      /// descriptor is used.
      /// </summary>
      static UnderlyingIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      /// <summary>
      /// Builder for UnderlyingIndicator, using the same shared/private result scheme as the other
      /// builders in this file.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<UnderlyingIndicator, Builder> {
        private bool resultIsReadOnly;
        private UnderlyingIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(UnderlyingIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The first write copies the shared result, including its plate list, into a fresh
        /// instance.
        /// </summary>
        private UnderlyingIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            UnderlyingIndicator original = result;
            result = new UnderlyingIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override UnderlyingIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Clearing returns to the shared default; the next write starts a new copy.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// Clone keeps the two builders from writing to one instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Descriptor; }
        }
        
        public override UnderlyingIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes the plate list through MakeReadOnly and marks the result shared; the required
        /// type code is not checked here.
        /// </summary>
        public override UnderlyingIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Typed merge for UnderlyingIndicator, base-class merge otherwise.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is UnderlyingIndicator) {
            return MergeFrom((UnderlyingIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Type overwrites, value merges and plates append: merging a message with plates [A] into
        /// a builder holding [B] gives [B, A].
        /// </summary>
        public override Builder MergeFrom(UnderlyingIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          if (other.plateList_.Count != 0) {
            result.plateList_.Add(other.plateList_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Same loop as the other parsers: name lookup for name-keyed input, then a switch on the
        /// wire tag with unknown tags saved.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Binary search in the sorted names; "plateList" at index 2 maps to tag 34.
              int field_ordinal = global::System.Array.BinarySearch(_underlyingIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _underlyingIndicatorFieldTags[field_ordinal];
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
              // Tag 8 reads the type code; the has-flag takes the result of the read.
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // Tag 18: an already present value is merged with the incoming bytes before being
              // stored back through the IndicatorValue setter.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
              // Tag 34 adds one plate per occurrence, each parsed using the default OptionPlate as
              // prototype.
              case 34: {
                input.ReadMessageArray(tag, field_name, result.plateList_, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasIndicatorType {
          get { return result.hasIndicatorType; }
        }
        public int IndicatorType {
          get { return result.IndicatorType; }
          set { SetIndicatorType(value); }
        }
        /// <summary>
        /// Setting any value, including 0, marks the type as present, which is what IsInitialized
        /// checks.
        /// </summary>
        public Builder SetIndicatorType(int value) {
          PrepareBuilder();
          result.hasIndicatorType = true;
          result.indicatorType_ = value;
          return this;
        }
        /// <summary>
        /// Resets to 0 and unset; the message then fails IsInitialized until a type is set again.
        /// </summary>
        public Builder ClearIndicatorType() {
          PrepareBuilder();
          result.hasIndicatorType = false;
          result.indicatorType_ = 0;
          return this;
        }
        
        public bool HasIndicatorValue {
          get { return result.hasIndicatorValue; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue {
          get { return result.IndicatorValue; }
          set { SetIndicatorValue(value); }
        }
        /// <summary>
        /// Replaces the value by reference after a null check.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = value;
          return this;
        }
        /// <summary>
        /// Stores the message built by the given builder.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Merges into a held non-default value by building a combined IndicatorValue whose lists
        /// are appended; an unset or default value is simply replaced.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorValue &&
              result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance) {
              result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          }
          else
          {
              result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the getter then returns IndicatorValue.DefaultInstance.
        /// </summary>
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
        
        /// <summary>
        /// Live plate list of the private copy.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> PlateListList {
          get { return PrepareBuilder().plateList_; }
        }
        public int PlateListCount {
          get { return result.PlateListCount; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate GetPlateList(int index) {
          return result.GetPlateList(index);
        }
        /// <summary>
        /// Replaces the plate at index after rejecting null.
        /// </summary>
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.plateList_[index] = value;
          return this;
        }
        /// <summary>
        /// Builder form: the plate stored is the one the given builder's Build returns.
        /// </summary>
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.plateList_[index] = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Appends one plate after a null check.
        /// </summary>
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.plateList_.Add(value);
          return this;
        }
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.plateList_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends each plate of the sequence in order.
        /// </summary>
        public Builder AddRangePlateList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate> values) {
          PrepareBuilder();
          result.plateList_.Add(values);
          return this;
        }
        /// <summary>
        /// Removes all plates; WriteTo then writes no field 4.
        /// </summary>
        public Builder ClearPlateList() {
          PrepareBuilder();
          result.plateList_.Clear();
          return this;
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
  public static partial class QotOptionScreen {
  
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class OptionScreenItem : pb::GeneratedMessage<OptionScreenItem, OptionScreenItem.Builder> {
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class Builder : pb::GeneratedBuilder<OptionScreenItem, Builder> {
              /// <summary>
              /// Sets field 40; WriteTo then emits it with tag 321 (40 &lt;&lt; 3 | 1) as an 8-byte
              /// double, 10 bytes counting the two-byte tag.
              /// </summary>
              public Builder SetImpliedVolatility(double value) {
                  PrepareBuilder();
                  result.hasImpliedVolatility = true;
                  result.impliedVolatility_ = value;
                  return this;
              }
              /// <summary>
              /// Back to unset and 0; WriteTo and the size sum leave field 40 out.
              /// </summary>
              public Builder ClearImpliedVolatility() {
                  PrepareBuilder();
                  result.hasImpliedVolatility = false;
                  result.impliedVolatility_ = 0D;
                  return this;
              }
              /// <summary>
              /// Reads the flag from the result without copying it.
              /// </summary>
              public bool HasDelta {
                  get { return result.hasDelta; }
              }
              /// <summary>
              /// The property setter routes to SetDelta, so assignment also copies a shared result
              /// first.
              /// </summary>
              public double Delta {
                  get { return result.Delta; }
                  set { SetDelta(value); }
              }
              /// <summary>
              /// Field 41, tag 329: any double, including 0 or NaN, marks the field present.
              /// </summary>
              public Builder SetDelta(double value) {
                  PrepareBuilder();
                  result.hasDelta = true;
                  result.delta_ = value;
                  return this;
              }
              /// <summary>
              /// After this, HasDelta is false and Delta reads 0, and field 41 is no longer
              /// written.
              /// </summary>
              public Builder ClearDelta() {
                  PrepareBuilder();
                  result.hasDelta = false;
                  result.delta_ = 0D;
                  return this;
              }
              public bool HasGamma {
                  get { return result.hasGamma; }
              }
              public double Gamma {
                  get { return result.Gamma; }
                  set { SetGamma(value); }
              }
              /// <summary>
              /// Field 42, tag 337 (42 &lt;&lt; 3 | 1), written as a fixed 8-byte double.
              /// </summary>
              public Builder SetGamma(double value) {
                  PrepareBuilder();
                  result.hasGamma = true;
                  result.gamma_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 42; 0 is stored so a later read of the unset field returns 0.
              /// </summary>
              public Builder ClearGamma() {
                  PrepareBuilder();
                  result.hasGamma = false;
                  result.gamma_ = 0D;
                  return this;
              }
              public bool HasVega {
                  get { return result.hasVega; }
              }
              public double Vega {
                  get { return result.Vega; }
                  set { SetVega(value); }
              }
              /// <summary>
              /// Field 43, tag 345; like every double in this message it costs 10 bytes when
              /// present.
              /// </summary>
              public Builder SetVega(double value) {
                  PrepareBuilder();
                  result.hasVega = true;
                  result.vega_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 43 and its flag.
              /// </summary>
              public Builder ClearVega() {
                  PrepareBuilder();
                  result.hasVega = false;
                  result.vega_ = 0D;
                  return this;
              }
              public bool HasTheta {
                  get { return result.hasTheta; }
              }
              public double Theta {
                  get { return result.Theta; }
                  set { SetTheta(value); }
              }
              /// <summary>
              /// Field 44, tag 353; setting marks it present even for a value of 0.
              /// </summary>
              public Builder SetTheta(double value) {
                  PrepareBuilder();
                  result.hasTheta = true;
                  result.theta_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 44 so it is skipped on write.
              /// </summary>
              public Builder ClearTheta() {
                  PrepareBuilder();
                  result.hasTheta = false;
                  result.theta_ = 0D;
                  return this;
              }
              public bool HasRho {
                  get { return result.hasRho; }
              }
              public double Rho {
                  get { return result.Rho; }
                  set { SetRho(value); }
              }
              /// <summary>
              /// Field 45, tag 361 (45 &lt;&lt; 3 | 1).
              /// </summary>
              public Builder SetRho(double value) {
                  PrepareBuilder();
                  result.hasRho = true;
                  result.rho_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 45.
              /// </summary>
              public Builder ClearRho() {
                  PrepareBuilder();
                  result.hasRho = false;
                  result.rho_ = 0D;
                  return this;
              }
              public bool HasLeverageRatio {
                  get { return result.hasLeverageRatio; }
              }
              public double LeverageRatio {
                  get { return result.LeverageRatio; }
                  set { SetLeverageRatio(value); }
              }
              /// <summary>
              /// Field 46, tag 369, stored as given with no range check.
              /// </summary>
              public Builder SetLeverageRatio(double value) {
                  PrepareBuilder();
                  result.hasLeverageRatio = true;
                  result.leverageRatio_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 46.
              /// </summary>
              public Builder ClearLeverageRatio() {
                  PrepareBuilder();
                  result.hasLeverageRatio = false;
                  result.leverageRatio_ = 0D;
                  return this;
              }
              public bool HasEffectiveGearing {
                  get { return result.hasEffectiveGearing; }
              }
              public double EffectiveGearing {
                  get { return result.EffectiveGearing; }
                  set { SetEffectiveGearing(value); }
              }
              /// <summary>
              /// Field 47, tag 377.
              /// </summary>
              public Builder SetEffectiveGearing(double value) {
                  PrepareBuilder();
                  result.hasEffectiveGearing = true;
                  result.effectiveGearing_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 47.
              /// </summary>
              public Builder ClearEffectiveGearing() {
                  PrepareBuilder();
                  result.hasEffectiveGearing = false;
                  result.effectiveGearing_ = 0D;
                  return this;
              }
              public bool HasItmProbability {
                  get { return result.hasItmProbability; }
              }
              public double ItmProbability {
                  get { return result.ItmProbability; }
                  set { SetItmProbability(value); }
              }
              /// <summary>
              /// Field 48, tag 385; the class does not limit it to any range.
              /// </summary>
              public Builder SetItmProbability(double value) {
                  PrepareBuilder();
                  result.hasItmProbability = true;
                  result.itmProbability_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 48.
              /// </summary>
              public Builder ClearItmProbability() {
                  PrepareBuilder();
                  result.hasItmProbability = false;
                  result.itmProbability_ = 0D;
                  return this;
              }
              public bool HasBuyBreakEvenPoint {
                  get { return result.hasBuyBreakEvenPoint; }
              }
              public double BuyBreakEvenPoint {
                  get { return result.BuyBreakEvenPoint; }
                  set { SetBuyBreakEvenPoint(value); }
              }
              /// <summary>
              /// Field 49, tag 393, the last double before the UnderlyingInfo message at field 50.
              /// </summary>
              public Builder SetBuyBreakEvenPoint(double value) {
                  PrepareBuilder();
                  result.hasBuyBreakEvenPoint = true;
                  result.buyBreakEvenPoint_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 49.
              /// </summary>
              public Builder ClearBuyBreakEvenPoint() {
                  PrepareBuilder();
                  result.hasBuyBreakEvenPoint = false;
                  result.buyBreakEvenPoint_ = 0D;
                  return this;
              }
              /// <summary>
              /// Flag for field 50, the nested UnderlyingInfo message.
              /// </summary>
              public bool HasUnderlyingInfo {
                  get { return result.hasUnderlyingInfo; }
              }
              /// <summary>
              /// Reads through the message getter, which answers UnderlyingInfo.DefaultInstance
              /// when nothing is set.
              /// </summary>
              public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo UnderlyingInfo {
                  get { return result.UnderlyingInfo; }
                  set { SetUnderlyingInfo(value); }
              }
              /// <summary>
              /// Stores the message by reference after rejecting null; a held value is replaced,
              /// not merged.
              /// </summary>
              public Builder SetUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo value) {
                  pb::ThrowHelper.ThrowIfNull(value, "value");
                  PrepareBuilder();
                  result.hasUnderlyingInfo = true;
                  result.underlyingInfo_ = value;
                  return this;
              }
              /// <summary>
              /// Stores the message the given builder's Build returns.
              /// </summary>
              public Builder SetUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder builderForValue) {
                  pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                  PrepareBuilder();
                  result.hasUnderlyingInfo = true;
                  result.underlyingInfo_ = builderForValue.Build();
                  return this;
              }
              /// <summary>
              /// Merges into a held non-default UnderlyingInfo by copying it into a new builder and
              /// overwriting with each field value has set; an unset or default holder just takes
              /// value.
              /// </summary>
              public Builder MergeUnderlyingInfo(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo value) {
                  pb::ThrowHelper.ThrowIfNull(value, "value");
                  PrepareBuilder();
                  if (result.hasUnderlyingInfo &&
                     result.underlyingInfo_ != global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance) {
                      // UnderlyingInfo's merge overwrites field by field, so held {Iv 0.3, Hv 0.2}
                      // merged with {Hv 0.25} gives {Iv 0.3, Hv 0.25}.
                      result.underlyingInfo_ = global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.CreateBuilder(result.underlyingInfo_).MergeFrom(value).BuildPartial();
                  } else {
                      result.underlyingInfo_ = value;
                  }
                  result.hasUnderlyingInfo = true;
                  return this;
              }
              /// <summary>
              /// Unset and null; reads then return the default instance.
              /// </summary>
              public Builder ClearUnderlyingInfo() {
                  PrepareBuilder();
                  result.hasUnderlyingInfo = false;
                  result.underlyingInfo_ = null;
                  return this;
              }

              // bool hasHistoryVolatility
              public bool HasHistoryVolatility {
                  get { return result.hasHistoryVolatility; }
              }
              public double HistoryVolatility {
                  get { return result.HistoryVolatility; }
                  set { SetHistoryVolatility(value); }
              }
              /// <summary>
              /// Field 51, tag 409 (51 &lt;&lt; 3 | 1).
              /// </summary>
              public Builder SetHistoryVolatility(double value) {
                  PrepareBuilder();
                  result.hasHistoryVolatility = true;
                  result.historyVolatility_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 51.
              /// </summary>
              public Builder ClearHistoryVolatility() {
                  PrepareBuilder();
                  result.hasHistoryVolatility = false;
                  result.historyVolatility_ = 0D;
                  return this;
              }

              // bool hasIvHvRatio
              public bool HasIvHvRatio {
                  get { return result.hasIvHvRatio; }
              }
              public double IvHvRatio {
                  get { return result.IvHvRatio; }
                  set { SetIvHvRatio(value); }
              }
              /// <summary>
              /// Field 52, tag 417; the class stores the ratio as given and does not compute it
              /// from other fields.
              /// </summary>
              public Builder SetIvHvRatio(double value) {
                  PrepareBuilder();
                  result.hasIvHvRatio = true;
                  result.ivHvRatio_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 52.
              /// </summary>
              public Builder ClearIvHvRatio() {
                  PrepareBuilder();
                  result.hasIvHvRatio = false;
                  result.ivHvRatio_ = 0D;
                  return this;
              }

              // bool hasBuyToBep
              public bool HasBuyToBep {
                  get { return result.hasBuyToBep; }
              }
              public double BuyToBep {
                  get { return result.BuyToBep; }
                  set { SetBuyToBep(value); }
              }
              /// <summary>
              /// Field 53, tag 425.
              /// </summary>
              public Builder SetBuyToBep(double value) {
                  PrepareBuilder();
                  result.hasBuyToBep = true;
                  result.buyToBep_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 53.
              /// </summary>
              public Builder ClearBuyToBep() {
                  PrepareBuilder();
                  result.hasBuyToBep = false;
                  result.buyToBep_ = 0D;
                  return this;
              }

              // bool hasSellToBep
              public bool HasSellToBep {
                  get { return result.hasSellToBep; }
              }
              public double SellToBep {
                  get { return result.SellToBep; }
                  set { SetSellToBep(value); }
              }
              /// <summary>
              /// Field 54, tag 433.
              /// </summary>
              public Builder SetSellToBep(double value) {
                  PrepareBuilder();
                  result.hasSellToBep = true;
                  result.sellToBep_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 54.
              /// </summary>
              public Builder ClearSellToBep() {
                  PrepareBuilder();
                  result.hasSellToBep = false;
                  result.sellToBep_ = 0D;
                  return this;
              }

              // bool hasBuyProfitProbability
              public bool HasBuyProfitProbability {
                  get { return result.hasBuyProfitProbability; }
              }
              public double BuyProfitProbability {
                  get { return result.BuyProfitProbability; }
                  set { SetBuyProfitProbability(value); }
              }
              /// <summary>
              /// Field 55, tag 441; no range check is applied.
              /// </summary>
              public Builder SetBuyProfitProbability(double value) {
                  PrepareBuilder();
                  result.hasBuyProfitProbability = true;
                  result.buyProfitProbability_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 55.
              /// </summary>
              public Builder ClearBuyProfitProbability() {
                  PrepareBuilder();
                  result.hasBuyProfitProbability = false;
                  result.buyProfitProbability_ = 0D;
                  return this;
              }

              // bool hasSellProfitProbability
              public bool HasSellProfitProbability {
                  get { return result.hasSellProfitProbability; }
              }
              public double SellProfitProbability {
                  get { return result.SellProfitProbability; }
                  set { SetSellProfitProbability(value); }
              }
              /// <summary>
              /// Field 56, tag 449.
              /// </summary>
              public Builder SetSellProfitProbability(double value) {
                  PrepareBuilder();
                  result.hasSellProfitProbability = true;
                  result.sellProfitProbability_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 56.
              /// </summary>
              public Builder ClearSellProfitProbability() {
                  PrepareBuilder();
                  result.hasSellProfitProbability = false;
                  result.sellProfitProbability_ = 0D;
                  return this;
              }

              // bool hasIntrinsicValuePer
              public bool HasIntrinsicValuePer {
                  get { return result.hasIntrinsicValuePer; }
              }
              public double IntrinsicValuePer {
                  get { return result.IntrinsicValuePer; }
                  set { SetIntrinsicValuePer(value); }
              }
              /// <summary>
              /// Field 57, tag 457.
              /// </summary>
              public Builder SetIntrinsicValuePer(double value) {
                  PrepareBuilder();
                  result.hasIntrinsicValuePer = true;
                  result.intrinsicValuePer_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 57.
              /// </summary>
              public Builder ClearIntrinsicValuePer() {
                  PrepareBuilder();
                  result.hasIntrinsicValuePer = false;
                  result.intrinsicValuePer_ = 0D;
                  return this;
              }

              // bool hasTimeValuePer
              public bool HasTimeValuePer {
                  get { return result.hasTimeValuePer; }
              }
              public double TimeValuePer {
                  get { return result.TimeValuePer; }
                  set { SetTimeValuePer(value); }
              }
              /// <summary>
              /// Field 58, tag 465.
              /// </summary>
              public Builder SetTimeValuePer(double value) {
                  PrepareBuilder();
                  result.hasTimeValuePer = true;
                  result.timeValuePer_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 58.
              /// </summary>
              public Builder ClearTimeValuePer() {
                  PrepareBuilder();
                  result.hasTimeValuePer = false;
                  result.timeValuePer_ = 0D;
                  return this;
              }

              // bool hasItmDegree
              public bool HasItmDegree {
                  get { return result.hasItmDegree; }
              }
              public double ItmDegree {
                  get { return result.ItmDegree; }
                  set { SetItmDegree(value); }
              }
              /// <summary>
              /// Field 59, tag 473.
              /// </summary>
              public Builder SetItmDegree(double value) {
                  PrepareBuilder();
                  result.hasItmDegree = true;
                  result.itmDegree_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 59.
              /// </summary>
              public Builder ClearItmDegree() {
                  PrepareBuilder();
                  result.hasItmDegree = false;
                  result.itmDegree_ = 0D;
                  return this;
              }

              // bool hasOtmDegree
              public bool HasOtmDegree {
                  get { return result.hasOtmDegree; }
              }
              public double OtmDegree {
                  get { return result.OtmDegree; }
                  set { SetOtmDegree(value); }
              }
              /// <summary>
              /// Field 60, tag 481.
              /// </summary>
              public Builder SetOtmDegree(double value) {
                  PrepareBuilder();
                  result.hasOtmDegree = true;
                  result.otmDegree_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 60.
              /// </summary>
              public Builder ClearOtmDegree() {
                  PrepareBuilder();
                  result.hasOtmDegree = false;
                  result.otmDegree_ = 0D;
                  return this;
              }

              // bool hasOtmProbability
              public bool HasOtmProbability {
                  get { return result.hasOtmProbability; }
              }
              public double OtmProbability {
                  get { return result.OtmProbability; }
                  set { SetOtmProbability(value); }
              }
              /// <summary>
              /// Field 61, tag 489.
              /// </summary>
              public Builder SetOtmProbability(double value) {
                  PrepareBuilder();
                  result.hasOtmProbability = true;
                  result.otmProbability_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 61.
              /// </summary>
              public Builder ClearOtmProbability() {
                  PrepareBuilder();
                  result.hasOtmProbability = false;
                  result.otmProbability_ = 0D;
                  return this;
              }

              // bool hasSellAnnualizedReturn
              public bool HasSellAnnualizedReturn {
                  get { return result.hasSellAnnualizedReturn; }
              }
              public double SellAnnualizedReturn {
                  get { return result.SellAnnualizedReturn; }
                  set { SetSellAnnualizedReturn(value); }
              }
              /// <summary>
              /// Field 62, tag 497.
              /// </summary>
              public Builder SetSellAnnualizedReturn(double value) {
                  PrepareBuilder();
                  result.hasSellAnnualizedReturn = true;
                  result.sellAnnualizedReturn_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 62.
              /// </summary>
              public Builder ClearSellAnnualizedReturn() {
                  PrepareBuilder();
                  result.hasSellAnnualizedReturn = false;
                  result.sellAnnualizedReturn_ = 0D;
                  return this;
              }

              // bool hasIntervalReturn
              public bool HasIntervalReturn {
                  get { return result.hasIntervalReturn; }
              }
              public double IntervalReturn {
                  get { return result.IntervalReturn; }
                  set { SetIntervalReturn(value); }
              }
              /// <summary>
              /// Field 63, tag 505 (63 &lt;&lt; 3 | 1), the highest field number in the message.
              /// </summary>
              public Builder SetIntervalReturn(double value) {
                  PrepareBuilder();
                  result.hasIntervalReturn = true;
                  result.intervalReturn_ = value;
                  return this;
              }
              /// <summary>
              /// Clears field 63; with every field cleared the item serializes to its unknown
              /// fields alone.
              /// </summary>
              public Builder ClearIntervalReturn() {
                  PrepareBuilder();
                  result.hasIntervalReturn = false;
                  result.intervalReturn_ = 0D;
                  return this;
              }
          }
      }
      #endregion
      
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
          /// <summary>
          /// Assigned in the static constructor at the end of the class rather than by
          /// initializers; that constructor sets the default first, then the name and tag arrays.
          /// </summary>
          private static readonly C2S defaultInstance;
          /// <summary>
          /// Sorted names for the parser's binary search; their tags, set in the same order, are
          /// 18, 8, 48, 40, 32, 26 and 56.
          /// </summary>
          private static readonly string[] _c2SFieldNames;
          private static readonly uint[] _c2SFieldTags;

          /// <summary>
          /// Field 1, a repeated int of market category codes, which the class does not validate.
          /// </summary>
          public const int MarketCategoryListFieldNumber = 1;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> MarketCategoryListList {
              // Read-only wrapper over the int list, so callers cannot change a built request
              // through it.
              get { return pbc::Lists.AsReadOnly(marketCategoryList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int MarketCategoryListCount {
              get { return marketCategoryList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetMarketCategoryList(int index) {
              return marketCategoryList_[index];
          }
          public const int FilterListFieldNumber = 2;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> FilterListList {
              // Returns the filter-group list itself, frozen once the message is built.
              get { return filterList_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int FilterListCount {
              get { return filterList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup GetFilterList(int index) {
              return filterList_[index];
          }
          /// <summary>
          /// Field 3, the sort rules; each Sort needs both a type and a direction for C2S to pass
          /// IsInitialized.
          /// </summary>
          public const int SortListFieldNumber = 3;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> SortListList {
              get { return sortList_; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int SortListCount {
              get { return sortList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::Garlario.OpenApi.Pb.QotOptionScreen.Sort GetSortList(int index) {
              return sortList_[index];
          }

          /// <summary>
          /// PageFrom and PageCount are optional ints with has-flags; an unset PageFrom reads 0 but
          /// is not written.
          /// </summary>
          public const int PageFromFieldNumber = 4;
          private bool hasPageFrom;
          private int pageFrom_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPageFrom {
              get { return hasPageFrom; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int PageFrom {
              get { return pageFrom_; }
          }

          public const int PageCountFieldNumber = 5;
          private bool hasPageCount;
          private int pageCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasPageCount {
              get { return hasPageCount; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int PageCount {
              get { return pageCount_; }
          }

          /// <summary>
          /// Field 6, a repeated int list handled like field 1.
          /// </summary>
          public const int OptionRetrieveListFieldNumber = 6;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> OptionRetrieveListList {
              get { return pbc::Lists.AsReadOnly(optionRetrieveList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int OptionRetrieveListCount {
              get { return optionRetrieveList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetOptionRetrieveList(int index) {
              return optionRetrieveList_[index];
          }
          /// <summary>
          /// Field 7, the last repeated int list.
          /// </summary>
          public const int UnderlyingRetrieveListFieldNumber = 7;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public scg::IList<int> UnderlyingRetrieveListList {
              get { return pbc::Lists.AsReadOnly(underlyingRetrieveList_); }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int UnderlyingRetrieveListCount {
              get { return underlyingRetrieveList_.Count; }
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int GetUnderlyingRetrieveList(int index) {
              return underlyingRetrieveList_[index];
          }

          /// <summary>
          /// Backing lists for the five repeated fields, each frozen by MakeReadOnly.
          /// </summary>
          private pbc::PopsicleList<int> marketCategoryList_ = new pbc::PopsicleList<int>();
          private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup>();
          private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort>();
          private pbc::PopsicleList<int> optionRetrieveList_ = new pbc::PopsicleList<int>();
          private pbc::PopsicleList<int> underlyingRetrieveList_ = new pbc::PopsicleList<int>();
          /// <summary>
          /// Size cache, -1 until CalcSerializedSize runs.
          /// </summary>
          private int memoizedSerializedSize = -1;

          /// <summary>
          /// Private, so instances come from the default and from the builder.
          /// </summary>
          private C2S() { }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static C2S DefaultInstance {
              get { return defaultInstance; }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override C2S DefaultInstanceForType {
              get { return DefaultInstance; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          protected override C2S ThisMessage {
              get { return this; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbd::MessageDescriptor Descriptor {
              get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_C2S__Descriptor; }
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
              get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_C2S__FieldAccessorTable; }
          }
          
          /// <summary>
          /// No field of C2S is required. Every FilterGroup must pass its check, which needs each
          /// of its indicators to carry a type code, and every Sort needs both fields; one Sort
          /// without Direction makes the whole request fail, and Request.IsInitialized with it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool IsInitialized {
              get {
            
                  foreach (FilterGroup element in FilterListList) {
                      if (!element.IsInitialized) return false;   
                  }
                  foreach (Sort element in SortListList) {
                      if (!element.IsInitialized) return false;   
                  }
                  return true;
              }
          }
          
          /// <summary>
          /// Writes fields 1 to 7 in order; the name indices follow the sorted array, e.g.
          /// marketCategoryList is index 1 and sortList index 5.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override void WriteTo(pb::ICodedOutputStream output) {
              // Reading SerializedSize fills the cache before writing; the local is not used
              // afterwards.
              int size = SerializedSize;
              string[] field_names = _c2SFieldNames;
              if (marketCategoryList_.Count > 0) {
                  output.WriteInt32Array(1, field_names[1], marketCategoryList_);
              }
              if (filterList_.Count > 0) {
                  output.WriteMessageArray(2, field_names[0], filterList_);
              }
              if (sortList_.Count > 0) {
                  output.WriteMessageArray(3, field_names[5], sortList_);
              }
              if (hasPageFrom) {
                  output.WriteInt32(4, field_names[4], PageFrom);
              }
              if (hasPageCount) {
                  output.WriteInt32(5, field_names[3], PageCount);
              }
              if (optionRetrieveList_.Count > 0) {
                  output.WriteInt32Array(6, field_names[2], optionRetrieveList_);
              }
              if (underlyingRetrieveList_.Count > 0) {
                  output.WriteInt32Array(7, field_names[6], underlyingRetrieveList_);
              }
              UnknownFields.WriteTo(output);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int SerializedSize {
              get {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;

                  return CalcSerializedSize();
              }
          }
      
          /// <summary>
          /// Worked example: marketCategoryList [0, 3], one FilterGroup of 12 bytes, PageFrom 0 and
          /// PageCount 50 give 2 + 2 bytes for the list, 1 + 1 + 12 for the group, 2 for PageFrom
          /// and 2 for PageCount, 22 bytes in all.
          /// </summary>
          private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              {
                  int dataSize = 0;
                  foreach (int element in MarketCategoryListList) {
                      // A negative code is sign-extended to ten varint bytes; a code of 3 costs
                      // one.
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // Tag 8 fits one byte, so one tag byte per element.
                  size += 1 * marketCategoryList_.Count;
              }
              // Each filter group costs its own size plus a one-byte tag 18 and a length prefix.
              foreach (FilterGroup element in FilterListList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(2, element);
              }
              // Each sort costs its own size plus a one-byte tag 26 and a length prefix.
              foreach (Sort element in SortListList) {
                  size += pb::CodedOutputStream.ComputeMessageSize(3, element);
              }
              if (hasPageFrom) {
                  size += pb::CodedOutputStream.ComputeInt32Size(4, PageFrom);
              }
              if (hasPageCount) {
                  size += pb::CodedOutputStream.ComputeInt32Size(5, PageCount);
              }
              {
                  int dataSize = 0;
                  foreach (int element in OptionRetrieveListList) {
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // Tag 48 for field 6 also fits one byte per element.
                  size += 1 * optionRetrieveList_.Count;
              }
              {
                  int dataSize = 0;
                  foreach (int element in UnderlyingRetrieveListList) {
                      dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                  }
                  size += dataSize;
                  // Tag 56 for field 7 likewise fits one byte per element.
                  size += 1 * underlyingRetrieveList_.Count;
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
          }
          /// <summary>
          /// Each overload parses through a fresh builder and BuildParsed.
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
          /// Delimited form: a length prefix, then one C2S.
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
          /// Freezes all five lists, so a built request cannot change through any of them.
          /// </summary>
          private C2S MakeReadOnly() {
              marketCategoryList_.MakeReadOnly();
              filterList_.MakeReadOnly();
              sortList_.MakeReadOnly();
              optionRetrieveList_.MakeReadOnly();
              underlyingRetrieveList_.MakeReadOnly();
              return this;
          }
          
          /// <summary>
          /// A builder starting from the shared default request.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static Builder CreateBuilder() { return new Builder(); }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override Builder ToBuilder() { return CreateBuilder(this); }
      }
      #endregion
      
  }
  #endregion
  
}

#endregion Designer generated code

namespace Garlario.OpenApi.Pb {
    public static partial class QotOptionScreen {
        #region Messages
        public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
            /// <summary>
            /// A fresh builder for this type, unrelated to the instance it is called on.
            /// </summary>
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(C2S prototype) {
                return new Builder(prototype);
            }
            /// <summary>
            /// Builder for C2S; its lists are reached through the private result after
            /// PrepareBuilder has copied it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilder<C2S, Builder> {
                /// <summary>
                /// True while result is shared and must not be written.
                /// </summary>
                private bool resultIsReadOnly;
                private C2S result;
                protected override Builder ThisBuilder {
                    get { return this; }
                }
                /// <summary>
                /// Starts from the shared default; nothing is copied yet.
                /// </summary>
                public Builder() {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                }
                /// <summary>
                /// Shares the given request until the first write.
                /// </summary>
                internal Builder(C2S cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copy on first write: a builder made from a request copies all five lists once,
                /// and later writes reuse the copy.
                /// </summary>
                private C2S PrepareBuilder() {
                    if (resultIsReadOnly) {
                        C2S original = result;
                        result = new C2S();
                        // Cleared before MergeFrom, which calls PrepareBuilder again and would
                        // otherwise start another copy.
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
                /// Back to the shared default without copying.
                /// </summary>
                public override Builder Clear() {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }
                /// <summary>
                /// A shared result is shared by the clone; a private one is copied so the builders
                /// stay independent.
                /// </summary>
                public override Builder Clone() {
                    if (resultIsReadOnly) {
                        return new Builder(result);
                    } else {
                        return new Builder().MergeFrom(result);
                    }
                }

                public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Descriptor; }
                }

                public override C2S DefaultInstanceForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance; }
                }

                /// <summary>
                /// Freezes the five lists and marks the result shared; it does not check that the
                /// filters and sorts are complete.
                /// </summary>
                public override C2S BuildPartial() {
                    if (resultIsReadOnly) {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                /// <summary>
                /// Typed merge for C2S, base-class merge otherwise.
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
                /// Lists append and paging values overwrite: a builder with PageFrom 0 and
                /// PageCount 20 merged with a message that has only PageFrom 20 ends with PageFrom
                /// 20 and PageCount 20.
                /// </summary>
                public override Builder MergeFrom(C2S other) {
                    if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.marketCategoryList_.Count != 0) {
                        result.marketCategoryList_.Add(other.marketCategoryList_);
                    }
                    if (other.filterList_.Count != 0) {
                        result.filterList_.Add(other.filterList_);
                    }
                    if (other.sortList_.Count != 0) {
                        result.sortList_.Add(other.sortList_);
                    }
                    if (other.HasPageFrom) {
                        // The PageFrom setter routes to SetPageFrom, which sets the has-flag.
                        PageFrom = other.PageFrom;
                    }
                    if (other.HasPageCount) {
                        PageCount = other.PageCount;
                    }
                    if (other.optionRetrieveList_.Count != 0) {
                        result.optionRetrieveList_.Add(other.optionRetrieveList_);
                    }
                    if (other.underlyingRetrieveList_.Count != 0) {
                        result.underlyingRetrieveList_.Add(other.underlyingRetrieveList_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }

                /// <summary>
                /// Reads fields until the input ends or an end-group tag appears; name-keyed input
                /// is mapped to tags through the sorted names first.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                        if(tag == 0 && field_name != null) {
                            // Binary search in the sorted names; "pageCount" at index 3 becomes
                            // tag 40.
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
                            // Tag 8 is one market category varint and tag 10 (1 << 3 | 2) a packed
                            // run; both append to the same list.
                            case 8:
                            case 10: {
                                input.ReadInt32Array(tag, field_name, result.marketCategoryList_);
                                break;
                            }
                            // Tag 18 adds one FilterGroup per occurrence.
                            case 18: {
                                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.DefaultInstance, extensionRegistry);
                                break;
                            }
                            // Tag 26 adds one Sort per occurrence.
                            case 26: {
                                input.ReadMessageArray(tag, field_name, result.sortList_, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.DefaultInstance, extensionRegistry);
                                break;
                            }
                            // Tag 32 is field 4, PageFrom, read as a varint; the has-flag takes
                            // the read's result.
                            case 32: {
                                result.hasPageFrom = input.ReadInt32(ref result.pageFrom_);
                                break;
                            }
                            // Tag 40 is field 5, PageCount.
                            case 40: {
                                result.hasPageCount = input.ReadInt32(ref result.pageCount_);
                                break;
                            }
                            // Tags 48 and 50 are the unpacked and packed forms of field 6.
                            case 48:
                            case 50: {
                                input.ReadInt32Array(tag, field_name, result.optionRetrieveList_);
                                break;
                            }
                            // Tags 56 and 58 are the two forms of field 7.
                            case 56:
                            case 58: {
                                input.ReadInt32Array(tag, field_name, result.underlyingRetrieveList_);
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
                /// Live list of the private copy; edits through it go into the request being built.
                /// </summary>
                public pbc::IPopsicleList<global::System.Int32> MarketCategoryListList {
                    get { return PrepareBuilder().marketCategoryList_; }
                }
                public int MarketCategoryListCount {
                    get { return result.MarketCategoryListCount; }
                }
                public int GetMarketCategoryList(int index) {
                    return result.GetMarketCategoryList(index);
                }
                /// <summary>
                /// Replaces the code at index; the index must already exist.
                /// </summary>
                public Builder SetMarketCategoryList(int index, int value) {
                    PrepareBuilder();
                    result.marketCategoryList_[index] = value;
                    return this;
                }
                /// <summary>
                /// Appends one code.
                /// </summary>
                public Builder AddMarketCategoryList(int value) {
                    PrepareBuilder();
                    result.marketCategoryList_.Add(value);
                    return this;
                }
                /// <summary>
                /// Appends each code of the sequence in order.
                /// </summary>
                public Builder AddRangeMarketCategoryList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.marketCategoryList_.Add(values);
                    return this;
                }
                public Builder ClearMarketCategoryList() {
                    PrepareBuilder();
                    result.marketCategoryList_.Clear();
                    return this;
                }
                
                /// <summary>
                /// Live filter-group list of the private copy.
                /// </summary>
                public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> FilterListList {
                    get { return PrepareBuilder().filterList_; }
                }
                public int FilterListCount {
                    get { return result.FilterListCount; }
                }
                public global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup GetFilterList(int index) {
                    return result.GetFilterList(index);
                }
                /// <summary>
                /// Replaces the group at index after rejecting null.
                /// </summary>
                public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.filterList_[index] = value;
                    return this;
                }
                /// <summary>
                /// Builder form: stores the group the given builder's Build returns.
                /// </summary>
                public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.filterList_[index] = builderForValue.Build();
                    return this;
                }
                /// <summary>
                /// Appends one group after a null check.
                /// </summary>
                public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.filterList_.Add(value);
                    return this;
                }
                public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.filterList_.Add(builderForValue.Build());
                    return this;
                }
                /// <summary>
                /// Appends each group of the sequence in order.
                /// </summary>
                public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup> values) {
                    PrepareBuilder();
                    result.filterList_.Add(values);
                    return this;
                }
                public Builder ClearFilterList() {
                    PrepareBuilder();
                    result.filterList_.Clear();
                    return this;
                }
                
                /// <summary>
                /// Live sort list of the private copy.
                /// </summary>
                public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> SortListList {
                    get { return PrepareBuilder().sortList_; }
                }
                public int SortListCount {
                    get { return result.SortListCount; }
                }
                public global::Garlario.OpenApi.Pb.QotOptionScreen.Sort GetSortList(int index) {
                    return result.GetSortList(index);
                }
                /// <summary>
                /// Replaces the sort at index after rejecting null.
                /// </summary>
                public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.sortList_[index] = value;
                    return this;
                }
                public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.sortList_[index] = builderForValue.Build();
                    return this;
                }
                /// <summary>
                /// Appends one sort after a null check.
                /// </summary>
                public Builder AddSortList(global::Garlario.OpenApi.Pb.QotOptionScreen.Sort value) {
                    pb::ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.sortList_.Add(value);
                    return this;
                }
                public Builder AddSortList(global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder builderForValue) {
                    pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.sortList_.Add(builderForValue.Build());
                    return this;
                }
                public Builder AddRangeSortList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort> values) {
                    PrepareBuilder();
                    result.sortList_.Add(values);
                    return this;
                }
                public Builder ClearSortList() {
                    PrepareBuilder();
                    result.sortList_.Clear();
                    return this;
                }
                
                public bool HasPageFrom {
                    get { return result.hasPageFrom; }
                }
                public int PageFrom {
                    get { return result.PageFrom; }
                    set { SetPageFrom(value); }
                }
                /// <summary>
                /// Any int, including 0 or a negative number, is accepted and marked present.
                /// </summary>
                public Builder SetPageFrom(int value) {
                    PrepareBuilder();
                    result.hasPageFrom = true;
                    result.pageFrom_ = value;
                    return this;
                }
                /// <summary>
                /// Unset and 0; field 4 is then left out of the request.
                /// </summary>
                public Builder ClearPageFrom() {
                    PrepareBuilder();
                    result.hasPageFrom = false;
                    result.pageFrom_ = 0;
                    return this;
                }
                
                public bool HasPageCount {
                    get { return result.hasPageCount; }
                }
                public int PageCount {
                    get { return result.PageCount; }
                    set { SetPageCount(value); }
                }
                /// <summary>
                /// Marks PageCount present with any int value.
                /// </summary>
                public Builder SetPageCount(int value) {
                    PrepareBuilder();
                    result.hasPageCount = true;
                    result.pageCount_ = value;
                    return this;
                }
                /// <summary>
                /// Unset and 0; field 5 is then left out.
                /// </summary>
                public Builder ClearPageCount() {
                    PrepareBuilder();
                    result.hasPageCount = false;
                    result.pageCount_ = 0;
                    return this;
                }
                
                /// <summary>
                /// Live list for field 6.
                /// </summary>
                public pbc::IPopsicleList<global::System.Int32> OptionRetrieveListList {
                    get { return PrepareBuilder().optionRetrieveList_; }
                }
                public int OptionRetrieveListCount {
                    get { return result.OptionRetrieveListCount; }
                }
                public int GetOptionRetrieveList(int index) {
                    return result.GetOptionRetrieveList(index);
                }
                public Builder SetOptionRetrieveList(int index, int value) {
                    PrepareBuilder();
                    result.optionRetrieveList_[index] = value;
                    return this;
                }
                /// <summary>
                /// Appends one int to field 6.
                /// </summary>
                public Builder AddOptionRetrieveList(int value) {
                    PrepareBuilder();
                    result.optionRetrieveList_.Add(value);
                    return this;
                }
                public Builder AddRangeOptionRetrieveList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.optionRetrieveList_.Add(values);
                    return this;
                }
                public Builder ClearOptionRetrieveList() {
                    PrepareBuilder();
                    result.optionRetrieveList_.Clear();
                    return this;
                }
                
                /// <summary>
                /// Live list for field 7.
                /// </summary>
                public pbc::IPopsicleList<global::System.Int32> UnderlyingRetrieveListList {
                    get { return PrepareBuilder().underlyingRetrieveList_; }
                }
                public int UnderlyingRetrieveListCount {
                    get { return result.UnderlyingRetrieveListCount; }
                }
                public int GetUnderlyingRetrieveList(int index) {
                    return result.GetUnderlyingRetrieveList(index);
                }
                public Builder SetUnderlyingRetrieveList(int index, int value) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_[index] = value;
                    return this;
                }
                /// <summary>
                /// Appends one int to field 7.
                /// </summary>
                public Builder AddUnderlyingRetrieveList(int value) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Add(value);
                    return this;
                }
                public Builder AddRangeUnderlyingRetrieveList(scg::IEnumerable<int> values) {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Add(values);
                    return this;
                }
                public Builder ClearUnderlyingRetrieveList() {
                    PrepareBuilder();
                    result.underlyingRetrieveList_.Clear();
                    return this;
                }
            }
            /// <summary>
            /// Assigns the default instance and the two arrays, then reads
            /// QotOptionScreen.Descriptor so the outer static constructor runs before
            /// C2S.Descriptor is used.
            /// </summary>
            static C2S() {
                defaultInstance = new C2S().MakeReadOnly();
                // Names in ordinal order: filterList, marketCategoryList, optionRetrieveList,
                // pageCount, pageFrom ("pageC" sorts before "pageF"), sortList,
                // underlyingRetrieveList.
                _c2SFieldNames = new string[] { "filterList", "marketCategoryList", "optionRetrieveList", "pageCount", "pageFrom", "sortList", "underlyingRetrieveList" };
                // Tags aligned with the names; for the repeated int fields only the unpacked tag
                // is listed, while the switch also takes the packed one.
                _c2SFieldTags = new uint[] { 18, 8, 48, 40, 32, 26, 56 };
                object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
            /// <summary>
            /// Private, so instances come from the default and from the builder.
            /// </summary>
            private S2C() { }
            /// <summary>
            /// Frozen default; its row list is empty and cannot be filled.
            /// </summary>
            private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
            /// <summary>
            /// Sorted names allCount, dataList, lastPage with tags 16 (2 &lt;&lt; 3 | 0), 26 (3
            /// &lt;&lt; 3 | 2) and 8 (1 &lt;&lt; 3 | 0).
            /// </summary>
            private static readonly string[] _s2CFieldNames = new string[] { "allCount", "dataList", "lastPage" };
            private static readonly uint[] _s2CFieldTags = new uint[] { 16, 26, 8 };
            
            /// <summary>
            /// Field 1, a required bool.
            /// </summary>
            public const int LastPageFieldNumber = 1;
            private bool hasLastPage;
            private bool lastPage_;
            /// <summary>
            /// Field 2, a required int count.
            /// </summary>
            public const int AllCountFieldNumber = 2;
            private bool hasAllCount;
            private int allCount_;
            /// <summary>
            /// Field 3, the result rows, one OptionScreenItem per entry.
            /// </summary>
            public const int DataListFieldNumber = 3;
            private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> dataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem>();
            /// <summary>
            /// Size cache, -1 until computed.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            
            public static S2C DefaultInstance {
                get { return defaultInstance; }
            }
            
            public override S2C DefaultInstanceForType {
                get { return DefaultInstance; }
            }
            
            protected override S2C ThisMessage {
                get { return this; }
            }
            
            public static pbd::MessageDescriptor Descriptor {
                get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_S2C__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors {
                get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_S2C__FieldAccessorTable; }
            }
            
            public bool HasLastPage {
                get { return hasLastPage; }
            }
            public bool LastPage {
                get { return lastPage_; }
            }
            
            public bool HasAllCount {
                get { return hasAllCount; }
            }
            public int AllCount {
                get { return allCount_; }
            }
            
            /// <summary>
            /// Returns the row list itself, frozen once the message is built.
            /// </summary>
            public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> DataListList {
                get { return dataList_; }
            }
            public int DataListCount {
                get { return dataList_.Count; }
            }
            public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem GetDataList(int index) {
                return dataList_[index];
            }
            
            /// <summary>
            /// The flag and the count are both required, and each row is checked; OptionScreenItem
            /// checks only its Security when present, so a row fails only through that.
            /// </summary>
            public override bool IsInitialized {
                get {
                    if (!hasLastPage) return false;
                    if (!hasAllCount) return false;
                    foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem element in DataListList) {
                        if (!element.IsInitialized) return false;
                    }
                    return true;
                }
            }
            
            /// <summary>
            /// Writes flag, count, then each row as a separate field-3 entry.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
                int size = SerializedSize;
                string[] field_names = _s2CFieldNames;
                if (hasLastPage) {
                    output.WriteBool(1, field_names[2], LastPage);
                }
                if (hasAllCount) {
                    output.WriteInt32(2, field_names[0], AllCount);
                }
                if (dataList_.Count > 0) {
                    output.WriteMessageArray(3, field_names[1], dataList_);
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
            /// Example: LastPage true, AllCount 120 and no rows cost tag 8 plus one bool byte plus
            /// tag 16 plus one varint byte for 120, 4 bytes.
            /// </summary>
            private int CalcSerializedSize() {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasLastPage) {
                    size += pb::CodedOutputStream.ComputeBoolSize(1, LastPage);
                }
                if (hasAllCount) {
                    size += pb::CodedOutputStream.ComputeInt32Size(2, AllCount);
                }
                foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem element in DataListList) {
                    size += pb::CodedOutputStream.ComputeMessageSize(3, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
            /// <summary>
            /// The cast wraps CreateBuilder's result, which is already a Builder, so the chain
            /// reads the same as in the other classes.
            /// </summary>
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
            /// <summary>
            /// Freezes the row list, the only repeated field.
            /// </summary>
            private S2C MakeReadOnly() {
                dataList_.MakeReadOnly();
                return this;
            }
            
            /// <summary>
            /// A builder starting from the shared default.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(S2C prototype) {
                return new Builder(prototype);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
                /// <summary>
                /// True while result is shared and must not be written.
                /// </summary>
                private bool resultIsReadOnly;
                private S2C result;
                
                protected override Builder ThisBuilder {
                    get { return this; }
                }
                
                public Builder() {
                    result = S2C.DefaultInstance;
                    resultIsReadOnly = true;
                }
                
                internal Builder(S2C cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }
                
                /// <summary>
                /// Copies the shared result, rows included, on the first write.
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
                /// Back to the shared default.
                /// </summary>
                public override Builder Clear() {
                    result = S2C.DefaultInstance;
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
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Descriptor; }
                }
                
                public override S2C DefaultInstanceForType {
                    get { return global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance; }
                }
                
                /// <summary>
                /// Freezes the rows and marks the result shared without checking the required flag
                /// and count.
                /// </summary>
                public override S2C BuildPartial() {
                    if (resultIsReadOnly) {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }
                
                /// <summary>
                /// Typed merge for S2C, base-class merge otherwise.
                /// </summary>
                public override Builder MergeFrom(pb::IMessage other) {
                    if (other is S2C) {
                        return MergeFrom((S2C) other);
                    } else {
                        base.MergeFrom(other);
                        return this;
                    }
                }
                
                /// <summary>
                /// LastPage and AllCount overwrite while rows append, so merging a second page's
                /// S2C into the first keeps the rows of both in that order and the flag and count
                /// of the second.
                /// </summary>
                public override Builder MergeFrom(S2C other) {
                    if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasLastPage) {
                        LastPage = other.LastPage;
                    }
                    if (other.HasAllCount) {
                        AllCount = other.AllCount;
                    }
                    if (other.dataList_.Count != 0) {
                        result.dataList_.Add(other.dataList_);
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }
                
                /// <summary>
                /// Without a registry argument, parsing uses ExtensionRegistry.Empty.
                /// </summary>
                public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                }
            }
            /// <summary>
            /// Forces the outer static constructor before S2C.Descriptor is used.
            /// </summary>
            static S2C() {
                object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
            }
        }
        
        #endregion
        
    }
}


#pragma warning disable 1591, 0612

namespace Garlario.OpenApi.Pb {
  public static partial class QotOptionScreen {
  #region Messages
    public sealed partial class OptionScreenItem : pb::GeneratedMessage<OptionScreenItem, OptionScreenItem.Builder> {
      #region Fields
      /// <summary>
      /// The has-flag and value getters read the fields directly; an unset double reads 0, so
      /// HasBidAskVolumeRatio is the only way to tell it apart from a real 0.
      /// </summary>
      public bool HasBidAskVolumeRatio {
        get { return hasBidAskVolumeRatio; }
      }
      public double BidAskVolumeRatio {
        get { return bidAskVolumeRatio_; }
      }

      /// <summary>
      /// Field 32, a double.
      /// </summary>
      public bool HasOpenInterestMarketCap {
        get { return hasOpenInterestMarketCap; }
      }
      public double OpenInterestMarketCap {
        get { return openInterestMarketCap_; }
      }

      /// <summary>
      /// Field 33, a double.
      /// </summary>
      public bool HasVolOIRatio {
        get { return hasVolOIRatio; }
      }
      public double VolOIRatio {
        get { return volOIRatio_; }
      }

      /// <summary>
      /// Field 34, the last of the 20 to 34 block.
      /// </summary>
      public bool HasPremium {
        get { return hasPremium; }
      }
      public double Premium {
        get { return premium_; }
      }

      /// <summary>
      /// Field 40, the first after the unused numbers 35 to 39.
      /// </summary>
      public bool HasImpliedVolatility {
        get { return hasImpliedVolatility; }
      }
      public double ImpliedVolatility {
        get { return impliedVolatility_; }
      }

      /// <summary>
      /// Field 41, a double read as stored.
      /// </summary>
      public bool HasDelta {
        get { return hasDelta; }
      }
      public double Delta {
        get { return delta_; }
      }

      public bool HasGamma {
        get { return hasGamma; }
      }
      public double Gamma {
        get { return gamma_; }
      }

      public bool HasVega {
        get { return hasVega; }
      }
      public double Vega {
        get { return vega_; }
      }

      public bool HasTheta {
        get { return hasTheta; }
      }
      public double Theta {
        get { return theta_; }
      }

      public bool HasRho {
        get { return hasRho; }
      }
      public double Rho {
        get { return rho_; }
      }

      /// <summary>
      /// Field 46.
      /// </summary>
      public bool HasLeverageRatio {
        get { return hasLeverageRatio; }
      }
      public double LeverageRatio {
        get { return leverageRatio_; }
      }

      public bool HasEffectiveGearing {
        get { return hasEffectiveGearing; }
      }
      public double EffectiveGearing {
        get { return effectiveGearing_; }
      }

      public bool HasItmProbability {
        get { return hasItmProbability; }
      }
      public double ItmProbability {
        get { return itmProbability_; }
      }

      /// <summary>
      /// Field 49.
      /// </summary>
      public bool HasBuyBreakEvenPoint {
        get { return hasBuyBreakEvenPoint; }
      }
      public double BuyBreakEvenPoint {
        get { return buyBreakEvenPoint_; }
      }

      /// <summary>
      /// Flag for field 50; when false, UnderlyingInfo still returns a usable default.
      /// </summary>
      public bool HasUnderlyingInfo {
        get { return hasUnderlyingInfo; }
      }
      /// <summary>
      /// Falls back to UnderlyingInfo.DefaultInstance, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo UnderlyingInfo {
        get { return underlyingInfo_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance; }
      }

      /// <summary>
      /// Field 51, the first double after the nested message.
      /// </summary>
      public bool HasHistoryVolatility {
        get { return hasHistoryVolatility; }
      }
      public double HistoryVolatility {
        get { return historyVolatility_; }
      }

      /// <summary>
      /// Field 52; stored as received rather than derived from other fields.
      /// </summary>
      public bool HasIvHvRatio {
        get { return hasIvHvRatio; }
      }
      public double IvHvRatio {
        get { return ivHvRatio_; }
      }

      public bool HasBuyToBep {
        get { return hasBuyToBep; }
      }
      public double BuyToBep {
        get { return buyToBep_; }
      }

      public bool HasSellToBep {
        get { return hasSellToBep; }
      }
      public double SellToBep {
        get { return sellToBep_; }
      }

      public bool HasBuyProfitProbability {
        get { return hasBuyProfitProbability; }
      }
      public double BuyProfitProbability {
        get { return buyProfitProbability_; }
      }

      public bool HasSellProfitProbability {
        get { return hasSellProfitProbability; }
      }
      public double SellProfitProbability {
        get { return sellProfitProbability_; }
      }

      public bool HasIntrinsicValuePer {
        get { return hasIntrinsicValuePer; }
      }
      public double IntrinsicValuePer {
        get { return intrinsicValuePer_; }
      }

      public bool HasTimeValuePer {
        get { return hasTimeValuePer; }
      }
      public double TimeValuePer {
        get { return timeValuePer_; }
      }

      public bool HasItmDegree {
        get { return hasItmDegree; }
      }
      public double ItmDegree {
        get { return itmDegree_; }
      }

      public bool HasOtmDegree {
        get { return hasOtmDegree; }
      }
      public double OtmDegree {
        get { return otmDegree_; }
      }

      /// <summary>
      /// Field 61.
      /// </summary>
      public bool HasOtmProbability {
        get { return hasOtmProbability; }
      }
      public double OtmProbability {
        get { return otmProbability_; }
      }

      public bool HasSellAnnualizedReturn {
        get { return hasSellAnnualizedReturn; }
      }
      public double SellAnnualizedReturn {
        get { return sellAnnualizedReturn_; }
      }

      /// <summary>
      /// Field 63, the highest field number of the message.
      /// </summary>
      public bool HasIntervalReturn {
        get { return hasIntervalReturn; }
      }
      public double IntervalReturn {
        get { return intervalReturn_; }
      }
      #endregion

      #region Lifecycle and PB2 framework methods
      /// <summary>
      /// The item has no required fields of its own; only a present Security is checked, through
      /// QotCommon.Security's own rule.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (hasSecurity) {
            if (!Security.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in increasing number, 1 to 9, 20 to 34 and 40 to 63; field_names indices
      /// point into the sorted 48-name array, e.g. security is 35, optionName 28 and volume 47.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _optionScreenItemFieldNames;
        // Field 1 is a nested message and is written with its length prefix.
        if (hasSecurity) {
          output.WriteMessage(1, field_names[35], Security);
        }
        if (hasOptionName) {
          // Field 2, the only string field of the item.
          output.WriteString(2, field_names[28], OptionName);
        }
        if (hasStrikePrice) {
          output.WriteDouble(3, field_names[40], StrikePrice);
        }
        if (hasStrikeDate) {
          // Field 4, a long written as a varint.
          output.WriteInt64(4, field_names[39], StrikeDate);
        }
        if (hasOptionType) {
          output.WriteInt32(5, field_names[29], OptionType);
        }
        if (hasExerciseType) {
          output.WriteInt32(6, field_names[12], ExerciseType);
        }
        if (hasExpirationType) {
          output.WriteInt32(7, field_names[13], ExpirationType);
        }
        if (hasInTheMoney) {
          output.WriteInt32(8, field_names[17], InTheMoney);
        }
        if (hasLeftDay) {
          output.WriteInt32(9, field_names[23], LeftDay);
        }
        if (hasPrice) {
          // Field 20 is the first with a two-byte tag (161), so each double from here on costs 10
          // bytes.
          output.WriteDouble(20, field_names[33], Price);
        }
        if (hasMidPrice) {
          output.WriteDouble(21, field_names[25], MidPrice);
        }
        if (hasBidPrice) {
          output.WriteDouble(22, field_names[4], BidPrice);
        }
        if (hasAskPrice) {
          output.WriteDouble(23, field_names[0], AskPrice);
        }
        if (hasBidAskSpread) {
          output.WriteDouble(24, field_names[2], BidAskSpread);
        }
        if (hasBidVolume) {
          output.WriteInt64(25, field_names[5], BidVolume);
        }
        if (hasAskVolume) {
          output.WriteInt64(26, field_names[1], AskVolume);
        }
        if (hasChangeRate) {
          output.WriteDouble(27, field_names[9], ChangeRate);
        }
        if (hasVolume) {
          // Field 28, a long varint.
          output.WriteInt64(28, field_names[47], Volume);
        }
        if (hasTurnover) {
          output.WriteDouble(29, field_names[43], Turnover);
        }
        if (hasOpenInterest) {
          output.WriteInt64(30, field_names[26], OpenInterest);
        }
        if (hasBidAskVolumeRatio) {
          output.WriteDouble(31, field_names[3], BidAskVolumeRatio);
        }
        if (hasOpenInterestMarketCap) {
          output.WriteDouble(32, field_names[27], OpenInterestMarketCap);
        }
        if (hasVolOIRatio) {
          output.WriteDouble(33, field_names[46], VolOIRatio);
        }
        if (hasPremium) {
          output.WriteDouble(34, field_names[32], Premium);
        }
        if (hasImpliedVolatility) {
          output.WriteDouble(40, field_names[16], ImpliedVolatility);
        }
        if (hasDelta) {
          output.WriteDouble(41, field_names[10], Delta);
        }
        if (hasGamma) {
          output.WriteDouble(42, field_names[14], Gamma);
        }
        if (hasVega) {
          output.WriteDouble(43, field_names[45], Vega);
        }
        if (hasTheta) {
          output.WriteDouble(44, field_names[41], Theta);
        }
        if (hasRho) {
          output.WriteDouble(45, field_names[34], Rho);
        }
        if (hasLeverageRatio) {
          output.WriteDouble(46, field_names[24], LeverageRatio);
        }
        if (hasEffectiveGearing) {
          output.WriteDouble(47, field_names[11], EffectiveGearing);
        }
        if (hasItmProbability) {
          output.WriteDouble(48, field_names[21], ItmProbability);
        }
        if (hasBuyBreakEvenPoint) {
          output.WriteDouble(49, field_names[6], BuyBreakEvenPoint);
        }
        if (hasUnderlyingInfo) {
          // Field 50, the nested UnderlyingInfo message.
          output.WriteMessage(50, field_names[44], UnderlyingInfo);
        }
        if (hasHistoryVolatility) {
          output.WriteDouble(51, field_names[15], HistoryVolatility);
        }
        if (hasIvHvRatio) {
          output.WriteDouble(52, field_names[22], IvHvRatio);
        }
        if (hasBuyToBep) {
          output.WriteDouble(53, field_names[8], BuyToBep);
        }
        if (hasSellToBep) {
          output.WriteDouble(54, field_names[38], SellToBep);
        }
        if (hasBuyProfitProbability) {
          output.WriteDouble(55, field_names[7], BuyProfitProbability);
        }
        if (hasSellProfitProbability) {
          output.WriteDouble(56, field_names[37], SellProfitProbability);
        }
        if (hasIntrinsicValuePer) {
          output.WriteDouble(57, field_names[19], IntrinsicValuePer);
        }
        if (hasTimeValuePer) {
          output.WriteDouble(58, field_names[42], TimeValuePer);
        }
        if (hasItmDegree) {
          output.WriteDouble(59, field_names[20], ItmDegree);
        }
        if (hasOtmDegree) {
          output.WriteDouble(60, field_names[30], OtmDegree);
        }
        if (hasOtmProbability) {
          output.WriteDouble(61, field_names[31], OtmProbability);
        }
        if (hasSellAnnualizedReturn) {
          output.WriteDouble(62, field_names[36], SellAnnualizedReturn);
        }
        if (hasIntervalReturn) {
          output.WriteDouble(63, field_names[18], IntervalReturn);
        }
        // Unknown fields kept from parsing follow the known ones.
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
      /// Sums the encoded size of each present field. Example: an item with only OptionName "ABC"
      /// and Price set costs 1 tag byte + 1 length byte + 3 bytes for the name, plus a two-byte tag
      /// 161 and 8 bytes for Price, 15 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSecurity) {
          // Message size including its one-byte tag 10 and a length prefix.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Security);
        }
        if (hasOptionName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, OptionName);
        }
        if (hasStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, StrikePrice);
        }
        if (hasStrikeDate) {
          // A positive long of up to 127 costs one varint byte, a negative one ten.
          size += pb::CodedOutputStream.ComputeInt64Size(4, StrikeDate);
        }
        if (hasOptionType) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, OptionType);
        }
        if (hasExerciseType) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, ExerciseType);
        }
        if (hasExpirationType) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, ExpirationType);
        }
        if (hasInTheMoney) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, InTheMoney);
        }
        if (hasLeftDay) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, LeftDay);
        }
        if (hasPrice) {
          // Fields 20 and higher have two-byte tags, which ComputeDoubleSize includes.
          size += pb::CodedOutputStream.ComputeDoubleSize(20, Price);
        }
        if (hasMidPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, MidPrice);
        }
        if (hasBidPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(22, BidPrice);
        }
        if (hasAskPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, AskPrice);
        }
        if (hasBidAskSpread) {
          size += pb::CodedOutputStream.ComputeDoubleSize(24, BidAskSpread);
        }
        if (hasBidVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(25, BidVolume);
        }
        if (hasAskVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(26, AskVolume);
        }
        if (hasChangeRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(27, ChangeRate);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(28, Volume);
        }
        if (hasTurnover) {
          size += pb::CodedOutputStream.ComputeDoubleSize(29, Turnover);
        }
        if (hasOpenInterest) {
          size += pb::CodedOutputStream.ComputeInt64Size(30, OpenInterest);
        }
        if (hasBidAskVolumeRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(31, BidAskVolumeRatio);
        }
        if (hasOpenInterestMarketCap) {
          size += pb::CodedOutputStream.ComputeDoubleSize(32, OpenInterestMarketCap);
        }
        if (hasVolOIRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(33, VolOIRatio);
        }
        if (hasPremium) {
          size += pb::CodedOutputStream.ComputeDoubleSize(34, Premium);
        }
        if (hasImpliedVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(40, ImpliedVolatility);
        }
        if (hasDelta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(41, Delta);
        }
        if (hasGamma) {
          size += pb::CodedOutputStream.ComputeDoubleSize(42, Gamma);
        }
        if (hasVega) {
          size += pb::CodedOutputStream.ComputeDoubleSize(43, Vega);
        }
        if (hasTheta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(44, Theta);
        }
        if (hasRho) {
          size += pb::CodedOutputStream.ComputeDoubleSize(45, Rho);
        }
        if (hasLeverageRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(46, LeverageRatio);
        }
        if (hasEffectiveGearing) {
          size += pb::CodedOutputStream.ComputeDoubleSize(47, EffectiveGearing);
        }
        if (hasItmProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(48, ItmProbability);
        }
        if (hasBuyBreakEvenPoint) {
          size += pb::CodedOutputStream.ComputeDoubleSize(49, BuyBreakEvenPoint);
        }
        if (hasUnderlyingInfo) {
          // The nested message with its two-byte tag 402 and a length prefix.
          size += pb::CodedOutputStream.ComputeMessageSize(50, UnderlyingInfo);
        }
        if (hasHistoryVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(51, HistoryVolatility);
        }
        if (hasIvHvRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(52, IvHvRatio);
        }
        if (hasBuyToBep) {
          size += pb::CodedOutputStream.ComputeDoubleSize(53, BuyToBep);
        }
        if (hasSellToBep) {
          size += pb::CodedOutputStream.ComputeDoubleSize(54, SellToBep);
        }
        if (hasBuyProfitProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(55, BuyProfitProbability);
        }
        if (hasSellProfitProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(56, SellProfitProbability);
        }
        if (hasIntrinsicValuePer) {
          size += pb::CodedOutputStream.ComputeDoubleSize(57, IntrinsicValuePer);
        }
        if (hasTimeValuePer) {
          size += pb::CodedOutputStream.ComputeDoubleSize(58, TimeValuePer);
        }
        if (hasItmDegree) {
          size += pb::CodedOutputStream.ComputeDoubleSize(59, ItmDegree);
        }
        if (hasOtmDegree) {
          size += pb::CodedOutputStream.ComputeDoubleSize(60, OtmDegree);
        }
        if (hasOtmProbability) {
          size += pb::CodedOutputStream.ComputeDoubleSize(61, OtmProbability);
        }
        if (hasSellAnnualizedReturn) {
          size += pb::CodedOutputStream.ComputeDoubleSize(62, SellAnnualizedReturn);
        }
        if (hasIntervalReturn) {
          size += pb::CodedOutputStream.ComputeDoubleSize(63, IntervalReturn);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each overload parses through a fresh builder and BuildParsed.
      /// </summary>
      public static OptionScreenItem ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Delimited form: a length prefix, then one item, so many rows can be read from one stream
      /// in turn.
      /// </summary>
      public static OptionScreenItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static OptionScreenItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// No repeated fields, so nothing to freeze.
      /// </summary>
      private OptionScreenItem MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// A builder starting from the shared default item.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionScreenItem prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Sets the shared default and then reads the outer Descriptor so QotOptionScreen's static
      /// constructor runs first.
      /// </summary>
      static OptionScreenItem() {
        defaultInstance = new OptionScreenItem().MakeReadOnly();
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      #endregion
      
      public sealed partial class Builder : pb::GeneratedBuilder<OptionScreenItem, Builder> {
        /// <summary>
        /// True while result is shared and must not be written.
        /// </summary>
        private bool resultIsReadOnly;
        private OptionScreenItem result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(OptionScreenItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copies all fields of the shared item through MergeFrom on the first write.
        /// </summary>
        private OptionScreenItem PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionScreenItem original = result;
            result = new OptionScreenItem();
            // Cleared before MergeFrom, whose own PrepareBuilder call would otherwise recurse.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base builder's writes go through PrepareBuilder as well.
        /// </summary>
        protected override OptionScreenItem MessageBeingBuilt {
          get {
            return PrepareBuilder();
          }
        }
        
        /// <summary>
        /// Back to the shared default without copying.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A shared result is shared by the clone; a private one is copied.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Descriptor; }
        }
        
        public override OptionScreenItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and marks the result shared; later writes copy first.
        /// </summary>
        public override OptionScreenItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Typed merge for OptionScreenItem, base-class merge otherwise.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is OptionScreenItem) {
            return MergeFrom((OptionScreenItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
      }
      /// <summary>
      /// The 48 names in ordinal order, where uppercase letters sort before lowercase, so
      /// "bidAskSpread" precedes "bidAskVolumeRatio", which precedes "bidPrice"; the parser's
      /// binary search needs this order, and each name's tag sits at the same index in the next
      /// array.
      /// </summary>
      static string[] _optionScreenItemFieldNames = new string[] { "askPrice", "askVolume", "bidAskSpread", "bidAskVolumeRatio", "bidPrice", "bidVolume", "buyBreakEvenPoint", "buyProfitProbability", "buyToBep", "changeRate", "delta", "effectiveGearing", "exerciseType", "expirationType", "gamma", "historyVolatility", "impliedVolatility", "inTheMoney", "intervalReturn", "intrinsicValuePer", "itmDegree", "itmProbability", "ivHvRatio", "leftDay", "leverageRatio", "midPrice", "openInterest", "openInterestMarketCap", "optionName", "optionType", "otmDegree", "otmProbability", "premium", "price", "rho", "security", "sellAnnualizedReturn", "sellProfitProbability", "sellToBep", "strikeDate", "strikePrice", "theta", "timeValuePer", "turnover", "underlyingInfo", "vega", "volOIRatio", "volume" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type: askPrice 185 = 23
      /// &lt;&lt; 3 | 1, security 10 = 1 &lt;&lt; 3 | 2, underlyingInfo 402 = 50 &lt;&lt; 3 | 2,
      /// volume 224 = 28 &lt;&lt; 3 | 0.
      /// </summary>
      static uint[] _optionScreenItemFieldTags = new uint[] { 185, 208, 193, 249, 177, 200, 393, 441, 425, 217, 329, 377, 48, 56, 337, 409, 321, 64, 505, 457, 473, 385, 417, 72, 369, 169, 240, 257, 18, 40, 481, 489, 273, 161, 361, 10, 497, 449, 433, 32, 25, 353, 465, 233, 402, 345, 265, 224 };
    }
    #endregion
    
  }
}

#pragma warning restore 1591, 0612

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotOptionScreen {

    #region Messages
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      /// <summary>
      /// Worked example: with both fields set, ComputeDoubleSize(1) gives 1 tag byte + 8 = 9 and
      /// ComputeBoolSize(2) gives 1 + 1 = 2, so a full Boundary is 11 bytes plus any unknown
      /// fields.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasValue) { size += pb::CodedOutputStream.ComputeDoubleSize(1, Value); }
        if (hasIncludes) { size += pb::CodedOutputStream.ComputeBoolSize(2, Includes); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Boundary has no lists, so nothing to freeze.
      /// </summary>
      private Boundary MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Boundary prototype) { return new Builder(prototype); }
      /// <summary>
      /// Sets the default before the name and tag arrays, then reads the outer Descriptor so the
      /// descriptor wiring runs before Boundary.Descriptor is used.
      /// </summary>
      static Boundary() {
        defaultInstance = new Boundary().MakeReadOnly();
        _boundaryFieldNames = new string[] { "includes", "value" };
        _boundaryFieldTags = new uint[] { 16, 9 };
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Boundary, Builder> {
        /// <summary>
        /// Builder for Boundary, with the same shared/private result scheme.
        /// </summary>
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Boundary cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Boundary result;
        /// <summary>
        /// On the first write, copies the shared Boundary into a fresh instance, clearing the flag
        /// before MergeFrom so the inner call does not copy again.
        /// </summary>
        private Boundary PrepareBuilder() {
          if (resultIsReadOnly) {
            Boundary original = result;
            result = new Boundary();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        /// <summary>
        /// Reports whether the result has both required fields.
        /// </summary>
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Boundary MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Back to the shared default without copying.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Descriptor; } }
        public override Boundary DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result without checking that both fields are present.
        /// </summary>
        public override Boundary BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Both fields overwrite: a held {Value 5, Includes true} merged with {Includes false}
        /// gives {Value 5, Includes false}.
        /// </summary>
        public override Builder MergeFrom(Boundary other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasValue) { Value = other.Value; }
          if (other.HasIncludes) { Includes = other.Includes; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads fields until the input ends or an end-group tag appears, storing unrecognised tags
        /// as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-keyed input is mapped to tags through the sorted names, so "value" becomes 9.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_boundaryFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _boundaryFieldTags[field_ordinal];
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
              // Tag 9 is field 1 read as a fixed 64-bit double.
              case 9: result.hasValue = input.ReadDouble(ref result.value_); break;
              // Tag 16 is field 2, a varint bool.
              case 16: result.hasIncludes = input.ReadBool(ref result.includes_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Any double, including 0, marks Value present.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        /// <summary>
        /// Unset and 0; the Boundary then fails IsInitialized until Value is set again.
        /// </summary>
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasIncludes { get { return result.hasIncludes; } }
        public bool Includes { get { return result.Includes; } set { SetIncludes(value); } }
        /// <summary>
        /// Setting false still marks Includes present, which is what IsInitialized needs.
        /// </summary>
        public Builder SetIncludes(bool value) { PrepareBuilder(); result.hasIncludes = true; result.includes_ = value; return this; }
        /// <summary>
        /// Unset and false.
        /// </summary>
        public Builder ClearIncludes() { PrepareBuilder(); result.hasIncludes = false; result.includes_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private Interval() { }
      private static readonly Interval defaultInstance = new Interval().MakeReadOnly();
      /// <summary>
      /// Sorted names filterMax, filterMin; "filterMa" sorts before "filterMi".
      /// </summary>
      private static readonly string[] _intervalFieldNames = new string[] { "filterMax", "filterMin" };
      /// <summary>
      /// Tags aligned with the names: filterMax 18 (2 &lt;&lt; 3 | 2) and filterMin 10 (1 &lt;&lt;
      /// 3 | 2).
      /// </summary>
      private static readonly uint[] _intervalFieldTags = new uint[] { 18, 10 };
      public static Interval DefaultInstance { get { return defaultInstance; } }
      public override Interval DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Interval ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Interval__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Interval, Interval.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Interval__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, the lower Boundary, null until set.
      /// </summary>
      public const int FilterMinFieldNumber = 1;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      /// <summary>
      /// Falls back to Boundary.DefaultInstance, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 2;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance; } }
      /// <summary>
      /// No field is required, but each present boundary needs both its fields; an Interval whose
      /// FilterMin has Value 1 and no Includes fails the check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes FilterMin, then FilterMax, each as a length-prefixed message; field_names[1] is
      /// "filterMin".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _intervalFieldNames;
        if (hasFilterMin) { output.WriteMessage(1, field_names[1], FilterMin); }
        if (hasFilterMax) { output.WriteMessage(2, field_names[0], FilterMax); }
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
      /// Worked example: with two full boundaries of 11 bytes each, every one costs 1 tag byte + 1
      /// length byte + 11 = 13, so the Interval is 26 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeMessageSize(1, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMax); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private Interval MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Interval prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before Interval.Descriptor is used.
      /// </summary>
      static Interval() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Interval cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Interval result;
        /// <summary>
        /// Copies the shared Interval on first write, flag cleared before the merge.
        /// </summary>
        private Interval PrepareBuilder() {
          if (resultIsReadOnly) {
            Interval original = result;
            result = new Interval();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Interval MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Descriptor; } }
        public override Interval DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result without checking the boundaries.
        /// </summary>
        public override Interval BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Each present boundary of other is merged into the held one rather than replacing it.
        /// </summary>
        public override Builder MergeFrom(Interval other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same parse loop as Boundary, with one case per nested boundary.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_intervalFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _intervalFieldTags[field_ordinal];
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
              // Tag 10: an existing FilterMin is merged with the incoming bytes, so a repeated
              // field in the input combines; the result goes through the FilterMin setter.
              case 10: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              // Tag 18 does the same for FilterMax.
              case 18: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        /// <summary>
        /// Stores the boundary by reference after rejecting null; any held FilterMin is replaced.
        /// </summary>
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        /// <summary>
        /// Stores the boundary the given builder's Build returns.
        /// </summary>
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default FilterMin by overwriting its fields with those value has
        /// set; otherwise value is stored as is.
        /// </summary>
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the getter then returns the default boundary.
        /// </summary>
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        /// <summary>
        /// Replaces FilterMax by reference after rejecting null.
        /// </summary>
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
      }
    }

    public sealed partial class OptionIndicator : pb::GeneratedMessage<OptionIndicator, OptionIndicator.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<OptionIndicator, Builder> {
        /// <summary>
        /// Parse loop for OptionIndicator: name lookup for name-keyed input, then one case per
        /// known tag.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_optionIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _optionIndicatorFieldTags[field_ordinal];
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
              // Tag 8 reads the type code and sets its has-flag from the read result.
              case 8: result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_); break;
              // Tag 18: an existing value is merged with the incoming bytes and stored back
              // through the setter.
              case 18: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder();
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
        /// <summary>
        /// Any int, including 0, marks the type present, which IsInitialized requires.
        /// </summary>
        public Builder SetIndicatorType(int value) { PrepareBuilder(); result.hasIndicatorType = true; result.indicatorType_ = value; return this; }
        /// <summary>
        /// Unset and 0; the message then fails IsInitialized.
        /// </summary>
        public Builder ClearIndicatorType() { PrepareBuilder(); result.hasIndicatorType = false; result.indicatorType_ = 0; return this; }
        public bool HasIndicatorValue { get { return result.hasIndicatorValue; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue IndicatorValue { get { return result.IndicatorValue; } set { SetIndicatorValue(value); } }
        /// <summary>
        /// Replaces the value by reference after rejecting null.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = value; return this; }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default value, appending its lists; otherwise value is stored as
        /// is.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasIndicatorValue && result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the getter falls back to the default value.
        /// </summary>
        public Builder ClearIndicatorValue() { PrepareBuilder(); result.hasIndicatorValue = false; result.indicatorValue_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FilterGroup : pb::GeneratedMessage<FilterGroup, FilterGroup.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private FilterGroup() { }
      private static readonly FilterGroup defaultInstance = new FilterGroup().MakeReadOnly();
      /// <summary>
      /// Sorted names optionList, underlyingList, aligned with tags 18 (2 &lt;&lt; 3 | 2) and 10 (1
      /// &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly string[] _filterGroupFieldNames = new string[] { "optionList", "underlyingList" };
      private static readonly uint[] _filterGroupFieldTags = new uint[] { 18, 10 };
      public static FilterGroup DefaultInstance { get { return defaultInstance; } }
      public override FilterGroup DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FilterGroup ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_FilterGroup__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FilterGroup, FilterGroup.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_FilterGroup__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, the indicators applied to underlyings.
      /// </summary>
      public const int UnderlyingListFieldNumber = 1;
      /// <summary>
      /// Backing list for field 1, frozen by MakeReadOnly.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator> underlyingList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator> UnderlyingListList { get { return underlyingList_; } }
      public int UnderlyingListCount { get { return underlyingList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator GetUnderlyingList(int index) { return underlyingList_[index]; }
      /// <summary>
      /// Field 2, the indicators applied to options.
      /// </summary>
      public const int OptionListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator> optionList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator> OptionListList { get { return optionList_; } }
      public int OptionListCount { get { return optionList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator GetOptionList(int index) { return optionList_[index]; }
      /// <summary>
      /// No field is required, but each indicator in both lists must carry a type code and, through
      /// its value, complete boundaries.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator element in UnderlyingListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator element in OptionListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes the underlying list first, then the option list, each entry as its own field.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _filterGroupFieldNames;
        if (underlyingList_.Count > 0) { output.WriteMessageArray(1, field_names[1], underlyingList_); }
        if (optionList_.Count > 0) { output.WriteMessageArray(2, field_names[0], optionList_); }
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
      /// Example: one UnderlyingIndicator of 2 bytes costs 1 tag + 1 length + 2 = 4, and one
      /// OptionIndicator of 2 bytes another 4, so the group is 8 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator element in UnderlyingListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        foreach (global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator element in OptionListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes both lists.
      /// </summary>
      private FilterGroup MakeReadOnly() { underlyingList_.MakeReadOnly(); optionList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FilterGroup prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before FilterGroup.Descriptor is used.
      /// </summary>
      static FilterGroup() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FilterGroup, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FilterGroup cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private FilterGroup result;
        /// <summary>
        /// Copies the shared group, both lists included, on the first write.
        /// </summary>
        private FilterGroup PrepareBuilder() {
          if (resultIsReadOnly) {
            FilterGroup original = result;
            result = new FilterGroup();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FilterGroup MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Descriptor; } }
        public override FilterGroup DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.DefaultInstance; } }
        /// <summary>
        /// Freezes the lists and marks the result shared without checking the indicators.
        /// </summary>
        public override FilterGroup BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Both lists append: merging a group with option indicators [X] into one holding [Y] gives
        /// [Y, X].
        /// </summary>
        public override Builder MergeFrom(FilterGroup other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.DefaultInstance) return this;
          PrepareBuilder();
          if (other.underlyingList_.Count != 0) { result.underlyingList_.Add(other.underlyingList_); }
          if (other.optionList_.Count != 0) { result.optionList_.Add(other.optionList_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parse loop with one case per repeated list.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_filterGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _filterGroupFieldTags[field_ordinal];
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
              // Tag 10 adds one UnderlyingIndicator per occurrence, parsed from the default as
              // prototype.
              case 10: input.ReadMessageArray(tag, field_name, result.underlyingList_, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.DefaultInstance, extensionRegistry); break;
              // Tag 18 adds one OptionIndicator per occurrence.
              case 18: input.ReadMessageArray(tag, field_name, result.optionList_, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Live list of the private copy; edits through it go into the group being built.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator> UnderlyingListList { get { return PrepareBuilder().underlyingList_; } }
        public int UnderlyingListCount { get { return result.UnderlyingListCount; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator GetUnderlyingList(int index) { return result.GetUnderlyingList(index); }
        /// <summary>
        /// Replaces the indicator at index after rejecting null.
        /// </summary>
        public Builder SetUnderlyingList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.underlyingList_[index] = value; return this; }
        public Builder SetUnderlyingList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.underlyingList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one indicator after a null check.
        /// </summary>
        public Builder AddUnderlyingList(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.underlyingList_.Add(value); return this; }
        public Builder AddUnderlyingList(global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.underlyingList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends each indicator of the sequence in order.
        /// </summary>
        public Builder AddRangeUnderlyingList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator> values) { PrepareBuilder(); result.underlyingList_.Add(values); return this; }
        public Builder ClearUnderlyingList() { PrepareBuilder(); result.underlyingList_.Clear(); return this; }
        /// <summary>
        /// Live option-indicator list of the private copy.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator> OptionListList { get { return PrepareBuilder().optionList_; } }
        public int OptionListCount { get { return result.OptionListCount; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator GetOptionList(int index) { return result.GetOptionList(index); }
        public Builder SetOptionList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.optionList_[index] = value; return this; }
        public Builder SetOptionList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.optionList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one option indicator after a null check.
        /// </summary>
        public Builder AddOptionList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.optionList_.Add(value); return this; }
        public Builder AddOptionList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.optionList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeOptionList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator> values) { PrepareBuilder(); result.optionList_.Add(values); return this; }
        /// <summary>
        /// Removes all option indicators; field 2 is then not written.
        /// </summary>
        public Builder ClearOptionList() { PrepareBuilder(); result.optionList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OptionPlate : pb::GeneratedMessage<OptionPlate, OptionPlate.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private OptionPlate() { }
      private static readonly OptionPlate defaultInstance = new OptionPlate().MakeReadOnly();
      /// <summary>
      /// Sorted names parentPlateId, plateIdList, aligned with tags 10 (1 &lt;&lt; 3 | 2) and 18 (2
      /// &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly string[] _optionPlateFieldNames = new string[] { "parentPlateId", "plateIdList" };
      private static readonly uint[] _optionPlateFieldTags = new uint[] { 10, 18 };
      public static OptionPlate DefaultInstance { get { return defaultInstance; } }
      public override OptionPlate DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OptionPlate ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionPlate__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OptionPlate, OptionPlate.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionPlate__FieldAccessorTable; } }
      public const int ParentPlateIdFieldNumber = 1;
      private bool hasParentPlateId;
      /// <summary>
      /// Starts as the empty string, so an unset ParentPlateId reads "" rather than null.
      /// </summary>
      private string parentPlateId_ = "";
      public bool HasParentPlateId { get { return hasParentPlateId; } }
      public string ParentPlateId { get { return parentPlateId_; } }
      public const int PlateIdListFieldNumber = 2;
      private pbc::PopsicleList<string> plateIdList_ = new pbc::PopsicleList<string>();
      /// <summary>
      /// Read-only wrapper over the id list.
      /// </summary>
      public scg::IList<string> PlateIdListList { get { return pbc::Lists.AsReadOnly(plateIdList_); } }
      public int PlateIdListCount { get { return plateIdList_.Count; } }
      public string GetPlateIdList(int index) { return plateIdList_[index]; }
      /// <summary>
      /// No required fields, so any plate passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes the parent id when set, then each id as its own field-2 string.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _optionPlateFieldNames;
        if (hasParentPlateId) { output.WriteString(1, field_names[0], ParentPlateId); }
        if (plateIdList_.Count > 0) { output.WriteStringArray(2, field_names[1], plateIdList_); }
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
      /// Worked example: ParentPlateId "p" and ids ["ab", "c"] cost 1 tag + 1 length + 1 = 3 for
      /// the parent, then 3 + 2 data bytes plus 2 tag bytes = 7 for the ids, 10 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasParentPlateId) { size += pb::CodedOutputStream.ComputeStringSize(1, ParentPlateId); }
        {
          int dataSize = 0;
          foreach (string element in PlateIdListList) { dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element); }
          size += dataSize;
          size += 1 * plateIdList_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the id list.
      /// </summary>
      private OptionPlate MakeReadOnly() { plateIdList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionPlate prototype) { return new Builder(prototype); }
      static OptionPlate() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionPlate, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OptionPlate cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OptionPlate result;
        /// <summary>
        /// Copies the shared plate, ids included, on the first write.
        /// </summary>
        private OptionPlate PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionPlate original = result;
            result = new OptionPlate();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OptionPlate MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Descriptor; } }
        public override OptionPlate DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.DefaultInstance; } }
        public override OptionPlate BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// The parent id overwrites and the ids append.
        /// </summary>
        public override Builder MergeFrom(OptionPlate other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasParentPlateId) { ParentPlateId = other.ParentPlateId; }
          if (other.plateIdList_.Count != 0) { result.plateIdList_.Add(other.plateIdList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_optionPlateFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _optionPlateFieldTags[field_ordinal];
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
              // Tag 10 reads the parent id as a string and sets its has-flag.
              case 10: result.hasParentPlateId = input.ReadString(ref result.parentPlateId_); break;
              // Tag 18 appends one id per occurrence.
              case 18: input.ReadStringArray(tag, field_name, result.plateIdList_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasParentPlateId { get { return result.hasParentPlateId; } }
        public string ParentPlateId { get { return result.ParentPlateId; } set { SetParentPlateId(value); } }
        /// <summary>
        /// Rejects null, then marks the parent id present; an empty string still counts as set.
        /// </summary>
        public Builder SetParentPlateId(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasParentPlateId = true; result.parentPlateId_ = value; return this; }
        /// <summary>
        /// Unset and back to "".
        /// </summary>
        public Builder ClearParentPlateId() { PrepareBuilder(); result.hasParentPlateId = false; result.parentPlateId_ = ""; return this; }
        public pbc::IPopsicleList<string> PlateIdListList { get { return PrepareBuilder().plateIdList_; } }
        public int PlateIdListCount { get { return result.PlateIdListCount; } }
        public string GetPlateIdList(int index) { return result.GetPlateIdList(index); }
        /// <summary>
        /// Replaces the id at index after rejecting null.
        /// </summary>
        public Builder SetPlateIdList(int index, string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.plateIdList_[index] = value; return this; }
        /// <summary>
        /// Appends one id after rejecting null.
        /// </summary>
        public Builder AddPlateIdList(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.plateIdList_.Add(value); return this; }
        /// <summary>
        /// Appends each id of the sequence in order.
        /// </summary>
        public Builder AddRangePlateIdList(scg::IEnumerable<string> values) { PrepareBuilder(); result.plateIdList_.Add(values); return this; }
        public Builder ClearPlateIdList() { PrepareBuilder(); result.plateIdList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private Sort() { }
      private static readonly Sort defaultInstance = new Sort().MakeReadOnly();
      /// <summary>
      /// Sorted names direction, indicatorType, aligned with tags 16 (2 &lt;&lt; 3 | 0) and 8 (1
      /// &lt;&lt; 3 | 0).
      /// </summary>
      private static readonly string[] _sortFieldNames = new string[] { "direction", "indicatorType" };
      private static readonly uint[] _sortFieldTags = new uint[] { 16, 8 };
      public static Sort DefaultInstance { get { return defaultInstance; } }
      public override Sort DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Sort ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Sort__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Sort, Sort.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Sort__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, the indicator code to sort on.
      /// </summary>
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public bool HasIndicatorType { get { return hasIndicatorType; } }
      public int IndicatorType { get { return indicatorType_; } }
      /// <summary>
      /// Field 2, the sort direction code, which the class does not validate.
      /// </summary>
      public const int DirectionFieldNumber = 2;
      private bool hasDirection;
      private int direction_;
      public bool HasDirection { get { return hasDirection; } }
      public int Direction { get { return direction_; } }
      /// <summary>
      /// Both fields are required; a Sort missing either fails, and so does any C2S holding it.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIndicatorType) return false;
          if (!hasDirection) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes type, then direction; field_names[1] is "indicatorType".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _sortFieldNames;
        if (hasIndicatorType) { output.WriteInt32(1, field_names[1], IndicatorType); }
        if (hasDirection) { output.WriteInt32(2, field_names[0], Direction); }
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
      /// Example: type 5 and direction 1 cost 2 + 2 = 4 bytes; a negative direction costs 1 tag
      /// byte + 10 varint bytes instead.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasIndicatorType) { size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType); }
        if (hasDirection) { size += pb::CodedOutputStream.ComputeInt32Size(2, Direction); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private Sort MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Sort prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before Sort.Descriptor is used.
      /// </summary>
      static Sort() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Sort cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Sort result;
        /// <summary>
        /// Copies the shared Sort on the first write.
        /// </summary>
        private Sort PrepareBuilder() {
          if (resultIsReadOnly) {
            Sort original = result;
            result = new Sort();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Sort MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Descriptor; } }
        public override Sort DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result without checking both fields.
        /// </summary>
        public override Sort BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Both fields overwrite when present in other.
        /// </summary>
        public override Builder MergeFrom(Sort other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) { IndicatorType = other.IndicatorType; }
          if (other.HasDirection) { Direction = other.Direction; }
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
              int field_ordinal = global::System.Array.BinarySearch(_sortFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _sortFieldTags[field_ordinal];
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
              // Tag 8 reads the type code.
              case 8: result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_); break;
              // Tag 16 reads the direction.
              case 16: result.hasDirection = input.ReadInt32(ref result.direction_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndicatorType { get { return result.hasIndicatorType; } }
        public int IndicatorType { get { return result.IndicatorType; } set { SetIndicatorType(value); } }
        /// <summary>
        /// Any int marks the type present.
        /// </summary>
        public Builder SetIndicatorType(int value) { PrepareBuilder(); result.hasIndicatorType = true; result.indicatorType_ = value; return this; }
        public Builder ClearIndicatorType() { PrepareBuilder(); result.hasIndicatorType = false; result.indicatorType_ = 0; return this; }
        public bool HasDirection { get { return result.hasDirection; } }
        public int Direction { get { return result.Direction; } set { SetDirection(value); } }
        /// <summary>
        /// Any int, including 0 or a negative value, marks the direction present.
        /// </summary>
        public Builder SetDirection(int value) { PrepareBuilder(); result.hasDirection = true; result.direction_ = value; return this; }
        /// <summary>
        /// Unset and 0; the Sort then fails IsInitialized.
        /// </summary>
        public Builder ClearDirection() { PrepareBuilder(); result.hasDirection = false; result.direction_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UnderlyingInfo : pb::GeneratedMessage<UnderlyingInfo, UnderlyingInfo.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private UnderlyingInfo() { }
      private static readonly UnderlyingInfo defaultInstance = new UnderlyingInfo().MakeReadOnly();
      /// <summary>
      /// Sorted names; "ivPercentile" precedes "ivRank" and "stockID" sorts last.
      /// </summary>
      private static readonly string[] _underlyingInfoFieldNames = new string[] { "changeRate", "hv", "iv", "ivPercentile", "ivRank", "marketCap", "price", "stockID" };
      /// <summary>
      /// Tags aligned with the names: stockID 8 is field 1 as a varint, and the seven doubles use
      /// the 64-bit wire type, from iv 17 (2 &lt;&lt; 3 | 1) to changeRate 65 (8 &lt;&lt; 3 | 1).
      /// </summary>
      private static readonly uint[] _underlyingInfoFieldTags = new uint[] { 65, 25, 17, 41, 33, 49, 57, 8 };
      public static UnderlyingInfo DefaultInstance { get { return defaultInstance; } }
      public override UnderlyingInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override UnderlyingInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<UnderlyingInfo, UnderlyingInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_UnderlyingInfo__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, an unsigned 64-bit id.
      /// </summary>
      public const int StockIDFieldNumber = 1;
      private bool hasStockID;
      private ulong stockID_;
      public bool HasStockID { get { return hasStockID; } }
      /// <summary>
      /// Marked CLSCompliant(false) because ulong is not part of the common language specification.
      /// </summary>
      [global::System.CLSCompliant(false)] public ulong StockID { get { return stockID_; } }
      public const int IvFieldNumber = 2;
      private bool hasIv;
      private double iv_;
      public bool HasIv { get { return hasIv; } }
      /// <summary>
      /// Field 2, a double read as stored.
      /// </summary>
      public double Iv { get { return iv_; } }
      public const int HvFieldNumber = 3;
      private bool hasHv;
      private double hv_;
      public bool HasHv { get { return hasHv; } }
      /// <summary>
      /// Field 3, a double read as stored.
      /// </summary>
      public double Hv { get { return hv_; } }
      public const int IvRankFieldNumber = 4;
      private bool hasIvRank;
      private double ivRank_;
      public bool HasIvRank { get { return hasIvRank; } }
      public double IvRank { get { return ivRank_; } }
      public const int IvPercentileFieldNumber = 5;
      private bool hasIvPercentile;
      private double ivPercentile_;
      public bool HasIvPercentile { get { return hasIvPercentile; } }
      public double IvPercentile { get { return ivPercentile_; } }
      public const int MarketCapFieldNumber = 6;
      private bool hasMarketCap;
      private double marketCap_;
      public bool HasMarketCap { get { return hasMarketCap; } }
      public double MarketCap { get { return marketCap_; } }
      public const int PriceFieldNumber = 7;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int ChangeRateFieldNumber = 8;
      private bool hasChangeRate;
      private double changeRate_;
      public bool HasChangeRate { get { return hasChangeRate; } }
      public double ChangeRate { get { return changeRate_; } }
      /// <summary>
      /// No required fields, so any UnderlyingInfo passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 8 in order; field_names[7] is "stockID".
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _underlyingInfoFieldNames;
        if (hasStockID) { output.WriteUInt64(1, field_names[7], StockID); }
        if (hasIv) { output.WriteDouble(2, field_names[2], Iv); }
        if (hasHv) { output.WriteDouble(3, field_names[1], Hv); }
        if (hasIvRank) { output.WriteDouble(4, field_names[4], IvRank); }
        if (hasIvPercentile) { output.WriteDouble(5, field_names[3], IvPercentile); }
        if (hasMarketCap) { output.WriteDouble(6, field_names[5], MarketCap); }
        if (hasPrice) { output.WriteDouble(7, field_names[6], Price); }
        if (hasChangeRate) { output.WriteDouble(8, field_names[0], ChangeRate); }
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
      /// Example: StockID 1 and all seven doubles set cost 1 + 1 for the id and 7 × 9 for the
      /// doubles, 65 bytes; an id of 2^63 or more takes ten varint bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasStockID) { size += pb::CodedOutputStream.ComputeUInt64Size(1, StockID); }
        if (hasIv) { size += pb::CodedOutputStream.ComputeDoubleSize(2, Iv); }
        if (hasHv) { size += pb::CodedOutputStream.ComputeDoubleSize(3, Hv); }
        if (hasIvRank) { size += pb::CodedOutputStream.ComputeDoubleSize(4, IvRank); }
        if (hasIvPercentile) { size += pb::CodedOutputStream.ComputeDoubleSize(5, IvPercentile); }
        if (hasMarketCap) { size += pb::CodedOutputStream.ComputeDoubleSize(6, MarketCap); }
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(7, Price); }
        if (hasChangeRate) { size += pb::CodedOutputStream.ComputeDoubleSize(8, ChangeRate); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private UnderlyingInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UnderlyingInfo prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before UnderlyingInfo.Descriptor is used.
      /// </summary>
      static UnderlyingInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<UnderlyingInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(UnderlyingInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private UnderlyingInfo result;
        /// <summary>
        /// Copies the shared instance on the first write.
        /// </summary>
        private UnderlyingInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            UnderlyingInfo original = result;
            result = new UnderlyingInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override UnderlyingInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Descriptor; } }
        public override UnderlyingInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result.
        /// </summary>
        public override UnderlyingInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Every field present in other overwrites the held one; fields other lacks are kept.
        /// </summary>
        public override Builder MergeFrom(UnderlyingInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStockID) { StockID = other.StockID; }
          if (other.HasIv) { Iv = other.Iv; }
          if (other.HasHv) { Hv = other.Hv; }
          if (other.HasIvRank) { IvRank = other.IvRank; }
          if (other.HasIvPercentile) { IvPercentile = other.IvPercentile; }
          if (other.HasMarketCap) { MarketCap = other.MarketCap; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasChangeRate) { ChangeRate = other.ChangeRate; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parse loop with one case per field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_underlyingInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _underlyingInfoFieldTags[field_ordinal];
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
              // Tag 8 reads the id as an unsigned varint.
              case 8: result.hasStockID = input.ReadUInt64(ref result.stockID_); break;
              // Tags 17 through 65 each read one fixed 64-bit double into fields 2 to 8.
              case 17: result.hasIv = input.ReadDouble(ref result.iv_); break;
              case 25: result.hasHv = input.ReadDouble(ref result.hv_); break;
              case 33: result.hasIvRank = input.ReadDouble(ref result.ivRank_); break;
              case 41: result.hasIvPercentile = input.ReadDouble(ref result.ivPercentile_); break;
              case 49: result.hasMarketCap = input.ReadDouble(ref result.marketCap_); break;
              case 57: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 65: result.hasChangeRate = input.ReadDouble(ref result.changeRate_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasStockID { get { return result.hasStockID; } }
        [global::System.CLSCompliant(false)] public ulong StockID { get { return result.StockID; } set { SetStockID(value); } }
        /// <summary>
        /// Marks the id present for any value, including 0.
        /// </summary>
        [global::System.CLSCompliant(false)] public Builder SetStockID(ulong value) { PrepareBuilder(); result.hasStockID = true; result.stockID_ = value; return this; }
        /// <summary>
        /// Unset and 0UL.
        /// </summary>
        public Builder ClearStockID() { PrepareBuilder(); result.hasStockID = false; result.stockID_ = 0UL; return this; }
        public bool HasIv { get { return result.hasIv; } }
        public double Iv { get { return result.Iv; } set { SetIv(value); } }
        /// <summary>
        /// Any double marks field 2 present.
        /// </summary>
        public Builder SetIv(double value) { PrepareBuilder(); result.hasIv = true; result.iv_ = value; return this; }
        public Builder ClearIv() { PrepareBuilder(); result.hasIv = false; result.iv_ = 0D; return this; }
        public bool HasHv { get { return result.hasHv; } }
        public double Hv { get { return result.Hv; } set { SetHv(value); } }
        public Builder SetHv(double value) { PrepareBuilder(); result.hasHv = true; result.hv_ = value; return this; }
        public Builder ClearHv() { PrepareBuilder(); result.hasHv = false; result.hv_ = 0D; return this; }
        public bool HasIvRank { get { return result.hasIvRank; } }
        public double IvRank { get { return result.IvRank; } set { SetIvRank(value); } }
        public Builder SetIvRank(double value) { PrepareBuilder(); result.hasIvRank = true; result.ivRank_ = value; return this; }
        public Builder ClearIvRank() { PrepareBuilder(); result.hasIvRank = false; result.ivRank_ = 0D; return this; }
        public bool HasIvPercentile { get { return result.hasIvPercentile; } }
        public double IvPercentile { get { return result.IvPercentile; } set { SetIvPercentile(value); } }
        public Builder SetIvPercentile(double value) { PrepareBuilder(); result.hasIvPercentile = true; result.ivPercentile_ = value; return this; }
        public Builder ClearIvPercentile() { PrepareBuilder(); result.hasIvPercentile = false; result.ivPercentile_ = 0D; return this; }
        public bool HasMarketCap { get { return result.hasMarketCap; } }
        public double MarketCap { get { return result.MarketCap; } set { SetMarketCap(value); } }
        public Builder SetMarketCap(double value) { PrepareBuilder(); result.hasMarketCap = true; result.marketCap_ = value; return this; }
        public Builder ClearMarketCap() { PrepareBuilder(); result.hasMarketCap = false; result.marketCap_ = 0D; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasChangeRate { get { return result.hasChangeRate; } }
        public double ChangeRate { get { return result.ChangeRate; } set { SetChangeRate(value); } }
        public Builder SetChangeRate(double value) { PrepareBuilder(); result.hasChangeRate = true; result.changeRate_ = value; return this; }
        public Builder ClearChangeRate() { PrepareBuilder(); result.hasChangeRate = false; result.changeRate_ = 0D; return this; }
      }
    }

    public sealed partial class OptionScreenItem : pb::GeneratedMessage<OptionScreenItem, OptionScreenItem.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private OptionScreenItem() { }
      /// <summary>
      /// Frozen default; the static constructor of this class sets this field again.
      /// </summary>
      private static readonly OptionScreenItem defaultInstance = new OptionScreenItem().MakeReadOnly();
      public static OptionScreenItem DefaultInstance { get { return defaultInstance; } }
      public override OptionScreenItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OptionScreenItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OptionScreenItem, OptionScreenItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_OptionScreenItem__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, a Security message whose type comes from QotCommon.
      /// </summary>
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      /// <summary>
      /// Falls back to QotCommon.Security.DefaultInstance, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int OptionNameFieldNumber = 2;
      private bool hasOptionName;
      /// <summary>
      /// Starts as the empty string, so an unset name reads "" rather than null.
      /// </summary>
      private string optionName_ = "";
      public bool HasOptionName { get { return hasOptionName; } }
      public string OptionName { get { return optionName_; } }
      public const int StrikePriceFieldNumber = 3;
      private bool hasStrikePrice;
      private double strikePrice_;
      public bool HasStrikePrice { get { return hasStrikePrice; } }
      public double StrikePrice { get { return strikePrice_; } }
      public const int StrikeDateFieldNumber = 4;
      private bool hasStrikeDate;
      /// <summary>
      /// Field 4 is held as a long; the class attaches no unit to it.
      /// </summary>
      private long strikeDate_;
      public bool HasStrikeDate { get { return hasStrikeDate; } }
      public long StrikeDate { get { return strikeDate_; } }
      public const int OptionTypeFieldNumber = 5;
      private bool hasOptionType;
      /// <summary>
      /// Field 5, an int code that the class does not validate.
      /// </summary>
      private int optionType_;
      public bool HasOptionType { get { return hasOptionType; } }
      public int OptionType { get { return optionType_; } }
      public const int ExerciseTypeFieldNumber = 6;
      private bool hasExerciseType;
      private int exerciseType_;
      public bool HasExerciseType { get { return hasExerciseType; } }
      public int ExerciseType { get { return exerciseType_; } }
      public const int ExpirationTypeFieldNumber = 7;
      private bool hasExpirationType;
      private int expirationType_;
      public bool HasExpirationType { get { return hasExpirationType; } }
      public int ExpirationType { get { return expirationType_; } }
      public const int InTheMoneyFieldNumber = 8;
      private bool hasInTheMoney;
      private int inTheMoney_;
      public bool HasInTheMoney { get { return hasInTheMoney; } }
      public int InTheMoney { get { return inTheMoney_; } }
      public const int LeftDayFieldNumber = 9;
      private bool hasLeftDay;
      /// <summary>
      /// Field 9, the last before the unused numbers 10 to 19.
      /// </summary>
      private int leftDay_;
      public bool HasLeftDay { get { return hasLeftDay; } }
      public int LeftDay { get { return leftDay_; } }
      /// <summary>
      /// Field 20, first of the market-data block.
      /// </summary>
      public const int PriceFieldNumber = 20;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int MidPriceFieldNumber = 21;
      private bool hasMidPrice;
      private double midPrice_;
      public bool HasMidPrice { get { return hasMidPrice; } }
      public double MidPrice { get { return midPrice_; } }
      public const int BidPriceFieldNumber = 22;
      private bool hasBidPrice;
      private double bidPrice_;
      public bool HasBidPrice { get { return hasBidPrice; } }
      public double BidPrice { get { return bidPrice_; } }
      public const int AskPriceFieldNumber = 23;
      private bool hasAskPrice;
      private double askPrice_;
      public bool HasAskPrice { get { return hasAskPrice; } }
      public double AskPrice { get { return askPrice_; } }
      public const int BidAskSpreadFieldNumber = 24;
      private bool hasBidAskSpread;
      private double bidAskSpread_;
      public bool HasBidAskSpread { get { return hasBidAskSpread; } }
      public double BidAskSpread { get { return bidAskSpread_; } }
      public const int BidVolumeFieldNumber = 25;
      private bool hasBidVolume;
      /// <summary>
      /// Field 25, a long varint.
      /// </summary>
      private long bidVolume_;
      public bool HasBidVolume { get { return hasBidVolume; } }
      public long BidVolume { get { return bidVolume_; } }
      public const int AskVolumeFieldNumber = 26;
      private bool hasAskVolume;
      private long askVolume_;
      public bool HasAskVolume { get { return hasAskVolume; } }
      public long AskVolume { get { return askVolume_; } }
      public const int ChangeRateFieldNumber = 27;
      private bool hasChangeRate;
      private double changeRate_;
      public bool HasChangeRate { get { return hasChangeRate; } }
      public double ChangeRate { get { return changeRate_; } }
      public const int VolumeFieldNumber = 28;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 29;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int OpenInterestFieldNumber = 30;
      private bool hasOpenInterest;
      private long openInterest_;
      public bool HasOpenInterest { get { return hasOpenInterest; } }
      public long OpenInterest { get { return openInterest_; } }
      /// <summary>
      /// From here on only the value fields are declared; their getters sit in the Fields region
      /// above.
      /// </summary>
      public const int BidAskVolumeRatioFieldNumber = 31;
      private bool hasBidAskVolumeRatio;
      private double bidAskVolumeRatio_;
      public const int OpenInterestMarketCapFieldNumber = 32;
      private bool hasOpenInterestMarketCap;
      private double openInterestMarketCap_;
      public const int VolOIRatioFieldNumber = 33;
      private bool hasVolOIRatio;
      private double volOIRatio_;
      public const int PremiumFieldNumber = 34;
      private bool hasPremium;
      private double premium_;
      public const int ImpliedVolatilityFieldNumber = 40;
      private bool hasImpliedVolatility;
      private double impliedVolatility_;
      public const int DeltaFieldNumber = 41;
      private bool hasDelta;
      private double delta_;
      public const int GammaFieldNumber = 42;
      private bool hasGamma;
      private double gamma_;
      public const int VegaFieldNumber = 43;
      private bool hasVega;
      private double vega_;
      public const int ThetaFieldNumber = 44;
      private bool hasTheta;
      private double theta_;
      public const int RhoFieldNumber = 45;
      private bool hasRho;
      private double rho_;
      public const int LeverageRatioFieldNumber = 46;
      private bool hasLeverageRatio;
      private double leverageRatio_;
      public const int EffectiveGearingFieldNumber = 47;
      private bool hasEffectiveGearing;
      private double effectiveGearing_;
      public const int ItmProbabilityFieldNumber = 48;
      private bool hasItmProbability;
      private double itmProbability_;
      public const int BuyBreakEvenPointFieldNumber = 49;
      private bool hasBuyBreakEvenPoint;
      private double buyBreakEvenPoint_;
      public const int UnderlyingInfoFieldNumber = 50;
      private bool hasUnderlyingInfo;
      /// <summary>
      /// The nested UnderlyingInfo, null until set.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo underlyingInfo_;
      public const int HistoryVolatilityFieldNumber = 51;
      private bool hasHistoryVolatility;
      private double historyVolatility_;
      public const int IvHvRatioFieldNumber = 52;
      private bool hasIvHvRatio;
      private double ivHvRatio_;
      public const int BuyToBepFieldNumber = 53;
      private bool hasBuyToBep;
      private double buyToBep_;
      public const int SellToBepFieldNumber = 54;
      private bool hasSellToBep;
      private double sellToBep_;
      public const int BuyProfitProbabilityFieldNumber = 55;
      private bool hasBuyProfitProbability;
      private double buyProfitProbability_;
      public const int SellProfitProbabilityFieldNumber = 56;
      private bool hasSellProfitProbability;
      private double sellProfitProbability_;
      public const int IntrinsicValuePerFieldNumber = 57;
      private bool hasIntrinsicValuePer;
      private double intrinsicValuePer_;
      public const int TimeValuePerFieldNumber = 58;
      private bool hasTimeValuePer;
      private double timeValuePer_;
      public const int ItmDegreeFieldNumber = 59;
      private bool hasItmDegree;
      private double itmDegree_;
      public const int OtmDegreeFieldNumber = 60;
      private bool hasOtmDegree;
      private double otmDegree_;
      public const int OtmProbabilityFieldNumber = 61;
      private bool hasOtmProbability;
      private double otmProbability_;
      public const int SellAnnualizedReturnFieldNumber = 62;
      private bool hasSellAnnualizedReturn;
      private double sellAnnualizedReturn_;
      public const int IntervalReturnFieldNumber = 63;
      private bool hasIntervalReturn;
      private double intervalReturn_;
      /// <summary>
      /// Size cache, -1 until computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public sealed partial class Builder : pb::GeneratedBuilder<OptionScreenItem, Builder> {
        /// <summary>
        /// Merges another item: Security and UnderlyingInfo are merged as messages, every other
        /// present field overwrites, and merging the default item changes nothing.
        /// </summary>
        public override Builder MergeFrom(OptionScreenItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.DefaultInstance) return this;
          PrepareBuilder();
          // Security goes through MergeSecurity, so a held security keeps fields the incoming one
          // lacks.
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasOptionName) { OptionName = other.OptionName; }
          if (other.HasStrikePrice) { StrikePrice = other.StrikePrice; }
          if (other.HasStrikeDate) { StrikeDate = other.StrikeDate; }
          if (other.HasOptionType) { OptionType = other.OptionType; }
          if (other.HasExerciseType) { ExerciseType = other.ExerciseType; }
          if (other.HasExpirationType) { ExpirationType = other.ExpirationType; }
          if (other.HasInTheMoney) { InTheMoney = other.InTheMoney; }
          if (other.HasLeftDay) { LeftDay = other.LeftDay; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasMidPrice) { MidPrice = other.MidPrice; }
          if (other.HasBidPrice) { BidPrice = other.BidPrice; }
          if (other.HasAskPrice) { AskPrice = other.AskPrice; }
          if (other.HasBidAskSpread) { BidAskSpread = other.BidAskSpread; }
          if (other.HasBidVolume) { BidVolume = other.BidVolume; }
          if (other.HasAskVolume) { AskVolume = other.AskVolume; }
          if (other.HasChangeRate) { ChangeRate = other.ChangeRate; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasOpenInterest) { OpenInterest = other.OpenInterest; }
          if (other.HasBidAskVolumeRatio) { BidAskVolumeRatio = other.BidAskVolumeRatio; }
          if (other.HasOpenInterestMarketCap) { OpenInterestMarketCap = other.OpenInterestMarketCap; }
          if (other.HasVolOIRatio) { VolOIRatio = other.VolOIRatio; }
          if (other.HasPremium) { Premium = other.Premium; }
          if (other.HasImpliedVolatility) { ImpliedVolatility = other.ImpliedVolatility; }
          if (other.HasDelta) { Delta = other.Delta; }
          if (other.HasGamma) { Gamma = other.Gamma; }
          if (other.HasVega) { Vega = other.Vega; }
          if (other.HasTheta) { Theta = other.Theta; }
          if (other.HasRho) { Rho = other.Rho; }
          if (other.HasLeverageRatio) { LeverageRatio = other.LeverageRatio; }
          if (other.HasEffectiveGearing) { EffectiveGearing = other.EffectiveGearing; }
          if (other.HasItmProbability) { ItmProbability = other.ItmProbability; }
          if (other.HasBuyBreakEvenPoint) { BuyBreakEvenPoint = other.BuyBreakEvenPoint; }
          // UnderlyingInfo is merged field by field rather than replaced.
          if (other.HasUnderlyingInfo) { MergeUnderlyingInfo(other.UnderlyingInfo); }
          if (other.HasHistoryVolatility) { HistoryVolatility = other.HistoryVolatility; }
          if (other.HasIvHvRatio) { IvHvRatio = other.IvHvRatio; }
          if (other.HasBuyToBep) { BuyToBep = other.BuyToBep; }
          if (other.HasSellToBep) { SellToBep = other.SellToBep; }
          if (other.HasBuyProfitProbability) { BuyProfitProbability = other.BuyProfitProbability; }
          if (other.HasSellProfitProbability) { SellProfitProbability = other.SellProfitProbability; }
          if (other.HasIntrinsicValuePer) { IntrinsicValuePer = other.IntrinsicValuePer; }
          if (other.HasTimeValuePer) { TimeValuePer = other.TimeValuePer; }
          if (other.HasItmDegree) { ItmDegree = other.ItmDegree; }
          if (other.HasOtmDegree) { OtmDegree = other.OtmDegree; }
          if (other.HasOtmProbability) { OtmProbability = other.OtmProbability; }
          if (other.HasSellAnnualizedReturn) { SellAnnualizedReturn = other.SellAnnualizedReturn; }
          if (other.HasIntervalReturn) { IntervalReturn = other.IntervalReturn; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads fields until the input ends or an end-group tag appears, storing unrecognised tags
        /// as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-keyed input is mapped through the sorted names; "premium" at index 32 becomes
            // tag 273.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_optionScreenItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _optionScreenItemFieldTags[field_ordinal];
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
              // Tag 10: an existing Security is merged with the incoming bytes and stored back
              // through the setter.
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              Security = subBuilder.BuildPartial();
              break;
              }
              // Tag 18 reads the option name as a string.
              case 18: result.hasOptionName = input.ReadString(ref result.optionName_); break;
              // Tag 25 is field 3 as a fixed 64-bit double.
              case 25: result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_); break;
              // Tag 32 is field 4 as a varint long.
              case 32: result.hasStrikeDate = input.ReadInt64(ref result.strikeDate_); break;
              // Tags 40 through 72 are fields 5 to 9, each an int varint.
              case 40: result.hasOptionType = input.ReadInt32(ref result.optionType_); break;
              case 48: result.hasExerciseType = input.ReadInt32(ref result.exerciseType_); break;
              case 56: result.hasExpirationType = input.ReadInt32(ref result.expirationType_); break;
              case 64: result.hasInTheMoney = input.ReadInt32(ref result.inTheMoney_); break;
              case 72: result.hasLeftDay = input.ReadInt32(ref result.leftDay_); break;
              // Tag 161 starts the two-byte-tag fields: field 20 as a double.
              case 161: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 169: result.hasMidPrice = input.ReadDouble(ref result.midPrice_); break;
              case 177: result.hasBidPrice = input.ReadDouble(ref result.bidPrice_); break;
              case 185: result.hasAskPrice = input.ReadDouble(ref result.askPrice_); break;
              case 193: result.hasBidAskSpread = input.ReadDouble(ref result.bidAskSpread_); break;
              // Tag 200 is field 25, a long varint; wire type 0 gives an even tag here.
              case 200: result.hasBidVolume = input.ReadInt64(ref result.bidVolume_); break;
              case 208: result.hasAskVolume = input.ReadInt64(ref result.askVolume_); break;
              case 217: result.hasChangeRate = input.ReadDouble(ref result.changeRate_); break;
              case 224: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 233: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 240: result.hasOpenInterest = input.ReadInt64(ref result.openInterest_); break;
              case 249: result.hasBidAskVolumeRatio = input.ReadDouble(ref result.bidAskVolumeRatio_); break;
              case 257: result.hasOpenInterestMarketCap = input.ReadDouble(ref result.openInterestMarketCap_); break;
              case 265: result.hasVolOIRatio = input.ReadDouble(ref result.volOIRatio_); break;
              case 273: result.hasPremium = input.ReadDouble(ref result.premium_); break;
              // Tag 321 is field 40, the first after the unused numbers 35 to 39.
              case 321: result.hasImpliedVolatility = input.ReadDouble(ref result.impliedVolatility_); break;
              case 329: result.hasDelta = input.ReadDouble(ref result.delta_); break;
              case 337: result.hasGamma = input.ReadDouble(ref result.gamma_); break;
              case 345: result.hasVega = input.ReadDouble(ref result.vega_); break;
              case 353: result.hasTheta = input.ReadDouble(ref result.theta_); break;
              case 361: result.hasRho = input.ReadDouble(ref result.rho_); break;
              case 369: result.hasLeverageRatio = input.ReadDouble(ref result.leverageRatio_); break;
              case 377: result.hasEffectiveGearing = input.ReadDouble(ref result.effectiveGearing_); break;
              case 385: result.hasItmProbability = input.ReadDouble(ref result.itmProbability_); break;
              case 393: result.hasBuyBreakEvenPoint = input.ReadDouble(ref result.buyBreakEvenPoint_); break;
              // Tag 402: an existing UnderlyingInfo is merged with the incoming bytes and stored
              // back through the setter.
              case 402: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.CreateBuilder();
              if (result.hasUnderlyingInfo) subBuilder.MergeFrom(UnderlyingInfo);
              input.ReadMessage(subBuilder, extensionRegistry);
              UnderlyingInfo = subBuilder.BuildPartial();
              break;
              }
              case 409: result.hasHistoryVolatility = input.ReadDouble(ref result.historyVolatility_); break;
              case 417: result.hasIvHvRatio = input.ReadDouble(ref result.ivHvRatio_); break;
              case 425: result.hasBuyToBep = input.ReadDouble(ref result.buyToBep_); break;
              case 433: result.hasSellToBep = input.ReadDouble(ref result.sellToBep_); break;
              case 441: result.hasBuyProfitProbability = input.ReadDouble(ref result.buyProfitProbability_); break;
              case 449: result.hasSellProfitProbability = input.ReadDouble(ref result.sellProfitProbability_); break;
              case 457: result.hasIntrinsicValuePer = input.ReadDouble(ref result.intrinsicValuePer_); break;
              case 465: result.hasTimeValuePer = input.ReadDouble(ref result.timeValuePer_); break;
              case 473: result.hasItmDegree = input.ReadDouble(ref result.itmDegree_); break;
              case 481: result.hasOtmDegree = input.ReadDouble(ref result.otmDegree_); break;
              case 489: result.hasOtmProbability = input.ReadDouble(ref result.otmProbability_); break;
              case 497: result.hasSellAnnualizedReturn = input.ReadDouble(ref result.sellAnnualizedReturn_); break;
              // Tag 505, field 63, the last known tag.
              case 505: result.hasIntervalReturn = input.ReadDouble(ref result.intervalReturn_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        /// <summary>
        /// Replaces Security by reference after rejecting null.
        /// </summary>
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default Security through a new QotCommon.Security builder; an
        /// unset or default one just takes value.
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
        /// Unset and null; the getter falls back to the default security.
        /// </summary>
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasOptionName { get { return result.hasOptionName; } }
        public string OptionName { get { return result.OptionName; } set { SetOptionName(value); } }
        /// <summary>
        /// Rejects null, then marks the name present; an empty string still counts as set.
        /// </summary>
        public Builder SetOptionName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOptionName = true; result.optionName_ = value; return this; }
        /// <summary>
        /// Unset and back to "".
        /// </summary>
        public Builder ClearOptionName() { PrepareBuilder(); result.hasOptionName = false; result.optionName_ = ""; return this; }
        public bool HasStrikePrice { get { return result.hasStrikePrice; } }
        public double StrikePrice { get { return result.StrikePrice; } set { SetStrikePrice(value); } }
        /// <summary>
        /// Marks field 3 present for any double.
        /// </summary>
        public Builder SetStrikePrice(double value) { PrepareBuilder(); result.hasStrikePrice = true; result.strikePrice_ = value; return this; }
        public Builder ClearStrikePrice() { PrepareBuilder(); result.hasStrikePrice = false; result.strikePrice_ = 0D; return this; }
        public bool HasStrikeDate { get { return result.hasStrikeDate; } }
        public long StrikeDate { get { return result.StrikeDate; } set { SetStrikeDate(value); } }
        /// <summary>
        /// Marks field 4 present for any long.
        /// </summary>
        public Builder SetStrikeDate(long value) { PrepareBuilder(); result.hasStrikeDate = true; result.strikeDate_ = value; return this; }
        public Builder ClearStrikeDate() { PrepareBuilder(); result.hasStrikeDate = false; result.strikeDate_ = 0L; return this; }
        public bool HasOptionType { get { return result.hasOptionType; } }
        public int OptionType { get { return result.OptionType; } set { SetOptionType(value); } }
        /// <summary>
        /// Marks field 5 present; the code is not checked.
        /// </summary>
        public Builder SetOptionType(int value) { PrepareBuilder(); result.hasOptionType = true; result.optionType_ = value; return this; }
        public Builder ClearOptionType() { PrepareBuilder(); result.hasOptionType = false; result.optionType_ = 0; return this; }
        public bool HasExerciseType { get { return result.hasExerciseType; } }
        public int ExerciseType { get { return result.ExerciseType; } set { SetExerciseType(value); } }
        public Builder SetExerciseType(int value) { PrepareBuilder(); result.hasExerciseType = true; result.exerciseType_ = value; return this; }
        public Builder ClearExerciseType() { PrepareBuilder(); result.hasExerciseType = false; result.exerciseType_ = 0; return this; }
        public bool HasExpirationType { get { return result.hasExpirationType; } }
        public int ExpirationType { get { return result.ExpirationType; } set { SetExpirationType(value); } }
        public Builder SetExpirationType(int value) { PrepareBuilder(); result.hasExpirationType = true; result.expirationType_ = value; return this; }
        public Builder ClearExpirationType() { PrepareBuilder(); result.hasExpirationType = false; result.expirationType_ = 0; return this; }
        public bool HasInTheMoney { get { return result.hasInTheMoney; } }
        public int InTheMoney { get { return result.InTheMoney; } set { SetInTheMoney(value); } }
        /// <summary>
        /// Marks field 8 present for any int.
        /// </summary>
        public Builder SetInTheMoney(int value) { PrepareBuilder(); result.hasInTheMoney = true; result.inTheMoney_ = value; return this; }
        public Builder ClearInTheMoney() { PrepareBuilder(); result.hasInTheMoney = false; result.inTheMoney_ = 0; return this; }
        public bool HasLeftDay { get { return result.hasLeftDay; } }
        public int LeftDay { get { return result.LeftDay; } set { SetLeftDay(value); } }
        /// <summary>
        /// Marks field 9 present for any int, including a negative one, which costs ten varint
        /// bytes on the wire.
        /// </summary>
        public Builder SetLeftDay(int value) { PrepareBuilder(); result.hasLeftDay = true; result.leftDay_ = value; return this; }
        public Builder ClearLeftDay() { PrepareBuilder(); result.hasLeftDay = false; result.leftDay_ = 0; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        /// <summary>
        /// Marks field 20 present.
        /// </summary>
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasMidPrice { get { return result.hasMidPrice; } }
        public double MidPrice { get { return result.MidPrice; } set { SetMidPrice(value); } }
        public Builder SetMidPrice(double value) { PrepareBuilder(); result.hasMidPrice = true; result.midPrice_ = value; return this; }
        public Builder ClearMidPrice() { PrepareBuilder(); result.hasMidPrice = false; result.midPrice_ = 0D; return this; }
        public bool HasBidPrice { get { return result.hasBidPrice; } }
        public double BidPrice { get { return result.BidPrice; } set { SetBidPrice(value); } }
        public Builder SetBidPrice(double value) { PrepareBuilder(); result.hasBidPrice = true; result.bidPrice_ = value; return this; }
        public Builder ClearBidPrice() { PrepareBuilder(); result.hasBidPrice = false; result.bidPrice_ = 0D; return this; }
        public bool HasAskPrice { get { return result.hasAskPrice; } }
        public double AskPrice { get { return result.AskPrice; } set { SetAskPrice(value); } }
        public Builder SetAskPrice(double value) { PrepareBuilder(); result.hasAskPrice = true; result.askPrice_ = value; return this; }
        public Builder ClearAskPrice() { PrepareBuilder(); result.hasAskPrice = false; result.askPrice_ = 0D; return this; }
        public bool HasBidAskSpread { get { return result.hasBidAskSpread; } }
        public double BidAskSpread { get { return result.BidAskSpread; } set { SetBidAskSpread(value); } }
        public Builder SetBidAskSpread(double value) { PrepareBuilder(); result.hasBidAskSpread = true; result.bidAskSpread_ = value; return this; }
        public Builder ClearBidAskSpread() { PrepareBuilder(); result.hasBidAskSpread = false; result.bidAskSpread_ = 0D; return this; }
        public bool HasBidVolume { get { return result.hasBidVolume; } }
        public long BidVolume { get { return result.BidVolume; } set { SetBidVolume(value); } }
        /// <summary>
        /// Marks field 25 present for any long.
        /// </summary>
        public Builder SetBidVolume(long value) { PrepareBuilder(); result.hasBidVolume = true; result.bidVolume_ = value; return this; }
        public Builder ClearBidVolume() { PrepareBuilder(); result.hasBidVolume = false; result.bidVolume_ = 0L; return this; }
        public bool HasAskVolume { get { return result.hasAskVolume; } }
        public long AskVolume { get { return result.AskVolume; } set { SetAskVolume(value); } }
        public Builder SetAskVolume(long value) { PrepareBuilder(); result.hasAskVolume = true; result.askVolume_ = value; return this; }
        public Builder ClearAskVolume() { PrepareBuilder(); result.hasAskVolume = false; result.askVolume_ = 0L; return this; }
        public bool HasChangeRate { get { return result.hasChangeRate; } }
        public double ChangeRate { get { return result.ChangeRate; } set { SetChangeRate(value); } }
        public Builder SetChangeRate(double value) { PrepareBuilder(); result.hasChangeRate = true; result.changeRate_ = value; return this; }
        public Builder ClearChangeRate() { PrepareBuilder(); result.hasChangeRate = false; result.changeRate_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        /// <summary>
        /// Marks field 28 present.
        /// </summary>
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasOpenInterest { get { return result.hasOpenInterest; } }
        public long OpenInterest { get { return result.OpenInterest; } set { SetOpenInterest(value); } }
        /// <summary>
        /// Marks field 30 present.
        /// </summary>
        public Builder SetOpenInterest(long value) { PrepareBuilder(); result.hasOpenInterest = true; result.openInterest_ = value; return this; }
        public Builder ClearOpenInterest() { PrepareBuilder(); result.hasOpenInterest = false; result.openInterest_ = 0L; return this; }
        public bool HasBidAskVolumeRatio { get { return result.hasBidAskVolumeRatio; } }
        public double BidAskVolumeRatio { get { return result.BidAskVolumeRatio; } set { SetBidAskVolumeRatio(value); } }
        public Builder SetBidAskVolumeRatio(double value) { PrepareBuilder(); result.hasBidAskVolumeRatio = true; result.bidAskVolumeRatio_ = value; return this; }
        public Builder ClearBidAskVolumeRatio() { PrepareBuilder(); result.hasBidAskVolumeRatio = false; result.bidAskVolumeRatio_ = 0D; return this; }
        public bool HasOpenInterestMarketCap { get { return result.hasOpenInterestMarketCap; } }
        public double OpenInterestMarketCap { get { return result.OpenInterestMarketCap; } set { SetOpenInterestMarketCap(value); } }
        public Builder SetOpenInterestMarketCap(double value) { PrepareBuilder(); result.hasOpenInterestMarketCap = true; result.openInterestMarketCap_ = value; return this; }
        public Builder ClearOpenInterestMarketCap() { PrepareBuilder(); result.hasOpenInterestMarketCap = false; result.openInterestMarketCap_ = 0D; return this; }
        public bool HasVolOIRatio { get { return result.hasVolOIRatio; } }
        public double VolOIRatio { get { return result.VolOIRatio; } set { SetVolOIRatio(value); } }
        public Builder SetVolOIRatio(double value) { PrepareBuilder(); result.hasVolOIRatio = true; result.volOIRatio_ = value; return this; }
        public Builder ClearVolOIRatio() { PrepareBuilder(); result.hasVolOIRatio = false; result.volOIRatio_ = 0D; return this; }
        public bool HasPremium { get { return result.hasPremium; } }
        public double Premium { get { return result.Premium; } set { SetPremium(value); } }
        /// <summary>
        /// Marks field 34 present.
        /// </summary>
        public Builder SetPremium(double value) { PrepareBuilder(); result.hasPremium = true; result.premium_ = value; return this; }
        public Builder ClearPremium() { PrepareBuilder(); result.hasPremium = false; result.premium_ = 0D; return this; }
        public bool HasImpliedVolatility { get { return result.hasImpliedVolatility; } }
        /// <summary>
        /// The property setter routes to SetImpliedVolatility.
        /// </summary>
        public double ImpliedVolatility { get { return result.ImpliedVolatility; } set { SetImpliedVolatility(value); } }
      }
    }

    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        /// <summary>
        /// Parse loop for S2C, with one case per field.
        /// </summary>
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
              // Tag 8 reads the last-page flag.
              case 8: result.hasLastPage = input.ReadBool(ref result.lastPage_); break;
              // Tag 16 reads the total count.
              case 16: result.hasAllCount = input.ReadInt32(ref result.allCount_); break;
              // Tag 26 adds one row per occurrence, each parsed from the default item as
              // prototype.
              case 26: input.ReadMessageArray(tag, field_name, result.dataList_, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasLastPage { get { return result.hasLastPage; } }
        public bool LastPage { get { return result.LastPage; } set { SetLastPage(value); } }
        /// <summary>
        /// Setting false still marks LastPage present, which IsInitialized requires.
        /// </summary>
        public Builder SetLastPage(bool value) { PrepareBuilder(); result.hasLastPage = true; result.lastPage_ = value; return this; }
        public Builder ClearLastPage() { PrepareBuilder(); result.hasLastPage = false; result.lastPage_ = false; return this; }
        public bool HasAllCount { get { return result.hasAllCount; } }
        public int AllCount { get { return result.AllCount; } set { SetAllCount(value); } }
        /// <summary>
        /// Any int marks AllCount present.
        /// </summary>
        public Builder SetAllCount(int value) { PrepareBuilder(); result.hasAllCount = true; result.allCount_ = value; return this; }
        public Builder ClearAllCount() { PrepareBuilder(); result.hasAllCount = false; result.allCount_ = 0; return this; }
        /// <summary>
        /// Live row list of the private copy.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> DataListList { get { return PrepareBuilder().dataList_; } }
        public int DataListCount { get { return result.DataListCount; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem GetDataList(int index) { return result.GetDataList(index); }
        /// <summary>
        /// Replaces the row at index after rejecting null.
        /// </summary>
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_[index] = value; return this; }
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one row after a null check.
        /// </summary>
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_.Add(value); return this; }
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends each row of the sequence in order.
        /// </summary>
        public Builder AddRangeDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem> values) { PrepareBuilder(); result.dataList_.Add(values); return this; }
        /// <summary>
        /// Removes all rows; field 3 is then not written.
        /// </summary>
        public Builder ClearDataList() { PrepareBuilder(); result.dataList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// The one name "c2s" maps to tag 10 (1 &lt;&lt; 3 | 2).
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Request__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, the request body.
      /// </summary>
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotOptionScreen.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      /// <summary>
      /// Falls back to C2S.DefaultInstance, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance; } }
      /// <summary>
      /// The body is required and must itself pass its check, so an incomplete Sort or FilterGroup
      /// inside it fails the whole Request.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes the body as one length-prefixed field.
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
      /// Example: a C2S of 22 bytes costs 1 tag byte + 1 length byte + 22 = 24.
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
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before Request.Descriptor is used.
      /// </summary>
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copies the shared Request on the first write.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Request.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result without checking that a body is present.
        /// </summary>
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// A present body is merged, so its lists are appended to those already held.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.Request.DefaultInstance) return this;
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
              // Tag 10: an existing body is merged with the incoming bytes and stored back through
              // the setter.
              case 10: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotOptionScreen.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        /// <summary>
        /// Replaces the body by reference after rejecting null.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotOptionScreen.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        /// <summary>
        /// Stores the C2S the given builder's Build returns.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default body, appending its lists and overwriting its paging
        /// values; an unset or default body just takes value.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotOptionScreen.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the Request then fails IsInitialized.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// Private, so instances come from the default and from the builder.
      /// </summary>
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted names errCode, retMsg, retType, s2c, aligned with tags 24, 18, 8 and 34.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Response__FieldAccessorTable; } }
      /// <summary>
      /// Field 1, required.
      /// </summary>
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// Starts at -400, so RetType reads -400 while unset; HasRetType stays false until a value is
      /// set or parsed.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      /// <summary>
      /// Starts as the empty string, so an unset message reads "".
      /// </summary>
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      /// <summary>
      /// Field 3, an optional int.
      /// </summary>
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      /// <summary>
      /// The response body, null until set.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotOptionScreen.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      /// <summary>
      /// Falls back to S2C.DefaultInstance, so reads never return null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionScreen.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance; } }
      /// <summary>
      /// Only RetType is required; a Response parsed without field 1 reads RetType -400 yet fails
      /// this check. A present body must carry its flag and count.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in order; field_names[2] is "retType".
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
      /// Example: RetType 0 and RetMsg "" cost 1 + 1 and 1 + 1 bytes, 4 in all; a negative RetType
      /// costs 1 tag byte + 10 varint bytes.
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
      /// <summary>
      /// No lists to freeze.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor before Response.Descriptor is used.
      /// </summary>
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Copies the shared Response on the first write.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionScreen.Response.DefaultInstance; } }
        /// <summary>
        /// Freezes and returns the private result without checking RetType.
        /// </summary>
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Scalars overwrite and the body merges, so rows of both bodies are appended.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionScreen.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parse loop with one case per field.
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
              // Tag 8 reads RetType and sets its has-flag.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              // Tag 18 reads RetMsg as a string.
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              // Tag 24 reads ErrCode.
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              // Tag 34: an existing body is merged with the incoming bytes and stored back through
              // the setter.
              case 34: {
              global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.CreateBuilder();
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
        /// Marks RetType present for any int.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Unset, and back to the same -400 the field initializer uses.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// Rejects null, then marks RetMsg present.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        /// <summary>
        /// Unset and back to "".
        /// </summary>
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        /// <summary>
        /// Marks ErrCode present for any int.
        /// </summary>
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotOptionScreen.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        /// <summary>
        /// Replaces the body by reference after rejecting null.
        /// </summary>
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotOptionScreen.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default body, so rows append and flag and count overwrite; an
        /// unset or default body just takes value.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotOptionScreen.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Unset and null; the getter falls back to the default body.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
