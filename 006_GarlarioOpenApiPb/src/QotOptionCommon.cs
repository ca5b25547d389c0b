/*
 * Defines protocol buffer message types and enums for option screening and ranking, built on the
 * Google.ProtocolBuffers runtime. The static constructor of QotOptionCommon turns embedded base64
 * descriptor data into a FileDescriptor that depends on QotCommon's descriptor. It then stores one
 * MessageDescriptor and one FieldAccessorTable per message in shared static fields. Each message
 * class reads those fields through its Descriptor and InternalFieldAccessors properties, and its
 * own static constructor touches QotOptionCommon.Descriptor so that this setup runs first. The
 * indicator messages pair an int IndicatorType with an IndicatorValue holding int64 values,
 * strings, QotCommon.Security entries or an Interval of two Boundary ends. Messages expose only
 * getters; every change goes through a copy-on-write Builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pbr = global::Google.ProtocolBuffers.FieldAccess;
using sys = global::System;
using QotCommon = global::Garlario.OpenApi.Pb.QotCommon;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotOptionCommon {
    #region Static variables
    /// <summary>
    /// Filled once by the assigner in the static constructor from Descriptor.MessageTypes[0].
    /// ZeroDteIndicator.Descriptor returns this field, so it holds null until QotOptionCommon's
    /// static constructor has finished its assigner callback.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor;
    /// <summary>
    /// Accessor table for ZeroDteIndicator, built over the descriptor above with the property stems
    /// IndicatorType and IndicatorValue. The message hands it to the runtime through its
    /// InternalFieldAccessors override.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Builder> internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[1]. Each descriptor field has to be paired with the index of the
    /// message named in its generic table type; otherwise a class would report another message's
    /// layout.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Builder> internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[2] and returned by EarningsIndicator.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Builder> internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[3] and returned by SellerIndicator.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_SellerIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.Builder> internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[4]. Boundary's table uses the stems Value and Includes, a double and a
    /// bool.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_Boundary__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary, global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder> internal__static_Qot_OptionCommon_Boundary__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[5]. Interval's table lists FilterMin and FilterMax, both of which hold
    /// Boundary messages.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_Interval__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Interval, global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder> internal__static_Qot_OptionCommon_Interval__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[6]. IndicatorValue is the type of field 2 in every indicator message,
    /// so all of them reach this descriptor when described field by field.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_IndicatorValue__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder> internal__static_Qot_OptionCommon_IndicatorValue__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[7] and returned by UnderlyingRankIndicator.Descriptor.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Builder> internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[8] and returned by OptionRankIndicator.Descriptor, the last of the
    /// nine indices.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Builder> internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Root descriptor, stored as the first step of the assigner callback. The Descriptor property
    /// below returns it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Adds nothing to the registry, because no extensions are declared in this type. The assigner
    /// still calls it and then QotCommon's version, so that the registry it returns holds both
    /// sets.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Reading this static property from outside runs QotOptionCommon's static constructor first,
    /// under C# type-initialization rules, so callers see the built descriptor and not null. Each
    /// message's static constructor relies on exactly this side effect.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotOptionCommon {
    #region Descriptor
    /// <summary>
    /// Runs once, before first use of any static member of QotOptionCommon. It decodes the embedded
    /// text into descriptor bytes and asks the runtime to build a FileDescriptor from them. The
    /// runtime then calls the assigner with the built root so that the static fields above can be
    /// filled.
    /// </summary>
    static QotOptionCommon() {
      // The concatenated chunks form one base64 string. If any chunk were invalid base64,
      // FromBase64String would throw FormatException inside this static constructor, which C#
      // surfaces as TypeInitializationException, and then none of the messages here could be used.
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
      // The callback runs after the FileDescriptor exists. Order matters inside it: the root is
      // stored first, because every later line reads Descriptor.MessageTypes through the property
      // that returns that stored root.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes lists the file's top-level messages by index, and index 0 belongs to
        // ZeroDteIndicator. Each index below must stay paired with its own class.
        internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor = Descriptor.MessageTypes[0];
        // The string array holds property stems, not wire names. The table resolves each stem
        // against the message's and Builder's members, such as HasIndicatorType, IndicatorType and
        // SetIndicatorType. Renaming a property without updating this list breaks reflective field
        // access for that message.
        internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Builder>(internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // Six of the nine messages use the same pair, IndicatorType then IndicatorValue. Sharing
        // the shape does not let them share a descriptor, and each still needs its own index and
        // table.
        internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor = Descriptor.MessageTypes[1];
        // Same two stems as the first table, but over ZeroDteContractIndicator's own descriptor
        // and generic types.
        internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Builder>(internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // EarningsIndicator takes index 2 with the IndicatorType and IndicatorValue stems.
        internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Builder>(internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // SellerIndicator takes index 3 with the IndicatorType and IndicatorValue stems.
        internal__static_Qot_OptionCommon_SellerIndicator__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.Builder>(internal__static_Qot_OptionCommon_SellerIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // The stems Value and Includes correspond to Boundary's HasValue/Value and
        // HasIncludes/Includes properties and to the Builder's SetValue and SetIncludes.
        internal__static_Qot_OptionCommon_Boundary__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_OptionCommon_Boundary__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary, global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder>(internal__static_Qot_OptionCommon_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        // Interval's stems FilterMin and FilterMax correspond to its two message-typed properties
        // and to the Builder's Set, Merge and Clear methods for each.
        internal__static_Qot_OptionCommon_Interval__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_OptionCommon_Interval__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Interval, global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder>(internal__static_Qot_OptionCommon_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", });
        // IndicatorValue is the only message here with four fields: ValueList, ValueInterval,
        // StringValueList and SecurityList, in that order. Every indicator message above and below
        // refers to this one, so changing its field list affects all six.
        internal__static_Qot_OptionCommon_IndicatorValue__Descriptor = Descriptor.MessageTypes[6];
        // For repeated fields the stem is ValueList, StringValueList or SecurityList, so the
        // matching members are ValueListList, ValueListCount and GetValueList, along with the
        // equivalents for the other two.
        internal__static_Qot_OptionCommon_IndicatorValue__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder>(internal__static_Qot_OptionCommon_IndicatorValue__Descriptor,
                new string[] { "ValueList", "ValueInterval", "StringValueList", "SecurityList", });
        // UnderlyingRankIndicator takes index 7 with the usual two stems.
        internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Builder>(internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // OptionRankIndicator takes index 8, the final entry.
        internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable = 
            new pbr::FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Builder>(internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor,
                new string[] { "IndicatorType", "IndicatorValue", });
        // A new registry is made for this load. This file's extensions and QotCommon's are added
        // so the runtime can resolve any extension the dependency declares.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        // The registry returned here goes back to the runtime as part of finishing the descriptor.
        return registry;
      };
      // Builds the FileDescriptor and then invokes the assigner. Passing QotCommon.Descriptor
      // reads that property, which runs QotCommon's own setup first. That dependency has to exist
      // because IndicatorValue's securityList field refers to QotCommon.Security.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionCommon {
    #region Messages
    /// <summary>
    /// ZeroDteIndicator pairs a required int IndicatorType (field 1) with an optional
    /// IndicatorValue (field 2). The constructor is private, so instances come only from the
    /// Builder, the parse methods or DefaultInstance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ZeroDteIndicator : pb::GeneratedMessage<ZeroDteIndicator, ZeroDteIndicator.Builder> {
      private ZeroDteIndicator() { }
      /// <summary>
      /// Shared empty instance with both presence flags false. Builders start from it, and
      /// MergeFrom compares against it by reference to skip a merge that would do nothing.
      /// </summary>
      private static readonly ZeroDteIndicator defaultInstance = new ZeroDteIndicator().MakeReadOnly();
      /// <summary>
      /// Names are in ordinal sort order so that the parser's Array.BinarySearch can find them. The
      /// tag at the same position in the next array belongs to that name.
      /// </summary>
      private static readonly string[] _zeroDteIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// A wire tag is the field number shifted left three bits plus the wire type. 8 =
      /// (1&lt;&lt;3)|0 is the varint IndicatorType, and 18 = (2&lt;&lt;3)|2 is the
      /// length-delimited IndicatorValue.
      /// </summary>
      private static readonly uint[] _zeroDteIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      /// <summary>
      /// Presence is tracked apart from the value, so an explicitly set 0 still counts as present
      /// and is written.
      /// </summary>
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      /// <summary>
      /// Stays null until a value is set or parsed. The public getter substitutes
      /// IndicatorValue.DefaultInstance in that case.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      /// <summary>
      /// -1 means not yet computed. CalcSerializedSize stores the byte count here on first use, and
      /// later reads return it without walking the fields again.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public static ZeroDteIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ZeroDteIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ZeroDteIndicator ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Returns the shared static field. Any access to this class's statics first runs its static
      /// constructor, which forces QotOptionCommon's setup, so the field is filled by then.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ZeroDteIndicator, ZeroDteIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable; }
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
      /// <summary>
      /// Never returns null: an unset field yields the shared empty IndicatorValue. Use
      /// HasIndicatorValue to tell an unset field from a set but empty one.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// Field 1 is required, so a message without IndicatorType reports false. A present
      /// IndicatorValue must itself be initialized. For example, a message with only IndicatorValue
      /// set reports false.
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
      /// Writes the present fields in field-number order and then any unknown fields kept from
      /// parsing. Reading SerializedSize first computes and caches the size before any bytes go
      /// out.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _zeroDteIndicatorFieldNames;
        if (hasIndicatorType) {
          // field_names[0] is "indicatorType". The name travels with the number for output streams
          // that write field names.
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          // The nested message is written length-delimited, so its size is needed first. The
          // SerializedSize call above has already cached this message's size, which includes the
          // nested one.
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// Returns the cached size when present and computes it otherwise; the -1 sentinel is the
      /// only signal that it has not been computed.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Example: IndicatorType 5 with no IndicatorValue costs 1 tag byte plus 1 varint byte, 2 in
      /// all. A negative IndicatorType is sign-extended to 64 bits and takes 10 varint bytes, 11 in
      /// all. An empty IndicatorValue adds 1 tag byte and 1 length byte.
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
        // Unknown fields kept from parsing count too, so writing the message again carries them
        // through.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each parse overload creates a fresh builder, merges the input into it and finishes with
      /// BuildParsed. For coded input, the registry-less MergeFrom passes ExtensionRegistry.Empty.
      /// </summary>
      public static ZeroDteIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Delimited form: the stream starts with a varint length followed by that many message
      /// bytes, so several messages can be read one after another from one stream.
      /// </summary>
      public static ZeroDteIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Has no collection fields to freeze, so returning the instance is all that is needed when a
      /// builder hands it out.
      /// </summary>
      private ZeroDteIndicator MakeReadOnly() {
        return this;
      }
      
      /// <summary>
      /// CreateBuilder() starts from the empty default. CreateBuilder(prototype) and ToBuilder
      /// share an existing message and copy it only on the first change.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ZeroDteIndicator prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Copy-on-write builder: result points at a shared message until the first change, when
      /// PrepareBuilder swaps in a private copy. BuildPartial hands that copy out and marks it
      /// read-only again, so later setter calls do not alter a message already returned.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<ZeroDteIndicator, Builder> {
        /// <summary>
        /// True while result may be shared, either as DefaultInstance, as a prototype or as a
        /// message already returned. Every mutating member calls PrepareBuilder before touching
        /// result.
        /// </summary>
        private bool resultIsReadOnly;
        private ZeroDteIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Shares cloneFrom without copying; a copy is made only when a setter runs.
        /// </summary>
        internal Builder(ZeroDteIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Example: new Builder().SetIndicatorType(3) finds result read-only, creates an empty
        /// instance, clears the flag and merges the previous result in. Since that was
        /// DefaultInstance, MergeFrom returns at once. The flag is cleared before MergeFrom so that
        /// the PrepareBuilder call inside MergeFrom sees a writable result and does not recurse.
        /// </summary>
        private ZeroDteIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            ZeroDteIndicator original = result;
            result = new ZeroDteIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        /// <summary>
        /// Delegates to the current result, so a builder missing IndicatorType reports false, just
        /// as the message would.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The base class reaches the message through this property, and PrepareBuilder guarantees
        /// it gets a writable copy.
        /// </summary>
        protected override ZeroDteIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops any private copy and returns to the shared default. The next setter makes a new
        /// copy.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared safely by both builders. A writable one is merged into
        /// a new builder so the two never edit the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Descriptor; }
        }
        
        public override ZeroDteIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns result without checking required fields. Afterwards result is marked read-only,
        /// so the next setter on this builder copies it and leaves the returned message unchanged.
        /// </summary>
        public override ZeroDteIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A message of this type goes to the typed overload. Any other message type falls to the
        /// base class's generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ZeroDteIndicator) {
            return MergeFrom((ZeroDteIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Copies set scalars across and merges a set IndicatorValue into any existing one, then
        /// appends the other's unknown fields. Example: this holds IndicatorType 1, other holds 7
        /// and an IndicatorValue with ValueList [4]. Afterwards IndicatorType is 7 and the value
        /// list has gained 4.
        /// </summary>
        public override Builder MergeFrom(ZeroDteIndicator other) {
          // A reference check against the shared default: merging an empty message changes
          // nothing, so this returns before any copy is made.
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields the other message has set overwrite this one. Unset fields in other leave
          // current values alone.
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// Parsing without a registry uses the empty one, so extension fields, if any appear, are
        /// kept as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the stream reports the end, dispatching on each tag. A second
        /// occurrence of field 1 overwrites the first, while a second field 2 merges into the
        /// earlier value. Unknown tags go into a lazily made unknown-field builder that starts from
        /// the existing unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag returns false at the end of input. For inputs that identify fields by name, it
          // reports tag 0 together with the name.
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input: the name is looked up in the sorted name array and replaced by its
            // tag, so the switch below treats both forms alike. Unrecognized names are kept as
            // unknown fields, and the loop moves on.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_zeroDteIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _zeroDteIndicatorFieldTags[field_ordinal];
              else {
                // The unknown-field builder is made on first need and seeded with this builder's
                // current unknown fields, so earlier ones are not lost.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 with no name cannot be a field, because field numbers start at 1, so parsing
              // stops with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group and its body is over.
                // The unknown fields gathered so far are stored before returning.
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
              // Varint field 1. ReadInt32 writes straight into result's field, and its return
              // value sets the presence flag.
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // Length-delimited field 2. The sub-builder is seeded with any IndicatorValue
              // already present, so a repeated occurrence merges instead of replacing it. For
              // example, value lists [1] and then [2] end as [1, 2].
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // The property setter goes through SetIndicatorValue, which rejects null and keeps
                // the presence flag in step with the stored value.
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Unknown fields are written back once at the end, not after each tag.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        /// <summary>
        /// Builder getters read result directly without calling PrepareBuilder, so reading never
        /// triggers a copy.
        /// </summary>
        public bool HasIndicatorType {
          get { return result.hasIndicatorType; }
        }
        public int IndicatorType {
          get { return result.IndicatorType; }
          set { SetIndicatorType(value); }
        }
        /// <summary>
        /// Accepts any int, including values that no enum in this type names, and stores it
        /// unchanged.
        /// </summary>
        public Builder SetIndicatorType(int value) {
          PrepareBuilder();
          result.hasIndicatorType = true;
          result.indicatorType_ = value;
          return this;
        }
        /// <summary>
        /// Resets the field to unset and 0. The message will fail IsInitialized until IndicatorType
        /// is set again, because field 1 is required.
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
        public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
          get { return result.IndicatorValue; }
          set { SetIndicatorValue(value); }
        }
        /// <summary>
        /// Null throws before PrepareBuilder runs, so a failed call leaves the builder unchanged.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = value;
          return this;
        }
        /// <summary>
        /// Builds the given builder now and stores that message. Later edits on that builder make
        /// their own copy and do not reach the value stored here.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// If a value is already set and is not the shared default, the two are combined: existing
        /// content comes first, value's lists are appended and its interval is merged. Otherwise
        /// value is stored by reference with no copy.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorValue &&
              result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        /// <summary>
        /// Sets the reference to null; the getter then returns IndicatorValue.DefaultInstance.
        /// </summary>
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
      }
      /// <summary>
      /// The only job of this static constructor is to read QotOptionCommon.Descriptor, which
      /// forces the file-level setup before this class's Descriptor or accessor table is used. The
      /// ReferenceEquals result is discarded.
      /// </summary>
      static ZeroDteIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ZeroDteContractIndicator : pb::GeneratedMessage<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> {
      /// <summary>
      /// Same two-field layout and behaviour as ZeroDteIndicator. The type is split into partial
      /// declarations: the message and the first part of its Builder are here, and the rest of the
      /// Builder follows further down.
      /// </summary>
      private ZeroDteContractIndicator() { }
      /// <summary>
      /// A static field initializer, so C# runs it before the static constructor body that forces
      /// QotOptionCommon's setup.
      /// </summary>
      private static readonly ZeroDteContractIndicator defaultInstance = new ZeroDteContractIndicator().MakeReadOnly();
      private static readonly string[] _zeroDteContractIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      /// <summary>
      /// Tag 8 carries field 1 as a varint and tag 18 carries field 2 length-delimited, positioned
      /// to match the sorted names above.
      /// </summary>
      private static readonly uint[] _zeroDteContractIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      /// <summary>
      /// Size cache with -1 meaning not yet computed, filled by CalcSerializedSize.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public static ZeroDteContractIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override ZeroDteContractIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override ZeroDteContractIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable; }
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
      /// <summary>
      /// Falls back to the shared empty IndicatorValue, so callers may chain into it without a null
      /// check.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// Requires IndicatorType. IndicatorValue is optional but, when present, must be initialized
      /// itself.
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
      /// Computes the size first, then writes field 1, field 2 and the retained unknown fields in
      /// that order.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _zeroDteContractIndicatorFieldNames;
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
      
      /// <summary>
      /// The size is the sum of the encoded lengths of the present fields plus the retained unknown
      /// fields. Example: IndicatorType 2 with an IndicatorValue whose own size is 4 bytes gives 2
      /// + (1 tag + 1 length + 4) = 8.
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
      /// <summary>
      /// Every parse overload follows one path: a new builder, a merge of the input, then
      /// BuildParsed.
      /// </summary>
      public static ZeroDteContractIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix and then exactly that many bytes as one message.
      /// </summary>
      public static ZeroDteContractIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static ZeroDteContractIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// No repeated fields to freeze, so returning the instance suffices.
      /// </summary>
      private ZeroDteContractIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The returned builder shares prototype until its first change.
      /// </summary>
      public static Builder CreateBuilder(ZeroDteContractIndicator prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ZeroDteContractIndicator, Builder> {
        /// <summary>
        /// Declared in this part and used by the Builder members in the second partial declaration,
        /// which read and write both fields.
        /// </summary>
        private bool resultIsReadOnly;
        private ZeroDteContractIndicator result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(ZeroDteContractIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Makes result private before any write. The flag is cleared before MergeFrom so that the
        /// nested PrepareBuilder call inside MergeFrom returns at once.
        /// </summary>
        private ZeroDteContractIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            ZeroDteContractIndicator original = result;
            result = new ZeroDteContractIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override ZeroDteContractIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared empty default; nothing is copied until the next setter.
        /// </summary>
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

      }
      /// <summary>
      /// Reading QotOptionCommon.Descriptor forces the file descriptor and its static fields to be
      /// built before this type's descriptor is needed.
      /// </summary>
      static ZeroDteContractIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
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
  
  public static partial class QotOptionCommon {
    #region Messages
    public sealed partial class ZeroDteContractIndicator : pb::GeneratedMessage<ZeroDteContractIndicator, ZeroDteContractIndicator.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<ZeroDteContractIndicator, Builder> {
        /// <summary>
        /// A read-only result is shared. A writable one is copied through MergeFrom into a new
        /// builder, keeping the two builders independent.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Descriptor; }
        }
        
        public override ZeroDteContractIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out result without a required-field check and flips it back to read-only, so a
        /// later setter copies first.
        /// </summary>
        public override ZeroDteContractIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Same-type messages use the typed merge below; others go to the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ZeroDteContractIndicator) {
            return MergeFrom((ZeroDteContractIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Overwrites IndicatorType if other has it, merges IndicatorValue if other has it, and
        /// appends other's unknown fields. Merging DefaultInstance returns early without copying.
        /// </summary>
        public override Builder MergeFrom(ZeroDteContractIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// The same tag loop as ZeroDteIndicator's, over this type's name and tag arrays. A second
        /// field 2 merges into the first.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 paired with a name is how name-based input reports a field, so the name is
            // mapped to its numeric tag.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_zeroDteContractIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _zeroDteContractIndicatorFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Field number 0 is not valid, so parsing stops here.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // A group end ends this message's body; gathered unknown fields are stored before
                // returning.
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
              // ReadInt32 fills the field in place and reports whether a value was read, which
              // becomes the presence flag.
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // Seeds the sub-builder with any earlier IndicatorValue so that repeated occurrences
              // combine, as protobuf requires for message fields.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          // Stores the unknown fields only if at least one unknown tag was seen.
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
        /// Copies result on first use, then sets both the value and its presence flag.
        /// </summary>
        public Builder SetIndicatorType(int value) {
          PrepareBuilder();
          result.hasIndicatorType = true;
          result.indicatorType_ = value;
          return this;
        }
        /// <summary>
        /// Clearing makes the message fail IsInitialized, because IndicatorType is required.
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
        public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
          get { return result.IndicatorValue; }
          set { SetIndicatorValue(value); }
        }
        /// <summary>
        /// Stores value by reference after a null check; PrepareBuilder runs only once the argument
        /// has passed.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = value;
          return this;
        }
        /// <summary>
        /// Builds builderForValue immediately, so later changes to that builder do not affect this
        /// message.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Combines with an existing non-default value field by field; otherwise stores value as
        /// given.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorValue &&
              result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        /// <summary>
        /// Nulls the reference and clears the flag; the getter then yields the shared default.
        /// </summary>
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class EarningsIndicator : pb::GeneratedMessage<EarningsIndicator, EarningsIndicator.Builder> {
      /// <summary>
      /// EarningsIndicator has the same layout as the other indicator messages. This default
      /// instance, with no fields set, is created by a static initializer before the static
      /// constructor runs.
      /// </summary>
      private static readonly EarningsIndicator defaultInstance = new EarningsIndicator().MakeReadOnly();
      private static readonly string[] _earningsIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _earningsIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      private int memoizedSerializedSize = -1;
      
      /// <summary>
      /// Private, so outside code gets instances only from the Builder, the parse methods or
      /// DefaultInstance.
      /// </summary>
      private EarningsIndicator() { }
      
      public static EarningsIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override EarningsIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override EarningsIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<EarningsIndicator, EarningsIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable; }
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
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// Reports false without IndicatorType; a set IndicatorValue must also be complete.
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
      /// The leading SerializedSize read caches the size before writing field 1, field 2 and the
      /// unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _earningsIndicatorFieldNames;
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
      
      /// <summary>
      /// Example: IndicatorType 300 takes a 2-byte varint plus a 1-byte tag, 3 bytes, before
      /// IndicatorValue and unknown fields are added.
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
      /// <summary>
      /// All parse overloads share one route: a fresh builder, a merge of the input, then
      /// BuildParsed.
      /// </summary>
      public static EarningsIndicator ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static EarningsIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Nothing to lock, because the fields are an int and a message reference.
      /// </summary>
      private EarningsIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(EarningsIndicator prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<EarningsIndicator, Builder> {
        /// <summary>
        /// Copy-on-write builder: setters call PrepareBuilder, which replaces a shared result with
        /// a private copy before the first write.
        /// </summary>
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private EarningsIndicator result;

        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(EarningsIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// On first write this swaps the shared result for a fresh instance and merges the previous
        /// content into it. Clearing the flag first stops the nested PrepareBuilder call in
        /// MergeFrom from repeating the copy.
        /// </summary>
        private EarningsIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            EarningsIndicator original = result;
            result = new EarningsIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override EarningsIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// Shares a read-only result; copies a writable one into a new builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Descriptor; }
        }
        
        public override EarningsIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the message without a required-field check and marks it shared again.
        /// </summary>
        public override EarningsIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is EarningsIndicator) {
            return MergeFrom((EarningsIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Takes set fields from other, merging IndicatorValue instead of replacing it, and appends
        /// other's unknown fields.
        /// </summary>
        public override Builder MergeFrom(EarningsIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Loops over tags: 8 sets IndicatorType, 18 merges into IndicatorValue, tag 0 with no name
        /// throws, and any other tag is kept as an unknown field.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // For name-based input the name is found by binary search in the sorted array, and its
            // tag replaces 0.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_earningsIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _earningsIndicatorFieldTags[field_ordinal];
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
                // Group end: store any gathered unknown fields and stop reading this message.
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
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // A repeated field 2 merges into the value already read instead of discarding it.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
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
        /// Copies result if shared, then records the value and marks it present.
        /// </summary>
        public Builder SetIndicatorType(int value) {
          PrepareBuilder();
          result.hasIndicatorType = true;
          result.indicatorType_ = value;
          return this;
        }
        public Builder ClearIndicatorType() {
          PrepareBuilder();
          result.hasIndicatorType = false;
          result.indicatorType_ = 0;
          return this;
        }
        
        public bool HasIndicatorValue {
          get { return result.hasIndicatorValue; }
        }
        public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
          get { return result.IndicatorValue; }
          set { SetIndicatorValue(value); }
        }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = value;
          return this;
        }
        /// <summary>
        /// Snapshots builderForValue with Build, so the stored message is independent of that
        /// builder afterwards.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorValue = true;
          result.indicatorValue_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// With an existing non-default value, builds a merged copy: existing lists first, then
        /// value's. Otherwise value is stored by reference.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorValue &&
              result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        public Builder ClearIndicatorValue() {
          PrepareBuilder();
          result.hasIndicatorValue = false;
          result.indicatorValue_ = null;
          return this;
        }
      }
      /// <summary>
      /// Forces QotOptionCommon's static setup so that the descriptor fields this class reads have
      /// been filled.
      /// </summary>
      static EarningsIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SellerIndicator : pb::GeneratedMessage<SellerIndicator, SellerIndicator.Builder> {
      /// <summary>
      /// SellerIndicator shares the indicator layout. Its members are split across two partial
      /// declarations, with the size calculation, builder and static constructor in the later one.
      /// </summary>
      private static readonly SellerIndicator defaultInstance = new SellerIndicator().MakeReadOnly();
      private static readonly string[] _sellerIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _sellerIndicatorFieldTags = new uint[] { 8, 18 };
      
      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      private int memoizedSerializedSize = -1;
      
      private SellerIndicator() { }
      
      public static SellerIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SellerIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SellerIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_SellerIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<SellerIndicator, SellerIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable; }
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
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
      /// <summary>
      /// Required IndicatorType must be set; a present IndicatorValue must be complete.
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
      /// Computes the size up front, then writes the set fields in number order followed by unknown
      /// fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _sellerIndicatorFieldNames;
        if (hasIndicatorType) {
          output.WriteInt32(1, field_names[0], IndicatorType);
        }
        if (hasIndicatorValue) {
          output.WriteMessage(2, field_names[1], IndicatorValue);
        }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// Returns the cached size, or computes it with CalcSerializedSize from the later partial
      /// declaration.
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
}

#endregion Designer generated code

#pragma warning disable 1591, 0612
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotOptionCommon {
    #region Messages
    public sealed partial class IndicatorValue : pb::GeneratedMessage<IndicatorValue, IndicatorValue.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorValue, Builder> {
        
        // prepareBuilder and MergeFrom must catch the case of 'this is other'.
        // For better code size in the caller, we catch the error of 'this is other' in the prepareBuilder,
        // so other callers cannot cause 'this is other'.
        private IndicatorValue PrepareBuilder() {
          // The same copy-on-write step as the other builders. Here the copy matters most: the new
          // instance has fresh lists, and MergeFrom appends the previous result's frozen lists
          // into them.
          if (resultIsReadOnly) {
            IndicatorValue original = result;
            result = new IndicatorValue();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get {return result.IsInitialized;}
        }
        
        protected override IndicatorValue MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// DefaultInstance here is the enclosing IndicatorValue's static property, visible to the
        /// nested Builder.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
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
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
        }
        
        /// <summary>
        /// The MakeReadOnly call freezes all three lists of the returned message, so writes through
        /// them fail from then on.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Repeated fields append rather than replace: an existing ValueList [1, 2] merged with [3]
        /// gives [1, 2, 3], and strings and securities behave the same. ValueInterval, a single
        /// message, merges through MergeValueInterval.
        /// </summary>
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) return this;
          PrepareBuilder();
          // Empty lists are skipped, so merging one does no work.
          if (other.valueList_.Count != 0) {
            result.valueList_.Add(other.valueList_);
          }
          if (other.HasValueInterval) {
            MergeValueInterval(other.ValueInterval);
          }
          if (other.stringValueList_.Count != 0) {
            result.stringValueList_.Add(other.stringValueList_);
          }
          if (other.securityList_.Count != 0) {
            result.securityList_.Add(other.securityList_);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Dispatches on tags 8 or 10, 18, 26 and 34 for the four fields. Repeated fields append on
        /// each occurrence, and a second field 2 merges into the first interval.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_indicatorValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _indicatorValueFieldTags[field_ordinal];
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
              // Field 1 accepts both encodings. Tag 8 is one unpacked varint element and tag 10 is
              // a packed run of varints behind a length. ReadInt64Array appends either form to the
              // same list.
              case 8:
              case 10: {
                input.ReadInt64Array(tag, field_name, result.valueList_);
                break;
              }
              // Field 2 is a single Interval. The sub-builder starts from any interval already
              // read, so a repeated occurrence merges both ends into it.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.CreateBuilder();
                if (result.hasValueInterval) {
                  subBuilder.MergeFrom(ValueInterval);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                ValueInterval = subBuilder.BuildPartial();
                break;
              }
              // Tag 26 = (3<<3)|2; each occurrence adds one string to the list.
              case 26: {
                input.ReadStringArray(tag, field_name, result.stringValueList_);
                break;
              }
              // Tag 34 = (4<<3)|2; each occurrence parses one QotCommon.Security, using its
              // DefaultInstance as the prototype, and adds it.
              case 34: {
                input.ReadMessageArray(tag, field_name, result.securityList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region valueList
        /// <summary>
        /// Calls PrepareBuilder, so fetching the list makes a private copy first. Edits through the
        /// returned list change this builder's message directly.
        /// </summary>
        public pbc::IPopsicleList<long> ValueListList {
          get { return PrepareBuilder().valueList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ValueListCount {
          // Reads the count from result without making a copy.
          get { return result.ValueListCount; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long GetValueList(int index) {
          return result.GetValueList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueList(int index, long value) {
          PrepareBuilder();
          result.valueList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddValueList(long value) {
          PrepareBuilder();
          result.valueList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeValueList(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.valueList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearValueList() {
          PrepareBuilder();
          result.valueList_.Clear();
          return this;
        }
        #endregion
        #region valueInterval
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasValueInterval {
           get { return result.hasValueInterval; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Garlario.OpenApi.Pb.QotOptionCommon.Interval ValueInterval {
          get { return result.ValueInterval; }
          set { SetValueInterval(value); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasValueInterval = true;
          result.valueInterval_ = builderForValue.Build();
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder MergeValueInterval(global::Garlario.OpenApi.Pb.QotOptionCommon.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasValueInterval &&
              result.valueInterval_ != global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.DefaultInstance) {
            result.valueInterval_ = global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.CreateBuilder(result.valueInterval_).MergeFrom(value).BuildPartial();
          } else {
            result.valueInterval_ = value;
          }
          result.hasValueInterval = true;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearValueInterval() {
          PrepareBuilder();
          result.hasValueInterval = false;
          result.valueInterval_ = null;
          return this;
        }
        #endregion
        #region stringValueList
        /// <summary>
        /// As with ValueListList, fetching this list prepares a private copy so that edits land in
        /// this builder's result.
        /// </summary>
        public pbc::IPopsicleList<string> StringValueListList {
          get { return PrepareBuilder().stringValueList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int StringValueListCount {
          get { return result.StringValueListCount; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetStringValueList(int index) {
          return result.GetStringValueList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetStringValueList(int index, string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stringValueList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddStringValueList(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stringValueList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeStringValueList(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.stringValueList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearStringValueList() {
          PrepareBuilder();
          result.stringValueList_.Clear();
          return this;
        }
        #endregion
        #region securityList
        /// <summary>
        /// Prepares a private copy first; the list can then be edited in place.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList {
          get { return PrepareBuilder().securityList_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SecurityListCount {
          get { return result.SecurityListCount; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) {
          return result.GetSecurityList(index);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.securityList_[index] = value;
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.securityList_[index] = builderForValue.Build();
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.securityList_.Add(value);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.securityList_.Add(builderForValue.Build());
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder AddRangeSecurityList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) {
          PrepareBuilder();
          result.securityList_.Add(values);
          return this;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Builder ClearSecurityList() {
          PrepareBuilder();
          result.securityList_.Clear();
          return this;
        }
        #endregion
        
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class UnderlyingRankIndicator : pb::GeneratedMessage<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> {
      /// <summary>
      /// UnderlyingRankIndicator shares the indicator layout. Its Builder is split, with the
      /// IndicatorType accessors in this part and the remaining setters in a later declaration.
      /// </summary>
      private static readonly UnderlyingRankIndicator defaultInstance = new UnderlyingRankIndicator().MakeReadOnly();
      private static readonly string[] _underlyingRankIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
      private static readonly uint[] _underlyingRankIndicatorFieldTags = new uint[] { 8, 18 };

      public const int IndicatorTypeFieldNumber = 1;
      private bool hasIndicatorType;
      private int indicatorType_;
      public const int IndicatorValueFieldNumber = 2;
      private bool hasIndicatorValue;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
      private int memoizedSerializedSize = -1;

      private UnderlyingRankIndicator() { }
      
      public static UnderlyingRankIndicator DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override UnderlyingRankIndicator DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override UnderlyingRankIndicator ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable; }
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
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
      }
      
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
      /// Calls CalcSerializedSize directly instead of going through SerializedSize. Both return the
      /// cached size once it is set, so in either case the size is known before writing.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _underlyingRankIndicatorFieldNames;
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
      
      /// <summary>
      /// Sums 1 tag plus the varint for IndicatorType, the framed IndicatorValue and unknown
      /// fields, then caches the total.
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
      /// <summary>
      /// Each overload builds a fresh builder, merges the bytes into it and finishes with
      /// BuildParsed.
      /// </summary>
      public static UnderlyingRankIndicator ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Expects a varint length prefix before the message bytes.
      /// </summary>
      public static UnderlyingRankIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static UnderlyingRankIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// No list fields, so read-only status needs nothing beyond returning the instance.
      /// </summary>
      private UnderlyingRankIndicator MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(UnderlyingRankIndicator prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Touches QotOptionCommon.Descriptor so the shared descriptor fields are filled before this
      /// type uses them.
      /// </summary>
      static UnderlyingRankIndicator() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<UnderlyingRankIndicator, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private UnderlyingRankIndicator result;
        
        /// <summary>
        /// DefaultInstance resolves to the enclosing message's static property; the builder starts
        /// out sharing it.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(UnderlyingRankIndicator cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        // prepareBuilder and MergeFrom must catch the case of 'this is other'.
        // For better code size in the caller, we catch the error of 'this is other' in the prepareBuilder,
        // so other callers cannot cause 'this is other'.
        private UnderlyingRankIndicator PrepareBuilder() {
          // Copies a shared result on first write. The flag is cleared before the merge so that
          // the nested PrepareBuilder call returns at once.
          if (resultIsReadOnly) {
            UnderlyingRankIndicator original = result;
            result = new UnderlyingRankIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get {return result.IsInitialized;}
        }
        
        protected override UnderlyingRankIndicator MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Returns to the shared default; the next write copies again.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// Clones share a read-only result or copy a writable one.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns result without checking required fields and marks it shared, so later edits on
        /// this builder copy first.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator) {
            return MergeFrom((global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Overwrites IndicatorType if other sets it, merges IndicatorValue if other sets it, then
        /// appends unknown fields. DefaultInstance is skipped by reference.
        /// </summary>
        public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) {
            IndicatorType = other.IndicatorType;
          }
          if (other.HasIndicatorValue) {
            MergeIndicatorValue(other.IndicatorValue);
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Tag 8 fills IndicatorType, tag 18 merges into IndicatorValue, and other non-zero tags
        /// become unknown fields unless they end a group.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_underlyingRankIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _underlyingRankIndicatorFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Tag 0 reaching the switch means no field number and no recognized name, so it
            // throws.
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
              // Varint read straight into result; its return value becomes the presence flag.
              case 8: {
                result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
                break;
              }
              // Seeded with any existing IndicatorValue so a repeated field 2 combines with the
              // earlier one.
              case 18: {
                global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
                if (result.hasIndicatorValue) {
                  subBuilder.MergeFrom(IndicatorValue);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                IndicatorValue = subBuilder.BuildPartial();
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region IndicatorType
        /// <summary>
        /// Reads result directly; no copy is made.
        /// </summary>
        public bool HasIndicatorType {
          get { return result.hasIndicatorType; }
        }
        /// <summary>
        /// The setter routes through SetIndicatorType in the later partial declaration.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int IndicatorType {
          get { return result.IndicatorType; }
          set { SetIndicatorType(value); }
        }
        #endregion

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
  public static partial class QotOptionCommon {
  #region Enums
  /// <summary>
  /// Zero here is All rather than an Unknown member, so default(StockCategory) is
  /// StockCategory_All.
  /// </summary>
  public enum StockCategory {
    StockCategory_All = 0,
    StockCategory_Equity = 1,
    StockCategory_ETF = 2,
  }

  /// <summary>
  /// Values are explicit, so reordering the members would not renumber them; Unknown is 0.
  /// </summary>
  public enum IndexComponentType {
    IndexComponentType_Unknown = 0,
    IndexComponentType_DJI = 1,
    IndexComponentType_IXIC = 2,
    IndexComponentType_NDX = 3,
    IndexComponentType_SPX = 4,
  }

  /// <summary>
  /// Unknown is 0, and the four kinds take 1 to 4.
  /// </summary>
  public enum ExpirationType {
    ExpirationType_Unknown = 0,
    ExpirationType_Monthly = 1,
    ExpirationType_Weekly = 2,
    ExpirationType_EndOfMonth = 3,
    ExpirationType_Quarterly = 4,
  }

  /// <summary>
  /// The only enum in this type whose Unknown is -1. Volume holds 0, so
  /// default(OptionStatisticDataType) is Volume, not Unknown. Sent as an int32 varint, -1 takes 10
  /// bytes.
  /// </summary>
  public enum OptionStatisticDataType {
    OptionStatisticDataType_Unknown = -1,
    OptionStatisticDataType_Volume = 0,
    OptionStatisticDataType_OpenInterest = 1,
  }

  /// <summary>
  /// Values run 0 to 10 with no gaps, Unknown at 0.
  /// </summary>
  public enum OptionRankType {
    OptionRankType_Unknown = 0,
    OptionRankType_Volume = 1,
    OptionRankType_Turnover = 2,
    OptionRankType_OI = 3,
    OptionRankType_OIIncrement = 4,
    OptionRankType_OIDecrement = 5,
    OptionRankType_OIMarketCap = 6,
    OptionRankType_OIMarketCapIncrement = 7,
    OptionRankType_OIMarketCapDecrement = 8,
    OptionRankType_ChangeRate = 9,
    OptionRankType_IV = 10,
  }

  /// <summary>
  /// Values run 0 to 18 with no gaps.
  /// </summary>
  public enum OptionRankIndicatorType {
    OptionRankIndicatorType_Unknown = 0,
    OptionRankIndicatorType_StockCategory = 1,
    OptionRankIndicatorType_MarketCap = 2,
    OptionRankIndicatorType_OwnerList = 3,
    OptionRankIndicatorType_UnderlyingIV = 4,
    OptionRankIndicatorType_UnderlyingHV = 5,
    OptionRankIndicatorType_IVRank = 6,
    OptionRankIndicatorType_IVPercentile = 7,
    OptionRankIndicatorType_IV = 8,
    OptionRankIndicatorType_OptionType = 9,
    OptionRankIndicatorType_LeftDays = 10,
    OptionRankIndicatorType_InTheMoney = 11,
    OptionRankIndicatorType_Volume = 12,
    OptionRankIndicatorType_OpenInterest = 13,
    OptionRankIndicatorType_Delta = 14,
    OptionRankIndicatorType_Gamma = 15,
    OptionRankIndicatorType_Theta = 16,
    OptionRankIndicatorType_Vega = 17,
    OptionRankIndicatorType_Rho = 18,
  }

  /// <summary>
  /// Values run 0 to 13. The same names appear elsewhere with other numbers: IV is 5 here but 8 in
  /// OptionRankIndicatorType.
  /// </summary>
  public enum UnderlyingRankIndicatorType {
    UnderlyingRankIndicatorType_Unknown = 0,
    UnderlyingRankIndicatorType_OwnerList = 1,
    UnderlyingRankIndicatorType_StockCategory = 2,
    UnderlyingRankIndicatorType_Volume = 3,
    UnderlyingRankIndicatorType_OpenInterest = 4,
    UnderlyingRankIndicatorType_IV = 5,
    UnderlyingRankIndicatorType_HV = 6,
    UnderlyingRankIndicatorType_IVRank = 7,
    UnderlyingRankIndicatorType_IVPercentile = 8,
    UnderlyingRankIndicatorType_IVChange = 9,
    UnderlyingRankIndicatorType_HVChange = 10,
    UnderlyingRankIndicatorType_VolumeRatio = 11,
    UnderlyingRankIndicatorType_OIRatio = 12,
    UnderlyingRankIndicatorType_MarketCap = 13,
  }

  /// <summary>
  /// Unknown 0 plus two seller kinds.
  /// </summary>
  public enum SellerType {
    SellerType_Unknown = 0,
    SellerType_CoveredCall = 1,
    SellerType_CashSecuredPut = 2,
  }

  /// <summary>
  /// Values 0 to 4; Unknown at 0.
  /// </summary>
  public enum SellerSortType {
    SellerSortType_Unknown = 0,
    SellerSortType_AnnualizedReturn = 1,
    SellerSortType_IntervalReturn = 2,
    SellerSortType_ItmProbability = 3,
    SellerSortType_Premium = 4,
  }

  /// <summary>
  /// Values run 0 to 26 with no gaps, the largest set in this type.
  /// </summary>
  public enum SellerIndicatorType {
    SellerIndicatorType_Unknown = 0,
    SellerIndicatorType_OwnerList = 1,
    SellerIndicatorType_StockCategory = 2,
    SellerIndicatorType_Volume = 3,
    SellerIndicatorType_OpenInterest = 4,
    SellerIndicatorType_IV = 5,
    SellerIndicatorType_HV = 6,
    SellerIndicatorType_IVRank = 7,
    SellerIndicatorType_IVPercentile = 8,
    SellerIndicatorType_MarketCap = 9,
    SellerIndicatorType_Price = 10,
    SellerIndicatorType_ChangeRate = 11,
    SellerIndicatorType_Plate = 12,
    SellerIndicatorType_ExpirationType = 13,
    SellerIndicatorType_LeftDays = 14,
    SellerIndicatorType_OptionExpirationType = 15,
    SellerIndicatorType_StrikeDateTimestamp = 16,
    SellerIndicatorType_Premium = 17,
    SellerIndicatorType_AnnualizedReturn = 18,
    SellerIndicatorType_IntervalReturn = 19,
    SellerIndicatorType_OtmDegree = 20,
    SellerIndicatorType_OtmProbability = 21,
    SellerIndicatorType_OptionIV = 22,
    SellerIndicatorType_BidPrice = 23,
    SellerIndicatorType_AskPrice = 24,
    SellerIndicatorType_OptionVolume = 25,
    SellerIndicatorType_OptionOpenInterest = 26,
  }

  /// <summary>
  /// Names carry day counts, but the values are 1 to 5 and not the day counts, so 30Day is 1 and
  /// 365Day is 5.
  /// </summary>
  public enum OptionHVTimeRange {
    OptionHVTimeRange_Unknown = 0,
    OptionHVTimeRange_30Day = 1,
    OptionHVTimeRange_60Day = 2,
    OptionHVTimeRange_90Day = 3,
    OptionHVTimeRange_120Day = 4,
    OptionHVTimeRange_365Day = 5,
  }

  /// <summary>
  /// Values run 0 to 20. EstimateRevenueYoy is 18 and EstimateEpsYoy is 19 here.
  /// </summary>
  public enum EarningsIndicatorType {
    EarningsIndicatorType_Unknown = 0,
    EarningsIndicatorType_OwnerList = 1,
    EarningsIndicatorType_IndexComponent = 2,
    EarningsIndicatorType_Plate = 3,
    EarningsIndicatorType_MarketCap = 4,
    EarningsIndicatorType_ExpirationType = 5,
    EarningsIndicatorType_IV = 6,
    EarningsIndicatorType_LastReportIvCrush = 7,
    EarningsIndicatorType_HistoryReportIvCrush = 8,
    EarningsIndicatorType_IVRank = 9,
    EarningsIndicatorType_IVPercentile = 10,
    EarningsIndicatorType_Volume = 11,
    EarningsIndicatorType_OpenInterest = 12,
    EarningsIndicatorType_Price = 13,
    EarningsIndicatorType_ChangeRate = 14,
    EarningsIndicatorType_ExpectedMoveRatio = 15,
    EarningsIndicatorType_LastReportChgRate = 16,
    EarningsIndicatorType_HistoryReportChgRate = 17,
    EarningsIndicatorType_EstimateRevenueYoy = 18,
    EarningsIndicatorType_EstimateEpsYoy = 19,
    EarningsIndicatorType_EarningsDayRange = 20,
  }

  /// <summary>
  /// Unknown 0, Before 1, After 2.
  /// </summary>
  public enum EarningsPubType {
    EarningsPubType_Unknown = 0,
    EarningsPubType_Before = 1,
    EarningsPubType_After = 2,
  }

  /// <summary>
  /// EstimateEpsYoy and EstimateRevenueYoy are 15 and 16 here but 19 and 18 in
  /// EarningsIndicatorType, so convert between these two enums by name, not by number.
  /// </summary>
  public enum EarningsSortType {
    EarningsSortType_Unknown = 0,
    EarningsSortType_EarningsDate = 1,
    EarningsSortType_Volume = 2,
    EarningsSortType_IV = 3,
    EarningsSortType_MarketCap = 4,
    EarningsSortType_ChangeRate = 5,
    EarningsSortType_Price = 6,
    EarningsSortType_IVRank = 7,
    EarningsSortType_IVPercentile = 8,
    EarningsSortType_HV = 9,
    EarningsSortType_OpenInterest = 10,
    EarningsSortType_LastReportIvCrush = 11,
    EarningsSortType_HistoryReportIvCrush = 12,
    EarningsSortType_LastReportChgRate = 13,
    EarningsSortType_HistoryReportChgRate = 14,
    EarningsSortType_EstimateEpsYoy = 15,
    EarningsSortType_EstimateRevenueYoy = 16,
    EarningsSortType_ExpectedMoveRatio = 17,
  }

  /// <summary>
  /// Unknown 0, then US and HK security and index markets as 1 to 4.
  /// </summary>
  public enum OptionMarket {
    OptionMarket_Unknown = 0,
    OptionMarket_US_Security = 1,
    OptionMarket_US_Index = 2,
    OptionMarket_HK_Security = 3,
    OptionMarket_HK_Index = 4,
  }

  #endregion
  
  #region Messages
  /// <summary>
  /// OptionRankIndicator has the same two fields and copy-on-write Builder as the other indicator
  /// messages; here each field's declarations sit next to its properties.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OptionRankIndicator : pb::GeneratedMessage<OptionRankIndicator, OptionRankIndicator.Builder> {
    /// <summary>
    /// Shared empty instance: both flags are false and the value reference is null.
    /// </summary>
    private static readonly OptionRankIndicator defaultInstance = new OptionRankIndicator().MakeReadOnly();
    private static readonly string[] _optionRankIndicatorFieldNames = new string[] { "indicatorType", "indicatorValue" };
    private static readonly uint[] _optionRankIndicatorFieldTags = new uint[] { 8, 18 };
    
    #region Constructors
    private OptionRankIndicator() {}
    #endregion
    
    public static OptionRankIndicator DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OptionRankIndicator DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OptionRankIndicator ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<OptionRankIndicator, OptionRankIndicator.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1 is a varint; the presence flag below separates an explicit 0 from unset.
    /// </summary>
    public const int IndicatorTypeFieldNumber = 1;
    private bool hasIndicatorType;
    private int indicatorType_;
    public bool HasIndicatorType {
      get { return hasIndicatorType; }
    }
    public int IndicatorType {
      get { return indicatorType_; }
    }
    
    public const int IndicatorValueFieldNumber = 2;
    private bool hasIndicatorValue;
    private global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue indicatorValue_;
    public bool HasIndicatorValue {
      get { return hasIndicatorValue; }
    }
    public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
      get { return indicatorValue_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance; }
    }
    
    /// <summary>
    /// False without IndicatorType; a present IndicatorValue must itself be initialized.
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
    /// Caches the size, then writes the present fields in number order and the unknown fields last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _optionRankIndicatorFieldNames;
      if (hasIndicatorType) {
        output.WriteInt32(1, field_names[0], IndicatorType);
      }
      if (hasIndicatorValue) {
        output.WriteMessage(2, field_names[1], IndicatorValue);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Declared after WriteTo; field order does not matter in C#, and the initializer sets -1 when
    /// each instance is created.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
      	int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    /// <summary>
    /// Example: IndicatorType 14 with an empty IndicatorValue gives 2 + 2 = 4 bytes before unknown
    /// fields.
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
    /// <summary>
    /// Every parse overload creates a builder, merges the input and calls BuildParsed.
    /// </summary>
    public static OptionRankIndicator ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length, then one message of that many bytes.
    /// </summary>
    public static OptionRankIndicator ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static OptionRankIndicator ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private OptionRankIndicator MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OptionRankIndicator prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Forces QotOptionCommon's setup so that Descriptor and the accessor table are filled before
    /// use.
    /// </summary>
    static OptionRankIndicator() {
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null);
    }

    #region Nested types
    /// <summary>
    /// Copy-on-write builder: result stays shared until PrepareBuilder copies it on the first
    /// write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<OptionRankIndicator, Builder> {
      private bool resultIsReadOnly;
      private OptionRankIndicator result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = OptionRankIndicator.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OptionRankIndicator cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On first write this swaps in a new instance and merges the shared one into it. Clearing
      /// the flag first keeps the nested PrepareBuilder call from copying twice.
      /// </summary>
      private OptionRankIndicator PrepareBuilder() {
        if (resultIsReadOnly) {
          OptionRankIndicator original = result;
          result = new OptionRankIndicator();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OptionRankIndicator MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without allocating.
      /// </summary>
      public override Builder Clear() {
        result = OptionRankIndicator.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Read-only results are shared between builders; writable ones are copied through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Descriptor; }
      }
      
      public override OptionRankIndicator DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result unchecked and marks it read-only so later writes copy first.
      /// </summary>
      public override OptionRankIndicator BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type input goes to the typed merge; any other message goes to the base class's
      /// generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OptionRankIndicator) {
          return MergeFrom((OptionRankIndicator) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Skips the shared default by reference, then copies set fields and merges IndicatorValue,
      /// followed by unknown fields.
      /// </summary>
      public override Builder MergeFrom(OptionRankIndicator other) {
        if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIndicatorType) {
          IndicatorType = other.IndicatorType;
        }
        if (other.HasIndicatorValue) {
          MergeIndicatorValue(other.IndicatorValue);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the end of input or a group end, storing gathered unknown fields at either
      /// exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name in place of a numeric tag is resolved through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_optionRankIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _optionRankIndicatorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name throws; unrecognized non-zero tags are kept as unknown fields.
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
            // ReadInt32 fills the field in place, and its result is the presence flag.
            case 8: {
              result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_);
              break;
            }
            // The sub-builder starts from any earlier IndicatorValue, so repeated occurrences
            // merge.
            case 18: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
              if (result.hasIndicatorValue) {
                subBuilder.MergeFrom(IndicatorValue);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorValue = subBuilder.BuildPartial();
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
      /// Accepts any int without range checks.
      /// </summary>
      public Builder SetIndicatorType(int value) {
        PrepareBuilder();
        result.hasIndicatorType = true;
        result.indicatorType_ = value;
        return this;
      }
      public Builder ClearIndicatorType() {
        PrepareBuilder();
        result.hasIndicatorType = false;
        result.indicatorType_ = 0;
        return this;
      }
      
      public bool HasIndicatorValue {
        get { return result.hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return result.IndicatorValue; }
        set { SetIndicatorValue(value); }
      }
      /// <summary>
      /// Rejects null before copying, then stores value by reference.
      /// </summary>
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = value;
        return this;
      }
      /// <summary>
      /// Stores a built snapshot of builderForValue.
      /// </summary>
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value, or stores value directly when none is set.
      /// </summary>
      public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIndicatorValue &&
            result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
        } else {
          result.indicatorValue_ = value;
        }
        result.hasIndicatorValue = true;
        return this;
      }
      /// <summary>
      /// The getter falls back to the shared default after the reference is cleared.
      /// </summary>
      public Builder ClearIndicatorValue() {
        PrepareBuilder();
        result.hasIndicatorValue = false;
        result.indicatorValue_ = null;
        return this;
      }
    }
    #endregion
    
  }

  public sealed partial class UnderlyingRankIndicator : pb::GeneratedMessage<UnderlyingRankIndicator, UnderlyingRankIndicator.Builder> {


    #region Nested types
    public sealed partial class Builder : pb::GeneratedBuilder<UnderlyingRankIndicator, Builder> {
      
      /// <summary>
      /// Later part of UnderlyingRankIndicator's Builder. These members use PrepareBuilder and
      /// result from the earlier part.
      /// </summary>
      public Builder SetIndicatorType(int value) {
        PrepareBuilder();
        result.hasIndicatorType = true;
        result.indicatorType_ = value;
        return this;
      }
      /// <summary>
      /// Makes the message fail IsInitialized until IndicatorType is set again.
      /// </summary>
      public Builder ClearIndicatorType() {
        PrepareBuilder();
        result.hasIndicatorType = false;
        result.indicatorType_ = 0;
        return this;
      }
      
      /// <summary>
      /// Reads the presence flag without copying result.
      /// </summary>
      public bool HasIndicatorValue {
        get { return result.hasIndicatorValue; }
      }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue {
        get { return result.IndicatorValue; }
        set { SetIndicatorValue(value); }
      }
      /// <summary>
      /// Null-checked replacement of IndicatorValue by reference.
      /// </summary>
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue now, so later edits to it do not reach this message.
      /// </summary>
      public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIndicatorValue = true;
        result.indicatorValue_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges lists and the interval into an existing non-default value; otherwise stores value
      /// as given.
      /// </summary>
      public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIndicatorValue &&
            result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
        } else {
          result.indicatorValue_ = value;
        }
        result.hasIndicatorValue = true;
        return this;
      }
      /// <summary>
      /// Clears the flag and nulls the reference.
      /// </summary>
      public Builder ClearIndicatorValue() {
        PrepareBuilder();
        result.hasIndicatorValue = false;
        result.indicatorValue_ = null;
        return this;
      }
    }
    #endregion
    
  }

  #endregion
  }
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  
  public static partial class QotOptionCommon {
    #region Enums
    /// <summary>
    /// Values 0 to 4, Unknown at 0.
    /// </summary>
    public enum ZeroDteContractSortType {
      ZeroDteContractSortType_Unknown = 0,
      ZeroDteContractSortType_Volume = 1,
      ZeroDteContractSortType_OpenInterest = 2,
      ZeroDteContractSortType_IV = 3,
      ZeroDteContractSortType_Delta = 4
    }
  
    /// <summary>
    /// Values 0 to 10. IV is 5 here but 2 in ZeroDteSortType, so map between the two enums by name.
    /// </summary>
    public enum ZeroDteIndicatorType {
      ZeroDteIndicatorType_Unknown = 0,
      ZeroDteIndicatorType_OwnerList = 1,
      ZeroDteIndicatorType_HasEarningsThisWeek = 2,
      ZeroDteIndicatorType_Volume = 3,
      ZeroDteIndicatorType_OpenInterest = 4,
      ZeroDteIndicatorType_IV = 5,
      ZeroDteIndicatorType_HV = 6,
      ZeroDteIndicatorType_IVRank = 7,
      ZeroDteIndicatorType_IVPercentile = 8,
      ZeroDteIndicatorType_Price = 9,
      ZeroDteIndicatorType_ChangeRate = 10
    }
  
    /// <summary>
    /// Values 0 to 5 in an order different from ZeroDteIndicatorType's.
    /// </summary>
    public enum ZeroDteSortType {
      ZeroDteSortType_Unknown = 0,
      ZeroDteSortType_Volume = 1,
      ZeroDteSortType_IV = 2,
      ZeroDteSortType_ChangeRate = 3,
      ZeroDteSortType_OpenInterest = 4,
      ZeroDteSortType_MarketCap = 5
    }
  
    /// <summary>
    /// Values run 0 to 15 with no gaps.
    /// </summary>
    public enum ZeroDteContractIndicatorType {
      ZeroDteContractIndicatorType_Unknown = 0,
      ZeroDteContractIndicatorType_OptionType = 1,
      ZeroDteContractIndicatorType_Volume = 2,
      ZeroDteContractIndicatorType_OpenInterest = 3,
      ZeroDteContractIndicatorType_IV = 4,
      ZeroDteContractIndicatorType_Delta = 5,
      ZeroDteContractIndicatorType_Gamma = 6,
      ZeroDteContractIndicatorType_Theta = 7,
      ZeroDteContractIndicatorType_Vega = 8,
      ZeroDteContractIndicatorType_Rho = 9,
      ZeroDteContractIndicatorType_Price = 10,
      ZeroDteContractIndicatorType_ChangeRate = 11,
      ZeroDteContractIndicatorType_BreakEvenPoint = 12,
      ZeroDteContractIndicatorType_ToBep = 13,
      ZeroDteContractIndicatorType_BuyProfitProbability = 14,
      ZeroDteContractIndicatorType_SellProfitProbability = 15
    }
    
    /// <summary>
    /// Values 0 to 13. VolumeRatio is 2 here but 11 in UnderlyingRankIndicatorType.
    /// </summary>
    public enum UnderlyingRankSortType {
      UnderlyingRankSortType_Unknown = 0,
      UnderlyingRankSortType_Volume = 1,
      UnderlyingRankSortType_VolumeRatio = 2,
      UnderlyingRankSortType_OpenInterest = 3,
      UnderlyingRankSortType_OpenInterestRatio = 4,
      UnderlyingRankSortType_Price = 5,
      UnderlyingRankSortType_PriceChange = 6,
      UnderlyingRankSortType_IV = 7,
      UnderlyingRankSortType_IVChange = 8,
      UnderlyingRankSortType_HV = 9,
      UnderlyingRankSortType_HVChange = 10,
      UnderlyingRankSortType_IVRank = 11,
      UnderlyingRankSortType_IVPercentile = 12,
      UnderlyingRankSortType_MarketCap = 13
    }
    #endregion
    
    #region Messages
    #endregion
    
  }
}
#endregion Designer generated code

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotOptionCommon {

    #region Messages
    public sealed partial class SellerIndicator : pb::GeneratedMessage<SellerIndicator, SellerIndicator.Builder> {
      /// <summary>
      /// SellerIndicator's size: the IndicatorType varint with its tag, the framed IndicatorValue
      /// and unknown fields, cached after the first call.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasIndicatorType) { size += pb::CodedOutputStream.ComputeInt32Size(1, IndicatorType); }
        if (hasIndicatorValue) { size += pb::CodedOutputStream.ComputeMessageSize(2, IndicatorValue); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No repeated fields to freeze, so the instance is returned as is.
      /// </summary>
      private SellerIndicator MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SellerIndicator prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces QotOptionCommon's setup before this type's descriptor fields are read.
      /// </summary>
      static SellerIndicator() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SellerIndicator, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Uses the two fields declared just after it; member order inside a class does not matter
        /// in C#.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(SellerIndicator cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private SellerIndicator result;
        /// <summary>
        /// Copies a shared result before the first write. The flag is cleared before MergeFrom so
        /// that the nested PrepareBuilder call returns at once.
        /// </summary>
        private SellerIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            SellerIndicator original = result;
            result = new SellerIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override SellerIndicator MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A read-only result is shared; a writable one is copied into the new builder.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.Descriptor; } }
        public override SellerIndicator DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.DefaultInstance; } }
        /// <summary>
        /// Returns result unchecked and marks it shared again.
        /// </summary>
        public override SellerIndicator BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Returns early for the shared default; otherwise copies IndicatorType, merges
        /// IndicatorValue and appends unknown fields.
        /// </summary>
        public override Builder MergeFrom(SellerIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndicatorType) { IndicatorType = other.IndicatorType; }
          if (other.HasIndicatorValue) { MergeIndicatorValue(other.IndicatorValue); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads tags until the end of input or a group end: 8 fills IndicatorType, 18 merges into
        /// IndicatorValue, and other non-zero tags are kept as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A name given instead of a tag is looked up in the sorted name array, and a match
            // supplies the numeric tag.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_sellerIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _sellerIndicatorFieldTags[field_ordinal];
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
              // ReadInt32 writes into result and returns whether a value was read.
              case 8: result.hasIndicatorType = input.ReadInt32(ref result.indicatorType_); break;
              // A repeated field 2 merges with the value read before.
              case 18: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder();
              if (result.hasIndicatorValue) subBuilder.MergeFrom(IndicatorValue);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorValue = subBuilder.BuildPartial();
              break;
              }
            }
          }
          // Unknown fields gathered during the loop are stored on the builder at the end.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndicatorType { get { return result.hasIndicatorType; } }
        public int IndicatorType { get { return result.IndicatorType; } set { SetIndicatorType(value); } }
        /// <summary>
        /// Copy on first write, then set the value and its presence flag.
        /// </summary>
        public Builder SetIndicatorType(int value) { PrepareBuilder(); result.hasIndicatorType = true; result.indicatorType_ = value; return this; }
        public Builder ClearIndicatorType() { PrepareBuilder(); result.hasIndicatorType = false; result.indicatorType_ = 0; return this; }
        public bool HasIndicatorValue { get { return result.hasIndicatorValue; } }
        public global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue IndicatorValue { get { return result.IndicatorValue; } set { SetIndicatorValue(value); } }
        /// <summary>
        /// Rejects null first, so a failed call changes nothing.
        /// </summary>
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = value; return this; }
        public Builder SetIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasIndicatorValue = true; result.indicatorValue_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default value; otherwise stores value by reference.
        /// </summary>
        public Builder MergeIndicatorValue(global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasIndicatorValue && result.indicatorValue_ != global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.DefaultInstance) {
            result.indicatorValue_ = global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.CreateBuilder(result.indicatorValue_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorValue_ = value;
          }
          result.hasIndicatorValue = true;
          return this;
        }
        /// <summary>
        /// Clears IndicatorValue; the getter then returns the shared default.
        /// </summary>
        public Builder ClearIndicatorValue() { PrepareBuilder(); result.hasIndicatorValue = false; result.indicatorValue_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      /// <summary>
      /// Boundary holds one end of a range: a double Value and a bool Includes, both required. The
      /// constructor is private, so instances come from the Builder or from parsing.
      /// </summary>
      private Boundary() { }
      private static readonly Boundary defaultInstance = new Boundary().MakeReadOnly();
      /// <summary>
      /// Ordinal order puts "includes" before "value", so index 0 is field 2 and index 1 is field
      /// 1. The tags follow the same order: 16 = (2&lt;&lt;3)|0 for the varint bool and 9 =
      /// (1&lt;&lt;3)|1 for the fixed 64-bit double.
      /// </summary>
      private static readonly string[] _boundaryFieldNames = new string[] { "includes", "value" };
      private static readonly uint[] _boundaryFieldTags = new uint[] { 16, 9 };
      public static Boundary DefaultInstance { get { return defaultInstance; } }
      public override Boundary DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Boundary ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_Boundary__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_Boundary__FieldAccessorTable; } }
      public const int ValueFieldNumber = 1;
      private bool hasValue;
      /// <summary>
      /// Presence is kept apart from the value, so 0.0 can be set explicitly.
      /// </summary>
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      public const int IncludesFieldNumber = 2;
      private bool hasIncludes;
      private bool includes_;
      public bool HasIncludes { get { return hasIncludes; } }
      public bool Includes { get { return includes_; } }
      /// <summary>
      /// Both fields are required. A Boundary with Value set but Includes unset reports false, and
      /// so does any Interval that holds it.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasValue) return false;
          if (!hasIncludes) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes field 1 and then field 2. Because the name array is sorted, field 1's name sits at
      /// index 1 and field 2's at index 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _boundaryFieldNames;
        if (hasValue) { output.WriteDouble(1, field_names[1], Value); }
        if (hasIncludes) { output.WriteBool(2, field_names[0], Includes); }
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
      /// A double always takes 8 bytes and a bool 1, each with a 1-byte tag, so a complete Boundary
      /// is 9 + 2 = 11 bytes plus any unknown fields.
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
      /// Only scalar fields, so nothing needs freezing.
      /// </summary>
      private Boundary MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Boundary prototype) { return new Builder(prototype); }
      /// <summary>
      /// Touches QotOptionCommon.Descriptor so the shared descriptor fields exist before use.
      /// </summary>
      static Boundary() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Boundary, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts by sharing the empty default; the first setter makes a private copy.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Boundary cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Boundary result;
        /// <summary>
        /// Copies on first write. The flag is cleared before MergeFrom to keep the nested
        /// PrepareBuilder call from copying again.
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
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Boundary MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// A read-only result is shared by the clone; a writable one is copied.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Descriptor; } }
        public override Boundary DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance; } }
        /// <summary>
        /// Returns the message without checking that both required fields are set.
        /// </summary>
        public override Boundary BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Set fields of other overwrite this one. Example: this holds Value 1.5 and Includes
        /// false, other holds only Includes true, giving Value 1.5 with Includes true.
        /// </summary>
        public override Builder MergeFrom(Boundary other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasValue) { Value = other.Value; }
          if (other.HasIncludes) { Includes = other.Includes; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Tag 9 fills Value and tag 16 fills Includes; other non-zero tags become unknown fields,
        /// and a group end stops reading.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input is mapped to tags 16 or 9 through the sorted array.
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
              // Tag 9 is a fixed 64-bit field; ReadDouble fills value_ in place and its return
              // marks the field present.
              case 9: result.hasValue = input.ReadDouble(ref result.value_); break;
              // Tag 16 is a varint bool; ReadBool fills includes_ and sets the flag.
              case 16: result.hasIncludes = input.ReadBool(ref result.includes_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Any double is accepted as is, including NaN and infinities.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        /// <summary>
        /// Resets Value to 0D and unset; the Boundary then fails IsInitialized until Value is set
        /// again.
        /// </summary>
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasIncludes { get { return result.hasIncludes; } }
        public bool Includes { get { return result.Includes; } set { SetIncludes(value); } }
        /// <summary>
        /// Marks Includes present even when the value is false.
        /// </summary>
        public Builder SetIncludes(bool value) { PrepareBuilder(); result.hasIncludes = true; result.includes_ = value; return this; }
        /// <summary>
        /// Clearing makes the Boundary incomplete, because Includes is required.
        /// </summary>
        public Builder ClearIncludes() { PrepareBuilder(); result.hasIncludes = false; result.includes_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      /// <summary>
      /// Interval is a range of two optional Boundary ends, FilterMin as field 1 and FilterMax as
      /// field 2; either may be absent.
      /// </summary>
      private Interval() { }
      private static readonly Interval defaultInstance = new Interval().MakeReadOnly();
      /// <summary>
      /// "filterMax" sorts before "filterMin", so index 0 maps to tag 18 (field 2) and index 1 to
      /// tag 10 (field 1).
      /// </summary>
      private static readonly string[] _intervalFieldNames = new string[] { "filterMax", "filterMin" };
      private static readonly uint[] _intervalFieldTags = new uint[] { 18, 10 };
      public static Interval DefaultInstance { get { return defaultInstance; } }
      public override Interval DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Interval ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_Interval__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Interval, Interval.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_Interval__FieldAccessorTable; } }
      public const int FilterMinFieldNumber = 1;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      /// <summary>
      /// An unset end reads as the empty Boundary, which is itself incomplete, so check
      /// HasFilterMin before relying on it.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 2;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance; } }
      /// <summary>
      /// Both ends are optional, but a present end must be a complete Boundary. An Interval with
      /// neither end set counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes FilterMin, then FilterMax, then unknown fields. The sorted name array puts
      /// FilterMin's name at index 1.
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
      /// Each present end costs 1 tag + 1 length byte + 11 bytes for a complete Boundary, 13 in
      /// all, so an interval with both ends is 26 bytes before unknown fields.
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
      private Interval MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Interval prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces QotOptionCommon's setup before this type reads its descriptor fields.
      /// </summary>
      static Interval() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Interval cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Interval result;
        /// <summary>
        /// Copies a shared result on first write. The flag is cleared before MergeFrom so that the
        /// nested PrepareBuilder call does nothing.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Descriptor; } }
        public override Interval DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.DefaultInstance; } }
        public override Interval BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges each end that other has set into this one's end instead of replacing it.
        /// </summary>
        public override Builder MergeFrom(Interval other) {
          if (other == global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Tag 10 reads FilterMin and tag 18 reads FilterMax; other non-zero tags are kept as
        /// unknown fields, and a group end stops reading.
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
              // Field 1. As with other message fields, a repeated occurrence merges into the
              // existing FilterMin.
              case 10: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              // Field 2, merged the same way into any FilterMax already read.
              case 18: {
              global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        /// <summary>
        /// Stores value by reference after a null check.
        /// </summary>
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merging onto a set, non-default end copies the other's set fields over it. Boundary has
        /// only scalars, so its fields are overwritten rather than combined.
        /// </summary>
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        /// <summary>
        /// Nulls the end; the getter then returns the empty Boundary.
        /// </summary>
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Same rule as MergeFilterMin, applied to the upper end.
        /// </summary>
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        /// <summary>
        /// Clears the upper end and its presence flag.
        /// </summary>
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class IndicatorValue : pb::GeneratedMessage<IndicatorValue, IndicatorValue.Builder> {
      /// <summary>
      /// Value container for every indicator message. It can carry int64 values, a numeric
      /// interval, strings and QotCommon.Security entries, all optional.
      /// </summary>
      private IndicatorValue() { }
      private static readonly IndicatorValue defaultInstance = new IndicatorValue().MakeReadOnly();
      /// <summary>
      /// Ordinal sort order: securityList, stringValueList, valueInterval, valueList.
      /// "valueInterval" precedes "valueList" because 'I' sorts before 'L'. The tags match by
      /// position: 34, 26, 18, 8.
      /// </summary>
      private static readonly string[] _indicatorValueFieldNames = new string[] { "securityList", "stringValueList", "valueInterval", "valueList" };
      /// <summary>
      /// Only the unpacked tag 8 is listed for valueList, so a name lookup maps to it, while the
      /// parser's switch also accepts the packed tag 10.
      /// </summary>
      private static readonly uint[] _indicatorValueFieldTags = new uint[] { 34, 26, 18, 8 };
      public static IndicatorValue DefaultInstance { get { return defaultInstance; } }
      public override IndicatorValue DefaultInstanceForType { get { return DefaultInstance; } }
      protected override IndicatorValue ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_IndicatorValue__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorValue, IndicatorValue.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotOptionCommon.internal__static_Qot_OptionCommon_IndicatorValue__FieldAccessorTable; } }
      public const int ValueListFieldNumber = 1;
      /// <summary>
      /// Starts as an empty list that can be changed until MakeReadOnly freezes it; each new
      /// instance gets its own list.
      /// </summary>
      private pbc::PopsicleList<long> valueList_ = new pbc::PopsicleList<long>();
      /// <summary>
      /// Wrapped read-only so callers cannot change the message's values through this property.
      /// </summary>
      public scg::IList<long> ValueListList { get { return pbc::Lists.AsReadOnly(valueList_); } }
      public int ValueListCount { get { return valueList_.Count; } }
      public long GetValueList(int index) { return valueList_[index]; }
      public const int ValueIntervalFieldNumber = 2;
      private bool hasValueInterval;
      private global::Garlario.OpenApi.Pb.QotOptionCommon.Interval valueInterval_;
      public bool HasValueInterval { get { return hasValueInterval; } }
      /// <summary>
      /// An unset interval reads as Interval.DefaultInstance; check HasValueInterval to tell the
      /// two apart.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotOptionCommon.Interval ValueInterval { get { return valueInterval_ ?? global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.DefaultInstance; } }
      public const int StringValueListFieldNumber = 3;
      private pbc::PopsicleList<string> stringValueList_ = new pbc::PopsicleList<string>();
      public scg::IList<string> StringValueListList { get { return pbc::Lists.AsReadOnly(stringValueList_); } }
      public int StringValueListCount { get { return stringValueList_.Count; } }
      public string GetStringValueList(int index) { return stringValueList_[index]; }
      public const int SecurityListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> securityList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList { get { return securityList_; } }
      public int SecurityListCount { get { return securityList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) { return securityList_[index]; }
      /// <summary>
      /// Only nested messages can make this false: a present ValueInterval with an incomplete
      /// Boundary, or a Security that is not initialized. Empty lists pass.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasValueInterval && !ValueInterval.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Lists are written only when non-empty and the interval only when present. The size
      /// calculation below counts one tag byte per valueList element, which matches an unpacked
      /// write.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _indicatorValueFieldNames;
        if (valueList_.Count > 0) { output.WriteInt64Array(1, field_names[3], valueList_); }
        if (hasValueInterval) { output.WriteMessage(2, field_names[2], ValueInterval); }
        if (stringValueList_.Count > 0) { output.WriteStringArray(3, field_names[1], stringValueList_); }
        if (securityList_.Count > 0) { output.WriteMessageArray(4, field_names[0], securityList_); }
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
      /// Example: ValueList [1, 300] costs 1 + 2 data bytes plus 2 tag bytes, 5 in all.
      /// StringValueList ["ab"] costs 1 length byte + 2 UTF-8 bytes + 1 tag byte = 4. With no
      /// interval or securities the total is 9 plus unknown fields.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        {
          int dataSize = 0;
          // ComputeInt64SizeNoTag gives the varint length: 1 byte for 0 to 127, 2 for 128 to
          // 16383, and 10 for any negative value.
          foreach (long element in ValueListList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          // Field 1's tag fits in one byte, hence 1 byte per element.
          size += 1 * valueList_.Count;
        }
        if (hasValueInterval) { size += pb::CodedOutputStream.ComputeMessageSize(2, ValueInterval); }
        {
          int dataSize = 0;
          // Each string costs its UTF-8 length plus a varint length prefix.
          foreach (string element in StringValueListList) { dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element); }
          size += dataSize;
          // Field 3's tag is also a single byte per element.
          size += 1 * stringValueList_.Count;
        }
        // Each Security is a length-delimited field 4: a tag byte, a length varint and its own
        // size.
        foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { size += pb::CodedOutputStream.ComputeMessageSize(4, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes all three lists so that a built message cannot be changed through them. Later
      /// builder edits work on copies made by PrepareBuilder.
      /// </summary>
      private IndicatorValue MakeReadOnly() { valueList_.MakeReadOnly(); stringValueList_.MakeReadOnly(); securityList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorValue prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces QotOptionCommon's setup so that this type's descriptor and accessor table are
      /// filled.
      /// </summary>
      static IndicatorValue() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotOptionCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorValue, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts by sharing the empty default; the first change creates a private instance with
        /// fresh lists.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(IndicatorValue cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        /// <summary>
        /// Declared in this part but used by the Builder members in the earlier partial
        /// declaration, such as PrepareBuilder and BuildPartial.
        /// </summary>
        private bool resultIsReadOnly;
        private IndicatorValue result;
      }
    }

    #endregion

  }

}
#endregion Designer generated code
