#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pbr = global::Google.ProtocolBuffers.FieldAccess;
namespace Garlario.OpenApi.Pb {
  public static partial class QotOptionCommon {
    #region Descriptor
    /// <summary>
    /// Runs once per process, before the first use of any member of QotOptionCommon. Any exception
    /// thrown here surfaces as a TypeInitializationException, and every later use of the type
    /// throws it again, so a bad descriptor or accessor table breaks all option-screening encoding
    /// and decoding, not one message.
    /// </summary>
    static QotOptionCommon() {
      // Base64 of the serialized descriptor for this file. The message classes, their field
      // numbers and the MessageTypes indexes below must all agree with it. Editing these bytes
      // alone leaves the classes reading and writing a layout the descriptor no longer describes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZRb3RfT3B0aW9uQ29tbW9uLnByb3RvEhBRb3RfT3B0aW9uQ29tbW9uGhBR",
            "b3RfQ29tbW9uLnByb3RvIoIBChBaZXJvRHRlSW5kaWNhdG9yEiQKDWluZGlj",
            "YXRvclR5cGUYASACKAVSDWluZGljYXRvclR5cGUSSAoOaW5kaWNhdG9yVmFs",
            "dWUYAiABKAsyIC5Rb3RfT3B0aW9uQ29tbW9uLkluZGljYXRvclZhbHVlUg5p",
            "bmRpY2F0b3JWYWx1ZSKKAQoYWmVyb0R0ZUNvbnRyYWN0SW5kaWNhdG9yEiQK",
            "DWluZGljYXRvclR5cGUYASACKAVSDWluZGljYXRvclR5cGUSSAoOaW5kaWNh",
            "dG9yVmFsdWUYAiABKAsyIC5Rb3RfT3B0aW9uQ29tbW9uLkluZGljYXRvclZh",
            "bHVlUg5pbmRpY2F0b3JWYWx1ZSKDAQoRRWFybmluZ3NJbmRpY2F0b3ISJAoN",
            "aW5kaWNhdG9yVHlwZRgBIAIoBVINaW5kaWNhdG9yVHlwZRJICg5pbmRpY2F0",
            "b3JWYWx1ZRgCIAEoCzIgLlFvdF9PcHRpb25Db21tb24uSW5kaWNhdG9yVmFs",
            "dWVSDmluZGljYXRvclZhbHVlIoEBCg9TZWxsZXJJbmRpY2F0b3ISJAoNaW5k",
            "aWNhdG9yVHlwZRgBIAIoBVINaW5kaWNhdG9yVHlwZRJICg5pbmRpY2F0b3JW",
            "YWx1ZRgCIAEoCzIgLlFvdF9PcHRpb25Db21tb24uSW5kaWNhdG9yVmFsdWVS",
            "DmluZGljYXRvclZhbHVlIjwKCEJvdW5kYXJ5EhQKBXZhbHVlGAEgAigBUgV2",
            "YWx1ZRIaCghpbmNsdWRlcxgCIAIoCFIIaW5jbHVkZXMifgoISW50ZXJ2YWwS",
            "OAoJZmlsdGVyTWluGAEgASgLMhouUW90X09wdGlvbkNvbW1vbi5Cb3VuZGFy",
            "eVIJZmlsdGVyTWluEjgKCWZpbHRlck1heBgCIAEoCzIaLlFvdF9PcHRpb25D",
            "b21tb24uQm91bmRhcnlSCWZpbHRlck1heCLUAQoOSW5kaWNhdG9yVmFsdWUS",
            "HAoJdmFsdWVMaXN0GAEgAygDUgl2YWx1ZUxpc3QSQAoNdmFsdWVJbnRlcnZh",
            "bBgCIAEoCzIaLlFvdF9PcHRpb25Db21tb24uSW50ZXJ2YWxSDXZhbHVlSW50",
            "ZXJ2YWwSKAoPc3RyaW5nVmFsdWVMaXN0GAMgAygJUg9zdHJpbmdWYWx1ZUxp",
            "c3QSOAoMc2VjdXJpdHlMaXN0GAQgAygLMhQuUW90X0NvbW1vbi5TZWN1cml0",
            "eVIMc2VjdXJpdHlMaXN0IokBChdVbmRlcmx5aW5nUmFua0luZGljYXRvchIk",
            "Cg1pbmRpY2F0b3JUeXBlGAEgAigFUg1pbmRpY2F0b3JUeXBlEkgKDmluZGlj",
            "YXRvclZhbHVlGAIgASgLMiAuUW90X09wdGlvbkNvbW1vbi5JbmRpY2F0b3JW",
            "YWx1ZVIOaW5kaWNhdG9yVmFsdWUihQEKE09wdGlvblJhbmtJbmRpY2F0b3IS",
            "JAoNaW5kaWNhdG9yVHlwZRgBIAIoBVINaW5kaWNhdG9yVHlwZRJICg5pbmRp",
            "Y2F0b3JWYWx1ZRgCIAEoCzIgLlFvdF9PcHRpb25Db21tb24uSW5kaWNhdG9y",
            "VmFsdWVSDmluZGljYXRvclZhbHVlKpoBCgxPcHRpb25NYXJrZXQSGAoUT3B0",
            "aW9uTWFya2V0X1Vua25vd24QABIcChhPcHRpb25NYXJrZXRfVVNfU2VjdXJp",
            "dHkQARIZChVPcHRpb25NYXJrZXRfVVNfSW5kZXgQAhIcChhPcHRpb25NYXJr",
            "ZXRfSEtfU2VjdXJpdHkQAxIZChVPcHRpb25NYXJrZXRfSEtfSW5kZXgQBCqV",
            "AQoXT3B0aW9uU3RhdGlzdGljRGF0YVR5cGUSLAofT3B0aW9uU3RhdGlzdGlj",
            "RGF0YVR5cGVfVW5rbm93bhD///////////8BEiIKHk9wdGlvblN0YXRpc3Rp",
            "Y0RhdGFUeXBlX1ZvbHVtZRAAEigKJE9wdGlvblN0YXRpc3RpY0RhdGFUeXBl",
            "X09wZW5JbnRlcmVzdBABKsUBChFPcHRpb25IVlRpbWVSYW5nZRIdChlPcHRp",
            "b25IVlRpbWVSYW5nZV9Vbmtub3duEAASGwoXT3B0aW9uSFZUaW1lUmFuZ2Vf",
            "MzBEYXkQARIbChdPcHRpb25IVlRpbWVSYW5nZV82MERheRACEhsKF09wdGlv",
            "bkhWVGltZVJhbmdlXzkwRGF5EAMSHAoYT3B0aW9uSFZUaW1lUmFuZ2VfMTIw",
            "RGF5EAQSHAoYT3B0aW9uSFZUaW1lUmFuZ2VfMzY1RGF5EAUq4wIKDk9wdGlv",
            "blJhbmtUeXBlEhoKFk9wdGlvblJhbmtUeXBlX1Vua25vd24QABIZChVPcHRp",
            "b25SYW5rVHlwZV9Wb2x1bWUQARIbChdPcHRpb25SYW5rVHlwZV9UdXJub3Zl",
            "chACEhUKEU9wdGlvblJhbmtUeXBlX09JEAMSHgoaT3B0aW9uUmFua1R5cGVf",
            "T0lJbmNyZW1lbnQQBBIeChpPcHRpb25SYW5rVHlwZV9PSURlY3JlbWVudBAF",
            "Eh4KGk9wdGlvblJhbmtUeXBlX09JTWFya2V0Q2FwEAYSJwojT3B0aW9uUmFu",
            "a1R5cGVfT0lNYXJrZXRDYXBJbmNyZW1lbnQQBxInCiNPcHRpb25SYW5rVHlw",
            "ZV9PSU1hcmtldENhcERlY3JlbWVudBAIEh0KGU9wdGlvblJhbmtUeXBlX0No",
            "YW5nZVJhdGUQCRIVChFPcHRpb25SYW5rVHlwZV9JVhAKKsMBCg9aZXJvRHRl",
            "U29ydFR5cGUSGwoXWmVyb0R0ZVNvcnRUeXBlX1Vua25vd24QABIaChZaZXJv",
            "RHRlU29ydFR5cGVfVm9sdW1lEAESFgoSWmVyb0R0ZVNvcnRUeXBlX0lWEAIS",
            "HgoaWmVyb0R0ZVNvcnRUeXBlX0NoYW5nZVJhdGUQAxIgChxaZXJvRHRlU29y",
            "dFR5cGVfT3BlbkludGVyZXN0EAQSHQoZWmVyb0R0ZVNvcnRUeXBlX01hcmtl",
            "dENhcBAFKpkDChRaZXJvRHRlSW5kaWNhdG9yVHlwZRIgChxaZXJvRHRlSW5k",
            "aWNhdG9yVHlwZV9Vbmtub3duEAASIgoeWmVyb0R0ZUluZGljYXRvclR5cGVf",
            "T3duZXJMaXN0EAESLAooWmVyb0R0ZUluZGljYXRvclR5cGVfSGFzRWFybmlu",
            "Z3NUaGlzV2VlaxACEh8KG1plcm9EdGVJbmRpY2F0b3JUeXBlX1ZvbHVtZRAD",
            "EiUKIVplcm9EdGVJbmRpY2F0b3JUeXBlX09wZW5JbnRlcmVzdBAEEhsKF1pl",
            "cm9EdGVJbmRpY2F0b3JUeXBlX0lWEAUSGwoXWmVyb0R0ZUluZGljYXRvclR5",
            "cGVfSFYQBhIfChtaZXJvRHRlSW5kaWNhdG9yVHlwZV9JVlJhbmsQBxIlCiFa",
            "ZXJvRHRlSW5kaWNhdG9yVHlwZV9JVlBlcmNlbnRpbGUQCBIeChpaZXJvRHRl",
            "SW5kaWNhdG9yVHlwZV9QcmljZRAJEiMKH1plcm9EdGVJbmRpY2F0b3JUeXBl",
            "X0NoYW5nZVJhdGUQCirPAQoXWmVyb0R0ZUNvbnRyYWN0U29ydFR5cGUSIwof",
            "WmVyb0R0ZUNvbnRyYWN0U29ydFR5cGVfVW5rbm93bhAAEiIKHlplcm9EdGVD",
            "b250cmFjdFNvcnRUeXBlX1ZvbHVtZRABEigKJFplcm9EdGVDb250cmFjdFNv",
            "cnRUeXBlX09wZW5JbnRlcmVzdBACEh4KGlplcm9EdGVDb250cmFjdFNvcnRU",
            "eXBlX0lWEAMSIQodWmVyb0R0ZUNvbnRyYWN0U29ydFR5cGVfRGVsdGEQBCrU",
            "BQocWmVyb0R0ZUNvbnRyYWN0SW5kaWNhdG9yVHlwZRIoCiRaZXJvRHRlQ29u",
            "dHJhY3RJbmRpY2F0b3JUeXBlX1Vua25vd24QABIrCidaZXJvRHRlQ29udHJh",
            "Y3RJbmRpY2F0b3JUeXBlX09wdGlvblR5cGUQARInCiNaZXJvRHRlQ29udHJh",
            "Y3RJbmRpY2F0b3JUeXBlX1ZvbHVtZRACEi0KKVplcm9EdGVDb250cmFjdElu",
            "ZGljYXRvclR5cGVfT3BlbkludGVyZXN0EAMSIwofWmVyb0R0ZUNvbnRyYWN0",
            "SW5kaWNhdG9yVHlwZV9JVhAEEiYKIlplcm9EdGVDb250cmFjdEluZGljYXRv",
            "clR5cGVfRGVsdGEQBRImCiJaZXJvRHRlQ29udHJhY3RJbmRpY2F0b3JUeXBl",
            "X0dhbW1hEAYSJgoiWmVyb0R0ZUNvbnRyYWN0SW5kaWNhdG9yVHlwZV9UaGV0",
            "YRAHEiUKIVplcm9EdGVDb250cmFjdEluZGljYXRvclR5cGVfVmVnYRAIEiQK",
            "IFplcm9EdGVDb250cmFjdEluZGljYXRvclR5cGVfUmhvEAkSJgoiWmVyb0R0",
            "ZUNvbnRyYWN0SW5kaWNhdG9yVHlwZV9QcmljZRAKEisKJ1plcm9EdGVDb250",
            "cmFjdEluZGljYXRvclR5cGVfQ2hhbmdlUmF0ZRALEi8KK1plcm9EdGVDb250",
            "cmFjdEluZGljYXRvclR5cGVfQnJlYWtFdmVuUG9pbnQQDBImCiJaZXJvRHRl",
            "Q29udHJhY3RJbmRpY2F0b3JUeXBlX1RvQmVwEA0SNQoxWmVyb0R0ZUNvbnRy",
            "YWN0SW5kaWNhdG9yVHlwZV9CdXlQcm9maXRQcm9iYWJpbGl0eRAOEjYKMlpl",
            "cm9EdGVDb250cmFjdEluZGljYXRvclR5cGVfU2VsbFByb2ZpdFByb2JhYmls",
            "aXR5EA8q/gQKEEVhcm5pbmdzU29ydFR5cGUSHAoYRWFybmluZ3NTb3J0VHlw",
            "ZV9Vbmtub3duEAASIQodRWFybmluZ3NTb3J0VHlwZV9FYXJuaW5nc0RhdGUQ",
            "ARIbChdFYXJuaW5nc1NvcnRUeXBlX1ZvbHVtZRACEhcKE0Vhcm5pbmdzU29y",
            "dFR5cGVfSVYQAxIeChpFYXJuaW5nc1NvcnRUeXBlX01hcmtldENhcBAEEh8K",
            "G0Vhcm5pbmdzU29ydFR5cGVfQ2hhbmdlUmF0ZRAFEhoKFkVhcm5pbmdzU29y",
            "dFR5cGVfUHJpY2UQBhIbChdFYXJuaW5nc1NvcnRUeXBlX0lWUmFuaxAHEiEK",
            "HUVhcm5pbmdzU29ydFR5cGVfSVZQZXJjZW50aWxlEAgSFwoTRWFybmluZ3NT",
            "b3J0VHlwZV9IVhAJEiEKHUVhcm5pbmdzU29ydFR5cGVfT3BlbkludGVyZXN0",
            "EAoSJgoiRWFybmluZ3NTb3J0VHlwZV9MYXN0UmVwb3J0SXZDcnVzaBALEikK",
            "JUVhcm5pbmdzU29ydFR5cGVfSGlzdG9yeVJlcG9ydEl2Q3J1c2gQDBImCiJF",
            "YXJuaW5nc1NvcnRUeXBlX0xhc3RSZXBvcnRDaGdSYXRlEA0SKQolRWFybmlu",
            "Z3NTb3J0VHlwZV9IaXN0b3J5UmVwb3J0Q2hnUmF0ZRAOEiMKH0Vhcm5pbmdz",
            "U29ydFR5cGVfRXN0aW1hdGVFcHNZb3kQDxInCiNFYXJuaW5nc1NvcnRUeXBl",
            "X0VzdGltYXRlUmV2ZW51ZVlveRAQEiYKIkVhcm5pbmdzU29ydFR5cGVfRXhw",
            "ZWN0ZWRNb3ZlUmF0aW8QESpXCg1TdG9ja0NhdGVnb3J5EhUKEVN0b2NrQ2F0",
            "ZWdvcnlfQWxsEAASGAoUU3RvY2tDYXRlZ29yeV9FcXVpdHkQARIVChFTdG9j",
            "a0NhdGVnb3J5X0VURhACKmUKD0Vhcm5pbmdzUHViVHlwZRIbChdFYXJuaW5n",
            "c1B1YlR5cGVfVW5rbm93bhAAEhoKFkVhcm5pbmdzUHViVHlwZV9CZWZvcmUQ",
            "ARIZChVFYXJuaW5nc1B1YlR5cGVfQWZ0ZXIQAirdBgoVRWFybmluZ3NJbmRp",
            "Y2F0b3JUeXBlEiEKHUVhcm5pbmdzSW5kaWNhdG9yVHlwZV9Vbmtub3duEAAS",
            "IwofRWFybmluZ3NJbmRpY2F0b3JUeXBlX093bmVyTGlzdBABEigKJEVhcm5p",
            "bmdzSW5kaWNhdG9yVHlwZV9JbmRleENvbXBvbmVudBACEh8KG0Vhcm5pbmdz",
            "SW5kaWNhdG9yVHlwZV9QbGF0ZRADEiMKH0Vhcm5pbmdzSW5kaWNhdG9yVHlw",
            "ZV9NYXJrZXRDYXAQBBIoCiRFYXJuaW5nc0luZGljYXRvclR5cGVfRXhwaXJh",
            "dGlvblR5cGUQBRIcChhFYXJuaW5nc0luZGljYXRvclR5cGVfSVYQBhIrCidF",
            "YXJuaW5nc0luZGljYXRvclR5cGVfTGFzdFJlcG9ydEl2Q3J1c2gQBxIuCipF",
            "YXJuaW5nc0luZGljYXRvclR5cGVfSGlzdG9yeVJlcG9ydEl2Q3J1c2gQCBIg",
            "ChxFYXJuaW5nc0luZGljYXRvclR5cGVfSVZSYW5rEAkSJgoiRWFybmluZ3NJ",
            "bmRpY2F0b3JUeXBlX0lWUGVyY2VudGlsZRAKEiAKHEVhcm5pbmdzSW5kaWNh",
            "dG9yVHlwZV9Wb2x1bWUQCxImCiJFYXJuaW5nc0luZGljYXRvclR5cGVfT3Bl",
            "bkludGVyZXN0EAwSHwobRWFybmluZ3NJbmRpY2F0b3JUeXBlX1ByaWNlEA0S",
            "JAogRWFybmluZ3NJbmRpY2F0b3JUeXBlX0NoYW5nZVJhdGUQDhIrCidFYXJu",
            "aW5nc0luZGljYXRvclR5cGVfRXhwZWN0ZWRNb3ZlUmF0aW8QDxIrCidFYXJu",
            "aW5nc0luZGljYXRvclR5cGVfTGFzdFJlcG9ydENoZ1JhdGUQEBIuCipFYXJu",
            "aW5nc0luZGljYXRvclR5cGVfSGlzdG9yeVJlcG9ydENoZ1JhdGUQERIsCihF",
            "YXJuaW5nc0luZGljYXRvclR5cGVfRXN0aW1hdGVSZXZlbnVlWW95EBISKAok",
            "RWFybmluZ3NJbmRpY2F0b3JUeXBlX0VzdGltYXRlRXBzWW95EBMSKgomRWFy",
            "bmluZ3NJbmRpY2F0b3JUeXBlX0Vhcm5pbmdzRGF5UmFuZ2UQFCpfCgpTZWxs",
            "ZXJUeXBlEhYKElNlbGxlclR5cGVfVW5rbm93bhAAEhoKFlNlbGxlclR5cGVf",
            "Q292ZXJlZENhbGwQARIdChlTZWxsZXJUeXBlX0Nhc2hTZWN1cmVkUHV0EAIq",
            "swEKDlNlbGxlclNvcnRUeXBlEhoKFlNlbGxlclNvcnRUeXBlX1Vua25vd24Q",
            "ABIjCh9TZWxsZXJTb3J0VHlwZV9Bbm51YWxpemVkUmV0dXJuEAESIQodU2Vs",
            "bGVyU29ydFR5cGVfSW50ZXJ2YWxSZXR1cm4QAhIhCh1TZWxsZXJTb3J0VHlw",
            "ZV9JdG1Qcm9iYWJpbGl0eRADEhoKFlNlbGxlclNvcnRUeXBlX1ByZW1pdW0Q",
            "BCrkBwoTU2VsbGVySW5kaWNhdG9yVHlwZRIfChtTZWxsZXJJbmRpY2F0b3JU",
            "eXBlX1Vua25vd24QABIhCh1TZWxsZXJJbmRpY2F0b3JUeXBlX093bmVyTGlz",
            "dBABEiUKIVNlbGxlckluZGljYXRvclR5cGVfU3RvY2tDYXRlZ29yeRACEh4K",
            "GlNlbGxlckluZGljYXRvclR5cGVfVm9sdW1lEAMSJAogU2VsbGVySW5kaWNh",
            "dG9yVHlwZV9PcGVuSW50ZXJlc3QQBBIaChZTZWxsZXJJbmRpY2F0b3JUeXBl",
            "X0lWEAUSGgoWU2VsbGVySW5kaWNhdG9yVHlwZV9IVhAGEh4KGlNlbGxlcklu",
            "ZGljYXRvclR5cGVfSVZSYW5rEAcSJAogU2VsbGVySW5kaWNhdG9yVHlwZV9J",
            "VlBlcmNlbnRpbGUQCBIhCh1TZWxsZXJJbmRpY2F0b3JUeXBlX01hcmtldENh",
            "cBAJEh0KGVNlbGxlckluZGljYXRvclR5cGVfUHJpY2UQChIiCh5TZWxsZXJJ",
            "bmRpY2F0b3JUeXBlX0NoYW5nZVJhdGUQCxIdChlTZWxsZXJJbmRpY2F0b3JU",
            "eXBlX1BsYXRlEAwSJgoiU2VsbGVySW5kaWNhdG9yVHlwZV9FeHBpcmF0aW9u",
            "VHlwZRANEiAKHFNlbGxlckluZGljYXRvclR5cGVfTGVmdERheXMQDhIsCihT",
            "ZWxsZXJJbmRpY2F0b3JUeXBlX09wdGlvbkV4cGlyYXRpb25UeXBlEA8SKwon",
            "U2VsbGVySW5kaWNhdG9yVHlwZV9TdHJpa2VEYXRlVGltZXN0YW1wEBASHwob",
            "U2VsbGVySW5kaWNhdG9yVHlwZV9QcmVtaXVtEBESKAokU2VsbGVySW5kaWNh",
            "dG9yVHlwZV9Bbm51YWxpemVkUmV0dXJuEBISJgoiU2VsbGVySW5kaWNhdG9y",
            "VHlwZV9JbnRlcnZhbFJldHVybhATEiEKHVNlbGxlckluZGljYXRvclR5cGVf",
            "T3RtRGVncmVlEBQSJgoiU2VsbGVySW5kaWNhdG9yVHlwZV9PdG1Qcm9iYWJp",
            "bGl0eRAVEiAKHFNlbGxlckluZGljYXRvclR5cGVfT3B0aW9uSVYQFhIgChxT",
            "ZWxsZXJJbmRpY2F0b3JUeXBlX0JpZFByaWNlEBcSIAocU2VsbGVySW5kaWNh",
            "dG9yVHlwZV9Bc2tQcmljZRAYEiQKIFNlbGxlckluZGljYXRvclR5cGVfT3B0",
            "aW9uVm9sdW1lEBkSKgomU2VsbGVySW5kaWNhdG9yVHlwZV9PcHRpb25PcGVu",
            "SW50ZXJlc3QQGiqiBAoWVW5kZXJseWluZ1JhbmtTb3J0VHlwZRIiCh5VbmRl",
            "cmx5aW5nUmFua1NvcnRUeXBlX1Vua25vd24QABIhCh1VbmRlcmx5aW5nUmFu",
            "a1NvcnRUeXBlX1ZvbHVtZRABEiYKIlVuZGVybHlpbmdSYW5rU29ydFR5cGVf",
            "Vm9sdW1lUmF0aW8QAhInCiNVbmRlcmx5aW5nUmFua1NvcnRUeXBlX09wZW5J",
            "bnRlcmVzdBADEiwKKFVuZGVybHlpbmdSYW5rU29ydFR5cGVfT3BlbkludGVy",
            "ZXN0UmF0aW8QBBIgChxVbmRlcmx5aW5nUmFua1NvcnRUeXBlX1ByaWNlEAUS",
            "JgoiVW5kZXJseWluZ1JhbmtTb3J0VHlwZV9QcmljZUNoYW5nZRAGEh0KGVVu",
            "ZGVybHlpbmdSYW5rU29ydFR5cGVfSVYQBxIjCh9VbmRlcmx5aW5nUmFua1Nv",
            "cnRUeXBlX0lWQ2hhbmdlEAgSHQoZVW5kZXJseWluZ1JhbmtTb3J0VHlwZV9I",
            "VhAJEiMKH1VuZGVybHlpbmdSYW5rU29ydFR5cGVfSFZDaGFuZ2UQChIhCh1V",
            "bmRlcmx5aW5nUmFua1NvcnRUeXBlX0lWUmFuaxALEicKI1VuZGVybHlpbmdS",
            "YW5rU29ydFR5cGVfSVZQZXJjZW50aWxlEAwSJAogVW5kZXJseWluZ1JhbmtT",
            "b3J0VHlwZV9NYXJrZXRDYXAQDSrpBAobVW5kZXJseWluZ1JhbmtJbmRpY2F0",
            "b3JUeXBlEicKI1VuZGVybHlpbmdSYW5rSW5kaWNhdG9yVHlwZV9Vbmtub3du",
            "EAASKQolVW5kZXJseWluZ1JhbmtJbmRpY2F0b3JUeXBlX093bmVyTGlzdBAB",
            "Ei0KKVVuZGVybHlpbmdSYW5rSW5kaWNhdG9yVHlwZV9TdG9ja0NhdGVnb3J5",
            "EAISJgoiVW5kZXJseWluZ1JhbmtJbmRpY2F0b3JUeXBlX1ZvbHVtZRADEiwK",
            "KFVuZGVybHlpbmdSYW5rSW5kaWNhdG9yVHlwZV9PcGVuSW50ZXJlc3QQBBIi",
            "Ch5VbmRlcmx5aW5nUmFua0luZGljYXRvclR5cGVfSVYQBRIiCh5VbmRlcmx5",
            "aW5nUmFua0luZGljYXRvclR5cGVfSFYQBhImCiJVbmRlcmx5aW5nUmFua0lu",
            "ZGljYXRvclR5cGVfSVZSYW5rEAcSLAooVW5kZXJseWluZ1JhbmtJbmRpY2F0",
            "b3JUeXBlX0lWUGVyY2VudGlsZRAIEigKJFVuZGVybHlpbmdSYW5rSW5kaWNh",
            "dG9yVHlwZV9JVkNoYW5nZRAJEigKJFVuZGVybHlpbmdSYW5rSW5kaWNhdG9y",
            "VHlwZV9IVkNoYW5nZRAKEisKJ1VuZGVybHlpbmdSYW5rSW5kaWNhdG9yVHlw",
            "ZV9Wb2x1bWVSYXRpbxALEicKI1VuZGVybHlpbmdSYW5rSW5kaWNhdG9yVHlw",
            "ZV9PSVJhdGlvEAwSKQolVW5kZXJseWluZ1JhbmtJbmRpY2F0b3JUeXBlX01h",
            "cmtldENhcBANKukFChdPcHRpb25SYW5rSW5kaWNhdG9yVHlwZRIjCh9PcHRp",
            "b25SYW5rSW5kaWNhdG9yVHlwZV9Vbmtub3duEAASKQolT3B0aW9uUmFua0lu",
            "ZGljYXRvclR5cGVfU3RvY2tDYXRlZ29yeRABEiUKIU9wdGlvblJhbmtJbmRp",
            "Y2F0b3JUeXBlX01hcmtldENhcBACEiUKIU9wdGlvblJhbmtJbmRpY2F0b3JU",
            "eXBlX093bmVyTGlzdBADEigKJE9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX1Vu",
            "ZGVybHlpbmdJVhAEEigKJE9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX1VuZGVy",
            "bHlpbmdIVhAFEiIKHk9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX0lWUmFuaxAG",
            "EigKJE9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX0lWUGVyY2VudGlsZRAHEh4K",
            "Gk9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX0lWEAgSJgoiT3B0aW9uUmFua0lu",
            "ZGljYXRvclR5cGVfT3B0aW9uVHlwZRAJEiQKIE9wdGlvblJhbmtJbmRpY2F0",
            "b3JUeXBlX0xlZnREYXlzEAoSJgoiT3B0aW9uUmFua0luZGljYXRvclR5cGVf",
            "SW5UaGVNb25leRALEiIKHk9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX1ZvbHVt",
            "ZRAMEigKJE9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX09wZW5JbnRlcmVzdBAN",
            "EiEKHU9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX0RlbHRhEA4SIQodT3B0aW9u",
            "UmFua0luZGljYXRvclR5cGVfR2FtbWEQDxIhCh1PcHRpb25SYW5rSW5kaWNh",
            "dG9yVHlwZV9UaGV0YRAQEiAKHE9wdGlvblJhbmtJbmRpY2F0b3JUeXBlX1Zl",
            "Z2EQERIfChtPcHRpb25SYW5rSW5kaWNhdG9yVHlwZV9SaG8QEiqgAQoORXhw",
            "aXJhdGlvblR5cGUSGgoWRXhwaXJhdGlvblR5cGVfVW5rbm93bhAAEhoKFkV4",
            "cGlyYXRpb25UeXBlX01vbnRobHkQARIZChVFeHBpcmF0aW9uVHlwZV9XZWVr",
            "bHkQAhIdChlFeHBpcmF0aW9uVHlwZV9FbmRPZk1vbnRoEAMSHAoYRXhwaXJh",
            "dGlvblR5cGVfUXVhcnRlcmx5EAQqpQEKEkluZGV4Q29tcG9uZW50VHlwZRIe",
            "ChpJbmRleENvbXBvbmVudFR5cGVfVW5rbm93bhAAEhoKFkluZGV4Q29tcG9u",
            "ZW50VHlwZV9ESkkQARIbChdJbmRleENvbXBvbmVudFR5cGVfSVhJQxACEhoK",
            "FkluZGV4Q29tcG9uZW50VHlwZV9ORFgQAxIaChZJbmRleENvbXBvbmVudFR5",
            "cGVfU1BYEARCFQoTY29tLmZ1dHUub3BlbmFwaS5wYg=="));
      // The library calls this once, after it has parsed the bytes and linked the dependencies.
      // Only then do the message descriptors exist, so every static descriptor and accessor table
      // is filled in here rather than in field initializers.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // The root is stored before the MessageTypes lookups below, which go through Descriptor.
        descriptor = root;
        // MessageTypes follows the order of the messages in the serialized descriptor, indexes 0
        // through 8 here. If the messages are reordered in the schema, each index must move with
        // them. Otherwise a class is paired with another message's descriptor, and the accessor
        // table fails to build or binds the wrong fields.
        internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor = Descriptor.MessageTypes[0];
        // The name array is matched, in field order, against properties on the message and its
        // Builder. A misspelled or missing name fails inside this type initializer, not at the
        // call site that first touches ZeroDteIndicator.
        internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Builder>(internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // Seven of the nine messages use the same pair, IndicatorType then IndicatorValue. Sharing
        // the shape does not let them share a descriptor, and each still needs its own index and
        // table.
        internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Builder>(internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Builder>(internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        internal__static_Qot_OptionCommon_SellerIndicator__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.Builder>(internal__static_Qot_OptionCommon_SellerIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // Boundary holds one edge of a range, a numeric Value plus an Includes flag. For example,
        // Value 10 with Includes true keeps 10 itself, while Includes false keeps only values past
        // 10.
        internal__static_Qot_OptionCommon_Boundary__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_OptionCommon_Boundary__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary, global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder>(internal__static_Qot_OptionCommon_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        // Interval pairs two Boundary messages. FilterMin and FilterMax are separate fields, so a
        // range can carry only one of its edges.
        internal__static_Qot_OptionCommon_Interval__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_OptionCommon_Interval__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Interval, global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder>(internal__static_Qot_OptionCommon_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", });
        // IndicatorValue is the only message here with four fields: ValueList, ValueInterval,
        // StringValueList and SecurityList, in that order. Every indicator message above and below
        // refers to this one, so changing its field list affects all seven.
        internal__static_Qot_OptionCommon_IndicatorValue__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_OptionCommon_IndicatorValue__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder>(internal__static_Qot_OptionCommon_IndicatorValue__Descriptor,
                new string[] { "ValueList", "ValueInterval", "StringValueList", "SecurityList", });
        // Indexes 7 and 8 come after IndicatorValue because the schema declares them there.
        // Placing them next to the other indicator types would need the serialized descriptor to
        // change as well.
        internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Builder>(internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Builder>(internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // A new registry is built and returned on each call of the assigner, and the library keeps
        // it for parsing.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Extensions declared in this file are added first, then those of the dependency. Leaving
        // either out means those extensions are kept as unknown fields when messages are parsed.
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must list each file this descriptor imports, in the same order the
      // serialized descriptor names them. Reading QotCommon.Descriptor here forces the QotCommon
      // static constructor to run first. That order matters because IndicatorValue's security list
      // refers to a message from that file.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
