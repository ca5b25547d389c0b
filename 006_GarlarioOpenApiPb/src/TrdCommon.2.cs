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
