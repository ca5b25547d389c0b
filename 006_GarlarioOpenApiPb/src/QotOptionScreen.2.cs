#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionScreen {
    #region Constructor
    /// <summary>
    /// This runs once per process, before the first use of any descriptor in this file.
    /// </summary>
    static QotOptionScreen() {
      // These bytes are the serialized file descriptor, and every message and enum layout in this
      // file is read from them. Editing the string by hand changes the wire schema without
      // changing the classes that rely on it.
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
      // The library calls this delegate once it has parsed the descriptor bytes and resolved the
      // dependencies. All static descriptor and accessor fields stay null until it runs, so
      // nothing here may be read earlier.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Each MessageTypes index must match the order in which the messages are declared in the
        // descriptor bytes. Index 0 is Boundary and 13 is Response. If a message is added or moved
        // in the schema, every index below shifts, and each class would otherwise be bound to
        // another message's descriptor.
        internal__static_Qot_OptionScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        // The property names must follow the descriptor's field order one to one, and each must
        // exist on both the message and its Builder. The accessor table binds fields to members by
        // these names, so a typo or a missing entry breaks reflection-based access to the field.
        internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary, global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder>(internal__static_Qot_OptionScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        internal__static_Qot_OptionScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_OptionScreen_Interval__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Interval, global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder>(internal__static_Qot_OptionScreen_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", });
        internal__static_Qot_OptionScreen_IndicatorValue__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder>(internal__static_Qot_OptionScreen_IndicatorValue__Descriptor,
                new string[] { "ValueList", "ValueInterval", "StrValueList", });
        internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder>(internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", "PlateList", });
        internal__static_Qot_OptionScreen_OptionIndicator__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder>(internal__static_Qot_OptionScreen_OptionIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        internal__static_Qot_OptionScreen_FilterGroup__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_OptionScreen_FilterGroup__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder>(internal__static_Qot_OptionScreen_FilterGroup__Descriptor,
                new string[] { "UnderlyingList", "OptionList", });
        internal__static_Qot_OptionScreen_OptionPlate__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_OptionScreen_OptionPlate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder>(internal__static_Qot_OptionScreen_OptionPlate__Descriptor,
                new string[] { "ParentPlateId", "PlateIdList", });
        internal__static_Qot_OptionScreen_Sort__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_OptionScreen_Sort__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder>(internal__static_Qot_OptionScreen_Sort__Descriptor,
                new string[] { "IndicatorType", "Direction", });
        internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_OptionScreen_UnderlyingInfo__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder>(internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor,
                new string[] { "StockID", "Iv", "Hv", "IvRank", "IvPercentile", "MarketCap", "Price", "ChangeRate", });
        internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor = Descriptor.MessageTypes[9];
        // This list holds 48 names in descriptor field order, while the field numbers have gaps. A
        // new field in the schema must be inserted here at its declared position, not appended at
        // the end.
        internal__static_Qot_OptionScreen_OptionScreenItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder>(internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor,
                new string[] { "Security", "OptionName", "StrikePrice", "StrikeDate", "OptionType", "ExerciseType", "ExpirationType", "InTheMoney", "LeftDay", "Price", "MidPrice", "BidPrice", "AskPrice", "BidAskSpread", "BidVolume", "AskVolume", "ChangeRate", "Volume", "Turnover", "OpenInterest", "BidAskVolumeRatio", "OpenInterestMarketCap", "VolOIRatio", "Premium", "ImpliedVolatility", "Delta", "Gamma", "Vega", "Theta", "Rho", "LeverageRatio", "EffectiveGearing", "ItmProbability", "BuyBreakEvenPoint", "UnderlyingInfo", "HistoryVolatility", "IvHvRatio", "BuyToBep", "SellToBep", "BuyProfitProbability", "SellProfitProbability", "IntrinsicValuePer", "TimeValuePer", "ItmDegree", "OtmDegree", "OtmProbability", "SellAnnualizedReturn", "IntervalReturn", });
        internal__static_Qot_OptionScreen_C2S__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_OptionScreen_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.C2S, global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder>(internal__static_Qot_OptionScreen_C2S__Descriptor,
                new string[] { "MarketCategoryList", "FilterList", "SortList", "PageFrom", "PageCount", "OptionRetrieveList", "UnderlyingRetrieveList", });
        internal__static_Qot_OptionScreen_S2C__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_OptionScreen_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.S2C, global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder>(internal__static_Qot_OptionScreen_S2C__Descriptor,
                new string[] { "LastPage", "AllCount", "DataList", });
        internal__static_Qot_OptionScreen_Request__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_OptionScreen_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Request, global::Garlario.OpenApi.Pb.QotOptionScreen.Request.Builder>(internal__static_Qot_OptionScreen_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_OptionScreen_Response__Descriptor = Descriptor.MessageTypes[13];
        internal__static_Qot_OptionScreen_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Response, global::Garlario.OpenApi.Pb.QotOptionScreen.Response.Builder>(internal__static_Qot_OptionScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The returned registry carries the extensions of this file and of QotCommon. Parsing
        // these messages uses it, so a dependency whose extensions are not registered would leave
        // its extension data unknown.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // The QotCommon extensions are added to the same registry, so one registry covers both
        // files.
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array has to list QotCommon's descriptor because messages here refer to its
      // types. Building this file also requires that QotCommon's static setup has run first.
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
      /// The constructor is private, so instances come only from the default instance or from
      /// building and parsing through the Builder.
      /// </summary>
      private Boundary() { }
      private static readonly Boundary defaultInstance;
      private static readonly string[] _boundaryFieldNames;
      private static readonly uint[] _boundaryFieldTags;
      
      /// <summary>
      /// Field numbers are the wire tags shared with the server. Renumbering a field makes both
      /// sides misread each other's data.
      /// </summary>
      public const int ValueFieldNumber = 1;
      /// <summary>
      /// The presence flag is kept apart from the value because 0.0 is a valid bound. Without the
      /// flag, a bound of zero could not be told from a missing one.
      /// </summary>
      private bool hasValue;
      private double value_;
      
      public const int IncludesFieldNumber = 2;
      /// <summary>
      /// Like hasValue, this flag lets a false Includes be told apart from an absent one. This
      /// matters because the field is required.
      /// </summary>
      private bool hasIncludes;
      private bool includes_;

      private int memoizedSerializedSize = -1;

      /// <summary>
      /// This is one shared, read-only instance holding every field unset. It is not initialized,
      /// because both fields are required.
      /// </summary>
      public static Boundary DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override Boundary DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Boundary ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// This descriptor is the one the assigner stores at index 0. It stays null until the static
      /// constructor of QotOptionScreen has finished.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Boundary__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionScreen.internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable; }
      }
      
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
      /// Both fields are required in this message. A Boundary missing either the value or the flag
      /// counts as not initialized, so it is not a complete bound.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasValue) return false;
          if (!hasIncludes) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed before any field bytes are written to the stream.
        CalcSerializedSize();
        string[] field_names = _boundaryFieldNames;
        // Fields are written in ascending field number. An unset field writes nothing, which keeps
        // the default value 0.0 or false apart from a value that was set explicitly.
        if (hasValue) {
          // The name index does not follow the field number. Index 1 holds the name for Value and
          // index 0 the name for Includes, so the names array is ordered by name, not by tag.
          // Writers that emit names rely on this pairing.
          output.WriteDouble(1, field_names[1], Value);
        }
        if (hasIncludes) {
          output.WriteBool(2, field_names[0], Includes);
        }
        // Fields that this schema does not know, but that were read while parsing, are written
        // back out. This way a message passed through this client keeps data added by newer peers.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// For example, Value 1.5 with Includes true takes 11 bytes. Field 1 is a fixed64 double, a
      /// 1-byte key plus 8 bytes. Field 2 is a varint bool, a 1-byte key plus 1 byte.
      /// </summary>
      public override int SerializedSize {
        get {
          // A cached value of -1 means the size has not been computed yet, since a real size is
          // never negative. The message has only getters, so a cached size cannot go stale.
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
