using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace Garlario.OpenApi.Pb {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static partial class QotStockFilter {
  /// <summary>
  /// Runs once, before the first use of any member of QotStockFilter. It builds the file descriptor
  /// that every nested message type reads its Descriptor and accessor table from, so a failure here
  /// makes every message in this file unusable.
  /// </summary>
  static QotStockFilter() {
    // Serialized descriptor for this file. The message indices used in the assigner below follow
    // the order of the message types encoded here, so the bytes and those indices must always
    // change together.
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
    // Called by InternalBuildGeneratedFileFrom once the bytes are parsed and the dependencies are
    // linked. Nothing below may read Descriptor before this delegate has assigned it.
    pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
      descriptor = root;
      // MessageTypes is indexed in declaration order, from 0 for BaseFilter through 13 for
      // Response. A wrong index binds a class to another message's descriptor without any error at
      // this point.
      internal__static_Qot_StockFilter_BaseFilter__Descriptor = Descriptor.MessageTypes[0];
      // The property names must follow the field order of the descriptor, one name per field. Each
      // name is matched against members of the message and builder types, so renaming a property
      // without changing its name here breaks reflection-based access to that field.
      internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder>(internal__static_Qot_StockFilter_BaseFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", });
      internal__static_Qot_StockFilter_AccumulateFilter__Descriptor = Descriptor.MessageTypes[1];
      // Same five fields as BaseFilter, followed by Days. The shared prefix keeps the first five
      // names in the same positions.
      internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder>(internal__static_Qot_StockFilter_AccumulateFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", "Days", });
      internal__static_Qot_StockFilter_FinancialFilter__Descriptor = Descriptor.MessageTypes[2];
      // Also the BaseFilter layout, but with Quarter as the sixth field in place of Days.
      internal__static_Qot_StockFilter_FinancialFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder>(internal__static_Qot_StockFilter_FinancialFilter__Descriptor,
          new string[] { "FieldName", "FilterMin", "FilterMax", "IsNoFilter", "SortDir", "Quarter", });
      internal__static_Qot_StockFilter_PatternFilter__Descriptor = Descriptor.MessageTypes[3];
      // Has no FilterMin, FilterMax or SortDir. IsNoFilter sits third here, not fourth as in the
      // range filters, so its position cannot be copied from them.
      internal__static_Qot_StockFilter_PatternFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder>(internal__static_Qot_StockFilter_PatternFilter__Descriptor,
          new string[] { "FieldName", "KlType", "IsNoFilter", "ConsecutivePeriod", });
      internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor = Descriptor.MessageTypes[4];
      // The widest filter, with nine fields. FirstFieldParaList and SecondFieldParaList are the
      // repeated ones, and ConsecutivePeriod comes last.
      internal__static_Qot_StockFilter_CustomIndicatorFilter__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder>(internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor,
          new string[] { "FirstFieldName", "SecondFieldName", "RelativePosition", "FieldValue", "KlType", "IsNoFilter", "FirstFieldParaList", "SecondFieldParaList", "ConsecutivePeriod", });
      internal__static_Qot_StockFilter_BaseData__Descriptor = Descriptor.MessageTypes[5];
      // The result-side data types start here. Each one mirrors a filter's field name with a
      // Value, and drops the range and sort fields.
      internal__static_Qot_StockFilter_BaseData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder>(internal__static_Qot_StockFilter_BaseData__Descriptor,
          new string[] { "FieldName", "Value", });
      internal__static_Qot_StockFilter_AccumulateData__Descriptor = Descriptor.MessageTypes[6];
      internal__static_Qot_StockFilter_AccumulateData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder>(internal__static_Qot_StockFilter_AccumulateData__Descriptor,
          new string[] { "FieldName", "Value", "Days", });
      internal__static_Qot_StockFilter_FinancialData__Descriptor = Descriptor.MessageTypes[7];
      internal__static_Qot_StockFilter_FinancialData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder>(internal__static_Qot_StockFilter_FinancialData__Descriptor,
          new string[] { "FieldName", "Value", "Quarter", });
      internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor = Descriptor.MessageTypes[8];
      // KlType and FieldParaList together identify which indicator series the Value belongs to.
      internal__static_Qot_StockFilter_CustomIndicatorData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder>(internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor,
          new string[] { "FieldName", "Value", "KlType", "FieldParaList", });
      internal__static_Qot_StockFilter_StockData__Descriptor = Descriptor.MessageTypes[9];
      // One row of the result. It holds Security and Name, then one list per data kind, in the
      // same order as the filter lists in C2S.
      internal__static_Qot_StockFilter_StockData__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.StockData, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder>(internal__static_Qot_StockFilter_StockData__Descriptor,
          new string[] { "Security", "Name", "BaseDataList", "AccumulateDataList", "FinancialDataList", "CustomIndicatorDataList", });
      internal__static_Qot_StockFilter_C2S__Descriptor = Descriptor.MessageTypes[10];
      // Begin and Num page through the results. Header is listed last because it is the last field
      // in the descriptor, even though it is declared with a much higher field number than the
      // others.
      internal__static_Qot_StockFilter_C2S__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.C2S, global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder>(internal__static_Qot_StockFilter_C2S__Descriptor,
          new string[] { "Begin", "Num", "Market", "Plate", "BaseFilterList", "AccumulateFilterList", "FinancialFilterList", "PatternFilterList", "CustomIndicatorFilterList", "Header", });
      internal__static_Qot_StockFilter_S2C__Descriptor = Descriptor.MessageTypes[11];
      // LastPage and AllCount let a caller decide whether another request with a later Begin is
      // needed.
      internal__static_Qot_StockFilter_S2C__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.S2C, global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder>(internal__static_Qot_StockFilter_S2C__Descriptor,
          new string[] { "LastPage", "AllCount", "DataList", });
      internal__static_Qot_StockFilter_Request__Descriptor = Descriptor.MessageTypes[12];
      // The request wraps exactly one C2S and has no other fields.
      internal__static_Qot_StockFilter_Request__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Request, global::Garlario.OpenApi.Pb.QotStockFilter.Request.Builder>(internal__static_Qot_StockFilter_Request__Descriptor,
          new string[] { "C2S", });
      internal__static_Qot_StockFilter_Response__Descriptor = Descriptor.MessageTypes[13];
      // The order here is RetType, RetMsg, ErrCode, S2C. S2C is optional in the response, so
      // callers check it before reading the payload.
      internal__static_Qot_StockFilter_Response__FieldAccessorTable = new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Response, global::Garlario.OpenApi.Pb.QotStockFilter.Response.Builder>(internal__static_Qot_StockFilter_Response__Descriptor,
          new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
      // The registry returned here goes back to the descriptor builder. A new instance is created
      // on each build rather than shared.
      pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
      // Extensions of this file are registered first, then those of the two imported files, so
      // that extension fields from either source resolve during parsing.
      RegisterAllExtensions(registry);
      global::Garlario.OpenApi.Pb.Common.RegisterAllExtensions(registry);
      global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
      return registry;
    };
    // The dependency array must list the descriptors this file imports, in the order they are
    // imported. Reading Common.Descriptor and QotCommon.Descriptor also runs their static
    // constructors first, which is how Security and QotHeader are resolved before the assigner
    // runs.
    pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.Common.Descriptor, global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
        }, assigner);
  }
}

}
