using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetSecuritySnapshot {
    #region Static variables
    /// <summary>
    /// Each message has a descriptor and an accessor table, and the table is typed on both the
    /// message and its builder. Reflection reads and sets fields through that table, so a table
    /// paired with the wrong descriptor would map field names onto the wrong message. Keep each
    /// pair together when adding or removing a message.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S.Builder> internal__static_Qot_GetSecuritySnapshot_C2S__FieldAccessorTable;
    /// <summary>
    /// The per-type snapshot data for equity, warrant, option, index, plate, future and trust
    /// follows the same descriptor and table pattern, one pair per type.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData.Builder> internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Snapshot__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot.Builder> internal__static_Qot_GetSecuritySnapshot_Snapshot__FieldAccessorTable;
    /// <summary>
    /// C2S and S2C are the request and reply bodies. Request and Response below get their own
    /// separate descriptor and table pairs.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C.Builder> internal__static_Qot_GetSecuritySnapshot_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request.Builder> internal__static_Qot_GetSecuritySnapshot_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response.Builder> internal__static_Qot_GetSecuritySnapshot_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The getter only returns the stored field and builds nothing, so callers see whatever that
    /// field holds at the moment of the call.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion

    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged. Since the parameter is never
    /// dereferenced, passing null raises no exception.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotGetSecuritySnapshot {
    #region Descriptor
    /// <summary>
    /// Builds this file's descriptor from the embedded serialized descriptor data. Every message
    /// Descriptor and accessor table below is only set once this constructor has run. Because the
    /// class has an explicit static constructor, the runtime runs it before the first access to any
    /// of its static members.
    /// </summary>
    static QotGetSecuritySnapshot() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1Rb3RfR2V0U2VjdXJpdHlTbmFwc2hvdC5wcm90bxIXUW90X0dldFNlY3Vy",
            "aXR5U25hcHNob3QaDENvbW1vbi5wcm90bxoQUW90X0NvbW1vbi5wcm90byJu",
            "CgNDMlMSOAoMc2VjdXJpdHlMaXN0GAEgAygLMhQuUW90X0NvbW1vbi5TZWN1",
            "cml0eVIMc2VjdXJpdHlMaXN0Ei0KBmhlYWRlchhkIAEoCzIVLlFvdF9Db21t",
            "b24uUW90SGVhZGVyUgZoZWFkZXIi2gQKFEVxdWl0eVNuYXBzaG90RXhEYXRh",
            "EiIKDGlzc3VlZFNoYXJlcxgBIAIoA1IMaXNzdWVkU2hhcmVzEigKD2lzc3Vl",
            "ZE1hcmtldFZhbBgCIAIoAVIPaXNzdWVkTWFya2V0VmFsEhoKCG5ldEFzc2V0",
            "GAMgAigBUghuZXRBc3NldBIcCgluZXRQcm9maXQYBCACKAFSCW5ldFByb2Zp",
            "dBIqChBlYXJuaW5nc1BlcnNoYXJlGAUgAigBUhBlYXJuaW5nc1BlcnNoYXJl",
            "EiwKEW91dHN0YW5kaW5nU2hhcmVzGAYgAigDUhFvdXRzdGFuZGluZ1NoYXJl",
            "cxIyChRvdXRzdGFuZGluZ01hcmtldFZhbBgHIAIoAVIUb3V0c3RhbmRpbmdN",
            "YXJrZXRWYWwSKgoQbmV0QXNzZXRQZXJzaGFyZRgIIAIoAVIQbmV0QXNzZXRQ",
            "ZXJzaGFyZRIWCgZleVJhdGUYCSACKAFSBmV5UmF0ZRIWCgZwZVJhdGUYCiAC",
            "KAFSBnBlUmF0ZRIWCgZwYlJhdGUYCyACKAFSBnBiUmF0ZRIcCglwZVRUTVJh",
            "dGUYDCACKAFSCXBlVFRNUmF0ZRIgCgtkaXZpZGVuZFRUTRgNIAEoAVILZGl2",
            "aWRlbmRUVE0SKgoQZGl2aWRlbmRSYXRpb1RUTRgOIAEoAVIQZGl2aWRlbmRS",
            "YXRpb1RUTRIgCgtkaXZpZGVuZExGWRgPIAEoAVILZGl2aWRlbmRMRlkSKgoQ",
            "ZGl2aWRlbmRMRllSYXRpbxgQIAEoAVIQZGl2aWRlbmRMRllSYXRpbyKrBwoV",
            "V2FycmFudFNuYXBzaG90RXhEYXRhEiYKDmNvbnZlcnNpb25SYXRlGAEgAigB",
            "Ug5jb252ZXJzaW9uUmF0ZRIgCgt3YXJyYW50VHlwZRgCIAIoBVILd2FycmFu",
            "dFR5cGUSIAoLc3RyaWtlUHJpY2UYAyACKAFSC3N0cmlrZVByaWNlEiIKDG1h",
            "dHVyaXR5VGltZRgEIAIoCVIMbWF0dXJpdHlUaW1lEiIKDGVuZFRyYWRlVGlt",
            "ZRgFIAIoCVIMZW5kVHJhZGVUaW1lEioKBW93bmVyGAYgAigLMhQuUW90X0Nv",
            "bW1vbi5TZWN1cml0eVIFb3duZXISJAoNcmVjb3ZlcnlQcmljZRgHIAIoAVIN",
            "cmVjb3ZlcnlQcmljZRIiCgxzdHJlZXRWb2x1bW4YCCACKANSDHN0cmVldFZv",
            "bHVtbhIgCgtpc3N1ZVZvbHVtbhgJIAIoA1ILaXNzdWVWb2x1bW4SHgoKc3Ry",
            "ZWV0UmF0ZRgKIAIoAVIKc3RyZWV0UmF0ZRIUCgVkZWx0YRgLIAIoAVIFZGVs",
            "dGESLAoRaW1wbGllZFZvbGF0aWxpdHkYDCACKAFSEWltcGxpZWRWb2xhdGls",
            "aXR5EhgKB3ByZW1pdW0YDSACKAFSB3ByZW1pdW0SLAoRbWF0dXJpdHlUaW1l",
            "c3RhbXAYDiABKAFSEW1hdHVyaXR5VGltZXN0YW1wEiwKEWVuZFRyYWRlVGlt",
            "ZXN0YW1wGA8gASgBUhFlbmRUcmFkZVRpbWVzdGFtcBIaCghsZXZlcmFnZRgQ",
            "IAEoAVIIbGV2ZXJhZ2USEgoEaXBvcBgRIAEoAVIEaXBvcBImCg5icmVha0V2",
            "ZW5Qb2ludBgSIAEoAVIOYnJlYWtFdmVuUG9pbnQSKAoPY29udmVyc2lvblBy",
            "aWNlGBMgASgBUg9jb252ZXJzaW9uUHJpY2USLgoScHJpY2VSZWNvdmVyeVJh",
            "dGlvGBQgASgBUhJwcmljZVJlY292ZXJ5UmF0aW8SFAoFc2NvcmUYFSABKAFS",
            "BXNjb3JlEioKEHVwcGVyU3RyaWtlUHJpY2UYFiABKAFSEHVwcGVyU3RyaWtl",
            "UHJpY2USKgoQbG93ZXJTdHJpa2VQcmljZRgXIAEoAVIQbG93ZXJTdHJpa2VQ",
            "cmljZRIsChFpbkxpbmVQcmljZVN0YXR1cxgYIAEoBVIRaW5MaW5lUHJpY2VT",
            "dGF0dXMSHgoKaXNzdWVyQ29kZRgZIAEoCVIKaXNzdWVyQ29kZSKoBgoUT3B0",
            "aW9uU25hcHNob3RFeERhdGESEgoEdHlwZRgBIAIoBVIEdHlwZRIqCgVvd25l",
            "chgCIAIoCzIULlFvdF9Db21tb24uU2VjdXJpdHlSBW93bmVyEh4KCnN0cmlr",
            "ZVRpbWUYAyACKAlSCnN0cmlrZVRpbWUSIAoLc3RyaWtlUHJpY2UYBCACKAFS",
            "C3N0cmlrZVByaWNlEiIKDGNvbnRyYWN0U2l6ZRgFIAIoBVIMY29udHJhY3RT",
            "aXplEiwKEWNvbnRyYWN0U2l6ZUZsb2F0GBYgASgBUhFjb250cmFjdFNpemVG",
            "bG9hdBIiCgxvcGVuSW50ZXJlc3QYBiACKAVSDG9wZW5JbnRlcmVzdBIsChFp",
            "bXBsaWVkVm9sYXRpbGl0eRgHIAIoAVIRaW1wbGllZFZvbGF0aWxpdHkSGAoH",
            "cHJlbWl1bRgIIAIoAVIHcHJlbWl1bRIUCgVkZWx0YRgJIAIoAVIFZGVsdGES",
            "FAoFZ2FtbWEYCiACKAFSBWdhbW1hEhIKBHZlZ2EYCyACKAFSBHZlZ2ESFAoF",
            "dGhldGEYDCACKAFSBXRoZXRhEhAKA3JobxgNIAIoAVIDcmhvEigKD3N0cmlr",
            "ZVRpbWVzdGFtcBgOIAEoAVIPc3RyaWtlVGltZXN0YW1wEigKD2luZGV4T3B0",
            "aW9uVHlwZRgPIAEoBVIPaW5kZXhPcHRpb25UeXBlEigKD25ldE9wZW5JbnRl",
            "cmVzdBgQIAEoBVIPbmV0T3BlbkludGVyZXN0Ei4KEmV4cGlyeURhdGVEaXN0",
            "YW5jZRgRIAEoBVISZXhwaXJ5RGF0ZURpc3RhbmNlEjIKFGNvbnRyYWN0Tm9t",
            "aW5hbFZhbHVlGBIgASgBUhRjb250cmFjdE5vbWluYWxWYWx1ZRIuChJvd25l",
            "ckxvdE11bHRpcGxpZXIYEyABKAFSEm93bmVyTG90TXVsdGlwbGllchImCg5v",
            "cHRpb25BcmVhVHlwZRgUIAEoBVIOb3B0aW9uQXJlYVR5cGUSLgoSY29udHJh",
            "Y3RNdWx0aXBsaWVyGBUgASgBUhJjb250cmFjdE11bHRpcGxpZXIicwoTSW5k",
            "ZXhTbmFwc2hvdEV4RGF0YRIeCgpyYWlzZUNvdW50GAEgAigFUgpyYWlzZUNv",
            "dW50EhwKCWZhbGxDb3VudBgCIAIoBVIJZmFsbENvdW50Eh4KCmVxdWFsQ291",
            "bnQYAyACKAVSCmVxdWFsQ291bnQicwoTUGxhdGVTbmFwc2hvdEV4RGF0YRIe",
            "CgpyYWlzZUNvdW50GAEgAigFUgpyYWlzZUNvdW50EhwKCWZhbGxDb3VudBgC",
            "IAIoBVIJZmFsbENvdW50Eh4KCmVxdWFsQ291bnQYAyACKAVSCmVxdWFsQ291",
            "bnQiggIKFEZ1dHVyZVNuYXBzaG90RXhEYXRhEigKD2xhc3RTZXR0bGVQcmlj",
            "ZRgBIAIoAVIPbGFzdFNldHRsZVByaWNlEhoKCHBvc2l0aW9uGAIgAigFUghw",
            "b3NpdGlvbhImCg5wb3NpdGlvbkNoYW5nZRgDIAIoBVIOcG9zaXRpb25DaGFu",
            "Z2USJAoNbGFzdFRyYWRlVGltZRgEIAIoCVINbGFzdFRyYWRlVGltZRIuChJs",
            "YXN0VHJhZGVUaW1lc3RhbXAYBSABKAFSEmxhc3RUcmFkZVRpbWVzdGFtcBIm",
            "Cg5pc01haW5Db250cmFjdBgGIAIoCFIOaXNNYWluQ29udHJhY3Qi2QEKE1Ry",
            "dXN0U25hcHNob3RFeERhdGESJAoNZGl2aWRlbmRZaWVsZBgBIAIoAVINZGl2",
            "aWRlbmRZaWVsZBIQCgNhdW0YAiACKAFSA2F1bRIqChBvdXRzdGFuZGluZ1Vu",
            "aXRzGAMgAigDUhBvdXRzdGFuZGluZ1VuaXRzEiQKDW5ldEFzc2V0VmFsdWUY",
            "BCACKAFSDW5ldEFzc2V0VmFsdWUSGAoHcHJlbWl1bRgFIAIoAVIHcHJlbWl1",
            "bRIeCgphc3NldENsYXNzGAYgAigFUgphc3NldENsYXNzIo8NChFTbmFwc2hv",
            "dEJhc2ljRGF0YRIwCghzZWN1cml0eRgBIAIoCzIULlFvdF9Db21tb24uU2Vj",
            "dXJpdHlSCHNlY3VyaXR5EhIKBG5hbWUYKSABKAlSBG5hbWUSEgoEdHlwZRgC",
            "IAIoBVIEdHlwZRIcCglpc1N1c3BlbmQYAyACKAhSCWlzU3VzcGVuZBIaCghs",
            "aXN0VGltZRgEIAIoCVIIbGlzdFRpbWUSGAoHbG90U2l6ZRgFIAIoBVIHbG90",
            "U2l6ZRIgCgtwcmljZVNwcmVhZBgGIAIoAVILcHJpY2VTcHJlYWQSHgoKdXBk",
            "YXRlVGltZRgHIAIoCVIKdXBkYXRlVGltZRIcCgloaWdoUHJpY2UYCCACKAFS",
            "CWhpZ2hQcmljZRIcCglvcGVuUHJpY2UYCSACKAFSCW9wZW5QcmljZRIaCghs",
            "b3dQcmljZRgKIAIoAVIIbG93UHJpY2USJgoObGFzdENsb3NlUHJpY2UYCyAC",
            "KAFSDmxhc3RDbG9zZVByaWNlEhoKCGN1clByaWNlGAwgAigBUghjdXJQcmlj",
            "ZRIWCgZ2b2x1bWUYDSACKANSBnZvbHVtZRIaCgh0dXJub3ZlchgOIAIoAVII",
            "dHVybm92ZXISIgoMdHVybm92ZXJSYXRlGA8gAigBUgx0dXJub3ZlclJhdGUS",
            "JAoNbGlzdFRpbWVzdGFtcBgQIAEoAVINbGlzdFRpbWVzdGFtcBIoCg91cGRh",
            "dGVUaW1lc3RhbXAYESABKAFSD3VwZGF0ZVRpbWVzdGFtcBIaCghhc2tQcmlj",
            "ZRgSIAEoAVIIYXNrUHJpY2USGgoIYmlkUHJpY2UYEyABKAFSCGJpZFByaWNl",
            "EhYKBmFza1ZvbBgUIAEoA1IGYXNrVm9sEhYKBmJpZFZvbBgVIAEoA1IGYmlk",
            "Vm9sEiIKDGVuYWJsZU1hcmdpbhgWIAEoCFIMZW5hYmxlTWFyZ2luEiQKDW1v",
            "cnRnYWdlUmF0aW8YFyABKAFSDW1vcnRnYWdlUmF0aW8SNgoWbG9uZ01hcmdp",
            "bkluaXRpYWxSYXRpbxgYIAEoAVIWbG9uZ01hcmdpbkluaXRpYWxSYXRpbxIo",
            "Cg9lbmFibGVTaG9ydFNlbGwYGSABKAhSD2VuYWJsZVNob3J0U2VsbBIkCg1z",
            "aG9ydFNlbGxSYXRlGBogASgBUg1zaG9ydFNlbGxSYXRlEjIKFHNob3J0QXZh",
            "aWxhYmxlVm9sdW1lGBsgASgDUhRzaG9ydEF2YWlsYWJsZVZvbHVtZRI4Chdz",
            "aG9ydE1hcmdpbkluaXRpYWxSYXRpbxgcIAEoAVIXc2hvcnRNYXJnaW5Jbml0",
            "aWFsUmF0aW8SHAoJYW1wbGl0dWRlGB0gASgBUglhbXBsaXR1ZGUSGgoIYXZn",
            "UHJpY2UYHiABKAFSCGF2Z1ByaWNlEiAKC2JpZEFza1JhdGlvGB8gASgBUgti",
            "aWRBc2tSYXRpbxIgCgt2b2x1bWVSYXRpbxggIAEoAVILdm9sdW1lUmF0aW8S",
            "MAoTaGlnaGVzdDUyV2Vla3NQcmljZRghIAEoAVITaGlnaGVzdDUyV2Vla3NQ",
            "cmljZRIuChJsb3dlc3Q1MldlZWtzUHJpY2UYIiABKAFSEmxvd2VzdDUyV2Vl",
            "a3NQcmljZRIwChNoaWdoZXN0SGlzdG9yeVByaWNlGCMgASgBUhNoaWdoZXN0",
            "SGlzdG9yeVByaWNlEi4KEmxvd2VzdEhpc3RvcnlQcmljZRgkIAEoAVISbG93",
            "ZXN0SGlzdG9yeVByaWNlEjwKCXByZU1hcmtldBglIAEoCzIeLlFvdF9Db21t",
            "b24uUHJlQWZ0ZXJNYXJrZXREYXRhUglwcmVNYXJrZXQSQAoLYWZ0ZXJNYXJr",
            "ZXQYJiABKAsyHi5Rb3RfQ29tbW9uLlByZUFmdGVyTWFya2V0RGF0YVILYWZ0",
            "ZXJNYXJrZXQSHAoJc2VjU3RhdHVzGCcgASgFUglzZWNTdGF0dXMSLAoRY2xv",
            "c2VQcmljZTVNaW51dGUYKCABKAFSEWNsb3NlUHJpY2U1TWludXRlEjwKCW92",
            "ZXJuaWdodBgqIAEoCzIeLlFvdF9Db21tb24uUHJlQWZ0ZXJNYXJrZXREYXRh",
            "UglvdmVybmlnaHQSGgoIaHBWb2x1bWUYKyABKAFSCGhwVm9sdW1lEhoKCGhw",
            "QXNrVm9sGCwgASgBUghocEFza1ZvbBIaCghocEJpZFZvbBgtIAEoAVIIaHBC",
            "aWRWb2wiiwUKCFNuYXBzaG90EkAKBWJhc2ljGAEgAigLMiouUW90X0dldFNl",
            "Y3VyaXR5U25hcHNob3QuU25hcHNob3RCYXNpY0RhdGFSBWJhc2ljElEKDGVx",
            "dWl0eUV4RGF0YRgCIAEoCzItLlFvdF9HZXRTZWN1cml0eVNuYXBzaG90LkVx",
            "dWl0eVNuYXBzaG90RXhEYXRhUgxlcXVpdHlFeERhdGESVAoNd2FycmFudEV4",
            "RGF0YRgDIAEoCzIuLlFvdF9HZXRTZWN1cml0eVNuYXBzaG90LldhcnJhbnRT",
            "bmFwc2hvdEV4RGF0YVINd2FycmFudEV4RGF0YRJRCgxvcHRpb25FeERhdGEY",
            "BCABKAsyLS5Rb3RfR2V0U2VjdXJpdHlTbmFwc2hvdC5PcHRpb25TbmFwc2hv",
            "dEV4RGF0YVIMb3B0aW9uRXhEYXRhEk4KC2luZGV4RXhEYXRhGAUgASgLMiwu",
            "UW90X0dldFNlY3VyaXR5U25hcHNob3QuSW5kZXhTbmFwc2hvdEV4RGF0YVIL",
            "aW5kZXhFeERhdGESTgoLcGxhdGVFeERhdGEYBiABKAsyLC5Rb3RfR2V0U2Vj",
            "dXJpdHlTbmFwc2hvdC5QbGF0ZVNuYXBzaG90RXhEYXRhUgtwbGF0ZUV4RGF0",
            "YRJRCgxmdXR1cmVFeERhdGEYByABKAsyLS5Rb3RfR2V0U2VjdXJpdHlTbmFw",
            "c2hvdC5GdXR1cmVTbmFwc2hvdEV4RGF0YVIMZnV0dXJlRXhEYXRhEk4KC3Ry",
            "dXN0RXhEYXRhGAggASgLMiwuUW90X0dldFNlY3VyaXR5U25hcHNob3QuVHJ1",
            "c3RTbmFwc2hvdEV4RGF0YVILdHJ1c3RFeERhdGEiTAoDUzJDEkUKDHNuYXBz",
            "aG90TGlzdBgBIAMoCzIhLlFvdF9HZXRTZWN1cml0eVNuYXBzaG90LlNuYXBz",
            "aG90UgxzbmFwc2hvdExpc3QiOQoHUmVxdWVzdBIuCgNjMnMYASACKAsyHC5R",
            "b3RfR2V0U2VjdXJpdHlTbmFwc2hvdC5DMlNSA2MycyKMAQoIUmVzcG9uc2US",
            "HgoHcmV0VHlwZRgBIAIoBToELTQwMFIHcmV0VHlwZRIWCgZyZXRNc2cYAiAB",
            "KAlSBnJldE1zZxIYCgdlcnJDb2RlGAMgASgFUgdlcnJDb2RlEi4KA3MyYxgE",
            "IAEoCzIcLlFvdF9HZXRTZWN1cml0eVNuYXBzaG90LlMyQ1IDczJjQk0KE2Nv",
            "bS5mdXR1Lm9wZW5hcGkucGJaNmdpdGh1Yi5jb20vZnV0dW9wZW4vZnRhcGk0",
            "Z28vcGIvcW90Z2V0c2VjdXJpdHlzbmFwc2hvdA=="));
      // The builder calls this once the root descriptor is linked to its dependencies. Each
      // MessageTypes index must match the position of that message in the serialized descriptor
      // data. Reordering either side binds a C# type to another message's descriptor.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is the request body: a list of securities plus a header.
        internal__static_Qot_GetSecuritySnapshot_C2S__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table resolves each name against properties of the message and builder
        // types. Renaming a property without updating its name here breaks reflective field
        // access.
        internal__static_Qot_GetSecuritySnapshot_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S.Builder>(internal__static_Qot_GetSecuritySnapshot_C2S__Descriptor,
                new string[] { "SecurityList", "Header", });
        // The extension records from here on must stay in the same order as the descriptor's
        // message list, so that MessageTypes[1] through [8] line up.
        internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__Descriptor,
                new string[] { "IssuedShares", "IssuedMarketVal", "NetAsset", "NetProfit", "EarningsPershare", "OutstandingShares", "OutstandingMarketVal", "NetAssetPershare", "EyRate", "PeRate", "PbRate", "PeTTMRate", "DividendTTM", "DividendRatioTTM", "DividendLFY", "DividendLFYRatio", });
        internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor,
                new string[] { "ConversionRate", "WarrantType", "StrikePrice", "MaturityTime", "EndTradeTime", "Owner", "RecoveryPrice", "StreetVolumn", "IssueVolumn", "StreetRate", "Delta", "ImpliedVolatility", "Premium", "MaturityTimestamp", "EndTradeTimestamp", "Leverage", "Ipop", "BreakEvenPoint", "ConversionPrice", "PriceRecoveryRatio", "Score", "UpperStrikePrice", "LowerStrikePrice", "InLinePriceStatus", "IssuerCode", });
        internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__Descriptor,
                new string[] { "Type", "Owner", "StrikeTime", "StrikePrice", "ContractSize", "ContractSizeFloat", "OpenInterest", "ImpliedVolatility", "Premium", "Delta", "Gamma", "Vega", "Theta", "Rho", "StrikeTimestamp", "IndexOptionType", "NetOpenInterest", "ExpiryDateDistance", "ContractNominalValue", "OwnerLotMultiplier", "OptionAreaType", "ContractMultiplier", });
        internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__Descriptor,
                new string[] { "RaiseCount", "FallCount", "EqualCount", });
        internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__Descriptor,
                new string[] { "RaiseCount", "FallCount", "EqualCount", });
        internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__Descriptor,
                new string[] { "LastSettlePrice", "Position", "PositionChange", "LastTradeTime", "LastTradeTimestamp", "IsMainContract", });
        internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData.Builder>(internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__Descriptor,
                new string[] { "DividendYield", "Aum", "OutstandingUnits", "NetAssetValue", "Premium", "AssetClass", });
        // The basic data shared by every security type. The per-type records above hang beside it
        // in Snapshot.
        internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData.Builder>(internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__Descriptor,
                new string[] { "Security", "Name", "Type", "IsSuspend", "ListTime", "LotSize", "PriceSpread", "UpdateTime", "HighPrice", "OpenPrice", "LowPrice", "LastClosePrice", "CurPrice", "Volume", "Turnover", "TurnoverRate", "ListTimestamp", "UpdateTimestamp", "AskPrice", "BidPrice", "AskVol", "BidVol", "EnableMargin", "MortgageRatio", "LongMarginInitialRatio", "EnableShortSell", "ShortSellRate", "ShortAvailableVolume", "ShortMarginInitialRatio", "Amplitude", "AvgPrice", "BidAskRatio", "VolumeRatio", "Highest52WeeksPrice", "Lowest52WeeksPrice", "HighestHistoryPrice", "LowestHistoryPrice", "PreMarket", "AfterMarket", "SecStatus", "ClosePrice5Minute", "Overnight", "HpVolume", "HpAskVol", "HpBidVol", });
        // The per-type fields in Snapshot are all optional. A reply sets the ones that fit the
        // security's type.
        internal__static_Qot_GetSecuritySnapshot_Snapshot__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_GetSecuritySnapshot_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot.Builder>(internal__static_Qot_GetSecuritySnapshot_Snapshot__Descriptor,
                new string[] { "Basic", "EquityExData", "WarrantExData", "OptionExData", "IndexExData", "PlateExData", "FutureExData", "TrustExData", });
        // The reply body. It holds one Snapshot per returned security.
        internal__static_Qot_GetSecuritySnapshot_S2C__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_GetSecuritySnapshot_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C.Builder>(internal__static_Qot_GetSecuritySnapshot_S2C__Descriptor,
                new string[] { "SnapshotList", });
        internal__static_Qot_GetSecuritySnapshot_Request__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_GetSecuritySnapshot_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request.Builder>(internal__static_Qot_GetSecuritySnapshot_Request__Descriptor,
                new string[] { "C2S", });
        // The outer reply envelope. Its names must stay in field order: return type, message,
        // error code, body.
        internal__static_Qot_GetSecuritySnapshot_Response__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_GetSecuritySnapshot_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response.Builder>(internal__static_Qot_GetSecuritySnapshot_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The registry returned here must also include the extensions of both dependency files.
        // Otherwise extension fields from those files would be read as unknown fields when
        // parsing.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        Common.RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list the descriptors this file imports. Reading their Descriptor
      // properties runs the static constructors of Common and QotCommon first, so they are built
      // before this file links against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, 
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// Private, so instances come only from the builder or the shared default instance. That
      /// keeps built messages immutable.
      /// </summary>
      private C2S() { }
      /// <summary>
      /// The shared empty message returned by DefaultInstance. Reads of an unset message field fall
      /// back to it instead of to null.
      /// </summary>
      private static readonly C2S defaultInstance;
      private static readonly string[] _c2SFieldNames;
      private static readonly uint[] _c2SFieldTags;
      public static C2S DefaultInstance {
        get { return defaultInstance; }
      }

      public override C2S DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override C2S ThisMessage {
        get { return this; }
      }

      /// <summary>
      /// Reading this triggers the outer class's static constructor. It is therefore never read
      /// before the descriptor has been assigned.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_C2S__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_C2S__FieldAccessorTable; }
      }

      /// <summary>
      /// Field number 1 is part of the wire format shared with the service. Changing it would make
      /// each side misread the other's list.
      /// </summary>
      public const int SecurityListFieldNumber = 1;
      /// <summary>
      /// Backing store for the repeated field, exposed directly through SecurityListList. A
      /// PopsicleList can be frozen, and once frozen any change through that property throws.
      /// Changes belong on the builder.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> securityList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList {
        get { return securityList_; }
      }
      /// <summary>
      /// Zero when the request lists no securities. An empty list is still a valid message.
      /// </summary>
      public int SecurityListCount {
        get { return securityList_.Count; }
      }
      /// <summary>
      /// An index outside 0 to SecurityListCount - 1 throws from the list indexer. No default is
      /// returned.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) {
        return securityList_[index];
      }

      /// <summary>
      /// Field number 100 for the header. Its key is (100 &lt;&lt; 3) | 2 = 802, which needs two
      /// varint bytes on the wire, against one byte for field 1.
      /// </summary>
      public const int HeaderFieldNumber = 100;
      /// <summary>
      /// Tracks presence separately, because Header never returns null and cannot show on its own
      /// whether the field was set.
      /// </summary>
      private bool hasHeader;
      private global::Garlario.OpenApi.Pb.QotCommon.QotHeader header_;
      public bool HasHeader {
        get { return hasHeader; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.QotHeader Header {
        // When the header is unset, this returns the shared default header rather than null.
        // Callers must check HasHeader to tell absent from present-but-empty.
        get { return header_ ?? global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance; }
      }

      /// <summary>
      /// -1 means the size has not been computed yet. A value of 0 is a valid size for an empty
      /// message, so it cannot serve as the marker. Caching is sound because a built message does
      /// not change.
      /// </summary>
      private int memoizedSerializedSize = -1;
    }
    #endregion

  }
}

#endregion Designer generated code

//------------------------------------------------------------------------------
// <auto-generated>
//     Generated by the protocol buffer compiler.  DO NOT EDIT!
// </auto-generated>
//------------------------------------------------------------------------------

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotGetSecuritySnapshot {
    #region Messages
    public sealed partial class SnapshotBasicData : pb::GeneratedMessage<SnapshotBasicData, SnapshotBasicData.Builder> {

      #region Nested Types
      public sealed partial class Builder : pb::GeneratedBuilder<SnapshotBasicData, Builder> {

        #region Public Members
        public bool HasAmplitude {
          get { return result.hasAmplitude; }
        }
        public double Amplitude {
          get { return result.Amplitude; }
          set { SetAmplitude(value); }
        }
        public Builder SetAmplitude(double value) {
          PrepareBuilder();
          result.hasAmplitude = true;
          result.amplitude_ = value;
          return this;
        }
        public Builder ClearAmplitude() {
          PrepareBuilder();
          result.hasAmplitude = false;
          result.amplitude_ = 0D;
          return this;
        }

        public bool HasAvgPrice {
          get { return result.hasAvgPrice; }
        }
        public double AvgPrice {
          get { return result.AvgPrice; }
          set { SetAvgPrice(value); }
        }
        public Builder SetAvgPrice(double value) {
          PrepareBuilder();
          result.hasAvgPrice = true;
          result.avgPrice_ = value;
          return this;
        }
        public Builder ClearAvgPrice() {
          PrepareBuilder();
          result.hasAvgPrice = false;
          result.avgPrice_ = 0D;
          return this;
        }

        public bool HasBidAskRatio {
          get { return result.hasBidAskRatio; }
        }
        public double BidAskRatio {
          get { return result.BidAskRatio; }
          set { SetBidAskRatio(value); }
        }
        public Builder SetBidAskRatio(double value) {
          PrepareBuilder();
          result.hasBidAskRatio = true;
          result.bidAskRatio_ = value;
          return this;
        }
        public Builder ClearBidAskRatio() {
          PrepareBuilder();
          result.hasBidAskRatio = false;
          result.bidAskRatio_ = 0D;
          return this;
        }

        public bool HasVolumeRatio {
          get { return result.hasVolumeRatio; }
        }
        public double VolumeRatio {
          get { return result.VolumeRatio; }
          set { SetVolumeRatio(value); }
        }
        public Builder SetVolumeRatio(double value) {
          PrepareBuilder();
          result.hasVolumeRatio = true;
          result.volumeRatio_ = value;
          return this;
        }
        public Builder ClearVolumeRatio() {
          PrepareBuilder();
          result.hasVolumeRatio = false;
          result.volumeRatio_ = 0D;
          return this;
        }

        public bool HasHighest52WeeksPrice {
          get { return result.hasHighest52WeeksPrice; }
        }
        public double Highest52WeeksPrice {
          get { return result.Highest52WeeksPrice; }
          set { SetHighest52WeeksPrice(value); }
        }
        public Builder SetHighest52WeeksPrice(double value) {
          PrepareBuilder();
          result.hasHighest52WeeksPrice = true;
          result.highest52WeeksPrice_ = value;
          return this;
        }
        public Builder ClearHighest52WeeksPrice() {
          PrepareBuilder();
          result.hasHighest52WeeksPrice = false;
          result.highest52WeeksPrice_ = 0D;
          return this;
        }

        public bool HasLowest52WeeksPrice {
          get { return result.hasLowest52WeeksPrice; }
        }
        public double Lowest52WeeksPrice {
          get { return result.Lowest52WeeksPrice; }
          set { SetLowest52WeeksPrice(value); }
        }
        public Builder SetLowest52WeeksPrice(double value) {
          PrepareBuilder();
          result.hasLowest52WeeksPrice = true;
          result.lowest52WeeksPrice_ = value;
          return this;
        }
        public Builder ClearLowest52WeeksPrice() {
          PrepareBuilder();
          result.hasLowest52WeeksPrice = false;
          result.lowest52WeeksPrice_ = 0D;
          return this;
        }

        public bool HasHighestHistoryPrice {
          get { return result.hasHighestHistoryPrice; }
        }
        public double HighestHistoryPrice {
          get { return result.HighestHistoryPrice; }
          set { SetHighestHistoryPrice(value); }
        }
        public Builder SetHighestHistoryPrice(double value) {
          PrepareBuilder();
          result.hasHighestHistoryPrice = true;
          result.highestHistoryPrice_ = value;
          return this;
        }
        public Builder ClearHighestHistoryPrice() {
          PrepareBuilder();
          result.hasHighestHistoryPrice = false;
          result.highestHistoryPrice_ = 0D;
          return this;
        }

        public bool HasLowestHistoryPrice {
          get { return result.hasLowestHistoryPrice; }
        }
        public double LowestHistoryPrice {
          get { return result.LowestHistoryPrice; }
          set { SetLowestHistoryPrice(value); }
        }
        public Builder SetLowestHistoryPrice(double value) {
          PrepareBuilder();
          result.hasLowestHistoryPrice = true;
          result.lowestHistoryPrice_ = value;
          return this;
        }
        public Builder ClearLowestHistoryPrice() {
          PrepareBuilder();
          result.hasLowestHistoryPrice = false;
          result.lowestHistoryPrice_ = 0D;
          return this;
        }

        public bool HasPreMarket {
          get { return result.hasPreMarket; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData PreMarket {
          get { return result.PreMarket; }
          set { SetPreMarket(value); }
        }
        public Builder SetPreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasPreMarket = true;
          result.preMarket_ = value;
          return this;
        }
        public Builder SetPreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasPreMarket = true;
          result.preMarket_ = builderForValue.Build();
          return this;
        }
        public Builder MergePreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasPreMarket &&
              result.preMarket_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.preMarket_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.preMarket_).MergeFrom(value).BuildPartial();
          } else {
            result.preMarket_ = value;
          }
          result.hasPreMarket = true;
          return this;
        }
        public Builder ClearPreMarket() {
          PrepareBuilder();
          result.hasPreMarket = false;
          result.preMarket_ = null;
          return this;
        }

        public bool HasAfterMarket {
          get { return result.hasAfterMarket; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData AfterMarket {
          get { return result.AfterMarket; }
          set { SetAfterMarket(value); }
        }
        public Builder SetAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAfterMarket = true;
          result.afterMarket_ = value;
          return this;
        }
        public Builder SetAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasAfterMarket = true;
          result.afterMarket_ = builderForValue.Build();
          return this;
        }
        public Builder MergeAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasAfterMarket &&
              result.afterMarket_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.afterMarket_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.afterMarket_).MergeFrom(value).BuildPartial();
          } else {
            result.afterMarket_ = value;
          }
          result.hasAfterMarket = true;
          return this;
        }
        public Builder ClearAfterMarket() {
          PrepareBuilder();
          result.hasAfterMarket = false;
          result.afterMarket_ = null;
          return this;
        }

        public bool HasSecStatus {
          get { return result.hasSecStatus; }
        }
        public int SecStatus {
          get { return result.SecStatus; }
          set { SetSecStatus(value); }
        }
        public Builder SetSecStatus(int value) {
          PrepareBuilder();
          result.hasSecStatus = true;
          result.secStatus_ = value;
          return this;
        }
        public Builder ClearSecStatus() {
          PrepareBuilder();
          result.hasSecStatus = false;
          result.secStatus_ = 0;
          return this;
        }

        public bool HasClosePrice5Minute {
          get { return result.hasClosePrice5Minute; }
        }
        public double ClosePrice5Minute {
          get { return result.ClosePrice5Minute; }
          set { SetClosePrice5Minute(value); }
        }
        public Builder SetClosePrice5Minute(double value) {
          PrepareBuilder();
          result.hasClosePrice5Minute = true;
          result.closePrice5Minute_ = value;
          return this;
        }
        public Builder ClearClosePrice5Minute() {
          PrepareBuilder();
          result.hasClosePrice5Minute = false;
          result.closePrice5Minute_ = 0D;
          return this;
        }

        public bool HasOvernight {
          get { return result.hasOvernight; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData Overnight {
          get { return result.Overnight; }
          set { SetOvernight(value); }
        }
        public Builder SetOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOvernight = true;
          result.overnight_ = value;
          return this;
        }
        public Builder SetOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOvernight = true;
          result.overnight_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOvernight &&
              result.overnight_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.overnight_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.overnight_).MergeFrom(value).BuildPartial();
          } else {
            result.overnight_ = value;
          }
          result.hasOvernight = true;
          return this;
        }
        public Builder ClearOvernight() {
          PrepareBuilder();
          result.hasOvernight = false;
          result.overnight_ = null;
          return this;
        }

        public bool HasHpVolume {
          get { return result.hasHpVolume; }
        }
        public double HpVolume {
          get { return result.HpVolume; }
          set { SetHpVolume(value); }
        }
        public Builder SetHpVolume(double value) {
          PrepareBuilder();
          result.hasHpVolume = true;
          result.hpVolume_ = value;
          return this;
        }
        public Builder ClearHpVolume() {
          PrepareBuilder();
          result.hasHpVolume = false;
          result.hpVolume_ = 0D;
          return this;
        }

        public bool HasHpAskVol {
          get { return result.hasHpAskVol; }
        }
        public double HpAskVol {
          get { return result.HpAskVol; }
          set { SetHpAskVol(value); }
        }
        public Builder SetHpAskVol(double value) {
          PrepareBuilder();
          result.hasHpAskVol = true;
          result.hpAskVol_ = value;
          return this;
        }
        public Builder ClearHpAskVol() {
          PrepareBuilder();
          result.hasHpAskVol = false;
          result.hpAskVol_ = 0D;
          return this;
        }

        public bool HasHpBidVol {
          get { return result.hasHpBidVol; }
        }
        public double HpBidVol {
          get { return result.HpBidVol; }
          set { SetHpBidVol(value); }
        }
        public Builder SetHpBidVol(double value) {
          PrepareBuilder();
          result.hasHpBidVol = true;
          result.hpBidVol_ = value;
          return this;
        }
        public Builder ClearHpBidVol() {
          PrepareBuilder();
          result.hasHpBidVol = false;
          result.hpBidVol_ = 0D;
          return this;
        }
        #endregion
      }
      #endregion

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Snapshot : pb::GeneratedMessage<Snapshot, Snapshot.Builder> {
      private static readonly Snapshot defaultInstance;
      private static readonly string[] _snapshotFieldNames;
      private static readonly uint[] _snapshotFieldTags;

      public const int BasicFieldNumber = 1;
      private bool hasBasic;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData basic_;

      public const int EquityExDataFieldNumber = 2;
      private bool hasEquityExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData equityExData_;

      public const int WarrantExDataFieldNumber = 3;
      private bool hasWarrantExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData warrantExData_;

      public const int OptionExDataFieldNumber = 4;
      private bool hasOptionExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData optionExData_;

      public const int IndexExDataFieldNumber = 5;
      private bool hasIndexExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData indexExData_;

      public const int PlateExDataFieldNumber = 6;
      private bool hasPlateExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData plateExData_;

      public const int FutureExDataFieldNumber = 7;
      private bool hasFutureExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData futureExData_;

      public const int TrustExDataFieldNumber = 8;
      private bool hasTrustExData;
      private global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData trustExData_;

      private int memoizedSerializedSize = -1;
      private Snapshot() { }
      public static Snapshot DefaultInstance {
        get { return defaultInstance; }
      }

      public override Snapshot DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override Snapshot ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_Snapshot__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<Snapshot, Snapshot.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_Snapshot__FieldAccessorTable; }
      }

      public bool HasBasic {
        get { return hasBasic; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData Basic {
        get { return basic_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData.DefaultInstance; }
      }

      public bool HasEquityExData {
        get { return hasEquityExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData EquityExData {
        get { return equityExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData.DefaultInstance; }
      }

      public bool HasWarrantExData {
        get { return hasWarrantExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData WarrantExData {
        get { return warrantExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.DefaultInstance; }
      }

      public bool HasOptionExData {
        get { return hasOptionExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData OptionExData {
        get { return optionExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData.DefaultInstance; }
      }

      public bool HasIndexExData {
        get { return hasIndexExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData IndexExData {
        get { return indexExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData.DefaultInstance; }
      }

      public bool HasPlateExData {
        get { return hasPlateExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData PlateExData {
        get { return plateExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData.DefaultInstance; }
      }

      public bool HasFutureExData {
        get { return hasFutureExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData FutureExData {
        get { return futureExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData.DefaultInstance; }
      }

      public bool HasTrustExData {
        get { return hasTrustExData; }
      }
      public global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData TrustExData {
        get { return trustExData_ ?? global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData.DefaultInstance; }
      }

      public override bool IsInitialized {
        get {
          if (!hasBasic) return false;
          if (!Basic.IsInitialized) return false;
          if (HasEquityExData) {
            if (!EquityExData.IsInitialized) return false;
          }
          if (HasWarrantExData) {
            if (!WarrantExData.IsInitialized) return false;
          }
          if (HasOptionExData) {
            if (!OptionExData.IsInitialized) return false;
          }
          if (HasIndexExData) {
            if (!IndexExData.IsInitialized) return false;
          }
          if (HasPlateExData) {
            if (!PlateExData.IsInitialized) return false;
          }
          if (HasFutureExData) {
            if (!FutureExData.IsInitialized) return false;
          }
          if (HasTrustExData) {
            if (!TrustExData.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _snapshotFieldNames;
        if (hasBasic) {
          output.WriteMessage(1, field_names[0], Basic);
        }
        if (hasEquityExData) {
          output.WriteMessage(2, field_names[1], EquityExData);
        }
        if (hasWarrantExData) {
          output.WriteMessage(3, field_names[7], WarrantExData);
        }
        if (hasOptionExData) {
          output.WriteMessage(4, field_names[4], OptionExData);
        }
        if (hasIndexExData) {
          output.WriteMessage(5, field_names[3], IndexExData);
        }
        if (hasPlateExData) {
          output.WriteMessage(6, field_names[5], PlateExData);
        }
        if (hasFutureExData) {
          output.WriteMessage(7, field_names[2], FutureExData);
        }
        if (hasTrustExData) {
          output.WriteMessage(8, field_names[6], TrustExData);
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

      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasBasic) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Basic);
        }
        if (hasEquityExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, EquityExData);
        }
        if (hasWarrantExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, WarrantExData);
        }
        if (hasOptionExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, OptionExData);
        }
        if (hasIndexExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, IndexExData);
        }
        if (hasPlateExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, PlateExData);
        }
        if (hasFutureExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, FutureExData);
        }
        if (hasTrustExData) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, TrustExData);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }

      public static Snapshot ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Snapshot ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Snapshot ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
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
  
  public static partial class QotGetSecuritySnapshot {
  
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WarrantSnapshotExData : pb::GeneratedMessage<WarrantSnapshotExData, WarrantSnapshotExData.Builder> {
      public override WarrantSnapshotExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override WarrantSnapshotExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<WarrantSnapshotExData, WarrantSnapshotExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__FieldAccessorTable; } }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantSnapshotExData, Builder> {
        private bool resultIsReadOnly;
        private WarrantSnapshotExData result;
        protected override Builder ThisBuilder { get { return this; } }
        
        /// <summary>
        /// The builder starts on the shared default without allocating. The first change triggers
        /// the copy.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The builder shares cloneFrom until the first change, which copies it.
        /// </summary>
        internal Builder(WarrantSnapshotExData cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. While result is shared (the default instance, a clone source or an
        /// already built message), the first change allocates a private instance and copies the old
        /// values into it. Nothing already handed out is ever modified.
        /// </summary>
        private WarrantSnapshotExData PrepareBuilder() {
          if (resultIsReadOnly) {
            WarrantSnapshotExData original = result;
            result = new WarrantSnapshotExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        protected override WarrantSnapshotExData MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This drops all values by pointing back at the shared default instead of clearing fields
        /// one by one.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // Both builders can share a read-only result, because either one copies before its first
          // change. A mutable result has to be copied now.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.Descriptor; }
        }
        
        public override WarrantSnapshotExData DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.DefaultInstance; }
        }
        
        public override WarrantSnapshotExData BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Once the result is read-only, any later setter on this builder goes through
          // PrepareBuilder and copies first. The returned message therefore keeps the values it
          // has here.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is WarrantSnapshotExData) {
            return MergeFrom((WarrantSnapshotExData) other);
          } else {
            // Other message types are merged through the reflection-based base implementation.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(WarrantSnapshotExData other) {
          // This checks by reference against the shared default. Merging an empty message is a
          // no-op and skips the copy in PrepareBuilder.
          if (other == global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasConversionRate) {
            ConversionRate = other.ConversionRate;
          }
          if (other.HasWarrantType) {
            WarrantType = other.WarrantType;
          }
          if (other.HasStrikePrice) {
            StrikePrice = other.StrikePrice;
          }
          if (other.HasMaturityTime) {
            MaturityTime = other.MaturityTime;
          }
          if (other.HasEndTradeTime) {
            EndTradeTime = other.EndTradeTime;
          }
          if (other.HasOwner) {
            // Owner is merged field by field into any existing owner instead of being replaced.
            // The scalar and string fields around it simply overwrite.
            MergeOwner(other.Owner);
          }
          if (other.HasRecoveryPrice) {
            RecoveryPrice = other.RecoveryPrice;
          }
          if (other.HasStreetVolumn) {
            StreetVolumn = other.StreetVolumn;
          }
          if (other.HasIssueVolumn) {
            IssueVolumn = other.IssueVolumn;
          }
          if (other.HasStreetRate) {
            StreetRate = other.StreetRate;
          }
          if (other.HasDelta) {
            Delta = other.Delta;
          }
          if (other.HasImpliedVolatility) {
            ImpliedVolatility = other.ImpliedVolatility;
          }
          if (other.HasPremium) {
            Premium = other.Premium;
          }
          if (other.HasMaturityTimestamp) {
            MaturityTimestamp = other.MaturityTimestamp;
          }
          if (other.HasEndTradeTimestamp) {
            EndTradeTimestamp = other.EndTradeTimestamp;
          }
          if (other.HasLeverage) {
            Leverage = other.Leverage;
          }
          if (other.HasIpop) {
            Ipop = other.Ipop;
          }
          if (other.HasBreakEvenPoint) {
            BreakEvenPoint = other.BreakEvenPoint;
          }
          if (other.HasConversionPrice) {
            ConversionPrice = other.ConversionPrice;
          }
          if (other.HasPriceRecoveryRatio) {
            PriceRecoveryRatio = other.PriceRecoveryRatio;
          }
          if (other.HasScore) {
            Score = other.Score;
          }
          if (other.HasUpperStrikePrice) {
            UpperStrikePrice = other.UpperStrikePrice;
          }
          if (other.HasLowerStrikePrice) {
            LowerStrikePrice = other.LowerStrikePrice;
          }
          if (other.HasInLinePriceStatus) {
            InLinePriceStatus = other.InLinePriceStatus;
          }
          if (other.HasIssuerCode) {
            IssuerCode = other.IssuerCode;
          }
          // Fields that other did not recognize are kept, so they survive a later WriteTo.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // With an empty registry, no extensions are recognized.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      #endregion
      
      
      #region Static variables
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. The tags follow
      /// the same alphabetical order as the names below. For breakEvenPoint, field 18 as a double
      /// (wire type 1), the tag is 18*8+1 = 145. For owner, field 6 length-delimited (wire type 2),
      /// it is 6*8+2 = 50.
      /// </summary>
      private static readonly uint[] _warrantSnapshotExDataFieldTags = new uint[] { 145, 153, 9, 89, 42, 121, 97, 192, 137, 72, 202, 129, 185, 34, 113, 50, 105, 161, 57, 169, 81, 64, 25, 177, 16 };
      /// <summary>
      /// The names are sorted alphabetically, and WriteTo picks entries by index. Inserting a name
      /// shifts every index used there.
      /// </summary>
      private static readonly string[] _warrantSnapshotExDataFieldNames = new string[] { "breakEvenPoint", "conversionPrice", "conversionRate", "delta", "endTradeTime", "endTradeTimestamp", "impliedVolatility", "inLinePriceStatus", "ipop", "issueVolumn", "issuerCode", "leverage", "lowerStrikePrice", "maturityTime", "maturityTimestamp", "owner", "premium", "priceRecoveryRatio", "recoveryPrice", "score", "streetRate", "streetVolumn", "strikePrice", "upperStrikePrice", "warrantType" };
      /// <summary>
      /// This is the shared, immutable empty message. Builders start from it, and MergeFrom
      /// compares against it by reference.
      /// </summary>
      private static readonly WarrantSnapshotExData defaultInstance = new WarrantSnapshotExData().MakeReadOnly();
      #endregion
      
      static WarrantSnapshotExData() {
        // Touching the file-level descriptor runs the outer class's static initialization. That
        // way descriptors and accessor tables exist before this message uses them.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Descriptor, null);
      }
      
      #region Constructors
      private WarrantSnapshotExData() {
      }
      #endregion
      
      /// <summary>
      /// There are no repeated fields here, so there is nothing to freeze and the instance is
      /// returned as is.
      /// </summary>
      private WarrantSnapshotExData MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WarrantSnapshotExData prototype) {
        return new Builder(prototype);
      }
      
      public const int ConversionRateFieldNumber = 1;
      private bool hasConversionRate;
      public bool HasConversionRate {
        get { return hasConversionRate; }
      }
      public double ConversionRate {
        get { return conversionRate_; }
      }
      
      public const int WarrantTypeFieldNumber = 2;
      private bool hasWarrantType;
      public bool HasWarrantType {
        get { return hasWarrantType; }
      }
      public int WarrantType {
        get { return warrantType_; }
      }
      
      public const int StrikePriceFieldNumber = 3;
      private bool hasStrikePrice;
      public bool HasStrikePrice {
        get { return hasStrikePrice; }
      }
      public double StrikePrice {
        get { return strikePrice_; }
      }
      
      public const int MaturityTimeFieldNumber = 4;
      private bool hasMaturityTime;
      public bool HasMaturityTime {
        get { return hasMaturityTime; }
      }
      public string MaturityTime {
        get { return maturityTime_; }
      }
      
      public const int EndTradeTimeFieldNumber = 5;
      private bool hasEndTradeTime;
      public bool HasEndTradeTime {
        get { return hasEndTradeTime; }
      }
      public string EndTradeTime {
        get { return endTradeTime_; }
      }
      
      public const int OwnerFieldNumber = 6;
      private bool hasOwner;
      public bool HasOwner {
        get { return hasOwner; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner {
        // This is never null: an unset owner reads as the Security default instance. Check
        // HasOwner to tell an unset owner from an empty one.
        get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }
      
      public const int RecoveryPriceFieldNumber = 7;
      private bool hasRecoveryPrice;
      public bool HasRecoveryPrice {
        get { return hasRecoveryPrice; }
      }
      public double RecoveryPrice {
        get { return recoveryPrice_; }
      }
      
      public const int StreetVolumnFieldNumber = 8;
      private bool hasStreetVolumn;
      public bool HasStreetVolumn {
        get { return hasStreetVolumn; }
      }
      public long StreetVolumn {
        get { return streetVolumn_; }
      }
      
      public const int IssueVolumnFieldNumber = 9;
      private bool hasIssueVolumn;
      public bool HasIssueVolumn {
        get { return hasIssueVolumn; }
      }
      public long IssueVolumn {
        get { return issueVolumn_; }
      }
      
      public const int StreetRateFieldNumber = 10;
      private bool hasStreetRate;
      public bool HasStreetRate {
        get { return hasStreetRate; }
      }
      public double StreetRate {
        get { return streetRate_; }
      }
      
      public const int DeltaFieldNumber = 11;
      private bool hasDelta;
      public bool HasDelta {
        get { return hasDelta; }
      }
      public double Delta {
        get { return delta_; }
      }
      
      public const int ImpliedVolatilityFieldNumber = 12;
      private bool hasImpliedVolatility;
      public bool HasImpliedVolatility {
        get { return hasImpliedVolatility; }
      }
      public double ImpliedVolatility {
        get { return impliedVolatility_; }
      }
      
      public const int PremiumFieldNumber = 13;
      private bool hasPremium;
      public bool HasPremium {
        get { return hasPremium; }
      }
      public double Premium {
        get { return premium_; }
      }
      
      public const int MaturityTimestampFieldNumber = 14;
      private bool hasMaturityTimestamp;
      public bool HasMaturityTimestamp {
        get { return hasMaturityTimestamp; }
      }
      public double MaturityTimestamp {
        get { return maturityTimestamp_; }
      }
      
      public const int EndTradeTimestampFieldNumber = 15;
      private bool hasEndTradeTimestamp;
      public bool HasEndTradeTimestamp {
        get { return hasEndTradeTimestamp; }
      }
      public double EndTradeTimestamp {
        get { return endTradeTimestamp_; }
      }
      
      public const int LeverageFieldNumber = 16;
      private bool hasLeverage;
      public bool HasLeverage {
        get { return hasLeverage; }
      }
      public double Leverage {
        get { return leverage_; }
      }
      
      public const int IpopFieldNumber = 17;
      private bool hasIpop;
      public bool HasIpop {
        get { return hasIpop; }
      }
      public double Ipop {
        get { return ipop_; }
      }
      
      public const int BreakEvenPointFieldNumber = 18;
      private bool hasBreakEvenPoint;
      public bool HasBreakEvenPoint {
        get { return hasBreakEvenPoint; }
      }
      public double BreakEvenPoint {
        get { return breakEvenPoint_; }
      }
      
      public const int ConversionPriceFieldNumber = 19;
      private bool hasConversionPrice;
      public bool HasConversionPrice {
        get { return hasConversionPrice; }
      }
      public double ConversionPrice {
        get { return conversionPrice_; }
      }
      
      public const int PriceRecoveryRatioFieldNumber = 20;
      private bool hasPriceRecoveryRatio;
      public bool HasPriceRecoveryRatio {
        get { return hasPriceRecoveryRatio; }
      }
      public double PriceRecoveryRatio {
        get { return priceRecoveryRatio_; }
      }
      
      public const int ScoreFieldNumber = 21;
      private bool hasScore;
      public bool HasScore {
        get { return hasScore; }
      }
      public double Score {
        get { return score_; }
      }
      
      public const int UpperStrikePriceFieldNumber = 22;
      private bool hasUpperStrikePrice;
      public bool HasUpperStrikePrice {
        get { return hasUpperStrikePrice; }
      }
      public double UpperStrikePrice {
        get { return upperStrikePrice_; }
      }
      
      public const int LowerStrikePriceFieldNumber = 23;
      private bool hasLowerStrikePrice;
      public bool HasLowerStrikePrice {
        get { return hasLowerStrikePrice; }
      }
      public double LowerStrikePrice {
        get { return lowerStrikePrice_; }
      }
      
      public const int InLinePriceStatusFieldNumber = 24;
      private bool hasInLinePriceStatus;
      public bool HasInLinePriceStatus {
        get { return hasInLinePriceStatus; }
      }
      public int InLinePriceStatus {
        get { return inLinePriceStatus_; }
      }
      
      public const int IssuerCodeFieldNumber = 25;
      private bool hasIssuerCode;
      public bool HasIssuerCode {
        get { return hasIssuerCode; }
      }
      public string IssuerCode {
        get { return issuerCode_; }
      }
      
      /// <summary>
      /// Fields 1 to 13 are required, and the nested Owner must itself be complete. Fields 14 to 25
      /// are optional and do not affect this check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasConversionRate) return false;
          if (!hasWarrantType) return false;
          if (!hasStrikePrice) return false;
          if (!hasMaturityTime) return false;
          if (!hasEndTradeTime) return false;
          if (!hasOwner) return false;
          if (!hasRecoveryPrice) return false;
          if (!hasStreetVolumn) return false;
          if (!hasIssueVolumn) return false;
          if (!hasStreetRate) return false;
          if (!hasDelta) return false;
          if (!hasImpliedVolatility) return false;
          if (!hasPremium) return false;
          // Owner never returns null, because its getter falls back to the Security default
          // instance.
          if (!Owner.IsInitialized) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the memoized size before anything is written.
        CalcSerializedSize();
        // Fields go out in ascending field number, but each name index comes from the alphabetical
        // array. For example, field 1 uses index 2, "conversionRate".
        string[] field_names = _warrantSnapshotExDataFieldNames;
        if (hasConversionRate) {
          output.WriteDouble(1, field_names[2], ConversionRate);
        }
        if (hasWarrantType) {
          output.WriteInt32(2, field_names[24], WarrantType);
        }
        if (hasStrikePrice) {
          output.WriteDouble(3, field_names[22], StrikePrice);
        }
        if (hasMaturityTime) {
          output.WriteString(4, field_names[13], MaturityTime);
        }
        if (hasEndTradeTime) {
          output.WriteString(5, field_names[4], EndTradeTime);
        }
        if (hasOwner) {
          output.WriteMessage(6, field_names[15], Owner);
        }
        if (hasRecoveryPrice) {
          output.WriteDouble(7, field_names[18], RecoveryPrice);
        }
        if (hasStreetVolumn) {
          output.WriteInt64(8, field_names[21], StreetVolumn);
        }
        if (hasIssueVolumn) {
          output.WriteInt64(9, field_names[9], IssueVolumn);
        }
        if (hasStreetRate) {
          output.WriteDouble(10, field_names[20], StreetRate);
        }
        if (hasDelta) {
          output.WriteDouble(11, field_names[3], Delta);
        }
        if (hasImpliedVolatility) {
          output.WriteDouble(12, field_names[6], ImpliedVolatility);
        }
        if (hasPremium) {
          output.WriteDouble(13, field_names[16], Premium);
        }
        if (hasMaturityTimestamp) {
          output.WriteDouble(14, field_names[14], MaturityTimestamp);
        }
        if (hasEndTradeTimestamp) {
          output.WriteDouble(15, field_names[5], EndTradeTimestamp);
        }
        if (hasLeverage) {
          output.WriteDouble(16, field_names[11], Leverage);
        }
        if (hasIpop) {
          output.WriteDouble(17, field_names[8], Ipop);
        }
        if (hasBreakEvenPoint) {
          output.WriteDouble(18, field_names[0], BreakEvenPoint);
        }
        if (hasConversionPrice) {
          output.WriteDouble(19, field_names[1], ConversionPrice);
        }
        if (hasPriceRecoveryRatio) {
          output.WriteDouble(20, field_names[17], PriceRecoveryRatio);
        }
        if (hasScore) {
          output.WriteDouble(21, field_names[19], Score);
        }
        if (hasUpperStrikePrice) {
          output.WriteDouble(22, field_names[23], UpperStrikePrice);
        }
        if (hasLowerStrikePrice) {
          output.WriteDouble(23, field_names[12], LowerStrikePrice);
        }
        if (hasInLinePriceStatus) {
          output.WriteInt32(24, field_names[7], InLinePriceStatus);
        }
        if (hasIssuerCode) {
          output.WriteString(25, field_names[10], IssuerCode);
        }
        // Unknown fields always come last, after every known field.
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// A value of -1 means the size has not been computed yet. Nothing shown resets it, so the
      /// cached value reflects the fields as they were at the first computation.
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
        
        // A double costs 8 bytes plus its key. Fields 1 to 15 take a one-byte key (9 bytes in
        // total). Fields 16 to 25 take a two-byte key (10 bytes), because a key of 128 or more
        // needs a second varint byte.
        size = 0;
        if (hasConversionRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, ConversionRate);
        }
        if (hasWarrantType) {
          // Int32 values are varint-encoded, and a negative value is sign-extended to 10 bytes. A
          // negative WarrantType therefore costs 11 bytes with its key. A negative
          // InLinePriceStatus costs 12, since its key of 192 takes two bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, WarrantType);
        }
        if (hasStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, StrikePrice);
        }
        if (hasMaturityTime) {
          size += pb::CodedOutputStream.ComputeStringSize(4, MaturityTime);
        }
        if (hasEndTradeTime) {
          size += pb::CodedOutputStream.ComputeStringSize(5, EndTradeTime);
        }
        if (hasOwner) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, Owner);
        }
        if (hasRecoveryPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, RecoveryPrice);
        }
        if (hasStreetVolumn) {
          size += pb::CodedOutputStream.ComputeInt64Size(8, StreetVolumn);
        }
        if (hasIssueVolumn) {
          size += pb::CodedOutputStream.ComputeInt64Size(9, IssueVolumn);
        }
        if (hasStreetRate) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, StreetRate);
        }
        if (hasDelta) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, Delta);
        }
        if (hasImpliedVolatility) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, ImpliedVolatility);
        }
        if (hasPremium) {
          size += pb::CodedOutputStream.ComputeDoubleSize(13, Premium);
        }
        if (hasMaturityTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(14, MaturityTimestamp);
        }
        if (hasEndTradeTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(15, EndTradeTimestamp);
        }
        if (hasLeverage) {
          size += pb::CodedOutputStream.ComputeDoubleSize(16, Leverage);
        }
        if (hasIpop) {
          size += pb::CodedOutputStream.ComputeDoubleSize(17, Ipop);
        }
        if (hasBreakEvenPoint) {
          size += pb::CodedOutputStream.ComputeDoubleSize(18, BreakEvenPoint);
        }
        if (hasConversionPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(19, ConversionPrice);
        }
        if (hasPriceRecoveryRatio) {
          size += pb::CodedOutputStream.ComputeDoubleSize(20, PriceRecoveryRatio);
        }
        if (hasScore) {
          size += pb::CodedOutputStream.ComputeDoubleSize(21, Score);
        }
        if (hasUpperStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(22, UpperStrikePrice);
        }
        if (hasLowerStrikePrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(23, LowerStrikePrice);
        }
        if (hasInLinePriceStatus) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, InLinePriceStatus);
        }
        if (hasIssuerCode) {
          size += pb::CodedOutputStream.ComputeStringSize(25, IssuerCode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static WarrantSnapshotExData ParseFrom(pb::ByteString data) {
        // BuildParsed rejects input that lacks any required field. A payload missing one of the
        // thirteen fields checked in IsInitialized fails to parse instead of yielding a partial
        // message.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// This first reads a varint length prefix, then reads exactly that many bytes as one
      /// message.
      /// </summary>
      public static WarrantSnapshotExData ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WarrantSnapshotExData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
    }
    #endregion
    
  }
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
