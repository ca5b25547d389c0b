#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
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
