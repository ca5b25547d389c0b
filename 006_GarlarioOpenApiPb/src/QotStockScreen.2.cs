#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotStockScreen {
    #region Descriptor
    /// <summary>
    /// Runs once, before the first use of any static member of QotStockScreen, and builds the file
    /// descriptor that every message type in this schema takes its field layout from. An exception
    /// thrown here surfaces as a TypeInitializationException, and the type then stays unusable for
    /// the rest of the process.
    /// </summary>
    static QotStockScreen() {
      // Base64 text of the serialized schema descriptor, decoded as a single literal. A dropped or
      // altered character either makes FromBase64String throw FormatException or yields bytes that
      // fail to parse, and in both cases the static constructor fails. The order of messages
      // inside these bytes fixes the MessageTypes indexes used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChVRb3RfU3RvY2tTY3JlZW4ucHJvdG8SD1FvdF9TdG9ja1NjcmVlbiI8CghC" +
          "b3VuZGFyeRIUCgV2YWx1ZRgBIAIoAVIFdmFsdWUSGgoIaW5jbHVkZXMYAiAC" +
          "KAhSCGluY2x1ZGVzIpABCghJbnRlcnZhbBI3CglmaWx0ZXJNaW4YASABKAsy" +
          "GS5Rb3RfU3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRlck1pbhI3CglmaWx0" +
          "ZXJNYXgYAiABKAsyGS5Rb3RfU3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRl" +
          "ck1heBISCgR1bml0GAMgASgFUgR1bml0IlcKBVBhcmFtEhIKBHR5cGUYASAB" +
          "KAVSBHR5cGUSEgoEc3ZhbBgCIAEoCVIEc3ZhbBISCgRpdmFsGAMgASgDUgRp" +
          "dmFsEhIKBGF2YWwYBCADKANSBGF2YWwiIwoNUHJvcGVydHlCYXNpYxISCgRu" +
          "YW1lGAEgASgFUgRuYW1lIiQKDlByb3BlcnR5U2ltcGxlEhIKBG5hbWUYASAB" +
          "KAVSBG5hbWUiYgoSUHJvcGVydHlDdW11bGF0aXZlEhIKBG5hbWUYASABKAVS" +
          "BG5hbWUSEgoEZGF5cxgCIAEoDVIEZGF5cxIkCg1wZXJpb2RBdmVyYWdlGAMg" +
          "ASgFUg1wZXJpb2RBdmVyYWdlIrkBChFQcm9wZXJ0eUZpbmFuY2lhbBISCgRu" +
          "YW1lGAEgASgFUgRuYW1lEhIKBHRlcm0YAiABKAVSBHRlcm0SGgoIZHVyYXRp" +
          "b24YAyABKANSCGR1cmF0aW9uEhIKBHllYXIYBCABKAVSBHllYXISJAoNcGVy" +
          "aW9kQXZlcmFnZRgFIAEoBVINcGVyaW9kQXZlcmFnZRImCg5mdXR1cmVEdXJh" +
          "dGlvbhgGIAEoBVIOZnV0dXJlRHVyYXRpb24iaQoRUHJvcGVydHlJbmRpY2F0" +
          "b3ISEgoEbmFtZRgBIAEoBVIEbmFtZRIWCgZwZXJpb2QYAiABKAVSBnBlcmlv" +
          "ZBIoCg9pbmRpY2F0b3JQYXJhbXMYAyADKANSD2luZGljYXRvclBhcmFtcyKM" +
          "AQoQUHJvcGVydHlGZWF0dXJlZBISCgRuYW1lGAEgASgFUgRuYW1lEhYKBnBl" +
          "cmlvZBgCIAEoBVIGcGVyaW9kEiAKC3JhbmdlUGVyaW9kGAMgASgFUgtyYW5n" +
          "ZVBlcmlvZBIqChBmaXJzdEN1c3RvbVBhcmFtGAQgASgDUhBmaXJzdEN1c3Rv" +
          "bVBhcmFtIk4KDlByb3BlcnR5QnJva2VyEhIKBG5hbWUYASABKAVSBG5hbWUS" +
          "EgoEZGF5cxgCIAEoBVIEZGF5cxIUCgVwYXJhbRgDIAEoCVIFcGFyYW0iagoO" +
          "UHJvcGVydHlPcHRpb24SEgoEbmFtZRgBIAEoBVIEbmFtZRIsCgVwYXJhbRgC" +
          "IAEoCzIWLlFvdF9TdG9ja1NjcmVlbi5QYXJhbVIFcGFyYW0SFgoGcGVyaW9k" +
          "GAMgASgFUgZwZXJpb2QiQAoSUHJvcGVydHlLbGluZVNoYXBlEhIKBG5hbWUY" +
          "ASABKAVSBG5hbWUSFgoGcGVyaW9kGAIgASgFUgZwZXJpb2QiXgoQUXVlcnlT" +
          "aW1wbGVGaWVsZBIgCgtzaW1wbGVGaWVsZBgBIAEoBVILc2ltcGxlRmllbGQS" +
          "KAoPc2NyZWVuVmFsdWVMaXN0GAIgAygDUg9zY3JlZW5WYWx1ZUxpc3QiTwoF" +
          "UGxhdGUSJAoNcGFyZW50UGxhdGVJZBgBIAEoCVINcGFyZW50UGxhdGVJZBIg" +
          "CgtwbGF0ZUlkTGlzdBgCIAMoCVILcGxhdGVJZExpc3QiQgoKUXVlcnlQbGF0" +
          "ZRI0CglwbGF0ZUxpc3QYASADKAsyFi5Rb3RfU3RvY2tTY3JlZW4uUGxhdGVS" +
          "CXBsYXRlTGlzdCLYAQoTUXVlcnlQcm9wZXJ0eVNpbXBsZRI7Cghwcm9wZXJ0" +
          "eRgBIAIoCzIfLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eVNpbXBsZVIIcHJv" +
          "cGVydHkSNwoJZmlsdGVyTWluGAIgASgLMhkuUW90X1N0b2NrU2NyZWVuLkJv" +
          "dW5kYXJ5UglmaWx0ZXJNaW4SNwoJZmlsdGVyTWF4GAMgASgLMhkuUW90X1N0" +
          "b2NrU2NyZWVuLkJvdW5kYXJ5UglmaWx0ZXJNYXgSEgoEdW5pdBgEIAEoBVIE" +
          "dW5pdCKMAgoXUXVlcnlQcm9wZXJ0eUN1bXVsYXRpdmUSPwoIcHJvcGVydHkY" +
          "ASACKAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlDdW11bGF0aXZlUghw" +
          "cm9wZXJ0eRI3CglmaWx0ZXJNaW4YAiABKAsyGS5Rb3RfU3RvY2tTY3JlZW4u" +
          "Qm91bmRhcnlSCWZpbHRlck1pbhI3CglmaWx0ZXJNYXgYAyABKAsyGS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRlck1heBIqChBjb250aW51b3Vz" +
          "UGVyaW9kGAQgASgFUhBjb250aW51b3VzUGVyaW9kEhIKBHVuaXQYBSABKAVS" +
          "BHVuaXQiigIKFlF1ZXJ5UHJvcGVydHlGaW5hbmNpYWwSPgoIcHJvcGVydHkY" +
          "ASACKAsyIi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGaW5hbmNpYWxSCHBy" +
          "b3BlcnR5EjcKCWZpbHRlck1pbhgCIAEoCzIZLlFvdF9TdG9ja1NjcmVlbi5C" +
          "b3VuZGFyeVIJZmlsdGVyTWluEjcKCWZpbHRlck1heBgDIAEoCzIZLlFvdF9T" +
          "dG9ja1NjcmVlbi5Cb3VuZGFyeVIJZmlsdGVyTWF4EioKEGNvbnRpbnVvdXNQ" +
          "ZXJpb2QYBCABKAVSEGNvbnRpbnVvdXNQZXJpb2QSEgoEdW5pdBgHIAEoBVIE" +
          "dW5pdCLhAwoYUXVlcnlJbmRpY2F0b3JQb3NpdGlvbmFsEhoKCHBvc2l0aW9u" +
          "GAEgAigFUghwb3NpdGlvbhIWCgZwZXJpb2QYAiACKAVSBnBlcmlvZBImCg5m" +
          "aXJzdEluZGljYXRvchgDIAIoBVIOZmlyc3RJbmRpY2F0b3ISKAoPc2Vjb25k" +
          "SW5kaWNhdG9yGAQgASgFUg9zZWNvbmRJbmRpY2F0b3ISIAoLc2Vjb25kVmFs" +
          "dWUYBSABKANSC3NlY29uZFZhbHVlEjIKFGZpcnN0SW5kaWNhdG9yUGFyYW1z" +
          "GAYgAygDUhRmaXJzdEluZGljYXRvclBhcmFtcxI0ChVzZWNvbmRJbmRpY2F0" +
          "b3JQYXJhbXMYByADKANSFXNlY29uZEluZGljYXRvclBhcmFtcxIqChBjb250" +
          "aW51b3VzUGVyaW9kGAggASgFUhBjb250aW51b3VzUGVyaW9kEjcKCWludGVy" +
          "dmFscxgKIAMoCzIZLlFvdF9TdG9ja1NjcmVlbi5JbnRlcnZhbFIJaW50ZXJ2" +
          "YWxzEi4KEmZpcnN0SW5kaWNhdG9yTmFtZRgLIAEoBVISZmlyc3RJbmRpY2F0" +
          "b3JOYW1lEh4KCnBlcmlvZFR5cGUYDCABKAVSCnBlcmlvZFR5cGUi6wEKFVF1" +
          "ZXJ5SW5kaWNhdG9yUGF0dGVybhIYCgdwYXR0ZXJuGAEgASgFUgdwYXR0ZXJu" +
          "EhYKBnBlcmlvZBgCIAIoBVIGcGVyaW9kEioKEGNvbnRpbnVvdXNQZXJpb2QY" +
          "AyABKAVSEGNvbnRpbnVvdXNQZXJpb2QSEgoEbmFtZRgEIAEoBVIEbmFtZRIe" +
          "Cgppc01hdGNoaW5nGAUgASgIUgppc01hdGNoaW5nEiAKC3N1YlBhdHRlcm5z" +
          "GAYgAygFUgtzdWJQYXR0ZXJucxIeCgpwZXJpb2RUeXBlGAcgASgFUgpwZXJp" +
          "b2RUeXBlIp0CChVRdWVyeVByb3BlcnR5RmVhdHVyZWQSPQoIcHJvcGVydHkY" +
          "ASABKAsyIS5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGZWF0dXJlZFIIcHJv" +
          "cGVydHkSNwoJZmlsdGVyTWluGAIgASgLMhkuUW90X1N0b2NrU2NyZWVuLkJv" +
          "dW5kYXJ5UglmaWx0ZXJNaW4SNwoJZmlsdGVyTWF4GAMgASgLMhkuUW90X1N0" +
          "b2NrU2NyZWVuLkJvdW5kYXJ5UglmaWx0ZXJNYXgSNwoJaW50ZXJ2YWxzGAQg" +
          "AygLMhkuUW90X1N0b2NrU2NyZWVuLkludGVydmFsUglpbnRlcnZhbHMSGgoI" +
          "dmFsdWVTZXQYBSADKANSCHZhbHVlU2V0IosBChNRdWVyeVByb3BlcnR5QnJv" +
          "a2VyEjsKCHByb3BlcnR5GAEgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3Bl" +
          "cnR5QnJva2VyUghwcm9wZXJ0eRI3CglpbnRlcnZhbHMYAiADKAsyGS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uSW50ZXJ2YWxSCWludGVydmFscyKLAQoTUXVlcnlQcm9w" +
          "ZXJ0eU9wdGlvbhI7Cghwcm9wZXJ0eRgBIAEoCzIfLlFvdF9TdG9ja1NjcmVl" +
          "bi5Qcm9wZXJ0eU9wdGlvblIIcHJvcGVydHkSNwoJaW50ZXJ2YWxzGAIgAygL" +
          "MhkuUW90X1N0b2NrU2NyZWVuLkludGVydmFsUglpbnRlcnZhbHMibgoPUXVl" +
          "cnlLbGluZVNoYXBlEj8KCHByb3BlcnR5GAEgASgLMiMuUW90X1N0b2NrU2Ny" +
          "ZWVuLlByb3BlcnR5S2xpbmVTaGFwZVIIcHJvcGVydHkSGgoIdmFsdWVTZXQY" +
          "BSADKANSCHZhbHVlU2V0IsUHCgtTY3JlZW5RdWVyeRJNChBzaW1wbGVGaWVs" +
          "ZFF1ZXJ5GAEgASgLMiEuUW90X1N0b2NrU2NyZWVuLlF1ZXJ5U2ltcGxlRmll" +
          "bGRSEHNpbXBsZUZpZWxkUXVlcnkSOwoKcGxhdGVRdWVyeRgCIAEoCzIbLlFv" +
          "dF9TdG9ja1NjcmVlbi5RdWVyeVBsYXRlUgpwbGF0ZVF1ZXJ5ElYKE3NpbXBs" +
          "ZVByb3BlcnR5UXVlcnkYAyABKAsyJC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlQ" +
          "cm9wZXJ0eVNpbXBsZVITc2ltcGxlUHJvcGVydHlRdWVyeRJiChdjdW11bGF0" +
          "aXZlUHJvcGVydHlRdWVyeRgEIAEoCzIoLlFvdF9TdG9ja1NjcmVlbi5RdWVy" +
          "eVByb3BlcnR5Q3VtdWxhdGl2ZVIXY3VtdWxhdGl2ZVByb3BlcnR5UXVlcnkS" +
          "XwoWZmluYW5jaWFsUHJvcGVydHlRdWVyeRgFIAEoCzInLlFvdF9TdG9ja1Nj" +
          "cmVlbi5RdWVyeVByb3BlcnR5RmluYW5jaWFsUhZmaW5hbmNpYWxQcm9wZXJ0" +
          "eVF1ZXJ5EmUKGGluZGljYXRvclBvc2l0aW9uYWxRdWVyeRgGIAEoCzIpLlFv" +
          "dF9TdG9ja1NjcmVlbi5RdWVyeUluZGljYXRvclBvc2l0aW9uYWxSGGluZGlj" +
          "YXRvclBvc2l0aW9uYWxRdWVyeRJcChVpbmRpY2F0b3JQYXR0ZXJuUXVlcnkY" +
          "ByABKAsyJi5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlJbmRpY2F0b3JQYXR0ZXJu" +
          "UhVpbmRpY2F0b3JQYXR0ZXJuUXVlcnkSXAoVZmVhdHVyZWRQcm9wZXJ0eVF1" +
          "ZXJ5GAggASgLMiYuUW90X1N0b2NrU2NyZWVuLlF1ZXJ5UHJvcGVydHlGZWF0" +
          "dXJlZFIVZmVhdHVyZWRQcm9wZXJ0eVF1ZXJ5ElYKE2Jyb2tlckhvbGRpbmdz" +
          "UXVlcnkYCSABKAsyJC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlQcm9wZXJ0eUJy" +
          "b2tlclITYnJva2VySG9sZGluZ3NRdWVyeRJKCg9rbGluZVNoYXBlUXVlcnkY" +
          "CiABKAsyIC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlLbGluZVNoYXBlUg9rbGlu" +
          "ZVNoYXBlUXVlcnkSRgoLb3B0aW9uUXVlcnkYCyABKAsyJC5Rb3RfU3RvY2tT" +
          "Y3JlZW4uUXVlcnlQcm9wZXJ0eU9wdGlvblILb3B0aW9uUXVlcnkizQUKDVJl" +
          "dHJpZXZlUXVlcnkSRAoNYmFzaWNQcm9wZXJ0eRgBIAEoCzIeLlFvdF9TdG9j" +
          "a1NjcmVlbi5Qcm9wZXJ0eUJhc2ljUg1iYXNpY1Byb3BlcnR5EkcKDnNpbXBs" +
          "ZVByb3BlcnR5GAIgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5U2lt" +
          "cGxlUg5zaW1wbGVQcm9wZXJ0eRJTChJjdW11bGF0aXZlUHJvcGVydHkYAyAB" +
          "KAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlDdW11bGF0aXZlUhJjdW11" +
          "bGF0aXZlUHJvcGVydHkSUAoRZmluYW5jaWFsUHJvcGVydHkYBCABKAsyIi5R" +
          "b3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGaW5hbmNpYWxSEWZpbmFuY2lhbFBy" +
          "b3BlcnR5ElAKEWluZGljYXRvclByb3BlcnR5GAUgASgLMiIuUW90X1N0b2Nr" +
          "U2NyZWVuLlByb3BlcnR5SW5kaWNhdG9yUhFpbmRpY2F0b3JQcm9wZXJ0eRJN" +
          "ChBmZWF0dXJlZFByb3BlcnR5GAYgASgLMiEuUW90X1N0b2NrU2NyZWVuLlBy" +
          "b3BlcnR5RmVhdHVyZWRSEGZlYXR1cmVkUHJvcGVydHkSRwoOYnJva2VyUHJv" +
          "cGVydHkYByABKAsyHy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlCcm9rZXJS" +
          "DmJyb2tlclByb3BlcnR5EkcKDm9wdGlvblByb3BlcnR5GAggASgLMh8uUW90" +
          "X1N0b2NrU2NyZWVuLlByb3BlcnR5T3B0aW9uUg5vcHRpb25Qcm9wZXJ0eRJT" +
          "ChJrbGluZVNoYXBlUHJvcGVydHkYCSABKAsyIy5Rb3RfU3RvY2tTY3JlZW4u" +
          "UHJvcGVydHlLbGluZVNoYXBlUhJrbGluZVNoYXBlUHJvcGVydHki4gUKBFNv" +
          "cnQSHAoJZGlyZWN0aW9uGAEgAigFUglkaXJlY3Rpb24SRAoNYmFzaWNQcm9w" +
          "ZXJ0eRgCIAEoCzIeLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUJhc2ljUg1i" +
          "YXNpY1Byb3BlcnR5EkcKDnNpbXBsZVByb3BlcnR5GAMgASgLMh8uUW90X1N0" +
          "b2NrU2NyZWVuLlByb3BlcnR5U2ltcGxlUg5zaW1wbGVQcm9wZXJ0eRJTChJj" +
          "dW11bGF0aXZlUHJvcGVydHkYBCABKAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJv" +
          "cGVydHlDdW11bGF0aXZlUhJjdW11bGF0aXZlUHJvcGVydHkSUAoRZmluYW5j" +
          "aWFsUHJvcGVydHkYBSABKAsyIi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlG" +
          "aW5hbmNpYWxSEWZpbmFuY2lhbFByb3BlcnR5ElAKEWluZGljYXRvclByb3Bl" +
          "cnR5GAYgASgLMiIuUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5SW5kaWNhdG9y" +
          "UhFpbmRpY2F0b3JQcm9wZXJ0eRJNChBmZWF0dXJlZFByb3BlcnR5GAcgASgL" +
          "MiEuUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5RmVhdHVyZWRSEGZlYXR1cmVk" +
          "UHJvcGVydHkSRwoOYnJva2VyUHJvcGVydHkYCCABKAsyHy5Rb3RfU3RvY2tT" +
          "Y3JlZW4uUHJvcGVydHlCcm9rZXJSDmJyb2tlclByb3BlcnR5EkcKDm9wdGlv" +
          "blByb3BlcnR5GAkgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5T3B0" +
          "aW9uUg5vcHRpb25Qcm9wZXJ0eRJTChJrbGluZVNoYXBlUHJvcGVydHkYCiAB" +
          "KAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlLbGluZVNoYXBlUhJrbGlu" +
          "ZVNoYXBlUHJvcGVydHki/wEKE1Jlc3VsdFByb3BlcnR5QmFzaWMSOgoIcHJv" +
          "cGVydHkYASABKAsyHi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlCYXNpY1II" +
          "cHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3Zh" +
          "bBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSAD" +
          "KANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUY" +
          "ByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5h" +
          "bWUigQIKFFJlc3VsdFByb3BlcnR5U2ltcGxlEjsKCHByb3BlcnR5GAEgASgL" +
          "Mh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5U2ltcGxlUghwcm9wZXJ0eRIc" +
          "Cgl2YWx1ZVR5cGUYAiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRz" +
          "dmFsEhIKBGl2YWwYBCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBIS" +
          "CgRkdmFsGAYgASgBUgRkdmFsEiIKDGVudW1UeXBlTmFtZRgHIAEoCVIMZW51" +
          "bVR5cGVOYW1lEhoKCGVudW1OYW1lGAggASgJUghlbnVtTmFtZSKJAgoYUmVz" +
          "dWx0UHJvcGVydHlDdW11bGF0aXZlEj8KCHByb3BlcnR5GAEgASgLMiMuUW90" +
          "X1N0b2NrU2NyZWVuLlByb3BlcnR5Q3VtdWxhdGl2ZVIIcHJvcGVydHkSHAoJ" +
          "dmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3ZhbBgDIAEoCVIEc3Zh" +
          "bBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSADKANSBGF2YWwSEgoE" +
          "ZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUYByABKAlSDGVudW1U" +
          "eXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5hbWUioQIKF1Jlc3Vs" +
          "dFByb3BlcnR5RmluYW5jaWFsEj4KCHByb3BlcnR5GAEgASgLMiIuUW90X1N0" +
          "b2NrU2NyZWVuLlByb3BlcnR5RmluYW5jaWFsUghwcm9wZXJ0eRIcCgl2YWx1" +
          "ZVR5cGUYAiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRzdmFsEhIK" +
          "BGl2YWwYBCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBISCgRkdmFs" +
          "GAYgASgBUgRkdmFsEhgKB2VuZFRpbWUYByABKA1SB2VuZFRpbWUSIgoMZW51" +
          "bVR5cGVOYW1lGAggASgJUgxlbnVtVHlwZU5hbWUSGgoIZW51bU5hbWUYCSAB" +
          "KAlSCGVudW1OYW1lIocCChdSZXN1bHRQcm9wZXJ0eUluZGljYXRvchI+Cghw" +
          "cm9wZXJ0eRgBIAEoCzIiLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUluZGlj" +
          "YXRvclIIcHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUS" +
          "EgoEc3ZhbBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2" +
          "YWwYBSADKANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlw" +
          "ZU5hbWUYByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVII" +
          "ZW51bU5hbWUihQIKFlJlc3VsdFByb3BlcnR5RmVhdHVyZWQSPQoIcHJvcGVy" +
          "dHkYASABKAsyIS5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGZWF0dXJlZFII" +
          "cHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3Zh" +
          "bBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSAD" +
          "KANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUY" +
          "ByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5h" +
          "bWUiiQIKGFJlc3VsdFByb3BlcnR5S2xpbmVTaGFwZRI/Cghwcm9wZXJ0eRgB" +
          "IAEoCzIjLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUtsaW5lU2hhcGVSCHBy" +
          "b3BlcnR5EhwKCXZhbHVlVHlwZRgCIAEoBVIJdmFsdWVUeXBlEhIKBHN2YWwY" +
          "AyABKAlSBHN2YWwSEgoEaXZhbBgEIAEoA1IEaXZhbBISCgRhdmFsGAUgAygD" +
          "UgRhdmFsEhIKBGR2YWwYBiABKAFSBGR2YWwSIgoMZW51bVR5cGVOYW1lGAcg" +
          "ASgJUgxlbnVtVHlwZU5hbWUSGgoIZW51bU5hbWUYCCABKAlSCGVudW1OYW1l" +
          "IoECChRSZXN1bHRQcm9wZXJ0eUJyb2tlchI7Cghwcm9wZXJ0eRgBIAEoCzIf" +
          "LlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUJyb2tlclIIcHJvcGVydHkSHAoJ" +
          "dmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3ZhbBgDIAEoCVIEc3Zh" +
          "bBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSADKANSBGF2YWwSEgoE" +
          "ZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUYByABKAlSDGVudW1U" +
          "eXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5hbWUigQIKFFJlc3Vs" +
          "dFByb3BlcnR5T3B0aW9uEjsKCHByb3BlcnR5GAEgASgLMh8uUW90X1N0b2Nr" +
          "U2NyZWVuLlByb3BlcnR5T3B0aW9uUghwcm9wZXJ0eRIcCgl2YWx1ZVR5cGUY" +
          "AiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRzdmFsEhIKBGl2YWwY" +
          "BCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBISCgRkdmFsGAYgASgB" +
          "UgRkdmFsEiIKDGVudW1UeXBlTmFtZRgHIAEoCVIMZW51bVR5cGVOYW1lEhoK" +
          "CGVudW1OYW1lGAggASgJUghlbnVtTmFtZSLvBgoNUnNwSXRlbVJlc3VsdBJW" +
          "ChNiYXNpY1Byb3BlcnR5UmVzdWx0GAEgASgLMiQuUW90X1N0b2NrU2NyZWVu" +
          "LlJlc3VsdFByb3BlcnR5QmFzaWNSE2Jhc2ljUHJvcGVydHlSZXN1bHQSWQoU" +
          "c2ltcGxlUHJvcGVydHlSZXN1bHQYAiABKAsyJS5Rb3RfU3RvY2tTY3JlZW4u" +
          "UmVzdWx0UHJvcGVydHlTaW1wbGVSFHNpbXBsZVByb3BlcnR5UmVzdWx0EmUK" +
          "GGN1bXVsYXRpdmVQcm9wZXJ0eVJlc3VsdBgDIAEoCzIpLlFvdF9TdG9ja1Nj" +
          "cmVlbi5SZXN1bHRQcm9wZXJ0eUN1bXVsYXRpdmVSGGN1bXVsYXRpdmVQcm9w" +
          "ZXJ0eVJlc3VsdBJiChdmaW5hbmNpYWxQcm9wZXJ0eVJlc3VsdBgEIAEoCzIo" +
          "LlFvdF9TdG9ja1NjcmVlbi5SZXN1bHRQcm9wZXJ0eUZpbmFuY2lhbFIXZmlu" +
          "YW5jaWFsUHJvcGVydHlSZXN1bHQSYgoXaW5kaWNhdG9yUHJvcGVydHlSZXN1" +
          "bHQYBSABKAsyKC5Rb3RfU3RvY2tTY3JlZW4uUmVzdWx0UHJvcGVydHlJbmRp" +
          "Y2F0b3JSF2luZGljYXRvclByb3BlcnR5UmVzdWx0El8KFmZlYXR1cmVkUHJv" +
          "cGVydHlSZXN1bHQYBiABKAsyJy5Rb3RfU3RvY2tTY3JlZW4uUmVzdWx0UHJv" +
          "cGVydHlGZWF0dXJlZFIWZmVhdHVyZWRQcm9wZXJ0eVJlc3VsdBJZChRicm9r" +
          "ZXJQcm9wZXJ0eVJlc3VsdBgHIAEoCzIlLlFvdF9TdG9ja1NjcmVlbi5SZXN1" +
          "bHRQcm9wZXJ0eUJyb2tlclIUYnJva2VyUHJvcGVydHlSZXN1bHQSWQoUb3B0" +
          "aW9uUHJvcGVydHlSZXN1bHQYCCABKAsyJS5Rb3RfU3RvY2tTY3JlZW4uUmVz" +
          "dWx0UHJvcGVydHlPcHRpb25SFG9wdGlvblByb3BlcnR5UmVzdWx0EmUKGGts" +
          "aW5lU2hhcGVQcm9wZXJ0eVJlc3VsdBgJIAEoCzIpLlFvdF9TdG9ja1NjcmVl" +
          "bi5SZXN1bHRQcm9wZXJ0eUtsaW5lU2hhcGVSGGtsaW5lU2hhcGVQcm9wZXJ0" +
          "eVJlc3VsdCJlCg9TdG9ja1NjcmVlbkl0ZW0SGAoHc3RvY2tJZBgBIAEoBFIH" +
          "c3RvY2tJZBI4CgdyZXN1bHRzGAIgAygLMh4uUW90X1N0b2NrU2NyZWVuLlJz" +
          "cEl0ZW1SZXN1bHRSB3Jlc3VsdHMizQIKA0MyUxI8CgpmaWx0ZXJMaXN0GAEg" +
          "AygLMhwuUW90X1N0b2NrU2NyZWVuLlNjcmVlblF1ZXJ5UgpmaWx0ZXJMaXN0" +
          "EkIKDHJldHJpZXZlTGlzdBgCIAMoCzIeLlFvdF9TdG9ja1NjcmVlbi5SZXRy" +
          "aWV2ZVF1ZXJ5UgxyZXRyaWV2ZUxpc3QSLAoRd2F0Y2hsaXN0U3RvY2tJZHMY" +
          "AyADKARSEXdhdGNobGlzdFN0b2NrSWRzEikKBHNvcnQYBCABKAsyFS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uU29ydFIEc29ydBIaCghwYWdlRnJvbRgFIAEoBVIIcGFn" +
          "ZUZyb20SHAoJcGFnZUNvdW50GAYgASgFUglwYWdlQ291bnQSMQoIc29ydExp" +
          "c3QYCSADKAsyFS5Rb3RfU3RvY2tTY3JlZW4uU29ydFIIc29ydExpc3QiewoD" +
          "UzJDEjwKCGRhdGFMaXN0GAIgAygLMiAuUW90X1N0b2NrU2NyZWVuLlN0b2Nr" +
          "U2NyZWVuSXRlbVIIZGF0YUxpc3QSGgoIbGFzdFBhZ2UYAyABKAVSCGxhc3RQ" +
          "YWdlEhoKCGFsbENvdW50GAQgASgFUghhbGxDb3VudCIxCgdSZXF1ZXN0EiYK" +
          "A2MycxgBIAIoCzIULlFvdF9TdG9ja1NjcmVlbi5DMlNSA2MycyKEAQoIUmVz" +
          "cG9uc2USHgoHcmV0VHlwZRgBIAIoBToELTQwMFIHcmV0VHlwZRIWCgZyZXRN" +
          "c2cYAiABKAlSBnJldE1zZxIYCgdlcnJDb2RlGAMgASgFUgdlcnJDb2RlEiYK" +
          "A3MyYxgEIAEoCzIULlFvdF9TdG9ja1NjcmVlbi5TMkNSA3MyY0JFChNjb20u" +
          "ZnV0dS5vcGVuYXBpLnBiWi5naXRodWIuY29tL2Z1dHVvcGVuL2Z0YXBpNGdv" +
          "L3BiL3FvdHN0b2Nrc2NyZWVu");
      // Called back by the library once the bytes have been parsed into a FileDescriptor. Every
      // descriptor field and accessor table of this class is filled only here, so no message in
      // the schema can be reflected on until this delegate has run. The registry it returns is
      // handed back to the library.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before the MessageTypes lookups below, because those reach the file through
        // Descriptor.
        descriptor = root;
        // Indexes are positional. Entries 0 through 41 must follow the order in which messages
        // appear in the serialized descriptor, so inserting or reordering a message there shifts
        // every later index and pairs a C# type with another message's descriptor.
        internal__static_Qot_StockScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        // The name list pairs with the descriptor's fields by position: the first name serves the
        // first field, the second name the second field. Each name must also exist as a property
        // on both the message and its Builder, because accessors are bound to them by name.
        internal__static_Qot_StockScreen_Boundary__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Boundary, global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder>(internal__static_Qot_StockScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        // FilterMin and FilterMax reuse the Boundary type. It resolves inside this same file,
        // since no dependency descriptors are passed in.
        internal__static_Qot_StockScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_StockScreen_Interval__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder>(internal__static_Qot_StockScreen_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", "Unit", });
        // The Type, Sval, Ival, Aval sequence reappears in every Result type, which adds Dval
        // after Aval. Only the order within each list has to match that type's own descriptor.
        internal__static_Qot_StockScreen_Param__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_StockScreen_Param__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Param, global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder>(internal__static_Qot_StockScreen_Param__Descriptor,
                new string[] { "Type", "Sval", "Ival", "Aval", });
        // PropertyBasic has a single name, the same as PropertySimple, but they are distinct
        // messages. Each keeps its own index and accessor table even though the lists are
        // identical.
        internal__static_Qot_StockScreen_PropertyBasic__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_StockScreen_PropertyBasic__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder>(internal__static_Qot_StockScreen_PropertyBasic__Descriptor,
                new string[] { "Name", });
        internal__static_Qot_StockScreen_PropertySimple__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_StockScreen_PropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder>(internal__static_Qot_StockScreen_PropertySimple__Descriptor,
                new string[] { "Name", });
        // Days also appears in PropertyBroker and PeriodAverage in PropertyFinancial. Each table
        // binds only to its own class's properties, so a rename in one message does not carry over
        // to another.
        internal__static_Qot_StockScreen_PropertyCumulative__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_StockScreen_PropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder>(internal__static_Qot_StockScreen_PropertyCumulative__Descriptor,
                new string[] { "Name", "Days", "PeriodAverage", });
        // This is the longest property list, at six names. Any field added to PropertyFinancial
        // must take the same position here as it has in the descriptor.
        internal__static_Qot_StockScreen_PropertyFinancial__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_StockScreen_PropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder>(internal__static_Qot_StockScreen_PropertyFinancial__Descriptor,
                new string[] { "Name", "Term", "Duration", "Year", "PeriodAverage", "FutureDuration", });
        // IndicatorParams comes third, after Name and Period.
        internal__static_Qot_StockScreen_PropertyIndicator__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_StockScreen_PropertyIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder>(internal__static_Qot_StockScreen_PropertyIndicator__Descriptor,
                new string[] { "Name", "Period", "IndicatorParams", });
        // RangePeriod and FirstCustomParam follow the Name and Period pair that PropertyKlineShape
        // also uses.
        internal__static_Qot_StockScreen_PropertyFeatured__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_StockScreen_PropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder>(internal__static_Qot_StockScreen_PropertyFeatured__Descriptor,
                new string[] { "Name", "Period", "RangePeriod", "FirstCustomParam", });
        // PropertyBroker and PropertyOption both carry Name and Param, but here Param is third,
        // after Days, while in PropertyOption it is second. Copying one list over the other would
        // misalign the accessors.
        internal__static_Qot_StockScreen_PropertyBroker__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_StockScreen_PropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder>(internal__static_Qot_StockScreen_PropertyBroker__Descriptor,
                new string[] { "Name", "Days", "Param", });
        // Param comes before Period in this list, the reverse of where PropertyBroker puts its
        // extra field.
        internal__static_Qot_StockScreen_PropertyOption__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_StockScreen_PropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder>(internal__static_Qot_StockScreen_PropertyOption__Descriptor,
                new string[] { "Name", "Param", "Period", });
        // Only Name and Period, the shortest of the property lists besides the single-name ones.
        internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_StockScreen_PropertyKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder>(internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor,
                new string[] { "Name", "Period", });
        // SimpleField comes first and ScreenValueList second.
        internal__static_Qot_StockScreen_QuerySimpleField__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_StockScreen_QuerySimpleField__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField, global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Builder>(internal__static_Qot_StockScreen_QuerySimpleField__Descriptor,
                new string[] { "SimpleField", "ScreenValueList", });
        // ParentPlateId comes before PlateIdList.
        internal__static_Qot_StockScreen_Plate__Descriptor = Descriptor.MessageTypes[13];
        internal__static_Qot_StockScreen_Plate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Plate, global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Builder>(internal__static_Qot_StockScreen_Plate__Descriptor,
                new string[] { "ParentPlateId", "PlateIdList", });
        // PlateList is the only field, and it holds Plate messages from index 13.
        internal__static_Qot_StockScreen_QueryPlate__Descriptor = Descriptor.MessageTypes[14];
        internal__static_Qot_StockScreen_QueryPlate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Builder>(internal__static_Qot_StockScreen_QueryPlate__Descriptor,
                new string[] { "PlateList", });
        // The bounds and unit are inlined as FilterMin, FilterMax, Unit instead of holding an
        // Interval. A change to Interval's fields therefore does not reach this message.
        internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor = Descriptor.MessageTypes[15];
        internal__static_Qot_StockScreen_QueryPropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder>(internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "Unit", });
        // Same order as QueryPropertyFinancial below, with ContinuousPeriod before Unit.
        internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor = Descriptor.MessageTypes[16];
        internal__static_Qot_StockScreen_QueryPropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder>(internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "ContinuousPeriod", "Unit", });
        // Identical list to QueryPropertyCumulative, but bound to a different message class and
        // descriptor.
        internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor = Descriptor.MessageTypes[17];
        internal__static_Qot_StockScreen_QueryPropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder>(internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "ContinuousPeriod", "Unit", });
        // Eleven names, the longest query list. Intervals is ninth, and FirstIndicatorName and
        // PeriodType follow it.
        internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor = Descriptor.MessageTypes[18];
        internal__static_Qot_StockScreen_QueryIndicatorPositional__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder>(internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor,
                new string[] { "Position", "Period", "FirstIndicator", "SecondIndicator", "SecondValue", "FirstIndicatorParams", "SecondIndicatorParams", "ContinuousPeriod", "Intervals", "FirstIndicatorName", "PeriodType", });
        // Pattern comes first. IsMatching and SubPatterns follow Name, and PeriodType is last.
        internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor = Descriptor.MessageTypes[19];
        internal__static_Qot_StockScreen_QueryIndicatorPattern__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder>(internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor,
                new string[] { "Pattern", "Period", "ContinuousPeriod", "Name", "IsMatching", "SubPatterns", "PeriodType", });
        // Single FilterMin and FilterMax bounds are kept alongside an Intervals list and a
        // ValueSet, four field kinds in one message.
        internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor = Descriptor.MessageTypes[20];
        internal__static_Qot_StockScreen_QueryPropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder>(internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "Intervals", "ValueSet", });
        // Same shape as QueryPropertyOption, Property then Intervals, but a separate message at
        // its own index.
        internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor = Descriptor.MessageTypes[21];
        internal__static_Qot_StockScreen_QueryPropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder>(internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor,
                new string[] { "Property", "Intervals", });
        // Indexes 21, 22 and 23 run broker, option, kline shape. ScreenQuery below lists the same
        // kinds in a different order.
        internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor = Descriptor.MessageTypes[22];
        internal__static_Qot_StockScreen_QueryPropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder>(internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor,
                new string[] { "Property", "Intervals", });
        // Property and ValueSet only, with no bounds or intervals.
        internal__static_Qot_StockScreen_QueryKlineShape__Descriptor = Descriptor.MessageTypes[23];
        internal__static_Qot_StockScreen_QueryKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder>(internal__static_Qot_StockScreen_QueryKlineShape__Descriptor,
                new string[] { "Property", "ValueSet", });
        // One slot per query kind, eleven in all. BrokerHoldingsQuery precedes KlineShapeQuery,
        // which precedes OptionQuery, so a message's index cannot be read off this list.
        internal__static_Qot_StockScreen_ScreenQuery__Descriptor = Descriptor.MessageTypes[24];
        internal__static_Qot_StockScreen_ScreenQuery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Builder>(internal__static_Qot_StockScreen_ScreenQuery__Descriptor,
                new string[] { "SimpleFieldQuery", "PlateQuery", "SimplePropertyQuery", "CumulativePropertyQuery", "FinancialPropertyQuery", "IndicatorPositionalQuery", "IndicatorPatternQuery", "FeaturedPropertyQuery", "BrokerHoldingsQuery", "KlineShapeQuery", "OptionQuery", });
        // Nine property slots, Basic through KlineShape, in the order broker, option, kline shape.
        // RspItemResult uses this same order.
        internal__static_Qot_StockScreen_RetrieveQuery__Descriptor = Descriptor.MessageTypes[25];
        internal__static_Qot_StockScreen_RetrieveQuery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Builder>(internal__static_Qot_StockScreen_RetrieveQuery__Descriptor,
                new string[] { "BasicProperty", "SimpleProperty", "CumulativeProperty", "FinancialProperty", "IndicatorProperty", "FeaturedProperty", "BrokerProperty", "OptionProperty", "KlineShapeProperty", });
        // Direction comes first, followed by the same nine slots as RetrieveQuery. Every property
        // name therefore sits one position later here than it does in RetrieveQuery.
        internal__static_Qot_StockScreen_Sort__Descriptor = Descriptor.MessageTypes[26];
        internal__static_Qot_StockScreen_Sort__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Sort, global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder>(internal__static_Qot_StockScreen_Sort__Descriptor,
                new string[] { "Direction", "BasicProperty", "SimpleProperty", "CumulativeProperty", "FinancialProperty", "IndicatorProperty", "FeaturedProperty", "BrokerProperty", "OptionProperty", "KlineShapeProperty", });
        // Result types at indexes 27 through 35 share these eight names in this order, except
        // ResultPropertyFinancial.
        internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor = Descriptor.MessageTypes[27];
        internal__static_Qot_StockScreen_ResultPropertyBasic__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Builder>(internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertySimple.
        internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor = Descriptor.MessageTypes[28];
        internal__static_Qot_StockScreen_ResultPropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Builder>(internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyCumulative.
        internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor = Descriptor.MessageTypes[29];
        internal__static_Qot_StockScreen_ResultPropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Builder>(internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // EndTime sits between Dval and EnumTypeName, for nine names in all. Copying a sibling
        // Result list here would leave EnumTypeName and EnumName bound to the wrong fields.
        internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor = Descriptor.MessageTypes[30];
        internal__static_Qot_StockScreen_ResultPropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Builder>(internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EndTime", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyIndicator.
        internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor = Descriptor.MessageTypes[31];
        internal__static_Qot_StockScreen_ResultPropertyIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Builder>(internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyFeatured.
        internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor = Descriptor.MessageTypes[32];
        internal__static_Qot_StockScreen_ResultPropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Builder>(internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // ResultPropertyKlineShape is at index 33, ahead of Broker at 34 and Option at 35. This
        // differs from the slot order in RspItemResult.
        internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor = Descriptor.MessageTypes[33];
        internal__static_Qot_StockScreen_ResultPropertyKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Builder>(internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyBroker.
        internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor = Descriptor.MessageTypes[34];
        internal__static_Qot_StockScreen_ResultPropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Builder>(internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyOption.
        internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor = Descriptor.MessageTypes[35];
        internal__static_Qot_StockScreen_ResultPropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder>(internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Nine result slots in the same order as RetrieveQuery's properties, each slot holding the
        // matching Result type.
        internal__static_Qot_StockScreen_RspItemResult__Descriptor = Descriptor.MessageTypes[36];
        internal__static_Qot_StockScreen_RspItemResult__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder>(internal__static_Qot_StockScreen_RspItemResult__Descriptor,
                new string[] { "BasicPropertyResult", "SimplePropertyResult", "CumulativePropertyResult", "FinancialPropertyResult", "IndicatorPropertyResult", "FeaturedPropertyResult", "BrokerPropertyResult", "OptionPropertyResult", "KlineShapePropertyResult", });
        // StockId comes first, and Results holds RspItemResult messages.
        internal__static_Qot_StockScreen_StockScreenItem__Descriptor = Descriptor.MessageTypes[37];
        internal__static_Qot_StockScreen_StockScreenItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Builder>(internal__static_Qot_StockScreen_StockScreenItem__Descriptor,
                new string[] { "StockId", "Results", });
        // FilterList holds ScreenQuery messages and RetrieveList holds RetrieveQuery messages.
        // Both Sort and SortList are listed, with SortList last, after the PageFrom and PageCount
        // pair.
        internal__static_Qot_StockScreen_C2S__Descriptor = Descriptor.MessageTypes[38];
        internal__static_Qot_StockScreen_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.C2S, global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Builder>(internal__static_Qot_StockScreen_C2S__Descriptor,
                new string[] { "FilterList", "RetrieveList", "WatchlistStockIds", "Sort", "PageFrom", "PageCount", "SortList", });
        // DataList holds StockScreenItem messages and is followed by LastPage and AllCount.
        internal__static_Qot_StockScreen_S2C__Descriptor = Descriptor.MessageTypes[39];
        internal__static_Qot_StockScreen_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.S2C, global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Builder>(internal__static_Qot_StockScreen_S2C__Descriptor,
                new string[] { "DataList", "LastPage", "AllCount", });
        // Request has exactly one field, C2S.
        internal__static_Qot_StockScreen_Request__Descriptor = Descriptor.MessageTypes[40];
        internal__static_Qot_StockScreen_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Request, global::Garlario.OpenApi.Pb.QotStockScreen.Request.Builder>(internal__static_Qot_StockScreen_Request__Descriptor,
                new string[] { "C2S", });
        // RetType, RetMsg and ErrCode come before S2C, so S2C is the fourth accessor.
        internal__static_Qot_StockScreen_Response__Descriptor = Descriptor.MessageTypes[41];
        internal__static_Qot_StockScreen_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Response, global::Garlario.OpenApi.Pb.QotStockScreen.Response.Builder>(internal__static_Qot_StockScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // A fresh registry is created for each build of the descriptor.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Extensions are registered before the registry goes back to the library, so it is
        // complete once the library receives it.
        RegisterAllExtensions(registry);
        return registry;
      };
      // No dependency descriptors are passed, so every message type a field refers to must be
      // defined in this same file. A reference to another file's type would make the build fail
      // here, inside the static constructor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
