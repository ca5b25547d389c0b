#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  public static partial class QotCommon {
  
    #region Descriptor
    /// <summary>
    /// Runs once, before the first use of any static member of QotCommon, and builds the file
    /// descriptor plus one descriptor and field accessor table per message. If anything in here
    /// throws, such as bad Base64, a descriptor the library rejects, or a missing dependency, the
    /// runtime caches the failure. Every later access to QotCommon then raises
    /// TypeInitializationException, so such errors show up far from their cause.
    /// </summary>
    static QotCommon() {
      // The chunks are joined with no separator before decoding, so a chunk boundary may fall
      // anywhere, even inside a Base64 quartet. Only the joined string has to be valid Base64;
      // otherwise FromBase64String throws FormatException. The decoded bytes are the serialized
      // descriptor that the message classes are written against. Changing them without changing
      // the classes breaks the index and name pairing below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBRb3RfQ29tbW9uLnByb3RvEgpRb3RfQ29tbW9uGgxDb21tb24ucHJvdG8i",
            "LwoJUW90SGVhZGVyEiIKDHNlY3VyaXR5RmlybRgBIAEoBVIMc2VjdXJpdHlG",
            "aXJtIjYKCFNlY3VyaXR5EhYKBm1hcmtldBgBIAIoBVIGbWFya2V0EhIKBGNv",
            "ZGUYAiACKAlSBGNvZGUilwMKBUtMaW5lEhIKBHRpbWUYASACKAlSBHRpbWUS",
            "GAoHaXNCbGFuaxgCIAIoCFIHaXNCbGFuaxIcCgloaWdoUHJpY2UYAyABKAFS",
            "CWhpZ2hQcmljZRIcCglvcGVuUHJpY2UYBCABKAFSCW9wZW5QcmljZRIaCghs",
            "b3dQcmljZRgFIAEoAVIIbG93UHJpY2USHgoKY2xvc2VQcmljZRgGIAEoAVIK",
            "Y2xvc2VQcmljZRImCg5sYXN0Q2xvc2VQcmljZRgHIAEoAVIObGFzdENsb3Nl",
            "UHJpY2USFgoGdm9sdW1lGAggASgDUgZ2b2x1bWUSGgoIdHVybm92ZXIYCSAB",
            "KAFSCHR1cm5vdmVyEiIKDHR1cm5vdmVyUmF0ZRgKIAEoAVIMdHVybm92ZXJS",
            "YXRlEg4KAnBlGAsgASgBUgJwZRIeCgpjaGFuZ2VSYXRlGAwgASgBUgpjaGFu",
            "Z2VSYXRlEhwKCXRpbWVzdGFtcBgNIAEoAVIJdGltZXN0YW1wEhoKCGhwVm9s",
            "dW1lGA4gASgBUghocFZvbHVtZSKeBQoUT3B0aW9uQmFzaWNRb3RFeERhdGES",
            "IAoLc3RyaWtlUHJpY2UYASACKAFSC3N0cmlrZVByaWNlEiIKDGNvbnRyYWN0",
            "U2l6ZRgCIAIoBVIMY29udHJhY3RTaXplEiwKEWNvbnRyYWN0U2l6ZUZsb2F0",
            "GBEgASgBUhFjb250cmFjdFNpemVGbG9hdBIiCgxvcGVuSW50ZXJlc3QYAyAC",
            "KAVSDG9wZW5JbnRlcmVzdBIsChFpbXBsaWVkVm9sYXRpbGl0eRgEIAIoAVIR",
            "aW1wbGllZFZvbGF0aWxpdHkSGAoHcHJlbWl1bRgFIAIoAVIHcHJlbWl1bRIU",
            "CgVkZWx0YRgGIAIoAVIFZGVsdGESFAoFZ2FtbWEYByACKAFSBWdhbW1hEhIK",
            "BHZlZ2EYCCACKAFSBHZlZ2ESFAoFdGhldGEYCSACKAFSBXRoZXRhEhAKA3Jo",
            "bxgKIAIoAVIDcmhvEigKD25ldE9wZW5JbnRlcmVzdBgLIAEoBVIPbmV0T3Bl",
            "bkludGVyZXN0Ei4KEmV4cGlyeURhdGVEaXN0YW5jZRgMIAEoBVISZXhwaXJ5",
            "RGF0ZURpc3RhbmNlEjIKFGNvbnRyYWN0Tm9taW5hbFZhbHVlGA0gASgBUhRj",
            "b250cmFjdE5vbWluYWxWYWx1ZRIuChJvd25lckxvdE11bHRpcGxpZXIYDiAB",
            "KAFSEm93bmVyTG90TXVsdGlwbGllchImCg5vcHRpb25BcmVhVHlwZRgPIAEo",
            "BVIOb3B0aW9uQXJlYVR5cGUSLgoSY29udHJhY3RNdWx0aXBsaWVyGBAgASgB",
            "UhJjb250cmFjdE11bHRpcGxpZXISKAoPaW5kZXhPcHRpb25UeXBlGBIgASgF",
            "Ug9pbmRleE9wdGlvblR5cGUi9AEKElByZUFmdGVyTWFya2V0RGF0YRIUCgVw",
            "cmljZRgBIAEoAVIFcHJpY2USHAoJaGlnaFByaWNlGAIgASgBUgloaWdoUHJp",
            "Y2USGgoIbG93UHJpY2UYAyABKAFSCGxvd1ByaWNlEhYKBnZvbHVtZRgEIAEo",
            "A1IGdm9sdW1lEhoKCHR1cm5vdmVyGAUgASgBUgh0dXJub3ZlchIcCgljaGFu",
            "Z2VWYWwYBiABKAFSCWNoYW5nZVZhbBIeCgpjaGFuZ2VSYXRlGAcgASgBUgpj",
            "aGFuZ2VSYXRlEhwKCWFtcGxpdHVkZRgIIAEoAVIJYW1wbGl0dWRlIrQBChRG",
            "dXR1cmVCYXNpY1FvdEV4RGF0YRIoCg9sYXN0U2V0dGxlUHJpY2UYASACKAFS",
            "D2xhc3RTZXR0bGVQcmljZRIaCghwb3NpdGlvbhgCIAIoBVIIcG9zaXRpb24S",
            "JgoOcG9zaXRpb25DaGFuZ2UYAyACKAVSDnBvc2l0aW9uQ2hhbmdlEi4KEmV4",
            "cGlyeURhdGVEaXN0YW5jZRgEIAEoBVISZXhwaXJ5RGF0ZURpc3RhbmNlInUK",
            "FVdhcnJhbnRCYXNpY1FvdEV4RGF0YRIUCgVkZWx0YRgBIAEoAVIFZGVsdGES",
            "LAoRaW1wbGllZFZvbGF0aWxpdHkYAiABKAFSEWltcGxpZWRWb2xhdGlsaXR5",
            "EhgKB3ByZW1pdW0YAyACKAFSB3ByZW1pdW0inwgKCEJhc2ljUW90EjAKCHNl",
            "Y3VyaXR5GAEgAigLMhQuUW90X0NvbW1vbi5TZWN1cml0eVIIc2VjdXJpdHkS",
            "EgoEbmFtZRgYIAEoCVIEbmFtZRIgCgtpc1N1c3BlbmRlZBgCIAIoCFILaXNT",
            "dXNwZW5kZWQSGgoIbGlzdFRpbWUYAyACKAlSCGxpc3RUaW1lEiAKC3ByaWNl",
            "U3ByZWFkGAQgAigBUgtwcmljZVNwcmVhZBIeCgp1cGRhdGVUaW1lGAUgAigJ",
            "Ugp1cGRhdGVUaW1lEhwKCWhpZ2hQcmljZRgGIAIoAVIJaGlnaFByaWNlEhwK",
            "CW9wZW5QcmljZRgHIAIoAVIJb3BlblByaWNlEhoKCGxvd1ByaWNlGAggAigB",
            "Ughsb3dQcmljZRIaCghjdXJQcmljZRgJIAIoAVIIY3VyUHJpY2USJgoObGFz",
            "dENsb3NlUHJpY2UYCiACKAFSDmxhc3RDbG9zZVByaWNlEhYKBnZvbHVtZRgL",
            "IAIoA1IGdm9sdW1lEhoKCHR1cm5vdmVyGAwgAigBUgh0dXJub3ZlchIiCgx0",
            "dXJub3ZlclJhdGUYDSACKAFSDHR1cm5vdmVyUmF0ZRIcCglhbXBsaXR1ZGUY",
            "DiACKAFSCWFtcGxpdHVkZRIeCgpkYXJrU3RhdHVzGA8gASgFUgpkYXJrU3Rh",
            "dHVzEkQKDG9wdGlvbkV4RGF0YRgQIAEoCzIgLlFvdF9Db21tb24uT3B0aW9u",
            "QmFzaWNRb3RFeERhdGFSDG9wdGlvbkV4RGF0YRIkCg1saXN0VGltZXN0YW1w",
            "GBEgASgBUg1saXN0VGltZXN0YW1wEigKD3VwZGF0ZVRpbWVzdGFtcBgSIAEo",
            "AVIPdXBkYXRlVGltZXN0YW1wEjwKCXByZU1hcmtldBgTIAEoCzIeLlFvdF9D",
            "b21tb24uUHJlQWZ0ZXJNYXJrZXREYXRhUglwcmVNYXJrZXQSQAoLYWZ0ZXJN",
            "YXJrZXQYFCABKAsyHi5Rb3RfQ29tbW9uLlByZUFmdGVyTWFya2V0RGF0YVIL",
            "YWZ0ZXJNYXJrZXQSHAoJc2VjU3RhdHVzGBUgASgFUglzZWNTdGF0dXMSRAoM",
            "ZnV0dXJlRXhEYXRhGBYgASgLMiAuUW90X0NvbW1vbi5GdXR1cmVCYXNpY1Fv",
            "dEV4RGF0YVIMZnV0dXJlRXhEYXRhEkcKDXdhcnJhbnRFeERhdGEYFyABKAsy",
            "IS5Rb3RfQ29tbW9uLldhcnJhbnRCYXNpY1FvdEV4RGF0YVINd2FycmFudEV4",
            "RGF0YRI8CglvdmVybmlnaHQYGSABKAsyHi5Rb3RfQ29tbW9uLlByZUFmdGVy",
            "TWFya2V0RGF0YVIJb3Zlcm5pZ2h0EhoKCGhwVm9sdW1lGBogASgBUghocFZv",
            "bHVtZSKZAgoJVGltZVNoYXJlEhIKBHRpbWUYASACKAlSBHRpbWUSFgoGbWlu",
            "dXRlGAIgAigFUgZtaW51dGUSGAoHaXNCbGFuaxgDIAIoCFIHaXNCbGFuaxIU",
            "CgVwcmljZRgEIAEoAVIFcHJpY2USJgoObGFzdENsb3NlUHJpY2UYBSABKAFS",
            "Dmxhc3RDbG9zZVByaWNlEhoKCGF2Z1ByaWNlGAYgASgBUghhdmdQcmljZRIW",
            "CgZ2b2x1bWUYByABKANSBnZvbHVtZRIaCgh0dXJub3ZlchgIIAEoAVIIdHVy",
            "bm92ZXISHAoJdGltZXN0YW1wGAkgASgBUgl0aW1lc3RhbXASGgoIaHBWb2x1",
            "bWUYCiABKAFSCGhwVm9sdW1lIpsCChNTZWN1cml0eVN0YXRpY0Jhc2ljEjAK",
            "CHNlY3VyaXR5GAEgAigLMhQuUW90X0NvbW1vbi5TZWN1cml0eVIIc2VjdXJp",
            "dHkSDgoCaWQYAiACKANSAmlkEhgKB2xvdFNpemUYAyACKAVSB2xvdFNpemUS",
            "GAoHc2VjVHlwZRgEIAIoBVIHc2VjVHlwZRISCgRuYW1lGAUgAigJUgRuYW1l",
            "EhoKCGxpc3RUaW1lGAYgAigJUghsaXN0VGltZRIcCglkZWxpc3RpbmcYByAB",
            "KAhSCWRlbGlzdGluZxIkCg1saXN0VGltZXN0YW1wGAggASgBUg1saXN0VGlt",
            "ZXN0YW1wEhoKCGV4Y2hUeXBlGAkgASgFUghleGNoVHlwZSJVChNXYXJyYW50",
            "U3RhdGljRXhEYXRhEhIKBHR5cGUYASACKAVSBHR5cGUSKgoFb3duZXIYAiAC",
            "KAsyFC5Rb3RfQ29tbW9uLlNlY3VyaXR5UgVvd25lciKqAwoST3B0aW9uU3Rh",
            "dGljRXhEYXRhEhIKBHR5cGUYASACKAVSBHR5cGUSKgoFb3duZXIYAiACKAsy",
            "FC5Rb3RfQ29tbW9uLlNlY3VyaXR5UgVvd25lchIeCgpzdHJpa2VUaW1lGAMg",
            "AigJUgpzdHJpa2VUaW1lEiAKC3N0cmlrZVByaWNlGAQgAigBUgtzdHJpa2VQ",
            "cmljZRIYCgdzdXNwZW5kGAUgAigIUgdzdXNwZW5kEhYKBm1hcmtldBgGIAIo",
            "CVIGbWFya2V0EigKD3N0cmlrZVRpbWVzdGFtcBgHIAEoAVIPc3RyaWtlVGlt",
            "ZXN0YW1wEigKD2luZGV4T3B0aW9uVHlwZRgIIAEoBVIPaW5kZXhPcHRpb25U",
            "eXBlEigKD2V4cGlyYXRpb25DeWNsZRgJIAEoBVIPZXhwaXJhdGlvbkN5Y2xl",
            "Ei4KEm9wdGlvblN0YW5kYXJkVHlwZRgKIAEoBVISb3B0aW9uU3RhbmRhcmRU",
            "eXBlEjIKFG9wdGlvblNldHRsZW1lbnRNb2RlGAsgASgFUhRvcHRpb25TZXR0",
            "bGVtZW50TW9kZSKSAQoSRnV0dXJlU3RhdGljRXhEYXRhEiQKDWxhc3RUcmFk",
            "ZVRpbWUYASACKAlSDWxhc3RUcmFkZVRpbWUSLgoSbGFzdFRyYWRlVGltZXN0",
            "YW1wGAIgASgBUhJsYXN0VHJhZGVUaW1lc3RhbXASJgoOaXNNYWluQ29udHJh",
            "Y3QYAyACKAhSDmlzTWFpbkNvbnRyYWN0IpoCChJTZWN1cml0eVN0YXRpY0lu",
            "Zm8SNQoFYmFzaWMYASACKAsyHy5Rb3RfQ29tbW9uLlNlY3VyaXR5U3RhdGlj",
            "QmFzaWNSBWJhc2ljEkUKDXdhcnJhbnRFeERhdGEYAiABKAsyHy5Rb3RfQ29t",
            "bW9uLldhcnJhbnRTdGF0aWNFeERhdGFSDXdhcnJhbnRFeERhdGESQgoMb3B0",
            "aW9uRXhEYXRhGAMgASgLMh4uUW90X0NvbW1vbi5PcHRpb25TdGF0aWNFeERh",
            "dGFSDG9wdGlvbkV4RGF0YRJCCgxmdXR1cmVFeERhdGEYBCABKAsyHi5Rb3Rf",
            "Q29tbW9uLkZ1dHVyZVN0YXRpY0V4RGF0YVIMZnV0dXJlRXhEYXRhInAKBkJy",
            "b2tlchIOCgJpZBgBIAIoA1ICaWQSEgoEbmFtZRgCIAIoCVIEbmFtZRIQCgNw",
            "b3MYAyACKAVSA3BvcxIYCgdvcmRlcklEGAQgASgDUgdvcmRlcklEEhYKBnZv",
            "bHVtZRgFIAEoA1IGdm9sdW1lIr4CCgZUaWNrZXISEgoEdGltZRgBIAIoCVIE",
            "dGltZRIaCghzZXF1ZW5jZRgCIAIoA1IIc2VxdWVuY2USEAoDZGlyGAMgAigF",
            "UgNkaXISFAoFcHJpY2UYBCACKAFSBXByaWNlEhYKBnZvbHVtZRgFIAIoA1IG",
            "dm9sdW1lEhoKCHR1cm5vdmVyGAYgAigBUgh0dXJub3ZlchIaCghyZWN2VGlt",
            "ZRgHIAEoAVIIcmVjdlRpbWUSEgoEdHlwZRgIIAEoBVIEdHlwZRIaCgh0eXBl",
            "U2lnbhgJIAEoBVIIdHlwZVNpZ24SIgoMcHVzaERhdGFUeXBlGAogASgFUgxw",
            "dXNoRGF0YVR5cGUSHAoJdGltZXN0YW1wGAsgASgBUgl0aW1lc3RhbXASGgoI",
            "aHBWb2x1bWUYDCABKAFSCGhwVm9sdW1lIkMKD09yZGVyQm9va0RldGFpbBIY",
            "CgdvcmRlcklEGAEgAigDUgdvcmRlcklEEhYKBnZvbHVtZRgCIAIoA1IGdm9s",
            "dW1lIrQBCglPcmRlckJvb2sSFAoFcHJpY2UYASACKAFSBXByaWNlEhYKBnZv",
            "bHVtZRgCIAIoA1IGdm9sdW1lEiAKC29yZWRlckNvdW50GAMgAigFUgtvcmVk",
            "ZXJDb3VudBI7CgpkZXRhaWxMaXN0GAQgAygLMhsuUW90X0NvbW1vbi5PcmRl",
            "ckJvb2tEZXRhaWxSCmRldGFpbExpc3QSGgoIaHBWb2x1bWUYBSABKAFSCGhw",
            "Vm9sdW1lIuoBChJTaGFyZUhvbGRpbmdDaGFuZ2USHgoKaG9sZGVyTmFtZRgB",
            "IAIoCVIKaG9sZGVyTmFtZRIeCgpob2xkaW5nUXR5GAIgAigBUgpob2xkaW5n",
            "UXR5EiIKDGhvbGRpbmdSYXRpbxgDIAIoAVIMaG9sZGluZ1JhdGlvEhwKCWNo",
            "YW5nZVF0eRgEIAIoAVIJY2hhbmdlUXR5EiAKC2NoYW5nZVJhdGlvGAUgAigB",
            "UgtjaGFuZ2VSYXRpbxISCgR0aW1lGAYgAigJUgR0aW1lEhwKCXRpbWVzdGFt",
            "cBgHIAEoAVIJdGltZXN0YW1wIl0KB1N1YkluZm8SGAoHc3ViVHlwZRgBIAIo",
            "BVIHc3ViVHlwZRI4CgxzZWN1cml0eUxpc3QYAiADKAsyFC5Rb3RfQ29tbW9u",
            "LlNlY3VyaXR5UgxzZWN1cml0eUxpc3Qi1gEKC0Nvbm5TdWJJbmZvEjUKC3N1",
            "YkluZm9MaXN0GAEgAygLMhMuUW90X0NvbW1vbi5TdWJJbmZvUgtzdWJJbmZv",
            "TGlzdBIcCgl1c2VkUXVvdGEYAiACKAVSCXVzZWRRdW90YRIkCg1pc093bkNv",
            "bm5EYXRhGAMgAigIUg1pc093bkNvbm5EYXRhEiIKDHNlY3VyaXR5RmlybRgE",
            "IAEoBVIMc2VjdXJpdHlGaXJtEigKD29wdGlvblVzZWRRdW90YRgFIAEoBVIP",
            "b3B0aW9uVXNlZFF1b3RhImkKCVBsYXRlSW5mbxIqCgVwbGF0ZRgBIAIoCzIU",
            "LlFvdF9Db21tb24uU2VjdXJpdHlSBXBsYXRlEhIKBG5hbWUYAiACKAlSBG5h",
            "bWUSHAoJcGxhdGVUeXBlGAMgASgFUglwbGF0ZVR5cGUi9wUKBVJlaGFiEhIK",
            "BHRpbWUYASACKAlSBHRpbWUSJgoOY29tcGFueUFjdEZsYWcYAiACKANSDmNv",
            "bXBhbnlBY3RGbGFnEh4KCmZ3ZEZhY3RvckEYAyACKAFSCmZ3ZEZhY3RvckES",
            "HgoKZndkRmFjdG9yQhgEIAIoAVIKZndkRmFjdG9yQhIeCgpid2RGYWN0b3JB",
            "GAUgAigBUgpid2RGYWN0b3JBEh4KCmJ3ZEZhY3RvckIYBiACKAFSCmJ3ZEZh",
            "Y3RvckISHAoJc3BsaXRCYXNlGAcgASgFUglzcGxpdEJhc2USGgoIc3BsaXRF",
            "cnQYCCABKAVSCHNwbGl0RXJ0EhoKCGpvaW5CYXNlGAkgASgFUghqb2luQmFz",
            "ZRIYCgdqb2luRXJ0GAogASgFUgdqb2luRXJ0EhwKCWJvbnVzQmFzZRgLIAEo",
            "BVIJYm9udXNCYXNlEhoKCGJvbnVzRXJ0GAwgASgFUghib251c0VydBIiCgx0",
            "cmFuc2ZlckJhc2UYDSABKAVSDHRyYW5zZmVyQmFzZRIgCgt0cmFuc2ZlckVy",
            "dBgOIAEoBVILdHJhbnNmZXJFcnQSHAoJYWxsb3RCYXNlGA8gASgFUglhbGxv",
            "dEJhc2USGgoIYWxsb3RFcnQYECABKAVSCGFsbG90RXJ0Eh4KCmFsbG90UHJp",
            "Y2UYESABKAFSCmFsbG90UHJpY2USGAoHYWRkQmFzZRgSIAEoBVIHYWRkQmFz",
            "ZRIWCgZhZGRFcnQYEyABKAVSBmFkZEVydBIaCghhZGRQcmljZRgUIAEoAVII",
            "YWRkUHJpY2USGgoIZGl2aWRlbmQYFSABKAFSCGRpdmlkZW5kEh4KCnNwRGl2",
            "aWRlbmQYFiABKAFSCnNwRGl2aWRlbmQSIAoLc3Bpbk9mZkJhc2UYGCABKAFS",
            "C3NwaW5PZmZCYXNlEh4KCnNwaW5PZmZFcnQYGSABKAFSCnNwaW5PZmZFcnQS",
            "HAoJdGltZXN0YW1wGBcgASgBUgl0aW1lc3RhbXAijAEKCENvbWJvTGVnEjAK",
            "CHNlY3VyaXR5GAEgAigLMhQuUW90X0NvbW1vbi5TZWN1cml0eVIIc2VjdXJp",
            "dHkSEgoEc2lkZRgCIAEoBVIEc2lkZRIaCghxdHlSYXRpbxgDIAEoAVIIcXR5",
            "UmF0aW8SHgoKcG9zaXRpb25JRBgEIAEoBFIKcG9zaXRpb25JRCLjAgoTSW5k",
            "aWNhdG9yUGFyYW1WYWx1ZRI3CgR0eXBlGAEgASgOMiMuUW90X0NvbW1vbi5J",
            "bmRpY2F0b3JQYXJhbVZhbHVlVHlwZVIEdHlwZRIaCghpbnRWYWx1ZRgCIAEo",
            "A1IIaW50VmFsdWUSHgoKZmxvYXRWYWx1ZRgDIAEoAlIKZmxvYXRWYWx1ZRIg",
            "CgtzdHJpbmdWYWx1ZRgEIAEoCVILc3RyaW5nVmFsdWUSHAoJYm9vbFZhbHVl",
            "GAUgASgIUglib29sVmFsdWUSHgoKY29sb3JWYWx1ZRgGIAEoCVIKY29sb3JW",
            "YWx1ZRI6CgpzaGFwZVZhbHVlGAcgASgOMhouUW90X0NvbW1vbi5JbmRpY2F0",
            "b3JTaGFwZVIKc2hhcGVWYWx1ZRI7CglsaW5lVmFsdWUYCCABKA4yHS5Rb3Rf",
            "Q29tbW9uLkluZGljYXRvckxpbmVUeXBlUglsaW5lVmFsdWUikAEKE0luZGlj",
            "YXRvcklucHV0UGFyYW0SFAoFaW5kZXgYASABKAVSBWluZGV4EhIKBG5hbWUY",
            "AiABKAlSBG5hbWUSNQoFdmFsdWUYAyABKAsyHy5Rb3RfQ29tbW9uLkluZGlj",
            "YXRvclBhcmFtVmFsdWVSBXZhbHVlEhgKB3Zhck5hbWUYBCABKAlSB3Zhck5h",
            "bWUiQAoUSW5kaWNhdG9yT3V0cHV0UGFyYW0SFAoFaW5kZXgYASABKAVSBWlu",
            "ZGV4EhIKBG5hbWUYAiABKAlSBG5hbWUq6AIKCVFvdE1hcmtldBIVChFRb3RN",
            "YXJrZXRfVW5rbm93bhAAEhkKFVFvdE1hcmtldF9IS19TZWN1cml0eRABEhcK",
            "E1FvdE1hcmtldF9IS19GdXR1cmUQAhIZChVRb3RNYXJrZXRfVVNfU2VjdXJp",
            "dHkQCxIbChdRb3RNYXJrZXRfQ05TSF9TZWN1cml0eRAVEhsKF1FvdE1hcmtl",
            "dF9DTlNaX1NlY3VyaXR5EBYSGQoVUW90TWFya2V0X1NHX1NlY3VyaXR5EB8S",
            "GQoVUW90TWFya2V0X0pQX1NlY3VyaXR5ECkSGQoVUW90TWFya2V0X0FVX1Nl",
            "Y3VyaXR5EDMSGQoVUW90TWFya2V0X01ZX1NlY3VyaXR5ED0SGQoVUW90TWFy",
            "a2V0X0NBX1NlY3VyaXR5EEcSGQoVUW90TWFya2V0X0ZYX1NlY3VyaXR5EFES",
            "GQoVUW90TWFya2V0X0NDX1NlY3VyaXR5EFsqywIKDFNlY3VyaXR5VHlwZRIY",
            "ChRTZWN1cml0eVR5cGVfVW5rbm93bhAAEhUKEVNlY3VyaXR5VHlwZV9Cb25k",
            "EAESFQoRU2VjdXJpdHlUeXBlX0J3cnQQAhIVChFTZWN1cml0eVR5cGVfRXF0",
            "eRADEhYKElNlY3VyaXR5VHlwZV9UcnVzdBAEEhgKFFNlY3VyaXR5VHlwZV9X",
            "YXJyYW50EAUSFgoSU2VjdXJpdHlUeXBlX0luZGV4EAYSFgoSU2VjdXJpdHlU",
            "eXBlX1BsYXRlEAcSFQoRU2VjdXJpdHlUeXBlX0RydnQQCBIZChVTZWN1cml0",
            "eVR5cGVfUGxhdGVTZXQQCRIXChNTZWN1cml0eVR5cGVfRnV0dXJlEAoSFgoS",
            "U2VjdXJpdHlUeXBlX0ZvcmV4EAsSFwoTU2VjdXJpdHlUeXBlX0NyeXB0bxAM",
            "KooBCgxQbGF0ZVNldFR5cGUSFAoQUGxhdGVTZXRUeXBlX0FsbBAAEhkKFVBs",
            "YXRlU2V0VHlwZV9JbmR1c3RyeRABEhcKE1BsYXRlU2V0VHlwZV9SZWdpb24Q",
            "AhIYChRQbGF0ZVNldFR5cGVfQ29uY2VwdBADEhYKElBsYXRlU2V0VHlwZV9P",
            "dGhlchAEKpUBCgtXYXJyYW50VHlwZRIXChNXYXJyYW50VHlwZV9Vbmtub3du",
            "EAASEwoPV2FycmFudFR5cGVfQnV5EAESFAoQV2FycmFudFR5cGVfU2VsbBAC",
            "EhQKEFdhcnJhbnRUeXBlX0J1bGwQAxIUChBXYXJyYW50VHlwZV9CZWFyEAQS",
            "FgoSV2FycmFudFR5cGVfSW5MaW5lEAUqTQoKT3B0aW9uVHlwZRIWChJPcHRp",
            "b25UeXBlX1Vua25vd24QABITCg9PcHRpb25UeXBlX0NhbGwQARISCg5PcHRp",
            "b25UeXBlX1B1dBACKmUKD0luZGV4T3B0aW9uVHlwZRIbChdJbmRleE9wdGlv",
            "blR5cGVfVW5rbm93bhAAEhoKFkluZGV4T3B0aW9uVHlwZV9Ob3JtYWwQARIZ",
            "ChVJbmRleE9wdGlvblR5cGVfU21hbGwQAiqCAQoOT3B0aW9uQXJlYVR5cGUS",
            "GgoWT3B0aW9uQXJlYVR5cGVfVW5rbm93bhAAEhsKF09wdGlvbkFyZWFUeXBl",
            "X0FtZXJpY2FuEAESGwoXT3B0aW9uQXJlYVR5cGVfRXVyb3BlYW4QAhIaChZP",
            "cHRpb25BcmVhVHlwZV9CZXJtdWRhEAMq0wkKDlFvdE1hcmtldFN0YXRlEhcK",
            "E1FvdE1hcmtldFN0YXRlX05vbmUQABIaChZRb3RNYXJrZXRTdGF0ZV9BdWN0",
            "aW9uEAESHgoaUW90TWFya2V0U3RhdGVfV2FpdGluZ09wZW4QAhIaChZRb3RN",
            "YXJrZXRTdGF0ZV9Nb3JuaW5nEAMSFwoTUW90TWFya2V0U3RhdGVfUmVzdBAE",
            "EhwKGFFvdE1hcmtldFN0YXRlX0FmdGVybm9vbhAFEhkKFVFvdE1hcmtldFN0",
            "YXRlX0Nsb3NlZBAGEiEKHVFvdE1hcmtldFN0YXRlX1ByZU1hcmtldEJlZ2lu",
            "EAgSHwobUW90TWFya2V0U3RhdGVfUHJlTWFya2V0RW5kEAkSIgoeUW90TWFy",
            "a2V0U3RhdGVfQWZ0ZXJIb3Vyc0JlZ2luEAoSIAocUW90TWFya2V0U3RhdGVf",
            "QWZ0ZXJIb3Vyc0VuZBALEiMKH1FvdE1hcmtldFN0YXRlX0ZVVFVfU1dJVENI",
            "X0RBVEUQDBIcChhRb3RNYXJrZXRTdGF0ZV9OaWdodE9wZW4QDRIbChdRb3RN",
            "YXJrZXRTdGF0ZV9OaWdodEVuZBAOEiAKHFFvdE1hcmtldFN0YXRlX0Z1dHVy",
            "ZURheU9wZW4QDxIhCh1Rb3RNYXJrZXRTdGF0ZV9GdXR1cmVEYXlCcmVhaxAQ",
            "EiEKHVFvdE1hcmtldFN0YXRlX0Z1dHVyZURheUNsb3NlEBESJwojUW90TWFy",
            "a2V0U3RhdGVfRnV0dXJlRGF5V2FpdEZvck9wZW4QEhIYChRRb3RNYXJrZXRT",
            "dGF0ZV9Ia0NhcxATEiIKHlFvdE1hcmtldFN0YXRlX0Z1dHVyZU5pZ2h0V2Fp",
            "dBAUEiIKHlFvdE1hcmtldFN0YXRlX0Z1dHVyZUFmdGVybm9vbhAVEiMKH1Fv",
            "dE1hcmtldFN0YXRlX0Z1dHVyZVN3aXRjaERhdGUQFhIdChlRb3RNYXJrZXRT",
            "dGF0ZV9GdXR1cmVPcGVuEBcSHgoaUW90TWFya2V0U3RhdGVfRnV0dXJlQnJl",
            "YWsQGBIiCh5Rb3RNYXJrZXRTdGF0ZV9GdXR1cmVCcmVha092ZXIQGRIeChpR",
            "b3RNYXJrZXRTdGF0ZV9GdXR1cmVDbG9zZRAaEiUKIVFvdE1hcmtldFN0YXRl",
            "X1N0aWJBZnRlckhvdXJzV2FpdBAbEiYKIlFvdE1hcmtldFN0YXRlX1N0aWJB",
            "ZnRlckhvdXJzQmVnaW4QHBIkCiBRb3RNYXJrZXRTdGF0ZV9TdGliQWZ0ZXJI",
            "b3Vyc0VuZBAdEiAKHFFvdE1hcmtldFN0YXRlX0NMT1NFX0FVQ1RJT04QHhIg",
            "ChxRb3RNYXJrZXRTdGF0ZV9BRlRFUk5PT05fRU5EEB8SGAoUUW90TWFya2V0",
            "U3RhdGVfTklHSFQQIBIiCh5Rb3RNYXJrZXRTdGF0ZV9PVkVSTklHSFRfQkVH",
            "SU4QIRIgChxRb3RNYXJrZXRTdGF0ZV9PVkVSTklHSFRfRU5EECISIAocUW90",
            "TWFya2V0U3RhdGVfVFJBREVfQVRfTEFTVBAjEiAKHFFvdE1hcmtldFN0YXRl",
            "X1RSQURFX0FVQ1RJT04QJBIcChhRb3RNYXJrZXRTdGF0ZV9PVkVSTklHSFQQ",
            "JSqsAgoPVHJhZGVEYXRlTWFya2V0EhsKF1RyYWRlRGF0ZU1hcmtldF9Vbmtu",
            "b3duEAASFgoSVHJhZGVEYXRlTWFya2V0X0hLEAESFgoSVHJhZGVEYXRlTWFy",
            "a2V0X1VTEAISFgoSVHJhZGVEYXRlTWFya2V0X0NOEAMSFgoSVHJhZGVEYXRl",
            "TWFya2V0X05UEAQSFgoSVHJhZGVEYXRlTWFya2V0X1NUEAUSHQoZVHJhZGVE",
            "YXRlTWFya2V0X0pQX0Z1dHVyZRAGEh0KGVRyYWRlRGF0ZU1hcmtldF9TR19G",
            "dXR1cmUQBxIWChJUcmFkZURhdGVNYXJrZXRfU0cQCBIWChJUcmFkZURhdGVN",
            "YXJrZXRfTVkQCRIWChJUcmFkZURhdGVNYXJrZXRfSlAQCipgCg1UcmFkZURh",
            "dGVUeXBlEhcKE1RyYWRlRGF0ZVR5cGVfV2hvbGUQABIZChVUcmFkZURhdGVU",
            "eXBlX01vcm5pbmcQARIbChdUcmFkZURhdGVUeXBlX0FmdGVybm9vbhACKk4K",
            "CVJlaGFiVHlwZRISCg5SZWhhYlR5cGVfTm9uZRAAEhUKEVJlaGFiVHlwZV9G",
            "b3J3YXJkEAESFgoSUmVoYWJUeXBlX0JhY2t3YXJkEAIqqAIKBktMVHlwZRIS",
            "Cg5LTFR5cGVfVW5rbm93bhAAEg8KC0tMVHlwZV8xTWluEAESDgoKS0xUeXBl",
            "X0RheRACEg8KC0tMVHlwZV9XZWVrEAMSEAoMS0xUeXBlX01vbnRoEAQSDwoL",
            "S0xUeXBlX1llYXIQBRIPCgtLTFR5cGVfNU1pbhAGEhAKDEtMVHlwZV8xNU1p",
            "bhAHEhAKDEtMVHlwZV8zME1pbhAIEhAKDEtMVHlwZV82ME1pbhAJEg8KC0tM",
            "VHlwZV8zTWluEAoSEgoOS0xUeXBlX1F1YXJ0ZXIQCxIQCgxLTFR5cGVfMTBN",
            "aW4QDBIRCg1LTFR5cGVfMTIwTWluEA0SEQoNS0xUeXBlXzE4ME1pbhAOEhEK",
            "DUtMVHlwZV8yNDBNaW4QDyr1AQoIS0xGaWVsZHMSEQoNS0xGaWVsZHNfTm9u",
            "ZRAAEhEKDUtMRmllbGRzX0hpZ2gQARIRCg1LTEZpZWxkc19PcGVuEAISEAoM",
            "S0xGaWVsZHNfTG93EAQSEgoOS0xGaWVsZHNfQ2xvc2UQCBIWChJLTEZpZWxk",
            "c19MYXN0Q2xvc2UQEBITCg9LTEZpZWxkc19Wb2x1bWUQIBIVChFLTEZpZWxk",
            "c19UdXJub3ZlchBAEhoKFUtMRmllbGRzX1R1cm5vdmVyUmF0ZRCAARIQCgtL",
            "TEZpZWxkc19QRRCAAhIYChNLTEZpZWxkc19DaGFuZ2VSYXRlEIAEKuADCgdT",
            "dWJUeXBlEhAKDFN1YlR5cGVfTm9uZRAAEhEKDVN1YlR5cGVfQmFzaWMQARIV",
            "ChFTdWJUeXBlX09yZGVyQm9vaxACEhIKDlN1YlR5cGVfVGlja2VyEAQSDgoK",
            "U3ViVHlwZV9SVBAFEhIKDlN1YlR5cGVfS0xfRGF5EAYSEwoPU3ViVHlwZV9L",
            "TF81TWluEAcSFAoQU3ViVHlwZV9LTF8xNU1pbhAIEhQKEFN1YlR5cGVfS0xf",
            "MzBNaW4QCRIUChBTdWJUeXBlX0tMXzYwTWluEAoSEwoPU3ViVHlwZV9LTF8x",
            "TWluEAsSEwoPU3ViVHlwZV9LTF9XZWVrEAwSFAoQU3ViVHlwZV9LTF9Nb250",
            "aBANEhIKDlN1YlR5cGVfQnJva2VyEA4SFgoSU3ViVHlwZV9LTF9RdXJhdGVy",
            "EA8SEwoPU3ViVHlwZV9LTF9ZZWFyEBASEwoPU3ViVHlwZV9LTF8zTWluEBES",
            "FAoQU3ViVHlwZV9LTF8xME1pbhASEhUKEVN1YlR5cGVfS0xfMTIwTWluEBMS",
            "FQoRU3ViVHlwZV9LTF8xODBNaW4QFBIVChFTdWJUeXBlX0tMXzI0ME1pbhAV",
            "EhkKFVN1YlR5cGVfT3JkZXJCb29rX09kZBAWKkAKDU9yZGVyQm9va1R5cGUS",
            "GAoUT3JkZXJCb29rVHlwZV9Ob3JtYWwQABIVChFPcmRlckJvb2tUeXBlX09k",
            "ZBABKn0KD1RpY2tlckRpcmVjdGlvbhIbChdUaWNrZXJEaXJlY3Rpb25fVW5r",
            "bm93bhAAEhcKE1RpY2tlckRpcmVjdGlvbl9CaWQQARIXChNUaWNrZXJEaXJl",
            "Y3Rpb25fQXNrEAISGwoXVGlja2VyRGlyZWN0aW9uX05ldXRyYWwQAyqcBwoK",
            "VGlja2VyVHlwZRIWChJUaWNrZXJUeXBlX1Vua25vd24QABIYChRUaWNrZXJU",
            "eXBlX0F1dG9tYXRjaBABEhMKD1RpY2tlclR5cGVfTGF0ZRACEhwKGFRpY2tl",
            "clR5cGVfTm9uZUF1dG9tYXRjaBADEh0KGVRpY2tlclR5cGVfSW50ZXJBdXRv",
            "bWF0Y2gQBBIhCh1UaWNrZXJUeXBlX0ludGVyTm9uZUF1dG9tYXRjaBAFEhUK",
            "EVRpY2tlclR5cGVfT2RkTG90EAYSFgoSVGlja2VyVHlwZV9BdWN0aW9uEAcS",
            "EwoPVGlja2VyVHlwZV9CdWxrEAgSFAoQVGlja2VyVHlwZV9DcmFzaBAJEhoK",
            "FlRpY2tlclR5cGVfQ3Jvc3NNYXJrZXQQChIXChNUaWNrZXJUeXBlX0J1bGtT",
            "b2xkEAsSGgoWVGlja2VyVHlwZV9GcmVlT25Cb2FyZBAMEhsKF1RpY2tlclR5",
            "cGVfUnVsZTEyN09yMTU1EA0SFAoQVGlja2VyVHlwZV9EZWxheRAOEiUKIVRp",
            "Y2tlclR5cGVfTWFya2V0Q2VudGVyQ2xvc2VQcmljZRAPEhYKElRpY2tlclR5",
            "cGVfTmV4dERheRAQEiIKHlRpY2tlclR5cGVfTWFya2V0Q2VudGVyT3Blbmlu",
            "ZxAREiIKHlRpY2tlclR5cGVfUHJpb3JSZWZlcmVuY2VQcmljZRASEiQKIFRp",
            "Y2tlclR5cGVfTWFya2V0Q2VudGVyT3BlblByaWNlEBMSFQoRVGlja2VyVHlw",
            "ZV9TZWxsZXIQFBIQCgxUaWNrZXJUeXBlX1QQFRIjCh9UaWNrZXJUeXBlX0V4",
            "dGVuZGVkVHJhZGluZ0hvdXJzEBYSGQoVVGlja2VyVHlwZV9Db250aW5nZW50",
            "EBcSFwoTVGlja2VyVHlwZV9BdmdQcmljZRAYEhYKElRpY2tlclR5cGVfT1RD",
            "U29sZBAZEiAKHFRpY2tlclR5cGVfT2RkTG90Q3Jvc3NNYXJrZXQQGhIhCh1U",
            "aWNrZXJUeXBlX0Rlcml2YXRpdmVseVByaWNlZBAbEh4KGlRpY2tlclR5cGVf",
            "UmVPcGVuaW5nUHJpY2VkEBwSHAoYVGlja2VyVHlwZV9DbG9zaW5nUHJpY2Vk",
            "EB0SJgoiVGlja2VyVHlwZV9Db21wcmVoZW5zaXZlRGVsYXlQcmljZRAeEhcK",
            "E1RpY2tlclR5cGVfT3ZlcnNlYXMQHypNCgpEYXJrU3RhdHVzEhMKD0RhcmtT",
            "dGF0dXNfTm9uZRAAEhYKEkRhcmtTdGF0dXNfVHJhZGluZxABEhIKDkRhcmtT",
            "dGF0dXNfRW5kEAIqlAYKDlNlY3VyaXR5U3RhdHVzEhoKFlNlY3VyaXR5U3Rh",
            "dHVzX1Vua25vd24QABIZChVTZWN1cml0eVN0YXR1c19Ob3JtYWwQARIaChZT",
            "ZWN1cml0eVN0YXR1c19MaXN0aW5nEAISHQoZU2VjdXJpdHlTdGF0dXNfUHVy",
            "Y2hhc2luZxADEh4KGlNlY3VyaXR5U3RhdHVzX1N1YnNjcmliaW5nEAQSKQol",
            "U2VjdXJpdHlTdGF0dXNfQmVmb3JlRHJha1RyYWRlT3BlbmluZxAFEh4KGlNl",
            "Y3VyaXR5U3RhdHVzX0RyYWtUcmFkaW5nEAYSHwobU2VjdXJpdHlTdGF0dXNf",
            "RHJha1RyYWRlRW5kEAcSGwoXU2VjdXJpdHlTdGF0dXNfVG9CZU9wZW4QCBIc",
            "ChhTZWN1cml0eVN0YXR1c19TdXNwZW5kZWQQCRIZChVTZWN1cml0eVN0YXR1",
            "c19DYWxsZWQQChIpCiVTZWN1cml0eVN0YXR1c19FeHBpcmVkTGFzdFRyYWRp",
            "bmdEYXRlEAsSGgoWU2VjdXJpdHlTdGF0dXNfRXhwaXJlZBAMEhsKF1NlY3Vy",
            "aXR5U3RhdHVzX0RlbGlzdGVkEA0SKAokU2VjdXJpdHlTdGF0dXNfQ2hhbmdl",
            "VG9UZW1wb3JhcnlDb2RlEA4SKAokU2VjdXJpdHlTdGF0dXNfVGVtcG9yYXJ5",
            "Q29kZVRyYWRlRW5kEA8SJwojU2VjdXJpdHlTdGF0dXNfQ2hhbmdlZFBsYXRl",
            "VHJhZGVFbmQQEBImCiJTZWN1cml0eVN0YXR1c19DaGFuZ2VkQ29kZVRyYWRl",
            "RW5kEBESLAooU2VjdXJpdHlTdGF0dXNfUmVjb3ZlcmFibGVDaXJjdWl0QnJl",
            "YWtlchASEi4KKlNlY3VyaXR5U3RhdHVzX1VuUmVjb3ZlcmFibGVDaXJjdWl0",
            "QnJlYWtlchATEiMKH1NlY3VyaXR5U3RhdHVzX0FmdGVyQ29tYmluYXRpb24Q",
            "FBIiCh5TZWN1cml0eVN0YXR1c19BZnRlclRyYW5zYXRpb24QFSqBAQoOSG9s",
            "ZGVyQ2F0ZWdvcnkSGQoVSG9sZGVyQ2F0ZWdvcnlfVW5rbm93EAASGQoVSG9s",
            "ZGVyQ2F0ZWdvcnlfQWdlbmN5EAESFwoTSG9sZGVyQ2F0ZWdvcnlfRnVuZBAC",
            "EiAKHEhvbGRlckNhdGVnb3J5X1Nlbmlvck1hbmFnZXIQAyp2CgxQdXNoRGF0",
            "YVR5cGUSFwoTUHVzaERhdGFUeXBlX1Vua25vdxAAEhkKFVB1c2hEYXRhVHlw",
            "ZV9SZWFsdGltZRABEhoKFlB1c2hEYXRhVHlwZV9CeURpc0Nvbm4QAhIWChJQ",
            "dXNoRGF0YVR5cGVfQ2FjaGUQAyr6DAoJU29ydEZpZWxkEhQKEFNvcnRGaWVs",
            "ZF9Vbmtub3cQABISCg5Tb3J0RmllbGRfQ29kZRABEhYKElNvcnRGaWVsZF9D",
            "dXJQcmljZRACEhwKGFNvcnRGaWVsZF9QcmljZUNoYW5nZVZhbBADEhgKFFNv",
            "cnRGaWVsZF9DaGFuZ2VSYXRlEAQSFAoQU29ydEZpZWxkX1N0YXR1cxAFEhYK",
            "ElNvcnRGaWVsZF9CaWRQcmljZRAGEhYKElNvcnRGaWVsZF9Bc2tQcmljZRAH",
            "EhQKEFNvcnRGaWVsZF9CaWRWb2wQCBIUChBTb3J0RmllbGRfQXNrVm9sEAkS",
            "FAoQU29ydEZpZWxkX1ZvbHVtZRAKEhYKElNvcnRGaWVsZF9UdXJub3ZlchAL",
            "EhcKE1NvcnRGaWVsZF9BbXBsaXR1ZGUQHhITCg9Tb3J0RmllbGRfU2NvcmUQ",
            "DBIVChFTb3J0RmllbGRfUHJlbWl1bRANEh8KG1NvcnRGaWVsZF9FZmZlY3Rp",
            "dmVMZXZlcmFnZRAOEhMKD1NvcnRGaWVsZF9EZWx0YRAPEh8KG1NvcnRGaWVs",
            "ZF9JbXBsaWVkVm9sYXRpbGl0eRAQEhIKDlNvcnRGaWVsZF9UeXBlEBESGQoV",
            "U29ydEZpZWxkX1N0cmlrZVByaWNlEBISHAoYU29ydEZpZWxkX0JyZWFrRXZl",
            "blBvaW50EBMSGgoWU29ydEZpZWxkX01hdHVyaXR5VGltZRAUEhYKElNvcnRG",
            "aWVsZF9MaXN0VGltZRAVEhsKF1NvcnRGaWVsZF9MYXN0VHJhZGVUaW1lEBYS",
            "FgoSU29ydEZpZWxkX0xldmVyYWdlEBcSGAoUU29ydEZpZWxkX0luT3V0TW9u",
            "ZXkQGBIbChdTb3J0RmllbGRfUmVjb3ZlcnlQcmljZRAZEhkKFVNvcnRGaWVs",
            "ZF9DaGFuZ2VQcmljZRAaEhQKEFNvcnRGaWVsZF9DaGFuZ2UQGxIYChRTb3J0",
            "RmllbGRfU3RyZWV0UmF0ZRAcEhcKE1NvcnRGaWVsZF9TdHJlZXRWb2wQHRIZ",
            "ChVTb3J0RmllbGRfV2FycmFudE5hbWUQHxIUChBTb3J0RmllbGRfSXNzdWVy",
            "ECASFQoRU29ydEZpZWxkX0xvdFNpemUQIRIXChNTb3J0RmllbGRfSXNzdWVT",
            "aXplECISHgoaU29ydEZpZWxkX1VwcGVyU3RyaWtlUHJpY2UQLRIeChpTb3J0",
            "RmllbGRfTG93ZXJTdHJpa2VQcmljZRAuEh8KG1NvcnRGaWVsZF9JbkxpbmVQ",
            "cmljZVN0YXR1cxAvEhkKFVNvcnRGaWVsZF9QcmVDdXJQcmljZRAjEhsKF1Nv",
            "cnRGaWVsZF9BZnRlckN1clByaWNlECQSHwobU29ydEZpZWxkX1ByZVByaWNl",
            "Q2hhbmdlVmFsECUSIQodU29ydEZpZWxkX0FmdGVyUHJpY2VDaGFuZ2VWYWwQ",
            "JhIbChdTb3J0RmllbGRfUHJlQ2hhbmdlUmF0ZRAnEh0KGVNvcnRGaWVsZF9B",
            "ZnRlckNoYW5nZVJhdGUQKBIaChZTb3J0RmllbGRfUHJlQW1wbGl0dWRlECkS",
            "HAoYU29ydEZpZWxkX0FmdGVyQW1wbGl0dWRlECoSGQoVU29ydEZpZWxkX1By",
            "ZVR1cm5vdmVyECsSGwoXU29ydEZpZWxkX0FmdGVyVHVybm92ZXIQLBIdChlT",
            "b3J0RmllbGRfTGFzdFNldHRsZVByaWNlEDASFgoSU29ydEZpZWxkX1Bvc2l0",
            "aW9uEDESHAoYU29ydEZpZWxkX1Bvc2l0aW9uQ2hhbmdlEDISFwoTU29ydEZp",
            "ZWxkX01hcmtldENhcBAzEhcKE1NvcnRGaWVsZF9WYWx1YXRpb24QNBIeChpT",
            "b3J0RmllbGRfRm9yd2FyZFZhbHVhdGlvbhA1EiIKHlNvcnRGaWVsZF9IaXN0",
            "b3JpY2FsUGVyY2VudGlsZRA2EhwKGFNvcnRGaWVsZF9Ib2xkZXJRdWFudGl0",
            "eRA9EhwKGFNvcnRGaWVsZF9TaGFyZUNoYW5nZU51bRA+EhkKFVNvcnRGaWVs",
            "ZF9Ib2xkaW5nRGF0ZRA/Eh0KGVNvcnRGaWVsZF9Ib2xkZXJQY3RDaGFuZ2UQ",
            "QBIgChxTb3J0RmllbGRfSG9sZGVyQ2hhbmdlQW1vdW50EEESFwoTU29ydEZp",
            "ZWxkX0hvbGRlclBjdBBCKkUKCFNvcnRUeXBlEhQKEFNvcnRUeXBlX1Vua25v",
            "d24QABIRCg1Tb3J0VHlwZV9EZXNjEAESEAoMU29ydFR5cGVfQXNjEAIqvwMK",
            "Bklzc3VlchIRCg1Jc3N1ZXJfVW5rbm93EAASDQoJSXNzdWVyX1NHEAESDQoJ",
            "SXNzdWVyX0JQEAISDQoJSXNzdWVyX0NTEAMSDQoJSXNzdWVyX0NUEAQSDQoJ",
            "SXNzdWVyX0VBEAUSDQoJSXNzdWVyX0dTEAYSDQoJSXNzdWVyX0hTEAcSDQoJ",
            "SXNzdWVyX0pQEAgSDQoJSXNzdWVyX01CEAkSDQoJSXNzdWVyX1NDEAoSDQoJ",
            "SXNzdWVyX1VCEAsSDQoJSXNzdWVyX0JJEAwSDQoJSXNzdWVyX0RCEA0SDQoJ",
            "SXNzdWVyX0RDEA4SDQoJSXNzdWVyX01MEA8SDQoJSXNzdWVyX05NEBASDQoJ",
            "SXNzdWVyX1JCEBESDQoJSXNzdWVyX1JTEBISDQoJSXNzdWVyX0JDEBMSDQoJ",
            "SXNzdWVyX0hUEBQSDQoJSXNzdWVyX1ZUEBUSDQoJSXNzdWVyX0tDEBYSDQoJ",
            "SXNzdWVyX01TEBcSDQoJSXNzdWVyX0dKEBgSDQoJSXNzdWVyX1haEBkSDQoJ",
            "SXNzdWVyX0hVEBoSDQoJSXNzdWVyX0tTEBsSDQoJSXNzdWVyX0NJEBwqlwEK",
            "CUlwb1BlcmlvZBIUChBJcG9QZXJpb2RfVW5rbm93EAASEwoPSXBvUGVyaW9k",
            "X1RvZGF5EAESFgoSSXBvUGVyaW9kX1RvbW9ycm93EAISFgoSSXBvUGVyaW9k",
            "X05leHR3ZWVrEAMSFgoSSXBvUGVyaW9kX0xhc3R3ZWVrEAQSFwoTSXBvUGVy",
            "aW9kX0xhc3Rtb250aBAFKk4KCVByaWNlVHlwZRIUChBQcmljZVR5cGVfVW5r",
            "bm93EAASFQoRUHJpY2VUeXBlX091dHNpZGUQARIUChBQcmljZVR5cGVfV2l0",
            "aEluEAIqnQEKDVdhcnJhbnRTdGF0dXMSGAoUV2FycmFudFN0YXR1c19Vbmtu",
            "b3cQABIYChRXYXJyYW50U3RhdHVzX05vcm1hbBABEhkKFVdhcnJhbnRTdGF0",
            "dXNfU3VzcGVuZBACEhsKF1dhcnJhbnRTdGF0dXNfU3RvcFRyYWRlEAMSIAoc",
            "V2FycmFudFN0YXR1c19QZW5kaW5nTGlzdGluZxAEKvMBCgpDb21wYW55QWN0",
            "EhMKD0NvbXBhbnlBY3RfTm9uZRAAEhQKEENvbXBhbnlBY3RfU3BsaXQQARIT",
            "Cg9Db21wYW55QWN0X0pvaW4QAhIUChBDb21wYW55QWN0X0JvbnVzEAQSFwoT",
            "Q29tcGFueUFjdF9UcmFuc2ZlchAIEhQKEENvbXBhbnlBY3RfQWxsb3QQEBIS",
            "Cg5Db21wYW55QWN0X0FkZBAgEhcKE0NvbXBhbnlBY3RfRGl2aWRlbmQQQBIa",
            "ChVDb21wYW55QWN0X1NQRGl2aWRlbmQQgAESFwoSQ29tcGFueUFjdF9TcGlu",
            "T2ZmEIACKpIBCghRb3RSaWdodBITCg9Rb3RSaWdodF9Vbmtub3cQABIQCgxR",
            "b3RSaWdodF9CbXAQARITCg9Rb3RSaWdodF9MZXZlbDEQAhITCg9Rb3RSaWdo",
            "dF9MZXZlbDIQAxIPCgtRb3RSaWdodF9TRhAEEg8KC1FvdFJpZ2h0X05vEAUS",
            "EwoPUW90UmlnaHRfTGV2ZWwzEAYqzgQKEVByaWNlUmVtaW5kZXJUeXBlEh0K",
            "GVByaWNlUmVtaW5kZXJUeXBlX1Vua25vd24QABIdChlQcmljZVJlbWluZGVy",
            "VHlwZV9QcmljZVVwEAESHwobUHJpY2VSZW1pbmRlclR5cGVfUHJpY2VEb3du",
            "EAISIgoeUHJpY2VSZW1pbmRlclR5cGVfQ2hhbmdlUmF0ZVVwEAMSJAogUHJp",
            "Y2VSZW1pbmRlclR5cGVfQ2hhbmdlUmF0ZURvd24QBBImCiJQcmljZVJlbWlu",
            "ZGVyVHlwZV81TWluQ2hhbmdlUmF0ZVVwEAUSKAokUHJpY2VSZW1pbmRlclR5",
            "cGVfNU1pbkNoYW5nZVJhdGVEb3duEAYSHgoaUHJpY2VSZW1pbmRlclR5cGVf",
            "Vm9sdW1lVXAQBxIgChxQcmljZVJlbWluZGVyVHlwZV9UdXJub3ZlclVwEAgS",
            "JAogUHJpY2VSZW1pbmRlclR5cGVfVHVybm92ZXJSYXRlVXAQCRIgChxQcmlj",
            "ZVJlbWluZGVyVHlwZV9CaWRQcmljZVVwEAoSIgoeUHJpY2VSZW1pbmRlclR5",
            "cGVfQXNrUHJpY2VEb3duEAsSHgoaUHJpY2VSZW1pbmRlclR5cGVfQmlkVm9s",
            "VXAQDBIeChpQcmljZVJlbWluZGVyVHlwZV9Bc2tWb2xVcBANEiYKIlByaWNl",
            "UmVtaW5kZXJUeXBlXzNNaW5DaGFuZ2VSYXRlVXAQDhIoCiRQcmljZVJlbWlu",
            "ZGVyVHlwZV8zTWluQ2hhbmdlUmF0ZURvd24QDyqQAQoRUHJpY2VSZW1pbmRl",
            "ckZyZXESHQoZUHJpY2VSZW1pbmRlckZyZXFfVW5rbm93bhAAEhwKGFByaWNl",
            "UmVtaW5kZXJGcmVxX0Fsd2F5cxABEh4KGlByaWNlUmVtaW5kZXJGcmVxX09u",
            "Y2VBRGF5EAISHgoaUHJpY2VSZW1pbmRlckZyZXFfT25seU9uY2UQAyqzAQoK",
            "QXNzZXRDbGFzcxIVChFBc3NldENsYXNzX1Vua25vdxAAEhQKEEFzc2V0Q2xh",
            "c3NfU3RvY2sQARITCg9Bc3NldENsYXNzX0JvbmQQAhIYChRBc3NldENsYXNz",
            "X0NvbW1vZGl0eRADEh0KGUFzc2V0Q2xhc3NfQ3VycmVuY3lNYXJrZXQQBBIV",
            "ChFBc3NldENsYXNzX0Z1dHVyZRAFEhMKD0Fzc2V0Q2xhc3NfU3dhcBAGKq8C",
            "Cg9FeHBpcmF0aW9uQ3ljbGUSGwoXRXhwaXJhdGlvbkN5Y2xlX1Vua25vd24Q",
            "ABIYChRFeHBpcmF0aW9uQ3ljbGVfV2VlaxABEhkKFUV4cGlyYXRpb25DeWNs",
            "ZV9Nb250aBACEhwKGEV4cGlyYXRpb25DeWNsZV9Nb250aEVuZBADEhsKF0V4",
            "cGlyYXRpb25DeWNsZV9RdWFydGVyEAQSGwoXRXhwaXJhdGlvbkN5Y2xlX1dl",
            "ZWtNb24QCxIbChdFeHBpcmF0aW9uQ3ljbGVfV2Vla1R1ZRAMEhsKF0V4cGly",
            "YXRpb25DeWNsZV9XZWVrV2VkEA0SGwoXRXhwaXJhdGlvbkN5Y2xlX1dlZWtU",
            "aHUQDhIbChdFeHBpcmF0aW9uQ3ljbGVfV2Vla0ZyaRAPKnkKEk9wdGlvblN0",
            "YW5kYXJkVHlwZRIeChpPcHRpb25TdGFuZGFyZFR5cGVfVW5rbm93bhAAEh8K",
            "G09wdGlvblN0YW5kYXJkVHlwZV9TdGFuZGFyZBABEiIKHk9wdGlvblN0YW5k",
            "YXJkVHlwZV9Ob25TdGFuZGFyZBACKnIKFE9wdGlvblNldHRsZW1lbnRNb2Rl",
            "EiAKHE9wdGlvblNldHRsZW1lbnRNb2RlX1Vua25vd24QABIbChdPcHRpb25T",
            "ZXR0bGVtZW50TW9kZV9BTRABEhsKF09wdGlvblNldHRsZW1lbnRNb2RlX1BN",
            "EAIqjgQKCEV4Y2hUeXBlEhQKEEV4Y2hUeXBlX1Vua25vd24QABIZChVFeGNo",
            "VHlwZV9IS19NYWluQm9hcmQQARIYChRFeGNoVHlwZV9IS19HRU1Cb2FyZBAC",
            "EhQKEEV4Y2hUeXBlX0hLX0hLRVgQAxIUChBFeGNoVHlwZV9VU19OWVNFEAQS",
            "FgoSRXhjaFR5cGVfVVNfTmFzZGFxEAUSFAoQRXhjaFR5cGVfVVNfUGluaxAG",
            "EhQKEEV4Y2hUeXBlX1VTX0FNRVgQBxIWChJFeGNoVHlwZV9VU19PcHRpb24Q",
            "CBIVChFFeGNoVHlwZV9VU19OWU1FWBAJEhUKEUV4Y2hUeXBlX1VTX0NPTUVY",
            "EAoSFAoQRXhjaFR5cGVfVVNfQ0JPVBALEhMKD0V4Y2hUeXBlX1VTX0NNRRAM",
            "EhQKEEV4Y2hUeXBlX1VTX0NCT0UQDRISCg5FeGNoVHlwZV9DTl9TSBAOEhIK",
            "DkV4Y2hUeXBlX0NOX1NaEA8SFAoQRXhjaFR5cGVfQ05fU1RJQhAQEhMKD0V4",
            "Y2hUeXBlX1NHX1NHWBAREhMKD0V4Y2hUeXBlX0pQX09TRRASEhYKEkV4Y2hU",
            "eXBlX0NDX0NSWVBUTxATEhMKD0V4Y2hUeXBlX01ZX01ZWBAUEhMKD0V4Y2hU",
            "eXBlX0pQX1RTRRAVEhYKEkV4Y2hUeXBlX0pQX05pa2tlaRAWKnwKClBlcmlv",
            "ZFR5cGUSFgoSUGVyaW9kVHlwZV9Vbmtub3duEAASFwoTUGVyaW9kVHlwZV9J",
            "TlRSQURBWRABEhIKDlBlcmlvZFR5cGVfREFZEAISEwoPUGVyaW9kVHlwZV9X",
            "RUVLEAMSFAoQUGVyaW9kVHlwZV9NT05USBAEKtwBChlQcmljZVJlbWluZGVy",
            "TWFya2V0U3RhdHVzEiQKIFByaWNlUmVtaW5kZXJNYXJrZXRTdGF0dXNfVW5r",
            "bm93EAASIgoeUHJpY2VSZW1pbmRlck1hcmtldFN0YXR1c19PcGVuEAESIwof",
            "UHJpY2VSZW1pbmRlck1hcmtldFN0YXR1c19VU1ByZRACEiUKIVByaWNlUmVt",
            "aW5kZXJNYXJrZXRTdGF0dXNfVVNBZnRlchADEikKJVByaWNlUmVtaW5kZXJN",
            "YXJrZXRTdGF0dXNfVVNPdmVyTmlnaHQQBCrzAwoST3B0aW9uU3RyYXRlZ3lU",
            "eXBlEh4KGk9wdGlvblN0cmF0ZWd5VHlwZV9Vbmtub3duEAASIwofT3B0aW9u",
            "U3RyYXRlZ3lUeXBlX1NpbmdsZU9wdGlvbhABEh4KGk9wdGlvblN0cmF0ZWd5",
            "VHlwZV9Db3ZlcmVkEAISHQoZT3B0aW9uU3RyYXRlZ3lUeXBlX1NwcmVhZBAE",
            "Eh8KG09wdGlvblN0cmF0ZWd5VHlwZV9TdHJhZGRsZRAGEh8KG09wdGlvblN0",
            "cmF0ZWd5VHlwZV9TdHJhbmdsZRAHEh0KGU9wdGlvblN0cmF0ZWd5VHlwZV9D",
            "b2xsYXIQCBIgChxPcHRpb25TdHJhdGVneVR5cGVfQnV0dGVyZmx5EAkSHQoZ",
            "T3B0aW9uU3RyYXRlZ3lUeXBlX0NvbmRvchALEiQKIE9wdGlvblN0cmF0ZWd5",
            "VHlwZV9Jcm9uQnV0dGVyZmx5EA0SIQodT3B0aW9uU3RyYXRlZ3lUeXBlX0ly",
            "b25Db25kb3IQDhIlCiFPcHRpb25TdHJhdGVneVR5cGVfQ2FsZW5kYXJTcHJl",
            "YWQQDxIlCiFPcHRpb25TdHJhdGVneVR5cGVfRGlhZ29uYWxTcHJlYWQQEBIg",
            "ChxPcHRpb25TdHJhdGVneVR5cGVfQ3VzdG9taXplEGQq4AEKB0YxMFR5cGUS",
            "EwoPRjEwVHlwZV9Vbmtub3duEAASDgoKRjEwVHlwZV9RMRABEg4KCkYxMFR5",
            "cGVfUTIQAhIOCgpGMTBUeXBlX1EzEAMSDgoKRjEwVHlwZV9RNBAEEg4KCkYx",
            "MFR5cGVfUTYQBRIOCgpGMTBUeXBlX1E5EAYSEgoORjEwVHlwZV9Bbm51YWwQ",
            "BxIVChFGMTBUeXBlX1F1YXJ0ZXJseRAJEhsKF0YxMFR5cGVfUXVhcnRlcmx5",
            "QW5udWFsEAoSGAoURjEwVHlwZV9NdWxRdWFydGVybHkQCyqkAQoTRWFybmlu",
            "Z3NQdWJUaW1lVHlwZRIfChtFYXJuaW5nc1B1YlRpbWVUeXBlX1Vua25vd24Q",
            "ABIhCh1FYXJuaW5nc1B1YlRpbWVUeXBlX1ByZU1hcmtldBABEiMKH0Vhcm5p",
            "bmdzUHViVGltZVR5cGVfQWZ0ZXJNYXJrZXQQAhIkCiBFYXJuaW5nc1B1YlRp",
            "bWVUeXBlX0R1cmluZ01hcmtldBADKmwKDVZhbHVhdGlvblR5cGUSGQoVVmFs",
            "dWF0aW9uVHlwZV9Vbmtub3duEAASFAoQVmFsdWF0aW9uVHlwZV9QRRABEhQK",
            "EFZhbHVhdGlvblR5cGVfUEIQAhIUChBWYWx1YXRpb25UeXBlX1BTEAMq2QEK",
            "F0ZpbmFuY2lhbFN0YXRlbWVudHNUeXBlEiMKH0ZpbmFuY2lhbFN0YXRlbWVu",
            "dHNUeXBlX1Vua25vd24QABIiCh5GaW5hbmNpYWxTdGF0ZW1lbnRzVHlwZV9J",
            "bmNvbWUQARIoCiRGaW5hbmNpYWxTdGF0ZW1lbnRzVHlwZV9CYWxhbmNlU2hl",
            "ZXQQAhIkCiBGaW5hbmNpYWxTdGF0ZW1lbnRzVHlwZV9DYXNoRmxvdxADEiUK",
            "IUZpbmFuY2lhbFN0YXRlbWVudHNUeXBlX01haW5JbmRleBAEKsEBChRSZXZl",
            "bnVlQnJlYWtkb3duVHlwZRIgChxSZXZlbnVlQnJlYWtkb3duVHlwZV9Vbmtu",
            "b3duEAASIAocUmV2ZW51ZUJyZWFrZG93blR5cGVfUHJvZHVjdBABEiEKHVJl",
            "dmVudWVCcmVha2Rvd25UeXBlX0luZHVzdHJ5EAISHwobUmV2ZW51ZUJyZWFr",
            "ZG93blR5cGVfUmVnaW9uEAQSIQodUmV2ZW51ZUJyZWFrZG93blR5cGVfQnVz",
            "aW5lc3MQCCrRAQoSUmVzZWFyY2hSYXRpbmdUeXBlEh4KGlJlc2VhcmNoUmF0",
            "aW5nVHlwZV9Vbmtub3duEAASGwoXUmVzZWFyY2hSYXRpbmdUeXBlX1NlbGwQ",
            "ARIjCh9SZXNlYXJjaFJhdGluZ1R5cGVfVW5kZXJwZXJmb3JtEAISGwoXUmVz",
            "ZWFyY2hSYXRpbmdUeXBlX0hvbGQQAxIaChZSZXNlYXJjaFJhdGluZ1R5cGVf",
            "QnV5EAQSIAocUmVzZWFyY2hSYXRpbmdUeXBlX1N0cm9uZ0J1eRAFKpwBChtS",
            "ZXNlYXJjaFJhdGluZ0RpbWVuc2lvblR5cGUSJwojUmVzZWFyY2hSYXRpbmdE",
            "aW1lbnNpb25UeXBlX1Vua25vd24QABIrCidSZXNlYXJjaFJhdGluZ0RpbWVu",
            "c2lvblR5cGVfSW5zdGl0dXRpb24QARInCiNSZXNlYXJjaFJhdGluZ0RpbWVu",
            "c2lvblR5cGVfQW5hbHlzdBACKokBChVNb3JuaW5nc3RhclJhdGluZ1R5cGUS",
            "IQodTW9ybmluZ3N0YXJSYXRpbmdUeXBlX1Vua25vd24QABImCiJNb3JuaW5n",
            "c3RhclJhdGluZ1R5cGVfUXVhbnRpdGF0aXZlEAESJQohTW9ybmluZ3N0YXJS",
            "YXRpbmdUeXBlX1F1YWxpdGF0aXZlEAIqjQMKFVZhbHVhdGlvbkludGVydmFs",
            "VHlwZRIhCh1WYWx1YXRpb25JbnRlcnZhbFR5cGVfVW5rbm93bhAAEiAKHFZh",
            "bHVhdGlvbkludGVydmFsVHlwZV9Nb250aDMQARIgChxWYWx1YXRpb25JbnRl",
            "cnZhbFR5cGVfTW9udGg2EAISHwobVmFsdWF0aW9uSW50ZXJ2YWxUeXBlX1ll",
            "YXIxEAMSHwobVmFsdWF0aW9uSW50ZXJ2YWxUeXBlX1llYXIzEAQSIwofVmFs",
            "dWF0aW9uSW50ZXJ2YWxUeXBlX1NpbmNlMjAxORAFEh8KG1ZhbHVhdGlvbklu",
            "dGVydmFsVHlwZV9ZZWFyNRAGEiAKHFZhbHVhdGlvbkludGVydmFsVHlwZV9Z",
            "ZWFyMTAQBxIfChtWYWx1YXRpb25JbnRlcnZhbFR5cGVfWWVhcjIQCBIgChxW",
            "YWx1YXRpb25JbnRlcnZhbFR5cGVfWWVhcjIwEAkSIAocVmFsdWF0aW9uSW50",
            "ZXJ2YWxUeXBlX1llYXIzMBAKKtkBChhIb2xkaW5nQ2hhbmdlc0ZpbHRlclR5",
            "cGUSJAogSG9sZGluZ0NoYW5nZXNGaWx0ZXJUeXBlX1Vua25vd24QABIlCiFI",
            "b2xkaW5nQ2hhbmdlc0ZpbHRlclR5cGVfSW5jcmVhc2UQARIlCiFIb2xkaW5n",
            "Q2hhbmdlc0ZpbHRlclR5cGVfRGVjcmVhc2UQAhIiCh5Ib2xkaW5nQ2hhbmdl",
            "c0ZpbHRlclR5cGVfTmV3SW4QAxIlCiFIb2xkaW5nQ2hhbmdlc0ZpbHRlclR5",
            "cGVfQ2xvc2VPdXQQBCqTBwoQSG9sZGVyRGV0YWlsVHlwZRIcChhIb2xkZXJE",
            "ZXRhaWxUeXBlX0RlZmF1bHQQABIZChRIb2xkZXJEZXRhaWxUeXBlX0FsbBDo",
            "BxIhCh1Ib2xkZXJEZXRhaWxUeXBlX1VuY2xhc3NpZmllZBABEjEKLUhvbGRl",
            "ckRldGFpbFR5cGVfVHJhZGl0aW9uYWxJbnZlc3RtZW50TWFuYWdlchACEiUK",
            "IUhvbGRlckRldGFpbFR5cGVfSGVkZ2VGdW5kTWFuYWdlchADEhsKF0hvbGRl",
            "ckRldGFpbFR5cGVfVkNPclBFEAQSMAosSG9sZGVyRGV0YWlsVHlwZV9Db3Jw",
            "b3JhdGVQZW5zaW9uUGxhblNwb25zb3IQBRIqCiZIb2xkZXJEZXRhaWxUeXBl",
            "X0ZvdW5kYXRpb25GdW5kU3BvbnNvchAGEiUKIUhvbGRlckRldGFpbFR5cGVf",
            "SW5zdXJhbmNlQ29tcGFueRAHEikKJUhvbGRlckRldGFpbFR5cGVfQmFua09y",
            "SW52ZXN0bWVudEJhbmsQCBIpCiVIb2xkZXJEZXRhaWxUeXBlX0ZhbWlseU9m",
            "ZmljZXNPclRydXN0EAkSKAokSG9sZGVyRGV0YWlsVHlwZV9Tb3ZlcmVpZ25X",
            "ZWFsdGhGdW5kEAoSGQoVSG9sZGVyRGV0YWlsVHlwZV9SRUlUEAsSMQotSG9s",
            "ZGVyRGV0YWlsVHlwZV9TdHJ1Y3R1cmVkRmluYW5jZVBvb2xNYW5hZ2VyEAwS",
            "LAooSG9sZGVyRGV0YWlsVHlwZV9VbmlvblBlbnNpb25QbGFuU3BvbnNvchAN",
            "EjEKLUhvbGRlckRldGFpbFR5cGVfR292ZXJubWVudFBlbnNpb25QbGFuU3Bv",
            "bnNvchAOEikKJUhvbGRlckRldGFpbFR5cGVfRW5kb3dtZW50RnVuZFNwb25z",
            "b3IQDxInCiNIb2xkZXJEZXRhaWxUeXBlX0luZGl2aWR1YWxJbnNpZGVycxBk",
            "EicKIkhvbGRlckRldGFpbFR5cGVfSXNzdWVTcG9uc29yZWRBRFIQyAESKAoj",
            "SG9sZGVyRGV0YWlsVHlwZV9Db3Jwb3JhdGlvbnNQdWJsaWMQrAISKQokSG9s",
            "ZGVyRGV0YWlsVHlwZV9Db3Jwb3JhdGlvbnNQcml2YXRlEJADEiYKIUhvbGRl",
            "ckRldGFpbFR5cGVfU3RhdGVPd25lZFNoYXJlcxD0AyqVAQoXQ29tcGFueVBy",
            "b2ZpbGVGaWVsZFR5cGUSJgoiQ29tcGFueVByb2ZpbGVGaWVsZFR5cGVfU291",
            "cmNlVGV4dBAAEiQKIENvbXBhbnlQcm9maWxlRmllbGRUeXBlX0xpbmtUeXBl",
            "EAESLAooQ29tcGFueVByb2ZpbGVGaWVsZFR5cGVfSW5kZXBlbmRlbnRUaXRs",
            "ZRACKlcKC0J1eVNlbGxUeXBlEhcKE0J1eVNlbGxUeXBlX1Vua25vd24QABIW",
            "ChJCdXlTZWxsVHlwZV9OZXRCdXkQARIXChNCdXlTZWxsVHlwZV9OZXRTZWxs",
            "EAIqoQIKHk9wdGlvblZvbGF0aWxpdHlUaW1lUGVyaW9kVHlwZRIqCiZPcHRp",
            "b25Wb2xhdGlsaXR5VGltZVBlcmlvZFR5cGVfVW5rbm93bhAAEicKI09wdGlv",
            "blZvbGF0aWxpdHlUaW1lUGVyaW9kVHlwZV9XZWVrEAESKAokT3B0aW9uVm9s",
            "YXRpbGl0eVRpbWVQZXJpb2RUeXBlX01vbnRoEAISKgomT3B0aW9uVm9sYXRp",
            "bGl0eVRpbWVQZXJpb2RUeXBlX1F1YXJ0ZXIQAxIrCidPcHRpb25Wb2xhdGls",
            "aXR5VGltZVBlcmlvZFR5cGVfSGFsZlllYXIQBBInCiNPcHRpb25Wb2xhdGls",
            "aXR5VGltZVBlcmlvZFR5cGVfWWVhchAFKlwKFk9wdGlvbkltcHZvbFN0YXR1",
            "c1R5cGUSFQoRSW1wdm9sRmx1Y3R1YXRpbmcQABIUChBJbXB2b2xPdmVydmFs",
            "dWVkEAESFQoRSW1wdm9sVW5kZXJ2YWx1ZWQQAipuChFJbmRpY2F0b3JMYW5n",
            "VHlwZRIdChlJbmRpY2F0b3JMYW5nVHlwZV9Vbmtub3duEAASHAoYSW5kaWNh",
            "dG9yTGFuZ1R5cGVfTXlMYW5nEAESHAoYSW5kaWNhdG9yTGFuZ1R5cGVfUHl0",
            "aG9uEAIqVQoTSW5kaWNhdG9yU2VhcmNoTW9kZRIfChtJbmRpY2F0b3JTZWFy",
            "Y2hNb2RlX1BhcnRpYWwQABIdChlJbmRpY2F0b3JTZWFyY2hNb2RlX0V4YWN0",
            "EAEqsAIKF0luZGljYXRvclBhcmFtVmFsdWVUeXBlEiMKH0luZGljYXRvclBh",
            "cmFtVmFsdWVUeXBlX1VOS05PV04QABIfChtJbmRpY2F0b3JQYXJhbVZhbHVl",
            "VHlwZV9JTlQQARIhCh1JbmRpY2F0b3JQYXJhbVZhbHVlVHlwZV9GTE9BVBAC",
            "EiIKHkluZGljYXRvclBhcmFtVmFsdWVUeXBlX1NUUklORxADEiEKHUluZGlj",
            "YXRvclBhcmFtVmFsdWVUeXBlX0NPTE9SEAQSIQodSW5kaWNhdG9yUGFyYW1W",
            "YWx1ZVR5cGVfU0hBUEUQBRIgChxJbmRpY2F0b3JQYXJhbVZhbHVlVHlwZV9M",
            "SU5FEAYSIAocSW5kaWNhdG9yUGFyYW1WYWx1ZVR5cGVfQk9PTBAHKoYDCg5J",
            "bmRpY2F0b3JTaGFwZRIaChZJbmRpY2F0b3JTaGFwZV9VTktOT1dOEAASGQoV",
            "SW5kaWNhdG9yU2hhcGVfWENST1NTEAESGAoUSW5kaWNhdG9yU2hhcGVfQ1JP",
            "U1MQAhIZChVJbmRpY2F0b3JTaGFwZV9DSVJDTEUQAxIeChpJbmRpY2F0b3JT",
            "aGFwZV9UUklBTkdMRV9VUBAEEiAKHEluZGljYXRvclNoYXBlX1RSSUFOR0xF",
            "X0RPV04QBRIXChNJbmRpY2F0b3JTaGFwZV9GTEFHEAYSGwoXSW5kaWNhdG9y",
            "U2hhcGVfQVJST1dfVVAQBxIdChlJbmRpY2F0b3JTaGFwZV9BUlJPV19ET1dO",
            "EAgSGQoVSW5kaWNhdG9yU2hhcGVfU1FVQVJFEAkSGgoWSW5kaWNhdG9yU2hh",
            "cGVfRElBTU9ORBAKEhsKF0luZGljYXRvclNoYXBlX0xBQkVMX1VQEAsSHQoZ",
            "SW5kaWNhdG9yU2hhcGVfTEFCRUxfRE9XThAMKssCChFJbmRpY2F0b3JMaW5l",
            "VHlwZRIdChlJbmRpY2F0b3JMaW5lVHlwZV9VTktOT1dOEAASGwoXSW5kaWNh",
            "dG9yTGluZVR5cGVfU09MSUQQARIcChhJbmRpY2F0b3JMaW5lVHlwZV9EQVNI",
            "RUQQAhIZChVJbmRpY2F0b3JMaW5lVHlwZV9ET1QQAxIbChdJbmRpY2F0b3JM",
            "aW5lVHlwZV9DUk9TUxAEEhwKGEluZGljYXRvckxpbmVUeXBlX0NJUkNMRRAF",
            "Eh8KG0luZGljYXRvckxpbmVUeXBlX0hJU1RPR1JBTRAGEiQKIEluZGljYXRv",
            "ckxpbmVUeXBlX0hJU1RPR1JBTV9MSU5FEAcSGgoWSW5kaWNhdG9yTGluZVR5",
            "cGVfU1RFUBAIEiMKH0luZGljYXRvckxpbmVUeXBlX1NURVBfRElBTU9ORFMQ",
            "CUJAChNjb20uZnV0dS5vcGVuYXBpLnBiWilnaXRodWIuY29tL2Z1dHVvcGVu",
            "L2Z0YXBpNGdvL3BiL3FvdGNvbW1vbg=="));
      // The library calls this back after it has parsed descriptorData and linked it to the
      // dependencies passed below. The root handed in is the finished file descriptor. Every
      // static descriptor and accessor-table field is filled here, so none of them is usable until
      // InternalBuildGeneratedFileFrom has returned. The delegate returns the extension registry
      // the library should use for this file.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The root is stored first because each lookup below reads MessageTypes through
        // Descriptor.
        descriptor = root;
        // MessageTypes follows the order in which messages are declared in the descriptor. The
        // indexes 0 through 26 therefore bind 27 message classes to their descriptors by position
        // alone. Inserting, removing or reordering a message in the descriptor shifts every later
        // index, and each class below would then be paired with the wrong message.
        internal__static_Qot_Common_QotHeader__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table pairs each name, by position, with the descriptor's fields in
        // declaration order, not in field-number order. Each name must match a property on both
        // the message and its builder. QotHeader has a single field, so the array holds one name.
        // The trailing comma in these initializers is legal C# and adds no element.
        internal__static_Qot_Common_QotHeader__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<QotHeader, QotHeader.Builder>(internal__static_Qot_Common_QotHeader__Descriptor,
                new string[] { "SecurityFirm", });
        // Security is index 1 with two names, Market then Code. BasicQot, SecurityStaticBasic,
        // WarrantStaticExData, OptionStaticExData, SubInfo, PlateInfo and ComboLeg all list a
        // field that carries this type.
        internal__static_Qot_Common_Security__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_Common_Security__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<Security, Security.Builder>(internal__static_Qot_Common_Security__Descriptor,
                new string[] { "Market", "Code", });
        // KLine is index 2, and its 14 names must line up one to one with its 14 declared fields.
        // Dropping a name from the middle would shift every later name onto the wrong field, for
        // example HighPrice onto IsBlank's slot.
        internal__static_Qot_Common_KLine__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_Common_KLine__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<KLine, KLine.Builder>(internal__static_Qot_Common_KLine__Descriptor,
                new string[] { "Time", "IsBlank", "HighPrice", "OpenPrice", "LowPrice", "ClosePrice", "LastClosePrice", "Volume", "Turnover", "TurnoverRate", "Pe", "ChangeRate", "Timestamp", "HpVolume", });
        // This list of 18 names is the longest among the option types. Positional pairing means a
        // name's place here follows the field's place in the declaration, whatever its field
        // number. A name added at the end must also be added at the end of the declaration.
        internal__static_Qot_Common_OptionBasicQotExData__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_Common_OptionBasicQotExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<OptionBasicQotExData, OptionBasicQotExData.Builder>(internal__static_Qot_Common_OptionBasicQotExData__Descriptor,
                new string[] { "StrikePrice", "ContractSize", "ContractSizeFloat", "OpenInterest", "ImpliedVolatility", "Premium", "Delta", "Gamma", "Vega", "Theta", "Rho", "NetOpenInterest", "ExpiryDateDistance", "ContractNominalValue", "OwnerLotMultiplier", "OptionAreaType", "ContractMultiplier", "IndexOptionType", });
        // PreAfterMarketData is one message type. BasicQot lists PreMarket, AfterMarket and
        // Overnight, and all three carry this type according to the descriptor they were written
        // against, so a change here affects all three.
        internal__static_Qot_Common_PreAfterMarketData__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_Common_PreAfterMarketData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<PreAfterMarketData, PreAfterMarketData.Builder>(internal__static_Qot_Common_PreAfterMarketData__Descriptor,
                new string[] { "Price", "HighPrice", "LowPrice", "Volume", "Turnover", "ChangeVal", "ChangeRate", "Amplitude", });
        // Index 5 with four names. ExpiryDateDistance also appears in OptionBasicQotExData's list.
        // Each table resolves names only against its own message class, so the same name in two
        // lists does not clash.
        internal__static_Qot_Common_FutureBasicQotExData__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_Common_FutureBasicQotExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<FutureBasicQotExData, FutureBasicQotExData.Builder>(internal__static_Qot_Common_FutureBasicQotExData__Descriptor,
                new string[] { "LastSettlePrice", "Position", "PositionChange", "ExpiryDateDistance", });
        // Index 6. Delta, ImpliedVolatility and Premium also appear in OptionBasicQotExData, but
        // each is bound separately through this type's own builder.
        internal__static_Qot_Common_WarrantBasicQotExData__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_Common_WarrantBasicQotExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<WarrantBasicQotExData, WarrantBasicQotExData.Builder>(internal__static_Qot_Common_WarrantBasicQotExData__Descriptor,
                new string[] { "Delta", "ImpliedVolatility", "Premium", });
        // BasicQot is index 7 with 26 names, the largest table in this file. Name is listed
        // second, right after Security. Its position here must match its declaration position even
        // if its field number is higher. OptionExData, FutureExData and WarrantExData point at
        // indexes 3, 5 and 6 registered above.
        internal__static_Qot_Common_BasicQot__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_Common_BasicQot__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<BasicQot, BasicQot.Builder>(internal__static_Qot_Common_BasicQot__Descriptor,
                new string[] { "Security", "Name", "IsSuspended", "ListTime", "PriceSpread", "UpdateTime", "HighPrice", "OpenPrice", "LowPrice", "CurPrice", "LastClosePrice", "Volume", "Turnover", "TurnoverRate", "Amplitude", "DarkStatus", "OptionExData", "ListTimestamp", "UpdateTimestamp", "PreMarket", "AfterMarket", "SecStatus", "FutureExData", "WarrantExData", "Overnight", "HpVolume", });
        // TimeShare is index 8 with 10 names. Time, IsBlank and HpVolume also appear in KLine, but
        // they bind to TimeShare's own properties.
        internal__static_Qot_Common_TimeShare__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_Common_TimeShare__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<TimeShare, TimeShare.Builder>(internal__static_Qot_Common_TimeShare__Descriptor,
                new string[] { "Time", "Minute", "IsBlank", "Price", "LastClosePrice", "AvgPrice", "Volume", "Turnover", "Timestamp", "HpVolume", });
        // SecurityStaticBasic is index 9 with nine names. SecurityStaticInfo at index 13 holds it
        // as Basic, and the three static extension types at indexes 10 through 12 sit beside it as
        // WarrantExData, OptionExData and FutureExData.
        internal__static_Qot_Common_SecurityStaticBasic__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_Common_SecurityStaticBasic__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<SecurityStaticBasic, SecurityStaticBasic.Builder>(internal__static_Qot_Common_SecurityStaticBasic__Descriptor,
                new string[] { "Security", "Id", "LotSize", "SecType", "Name", "ListTime", "Delisting", "ListTimestamp", "ExchType", });
        internal__static_Qot_Common_WarrantStaticExData__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_Common_WarrantStaticExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<WarrantStaticExData, WarrantStaticExData.Builder>(internal__static_Qot_Common_WarrantStaticExData__Descriptor,
                new string[] { "Type", "Owner", });
        // OptionStaticExData is index 11 with 11 names. Its Market name is distinct from
        // Security.Market, because each table resolves names only within its own class.
        internal__static_Qot_Common_OptionStaticExData__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_Common_OptionStaticExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<OptionStaticExData, OptionStaticExData.Builder>(internal__static_Qot_Common_OptionStaticExData__Descriptor,
                new string[] { "Type", "Owner", "StrikeTime", "StrikePrice", "Suspend", "Market", "StrikeTimestamp", "IndexOptionType", "ExpirationCycle", "OptionStandardType", "OptionSettlementMode", });
        internal__static_Qot_Common_FutureStaticExData__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_Common_FutureStaticExData__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<FutureStaticExData, FutureStaticExData.Builder>(internal__static_Qot_Common_FutureStaticExData__Descriptor,
                new string[] { "LastTradeTime", "LastTradeTimestamp", "IsMainContract", });
        // Index 13 with four names. Its WarrantExData, OptionExData and FutureExData bind to the
        // static types at indexes 10 through 12, not to the quote-side types of the same names at
        // indexes 3, 5 and 6.
        internal__static_Qot_Common_SecurityStaticInfo__Descriptor = Descriptor.MessageTypes[13];
        internal__static_Qot_Common_SecurityStaticInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<SecurityStaticInfo, SecurityStaticInfo.Builder>(internal__static_Qot_Common_SecurityStaticInfo__Descriptor,
                new string[] { "Basic", "WarrantExData", "OptionExData", "FutureExData", });
        // Broker is index 14 with five names. OrderID keeps its upper-case ID in the property
        // name, so the string must match that spelling exactly.
        internal__static_Qot_Common_Broker__Descriptor = Descriptor.MessageTypes[14];
        internal__static_Qot_Common_Broker__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<Broker, Broker.Builder>(internal__static_Qot_Common_Broker__Descriptor,
                new string[] { "Id", "Name", "Pos", "OrderID", "Volume", });
        // Ticker is index 15 with 12 names, in declaration order from Time to HpVolume.
        internal__static_Qot_Common_Ticker__Descriptor = Descriptor.MessageTypes[15];
        internal__static_Qot_Common_Ticker__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<Ticker, Ticker.Builder>(internal__static_Qot_Common_Ticker__Descriptor,
                new string[] { "Time", "Sequence", "Dir", "Price", "Volume", "Turnover", "RecvTime", "Type", "TypeSign", "PushDataType", "Timestamp", "HpVolume", });
        // Index 16. OrderBook at index 17 lists DetailList, which carries this type.
        internal__static_Qot_Common_OrderBookDetail__Descriptor = Descriptor.MessageTypes[16];
        internal__static_Qot_Common_OrderBookDetail__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<OrderBookDetail, OrderBookDetail.Builder>(internal__static_Qot_Common_OrderBookDetail__Descriptor,
                new string[] { "OrderID", "Volume", });
        // Each name must match a property exactly as spelled, including OrederCount. Renaming only
        // the property or only this string makes the reflective lookup fail when the table is
        // built, and that surfaces as a type-initialization failure.
        internal__static_Qot_Common_OrderBook__Descriptor = Descriptor.MessageTypes[17];
        internal__static_Qot_Common_OrderBook__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<OrderBook, OrderBook.Builder>(internal__static_Qot_Common_OrderBook__Descriptor,
                new string[] { "Price", "Volume", "OrederCount", "DetailList", "HpVolume", });
        // ShareHoldingChange is index 18 with seven names.
        internal__static_Qot_Common_ShareHoldingChange__Descriptor = Descriptor.MessageTypes[18];
        internal__static_Qot_Common_ShareHoldingChange__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<ShareHoldingChange, ShareHoldingChange.Builder>(internal__static_Qot_Common_ShareHoldingChange__Descriptor,
                new string[] { "HolderName", "HoldingQty", "HoldingRatio", "ChangeQty", "ChangeRatio", "Time", "Timestamp", });
        // Index 19. SubInfo pairs SubType with SecurityList. ConnSubInfo at index 20 lists
        // SubInfoList, which carries this type.
        internal__static_Qot_Common_SubInfo__Descriptor = Descriptor.MessageTypes[19];
        internal__static_Qot_Common_SubInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<SubInfo, SubInfo.Builder>(internal__static_Qot_Common_SubInfo__Descriptor,
                new string[] { "SubType", "SecurityList", });
        // ConnSubInfo is index 20 with five names. SecurityFirm here and in QotHeader binds to
        // each class's own property.
        internal__static_Qot_Common_ConnSubInfo__Descriptor = Descriptor.MessageTypes[20];
        internal__static_Qot_Common_ConnSubInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<ConnSubInfo, ConnSubInfo.Builder>(internal__static_Qot_Common_ConnSubInfo__Descriptor,
                new string[] { "SubInfoList", "UsedQuota", "IsOwnConnData", "SecurityFirm", "OptionUsedQuota", });
        // PlateInfo is index 21 with three names. Plate carries a Security.
        internal__static_Qot_Common_PlateInfo__Descriptor = Descriptor.MessageTypes[21];
        internal__static_Qot_Common_PlateInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<PlateInfo, PlateInfo.Builder>(internal__static_Qot_Common_PlateInfo__Descriptor,
                new string[] { "Plate", "Name", "PlateType", });
        // Rehab is index 22 with 25 names. Timestamp comes last here, after SpinOffBase and
        // SpinOffErt, so its position in the declaration must stay last as well, whatever its
        // field number.
        internal__static_Qot_Common_Rehab__Descriptor = Descriptor.MessageTypes[22];
        internal__static_Qot_Common_Rehab__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<Rehab, Rehab.Builder>(internal__static_Qot_Common_Rehab__Descriptor,
                new string[] { "Time", "CompanyActFlag", "FwdFactorA", "FwdFactorB", "BwdFactorA", "BwdFactorB", "SplitBase", "SplitErt", "JoinBase", "JoinErt", "BonusBase", "BonusErt", "TransferBase", "TransferErt", "AllotBase", "AllotErt", "AllotPrice", "AddBase", "AddErt", "AddPrice", "Dividend", "SpDividend", "SpinOffBase", "SpinOffErt", "Timestamp", });
        // ComboLeg is index 23 with four names. PositionID keeps its upper-case ID, as OrderID
        // does in Broker.
        internal__static_Qot_Common_ComboLeg__Descriptor = Descriptor.MessageTypes[23];
        internal__static_Qot_Common_ComboLeg__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<ComboLeg, ComboLeg.Builder>(internal__static_Qot_Common_ComboLeg__Descriptor,
                new string[] { "Security", "Side", "QtyRatio", "PositionID", });
        // IndicatorParamValue is index 24 with eight names: Type and then one name for each kind
        // of value.
        internal__static_Qot_Common_IndicatorParamValue__Descriptor = Descriptor.MessageTypes[24];
        internal__static_Qot_Common_IndicatorParamValue__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<IndicatorParamValue, IndicatorParamValue.Builder>(internal__static_Qot_Common_IndicatorParamValue__Descriptor,
                new string[] { "Type", "IntValue", "FloatValue", "StringValue", "BoolValue", "ColorValue", "ShapeValue", "LineValue", });
        // Index 25. Value carries an IndicatorParamValue from index 24.
        internal__static_Qot_Common_IndicatorInputParam__Descriptor = Descriptor.MessageTypes[25];
        internal__static_Qot_Common_IndicatorInputParam__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<IndicatorInputParam, IndicatorInputParam.Builder>(internal__static_Qot_Common_IndicatorInputParam__Descriptor,
                new string[] { "Index", "Name", "Value", "VarName", });
        // IndicatorOutputParam is index 26, the last message. The 27 entries 0 through 26 must
        // cover every message in the descriptor, or a class would be left with a null descriptor
        // and accessor table.
        internal__static_Qot_Common_IndicatorOutputParam__Descriptor = Descriptor.MessageTypes[26];
        internal__static_Qot_Common_IndicatorOutputParam__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<IndicatorOutputParam, IndicatorOutputParam.Builder>(internal__static_Qot_Common_IndicatorOutputParam__Descriptor,
                new string[] { "Index", "Name", });
        // The registry is built only after every table above is assigned, so a failure while
        // assigning tables stops the build before any registry exists.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file's own extensions are registered first, then those of the file it depends on.
        RegisterAllExtensions(registry);
        // This file's descriptor is built against Common, the dependency passed below. Common's
        // extensions are therefore added too, so that parsing with this registry also recognizes
        // them.
        global::Garlario.OpenApi.Pb.Common.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must hold every file the descriptor imports, so that the library can
      // resolve cross-file types. Reading Common.Descriptor here runs Common's static constructor
      // first, so Common is always initialized before this file's assigner runs. If a dependency
      // is missing or its descriptor does not match, the build throws and QotCommon fails to
      // initialize.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }

}

#endregion Designer generated code
