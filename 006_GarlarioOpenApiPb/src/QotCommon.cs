using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotCommon {
  
    #region Extension registration
    /// <summary>
    /// The body is empty because these definitions add no extensions. Calling it leaves the
    /// registry unchanged, so it can be called any number of times and in any order relative to
    /// other registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each message below gets a pair of fields: its descriptor, then a field-accessor table. The
    /// table's generic arguments must be the message type and that same type's Builder. Pairing a
    /// message with another type's builder would tie its reflective field access to the wrong
    /// class. None of these fields has an initializer, so all stay null until assigned. Being
    /// private static, they can be set only from code inside this class, in any of its partial
    /// parts.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_Common_QotHeader__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<QotHeader, QotHeader.Builder> internal__static_Qot_Common_QotHeader__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_Security__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<Security, Security.Builder> internal__static_Qot_Common_Security__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_KLine__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<KLine, KLine.Builder> internal__static_Qot_Common_KLine__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_OptionBasicQotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<OptionBasicQotExData, OptionBasicQotExData.Builder> internal__static_Qot_Common_OptionBasicQotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_PreAfterMarketData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<PreAfterMarketData, PreAfterMarketData.Builder> internal__static_Qot_Common_PreAfterMarketData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_FutureBasicQotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<FutureBasicQotExData, FutureBasicQotExData.Builder> internal__static_Qot_Common_FutureBasicQotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_WarrantBasicQotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<WarrantBasicQotExData, WarrantBasicQotExData.Builder> internal__static_Qot_Common_WarrantBasicQotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_BasicQot__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<BasicQot, BasicQot.Builder> internal__static_Qot_Common_BasicQot__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_TimeShare__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<TimeShare, TimeShare.Builder> internal__static_Qot_Common_TimeShare__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_SecurityStaticBasic__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<SecurityStaticBasic, SecurityStaticBasic.Builder> internal__static_Qot_Common_SecurityStaticBasic__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_WarrantStaticExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<WarrantStaticExData, WarrantStaticExData.Builder> internal__static_Qot_Common_WarrantStaticExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_OptionStaticExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<OptionStaticExData, OptionStaticExData.Builder> internal__static_Qot_Common_OptionStaticExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_FutureStaticExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<FutureStaticExData, FutureStaticExData.Builder> internal__static_Qot_Common_FutureStaticExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_SecurityStaticInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<SecurityStaticInfo, SecurityStaticInfo.Builder> internal__static_Qot_Common_SecurityStaticInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_Broker__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<Broker, Broker.Builder> internal__static_Qot_Common_Broker__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_Ticker__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<Ticker, Ticker.Builder> internal__static_Qot_Common_Ticker__FieldAccessorTable;
    /// <summary>
    /// The order-book detail and the order book are separate messages, each with its own pair.
    /// Changing one does not alter the other's descriptor or accessor table.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_Common_OrderBookDetail__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<OrderBookDetail, OrderBookDetail.Builder> internal__static_Qot_Common_OrderBookDetail__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_OrderBook__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<OrderBook, OrderBook.Builder> internal__static_Qot_Common_OrderBook__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_ShareHoldingChange__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<ShareHoldingChange, ShareHoldingChange.Builder> internal__static_Qot_Common_ShareHoldingChange__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_SubInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<SubInfo, SubInfo.Builder> internal__static_Qot_Common_SubInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_ConnSubInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<ConnSubInfo, ConnSubInfo.Builder> internal__static_Qot_Common_ConnSubInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_PlateInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<PlateInfo, PlateInfo.Builder> internal__static_Qot_Common_PlateInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_Rehab__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<Rehab, Rehab.Builder> internal__static_Qot_Common_Rehab__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_ComboLeg__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<ComboLeg, ComboLeg.Builder> internal__static_Qot_Common_ComboLeg__FieldAccessorTable;
    /// <summary>
    /// The indicator messages follow the same pattern as the rest. A parameter value, an input
    /// parameter and an output parameter each get their own descriptor and accessor-table pair.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_Common_IndicatorParamValue__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<IndicatorParamValue, IndicatorParamValue.Builder> internal__static_Qot_Common_IndicatorParamValue__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_IndicatorInputParam__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<IndicatorInputParam, IndicatorInputParam.Builder> internal__static_Qot_Common_IndicatorInputParam__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_Common_IndicatorOutputParam__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<IndicatorOutputParam, IndicatorOutputParam.Builder> internal__static_Qot_Common_IndicatorOutputParam__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the file descriptor for the shared quote definitions. The getter does no lazy
    /// initialisation and no null check of its own, so a read made before the backing field is
    /// assigned yields null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field has no initializer, so it holds null until code in this class assigns it. The
    /// getter above returns it as-is and never assigns it.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
  
  }
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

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

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotCommon {
    #region Nested types
    public sealed partial class Broker : pb::GeneratedMessage<Broker, Broker.Builder> {
      
      public string Name {
        get { return name_; }
      }
      
      public bool HasPos {
        get { return hasPos; }
      }
      
      public int Pos {
        get { return pos_; }
      }
      
      public bool HasOrderID {
        get { return hasOrderID; }
      }
      
      public long OrderID {
        get { return orderID_; }
      }
      
      public bool HasVolume {
        get { return hasVolume; }
      }
      
      public long Volume {
        get { return volume_; }
      }
      
      /// <summary>
      /// Id, Name and Pos are required. BuildParsed throws when any of them is missing, so every
      /// ParseFrom overload fails on input that lacks one.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasId) return false;
          if (!hasName) return false;
          if (!hasPos) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first fills the size cache before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _brokerFieldNames;
        // The name index for each field comes from the sorted name array, not from the field
        // number.
        if (hasId) {
          output.WriteInt64(1, field_names[0], Id);
        }
        if (hasName) {
          output.WriteString(2, field_names[1], Name);
        }
        if (hasPos) {
          output.WriteInt32(3, field_names[3], Pos);
        }
        if (hasOrderID) {
          output.WriteInt64(4, field_names[2], OrderID);
        }
        if (hasVolume) {
          output.WriteInt64(5, field_names[4], Volume);
        }
        UnknownFields.WriteTo(output);
      }
      public override int SerializedSize {
        get {
          // -1 marks the size as not yet computed, which no encoded size can equal. The cached
          // value is only correct while the message no longer changes.
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// The cache check is repeated so a direct call is just as cheap.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasPos) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Pos);
        }
        if (hasOrderID) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, OrderID);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Volume);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Broker ParseFrom(pb::ByteString data) {
        // BuildParsed rejects the result if a required field was not read.
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Broker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Broker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Broker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Broker ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Broker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Broker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Broker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Whether a message may change is tracked by the builder's resultIsReadOnly flag, not by the
      /// message, so this only returns the instance.
      /// </summary>
      private Broker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Broker prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Broker, Builder> {
        private bool resultIsReadOnly;
        private Broker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = Broker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(Broker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. result may be the shared default instance or a message already handed out
        /// by BuildPartial, so every change first swaps in a fresh Broker that holds a copy of the
        /// old values.
        /// </summary>
        private Broker PrepareBuilder() {
          if (resultIsReadOnly) {
            Broker original = result;
            result = new Broker();
            // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again.
            // If the flag were still set, that call would allocate another message and recurse
            // without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Broker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This returns to the shared default without copying. A message already returned by
        /// BuildPartial keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = Broker.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared because nothing changes it. A mutable one is copied so
        /// the two builders never alias the same message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Broker.Descriptor; }
        }
        
        public override Broker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Broker.DefaultInstance; }
        }
        
        /// <summary>
        /// The result is marked read-only so a later setter copies it instead of changing the
        /// message returned here. Required fields are not checked.
        /// </summary>
        public override Broker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of other types are merged through the base class's descriptor-based path.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Broker) {
            return MergeFrom((Broker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(Broker other) {
          // Merging the default instance, compared by reference, changes nothing. The early return
          // also spares PrepareBuilder a copy when the original is the default.
          if (other == global::Garlario.OpenApi.Pb.QotCommon.Broker.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other overwrite this builder. Fields that other lacks keep their
          // current values.
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasPos) {
            Pos = other.Pos;
          }
          if (other.HasOrderID) {
            OrderID = other.OrderID;
          }
          if (other.HasVolume) {
            Volume = other.Volume;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Built lazily from the existing unknown fields, and assigned back only at the end or at
          // an end-group tag.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from readers that identify fields by name rather than
            // by number. The name is mapped to its wire tag by binary search, so the name array
            // must stay in ordinal order.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_brokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0)
                tag = _brokerFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A tag of 0 is never valid in the wire format.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group. Returning here
                // leaves the remaining input to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Unrecognised tags are kept rather than dropped, so WriteTo emits them again.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1 as a varint (1 << 3 | 0), and 18 is field 2 length-delimited (2
              // << 3 | 2). A known field arriving with another wire type gets a different tag, so
              // it falls to default and is kept as unknown.
              case 8: {
                // The has-flag takes the reader's return value, so it is set only when a value was
                // actually read.
                result.hasId = input.ReadInt64(ref result.id_);
                break;
              }
              case 18: {
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 24: {
                result.hasPos = input.ReadInt32(ref result.pos_);
                break;
              }
              case 32: {
                result.hasOrderID = input.ReadInt64(ref result.orderID_);
                break;
              }
              case 40: {
                result.hasVolume = input.ReadInt64(ref result.volume_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasId {
          get { return result.hasId; }
        }
        public long Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        public Builder SetId(long value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0L;
          return this;
        }
        
        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(string value) {
          // Null is rejected. To unset the name, use ClearName, which resets it to "" and clears
          // HasName.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = "";
          return this;
        }
        
        public bool HasPos {
          get { return result.hasPos; }
        }
        public int Pos {
          get { return result.Pos; }
          set { SetPos(value); }
        }
        public Builder SetPos(int value) {
          PrepareBuilder();
          result.hasPos = true;
          result.pos_ = value;
          return this;
        }
        public Builder ClearPos() {
          PrepareBuilder();
          result.hasPos = false;
          result.pos_ = 0;
          return this;
        }
        
        public bool HasOrderID {
          get { return result.hasOrderID; }
        }
        public long OrderID {
          get { return result.OrderID; }
          set { SetOrderID(value); }
        }
        public Builder SetOrderID(long value) {
          PrepareBuilder();
          result.hasOrderID = true;
          result.orderID_ = value;
          return this;
        }
        public Builder ClearOrderID() {
          PrepareBuilder();
          result.hasOrderID = false;
          result.orderID_ = 0L;
          return this;
        }
        
        public bool HasVolume {
          get { return result.hasVolume; }
        }
        public long Volume {
          get { return result.Volume; }
          set { SetVolume(value); }
        }
        public Builder SetVolume(long value) {
          PrepareBuilder();
          result.hasVolume = true;
          result.volume_ = value;
          return this;
        }
        public Builder ClearVolume() {
          PrepareBuilder();
          result.hasVolume = false;
          result.volume_ = 0L;
          return this;
        }
      }
      /// <summary>
      /// Touching the file descriptor forces QotCommon's static setup, which builds the descriptor
      /// and accessor tables this type reads.
      /// </summary>
      static Broker() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Ticker : pb::GeneratedMessage<Ticker, Ticker.Builder> {
      private Ticker() { }
      /// <summary>
      /// Shared by every fresh or cleared builder, which copies it before any change, so it is
      /// never modified in place.
      /// </summary>
      private static readonly Ticker defaultInstance = new Ticker().MakeReadOnly();
      /// <summary>
      /// The names are kept in ordinal order for Array.BinarySearch. The tag at the same index is
      /// the field number shifted left by 3, or-ed with the wire type. For example, "price" is
      /// field 4, a double (type 1): 4 &lt;&lt; 3 | 1 = 33.
      /// </summary>
      private static readonly string[] _tickerFieldNames = new string[] { "dir", "hpVolume", "price", "pushDataType", "recvTime", "sequence", "time", "timestamp", "turnover", "type", "typeSign", "volume" };
      /// <summary>
      /// More examples: "time" is field 1, a string (type 2), giving 10. "hpVolume" is field 12, a
      /// double, giving 12 &lt;&lt; 3 | 1 = 97. "volume" is field 5, a varint (type 0), giving 40.
      /// </summary>
      private static readonly uint[] _tickerFieldTags = new uint[] { 24, 97, 33, 80, 57, 16, 10, 89, 49, 64, 72, 40 };
      
      public static Ticker DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override Ticker DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Ticker ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Ticker__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<Ticker, Ticker.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Ticker__FieldAccessorTable; }
      }
      
      public const int TimeFieldNumber = 1;
      private bool hasTime;
      private string time_ = "";
      public bool HasTime {
        get { return hasTime; }
      }
      public string Time {
        get { return time_; }
      }
      
      public const int SequenceFieldNumber = 2;
      private bool hasSequence;
      private long sequence_;
      public bool HasSequence {
        get { return hasSequence; }
      }
      public long Sequence {
        get { return sequence_; }
      }
      
      public const int DirFieldNumber = 3;
      private bool hasDir;
      private int dir_;
      public bool HasDir {
        get { return hasDir; }
      }
      public int Dir {
        get { return dir_; }
      }
      
      public const int PriceFieldNumber = 4;
      private bool hasPrice;
      private double price_;
      public bool HasPrice {
        get { return hasPrice; }
      }
      public double Price {
        get { return price_; }
      }
      
      public const int VolumeFieldNumber = 5;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume {
        get { return hasVolume; }
      }
      public long Volume {
        get { return volume_; }
      }
      
      public const int TurnoverFieldNumber = 6;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover {
        get { return hasTurnover; }
      }
      public double Turnover {
        get { return turnover_; }
      }
      
      public const int RecvTimeFieldNumber = 7;
      private bool hasRecvTime;
      private double recvTime_;
      public bool HasRecvTime {
        get { return hasRecvTime; }
      }
      public double RecvTime {
        get { return recvTime_; }
      }
      
      public const int TypeFieldNumber = 8;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }
      
      public const int TypeSignFieldNumber = 9;
      private bool hasTypeSign;
      private int typeSign_;
      public bool HasTypeSign {
        get { return hasTypeSign; }
      }
      public int TypeSign {
        get { return typeSign_; }
      }
      
      public const int PushDataTypeFieldNumber = 10;
      private bool hasPushDataType;
      private int pushDataType_;
      public bool HasPushDataType {
        get { return hasPushDataType; }
      }
      public int PushDataType {
        get { return pushDataType_; }
      }
      
      public const int TimestampFieldNumber = 11;
      private bool hasTimestamp;
      private double timestamp_;
      public bool HasTimestamp {
        get { return hasTimestamp; }
      }
      public double Timestamp {
        get { return timestamp_; }
      }
      
      public const int HpVolumeFieldNumber = 12;
      private bool hasHpVolume;
      private double hpVolume_;
      public bool HasHpVolume {
        get { return hasHpVolume; }
      }
      public double HpVolume {
        get { return hpVolume_; }
      }
      
      /// <summary>
      /// Six fields are required. The other six may be absent, and their getters then return 0 or
      /// 0.0.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasTime) return false;
          if (!hasSequence) return false;
          if (!hasDir) return false;
          if (!hasPrice) return false;
          if (!hasVolume) return false;
          if (!hasTurnover) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _tickerFieldNames;
        // Fields are written in ascending field number. Each name index points into the sorted
        // name array rather than following the field number, so Volume (field 5) uses index 11.
        if (hasTime) {
          output.WriteString(1, field_names[6], Time);
        }
        if (hasSequence) {
          output.WriteInt64(2, field_names[5], Sequence);
        }
        if (hasDir) {
          output.WriteInt32(3, field_names[0], Dir);
        }
        if (hasPrice) {
          output.WriteDouble(4, field_names[2], Price);
        }
        if (hasVolume) {
          output.WriteInt64(5, field_names[11], Volume);
        }
        if (hasTurnover) {
          output.WriteDouble(6, field_names[8], Turnover);
        }
        if (hasRecvTime) {
          output.WriteDouble(7, field_names[4], RecvTime);
        }
        if (hasType) {
          output.WriteInt32(8, field_names[9], Type);
        }
        if (hasTypeSign) {
          output.WriteInt32(9, field_names[10], TypeSign);
        }
        if (hasPushDataType) {
          output.WriteInt32(10, field_names[3], PushDataType);
        }
        if (hasTimestamp) {
          output.WriteDouble(11, field_names[7], Timestamp);
        }
        if (hasHpVolume) {
          output.WriteDouble(12, field_names[1], HpVolume);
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
      /// Worked size: a ticker with only Price and Volume = 100 takes (1 + 8) + (1 + 1) = 11 bytes,
      /// since 100 fits in one varint byte. A negative Int64 or Int32 always takes 10 value bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTime) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Time);
        }
        if (hasSequence) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Sequence);
        }
        if (hasDir) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Dir);
        }
        if (hasPrice) {
          // A double is a fixed 8 bytes plus a one-byte tag for field numbers up to 15, so each
          // double field here adds 9 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(4, Price);
        }
        if (hasVolume) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Volume);
        }
        if (hasTurnover) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, Turnover);
        }
        if (hasRecvTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, RecvTime);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Type);
        }
        if (hasTypeSign) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, TypeSign);
        }
        if (hasPushDataType) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, PushDataType);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, Timestamp);
        }
        if (hasHpVolume) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, HpVolume);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Ticker ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Ticker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Ticker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Ticker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Ticker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private Ticker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Ticker prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Ticker, Builder> {
        private bool resultIsReadOnly;
        private Ticker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = Ticker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(Ticker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write, as in Broker.Builder. A shared or already built result is copied into a
        /// fresh Ticker before any change.
        /// </summary>
        private Ticker PrepareBuilder() {
          if (resultIsReadOnly) {
            Ticker original = result;
            result = new Ticker();
            // The flag must be cleared before MergeFrom, which calls back into PrepareBuilder.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Ticker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = Ticker.DefaultInstance;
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
          get { return global::Garlario.OpenApi.Pb.QotCommon.Ticker.Descriptor; }
        }
        
        public override Ticker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotCommon.Ticker.DefaultInstance; }
        }
        
        public override Ticker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Ticker) {
            return MergeFrom((Ticker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
      }
      /// <summary>
      /// Same as for Broker: this forces QotCommon's descriptor tables to exist before Ticker uses
      /// them.
      /// </summary>
      static Ticker() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
public static partial class QotCommon {
  #region Messages
  public sealed partial class OrderBook : pb::GeneratedMessage<OrderBook, OrderBook.Builder> {
    
    /// <summary>
    /// A cached size of -1 means not yet computed. Caching is valid because a built message no
    /// longer changes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(1, Price);
      }
      if (hasVolume) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Volume);
      }
      if (hasOrederCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, OrederCount);
      }
      foreach (global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail element in DetailListList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasHpVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, HpVolume);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a new builder and builds it. Without a registry, extensions
    /// are read as unknown fields.
    /// </summary>
    public static OrderBook ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
 
    public static OrderBook ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OrderBook ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OrderBook ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrderBook ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, then only that many bytes, so several messages can follow one
    /// another in a stream.
    /// </summary>
    public static OrderBook ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static OrderBook ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OrderBook ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the detail list so a built message cannot be changed through it.
    /// </summary>
    private OrderBook MakeReadOnly() {
      detailList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so the message itself is never
    /// altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OrderBook prototype) {
      return new Builder(prototype);
    }

    static OrderBook() {
      defaultInstance = new OrderBook().MakeReadOnly();
      // Names must stay in ordinal sorted order because MergeFrom finds them with
      // Array.BinarySearch. Each entry pairs by position with _orderBookFieldTags, so "detailList"
      // at index 0 maps to tag 34.
      _orderBookFieldNames = new string[]
	  { "detailList", "hpVolume", "orederCount", "price", "volume" };
      // Each tag is field number × 8 + wire type: 9 = 1×8+1 (64-bit double), 16 = 2×8+0 (varint),
      // 34 = 4×8+2 (length-delimited message), 41 = 5×8+1.
      _orderBookFieldTags = new uint[] { 34, 41, 24, 9, 16 };
      // Reading Descriptor forces QotCommon's static initialization to run first; the comparison
      // result is discarded.
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }

    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<OrderBook, Builder> {
      private bool resultIsReadOnly;
      private OrderBook result;
	  
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts by sharing the read-only default instance. Nothing is allocated until the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OrderBook cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: while resultIsReadOnly, result is shared with DefaultInstance or a
      /// prototype, so the first change copies it into a fresh instance. The flag must be cleared
      /// before MergeFrom(original), because MergeFrom calls PrepareBuilder again and would
      /// otherwise copy without end.
      /// </summary>
      private OrderBook PrepareBuilder() {
        if (resultIsReadOnly) {
          OrderBook original = result;
          result = new OrderBook();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
	  
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OrderBook MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBook.Descriptor; }
      }
      
      public override OrderBook DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBook.DefaultInstance; }
      }
      
      public override OrderBook BuildPartial() {
        // Nothing was changed since the last build or since construction, so the shared instance
        // is returned as is.
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the builder read-only after handing out result means a later setter copies first
        // and never changes the returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
	  
      /// <summary>
      /// Other message types go to the base merge. An OrderBook takes the typed path above.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OrderBook) {
          return MergeFrom((OrderBook) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
	  
      public override Builder MergeFrom(OrderBook other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder can
        // copy the shared result.
        if (other == global::Garlario.OpenApi.Pb.QotCommon.OrderBook.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten only when set on other. Unset fields never clear values already
        // in this builder.
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasVolume) {
          Volume = other.Volume;
        }
        if (other.HasOrederCount) {
          OrederCount = other.OrederCount;
        }
        // Details are appended, not replaced: merging a book with 2 details into one with 3 gives
        // 5.
        if (other.detailList_.Count != 0) {
          result.detailList_.Add(other.detailList_);
        }
        if (other.HasHpVolume) {
          HpVolume = other.HpVolume;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
	  
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;

        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input gives fields by name. The name is mapped back
          // to its numeric tag, and an unmatched name is kept as an unknown field instead of
          // failing.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_orderBookFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _orderBookFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so it ends parsing with an error.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this message, so a message nested in a group returns here
              // and leaves the rest of the input to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created only when needed and seeded with the current UnknownFields, so unknown
              // fields already held are kept alongside new ones.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              result.hasPrice = input.ReadDouble(ref result.price_);
              break;
            }
            case 16: {
              result.hasVolume = input.ReadInt64(ref result.volume_);
              break;
            }
            case 24: {
              result.hasOrederCount = input.ReadInt32(ref result.orederCount_);
              break;
            }
            case 34: {
              // Repeated entries are appended, so parsing into a builder that already has details
              // adds to them.
              input.ReadMessageArray(tag, field_name, result.detailList_, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.DefaultInstance, extensionRegistry);
              break;
            }
            case 41: {
              result.hasHpVolume = input.ReadDouble(ref result.hpVolume_);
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
      /// Price reads 0 when unset, so only this flag tells unset from a real zero.
      /// </summary>
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public double Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(double value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the value, so Price reads 0 and the field is left out of output.
      /// </summary>
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0D;
        return this;
      }
      
      public bool HasVolume {
        get { return result.hasVolume; }
      }
      public long Volume {
        get { return result.Volume; }
        set { SetVolume(value); }
      }
      public Builder SetVolume(long value) {
        PrepareBuilder();
        result.hasVolume = true;
        result.volume_ = value;
        return this;
      }
      public Builder ClearVolume() {
        PrepareBuilder();
        result.hasVolume = false;
        result.volume_ = 0L;
        return this;
      }

      public bool HasOrederCount {
        get { return result.hasOrederCount; }
      }
      public int OrederCount {
        get { return result.OrederCount; }
        set { SetOrederCount(value); }
      }
      public Builder SetOrederCount(int value) {
        PrepareBuilder();
        result.hasOrederCount = true;
        result.orederCount_ = value;
        return this;
      }
      public Builder ClearOrederCount() {
        PrepareBuilder();
        result.hasOrederCount = false;
        result.orederCount_ = 0;
        return this;
      }

	  /// <summary>
	  /// The caller may change the returned list, so the builder copies a shared result first.
	  /// DetailListCount and GetDetailList only read and do not copy.
	  /// </summary>
	  public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> DetailListList {
        get { return PrepareBuilder().detailList_; }
      }
      public int DetailListCount {
        get { return result.DetailListCount; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail GetDetailList(int index) {
        return result.GetDetailList(index);
      }
      public Builder SetDetailList(int index, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail value) {
        // A null detail is rejected before PrepareBuilder, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.detailList_[index] = value;
        return this;
      }
      public Builder SetDetailList(int index, global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.detailList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDetailList(global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.detailList_.Add(value);
        return this;
      }
      public Builder AddDetailList(global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.detailList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDetailList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> values) {
        PrepareBuilder();
        result.detailList_.Add(values);
        return this;
      }
      public Builder ClearDetailList() {
        PrepareBuilder();
        result.detailList_.Clear();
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
    }
    #region Nested types
    #endregion
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ShareHoldingChange : pb::GeneratedMessage<ShareHoldingChange, ShareHoldingChange.Builder> {
    /// <summary>
    /// The default instance is built once and shared. Builders copy it before writing, so it always
    /// stays empty.
    /// </summary>
    private static readonly ShareHoldingChange defaultInstance = new ShareHoldingChange().MakeReadOnly();
    private static readonly string[] _shareHoldingChangeFieldNames;
    private static readonly uint[] _shareHoldingChangeFieldTags;
	
    public const int HolderNameFieldNumber = 1;
    private bool hasHolderName;
    /// <summary>
    /// Unset strings read as empty, never null. Use HasHolderName to tell unset from set to empty.
    /// </summary>
    private string holderName_ = "";
    public bool HasHolderName {
      get { return hasHolderName; }
    }
    public string HolderName {
      get { return holderName_; }
    }
    
    public const int HoldingQtyFieldNumber = 2;
    private bool hasHoldingQty;
    private double holdingQty_;
    public bool HasHoldingQty {
      get { return hasHoldingQty; }
    }
    public double HoldingQty {
      get { return holdingQty_; }
    }
    
    public const int HoldingRatioFieldNumber = 3;
    private bool hasHoldingRatio;
    private double holdingRatio_;
    public bool HasHoldingRatio {
      get { return hasHoldingRatio; }
    }
    public double HoldingRatio {
      get { return holdingRatio_; }
    }
    
    public const int ChangeQtyFieldNumber = 4;
    private bool hasChangeQty;
    private double changeQty_;
    public bool HasChangeQty {
      get { return hasChangeQty; }
    }
    public double ChangeQty {
      get { return changeQty_; }
    }
    
    public const int ChangeRatioFieldNumber = 5;
    private bool hasChangeRatio;
    private double changeRatio_;
    public bool HasChangeRatio {
      get { return hasChangeRatio; }
    }
    public double ChangeRatio {
      get { return changeRatio_; }
    }
    
    public const int TimeFieldNumber = 6;
    private bool hasTime;
    /// <summary>
    /// Unset reads as empty. Only HasTime shows whether the field was present.
    /// </summary>
    private string time_ = "";
    public bool HasTime {
      get { return hasTime; }
    }
    public string Time {
      get { return time_; }
    }
    
    public const int TimestampFieldNumber = 7;
    private bool hasTimestamp;
    private double timestamp_;
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public double Timestamp {
      get { return timestamp_; }
    }
    
    /// <summary>
    /// Six fields are required. Timestamp alone may be absent, so a message without it still counts
    /// as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHolderName) return false;
        if (!hasHoldingQty) return false;
        if (!hasHoldingRatio) return false;
        if (!hasChangeQty) return false;
        if (!hasChangeRatio) return false;
        if (!hasTime) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any field is written.
      int size = SerializedSize;
      string[] field_names = _shareHoldingChangeFieldNames;
      if (hasHolderName) {
        // field_names is indexed by sorted position, not field number: index 2 is "holderName",
        // and index 0 is "changeQty" for field 4.
        output.WriteString(1, field_names[2], HolderName);
      }
      if (hasHoldingQty) {
        output.WriteDouble(2, field_names[3], HoldingQty);
      }
      if (hasHoldingRatio) {
        output.WriteDouble(3, field_names[4], HoldingRatio);
      }
      if (hasChangeQty) {
        output.WriteDouble(4, field_names[0], ChangeQty);
      }
      if (hasChangeRatio) {
        output.WriteDouble(5, field_names[1], ChangeRatio);
      }
      if (hasTime) {
        output.WriteString(6, field_names[5], Time);
      }
      if (hasTimestamp) {
        output.WriteDouble(7, field_names[6], Timestamp);
      }
      // Unknown fields go last, after the known fields in ascending field-number order.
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
    /// -1 marks the size as not yet computed. Any other value is reused by SerializedSize and
    /// CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      

      size = 0;
      if (hasHolderName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, HolderName);
      }
      if (hasHoldingQty) {
        size += pb::CodedOutputStream.ComputeDoubleSize(2, HoldingQty);
      }
      if (hasHoldingRatio) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, HoldingRatio);
      }
      if (hasChangeQty) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, ChangeQty);
      }
      if (hasChangeRatio) {
        size += pb::CodedOutputStream.ComputeDoubleSize(5, ChangeRatio);
      }
      if (hasTime) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Time);
      }
      if (hasTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(7, Timestamp);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    

    private ShareHoldingChange() { }
    public static ShareHoldingChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShareHoldingChange DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShareHoldingChange ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ShareHoldingChange__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ShareHoldingChange, ShareHoldingChange.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ShareHoldingChange__FieldAccessorTable; }
    }
    
    public static ShareHoldingChange ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
 
    public static ShareHoldingChange ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShareHoldingChange ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so the instance is returned unchanged.
    /// </summary>
    private ShareHoldingChange MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShareHoldingChange prototype) {
      return new Builder(prototype);
    }

    static ShareHoldingChange() {
      // Kept in ordinal sorted order for binary search by name. Each entry pairs by position with
      // _shareHoldingChangeFieldTags, so it is not in field-number order.
      _shareHoldingChangeFieldNames = new string[]
	  { "changeQty", "changeRatio", "holderName", "holdingQty", "holdingRatio", "time", "timestamp" };
      // Each tag is field number × 8 + wire type: 10 = 1×8+2 (string), 17 = 2×8+1 (double), 50 =
      // 6×8+2, 57 = 7×8+1.
      _shareHoldingChangeFieldTags = new uint[] { 33, 41, 10, 17, 25, 50, 57 };
      // Reading Descriptor forces QotCommon's static initialization to run first; the comparison
      // result is discarded.
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }

    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<ShareHoldingChange, Builder> {
      private bool resultIsReadOnly;
      private ShareHoldingChange result;
	  
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShareHoldingChange cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write rule as OrderBook's builder: clear resultIsReadOnly before merging the
      /// original back in, or the nested PrepareBuilder call repeats the copy.
      /// </summary>
      private ShareHoldingChange PrepareBuilder() {
        if (resultIsReadOnly) {
          ShareHoldingChange original = result;
          result = new ShareHoldingChange();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
	  
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShareHoldingChange MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::Garlario.OpenApi.Pb.QotCommon.ShareHoldingChange.Descriptor; }
      }
      
      public override ShareHoldingChange DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.ShareHoldingChange.DefaultInstance; }
      }
      
      public override ShareHoldingChange BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
	  
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ShareHoldingChange) {
          return MergeFrom((ShareHoldingChange) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
    }
    #region Nested types
    #endregion
    
  }
  #endregion
  
}
}
#endregion Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotCommon {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BasicQot : pb::GeneratedMessage<BasicQot, BasicQot.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the first result of every new
    /// Builder; builders copy it before any change, so it stays empty.
    /// </summary>
    private static readonly BasicQot defaultInstance = new BasicQot().MakeReadOnly();
    /// <summary>
    /// Names are sorted alphabetically, not by field number, and WriteTo picks them by index:
    /// security is index 19 and warrantExData 25. Adding a field shifts these indexes, and every
    /// field_names[...] in WriteTo must follow.
    /// </summary>
    private static readonly string[] _basicQotFieldNames = new string[] { "afterMarket", "amplitude", "curPrice", "darkStatus", "futureExData", "highPrice", "hpVolume", "isSuspended", "lastClosePrice", "listTime", "listTimestamp", "lowPrice", "name", "openPrice", "optionExData", "overnight", "preMarket", "priceSpread", "secStatus", "security", "turnover", "turnoverRate", "updateTime", "updateTimestamp", "volume", "warrantExData" };
    /// <summary>
    /// Parallel to the names, each tag is (field number &lt;&lt; 3) | wire type: security
    /// 1&lt;&lt;3|2 = 10, isSuspended 2&lt;&lt;3|0 = 16, curPrice 9&lt;&lt;3|1 = 73 as a double.
    /// </summary>
    private static readonly uint[] _basicQotFieldTags = new uint[] { 162, 113, 73, 120, 178, 49, 209, 16, 81, 26, 137, 65, 194, 57, 130, 202, 154, 33, 168, 10, 97, 105, 42, 145, 88, 186 };

    public const int SecurityFieldNumber = 1;
    private bool hasSecurity;
    private global::Garlario.OpenApi.Pb.QotCommon.Security security_;

    /// <summary>
    /// Name has field number 24 though it is declared second, so WriteTo emits it after
    /// warrantExData (23).
    /// </summary>
    public const int NameFieldNumber = 24;
    private bool hasName;
    /// <summary>
    /// Until it is set, Name reads as the empty string, not null; ListTime and UpdateTime start the
    /// same way.
    /// </summary>
    private string name_ = "";

    public const int IsSuspendedFieldNumber = 2;
    private bool hasIsSuspended;
    private bool isSuspended_;

    public const int ListTimeFieldNumber = 3;
    private bool hasListTime;
    private string listTime_ = "";

    public const int PriceSpreadFieldNumber = 4;
    private bool hasPriceSpread;
    private double priceSpread_;

    public const int UpdateTimeFieldNumber = 5;
    private bool hasUpdateTime;
    private string updateTime_ = "";

    public const int HighPriceFieldNumber = 6;
    private bool hasHighPrice;
    private double highPrice_;

    public const int OpenPriceFieldNumber = 7;
    private bool hasOpenPrice;
    private double openPrice_;

    public const int LowPriceFieldNumber = 8;
    private bool hasLowPrice;
    private double lowPrice_;

    public const int CurPriceFieldNumber = 9;
    private bool hasCurPrice;
    private double curPrice_;

    public const int LastClosePriceFieldNumber = 10;
    private bool hasLastClosePrice;
    private double lastClosePrice_;

    public const int VolumeFieldNumber = 11;
    private bool hasVolume;
    private long volume_;

    public const int TurnoverFieldNumber = 12;
    private bool hasTurnover;
    private double turnover_;

    public const int TurnoverRateFieldNumber = 13;
    private bool hasTurnoverRate;
    private double turnoverRate_;

    public const int AmplitudeFieldNumber = 14;
    private bool hasAmplitude;
    private double amplitude_;

    public const int DarkStatusFieldNumber = 15;
    private bool hasDarkStatus;
    private int darkStatus_;

    public const int OptionExDataFieldNumber = 16;
    private bool hasOptionExData;
    private global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData optionExData_;

    public const int ListTimestampFieldNumber = 17;
    private bool hasListTimestamp;
    private double listTimestamp_;

    public const int UpdateTimestampFieldNumber = 18;
    private bool hasUpdateTimestamp;
    private double updateTimestamp_;

    public const int PreMarketFieldNumber = 19;
    private bool hasPreMarket;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData preMarket_;

    public const int AfterMarketFieldNumber = 20;
    private bool hasAfterMarket;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData afterMarket_;

    public const int SecStatusFieldNumber = 21;
    private bool hasSecStatus;
    private int secStatus_;

    public const int FutureExDataFieldNumber = 22;
    private bool hasFutureExData;
    private global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData futureExData_;

    public const int WarrantExDataFieldNumber = 23;
    private bool hasWarrantExData;
    private global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData warrantExData_;

    public const int OvernightFieldNumber = 25;
    private bool hasOvernight;
    private global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData overnight_;

    public const int HpVolumeFieldNumber = 26;
    private bool hasHpVolume;
    private double hpVolume_;

    /// <summary>
    /// Private, so instances come only from a Builder or the parse methods.
    /// </summary>
    private BasicQot() { }

    public static BasicQot DefaultInstance {
      get { return defaultInstance; }
    }

    public override BasicQot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BasicQot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_BasicQot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BasicQot, BasicQot.Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_BasicQot__FieldAccessorTable; }
    }

    public bool HasSecurity {
      get { return hasSecurity; }
    }
    /// <summary>
    /// An unset Security reads as the shared empty instance, never null; only HasSecurity tells
    /// absent from empty.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
      get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
    }

    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public bool HasIsSuspended {
      get { return hasIsSuspended; }
    }
    public bool IsSuspended {
      get { return isSuspended_; }
    }

    public bool HasListTime {
      get { return hasListTime; }
    }
    public string ListTime {
      get { return listTime_; }
    }

    public bool HasPriceSpread {
      get { return hasPriceSpread; }
    }
    public double PriceSpread {
      get { return priceSpread_; }
    }

    public bool HasUpdateTime {
      get { return hasUpdateTime; }
    }
    public string UpdateTime {
      get { return updateTime_; }
    }

    public bool HasHighPrice {
      get { return hasHighPrice; }
    }
    public double HighPrice {
      get { return highPrice_; }
    }

    public bool HasOpenPrice {
      get { return hasOpenPrice; }
    }
    public double OpenPrice {
      get { return openPrice_; }
    }

    public bool HasLowPrice {
      get { return hasLowPrice; }
    }
    public double LowPrice {
      get { return lowPrice_; }
    }

    public bool HasCurPrice {
      get { return hasCurPrice; }
    }
    public double CurPrice {
      get { return curPrice_; }
    }

    public bool HasLastClosePrice {
      get { return hasLastClosePrice; }
    }
    public double LastClosePrice {
      get { return lastClosePrice_; }
    }

    public bool HasVolume {
      get { return hasVolume; }
    }
    public long Volume {
      get { return volume_; }
    }

    public bool HasTurnover {
      get { return hasTurnover; }
    }
    public double Turnover {
      get { return turnover_; }
    }

    public bool HasTurnoverRate {
      get { return hasTurnoverRate; }
    }
    public double TurnoverRate {
      get { return turnoverRate_; }
    }

    public bool HasAmplitude {
      get { return hasAmplitude; }
    }
    public double Amplitude {
      get { return amplitude_; }
    }

    public bool HasDarkStatus {
      get { return hasDarkStatus; }
    }
    public int DarkStatus {
      get { return darkStatus_; }
    }

    public bool HasOptionExData {
      get { return hasOptionExData; }
    }
    /// <summary>
    /// As with Security, an unset value reads as DefaultInstance, never null.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData OptionExData {
      get { return optionExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.DefaultInstance; }
    }

    public bool HasListTimestamp {
      get { return hasListTimestamp; }
    }
    public double ListTimestamp {
      get { return listTimestamp_; }
    }

    public bool HasUpdateTimestamp {
      get { return hasUpdateTimestamp; }
    }
    public double UpdateTimestamp {
      get { return updateTimestamp_; }
    }

    public bool HasPreMarket {
      get { return hasPreMarket; }
    }
    /// <summary>
    /// Pre-market, after-market and overnight data all use the same message type and read as its
    /// DefaultInstance when unset.
    /// </summary>
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData PreMarket {
      get { return preMarket_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasAfterMarket {
      get { return hasAfterMarket; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData AfterMarket {
      get { return afterMarket_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasSecStatus {
      get { return hasSecStatus; }
    }
    public int SecStatus {
      get { return secStatus_; }
    }

    public bool HasFutureExData {
      get { return hasFutureExData; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData FutureExData {
      get { return futureExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.DefaultInstance; }
    }

    public bool HasWarrantExData {
      get { return hasWarrantExData; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData WarrantExData {
      get { return warrantExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.DefaultInstance; }
    }

    public bool HasOvernight {
      get { return hasOvernight; }
    }
    public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData Overnight {
      get { return overnight_ ?? global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; }
    }

    public bool HasHpVolume {
      get { return hasHpVolume; }
    }
    public double HpVolume {
      get { return hpVolume_; }
    }

    /// <summary>
    /// Fields 1 to 14 are required. Name, darkStatus, the timestamps, secStatus, hpVolume and all
    /// sub-messages are optional. Option, future and warrant data are checked only when present,
    /// while preMarket, afterMarket and overnight are not checked at all.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSecurity) return false;
        if (!hasIsSuspended) return false;
        if (!hasListTime) return false;
        if (!hasPriceSpread) return false;
        if (!hasUpdateTime) return false;
        if (!hasHighPrice) return false;
        if (!hasOpenPrice) return false;
        if (!hasLowPrice) return false;
        if (!hasCurPrice) return false;
        if (!hasLastClosePrice) return false;
        if (!hasVolume) return false;
        if (!hasTurnover) return false;
        if (!hasTurnoverRate) return false;
        if (!hasAmplitude) return false;
        // Security is required, so its own completeness is always checked, not only when present.
        if (!Security.IsInitialized) return false;
        if (HasOptionExData) {
          if (!OptionExData.IsInitialized) return false;
        }
        if (HasFutureExData) {
          if (!FutureExData.IsInitialized) return false;
        }
        if (HasWarrantExData) {
          if (!WarrantExData.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in ascending field number, with unknown fields last, so data this type
    /// does not know survives a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indexes into the alphabetical name table, not field numbers; see the table above.
      string[] field_names = _basicQotFieldNames;
      if (hasSecurity) {
        output.WriteMessage(1, field_names[19], Security);
      }
      if (hasIsSuspended) {
        output.WriteBool(2, field_names[7], IsSuspended);
      }
      if (hasListTime) {
        output.WriteString(3, field_names[9], ListTime);
      }
      if (hasPriceSpread) {
        output.WriteDouble(4, field_names[17], PriceSpread);
      }
      if (hasUpdateTime) {
        output.WriteString(5, field_names[22], UpdateTime);
      }
      if (hasHighPrice) {
        output.WriteDouble(6, field_names[5], HighPrice);
      }
      if (hasOpenPrice) {
        output.WriteDouble(7, field_names[13], OpenPrice);
      }
      if (hasLowPrice) {
        output.WriteDouble(8, field_names[11], LowPrice);
      }
      if (hasCurPrice) {
        output.WriteDouble(9, field_names[2], CurPrice);
      }
      if (hasLastClosePrice) {
        output.WriteDouble(10, field_names[8], LastClosePrice);
      }
      if (hasVolume) {
        output.WriteInt64(11, field_names[24], Volume);
      }
      if (hasTurnover) {
        output.WriteDouble(12, field_names[20], Turnover);
      }
      if (hasTurnoverRate) {
        output.WriteDouble(13, field_names[21], TurnoverRate);
      }
      if (hasAmplitude) {
        output.WriteDouble(14, field_names[1], Amplitude);
      }
      if (hasDarkStatus) {
        output.WriteInt32(15, field_names[3], DarkStatus);
      }
      if (hasOptionExData) {
        output.WriteMessage(16, field_names[14], OptionExData);
      }
      if (hasListTimestamp) {
        output.WriteDouble(17, field_names[10], ListTimestamp);
      }
      if (hasUpdateTimestamp) {
        output.WriteDouble(18, field_names[23], UpdateTimestamp);
      }
      if (hasPreMarket) {
        output.WriteMessage(19, field_names[16], PreMarket);
      }
      if (hasAfterMarket) {
        output.WriteMessage(20, field_names[0], AfterMarket);
      }
      if (hasSecStatus) {
        output.WriteInt32(21, field_names[18], SecStatus);
      }
      if (hasFutureExData) {
        output.WriteMessage(22, field_names[4], FutureExData);
      }
      if (hasWarrantExData) {
        output.WriteMessage(23, field_names[25], WarrantExData);
      }
      if (hasName) {
        output.WriteString(24, field_names[12], Name);
      }
      if (hasOvernight) {
        output.WriteMessage(25, field_names[15], Overnight);
      }
      if (hasHpVolume) {
        output.WriteDouble(26, field_names[6], HpVolume);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value other than -1 is a size already computed for this instance.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Once stored, the size is kept for the life of the instance, so it should be read only after
    /// the message is fully built.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // The order of these sums does not matter even though name comes second here. Each term is
      // tag plus payload: a set double takes 1 + 8 = 9 bytes for fields up to 15, and 2 + 8 = 10
      // from field 16 on.
      size = 0;
      if (hasSecurity) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Security);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(24, Name);
      }
      if (hasIsSuspended) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsSuspended);
      }
      if (hasListTime) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ListTime);
      }
      if (hasPriceSpread) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, PriceSpread);
      }
      if (hasUpdateTime) {
        size += pb::CodedOutputStream.ComputeStringSize(5, UpdateTime);
      }
      if (hasHighPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(6, HighPrice);
      }
      if (hasOpenPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(7, OpenPrice);
      }
      if (hasLowPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(8, LowPrice);
      }
      if (hasCurPrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, CurPrice);
      }
      if (hasLastClosePrice) {
        size += pb::CodedOutputStream.ComputeDoubleSize(10, LastClosePrice);
      }
      if (hasVolume) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, Volume);
      }
      if (hasTurnover) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, Turnover);
      }
      if (hasTurnoverRate) {
        size += pb::CodedOutputStream.ComputeDoubleSize(13, TurnoverRate);
      }
      if (hasAmplitude) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, Amplitude);
      }
      if (hasDarkStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, DarkStatus);
      }
      if (hasOptionExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, OptionExData);
      }
      if (hasListTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(17, ListTimestamp);
      }
      if (hasUpdateTimestamp) {
        size += pb::CodedOutputStream.ComputeDoubleSize(18, UpdateTimestamp);
      }
      if (hasPreMarket) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, PreMarket);
      }
      if (hasAfterMarket) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, AfterMarket);
      }
      if (hasSecStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, SecStatus);
      }
      if (hasFutureExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, FutureExData);
      }
      if (hasWarrantExData) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, WarrantExData);
      }
      if (hasOvernight) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, Overnight);
      }
      if (hasHpVolume) {
        size += pb::CodedOutputStream.ComputeDoubleSize(26, HpVolume);
      }
      // Unknown fields are counted too, matching what WriteTo emits last.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every parse overload ends in BuildParsed, which throws InvalidProtocolBufferException when a
    /// required field is missing.
    /// </summary>
    public static BasicQot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Extensions listed in the registry are parsed; others are kept as unknown fields.
    /// </summary>
    public static BasicQot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BasicQot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BasicQot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BasicQot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BasicQot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can follow each other in one stream.
    /// </summary>
    public static BasicQot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BasicQot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BasicQot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BasicQot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Messages stay unchanged because builders copy before writing, not
    /// because of this call.
    /// </summary>
    private BasicQot MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first change, then works on a copy.
    /// </summary>
    public static Builder CreateBuilder(BasicQot prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading QotCommon.Descriptor forces the file-level static setup, so Descriptor and the
    /// accessor table are ready before this type is used.
    /// </summary>
    static BasicQot() {
      object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<BasicQot, Builder> {
      /// <summary>
      /// While true, result is shared (the default, a prototype or an already built message) and
      /// must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private BasicQot result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default without allocating; the copy is made only on the first
      /// change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BasicQot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// On the first change, this copies the shared result into a fresh instance. The flag is
      /// cleared before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise
      /// recurse without end.
      /// </summary>
      private BasicQot PrepareBuilder() {
        if (resultIsReadOnly) {
          BasicQot original = result;
          result = new BasicQot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading this forces the copy, so the base class can write into it.
      /// </summary>
      protected override BasicQot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all fields by pointing back at the shared default; nothing is copied until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared. A result still being built is copied, so the two
      /// builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.BasicQot.Descriptor; }
      }
      
      public override BasicQot DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotCommon.BasicQot.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked here. Marking the result read-only makes any later change
      /// on this builder copy first, so the returned message stays as it is.
      /// </summary>
      public override BasicQot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go through the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BasicQot) {
          return MergeFrom((BasicQot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BasicQot other) {
        // Merging the empty default would change nothing, so this reference check skips the copy.
        if (other == global::Garlario.OpenApi.Pb.QotCommon.BasicQot.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages are merged field by field into any existing value. Scalars and strings are
        // overwritten only when set in other.
        if (other.HasSecurity) {
          MergeSecurity(other.Security);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasIsSuspended) {
          IsSuspended = other.IsSuspended;
        }
        if (other.HasListTime) {
          ListTime = other.ListTime;
        }
        if (other.HasPriceSpread) {
          PriceSpread = other.PriceSpread;
        }
        if (other.HasUpdateTime) {
          UpdateTime = other.UpdateTime;
        }
        if (other.HasHighPrice) {
          HighPrice = other.HighPrice;
        }
        if (other.HasOpenPrice) {
          OpenPrice = other.OpenPrice;
        }
        if (other.HasLowPrice) {
          LowPrice = other.LowPrice;
        }
        if (other.HasCurPrice) {
          CurPrice = other.CurPrice;
        }
        if (other.HasLastClosePrice) {
          LastClosePrice = other.LastClosePrice;
        }
        if (other.HasVolume) {
          Volume = other.Volume;
        }
        if (other.HasTurnover) {
          Turnover = other.Turnover;
        }
        if (other.HasTurnoverRate) {
          TurnoverRate = other.TurnoverRate;
        }
        if (other.HasAmplitude) {
          Amplitude = other.Amplitude;
        }
        if (other.HasDarkStatus) {
          DarkStatus = other.DarkStatus;
        }
        if (other.HasOptionExData) {
          MergeOptionExData(other.OptionExData);
        }
        if (other.HasListTimestamp) {
          ListTimestamp = other.ListTimestamp;
        }
        if (other.HasUpdateTimestamp) {
          UpdateTimestamp = other.UpdateTimestamp;
        }
        if (other.HasPreMarket) {
          MergePreMarket(other.PreMarket);
        }
        if (other.HasAfterMarket) {
          MergeAfterMarket(other.AfterMarket);
        }
        if (other.HasSecStatus) {
          SecStatus = other.SecStatus;
        }
        if (other.HasFutureExData) {
          MergeFutureExData(other.FutureExData);
        }
        if (other.HasWarrantExData) {
          MergeWarrantExData(other.WarrantExData);
        }
        if (other.HasOvernight) {
          MergeOvernight(other.Overnight);
        }
        if (other.HasHpVolume) {
          HpVolume = other.HpVolume;
        }
        // Unknown fields from other are merged in too, so they are kept in the result.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
    }
    }

    #endregion
    
  }
  #endregion
  
}

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotCommon {
    #region Messages
  public sealed partial class WarrantBasicQotExData : pb::GeneratedMessage<WarrantBasicQotExData, WarrantBasicQotExData.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<QotCommon.WarrantBasicQotExData, Builder> {
        /// <summary>
        /// PrepareBuilder copies a shared read-only result first, so messages already built never
        /// change.
        /// </summary>
        public Builder SetPremium(double value) {
          PrepareBuilder();
          result.hasPremium = true;
          result.premium_ = value;
          return this;
        }
        /// <summary>
        /// Clearing the flag stops premium being written; the stored value returns to 0.
        /// </summary>
        public Builder ClearPremium() {
          PrepareBuilder();
          result.hasPremium = false;
          result.premium_ = 0D;
          return this;
        }
    }
    }

    #endregion
    
  }
  #endregion
  
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotCommon {

    #region Enums
    public enum QotMarket {
      QotMarket_Unknown = 0,
      QotMarket_HK_Security = 1,
      QotMarket_HK_Future = 2,
      QotMarket_US_Security = 11,
      QotMarket_CNSH_Security = 21,
      QotMarket_CNSZ_Security = 22,
      QotMarket_SG_Security = 31,
      QotMarket_JP_Security = 41,
      QotMarket_AU_Security = 51,
      QotMarket_MY_Security = 61,
      QotMarket_CA_Security = 71,
      QotMarket_FX_Security = 81,
      QotMarket_CC_Security = 91
    }
    public enum WarrantType {
      WarrantType_Unknown = 0,
      WarrantType_Buy = 1,
      WarrantType_Sell = 2,
      WarrantType_Bull = 3,
      WarrantType_Bear = 4,
      WarrantType_InLine = 5
    }
    public enum OptionType {
      OptionType_Unknown = 0,
      OptionType_Call = 1,
      OptionType_Put = 2
    }
    public enum IndexOptionType {
      IndexOptionType_Unknown = 0,
      IndexOptionType_Normal = 1,
      IndexOptionType_Small = 2
    }
    public enum OptionAreaType {
      OptionAreaType_Unknown = 0,
      OptionAreaType_American = 1,
      OptionAreaType_European = 2,
      OptionAreaType_Bermuda = 3
    }
    public enum SubType {
      SubType_None = 0,
      SubType_Basic = 1,
      SubType_OrderBook = 2,
      SubType_Ticker = 4,
      SubType_RT = 5,
      SubType_KL_Day = 6,
      SubType_KL_5Min = 7,
      SubType_KL_15Min = 8,
      SubType_KL_30Min = 9,
      SubType_KL_60Min = 10,
      SubType_KL_1Min = 11,
      SubType_KL_Week = 12,
      SubType_KL_Month = 13,
      SubType_Broker = 14,
      SubType_KL_Qurater = 15,
      SubType_KL_Year = 16,
      SubType_KL_3Min = 17,
      SubType_KL_10Min = 18,
      SubType_KL_120Min = 19,
      SubType_KL_180Min = 20,
      SubType_KL_240Min = 21,
      SubType_OrderBook_Odd = 22
    }
    public enum TickerType {
      TickerType_Unknown = 0,
      TickerType_Automatch = 1,
      TickerType_Late = 2,
      TickerType_NoneAutomatch = 3,
      TickerType_InterAutomatch = 4,
      TickerType_InterNoneAutomatch = 5,
      TickerType_OddLot = 6,
      TickerType_Auction = 7,
      TickerType_Bulk = 8,
      TickerType_Crash = 9,
      TickerType_CrossMarket = 10,
      TickerType_BulkSold = 11,
      TickerType_FreeOnBoard = 12,
      TickerType_Rule127Or155 = 13,
      TickerType_Delay = 14,
      TickerType_MarketCenterClosePrice = 15,
      TickerType_NextDay = 16,
      TickerType_MarketCenterOpening = 17,
      TickerType_PriorReferencePrice = 18,
      TickerType_MarketCenterOpenPrice = 19,
      TickerType_Seller = 20,
      TickerType_T = 21,
      TickerType_ExtendedTradingHours = 22,
      TickerType_Contingent = 23,
      TickerType_AvgPrice = 24,
      TickerType_OTCSold = 25,
      TickerType_OddLotCrossMarket = 26,
      TickerType_DerivativelyPriced = 27,
      TickerType_ReOpeningPriced = 28,
      TickerType_ClosingPriced = 29,
      TickerType_ComprehensiveDelayPrice = 30,
      TickerType_Overseas = 31
    }
    public enum DarkStatus {
      DarkStatus_None = 0,
      DarkStatus_Trading = 1,
      DarkStatus_End = 2
    }
    public enum PushDataType {
      PushDataType_Unknow = 0,
      PushDataType_Realtime = 1,
      PushDataType_ByDisConn = 2,
      PushDataType_Cache = 3
    }
    public enum ExpirationCycle {
      ExpirationCycle_Unknown = 0,
      ExpirationCycle_Week = 1,
      ExpirationCycle_Month = 2,
      ExpirationCycle_MonthEnd = 3,
      ExpirationCycle_Quarter = 4,
      ExpirationCycle_WeekMon = 11,
      ExpirationCycle_WeekTue = 12,
      ExpirationCycle_WeekWed = 13,
      ExpirationCycle_WeekThu = 14,
      ExpirationCycle_WeekFri = 15
    }
    public enum OptionStandardType {
      OptionStandardType_Unknown = 0,
      OptionStandardType_Standard = 1,
      OptionStandardType_NonStandard = 2
    }
    public enum OptionSettlementMode {
      OptionSettlementMode_Unknown = 0,
      OptionSettlementMode_AM = 1,
      OptionSettlementMode_PM = 2
    }
    public enum ExchType {
      ExchType_Unknown = 0,
      ExchType_HK_MainBoard = 1,
      ExchType_HK_GEMBoard = 2,
      ExchType_HK_HKEX = 3,
      ExchType_US_NYSE = 4,
      ExchType_US_Nasdaq = 5,
      ExchType_US_Pink = 6,
      ExchType_US_AMEX = 7,
      ExchType_US_Option = 8,
      ExchType_US_NYMEX = 9,
      ExchType_US_COMEX = 10,
      ExchType_US_CBOT = 11,
      ExchType_US_CME = 12,
      ExchType_US_CBOE = 13,
      ExchType_CN_SH = 14,
      ExchType_CN_SZ = 15,
      ExchType_CN_STIB = 16,
      ExchType_SG_SGX = 17,
      ExchType_JP_OSE = 18,
      ExchType_CC_CRYPTO = 19,
      ExchType_MY_MYX = 20,
      ExchType_JP_TSE = 21,
      ExchType_JP_Nikkei = 22
    }
    public enum EarningsPubTimeType {
      EarningsPubTimeType_Unknown = 0,
      EarningsPubTimeType_PreMarket = 1,
      EarningsPubTimeType_AfterMarket = 2,
      EarningsPubTimeType_DuringMarket = 3
    }
    public enum ValuationType {
      ValuationType_Unknown = 0,
      ValuationType_PE = 1,
      ValuationType_PB = 2,
      ValuationType_PS = 3
    }
    public enum ResearchRatingType {
      ResearchRatingType_Unknown = 0,
      ResearchRatingType_Sell = 1,
      ResearchRatingType_Underperform = 2,
      ResearchRatingType_Hold = 3,
      ResearchRatingType_Buy = 4,
      ResearchRatingType_StrongBuy = 5
    }
    public enum ResearchRatingDimensionType {
      ResearchRatingDimensionType_Unknown = 0,
      ResearchRatingDimensionType_Institution = 1,
      ResearchRatingDimensionType_Analyst = 2
    }
    public enum ValuationIntervalType {
      ValuationIntervalType_Unknown = 0,
      ValuationIntervalType_Month3 = 1,
      ValuationIntervalType_Month6 = 2,
      ValuationIntervalType_Year1 = 3,
      ValuationIntervalType_Year3 = 4,
      ValuationIntervalType_Since2019 = 5,
      ValuationIntervalType_Year5 = 6,
      ValuationIntervalType_Year10 = 7,
      ValuationIntervalType_Year2 = 8,
      ValuationIntervalType_Year20 = 9,
      ValuationIntervalType_Year30 = 10
    }
    public enum IndicatorParamValueType {
      IndicatorParamValueType_UNKNOWN = 0,
      IndicatorParamValueType_INT = 1,
      IndicatorParamValueType_FLOAT = 2,
      IndicatorParamValueType_STRING = 3,
      IndicatorParamValueType_COLOR = 4,
      IndicatorParamValueType_SHAPE = 5,
      IndicatorParamValueType_LINE = 6,
      IndicatorParamValueType_BOOL = 7
    }
    public enum IndicatorShape {
      IndicatorShape_UNKNOWN = 0,
      IndicatorShape_XCROSS = 1,
      IndicatorShape_CROSS = 2,
      IndicatorShape_CIRCLE = 3,
      IndicatorShape_TRIANGLE_UP = 4,
      IndicatorShape_TRIANGLE_DOWN = 5,
      IndicatorShape_FLAG = 6,
      IndicatorShape_ARROW_UP = 7,
      IndicatorShape_ARROW_DOWN = 8,
      IndicatorShape_SQUARE = 9,
      IndicatorShape_DIAMOND = 10,
      IndicatorShape_LABEL_UP = 11,
      IndicatorShape_LABEL_DOWN = 12
    }
    public enum IndicatorLineType {
      IndicatorLineType_UNKNOWN = 0,
      IndicatorLineType_SOLID = 1,
      IndicatorLineType_DASHED = 2,
      IndicatorLineType_DOT = 3,
      IndicatorLineType_CROSS = 4,
      IndicatorLineType_CIRCLE = 5,
      IndicatorLineType_HISTOGRAM = 6,
      IndicatorLineType_HISTOGRAM_LINE = 7,
      IndicatorLineType_STEP = 8,
      IndicatorLineType_STEP_DIAMONDS = 9
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QotHeader : pb::GeneratedMessage<QotHeader, QotHeader.Builder> {
      private QotHeader() { }
      private static readonly QotHeader defaultInstance = new QotHeader().MakeReadOnly();
      private static readonly string[] _qotHeaderFieldNames = new string[] { "securityFirm" };
      private static readonly uint[] _qotHeaderFieldTags = new uint[] { 8 };
      public static QotHeader DefaultInstance { get { return defaultInstance; } }
      public override QotHeader DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QotHeader ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_QotHeader__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QotHeader, QotHeader.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_QotHeader__FieldAccessorTable; } }
      public const int SecurityFirmFieldNumber = 1;
      private bool hasSecurityFirm;
      private int securityFirm_;
      public bool HasSecurityFirm { get { return hasSecurityFirm; } }
      public int SecurityFirm { get { return securityFirm_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _qotHeaderFieldNames;
        if (hasSecurityFirm) { output.WriteInt32(1, field_names[0], SecurityFirm); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSecurityFirm) { size += pb::CodedOutputStream.ComputeInt32Size(1, SecurityFirm); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QotHeader MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QotHeader prototype) { return new Builder(prototype); }
      static QotHeader() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QotHeader, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QotHeader cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QotHeader result;
        private QotHeader PrepareBuilder() {
          if (resultIsReadOnly) {
            QotHeader original = result;
            result = new QotHeader();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QotHeader MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.QotHeader.Descriptor; } }
        public override QotHeader DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance; } }
        public override QotHeader BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QotHeader other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.QotHeader.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSecurityFirm) { SecurityFirm = other.SecurityFirm; }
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
              int field_ordinal = global::System.Array.BinarySearch(_qotHeaderFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _qotHeaderFieldTags[field_ordinal];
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
              case 8: result.hasSecurityFirm = input.ReadInt32(ref result.securityFirm_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurityFirm { get { return result.hasSecurityFirm; } }
        public int SecurityFirm { get { return result.SecurityFirm; } set { SetSecurityFirm(value); } }
        public Builder SetSecurityFirm(int value) { PrepareBuilder(); result.hasSecurityFirm = true; result.securityFirm_ = value; return this; }
        public Builder ClearSecurityFirm() { PrepareBuilder(); result.hasSecurityFirm = false; result.securityFirm_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Security : pb::GeneratedMessage<Security, Security.Builder> {
      private Security() { }
      private static readonly Security defaultInstance = new Security().MakeReadOnly();
      private static readonly string[] _securityFieldNames = new string[] { "code", "market" };
      private static readonly uint[] _securityFieldTags = new uint[] { 18, 8 };
      public static Security DefaultInstance { get { return defaultInstance; } }
      public override Security DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Security ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Security__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Security, Security.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Security__FieldAccessorTable; } }
      public const int MarketFieldNumber = 1;
      private bool hasMarket;
      private int market_;
      public bool HasMarket { get { return hasMarket; } }
      public int Market { get { return market_; } }
      public const int CodeFieldNumber = 2;
      private bool hasCode;
      private string code_ = "";
      public bool HasCode { get { return hasCode; } }
      public string Code { get { return code_; } }
      public override bool IsInitialized {
        get {
          if (!hasMarket) return false;
          if (!hasCode) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _securityFieldNames;
        if (hasMarket) { output.WriteInt32(1, field_names[1], Market); }
        if (hasCode) { output.WriteString(2, field_names[0], Code); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasMarket) { size += pb::CodedOutputStream.ComputeInt32Size(1, Market); }
        if (hasCode) { size += pb::CodedOutputStream.ComputeStringSize(2, Code); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Security MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Security prototype) { return new Builder(prototype); }
      static Security() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Security, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Security cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Security result;
        private Security PrepareBuilder() {
          if (resultIsReadOnly) {
            Security original = result;
            result = new Security();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Security MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.Security.Descriptor; } }
        public override Security DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
        public override Security BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Security other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasMarket) { Market = other.Market; }
          if (other.HasCode) { Code = other.Code; }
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
              int field_ordinal = global::System.Array.BinarySearch(_securityFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _securityFieldTags[field_ordinal];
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
              case 8: result.hasMarket = input.ReadInt32(ref result.market_); break;
              case 18: result.hasCode = input.ReadString(ref result.code_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasMarket { get { return result.hasMarket; } }
        public int Market { get { return result.Market; } set { SetMarket(value); } }
        public Builder SetMarket(int value) { PrepareBuilder(); result.hasMarket = true; result.market_ = value; return this; }
        public Builder ClearMarket() { PrepareBuilder(); result.hasMarket = false; result.market_ = 0; return this; }
        public bool HasCode { get { return result.hasCode; } }
        public string Code { get { return result.Code; } set { SetCode(value); } }
        public Builder SetCode(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCode = true; result.code_ = value; return this; }
        public Builder ClearCode() { PrepareBuilder(); result.hasCode = false; result.code_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class KLine : pb::GeneratedMessage<KLine, KLine.Builder> {
      private KLine() { }
      private static readonly KLine defaultInstance = new KLine().MakeReadOnly();
      private static readonly string[] _kLineFieldNames = new string[] { "changeRate", "closePrice", "highPrice", "hpVolume", "isBlank", "lastClosePrice", "lowPrice", "openPrice", "pe", "time", "timestamp", "turnover", "turnoverRate", "volume" };
      private static readonly uint[] _kLineFieldTags = new uint[] { 97, 49, 25, 113, 16, 57, 41, 33, 89, 10, 105, 73, 81, 64 };
      public static KLine DefaultInstance { get { return defaultInstance; } }
      public override KLine DefaultInstanceForType { get { return DefaultInstance; } }
      protected override KLine ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_KLine__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<KLine, KLine.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_KLine__FieldAccessorTable; } }
      public const int TimeFieldNumber = 1;
      private bool hasTime;
      private string time_ = "";
      public bool HasTime { get { return hasTime; } }
      public string Time { get { return time_; } }
      public const int IsBlankFieldNumber = 2;
      private bool hasIsBlank;
      private bool isBlank_;
      public bool HasIsBlank { get { return hasIsBlank; } }
      public bool IsBlank { get { return isBlank_; } }
      public const int HighPriceFieldNumber = 3;
      private bool hasHighPrice;
      private double highPrice_;
      public bool HasHighPrice { get { return hasHighPrice; } }
      public double HighPrice { get { return highPrice_; } }
      public const int OpenPriceFieldNumber = 4;
      private bool hasOpenPrice;
      private double openPrice_;
      public bool HasOpenPrice { get { return hasOpenPrice; } }
      public double OpenPrice { get { return openPrice_; } }
      public const int LowPriceFieldNumber = 5;
      private bool hasLowPrice;
      private double lowPrice_;
      public bool HasLowPrice { get { return hasLowPrice; } }
      public double LowPrice { get { return lowPrice_; } }
      public const int ClosePriceFieldNumber = 6;
      private bool hasClosePrice;
      private double closePrice_;
      public bool HasClosePrice { get { return hasClosePrice; } }
      public double ClosePrice { get { return closePrice_; } }
      public const int LastClosePriceFieldNumber = 7;
      private bool hasLastClosePrice;
      private double lastClosePrice_;
      public bool HasLastClosePrice { get { return hasLastClosePrice; } }
      public double LastClosePrice { get { return lastClosePrice_; } }
      public const int VolumeFieldNumber = 8;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 9;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int TurnoverRateFieldNumber = 10;
      private bool hasTurnoverRate;
      private double turnoverRate_;
      public bool HasTurnoverRate { get { return hasTurnoverRate; } }
      public double TurnoverRate { get { return turnoverRate_; } }
      public const int PeFieldNumber = 11;
      private bool hasPe;
      private double pe_;
      public bool HasPe { get { return hasPe; } }
      public double Pe { get { return pe_; } }
      public const int ChangeRateFieldNumber = 12;
      private bool hasChangeRate;
      private double changeRate_;
      public bool HasChangeRate { get { return hasChangeRate; } }
      public double ChangeRate { get { return changeRate_; } }
      public const int TimestampFieldNumber = 13;
      private bool hasTimestamp;
      private double timestamp_;
      public bool HasTimestamp { get { return hasTimestamp; } }
      public double Timestamp { get { return timestamp_; } }
      public const int HpVolumeFieldNumber = 14;
      private bool hasHpVolume;
      private double hpVolume_;
      public bool HasHpVolume { get { return hasHpVolume; } }
      public double HpVolume { get { return hpVolume_; } }
      public override bool IsInitialized {
        get {
          if (!hasTime) return false;
          if (!hasIsBlank) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _kLineFieldNames;
        if (hasTime) { output.WriteString(1, field_names[9], Time); }
        if (hasIsBlank) { output.WriteBool(2, field_names[4], IsBlank); }
        if (hasHighPrice) { output.WriteDouble(3, field_names[2], HighPrice); }
        if (hasOpenPrice) { output.WriteDouble(4, field_names[7], OpenPrice); }
        if (hasLowPrice) { output.WriteDouble(5, field_names[6], LowPrice); }
        if (hasClosePrice) { output.WriteDouble(6, field_names[1], ClosePrice); }
        if (hasLastClosePrice) { output.WriteDouble(7, field_names[5], LastClosePrice); }
        if (hasVolume) { output.WriteInt64(8, field_names[13], Volume); }
        if (hasTurnover) { output.WriteDouble(9, field_names[11], Turnover); }
        if (hasTurnoverRate) { output.WriteDouble(10, field_names[12], TurnoverRate); }
        if (hasPe) { output.WriteDouble(11, field_names[8], Pe); }
        if (hasChangeRate) { output.WriteDouble(12, field_names[0], ChangeRate); }
        if (hasTimestamp) { output.WriteDouble(13, field_names[10], Timestamp); }
        if (hasHpVolume) { output.WriteDouble(14, field_names[3], HpVolume); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasTime) { size += pb::CodedOutputStream.ComputeStringSize(1, Time); }
        if (hasIsBlank) { size += pb::CodedOutputStream.ComputeBoolSize(2, IsBlank); }
        if (hasHighPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(3, HighPrice); }
        if (hasOpenPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(4, OpenPrice); }
        if (hasLowPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(5, LowPrice); }
        if (hasClosePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(6, ClosePrice); }
        if (hasLastClosePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(7, LastClosePrice); }
        if (hasVolume) { size += pb::CodedOutputStream.ComputeInt64Size(8, Volume); }
        if (hasTurnover) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Turnover); }
        if (hasTurnoverRate) { size += pb::CodedOutputStream.ComputeDoubleSize(10, TurnoverRate); }
        if (hasPe) { size += pb::CodedOutputStream.ComputeDoubleSize(11, Pe); }
        if (hasChangeRate) { size += pb::CodedOutputStream.ComputeDoubleSize(12, ChangeRate); }
        if (hasTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(13, Timestamp); }
        if (hasHpVolume) { size += pb::CodedOutputStream.ComputeDoubleSize(14, HpVolume); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private KLine MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(KLine prototype) { return new Builder(prototype); }
      static KLine() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<KLine, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(KLine cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private KLine result;
        private KLine PrepareBuilder() {
          if (resultIsReadOnly) {
            KLine original = result;
            result = new KLine();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override KLine MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.KLine.Descriptor; } }
        public override KLine DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.KLine.DefaultInstance; } }
        public override KLine BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(KLine other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.KLine.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTime) { Time = other.Time; }
          if (other.HasIsBlank) { IsBlank = other.IsBlank; }
          if (other.HasHighPrice) { HighPrice = other.HighPrice; }
          if (other.HasOpenPrice) { OpenPrice = other.OpenPrice; }
          if (other.HasLowPrice) { LowPrice = other.LowPrice; }
          if (other.HasClosePrice) { ClosePrice = other.ClosePrice; }
          if (other.HasLastClosePrice) { LastClosePrice = other.LastClosePrice; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasTurnoverRate) { TurnoverRate = other.TurnoverRate; }
          if (other.HasPe) { Pe = other.Pe; }
          if (other.HasChangeRate) { ChangeRate = other.ChangeRate; }
          if (other.HasTimestamp) { Timestamp = other.Timestamp; }
          if (other.HasHpVolume) { HpVolume = other.HpVolume; }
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
              int field_ordinal = global::System.Array.BinarySearch(_kLineFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _kLineFieldTags[field_ordinal];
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
              case 10: result.hasTime = input.ReadString(ref result.time_); break;
              case 16: result.hasIsBlank = input.ReadBool(ref result.isBlank_); break;
              case 25: result.hasHighPrice = input.ReadDouble(ref result.highPrice_); break;
              case 33: result.hasOpenPrice = input.ReadDouble(ref result.openPrice_); break;
              case 41: result.hasLowPrice = input.ReadDouble(ref result.lowPrice_); break;
              case 49: result.hasClosePrice = input.ReadDouble(ref result.closePrice_); break;
              case 57: result.hasLastClosePrice = input.ReadDouble(ref result.lastClosePrice_); break;
              case 64: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 73: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 81: result.hasTurnoverRate = input.ReadDouble(ref result.turnoverRate_); break;
              case 89: result.hasPe = input.ReadDouble(ref result.pe_); break;
              case 97: result.hasChangeRate = input.ReadDouble(ref result.changeRate_); break;
              case 105: result.hasTimestamp = input.ReadDouble(ref result.timestamp_); break;
              case 113: result.hasHpVolume = input.ReadDouble(ref result.hpVolume_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTime { get { return result.hasTime; } }
        public string Time { get { return result.Time; } set { SetTime(value); } }
        public Builder SetTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
        public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = ""; return this; }
        public bool HasIsBlank { get { return result.hasIsBlank; } }
        public bool IsBlank { get { return result.IsBlank; } set { SetIsBlank(value); } }
        public Builder SetIsBlank(bool value) { PrepareBuilder(); result.hasIsBlank = true; result.isBlank_ = value; return this; }
        public Builder ClearIsBlank() { PrepareBuilder(); result.hasIsBlank = false; result.isBlank_ = false; return this; }
        public bool HasHighPrice { get { return result.hasHighPrice; } }
        public double HighPrice { get { return result.HighPrice; } set { SetHighPrice(value); } }
        public Builder SetHighPrice(double value) { PrepareBuilder(); result.hasHighPrice = true; result.highPrice_ = value; return this; }
        public Builder ClearHighPrice() { PrepareBuilder(); result.hasHighPrice = false; result.highPrice_ = 0D; return this; }
        public bool HasOpenPrice { get { return result.hasOpenPrice; } }
        public double OpenPrice { get { return result.OpenPrice; } set { SetOpenPrice(value); } }
        public Builder SetOpenPrice(double value) { PrepareBuilder(); result.hasOpenPrice = true; result.openPrice_ = value; return this; }
        public Builder ClearOpenPrice() { PrepareBuilder(); result.hasOpenPrice = false; result.openPrice_ = 0D; return this; }
        public bool HasLowPrice { get { return result.hasLowPrice; } }
        public double LowPrice { get { return result.LowPrice; } set { SetLowPrice(value); } }
        public Builder SetLowPrice(double value) { PrepareBuilder(); result.hasLowPrice = true; result.lowPrice_ = value; return this; }
        public Builder ClearLowPrice() { PrepareBuilder(); result.hasLowPrice = false; result.lowPrice_ = 0D; return this; }
        public bool HasClosePrice { get { return result.hasClosePrice; } }
        public double ClosePrice { get { return result.ClosePrice; } set { SetClosePrice(value); } }
        public Builder SetClosePrice(double value) { PrepareBuilder(); result.hasClosePrice = true; result.closePrice_ = value; return this; }
        public Builder ClearClosePrice() { PrepareBuilder(); result.hasClosePrice = false; result.closePrice_ = 0D; return this; }
        public bool HasLastClosePrice { get { return result.hasLastClosePrice; } }
        public double LastClosePrice { get { return result.LastClosePrice; } set { SetLastClosePrice(value); } }
        public Builder SetLastClosePrice(double value) { PrepareBuilder(); result.hasLastClosePrice = true; result.lastClosePrice_ = value; return this; }
        public Builder ClearLastClosePrice() { PrepareBuilder(); result.hasLastClosePrice = false; result.lastClosePrice_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasTurnoverRate { get { return result.hasTurnoverRate; } }
        public double TurnoverRate { get { return result.TurnoverRate; } set { SetTurnoverRate(value); } }
        public Builder SetTurnoverRate(double value) { PrepareBuilder(); result.hasTurnoverRate = true; result.turnoverRate_ = value; return this; }
        public Builder ClearTurnoverRate() { PrepareBuilder(); result.hasTurnoverRate = false; result.turnoverRate_ = 0D; return this; }
        public bool HasPe { get { return result.hasPe; } }
        public double Pe { get { return result.Pe; } set { SetPe(value); } }
        public Builder SetPe(double value) { PrepareBuilder(); result.hasPe = true; result.pe_ = value; return this; }
        public Builder ClearPe() { PrepareBuilder(); result.hasPe = false; result.pe_ = 0D; return this; }
        public bool HasChangeRate { get { return result.hasChangeRate; } }
        public double ChangeRate { get { return result.ChangeRate; } set { SetChangeRate(value); } }
        public Builder SetChangeRate(double value) { PrepareBuilder(); result.hasChangeRate = true; result.changeRate_ = value; return this; }
        public Builder ClearChangeRate() { PrepareBuilder(); result.hasChangeRate = false; result.changeRate_ = 0D; return this; }
        public bool HasTimestamp { get { return result.hasTimestamp; } }
        public double Timestamp { get { return result.Timestamp; } set { SetTimestamp(value); } }
        public Builder SetTimestamp(double value) { PrepareBuilder(); result.hasTimestamp = true; result.timestamp_ = value; return this; }
        public Builder ClearTimestamp() { PrepareBuilder(); result.hasTimestamp = false; result.timestamp_ = 0D; return this; }
        public bool HasHpVolume { get { return result.hasHpVolume; } }
        public double HpVolume { get { return result.HpVolume; } set { SetHpVolume(value); } }
        public Builder SetHpVolume(double value) { PrepareBuilder(); result.hasHpVolume = true; result.hpVolume_ = value; return this; }
        public Builder ClearHpVolume() { PrepareBuilder(); result.hasHpVolume = false; result.hpVolume_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OptionBasicQotExData : pb::GeneratedMessage<OptionBasicQotExData, OptionBasicQotExData.Builder> {
      private OptionBasicQotExData() { }
      private static readonly OptionBasicQotExData defaultInstance = new OptionBasicQotExData().MakeReadOnly();
      private static readonly string[] _optionBasicQotExDataFieldNames = new string[] { "contractMultiplier", "contractNominalValue", "contractSize", "contractSizeFloat", "delta", "expiryDateDistance", "gamma", "impliedVolatility", "indexOptionType", "netOpenInterest", "openInterest", "optionAreaType", "ownerLotMultiplier", "premium", "rho", "strikePrice", "theta", "vega" };
      private static readonly uint[] _optionBasicQotExDataFieldTags = new uint[] { 129, 105, 16, 137, 49, 96, 57, 33, 144, 88, 24, 120, 113, 41, 81, 9, 73, 65 };
      public static OptionBasicQotExData DefaultInstance { get { return defaultInstance; } }
      public override OptionBasicQotExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OptionBasicQotExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OptionBasicQotExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OptionBasicQotExData, OptionBasicQotExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OptionBasicQotExData__FieldAccessorTable; } }
      public const int StrikePriceFieldNumber = 1;
      private bool hasStrikePrice;
      private double strikePrice_;
      public bool HasStrikePrice { get { return hasStrikePrice; } }
      public double StrikePrice { get { return strikePrice_; } }
      public const int ContractSizeFieldNumber = 2;
      private bool hasContractSize;
      private int contractSize_;
      public bool HasContractSize { get { return hasContractSize; } }
      public int ContractSize { get { return contractSize_; } }
      public const int ContractSizeFloatFieldNumber = 17;
      private bool hasContractSizeFloat;
      private double contractSizeFloat_;
      public bool HasContractSizeFloat { get { return hasContractSizeFloat; } }
      public double ContractSizeFloat { get { return contractSizeFloat_; } }
      public const int OpenInterestFieldNumber = 3;
      private bool hasOpenInterest;
      private int openInterest_;
      public bool HasOpenInterest { get { return hasOpenInterest; } }
      public int OpenInterest { get { return openInterest_; } }
      public const int ImpliedVolatilityFieldNumber = 4;
      private bool hasImpliedVolatility;
      private double impliedVolatility_;
      public bool HasImpliedVolatility { get { return hasImpliedVolatility; } }
      public double ImpliedVolatility { get { return impliedVolatility_; } }
      public const int PremiumFieldNumber = 5;
      private bool hasPremium;
      private double premium_;
      public bool HasPremium { get { return hasPremium; } }
      public double Premium { get { return premium_; } }
      public const int DeltaFieldNumber = 6;
      private bool hasDelta;
      private double delta_;
      public bool HasDelta { get { return hasDelta; } }
      public double Delta { get { return delta_; } }
      public const int GammaFieldNumber = 7;
      private bool hasGamma;
      private double gamma_;
      public bool HasGamma { get { return hasGamma; } }
      public double Gamma { get { return gamma_; } }
      public const int VegaFieldNumber = 8;
      private bool hasVega;
      private double vega_;
      public bool HasVega { get { return hasVega; } }
      public double Vega { get { return vega_; } }
      public const int ThetaFieldNumber = 9;
      private bool hasTheta;
      private double theta_;
      public bool HasTheta { get { return hasTheta; } }
      public double Theta { get { return theta_; } }
      public const int RhoFieldNumber = 10;
      private bool hasRho;
      private double rho_;
      public bool HasRho { get { return hasRho; } }
      public double Rho { get { return rho_; } }
      public const int NetOpenInterestFieldNumber = 11;
      private bool hasNetOpenInterest;
      private int netOpenInterest_;
      public bool HasNetOpenInterest { get { return hasNetOpenInterest; } }
      public int NetOpenInterest { get { return netOpenInterest_; } }
      public const int ExpiryDateDistanceFieldNumber = 12;
      private bool hasExpiryDateDistance;
      private int expiryDateDistance_;
      public bool HasExpiryDateDistance { get { return hasExpiryDateDistance; } }
      public int ExpiryDateDistance { get { return expiryDateDistance_; } }
      public const int ContractNominalValueFieldNumber = 13;
      private bool hasContractNominalValue;
      private double contractNominalValue_;
      public bool HasContractNominalValue { get { return hasContractNominalValue; } }
      public double ContractNominalValue { get { return contractNominalValue_; } }
      public const int OwnerLotMultiplierFieldNumber = 14;
      private bool hasOwnerLotMultiplier;
      private double ownerLotMultiplier_;
      public bool HasOwnerLotMultiplier { get { return hasOwnerLotMultiplier; } }
      public double OwnerLotMultiplier { get { return ownerLotMultiplier_; } }
      public const int OptionAreaTypeFieldNumber = 15;
      private bool hasOptionAreaType;
      private int optionAreaType_;
      public bool HasOptionAreaType { get { return hasOptionAreaType; } }
      public int OptionAreaType { get { return optionAreaType_; } }
      public const int ContractMultiplierFieldNumber = 16;
      private bool hasContractMultiplier;
      private double contractMultiplier_;
      public bool HasContractMultiplier { get { return hasContractMultiplier; } }
      public double ContractMultiplier { get { return contractMultiplier_; } }
      public const int IndexOptionTypeFieldNumber = 18;
      private bool hasIndexOptionType;
      private int indexOptionType_;
      public bool HasIndexOptionType { get { return hasIndexOptionType; } }
      public int IndexOptionType { get { return indexOptionType_; } }
      public override bool IsInitialized {
        get {
          if (!hasStrikePrice) return false;
          if (!hasContractSize) return false;
          if (!hasOpenInterest) return false;
          if (!hasImpliedVolatility) return false;
          if (!hasPremium) return false;
          if (!hasDelta) return false;
          if (!hasGamma) return false;
          if (!hasVega) return false;
          if (!hasTheta) return false;
          if (!hasRho) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _optionBasicQotExDataFieldNames;
        if (hasStrikePrice) { output.WriteDouble(1, field_names[15], StrikePrice); }
        if (hasContractSize) { output.WriteInt32(2, field_names[2], ContractSize); }
        if (hasOpenInterest) { output.WriteInt32(3, field_names[10], OpenInterest); }
        if (hasImpliedVolatility) { output.WriteDouble(4, field_names[7], ImpliedVolatility); }
        if (hasPremium) { output.WriteDouble(5, field_names[13], Premium); }
        if (hasDelta) { output.WriteDouble(6, field_names[4], Delta); }
        if (hasGamma) { output.WriteDouble(7, field_names[6], Gamma); }
        if (hasVega) { output.WriteDouble(8, field_names[17], Vega); }
        if (hasTheta) { output.WriteDouble(9, field_names[16], Theta); }
        if (hasRho) { output.WriteDouble(10, field_names[14], Rho); }
        if (hasNetOpenInterest) { output.WriteInt32(11, field_names[9], NetOpenInterest); }
        if (hasExpiryDateDistance) { output.WriteInt32(12, field_names[5], ExpiryDateDistance); }
        if (hasContractNominalValue) { output.WriteDouble(13, field_names[1], ContractNominalValue); }
        if (hasOwnerLotMultiplier) { output.WriteDouble(14, field_names[12], OwnerLotMultiplier); }
        if (hasOptionAreaType) { output.WriteInt32(15, field_names[11], OptionAreaType); }
        if (hasContractMultiplier) { output.WriteDouble(16, field_names[0], ContractMultiplier); }
        if (hasContractSizeFloat) { output.WriteDouble(17, field_names[3], ContractSizeFloat); }
        if (hasIndexOptionType) { output.WriteInt32(18, field_names[8], IndexOptionType); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasStrikePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(1, StrikePrice); }
        if (hasContractSize) { size += pb::CodedOutputStream.ComputeInt32Size(2, ContractSize); }
        if (hasContractSizeFloat) { size += pb::CodedOutputStream.ComputeDoubleSize(17, ContractSizeFloat); }
        if (hasOpenInterest) { size += pb::CodedOutputStream.ComputeInt32Size(3, OpenInterest); }
        if (hasImpliedVolatility) { size += pb::CodedOutputStream.ComputeDoubleSize(4, ImpliedVolatility); }
        if (hasPremium) { size += pb::CodedOutputStream.ComputeDoubleSize(5, Premium); }
        if (hasDelta) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Delta); }
        if (hasGamma) { size += pb::CodedOutputStream.ComputeDoubleSize(7, Gamma); }
        if (hasVega) { size += pb::CodedOutputStream.ComputeDoubleSize(8, Vega); }
        if (hasTheta) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Theta); }
        if (hasRho) { size += pb::CodedOutputStream.ComputeDoubleSize(10, Rho); }
        if (hasNetOpenInterest) { size += pb::CodedOutputStream.ComputeInt32Size(11, NetOpenInterest); }
        if (hasExpiryDateDistance) { size += pb::CodedOutputStream.ComputeInt32Size(12, ExpiryDateDistance); }
        if (hasContractNominalValue) { size += pb::CodedOutputStream.ComputeDoubleSize(13, ContractNominalValue); }
        if (hasOwnerLotMultiplier) { size += pb::CodedOutputStream.ComputeDoubleSize(14, OwnerLotMultiplier); }
        if (hasOptionAreaType) { size += pb::CodedOutputStream.ComputeInt32Size(15, OptionAreaType); }
        if (hasContractMultiplier) { size += pb::CodedOutputStream.ComputeDoubleSize(16, ContractMultiplier); }
        if (hasIndexOptionType) { size += pb::CodedOutputStream.ComputeInt32Size(18, IndexOptionType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OptionBasicQotExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionBasicQotExData prototype) { return new Builder(prototype); }
      static OptionBasicQotExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionBasicQotExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OptionBasicQotExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OptionBasicQotExData result;
        private OptionBasicQotExData PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionBasicQotExData original = result;
            result = new OptionBasicQotExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OptionBasicQotExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.Descriptor; } }
        public override OptionBasicQotExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.DefaultInstance; } }
        public override OptionBasicQotExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OptionBasicQotExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStrikePrice) { StrikePrice = other.StrikePrice; }
          if (other.HasContractSize) { ContractSize = other.ContractSize; }
          if (other.HasContractSizeFloat) { ContractSizeFloat = other.ContractSizeFloat; }
          if (other.HasOpenInterest) { OpenInterest = other.OpenInterest; }
          if (other.HasImpliedVolatility) { ImpliedVolatility = other.ImpliedVolatility; }
          if (other.HasPremium) { Premium = other.Premium; }
          if (other.HasDelta) { Delta = other.Delta; }
          if (other.HasGamma) { Gamma = other.Gamma; }
          if (other.HasVega) { Vega = other.Vega; }
          if (other.HasTheta) { Theta = other.Theta; }
          if (other.HasRho) { Rho = other.Rho; }
          if (other.HasNetOpenInterest) { NetOpenInterest = other.NetOpenInterest; }
          if (other.HasExpiryDateDistance) { ExpiryDateDistance = other.ExpiryDateDistance; }
          if (other.HasContractNominalValue) { ContractNominalValue = other.ContractNominalValue; }
          if (other.HasOwnerLotMultiplier) { OwnerLotMultiplier = other.OwnerLotMultiplier; }
          if (other.HasOptionAreaType) { OptionAreaType = other.OptionAreaType; }
          if (other.HasContractMultiplier) { ContractMultiplier = other.ContractMultiplier; }
          if (other.HasIndexOptionType) { IndexOptionType = other.IndexOptionType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_optionBasicQotExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _optionBasicQotExDataFieldTags[field_ordinal];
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
              case 9: result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_); break;
              case 16: result.hasContractSize = input.ReadInt32(ref result.contractSize_); break;
              case 24: result.hasOpenInterest = input.ReadInt32(ref result.openInterest_); break;
              case 33: result.hasImpliedVolatility = input.ReadDouble(ref result.impliedVolatility_); break;
              case 41: result.hasPremium = input.ReadDouble(ref result.premium_); break;
              case 49: result.hasDelta = input.ReadDouble(ref result.delta_); break;
              case 57: result.hasGamma = input.ReadDouble(ref result.gamma_); break;
              case 65: result.hasVega = input.ReadDouble(ref result.vega_); break;
              case 73: result.hasTheta = input.ReadDouble(ref result.theta_); break;
              case 81: result.hasRho = input.ReadDouble(ref result.rho_); break;
              case 88: result.hasNetOpenInterest = input.ReadInt32(ref result.netOpenInterest_); break;
              case 96: result.hasExpiryDateDistance = input.ReadInt32(ref result.expiryDateDistance_); break;
              case 105: result.hasContractNominalValue = input.ReadDouble(ref result.contractNominalValue_); break;
              case 113: result.hasOwnerLotMultiplier = input.ReadDouble(ref result.ownerLotMultiplier_); break;
              case 120: result.hasOptionAreaType = input.ReadInt32(ref result.optionAreaType_); break;
              case 129: result.hasContractMultiplier = input.ReadDouble(ref result.contractMultiplier_); break;
              case 137: result.hasContractSizeFloat = input.ReadDouble(ref result.contractSizeFloat_); break;
              case 144: result.hasIndexOptionType = input.ReadInt32(ref result.indexOptionType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasStrikePrice { get { return result.hasStrikePrice; } }
        public double StrikePrice { get { return result.StrikePrice; } set { SetStrikePrice(value); } }
        public Builder SetStrikePrice(double value) { PrepareBuilder(); result.hasStrikePrice = true; result.strikePrice_ = value; return this; }
        public Builder ClearStrikePrice() { PrepareBuilder(); result.hasStrikePrice = false; result.strikePrice_ = 0D; return this; }
        public bool HasContractSize { get { return result.hasContractSize; } }
        public int ContractSize { get { return result.ContractSize; } set { SetContractSize(value); } }
        public Builder SetContractSize(int value) { PrepareBuilder(); result.hasContractSize = true; result.contractSize_ = value; return this; }
        public Builder ClearContractSize() { PrepareBuilder(); result.hasContractSize = false; result.contractSize_ = 0; return this; }
        public bool HasContractSizeFloat { get { return result.hasContractSizeFloat; } }
        public double ContractSizeFloat { get { return result.ContractSizeFloat; } set { SetContractSizeFloat(value); } }
        public Builder SetContractSizeFloat(double value) { PrepareBuilder(); result.hasContractSizeFloat = true; result.contractSizeFloat_ = value; return this; }
        public Builder ClearContractSizeFloat() { PrepareBuilder(); result.hasContractSizeFloat = false; result.contractSizeFloat_ = 0D; return this; }
        public bool HasOpenInterest { get { return result.hasOpenInterest; } }
        public int OpenInterest { get { return result.OpenInterest; } set { SetOpenInterest(value); } }
        public Builder SetOpenInterest(int value) { PrepareBuilder(); result.hasOpenInterest = true; result.openInterest_ = value; return this; }
        public Builder ClearOpenInterest() { PrepareBuilder(); result.hasOpenInterest = false; result.openInterest_ = 0; return this; }
        public bool HasImpliedVolatility { get { return result.hasImpliedVolatility; } }
        public double ImpliedVolatility { get { return result.ImpliedVolatility; } set { SetImpliedVolatility(value); } }
        public Builder SetImpliedVolatility(double value) { PrepareBuilder(); result.hasImpliedVolatility = true; result.impliedVolatility_ = value; return this; }
        public Builder ClearImpliedVolatility() { PrepareBuilder(); result.hasImpliedVolatility = false; result.impliedVolatility_ = 0D; return this; }
        public bool HasPremium { get { return result.hasPremium; } }
        public double Premium { get { return result.Premium; } set { SetPremium(value); } }
        public Builder SetPremium(double value) { PrepareBuilder(); result.hasPremium = true; result.premium_ = value; return this; }
        public Builder ClearPremium() { PrepareBuilder(); result.hasPremium = false; result.premium_ = 0D; return this; }
        public bool HasDelta { get { return result.hasDelta; } }
        public double Delta { get { return result.Delta; } set { SetDelta(value); } }
        public Builder SetDelta(double value) { PrepareBuilder(); result.hasDelta = true; result.delta_ = value; return this; }
        public Builder ClearDelta() { PrepareBuilder(); result.hasDelta = false; result.delta_ = 0D; return this; }
        public bool HasGamma { get { return result.hasGamma; } }
        public double Gamma { get { return result.Gamma; } set { SetGamma(value); } }
        public Builder SetGamma(double value) { PrepareBuilder(); result.hasGamma = true; result.gamma_ = value; return this; }
        public Builder ClearGamma() { PrepareBuilder(); result.hasGamma = false; result.gamma_ = 0D; return this; }
        public bool HasVega { get { return result.hasVega; } }
        public double Vega { get { return result.Vega; } set { SetVega(value); } }
        public Builder SetVega(double value) { PrepareBuilder(); result.hasVega = true; result.vega_ = value; return this; }
        public Builder ClearVega() { PrepareBuilder(); result.hasVega = false; result.vega_ = 0D; return this; }
        public bool HasTheta { get { return result.hasTheta; } }
        public double Theta { get { return result.Theta; } set { SetTheta(value); } }
        public Builder SetTheta(double value) { PrepareBuilder(); result.hasTheta = true; result.theta_ = value; return this; }
        public Builder ClearTheta() { PrepareBuilder(); result.hasTheta = false; result.theta_ = 0D; return this; }
        public bool HasRho { get { return result.hasRho; } }
        public double Rho { get { return result.Rho; } set { SetRho(value); } }
        public Builder SetRho(double value) { PrepareBuilder(); result.hasRho = true; result.rho_ = value; return this; }
        public Builder ClearRho() { PrepareBuilder(); result.hasRho = false; result.rho_ = 0D; return this; }
        public bool HasNetOpenInterest { get { return result.hasNetOpenInterest; } }
        public int NetOpenInterest { get { return result.NetOpenInterest; } set { SetNetOpenInterest(value); } }
        public Builder SetNetOpenInterest(int value) { PrepareBuilder(); result.hasNetOpenInterest = true; result.netOpenInterest_ = value; return this; }
        public Builder ClearNetOpenInterest() { PrepareBuilder(); result.hasNetOpenInterest = false; result.netOpenInterest_ = 0; return this; }
        public bool HasExpiryDateDistance { get { return result.hasExpiryDateDistance; } }
        public int ExpiryDateDistance { get { return result.ExpiryDateDistance; } set { SetExpiryDateDistance(value); } }
        public Builder SetExpiryDateDistance(int value) { PrepareBuilder(); result.hasExpiryDateDistance = true; result.expiryDateDistance_ = value; return this; }
        public Builder ClearExpiryDateDistance() { PrepareBuilder(); result.hasExpiryDateDistance = false; result.expiryDateDistance_ = 0; return this; }
        public bool HasContractNominalValue { get { return result.hasContractNominalValue; } }
        public double ContractNominalValue { get { return result.ContractNominalValue; } set { SetContractNominalValue(value); } }
        public Builder SetContractNominalValue(double value) { PrepareBuilder(); result.hasContractNominalValue = true; result.contractNominalValue_ = value; return this; }
        public Builder ClearContractNominalValue() { PrepareBuilder(); result.hasContractNominalValue = false; result.contractNominalValue_ = 0D; return this; }
        public bool HasOwnerLotMultiplier { get { return result.hasOwnerLotMultiplier; } }
        public double OwnerLotMultiplier { get { return result.OwnerLotMultiplier; } set { SetOwnerLotMultiplier(value); } }
        public Builder SetOwnerLotMultiplier(double value) { PrepareBuilder(); result.hasOwnerLotMultiplier = true; result.ownerLotMultiplier_ = value; return this; }
        public Builder ClearOwnerLotMultiplier() { PrepareBuilder(); result.hasOwnerLotMultiplier = false; result.ownerLotMultiplier_ = 0D; return this; }
        public bool HasOptionAreaType { get { return result.hasOptionAreaType; } }
        public int OptionAreaType { get { return result.OptionAreaType; } set { SetOptionAreaType(value); } }
        public Builder SetOptionAreaType(int value) { PrepareBuilder(); result.hasOptionAreaType = true; result.optionAreaType_ = value; return this; }
        public Builder ClearOptionAreaType() { PrepareBuilder(); result.hasOptionAreaType = false; result.optionAreaType_ = 0; return this; }
        public bool HasContractMultiplier { get { return result.hasContractMultiplier; } }
        public double ContractMultiplier { get { return result.ContractMultiplier; } set { SetContractMultiplier(value); } }
        public Builder SetContractMultiplier(double value) { PrepareBuilder(); result.hasContractMultiplier = true; result.contractMultiplier_ = value; return this; }
        public Builder ClearContractMultiplier() { PrepareBuilder(); result.hasContractMultiplier = false; result.contractMultiplier_ = 0D; return this; }
        public bool HasIndexOptionType { get { return result.hasIndexOptionType; } }
        public int IndexOptionType { get { return result.IndexOptionType; } set { SetIndexOptionType(value); } }
        public Builder SetIndexOptionType(int value) { PrepareBuilder(); result.hasIndexOptionType = true; result.indexOptionType_ = value; return this; }
        public Builder ClearIndexOptionType() { PrepareBuilder(); result.hasIndexOptionType = false; result.indexOptionType_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PreAfterMarketData : pb::GeneratedMessage<PreAfterMarketData, PreAfterMarketData.Builder> {
      private PreAfterMarketData() { }
      private static readonly PreAfterMarketData defaultInstance = new PreAfterMarketData().MakeReadOnly();
      private static readonly string[] _preAfterMarketDataFieldNames = new string[] { "amplitude", "changeRate", "changeVal", "highPrice", "lowPrice", "price", "turnover", "volume" };
      private static readonly uint[] _preAfterMarketDataFieldTags = new uint[] { 65, 57, 49, 17, 25, 9, 41, 32 };
      public static PreAfterMarketData DefaultInstance { get { return defaultInstance; } }
      public override PreAfterMarketData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PreAfterMarketData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_PreAfterMarketData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PreAfterMarketData, PreAfterMarketData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_PreAfterMarketData__FieldAccessorTable; } }
      public const int PriceFieldNumber = 1;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int HighPriceFieldNumber = 2;
      private bool hasHighPrice;
      private double highPrice_;
      public bool HasHighPrice { get { return hasHighPrice; } }
      public double HighPrice { get { return highPrice_; } }
      public const int LowPriceFieldNumber = 3;
      private bool hasLowPrice;
      private double lowPrice_;
      public bool HasLowPrice { get { return hasLowPrice; } }
      public double LowPrice { get { return lowPrice_; } }
      public const int VolumeFieldNumber = 4;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 5;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int ChangeValFieldNumber = 6;
      private bool hasChangeVal;
      private double changeVal_;
      public bool HasChangeVal { get { return hasChangeVal; } }
      public double ChangeVal { get { return changeVal_; } }
      public const int ChangeRateFieldNumber = 7;
      private bool hasChangeRate;
      private double changeRate_;
      public bool HasChangeRate { get { return hasChangeRate; } }
      public double ChangeRate { get { return changeRate_; } }
      public const int AmplitudeFieldNumber = 8;
      private bool hasAmplitude;
      private double amplitude_;
      public bool HasAmplitude { get { return hasAmplitude; } }
      public double Amplitude { get { return amplitude_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _preAfterMarketDataFieldNames;
        if (hasPrice) { output.WriteDouble(1, field_names[5], Price); }
        if (hasHighPrice) { output.WriteDouble(2, field_names[3], HighPrice); }
        if (hasLowPrice) { output.WriteDouble(3, field_names[4], LowPrice); }
        if (hasVolume) { output.WriteInt64(4, field_names[7], Volume); }
        if (hasTurnover) { output.WriteDouble(5, field_names[6], Turnover); }
        if (hasChangeVal) { output.WriteDouble(6, field_names[2], ChangeVal); }
        if (hasChangeRate) { output.WriteDouble(7, field_names[1], ChangeRate); }
        if (hasAmplitude) { output.WriteDouble(8, field_names[0], Amplitude); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(1, Price); }
        if (hasHighPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(2, HighPrice); }
        if (hasLowPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(3, LowPrice); }
        if (hasVolume) { size += pb::CodedOutputStream.ComputeInt64Size(4, Volume); }
        if (hasTurnover) { size += pb::CodedOutputStream.ComputeDoubleSize(5, Turnover); }
        if (hasChangeVal) { size += pb::CodedOutputStream.ComputeDoubleSize(6, ChangeVal); }
        if (hasChangeRate) { size += pb::CodedOutputStream.ComputeDoubleSize(7, ChangeRate); }
        if (hasAmplitude) { size += pb::CodedOutputStream.ComputeDoubleSize(8, Amplitude); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PreAfterMarketData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PreAfterMarketData prototype) { return new Builder(prototype); }
      static PreAfterMarketData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PreAfterMarketData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PreAfterMarketData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PreAfterMarketData result;
        private PreAfterMarketData PrepareBuilder() {
          if (resultIsReadOnly) {
            PreAfterMarketData original = result;
            result = new PreAfterMarketData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PreAfterMarketData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Descriptor; } }
        public override PreAfterMarketData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance; } }
        public override PreAfterMarketData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PreAfterMarketData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasHighPrice) { HighPrice = other.HighPrice; }
          if (other.HasLowPrice) { LowPrice = other.LowPrice; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasChangeVal) { ChangeVal = other.ChangeVal; }
          if (other.HasChangeRate) { ChangeRate = other.ChangeRate; }
          if (other.HasAmplitude) { Amplitude = other.Amplitude; }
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
              int field_ordinal = global::System.Array.BinarySearch(_preAfterMarketDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _preAfterMarketDataFieldTags[field_ordinal];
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
              case 9: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 17: result.hasHighPrice = input.ReadDouble(ref result.highPrice_); break;
              case 25: result.hasLowPrice = input.ReadDouble(ref result.lowPrice_); break;
              case 32: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 41: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 49: result.hasChangeVal = input.ReadDouble(ref result.changeVal_); break;
              case 57: result.hasChangeRate = input.ReadDouble(ref result.changeRate_); break;
              case 65: result.hasAmplitude = input.ReadDouble(ref result.amplitude_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasHighPrice { get { return result.hasHighPrice; } }
        public double HighPrice { get { return result.HighPrice; } set { SetHighPrice(value); } }
        public Builder SetHighPrice(double value) { PrepareBuilder(); result.hasHighPrice = true; result.highPrice_ = value; return this; }
        public Builder ClearHighPrice() { PrepareBuilder(); result.hasHighPrice = false; result.highPrice_ = 0D; return this; }
        public bool HasLowPrice { get { return result.hasLowPrice; } }
        public double LowPrice { get { return result.LowPrice; } set { SetLowPrice(value); } }
        public Builder SetLowPrice(double value) { PrepareBuilder(); result.hasLowPrice = true; result.lowPrice_ = value; return this; }
        public Builder ClearLowPrice() { PrepareBuilder(); result.hasLowPrice = false; result.lowPrice_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasChangeVal { get { return result.hasChangeVal; } }
        public double ChangeVal { get { return result.ChangeVal; } set { SetChangeVal(value); } }
        public Builder SetChangeVal(double value) { PrepareBuilder(); result.hasChangeVal = true; result.changeVal_ = value; return this; }
        public Builder ClearChangeVal() { PrepareBuilder(); result.hasChangeVal = false; result.changeVal_ = 0D; return this; }
        public bool HasChangeRate { get { return result.hasChangeRate; } }
        public double ChangeRate { get { return result.ChangeRate; } set { SetChangeRate(value); } }
        public Builder SetChangeRate(double value) { PrepareBuilder(); result.hasChangeRate = true; result.changeRate_ = value; return this; }
        public Builder ClearChangeRate() { PrepareBuilder(); result.hasChangeRate = false; result.changeRate_ = 0D; return this; }
        public bool HasAmplitude { get { return result.hasAmplitude; } }
        public double Amplitude { get { return result.Amplitude; } set { SetAmplitude(value); } }
        public Builder SetAmplitude(double value) { PrepareBuilder(); result.hasAmplitude = true; result.amplitude_ = value; return this; }
        public Builder ClearAmplitude() { PrepareBuilder(); result.hasAmplitude = false; result.amplitude_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FutureBasicQotExData : pb::GeneratedMessage<FutureBasicQotExData, FutureBasicQotExData.Builder> {
      private FutureBasicQotExData() { }
      private static readonly FutureBasicQotExData defaultInstance = new FutureBasicQotExData().MakeReadOnly();
      private static readonly string[] _futureBasicQotExDataFieldNames = new string[] { "expiryDateDistance", "lastSettlePrice", "position", "positionChange" };
      private static readonly uint[] _futureBasicQotExDataFieldTags = new uint[] { 32, 9, 16, 24 };
      public static FutureBasicQotExData DefaultInstance { get { return defaultInstance; } }
      public override FutureBasicQotExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FutureBasicQotExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_FutureBasicQotExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FutureBasicQotExData, FutureBasicQotExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_FutureBasicQotExData__FieldAccessorTable; } }
      public const int LastSettlePriceFieldNumber = 1;
      private bool hasLastSettlePrice;
      private double lastSettlePrice_;
      public bool HasLastSettlePrice { get { return hasLastSettlePrice; } }
      public double LastSettlePrice { get { return lastSettlePrice_; } }
      public const int PositionFieldNumber = 2;
      private bool hasPosition;
      private int position_;
      public bool HasPosition { get { return hasPosition; } }
      public int Position { get { return position_; } }
      public const int PositionChangeFieldNumber = 3;
      private bool hasPositionChange;
      private int positionChange_;
      public bool HasPositionChange { get { return hasPositionChange; } }
      public int PositionChange { get { return positionChange_; } }
      public const int ExpiryDateDistanceFieldNumber = 4;
      private bool hasExpiryDateDistance;
      private int expiryDateDistance_;
      public bool HasExpiryDateDistance { get { return hasExpiryDateDistance; } }
      public int ExpiryDateDistance { get { return expiryDateDistance_; } }
      public override bool IsInitialized {
        get {
          if (!hasLastSettlePrice) return false;
          if (!hasPosition) return false;
          if (!hasPositionChange) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _futureBasicQotExDataFieldNames;
        if (hasLastSettlePrice) { output.WriteDouble(1, field_names[1], LastSettlePrice); }
        if (hasPosition) { output.WriteInt32(2, field_names[2], Position); }
        if (hasPositionChange) { output.WriteInt32(3, field_names[3], PositionChange); }
        if (hasExpiryDateDistance) { output.WriteInt32(4, field_names[0], ExpiryDateDistance); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasLastSettlePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(1, LastSettlePrice); }
        if (hasPosition) { size += pb::CodedOutputStream.ComputeInt32Size(2, Position); }
        if (hasPositionChange) { size += pb::CodedOutputStream.ComputeInt32Size(3, PositionChange); }
        if (hasExpiryDateDistance) { size += pb::CodedOutputStream.ComputeInt32Size(4, ExpiryDateDistance); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private FutureBasicQotExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FutureBasicQotExData prototype) { return new Builder(prototype); }
      static FutureBasicQotExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FutureBasicQotExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FutureBasicQotExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private FutureBasicQotExData result;
        private FutureBasicQotExData PrepareBuilder() {
          if (resultIsReadOnly) {
            FutureBasicQotExData original = result;
            result = new FutureBasicQotExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FutureBasicQotExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.Descriptor; } }
        public override FutureBasicQotExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.DefaultInstance; } }
        public override FutureBasicQotExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(FutureBasicQotExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasLastSettlePrice) { LastSettlePrice = other.LastSettlePrice; }
          if (other.HasPosition) { Position = other.Position; }
          if (other.HasPositionChange) { PositionChange = other.PositionChange; }
          if (other.HasExpiryDateDistance) { ExpiryDateDistance = other.ExpiryDateDistance; }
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
              int field_ordinal = global::System.Array.BinarySearch(_futureBasicQotExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _futureBasicQotExDataFieldTags[field_ordinal];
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
              case 9: result.hasLastSettlePrice = input.ReadDouble(ref result.lastSettlePrice_); break;
              case 16: result.hasPosition = input.ReadInt32(ref result.position_); break;
              case 24: result.hasPositionChange = input.ReadInt32(ref result.positionChange_); break;
              case 32: result.hasExpiryDateDistance = input.ReadInt32(ref result.expiryDateDistance_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasLastSettlePrice { get { return result.hasLastSettlePrice; } }
        public double LastSettlePrice { get { return result.LastSettlePrice; } set { SetLastSettlePrice(value); } }
        public Builder SetLastSettlePrice(double value) { PrepareBuilder(); result.hasLastSettlePrice = true; result.lastSettlePrice_ = value; return this; }
        public Builder ClearLastSettlePrice() { PrepareBuilder(); result.hasLastSettlePrice = false; result.lastSettlePrice_ = 0D; return this; }
        public bool HasPosition { get { return result.hasPosition; } }
        public int Position { get { return result.Position; } set { SetPosition(value); } }
        public Builder SetPosition(int value) { PrepareBuilder(); result.hasPosition = true; result.position_ = value; return this; }
        public Builder ClearPosition() { PrepareBuilder(); result.hasPosition = false; result.position_ = 0; return this; }
        public bool HasPositionChange { get { return result.hasPositionChange; } }
        public int PositionChange { get { return result.PositionChange; } set { SetPositionChange(value); } }
        public Builder SetPositionChange(int value) { PrepareBuilder(); result.hasPositionChange = true; result.positionChange_ = value; return this; }
        public Builder ClearPositionChange() { PrepareBuilder(); result.hasPositionChange = false; result.positionChange_ = 0; return this; }
        public bool HasExpiryDateDistance { get { return result.hasExpiryDateDistance; } }
        public int ExpiryDateDistance { get { return result.ExpiryDateDistance; } set { SetExpiryDateDistance(value); } }
        public Builder SetExpiryDateDistance(int value) { PrepareBuilder(); result.hasExpiryDateDistance = true; result.expiryDateDistance_ = value; return this; }
        public Builder ClearExpiryDateDistance() { PrepareBuilder(); result.hasExpiryDateDistance = false; result.expiryDateDistance_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WarrantBasicQotExData : pb::GeneratedMessage<WarrantBasicQotExData, WarrantBasicQotExData.Builder> {
      private WarrantBasicQotExData() { }
      private static readonly WarrantBasicQotExData defaultInstance = new WarrantBasicQotExData().MakeReadOnly();
      private static readonly string[] _warrantBasicQotExDataFieldNames = new string[] { "delta", "impliedVolatility", "premium" };
      private static readonly uint[] _warrantBasicQotExDataFieldTags = new uint[] { 9, 17, 25 };
      public static WarrantBasicQotExData DefaultInstance { get { return defaultInstance; } }
      public override WarrantBasicQotExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override WarrantBasicQotExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_WarrantBasicQotExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<WarrantBasicQotExData, WarrantBasicQotExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_WarrantBasicQotExData__FieldAccessorTable; } }
      public const int DeltaFieldNumber = 1;
      private bool hasDelta;
      private double delta_;
      public bool HasDelta { get { return hasDelta; } }
      public double Delta { get { return delta_; } }
      public const int ImpliedVolatilityFieldNumber = 2;
      private bool hasImpliedVolatility;
      private double impliedVolatility_;
      public bool HasImpliedVolatility { get { return hasImpliedVolatility; } }
      public double ImpliedVolatility { get { return impliedVolatility_; } }
      public const int PremiumFieldNumber = 3;
      private bool hasPremium;
      private double premium_;
      public bool HasPremium { get { return hasPremium; } }
      public double Premium { get { return premium_; } }
      public override bool IsInitialized {
        get {
          if (!hasPremium) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _warrantBasicQotExDataFieldNames;
        if (hasDelta) { output.WriteDouble(1, field_names[0], Delta); }
        if (hasImpliedVolatility) { output.WriteDouble(2, field_names[1], ImpliedVolatility); }
        if (hasPremium) { output.WriteDouble(3, field_names[2], Premium); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasDelta) { size += pb::CodedOutputStream.ComputeDoubleSize(1, Delta); }
        if (hasImpliedVolatility) { size += pb::CodedOutputStream.ComputeDoubleSize(2, ImpliedVolatility); }
        if (hasPremium) { size += pb::CodedOutputStream.ComputeDoubleSize(3, Premium); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private WarrantBasicQotExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WarrantBasicQotExData prototype) { return new Builder(prototype); }
      static WarrantBasicQotExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantBasicQotExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(WarrantBasicQotExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private WarrantBasicQotExData result;
        private WarrantBasicQotExData PrepareBuilder() {
          if (resultIsReadOnly) {
            WarrantBasicQotExData original = result;
            result = new WarrantBasicQotExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override WarrantBasicQotExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.Descriptor; } }
        public override WarrantBasicQotExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.DefaultInstance; } }
        public override WarrantBasicQotExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(WarrantBasicQotExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasDelta) { Delta = other.Delta; }
          if (other.HasImpliedVolatility) { ImpliedVolatility = other.ImpliedVolatility; }
          if (other.HasPremium) { Premium = other.Premium; }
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
              int field_ordinal = global::System.Array.BinarySearch(_warrantBasicQotExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _warrantBasicQotExDataFieldTags[field_ordinal];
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
              case 9: result.hasDelta = input.ReadDouble(ref result.delta_); break;
              case 17: result.hasImpliedVolatility = input.ReadDouble(ref result.impliedVolatility_); break;
              case 25: result.hasPremium = input.ReadDouble(ref result.premium_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasDelta { get { return result.hasDelta; } }
        public double Delta { get { return result.Delta; } set { SetDelta(value); } }
        public Builder SetDelta(double value) { PrepareBuilder(); result.hasDelta = true; result.delta_ = value; return this; }
        public Builder ClearDelta() { PrepareBuilder(); result.hasDelta = false; result.delta_ = 0D; return this; }
        public bool HasImpliedVolatility { get { return result.hasImpliedVolatility; } }
        public double ImpliedVolatility { get { return result.ImpliedVolatility; } set { SetImpliedVolatility(value); } }
        public Builder SetImpliedVolatility(double value) { PrepareBuilder(); result.hasImpliedVolatility = true; result.impliedVolatility_ = value; return this; }
        public Builder ClearImpliedVolatility() { PrepareBuilder(); result.hasImpliedVolatility = false; result.impliedVolatility_ = 0D; return this; }
        public bool HasPremium { get { return result.hasPremium; } }
        public double Premium { get { return result.Premium; } set { SetPremium(value); } }
      }
    }

    public sealed partial class BasicQot : pb::GeneratedMessage<BasicQot, BasicQot.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<BasicQot, Builder> {
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_basicQotFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _basicQotFieldTags[field_ordinal];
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              Security = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasIsSuspended = input.ReadBool(ref result.isSuspended_); break;
              case 26: result.hasListTime = input.ReadString(ref result.listTime_); break;
              case 33: result.hasPriceSpread = input.ReadDouble(ref result.priceSpread_); break;
              case 42: result.hasUpdateTime = input.ReadString(ref result.updateTime_); break;
              case 49: result.hasHighPrice = input.ReadDouble(ref result.highPrice_); break;
              case 57: result.hasOpenPrice = input.ReadDouble(ref result.openPrice_); break;
              case 65: result.hasLowPrice = input.ReadDouble(ref result.lowPrice_); break;
              case 73: result.hasCurPrice = input.ReadDouble(ref result.curPrice_); break;
              case 81: result.hasLastClosePrice = input.ReadDouble(ref result.lastClosePrice_); break;
              case 88: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 97: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 105: result.hasTurnoverRate = input.ReadDouble(ref result.turnoverRate_); break;
              case 113: result.hasAmplitude = input.ReadDouble(ref result.amplitude_); break;
              case 120: result.hasDarkStatus = input.ReadInt32(ref result.darkStatus_); break;
              case 130: {
              global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.CreateBuilder();
              if (result.hasOptionExData) subBuilder.MergeFrom(OptionExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              OptionExData = subBuilder.BuildPartial();
              break;
              }
              case 137: result.hasListTimestamp = input.ReadDouble(ref result.listTimestamp_); break;
              case 145: result.hasUpdateTimestamp = input.ReadDouble(ref result.updateTimestamp_); break;
              case 154: {
              global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder();
              if (result.hasPreMarket) subBuilder.MergeFrom(PreMarket);
              input.ReadMessage(subBuilder, extensionRegistry);
              PreMarket = subBuilder.BuildPartial();
              break;
              }
              case 162: {
              global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder();
              if (result.hasAfterMarket) subBuilder.MergeFrom(AfterMarket);
              input.ReadMessage(subBuilder, extensionRegistry);
              AfterMarket = subBuilder.BuildPartial();
              break;
              }
              case 168: result.hasSecStatus = input.ReadInt32(ref result.secStatus_); break;
              case 178: {
              global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.CreateBuilder();
              if (result.hasFutureExData) subBuilder.MergeFrom(FutureExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureExData = subBuilder.BuildPartial();
              break;
              }
              case 186: {
              global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.CreateBuilder();
              if (result.hasWarrantExData) subBuilder.MergeFrom(WarrantExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              WarrantExData = subBuilder.BuildPartial();
              break;
              }
              case 194: result.hasName = input.ReadString(ref result.name_); break;
              case 202: {
              global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder();
              if (result.hasOvernight) subBuilder.MergeFrom(Overnight);
              input.ReadMessage(subBuilder, extensionRegistry);
              Overnight = subBuilder.BuildPartial();
              break;
              }
              case 209: result.hasHpVolume = input.ReadDouble(ref result.hpVolume_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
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
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasIsSuspended { get { return result.hasIsSuspended; } }
        public bool IsSuspended { get { return result.IsSuspended; } set { SetIsSuspended(value); } }
        public Builder SetIsSuspended(bool value) { PrepareBuilder(); result.hasIsSuspended = true; result.isSuspended_ = value; return this; }
        public Builder ClearIsSuspended() { PrepareBuilder(); result.hasIsSuspended = false; result.isSuspended_ = false; return this; }
        public bool HasListTime { get { return result.hasListTime; } }
        public string ListTime { get { return result.ListTime; } set { SetListTime(value); } }
        public Builder SetListTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasListTime = true; result.listTime_ = value; return this; }
        public Builder ClearListTime() { PrepareBuilder(); result.hasListTime = false; result.listTime_ = ""; return this; }
        public bool HasPriceSpread { get { return result.hasPriceSpread; } }
        public double PriceSpread { get { return result.PriceSpread; } set { SetPriceSpread(value); } }
        public Builder SetPriceSpread(double value) { PrepareBuilder(); result.hasPriceSpread = true; result.priceSpread_ = value; return this; }
        public Builder ClearPriceSpread() { PrepareBuilder(); result.hasPriceSpread = false; result.priceSpread_ = 0D; return this; }
        public bool HasUpdateTime { get { return result.hasUpdateTime; } }
        public string UpdateTime { get { return result.UpdateTime; } set { SetUpdateTime(value); } }
        public Builder SetUpdateTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUpdateTime = true; result.updateTime_ = value; return this; }
        public Builder ClearUpdateTime() { PrepareBuilder(); result.hasUpdateTime = false; result.updateTime_ = ""; return this; }
        public bool HasHighPrice { get { return result.hasHighPrice; } }
        public double HighPrice { get { return result.HighPrice; } set { SetHighPrice(value); } }
        public Builder SetHighPrice(double value) { PrepareBuilder(); result.hasHighPrice = true; result.highPrice_ = value; return this; }
        public Builder ClearHighPrice() { PrepareBuilder(); result.hasHighPrice = false; result.highPrice_ = 0D; return this; }
        public bool HasOpenPrice { get { return result.hasOpenPrice; } }
        public double OpenPrice { get { return result.OpenPrice; } set { SetOpenPrice(value); } }
        public Builder SetOpenPrice(double value) { PrepareBuilder(); result.hasOpenPrice = true; result.openPrice_ = value; return this; }
        public Builder ClearOpenPrice() { PrepareBuilder(); result.hasOpenPrice = false; result.openPrice_ = 0D; return this; }
        public bool HasLowPrice { get { return result.hasLowPrice; } }
        public double LowPrice { get { return result.LowPrice; } set { SetLowPrice(value); } }
        public Builder SetLowPrice(double value) { PrepareBuilder(); result.hasLowPrice = true; result.lowPrice_ = value; return this; }
        public Builder ClearLowPrice() { PrepareBuilder(); result.hasLowPrice = false; result.lowPrice_ = 0D; return this; }
        public bool HasCurPrice { get { return result.hasCurPrice; } }
        public double CurPrice { get { return result.CurPrice; } set { SetCurPrice(value); } }
        public Builder SetCurPrice(double value) { PrepareBuilder(); result.hasCurPrice = true; result.curPrice_ = value; return this; }
        public Builder ClearCurPrice() { PrepareBuilder(); result.hasCurPrice = false; result.curPrice_ = 0D; return this; }
        public bool HasLastClosePrice { get { return result.hasLastClosePrice; } }
        public double LastClosePrice { get { return result.LastClosePrice; } set { SetLastClosePrice(value); } }
        public Builder SetLastClosePrice(double value) { PrepareBuilder(); result.hasLastClosePrice = true; result.lastClosePrice_ = value; return this; }
        public Builder ClearLastClosePrice() { PrepareBuilder(); result.hasLastClosePrice = false; result.lastClosePrice_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasTurnoverRate { get { return result.hasTurnoverRate; } }
        public double TurnoverRate { get { return result.TurnoverRate; } set { SetTurnoverRate(value); } }
        public Builder SetTurnoverRate(double value) { PrepareBuilder(); result.hasTurnoverRate = true; result.turnoverRate_ = value; return this; }
        public Builder ClearTurnoverRate() { PrepareBuilder(); result.hasTurnoverRate = false; result.turnoverRate_ = 0D; return this; }
        public bool HasAmplitude { get { return result.hasAmplitude; } }
        public double Amplitude { get { return result.Amplitude; } set { SetAmplitude(value); } }
        public Builder SetAmplitude(double value) { PrepareBuilder(); result.hasAmplitude = true; result.amplitude_ = value; return this; }
        public Builder ClearAmplitude() { PrepareBuilder(); result.hasAmplitude = false; result.amplitude_ = 0D; return this; }
        public bool HasDarkStatus { get { return result.hasDarkStatus; } }
        public int DarkStatus { get { return result.DarkStatus; } set { SetDarkStatus(value); } }
        public Builder SetDarkStatus(int value) { PrepareBuilder(); result.hasDarkStatus = true; result.darkStatus_ = value; return this; }
        public Builder ClearDarkStatus() { PrepareBuilder(); result.hasDarkStatus = false; result.darkStatus_ = 0; return this; }
        public bool HasOptionExData { get { return result.hasOptionExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData OptionExData { get { return result.OptionExData; } set { SetOptionExData(value); } }
        public Builder SetOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOptionExData = true; result.optionExData_ = value; return this; }
        public Builder SetOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOptionExData = true; result.optionExData_ = builderForValue.Build(); return this; }
        public Builder MergeOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOptionExData && result.optionExData_ != global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.DefaultInstance) {
            result.optionExData_ = global::Garlario.OpenApi.Pb.QotCommon.OptionBasicQotExData.CreateBuilder(result.optionExData_).MergeFrom(value).BuildPartial();
          } else {
            result.optionExData_ = value;
          }
          result.hasOptionExData = true;
          return this;
        }
        public Builder ClearOptionExData() { PrepareBuilder(); result.hasOptionExData = false; result.optionExData_ = null; return this; }
        public bool HasListTimestamp { get { return result.hasListTimestamp; } }
        public double ListTimestamp { get { return result.ListTimestamp; } set { SetListTimestamp(value); } }
        public Builder SetListTimestamp(double value) { PrepareBuilder(); result.hasListTimestamp = true; result.listTimestamp_ = value; return this; }
        public Builder ClearListTimestamp() { PrepareBuilder(); result.hasListTimestamp = false; result.listTimestamp_ = 0D; return this; }
        public bool HasUpdateTimestamp { get { return result.hasUpdateTimestamp; } }
        public double UpdateTimestamp { get { return result.UpdateTimestamp; } set { SetUpdateTimestamp(value); } }
        public Builder SetUpdateTimestamp(double value) { PrepareBuilder(); result.hasUpdateTimestamp = true; result.updateTimestamp_ = value; return this; }
        public Builder ClearUpdateTimestamp() { PrepareBuilder(); result.hasUpdateTimestamp = false; result.updateTimestamp_ = 0D; return this; }
        public bool HasPreMarket { get { return result.hasPreMarket; } }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData PreMarket { get { return result.PreMarket; } set { SetPreMarket(value); } }
        public Builder SetPreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPreMarket = true; result.preMarket_ = value; return this; }
        public Builder SetPreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasPreMarket = true; result.preMarket_ = builderForValue.Build(); return this; }
        public Builder MergePreMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasPreMarket && result.preMarket_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.preMarket_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.preMarket_).MergeFrom(value).BuildPartial();
          } else {
            result.preMarket_ = value;
          }
          result.hasPreMarket = true;
          return this;
        }
        public Builder ClearPreMarket() { PrepareBuilder(); result.hasPreMarket = false; result.preMarket_ = null; return this; }
        public bool HasAfterMarket { get { return result.hasAfterMarket; } }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData AfterMarket { get { return result.AfterMarket; } set { SetAfterMarket(value); } }
        public Builder SetAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAfterMarket = true; result.afterMarket_ = value; return this; }
        public Builder SetAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasAfterMarket = true; result.afterMarket_ = builderForValue.Build(); return this; }
        public Builder MergeAfterMarket(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasAfterMarket && result.afterMarket_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.afterMarket_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.afterMarket_).MergeFrom(value).BuildPartial();
          } else {
            result.afterMarket_ = value;
          }
          result.hasAfterMarket = true;
          return this;
        }
        public Builder ClearAfterMarket() { PrepareBuilder(); result.hasAfterMarket = false; result.afterMarket_ = null; return this; }
        public bool HasSecStatus { get { return result.hasSecStatus; } }
        public int SecStatus { get { return result.SecStatus; } set { SetSecStatus(value); } }
        public Builder SetSecStatus(int value) { PrepareBuilder(); result.hasSecStatus = true; result.secStatus_ = value; return this; }
        public Builder ClearSecStatus() { PrepareBuilder(); result.hasSecStatus = false; result.secStatus_ = 0; return this; }
        public bool HasFutureExData { get { return result.hasFutureExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData FutureExData { get { return result.FutureExData; } set { SetFutureExData(value); } }
        public Builder SetFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFutureExData = true; result.futureExData_ = value; return this; }
        public Builder SetFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFutureExData = true; result.futureExData_ = builderForValue.Build(); return this; }
        public Builder MergeFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFutureExData && result.futureExData_ != global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.DefaultInstance) {
            result.futureExData_ = global::Garlario.OpenApi.Pb.QotCommon.FutureBasicQotExData.CreateBuilder(result.futureExData_).MergeFrom(value).BuildPartial();
          } else {
            result.futureExData_ = value;
          }
          result.hasFutureExData = true;
          return this;
        }
        public Builder ClearFutureExData() { PrepareBuilder(); result.hasFutureExData = false; result.futureExData_ = null; return this; }
        public bool HasWarrantExData { get { return result.hasWarrantExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData WarrantExData { get { return result.WarrantExData; } set { SetWarrantExData(value); } }
        public Builder SetWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasWarrantExData = true; result.warrantExData_ = value; return this; }
        public Builder SetWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasWarrantExData = true; result.warrantExData_ = builderForValue.Build(); return this; }
        public Builder MergeWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasWarrantExData && result.warrantExData_ != global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.DefaultInstance) {
            result.warrantExData_ = global::Garlario.OpenApi.Pb.QotCommon.WarrantBasicQotExData.CreateBuilder(result.warrantExData_).MergeFrom(value).BuildPartial();
          } else {
            result.warrantExData_ = value;
          }
          result.hasWarrantExData = true;
          return this;
        }
        public Builder ClearWarrantExData() { PrepareBuilder(); result.hasWarrantExData = false; result.warrantExData_ = null; return this; }
        public bool HasOvernight { get { return result.hasOvernight; } }
        public global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData Overnight { get { return result.Overnight; } set { SetOvernight(value); } }
        public Builder SetOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOvernight = true; result.overnight_ = value; return this; }
        public Builder SetOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOvernight = true; result.overnight_ = builderForValue.Build(); return this; }
        public Builder MergeOvernight(global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOvernight && result.overnight_ != global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.DefaultInstance) {
            result.overnight_ = global::Garlario.OpenApi.Pb.QotCommon.PreAfterMarketData.CreateBuilder(result.overnight_).MergeFrom(value).BuildPartial();
          } else {
            result.overnight_ = value;
          }
          result.hasOvernight = true;
          return this;
        }
        public Builder ClearOvernight() { PrepareBuilder(); result.hasOvernight = false; result.overnight_ = null; return this; }
        public bool HasHpVolume { get { return result.hasHpVolume; } }
        public double HpVolume { get { return result.HpVolume; } set { SetHpVolume(value); } }
        public Builder SetHpVolume(double value) { PrepareBuilder(); result.hasHpVolume = true; result.hpVolume_ = value; return this; }
        public Builder ClearHpVolume() { PrepareBuilder(); result.hasHpVolume = false; result.hpVolume_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class TimeShare : pb::GeneratedMessage<TimeShare, TimeShare.Builder> {
      private TimeShare() { }
      private static readonly TimeShare defaultInstance = new TimeShare().MakeReadOnly();
      private static readonly string[] _timeShareFieldNames = new string[] { "avgPrice", "hpVolume", "isBlank", "lastClosePrice", "minute", "price", "time", "timestamp", "turnover", "volume" };
      private static readonly uint[] _timeShareFieldTags = new uint[] { 49, 81, 24, 41, 16, 33, 10, 73, 65, 56 };
      public static TimeShare DefaultInstance { get { return defaultInstance; } }
      public override TimeShare DefaultInstanceForType { get { return DefaultInstance; } }
      protected override TimeShare ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_TimeShare__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<TimeShare, TimeShare.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_TimeShare__FieldAccessorTable; } }
      public const int TimeFieldNumber = 1;
      private bool hasTime;
      private string time_ = "";
      public bool HasTime { get { return hasTime; } }
      public string Time { get { return time_; } }
      public const int MinuteFieldNumber = 2;
      private bool hasMinute;
      private int minute_;
      public bool HasMinute { get { return hasMinute; } }
      public int Minute { get { return minute_; } }
      public const int IsBlankFieldNumber = 3;
      private bool hasIsBlank;
      private bool isBlank_;
      public bool HasIsBlank { get { return hasIsBlank; } }
      public bool IsBlank { get { return isBlank_; } }
      public const int PriceFieldNumber = 4;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int LastClosePriceFieldNumber = 5;
      private bool hasLastClosePrice;
      private double lastClosePrice_;
      public bool HasLastClosePrice { get { return hasLastClosePrice; } }
      public double LastClosePrice { get { return lastClosePrice_; } }
      public const int AvgPriceFieldNumber = 6;
      private bool hasAvgPrice;
      private double avgPrice_;
      public bool HasAvgPrice { get { return hasAvgPrice; } }
      public double AvgPrice { get { return avgPrice_; } }
      public const int VolumeFieldNumber = 7;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 8;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int TimestampFieldNumber = 9;
      private bool hasTimestamp;
      private double timestamp_;
      public bool HasTimestamp { get { return hasTimestamp; } }
      public double Timestamp { get { return timestamp_; } }
      public const int HpVolumeFieldNumber = 10;
      private bool hasHpVolume;
      private double hpVolume_;
      public bool HasHpVolume { get { return hasHpVolume; } }
      public double HpVolume { get { return hpVolume_; } }
      public override bool IsInitialized {
        get {
          if (!hasTime) return false;
          if (!hasMinute) return false;
          if (!hasIsBlank) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _timeShareFieldNames;
        if (hasTime) { output.WriteString(1, field_names[6], Time); }
        if (hasMinute) { output.WriteInt32(2, field_names[4], Minute); }
        if (hasIsBlank) { output.WriteBool(3, field_names[2], IsBlank); }
        if (hasPrice) { output.WriteDouble(4, field_names[5], Price); }
        if (hasLastClosePrice) { output.WriteDouble(5, field_names[3], LastClosePrice); }
        if (hasAvgPrice) { output.WriteDouble(6, field_names[0], AvgPrice); }
        if (hasVolume) { output.WriteInt64(7, field_names[9], Volume); }
        if (hasTurnover) { output.WriteDouble(8, field_names[8], Turnover); }
        if (hasTimestamp) { output.WriteDouble(9, field_names[7], Timestamp); }
        if (hasHpVolume) { output.WriteDouble(10, field_names[1], HpVolume); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasTime) { size += pb::CodedOutputStream.ComputeStringSize(1, Time); }
        if (hasMinute) { size += pb::CodedOutputStream.ComputeInt32Size(2, Minute); }
        if (hasIsBlank) { size += pb::CodedOutputStream.ComputeBoolSize(3, IsBlank); }
        if (hasPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(4, Price); }
        if (hasLastClosePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(5, LastClosePrice); }
        if (hasAvgPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(6, AvgPrice); }
        if (hasVolume) { size += pb::CodedOutputStream.ComputeInt64Size(7, Volume); }
        if (hasTurnover) { size += pb::CodedOutputStream.ComputeDoubleSize(8, Turnover); }
        if (hasTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(9, Timestamp); }
        if (hasHpVolume) { size += pb::CodedOutputStream.ComputeDoubleSize(10, HpVolume); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private TimeShare MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(TimeShare prototype) { return new Builder(prototype); }
      static TimeShare() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<TimeShare, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(TimeShare cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private TimeShare result;
        private TimeShare PrepareBuilder() {
          if (resultIsReadOnly) {
            TimeShare original = result;
            result = new TimeShare();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override TimeShare MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.TimeShare.Descriptor; } }
        public override TimeShare DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.TimeShare.DefaultInstance; } }
        public override TimeShare BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(TimeShare other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.TimeShare.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTime) { Time = other.Time; }
          if (other.HasMinute) { Minute = other.Minute; }
          if (other.HasIsBlank) { IsBlank = other.IsBlank; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasLastClosePrice) { LastClosePrice = other.LastClosePrice; }
          if (other.HasAvgPrice) { AvgPrice = other.AvgPrice; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasTimestamp) { Timestamp = other.Timestamp; }
          if (other.HasHpVolume) { HpVolume = other.HpVolume; }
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
              int field_ordinal = global::System.Array.BinarySearch(_timeShareFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _timeShareFieldTags[field_ordinal];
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
              case 10: result.hasTime = input.ReadString(ref result.time_); break;
              case 16: result.hasMinute = input.ReadInt32(ref result.minute_); break;
              case 24: result.hasIsBlank = input.ReadBool(ref result.isBlank_); break;
              case 33: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 41: result.hasLastClosePrice = input.ReadDouble(ref result.lastClosePrice_); break;
              case 49: result.hasAvgPrice = input.ReadDouble(ref result.avgPrice_); break;
              case 56: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 65: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 73: result.hasTimestamp = input.ReadDouble(ref result.timestamp_); break;
              case 81: result.hasHpVolume = input.ReadDouble(ref result.hpVolume_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTime { get { return result.hasTime; } }
        public string Time { get { return result.Time; } set { SetTime(value); } }
        public Builder SetTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
        public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = ""; return this; }
        public bool HasMinute { get { return result.hasMinute; } }
        public int Minute { get { return result.Minute; } set { SetMinute(value); } }
        public Builder SetMinute(int value) { PrepareBuilder(); result.hasMinute = true; result.minute_ = value; return this; }
        public Builder ClearMinute() { PrepareBuilder(); result.hasMinute = false; result.minute_ = 0; return this; }
        public bool HasIsBlank { get { return result.hasIsBlank; } }
        public bool IsBlank { get { return result.IsBlank; } set { SetIsBlank(value); } }
        public Builder SetIsBlank(bool value) { PrepareBuilder(); result.hasIsBlank = true; result.isBlank_ = value; return this; }
        public Builder ClearIsBlank() { PrepareBuilder(); result.hasIsBlank = false; result.isBlank_ = false; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasLastClosePrice { get { return result.hasLastClosePrice; } }
        public double LastClosePrice { get { return result.LastClosePrice; } set { SetLastClosePrice(value); } }
        public Builder SetLastClosePrice(double value) { PrepareBuilder(); result.hasLastClosePrice = true; result.lastClosePrice_ = value; return this; }
        public Builder ClearLastClosePrice() { PrepareBuilder(); result.hasLastClosePrice = false; result.lastClosePrice_ = 0D; return this; }
        public bool HasAvgPrice { get { return result.hasAvgPrice; } }
        public double AvgPrice { get { return result.AvgPrice; } set { SetAvgPrice(value); } }
        public Builder SetAvgPrice(double value) { PrepareBuilder(); result.hasAvgPrice = true; result.avgPrice_ = value; return this; }
        public Builder ClearAvgPrice() { PrepareBuilder(); result.hasAvgPrice = false; result.avgPrice_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasTimestamp { get { return result.hasTimestamp; } }
        public double Timestamp { get { return result.Timestamp; } set { SetTimestamp(value); } }
        public Builder SetTimestamp(double value) { PrepareBuilder(); result.hasTimestamp = true; result.timestamp_ = value; return this; }
        public Builder ClearTimestamp() { PrepareBuilder(); result.hasTimestamp = false; result.timestamp_ = 0D; return this; }
        public bool HasHpVolume { get { return result.hasHpVolume; } }
        public double HpVolume { get { return result.HpVolume; } set { SetHpVolume(value); } }
        public Builder SetHpVolume(double value) { PrepareBuilder(); result.hasHpVolume = true; result.hpVolume_ = value; return this; }
        public Builder ClearHpVolume() { PrepareBuilder(); result.hasHpVolume = false; result.hpVolume_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SecurityStaticBasic : pb::GeneratedMessage<SecurityStaticBasic, SecurityStaticBasic.Builder> {
      private SecurityStaticBasic() { }
      private static readonly SecurityStaticBasic defaultInstance = new SecurityStaticBasic().MakeReadOnly();
      private static readonly string[] _securityStaticBasicFieldNames = new string[] { "delisting", "exchType", "id", "listTime", "listTimestamp", "lotSize", "name", "secType", "security" };
      private static readonly uint[] _securityStaticBasicFieldTags = new uint[] { 56, 72, 16, 50, 65, 24, 42, 32, 10 };
      public static SecurityStaticBasic DefaultInstance { get { return defaultInstance; } }
      public override SecurityStaticBasic DefaultInstanceForType { get { return DefaultInstance; } }
      protected override SecurityStaticBasic ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SecurityStaticBasic__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<SecurityStaticBasic, SecurityStaticBasic.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SecurityStaticBasic__FieldAccessorTable; } }
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int IdFieldNumber = 2;
      private bool hasId;
      private long id_;
      public bool HasId { get { return hasId; } }
      public long Id { get { return id_; } }
      public const int LotSizeFieldNumber = 3;
      private bool hasLotSize;
      private int lotSize_;
      public bool HasLotSize { get { return hasLotSize; } }
      public int LotSize { get { return lotSize_; } }
      public const int SecTypeFieldNumber = 4;
      private bool hasSecType;
      private int secType_;
      public bool HasSecType { get { return hasSecType; } }
      public int SecType { get { return secType_; } }
      public const int NameFieldNumber = 5;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int ListTimeFieldNumber = 6;
      private bool hasListTime;
      private string listTime_ = "";
      public bool HasListTime { get { return hasListTime; } }
      public string ListTime { get { return listTime_; } }
      public const int DelistingFieldNumber = 7;
      private bool hasDelisting;
      private bool delisting_;
      public bool HasDelisting { get { return hasDelisting; } }
      public bool Delisting { get { return delisting_; } }
      public const int ListTimestampFieldNumber = 8;
      private bool hasListTimestamp;
      private double listTimestamp_;
      public bool HasListTimestamp { get { return hasListTimestamp; } }
      public double ListTimestamp { get { return listTimestamp_; } }
      public const int ExchTypeFieldNumber = 9;
      private bool hasExchType;
      private int exchType_;
      public bool HasExchType { get { return hasExchType; } }
      public int ExchType { get { return exchType_; } }
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!hasId) return false;
          if (!hasLotSize) return false;
          if (!hasSecType) return false;
          if (!hasName) return false;
          if (!hasListTime) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _securityStaticBasicFieldNames;
        if (hasSecurity) { output.WriteMessage(1, field_names[8], Security); }
        if (hasId) { output.WriteInt64(2, field_names[2], Id); }
        if (hasLotSize) { output.WriteInt32(3, field_names[5], LotSize); }
        if (hasSecType) { output.WriteInt32(4, field_names[7], SecType); }
        if (hasName) { output.WriteString(5, field_names[6], Name); }
        if (hasListTime) { output.WriteString(6, field_names[3], ListTime); }
        if (hasDelisting) { output.WriteBool(7, field_names[0], Delisting); }
        if (hasListTimestamp) { output.WriteDouble(8, field_names[4], ListTimestamp); }
        if (hasExchType) { output.WriteInt32(9, field_names[1], ExchType); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(1, Security); }
        if (hasId) { size += pb::CodedOutputStream.ComputeInt64Size(2, Id); }
        if (hasLotSize) { size += pb::CodedOutputStream.ComputeInt32Size(3, LotSize); }
        if (hasSecType) { size += pb::CodedOutputStream.ComputeInt32Size(4, SecType); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(5, Name); }
        if (hasListTime) { size += pb::CodedOutputStream.ComputeStringSize(6, ListTime); }
        if (hasDelisting) { size += pb::CodedOutputStream.ComputeBoolSize(7, Delisting); }
        if (hasListTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(8, ListTimestamp); }
        if (hasExchType) { size += pb::CodedOutputStream.ComputeInt32Size(9, ExchType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private SecurityStaticBasic MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SecurityStaticBasic prototype) { return new Builder(prototype); }
      static SecurityStaticBasic() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SecurityStaticBasic, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(SecurityStaticBasic cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private SecurityStaticBasic result;
        private SecurityStaticBasic PrepareBuilder() {
          if (resultIsReadOnly) {
            SecurityStaticBasic original = result;
            result = new SecurityStaticBasic();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override SecurityStaticBasic MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.Descriptor; } }
        public override SecurityStaticBasic DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.DefaultInstance; } }
        public override SecurityStaticBasic BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(SecurityStaticBasic other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasId) { Id = other.Id; }
          if (other.HasLotSize) { LotSize = other.LotSize; }
          if (other.HasSecType) { SecType = other.SecType; }
          if (other.HasName) { Name = other.Name; }
          if (other.HasListTime) { ListTime = other.ListTime; }
          if (other.HasDelisting) { Delisting = other.Delisting; }
          if (other.HasListTimestamp) { ListTimestamp = other.ListTimestamp; }
          if (other.HasExchType) { ExchType = other.ExchType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_securityStaticBasicFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _securityStaticBasicFieldTags[field_ordinal];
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              Security = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasId = input.ReadInt64(ref result.id_); break;
              case 24: result.hasLotSize = input.ReadInt32(ref result.lotSize_); break;
              case 32: result.hasSecType = input.ReadInt32(ref result.secType_); break;
              case 42: result.hasName = input.ReadString(ref result.name_); break;
              case 50: result.hasListTime = input.ReadString(ref result.listTime_); break;
              case 56: result.hasDelisting = input.ReadBool(ref result.delisting_); break;
              case 65: result.hasListTimestamp = input.ReadDouble(ref result.listTimestamp_); break;
              case 72: result.hasExchType = input.ReadInt32(ref result.exchType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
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
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasId { get { return result.hasId; } }
        public long Id { get { return result.Id; } set { SetId(value); } }
        public Builder SetId(long value) { PrepareBuilder(); result.hasId = true; result.id_ = value; return this; }
        public Builder ClearId() { PrepareBuilder(); result.hasId = false; result.id_ = 0L; return this; }
        public bool HasLotSize { get { return result.hasLotSize; } }
        public int LotSize { get { return result.LotSize; } set { SetLotSize(value); } }
        public Builder SetLotSize(int value) { PrepareBuilder(); result.hasLotSize = true; result.lotSize_ = value; return this; }
        public Builder ClearLotSize() { PrepareBuilder(); result.hasLotSize = false; result.lotSize_ = 0; return this; }
        public bool HasSecType { get { return result.hasSecType; } }
        public int SecType { get { return result.SecType; } set { SetSecType(value); } }
        public Builder SetSecType(int value) { PrepareBuilder(); result.hasSecType = true; result.secType_ = value; return this; }
        public Builder ClearSecType() { PrepareBuilder(); result.hasSecType = false; result.secType_ = 0; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasListTime { get { return result.hasListTime; } }
        public string ListTime { get { return result.ListTime; } set { SetListTime(value); } }
        public Builder SetListTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasListTime = true; result.listTime_ = value; return this; }
        public Builder ClearListTime() { PrepareBuilder(); result.hasListTime = false; result.listTime_ = ""; return this; }
        public bool HasDelisting { get { return result.hasDelisting; } }
        public bool Delisting { get { return result.Delisting; } set { SetDelisting(value); } }
        public Builder SetDelisting(bool value) { PrepareBuilder(); result.hasDelisting = true; result.delisting_ = value; return this; }
        public Builder ClearDelisting() { PrepareBuilder(); result.hasDelisting = false; result.delisting_ = false; return this; }
        public bool HasListTimestamp { get { return result.hasListTimestamp; } }
        public double ListTimestamp { get { return result.ListTimestamp; } set { SetListTimestamp(value); } }
        public Builder SetListTimestamp(double value) { PrepareBuilder(); result.hasListTimestamp = true; result.listTimestamp_ = value; return this; }
        public Builder ClearListTimestamp() { PrepareBuilder(); result.hasListTimestamp = false; result.listTimestamp_ = 0D; return this; }
        public bool HasExchType { get { return result.hasExchType; } }
        public int ExchType { get { return result.ExchType; } set { SetExchType(value); } }
        public Builder SetExchType(int value) { PrepareBuilder(); result.hasExchType = true; result.exchType_ = value; return this; }
        public Builder ClearExchType() { PrepareBuilder(); result.hasExchType = false; result.exchType_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WarrantStaticExData : pb::GeneratedMessage<WarrantStaticExData, WarrantStaticExData.Builder> {
      private WarrantStaticExData() { }
      private static readonly WarrantStaticExData defaultInstance = new WarrantStaticExData().MakeReadOnly();
      private static readonly string[] _warrantStaticExDataFieldNames = new string[] { "owner", "type" };
      private static readonly uint[] _warrantStaticExDataFieldTags = new uint[] { 18, 8 };
      public static WarrantStaticExData DefaultInstance { get { return defaultInstance; } }
      public override WarrantStaticExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override WarrantStaticExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_WarrantStaticExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<WarrantStaticExData, WarrantStaticExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_WarrantStaticExData__FieldAccessorTable; } }
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType { get { return hasType; } }
      public int Type { get { return type_; } }
      public const int OwnerFieldNumber = 2;
      private bool hasOwner;
      private global::Garlario.OpenApi.Pb.QotCommon.Security owner_;
      public bool HasOwner { get { return hasOwner; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasType) return false;
          if (!hasOwner) return false;
          if (!Owner.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _warrantStaticExDataFieldNames;
        if (hasType) { output.WriteInt32(1, field_names[1], Type); }
        if (hasOwner) { output.WriteMessage(2, field_names[0], Owner); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasType) { size += pb::CodedOutputStream.ComputeInt32Size(1, Type); }
        if (hasOwner) { size += pb::CodedOutputStream.ComputeMessageSize(2, Owner); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private WarrantStaticExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WarrantStaticExData prototype) { return new Builder(prototype); }
      static WarrantStaticExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantStaticExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(WarrantStaticExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private WarrantStaticExData result;
        private WarrantStaticExData PrepareBuilder() {
          if (resultIsReadOnly) {
            WarrantStaticExData original = result;
            result = new WarrantStaticExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override WarrantStaticExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.Descriptor; } }
        public override WarrantStaticExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.DefaultInstance; } }
        public override WarrantStaticExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(WarrantStaticExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) { Type = other.Type; }
          if (other.HasOwner) { MergeOwner(other.Owner); }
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
              int field_ordinal = global::System.Array.BinarySearch(_warrantStaticExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _warrantStaticExDataFieldTags[field_ordinal];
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
              case 8: result.hasType = input.ReadInt32(ref result.type_); break;
              case 18: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasOwner) subBuilder.MergeFrom(Owner);
              input.ReadMessage(subBuilder, extensionRegistry);
              Owner = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasType { get { return result.hasType; } }
        public int Type { get { return result.Type; } set { SetType(value); } }
        public Builder SetType(int value) { PrepareBuilder(); result.hasType = true; result.type_ = value; return this; }
        public Builder ClearType() { PrepareBuilder(); result.hasType = false; result.type_ = 0; return this; }
        public bool HasOwner { get { return result.hasOwner; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return result.Owner; } set { SetOwner(value); } }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOwner = true; result.owner_ = value; return this; }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOwner = true; result.owner_ = builderForValue.Build(); return this; }
        public Builder MergeOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOwner && result.owner_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.owner_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.owner_).MergeFrom(value).BuildPartial();
          } else {
            result.owner_ = value;
          }
          result.hasOwner = true;
          return this;
        }
        public Builder ClearOwner() { PrepareBuilder(); result.hasOwner = false; result.owner_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OptionStaticExData : pb::GeneratedMessage<OptionStaticExData, OptionStaticExData.Builder> {
      private OptionStaticExData() { }
      private static readonly OptionStaticExData defaultInstance = new OptionStaticExData().MakeReadOnly();
      private static readonly string[] _optionStaticExDataFieldNames = new string[] { "expirationCycle", "indexOptionType", "market", "optionSettlementMode", "optionStandardType", "owner", "strikePrice", "strikeTime", "strikeTimestamp", "suspend", "type" };
      private static readonly uint[] _optionStaticExDataFieldTags = new uint[] { 72, 64, 50, 88, 80, 18, 33, 26, 57, 40, 8 };
      public static OptionStaticExData DefaultInstance { get { return defaultInstance; } }
      public override OptionStaticExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OptionStaticExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OptionStaticExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OptionStaticExData, OptionStaticExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OptionStaticExData__FieldAccessorTable; } }
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType { get { return hasType; } }
      public int Type { get { return type_; } }
      public const int OwnerFieldNumber = 2;
      private bool hasOwner;
      private global::Garlario.OpenApi.Pb.QotCommon.Security owner_;
      public bool HasOwner { get { return hasOwner; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return owner_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int StrikeTimeFieldNumber = 3;
      private bool hasStrikeTime;
      private string strikeTime_ = "";
      public bool HasStrikeTime { get { return hasStrikeTime; } }
      public string StrikeTime { get { return strikeTime_; } }
      public const int StrikePriceFieldNumber = 4;
      private bool hasStrikePrice;
      private double strikePrice_;
      public bool HasStrikePrice { get { return hasStrikePrice; } }
      public double StrikePrice { get { return strikePrice_; } }
      public const int SuspendFieldNumber = 5;
      private bool hasSuspend;
      private bool suspend_;
      public bool HasSuspend { get { return hasSuspend; } }
      public bool Suspend { get { return suspend_; } }
      public const int MarketFieldNumber = 6;
      private bool hasMarket;
      private string market_ = "";
      public bool HasMarket { get { return hasMarket; } }
      public string Market { get { return market_; } }
      public const int StrikeTimestampFieldNumber = 7;
      private bool hasStrikeTimestamp;
      private double strikeTimestamp_;
      public bool HasStrikeTimestamp { get { return hasStrikeTimestamp; } }
      public double StrikeTimestamp { get { return strikeTimestamp_; } }
      public const int IndexOptionTypeFieldNumber = 8;
      private bool hasIndexOptionType;
      private int indexOptionType_;
      public bool HasIndexOptionType { get { return hasIndexOptionType; } }
      public int IndexOptionType { get { return indexOptionType_; } }
      public const int ExpirationCycleFieldNumber = 9;
      private bool hasExpirationCycle;
      private int expirationCycle_;
      public bool HasExpirationCycle { get { return hasExpirationCycle; } }
      public int ExpirationCycle { get { return expirationCycle_; } }
      public const int OptionStandardTypeFieldNumber = 10;
      private bool hasOptionStandardType;
      private int optionStandardType_;
      public bool HasOptionStandardType { get { return hasOptionStandardType; } }
      public int OptionStandardType { get { return optionStandardType_; } }
      public const int OptionSettlementModeFieldNumber = 11;
      private bool hasOptionSettlementMode;
      private int optionSettlementMode_;
      public bool HasOptionSettlementMode { get { return hasOptionSettlementMode; } }
      public int OptionSettlementMode { get { return optionSettlementMode_; } }
      public override bool IsInitialized {
        get {
          if (!hasType) return false;
          if (!hasOwner) return false;
          if (!hasStrikeTime) return false;
          if (!hasStrikePrice) return false;
          if (!hasSuspend) return false;
          if (!hasMarket) return false;
          if (!Owner.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _optionStaticExDataFieldNames;
        if (hasType) { output.WriteInt32(1, field_names[10], Type); }
        if (hasOwner) { output.WriteMessage(2, field_names[5], Owner); }
        if (hasStrikeTime) { output.WriteString(3, field_names[7], StrikeTime); }
        if (hasStrikePrice) { output.WriteDouble(4, field_names[6], StrikePrice); }
        if (hasSuspend) { output.WriteBool(5, field_names[9], Suspend); }
        if (hasMarket) { output.WriteString(6, field_names[2], Market); }
        if (hasStrikeTimestamp) { output.WriteDouble(7, field_names[8], StrikeTimestamp); }
        if (hasIndexOptionType) { output.WriteInt32(8, field_names[1], IndexOptionType); }
        if (hasExpirationCycle) { output.WriteInt32(9, field_names[0], ExpirationCycle); }
        if (hasOptionStandardType) { output.WriteInt32(10, field_names[4], OptionStandardType); }
        if (hasOptionSettlementMode) { output.WriteInt32(11, field_names[3], OptionSettlementMode); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasType) { size += pb::CodedOutputStream.ComputeInt32Size(1, Type); }
        if (hasOwner) { size += pb::CodedOutputStream.ComputeMessageSize(2, Owner); }
        if (hasStrikeTime) { size += pb::CodedOutputStream.ComputeStringSize(3, StrikeTime); }
        if (hasStrikePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(4, StrikePrice); }
        if (hasSuspend) { size += pb::CodedOutputStream.ComputeBoolSize(5, Suspend); }
        if (hasMarket) { size += pb::CodedOutputStream.ComputeStringSize(6, Market); }
        if (hasStrikeTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(7, StrikeTimestamp); }
        if (hasIndexOptionType) { size += pb::CodedOutputStream.ComputeInt32Size(8, IndexOptionType); }
        if (hasExpirationCycle) { size += pb::CodedOutputStream.ComputeInt32Size(9, ExpirationCycle); }
        if (hasOptionStandardType) { size += pb::CodedOutputStream.ComputeInt32Size(10, OptionStandardType); }
        if (hasOptionSettlementMode) { size += pb::CodedOutputStream.ComputeInt32Size(11, OptionSettlementMode); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OptionStaticExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OptionStaticExData prototype) { return new Builder(prototype); }
      static OptionStaticExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OptionStaticExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OptionStaticExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OptionStaticExData result;
        private OptionStaticExData PrepareBuilder() {
          if (resultIsReadOnly) {
            OptionStaticExData original = result;
            result = new OptionStaticExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OptionStaticExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.Descriptor; } }
        public override OptionStaticExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.DefaultInstance; } }
        public override OptionStaticExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OptionStaticExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) { Type = other.Type; }
          if (other.HasOwner) { MergeOwner(other.Owner); }
          if (other.HasStrikeTime) { StrikeTime = other.StrikeTime; }
          if (other.HasStrikePrice) { StrikePrice = other.StrikePrice; }
          if (other.HasSuspend) { Suspend = other.Suspend; }
          if (other.HasMarket) { Market = other.Market; }
          if (other.HasStrikeTimestamp) { StrikeTimestamp = other.StrikeTimestamp; }
          if (other.HasIndexOptionType) { IndexOptionType = other.IndexOptionType; }
          if (other.HasExpirationCycle) { ExpirationCycle = other.ExpirationCycle; }
          if (other.HasOptionStandardType) { OptionStandardType = other.OptionStandardType; }
          if (other.HasOptionSettlementMode) { OptionSettlementMode = other.OptionSettlementMode; }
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
              int field_ordinal = global::System.Array.BinarySearch(_optionStaticExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _optionStaticExDataFieldTags[field_ordinal];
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
              case 8: result.hasType = input.ReadInt32(ref result.type_); break;
              case 18: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasOwner) subBuilder.MergeFrom(Owner);
              input.ReadMessage(subBuilder, extensionRegistry);
              Owner = subBuilder.BuildPartial();
              break;
              }
              case 26: result.hasStrikeTime = input.ReadString(ref result.strikeTime_); break;
              case 33: result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_); break;
              case 40: result.hasSuspend = input.ReadBool(ref result.suspend_); break;
              case 50: result.hasMarket = input.ReadString(ref result.market_); break;
              case 57: result.hasStrikeTimestamp = input.ReadDouble(ref result.strikeTimestamp_); break;
              case 64: result.hasIndexOptionType = input.ReadInt32(ref result.indexOptionType_); break;
              case 72: result.hasExpirationCycle = input.ReadInt32(ref result.expirationCycle_); break;
              case 80: result.hasOptionStandardType = input.ReadInt32(ref result.optionStandardType_); break;
              case 88: result.hasOptionSettlementMode = input.ReadInt32(ref result.optionSettlementMode_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasType { get { return result.hasType; } }
        public int Type { get { return result.Type; } set { SetType(value); } }
        public Builder SetType(int value) { PrepareBuilder(); result.hasType = true; result.type_ = value; return this; }
        public Builder ClearType() { PrepareBuilder(); result.hasType = false; result.type_ = 0; return this; }
        public bool HasOwner { get { return result.hasOwner; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Owner { get { return result.Owner; } set { SetOwner(value); } }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOwner = true; result.owner_ = value; return this; }
        public Builder SetOwner(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOwner = true; result.owner_ = builderForValue.Build(); return this; }
        public Builder MergeOwner(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOwner && result.owner_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.owner_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.owner_).MergeFrom(value).BuildPartial();
          } else {
            result.owner_ = value;
          }
          result.hasOwner = true;
          return this;
        }
        public Builder ClearOwner() { PrepareBuilder(); result.hasOwner = false; result.owner_ = null; return this; }
        public bool HasStrikeTime { get { return result.hasStrikeTime; } }
        public string StrikeTime { get { return result.StrikeTime; } set { SetStrikeTime(value); } }
        public Builder SetStrikeTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasStrikeTime = true; result.strikeTime_ = value; return this; }
        public Builder ClearStrikeTime() { PrepareBuilder(); result.hasStrikeTime = false; result.strikeTime_ = ""; return this; }
        public bool HasStrikePrice { get { return result.hasStrikePrice; } }
        public double StrikePrice { get { return result.StrikePrice; } set { SetStrikePrice(value); } }
        public Builder SetStrikePrice(double value) { PrepareBuilder(); result.hasStrikePrice = true; result.strikePrice_ = value; return this; }
        public Builder ClearStrikePrice() { PrepareBuilder(); result.hasStrikePrice = false; result.strikePrice_ = 0D; return this; }
        public bool HasSuspend { get { return result.hasSuspend; } }
        public bool Suspend { get { return result.Suspend; } set { SetSuspend(value); } }
        public Builder SetSuspend(bool value) { PrepareBuilder(); result.hasSuspend = true; result.suspend_ = value; return this; }
        public Builder ClearSuspend() { PrepareBuilder(); result.hasSuspend = false; result.suspend_ = false; return this; }
        public bool HasMarket { get { return result.hasMarket; } }
        public string Market { get { return result.Market; } set { SetMarket(value); } }
        public Builder SetMarket(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasMarket = true; result.market_ = value; return this; }
        public Builder ClearMarket() { PrepareBuilder(); result.hasMarket = false; result.market_ = ""; return this; }
        public bool HasStrikeTimestamp { get { return result.hasStrikeTimestamp; } }
        public double StrikeTimestamp { get { return result.StrikeTimestamp; } set { SetStrikeTimestamp(value); } }
        public Builder SetStrikeTimestamp(double value) { PrepareBuilder(); result.hasStrikeTimestamp = true; result.strikeTimestamp_ = value; return this; }
        public Builder ClearStrikeTimestamp() { PrepareBuilder(); result.hasStrikeTimestamp = false; result.strikeTimestamp_ = 0D; return this; }
        public bool HasIndexOptionType { get { return result.hasIndexOptionType; } }
        public int IndexOptionType { get { return result.IndexOptionType; } set { SetIndexOptionType(value); } }
        public Builder SetIndexOptionType(int value) { PrepareBuilder(); result.hasIndexOptionType = true; result.indexOptionType_ = value; return this; }
        public Builder ClearIndexOptionType() { PrepareBuilder(); result.hasIndexOptionType = false; result.indexOptionType_ = 0; return this; }
        public bool HasExpirationCycle { get { return result.hasExpirationCycle; } }
        public int ExpirationCycle { get { return result.ExpirationCycle; } set { SetExpirationCycle(value); } }
        public Builder SetExpirationCycle(int value) { PrepareBuilder(); result.hasExpirationCycle = true; result.expirationCycle_ = value; return this; }
        public Builder ClearExpirationCycle() { PrepareBuilder(); result.hasExpirationCycle = false; result.expirationCycle_ = 0; return this; }
        public bool HasOptionStandardType { get { return result.hasOptionStandardType; } }
        public int OptionStandardType { get { return result.OptionStandardType; } set { SetOptionStandardType(value); } }
        public Builder SetOptionStandardType(int value) { PrepareBuilder(); result.hasOptionStandardType = true; result.optionStandardType_ = value; return this; }
        public Builder ClearOptionStandardType() { PrepareBuilder(); result.hasOptionStandardType = false; result.optionStandardType_ = 0; return this; }
        public bool HasOptionSettlementMode { get { return result.hasOptionSettlementMode; } }
        public int OptionSettlementMode { get { return result.OptionSettlementMode; } set { SetOptionSettlementMode(value); } }
        public Builder SetOptionSettlementMode(int value) { PrepareBuilder(); result.hasOptionSettlementMode = true; result.optionSettlementMode_ = value; return this; }
        public Builder ClearOptionSettlementMode() { PrepareBuilder(); result.hasOptionSettlementMode = false; result.optionSettlementMode_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FutureStaticExData : pb::GeneratedMessage<FutureStaticExData, FutureStaticExData.Builder> {
      private FutureStaticExData() { }
      private static readonly FutureStaticExData defaultInstance = new FutureStaticExData().MakeReadOnly();
      private static readonly string[] _futureStaticExDataFieldNames = new string[] { "isMainContract", "lastTradeTime", "lastTradeTimestamp" };
      private static readonly uint[] _futureStaticExDataFieldTags = new uint[] { 24, 10, 17 };
      public static FutureStaticExData DefaultInstance { get { return defaultInstance; } }
      public override FutureStaticExData DefaultInstanceForType { get { return DefaultInstance; } }
      protected override FutureStaticExData ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_FutureStaticExData__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<FutureStaticExData, FutureStaticExData.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_FutureStaticExData__FieldAccessorTable; } }
      public const int LastTradeTimeFieldNumber = 1;
      private bool hasLastTradeTime;
      private string lastTradeTime_ = "";
      public bool HasLastTradeTime { get { return hasLastTradeTime; } }
      public string LastTradeTime { get { return lastTradeTime_; } }
      public const int LastTradeTimestampFieldNumber = 2;
      private bool hasLastTradeTimestamp;
      private double lastTradeTimestamp_;
      public bool HasLastTradeTimestamp { get { return hasLastTradeTimestamp; } }
      public double LastTradeTimestamp { get { return lastTradeTimestamp_; } }
      public const int IsMainContractFieldNumber = 3;
      private bool hasIsMainContract;
      private bool isMainContract_;
      public bool HasIsMainContract { get { return hasIsMainContract; } }
      public bool IsMainContract { get { return isMainContract_; } }
      public override bool IsInitialized {
        get {
          if (!hasLastTradeTime) return false;
          if (!hasIsMainContract) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _futureStaticExDataFieldNames;
        if (hasLastTradeTime) { output.WriteString(1, field_names[1], LastTradeTime); }
        if (hasLastTradeTimestamp) { output.WriteDouble(2, field_names[2], LastTradeTimestamp); }
        if (hasIsMainContract) { output.WriteBool(3, field_names[0], IsMainContract); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasLastTradeTime) { size += pb::CodedOutputStream.ComputeStringSize(1, LastTradeTime); }
        if (hasLastTradeTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(2, LastTradeTimestamp); }
        if (hasIsMainContract) { size += pb::CodedOutputStream.ComputeBoolSize(3, IsMainContract); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private FutureStaticExData MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FutureStaticExData prototype) { return new Builder(prototype); }
      static FutureStaticExData() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<FutureStaticExData, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(FutureStaticExData cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private FutureStaticExData result;
        private FutureStaticExData PrepareBuilder() {
          if (resultIsReadOnly) {
            FutureStaticExData original = result;
            result = new FutureStaticExData();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override FutureStaticExData MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.Descriptor; } }
        public override FutureStaticExData DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.DefaultInstance; } }
        public override FutureStaticExData BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(FutureStaticExData other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasLastTradeTime) { LastTradeTime = other.LastTradeTime; }
          if (other.HasLastTradeTimestamp) { LastTradeTimestamp = other.LastTradeTimestamp; }
          if (other.HasIsMainContract) { IsMainContract = other.IsMainContract; }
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
              int field_ordinal = global::System.Array.BinarySearch(_futureStaticExDataFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _futureStaticExDataFieldTags[field_ordinal];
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
              case 10: result.hasLastTradeTime = input.ReadString(ref result.lastTradeTime_); break;
              case 17: result.hasLastTradeTimestamp = input.ReadDouble(ref result.lastTradeTimestamp_); break;
              case 24: result.hasIsMainContract = input.ReadBool(ref result.isMainContract_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasLastTradeTime { get { return result.hasLastTradeTime; } }
        public string LastTradeTime { get { return result.LastTradeTime; } set { SetLastTradeTime(value); } }
        public Builder SetLastTradeTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasLastTradeTime = true; result.lastTradeTime_ = value; return this; }
        public Builder ClearLastTradeTime() { PrepareBuilder(); result.hasLastTradeTime = false; result.lastTradeTime_ = ""; return this; }
        public bool HasLastTradeTimestamp { get { return result.hasLastTradeTimestamp; } }
        public double LastTradeTimestamp { get { return result.LastTradeTimestamp; } set { SetLastTradeTimestamp(value); } }
        public Builder SetLastTradeTimestamp(double value) { PrepareBuilder(); result.hasLastTradeTimestamp = true; result.lastTradeTimestamp_ = value; return this; }
        public Builder ClearLastTradeTimestamp() { PrepareBuilder(); result.hasLastTradeTimestamp = false; result.lastTradeTimestamp_ = 0D; return this; }
        public bool HasIsMainContract { get { return result.hasIsMainContract; } }
        public bool IsMainContract { get { return result.IsMainContract; } set { SetIsMainContract(value); } }
        public Builder SetIsMainContract(bool value) { PrepareBuilder(); result.hasIsMainContract = true; result.isMainContract_ = value; return this; }
        public Builder ClearIsMainContract() { PrepareBuilder(); result.hasIsMainContract = false; result.isMainContract_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SecurityStaticInfo : pb::GeneratedMessage<SecurityStaticInfo, SecurityStaticInfo.Builder> {
      private SecurityStaticInfo() { }
      private static readonly SecurityStaticInfo defaultInstance = new SecurityStaticInfo().MakeReadOnly();
      private static readonly string[] _securityStaticInfoFieldNames = new string[] { "basic", "futureExData", "optionExData", "warrantExData" };
      private static readonly uint[] _securityStaticInfoFieldTags = new uint[] { 10, 34, 26, 18 };
      public static SecurityStaticInfo DefaultInstance { get { return defaultInstance; } }
      public override SecurityStaticInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override SecurityStaticInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SecurityStaticInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<SecurityStaticInfo, SecurityStaticInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SecurityStaticInfo__FieldAccessorTable; } }
      public const int BasicFieldNumber = 1;
      private bool hasBasic;
      private global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic basic_;
      public bool HasBasic { get { return hasBasic; } }
      public global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic Basic { get { return basic_ ?? global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.DefaultInstance; } }
      public const int WarrantExDataFieldNumber = 2;
      private bool hasWarrantExData;
      private global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData warrantExData_;
      public bool HasWarrantExData { get { return hasWarrantExData; } }
      public global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData WarrantExData { get { return warrantExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.DefaultInstance; } }
      public const int OptionExDataFieldNumber = 3;
      private bool hasOptionExData;
      private global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData optionExData_;
      public bool HasOptionExData { get { return hasOptionExData; } }
      public global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData OptionExData { get { return optionExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.DefaultInstance; } }
      public const int FutureExDataFieldNumber = 4;
      private bool hasFutureExData;
      private global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData futureExData_;
      public bool HasFutureExData { get { return hasFutureExData; } }
      public global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData FutureExData { get { return futureExData_ ?? global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasBasic) return false;
          if (!Basic.IsInitialized) return false;
          if (HasWarrantExData && !WarrantExData.IsInitialized) return false;
          if (HasOptionExData && !OptionExData.IsInitialized) return false;
          if (HasFutureExData && !FutureExData.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _securityStaticInfoFieldNames;
        if (hasBasic) { output.WriteMessage(1, field_names[0], Basic); }
        if (hasWarrantExData) { output.WriteMessage(2, field_names[3], WarrantExData); }
        if (hasOptionExData) { output.WriteMessage(3, field_names[2], OptionExData); }
        if (hasFutureExData) { output.WriteMessage(4, field_names[1], FutureExData); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasBasic) { size += pb::CodedOutputStream.ComputeMessageSize(1, Basic); }
        if (hasWarrantExData) { size += pb::CodedOutputStream.ComputeMessageSize(2, WarrantExData); }
        if (hasOptionExData) { size += pb::CodedOutputStream.ComputeMessageSize(3, OptionExData); }
        if (hasFutureExData) { size += pb::CodedOutputStream.ComputeMessageSize(4, FutureExData); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private SecurityStaticInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SecurityStaticInfo prototype) { return new Builder(prototype); }
      static SecurityStaticInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SecurityStaticInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(SecurityStaticInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private SecurityStaticInfo result;
        private SecurityStaticInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            SecurityStaticInfo original = result;
            result = new SecurityStaticInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override SecurityStaticInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticInfo.Descriptor; } }
        public override SecurityStaticInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticInfo.DefaultInstance; } }
        public override SecurityStaticInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(SecurityStaticInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBasic) { MergeBasic(other.Basic); }
          if (other.HasWarrantExData) { MergeWarrantExData(other.WarrantExData); }
          if (other.HasOptionExData) { MergeOptionExData(other.OptionExData); }
          if (other.HasFutureExData) { MergeFutureExData(other.FutureExData); }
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
              int field_ordinal = global::System.Array.BinarySearch(_securityStaticInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _securityStaticInfoFieldTags[field_ordinal];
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.CreateBuilder();
              if (result.hasBasic) subBuilder.MergeFrom(Basic);
              input.ReadMessage(subBuilder, extensionRegistry);
              Basic = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.CreateBuilder();
              if (result.hasWarrantExData) subBuilder.MergeFrom(WarrantExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              WarrantExData = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.CreateBuilder();
              if (result.hasOptionExData) subBuilder.MergeFrom(OptionExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              OptionExData = subBuilder.BuildPartial();
              break;
              }
              case 34: {
              global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.CreateBuilder();
              if (result.hasFutureExData) subBuilder.MergeFrom(FutureExData);
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureExData = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasBasic { get { return result.hasBasic; } }
        public global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic Basic { get { return result.Basic; } set { SetBasic(value); } }
        public Builder SetBasic(global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBasic = true; result.basic_ = value; return this; }
        public Builder SetBasic(global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasBasic = true; result.basic_ = builderForValue.Build(); return this; }
        public Builder MergeBasic(global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasBasic && result.basic_ != global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.DefaultInstance) {
            result.basic_ = global::Garlario.OpenApi.Pb.QotCommon.SecurityStaticBasic.CreateBuilder(result.basic_).MergeFrom(value).BuildPartial();
          } else {
            result.basic_ = value;
          }
          result.hasBasic = true;
          return this;
        }
        public Builder ClearBasic() { PrepareBuilder(); result.hasBasic = false; result.basic_ = null; return this; }
        public bool HasWarrantExData { get { return result.hasWarrantExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData WarrantExData { get { return result.WarrantExData; } set { SetWarrantExData(value); } }
        public Builder SetWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasWarrantExData = true; result.warrantExData_ = value; return this; }
        public Builder SetWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasWarrantExData = true; result.warrantExData_ = builderForValue.Build(); return this; }
        public Builder MergeWarrantExData(global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasWarrantExData && result.warrantExData_ != global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.DefaultInstance) {
            result.warrantExData_ = global::Garlario.OpenApi.Pb.QotCommon.WarrantStaticExData.CreateBuilder(result.warrantExData_).MergeFrom(value).BuildPartial();
          } else {
            result.warrantExData_ = value;
          }
          result.hasWarrantExData = true;
          return this;
        }
        public Builder ClearWarrantExData() { PrepareBuilder(); result.hasWarrantExData = false; result.warrantExData_ = null; return this; }
        public bool HasOptionExData { get { return result.hasOptionExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData OptionExData { get { return result.OptionExData; } set { SetOptionExData(value); } }
        public Builder SetOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOptionExData = true; result.optionExData_ = value; return this; }
        public Builder SetOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOptionExData = true; result.optionExData_ = builderForValue.Build(); return this; }
        public Builder MergeOptionExData(global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOptionExData && result.optionExData_ != global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.DefaultInstance) {
            result.optionExData_ = global::Garlario.OpenApi.Pb.QotCommon.OptionStaticExData.CreateBuilder(result.optionExData_).MergeFrom(value).BuildPartial();
          } else {
            result.optionExData_ = value;
          }
          result.hasOptionExData = true;
          return this;
        }
        public Builder ClearOptionExData() { PrepareBuilder(); result.hasOptionExData = false; result.optionExData_ = null; return this; }
        public bool HasFutureExData { get { return result.hasFutureExData; } }
        public global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData FutureExData { get { return result.FutureExData; } set { SetFutureExData(value); } }
        public Builder SetFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFutureExData = true; result.futureExData_ = value; return this; }
        public Builder SetFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFutureExData = true; result.futureExData_ = builderForValue.Build(); return this; }
        public Builder MergeFutureExData(global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFutureExData && result.futureExData_ != global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.DefaultInstance) {
            result.futureExData_ = global::Garlario.OpenApi.Pb.QotCommon.FutureStaticExData.CreateBuilder(result.futureExData_).MergeFrom(value).BuildPartial();
          } else {
            result.futureExData_ = value;
          }
          result.hasFutureExData = true;
          return this;
        }
        public Builder ClearFutureExData() { PrepareBuilder(); result.hasFutureExData = false; result.futureExData_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Broker : pb::GeneratedMessage<Broker, Broker.Builder> {
      private Broker() { }
      private static readonly Broker defaultInstance = new Broker().MakeReadOnly();
      private static readonly string[] _brokerFieldNames = new string[] { "id", "name", "orderID", "pos", "volume" };
      private static readonly uint[] _brokerFieldTags = new uint[] { 8, 18, 32, 24, 40 };
      public static Broker DefaultInstance { get { return defaultInstance; } }
      public override Broker DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Broker ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Broker__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Broker, Broker.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Broker__FieldAccessorTable; } }
      public const int IdFieldNumber = 1;
      private bool hasId;
      private long id_;
      public bool HasId { get { return hasId; } }
      public long Id { get { return id_; } }
      public const int NameFieldNumber = 2;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public const int PosFieldNumber = 3;
      private bool hasPos;
      private int pos_;
      public const int OrderIDFieldNumber = 4;
      private bool hasOrderID;
      private long orderID_;
      public const int VolumeFieldNumber = 5;
      private bool hasVolume;
      private long volume_;
      private int memoizedSerializedSize = -1;
    }

    public sealed partial class Ticker : pb::GeneratedMessage<Ticker, Ticker.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<Ticker, Builder> {
        public override Builder MergeFrom(Ticker other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.Ticker.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTime) { Time = other.Time; }
          if (other.HasSequence) { Sequence = other.Sequence; }
          if (other.HasDir) { Dir = other.Dir; }
          if (other.HasPrice) { Price = other.Price; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasRecvTime) { RecvTime = other.RecvTime; }
          if (other.HasType) { Type = other.Type; }
          if (other.HasTypeSign) { TypeSign = other.TypeSign; }
          if (other.HasPushDataType) { PushDataType = other.PushDataType; }
          if (other.HasTimestamp) { Timestamp = other.Timestamp; }
          if (other.HasHpVolume) { HpVolume = other.HpVolume; }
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
              int field_ordinal = global::System.Array.BinarySearch(_tickerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _tickerFieldTags[field_ordinal];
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
              case 10: result.hasTime = input.ReadString(ref result.time_); break;
              case 16: result.hasSequence = input.ReadInt64(ref result.sequence_); break;
              case 24: result.hasDir = input.ReadInt32(ref result.dir_); break;
              case 33: result.hasPrice = input.ReadDouble(ref result.price_); break;
              case 40: result.hasVolume = input.ReadInt64(ref result.volume_); break;
              case 49: result.hasTurnover = input.ReadDouble(ref result.turnover_); break;
              case 57: result.hasRecvTime = input.ReadDouble(ref result.recvTime_); break;
              case 64: result.hasType = input.ReadInt32(ref result.type_); break;
              case 72: result.hasTypeSign = input.ReadInt32(ref result.typeSign_); break;
              case 80: result.hasPushDataType = input.ReadInt32(ref result.pushDataType_); break;
              case 89: result.hasTimestamp = input.ReadDouble(ref result.timestamp_); break;
              case 97: result.hasHpVolume = input.ReadDouble(ref result.hpVolume_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTime { get { return result.hasTime; } }
        public string Time { get { return result.Time; } set { SetTime(value); } }
        public Builder SetTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
        public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = ""; return this; }
        public bool HasSequence { get { return result.hasSequence; } }
        public long Sequence { get { return result.Sequence; } set { SetSequence(value); } }
        public Builder SetSequence(long value) { PrepareBuilder(); result.hasSequence = true; result.sequence_ = value; return this; }
        public Builder ClearSequence() { PrepareBuilder(); result.hasSequence = false; result.sequence_ = 0L; return this; }
        public bool HasDir { get { return result.hasDir; } }
        public int Dir { get { return result.Dir; } set { SetDir(value); } }
        public Builder SetDir(int value) { PrepareBuilder(); result.hasDir = true; result.dir_ = value; return this; }
        public Builder ClearDir() { PrepareBuilder(); result.hasDir = false; result.dir_ = 0; return this; }
        public bool HasPrice { get { return result.hasPrice; } }
        public double Price { get { return result.Price; } set { SetPrice(value); } }
        public Builder SetPrice(double value) { PrepareBuilder(); result.hasPrice = true; result.price_ = value; return this; }
        public Builder ClearPrice() { PrepareBuilder(); result.hasPrice = false; result.price_ = 0D; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
        public bool HasTurnover { get { return result.hasTurnover; } }
        public double Turnover { get { return result.Turnover; } set { SetTurnover(value); } }
        public Builder SetTurnover(double value) { PrepareBuilder(); result.hasTurnover = true; result.turnover_ = value; return this; }
        public Builder ClearTurnover() { PrepareBuilder(); result.hasTurnover = false; result.turnover_ = 0D; return this; }
        public bool HasRecvTime { get { return result.hasRecvTime; } }
        public double RecvTime { get { return result.RecvTime; } set { SetRecvTime(value); } }
        public Builder SetRecvTime(double value) { PrepareBuilder(); result.hasRecvTime = true; result.recvTime_ = value; return this; }
        public Builder ClearRecvTime() { PrepareBuilder(); result.hasRecvTime = false; result.recvTime_ = 0D; return this; }
        public bool HasType { get { return result.hasType; } }
        public int Type { get { return result.Type; } set { SetType(value); } }
        public Builder SetType(int value) { PrepareBuilder(); result.hasType = true; result.type_ = value; return this; }
        public Builder ClearType() { PrepareBuilder(); result.hasType = false; result.type_ = 0; return this; }
        public bool HasTypeSign { get { return result.hasTypeSign; } }
        public int TypeSign { get { return result.TypeSign; } set { SetTypeSign(value); } }
        public Builder SetTypeSign(int value) { PrepareBuilder(); result.hasTypeSign = true; result.typeSign_ = value; return this; }
        public Builder ClearTypeSign() { PrepareBuilder(); result.hasTypeSign = false; result.typeSign_ = 0; return this; }
        public bool HasPushDataType { get { return result.hasPushDataType; } }
        public int PushDataType { get { return result.PushDataType; } set { SetPushDataType(value); } }
        public Builder SetPushDataType(int value) { PrepareBuilder(); result.hasPushDataType = true; result.pushDataType_ = value; return this; }
        public Builder ClearPushDataType() { PrepareBuilder(); result.hasPushDataType = false; result.pushDataType_ = 0; return this; }
        public bool HasTimestamp { get { return result.hasTimestamp; } }
        public double Timestamp { get { return result.Timestamp; } set { SetTimestamp(value); } }
        public Builder SetTimestamp(double value) { PrepareBuilder(); result.hasTimestamp = true; result.timestamp_ = value; return this; }
        public Builder ClearTimestamp() { PrepareBuilder(); result.hasTimestamp = false; result.timestamp_ = 0D; return this; }
        public bool HasHpVolume { get { return result.hasHpVolume; } }
        public double HpVolume { get { return result.HpVolume; } set { SetHpVolume(value); } }
        public Builder SetHpVolume(double value) { PrepareBuilder(); result.hasHpVolume = true; result.hpVolume_ = value; return this; }
        public Builder ClearHpVolume() { PrepareBuilder(); result.hasHpVolume = false; result.hpVolume_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderBookDetail : pb::GeneratedMessage<OrderBookDetail, OrderBookDetail.Builder> {
      private OrderBookDetail() { }
      private static readonly OrderBookDetail defaultInstance = new OrderBookDetail().MakeReadOnly();
      private static readonly string[] _orderBookDetailFieldNames = new string[] { "orderID", "volume" };
      private static readonly uint[] _orderBookDetailFieldTags = new uint[] { 8, 16 };
      public static OrderBookDetail DefaultInstance { get { return defaultInstance; } }
      public override OrderBookDetail DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OrderBookDetail ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OrderBookDetail__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OrderBookDetail, OrderBookDetail.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OrderBookDetail__FieldAccessorTable; } }
      public const int OrderIDFieldNumber = 1;
      private bool hasOrderID;
      private long orderID_;
      public bool HasOrderID { get { return hasOrderID; } }
      public long OrderID { get { return orderID_; } }
      public const int VolumeFieldNumber = 2;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public override bool IsInitialized {
        get {
          if (!hasOrderID) return false;
          if (!hasVolume) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderBookDetailFieldNames;
        if (hasOrderID) { output.WriteInt64(1, field_names[0], OrderID); }
        if (hasVolume) { output.WriteInt64(2, field_names[1], Volume); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasOrderID) { size += pb::CodedOutputStream.ComputeInt64Size(1, OrderID); }
        if (hasVolume) { size += pb::CodedOutputStream.ComputeInt64Size(2, Volume); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private OrderBookDetail MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OrderBookDetail prototype) { return new Builder(prototype); }
      static OrderBookDetail() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<OrderBookDetail, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(OrderBookDetail cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private OrderBookDetail result;
        private OrderBookDetail PrepareBuilder() {
          if (resultIsReadOnly) {
            OrderBookDetail original = result;
            result = new OrderBookDetail();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override OrderBookDetail MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.Descriptor; } }
        public override OrderBookDetail DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.DefaultInstance; } }
        public override OrderBookDetail BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(OrderBookDetail other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasOrderID) { OrderID = other.OrderID; }
          if (other.HasVolume) { Volume = other.Volume; }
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
              int field_ordinal = global::System.Array.BinarySearch(_orderBookDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _orderBookDetailFieldTags[field_ordinal];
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
              case 8: result.hasOrderID = input.ReadInt64(ref result.orderID_); break;
              case 16: result.hasVolume = input.ReadInt64(ref result.volume_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasOrderID { get { return result.hasOrderID; } }
        public long OrderID { get { return result.OrderID; } set { SetOrderID(value); } }
        public Builder SetOrderID(long value) { PrepareBuilder(); result.hasOrderID = true; result.orderID_ = value; return this; }
        public Builder ClearOrderID() { PrepareBuilder(); result.hasOrderID = false; result.orderID_ = 0L; return this; }
        public bool HasVolume { get { return result.hasVolume; } }
        public long Volume { get { return result.Volume; } set { SetVolume(value); } }
        public Builder SetVolume(long value) { PrepareBuilder(); result.hasVolume = true; result.volume_ = value; return this; }
        public Builder ClearVolume() { PrepareBuilder(); result.hasVolume = false; result.volume_ = 0L; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OrderBook : pb::GeneratedMessage<OrderBook, OrderBook.Builder> {
      private OrderBook() { }
      private static readonly OrderBook defaultInstance = new OrderBook().MakeReadOnly();
      private static readonly string[] _orderBookFieldNames = new string[] { "detailList", "hpVolume", "orederCount", "price", "volume" };
      private static readonly uint[] _orderBookFieldTags = new uint[] { 34, 41, 24, 9, 16 };
      public static OrderBook DefaultInstance { get { return defaultInstance; } }
      public override OrderBook DefaultInstanceForType { get { return DefaultInstance; } }
      protected override OrderBook ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OrderBook__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<OrderBook, OrderBook.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_OrderBook__FieldAccessorTable; } }
      public const int PriceFieldNumber = 1;
      private bool hasPrice;
      private double price_;
      public bool HasPrice { get { return hasPrice; } }
      public double Price { get { return price_; } }
      public const int VolumeFieldNumber = 2;
      private bool hasVolume;
      private long volume_;
      public bool HasVolume { get { return hasVolume; } }
      public long Volume { get { return volume_; } }
      public const int OrederCountFieldNumber = 3;
      private bool hasOrederCount;
      private int orederCount_;
      public bool HasOrederCount { get { return hasOrederCount; } }
      public int OrederCount { get { return orederCount_; } }
      public const int DetailListFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> detailList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail> DetailListList { get { return detailList_; } }
      public int DetailListCount { get { return detailList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail GetDetailList(int index) { return detailList_[index]; }
      public const int HpVolumeFieldNumber = 5;
      private bool hasHpVolume;
      private double hpVolume_;
      public bool HasHpVolume { get { return hasHpVolume; } }
      public double HpVolume { get { return hpVolume_; } }
      public override bool IsInitialized {
        get {
          if (!hasPrice) return false;
          if (!hasVolume) return false;
          if (!hasOrederCount) return false;
          foreach (global::Garlario.OpenApi.Pb.QotCommon.OrderBookDetail element in DetailListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _orderBookFieldNames;
        if (hasPrice) { output.WriteDouble(1, field_names[3], Price); }
        if (hasVolume) { output.WriteInt64(2, field_names[4], Volume); }
        if (hasOrederCount) { output.WriteInt32(3, field_names[2], OrederCount); }
        if (detailList_.Count > 0) { output.WriteMessageArray(4, field_names[0], detailList_); }
        if (hasHpVolume) { output.WriteDouble(5, field_names[1], HpVolume); }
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
    }

    public sealed partial class ShareHoldingChange : pb::GeneratedMessage<ShareHoldingChange, ShareHoldingChange.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<ShareHoldingChange, Builder> {
        public override Builder MergeFrom(ShareHoldingChange other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.ShareHoldingChange.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasHolderName) { HolderName = other.HolderName; }
          if (other.HasHoldingQty) { HoldingQty = other.HoldingQty; }
          if (other.HasHoldingRatio) { HoldingRatio = other.HoldingRatio; }
          if (other.HasChangeQty) { ChangeQty = other.ChangeQty; }
          if (other.HasChangeRatio) { ChangeRatio = other.ChangeRatio; }
          if (other.HasTime) { Time = other.Time; }
          if (other.HasTimestamp) { Timestamp = other.Timestamp; }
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
              int field_ordinal = global::System.Array.BinarySearch(_shareHoldingChangeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _shareHoldingChangeFieldTags[field_ordinal];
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
              case 10: result.hasHolderName = input.ReadString(ref result.holderName_); break;
              case 17: result.hasHoldingQty = input.ReadDouble(ref result.holdingQty_); break;
              case 25: result.hasHoldingRatio = input.ReadDouble(ref result.holdingRatio_); break;
              case 33: result.hasChangeQty = input.ReadDouble(ref result.changeQty_); break;
              case 41: result.hasChangeRatio = input.ReadDouble(ref result.changeRatio_); break;
              case 50: result.hasTime = input.ReadString(ref result.time_); break;
              case 57: result.hasTimestamp = input.ReadDouble(ref result.timestamp_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasHolderName { get { return result.hasHolderName; } }
        public string HolderName { get { return result.HolderName; } set { SetHolderName(value); } }
        public Builder SetHolderName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasHolderName = true; result.holderName_ = value; return this; }
        public Builder ClearHolderName() { PrepareBuilder(); result.hasHolderName = false; result.holderName_ = ""; return this; }
        public bool HasHoldingQty { get { return result.hasHoldingQty; } }
        public double HoldingQty { get { return result.HoldingQty; } set { SetHoldingQty(value); } }
        public Builder SetHoldingQty(double value) { PrepareBuilder(); result.hasHoldingQty = true; result.holdingQty_ = value; return this; }
        public Builder ClearHoldingQty() { PrepareBuilder(); result.hasHoldingQty = false; result.holdingQty_ = 0D; return this; }
        public bool HasHoldingRatio { get { return result.hasHoldingRatio; } }
        public double HoldingRatio { get { return result.HoldingRatio; } set { SetHoldingRatio(value); } }
        public Builder SetHoldingRatio(double value) { PrepareBuilder(); result.hasHoldingRatio = true; result.holdingRatio_ = value; return this; }
        public Builder ClearHoldingRatio() { PrepareBuilder(); result.hasHoldingRatio = false; result.holdingRatio_ = 0D; return this; }
        public bool HasChangeQty { get { return result.hasChangeQty; } }
        public double ChangeQty { get { return result.ChangeQty; } set { SetChangeQty(value); } }
        public Builder SetChangeQty(double value) { PrepareBuilder(); result.hasChangeQty = true; result.changeQty_ = value; return this; }
        public Builder ClearChangeQty() { PrepareBuilder(); result.hasChangeQty = false; result.changeQty_ = 0D; return this; }
        public bool HasChangeRatio { get { return result.hasChangeRatio; } }
        public double ChangeRatio { get { return result.ChangeRatio; } set { SetChangeRatio(value); } }
        public Builder SetChangeRatio(double value) { PrepareBuilder(); result.hasChangeRatio = true; result.changeRatio_ = value; return this; }
        public Builder ClearChangeRatio() { PrepareBuilder(); result.hasChangeRatio = false; result.changeRatio_ = 0D; return this; }
        public bool HasTime { get { return result.hasTime; } }
        public string Time { get { return result.Time; } set { SetTime(value); } }
        public Builder SetTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
        public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = ""; return this; }
        public bool HasTimestamp { get { return result.hasTimestamp; } }
        public double Timestamp { get { return result.Timestamp; } set { SetTimestamp(value); } }
        public Builder SetTimestamp(double value) { PrepareBuilder(); result.hasTimestamp = true; result.timestamp_ = value; return this; }
        public Builder ClearTimestamp() { PrepareBuilder(); result.hasTimestamp = false; result.timestamp_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SubInfo : pb::GeneratedMessage<SubInfo, SubInfo.Builder> {
      private SubInfo() { }
      private static readonly SubInfo defaultInstance = new SubInfo().MakeReadOnly();
      private static readonly string[] _subInfoFieldNames = new string[] { "securityList", "subType" };
      private static readonly uint[] _subInfoFieldTags = new uint[] { 18, 8 };
      public static SubInfo DefaultInstance { get { return defaultInstance; } }
      public override SubInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override SubInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SubInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<SubInfo, SubInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_SubInfo__FieldAccessorTable; } }
      public const int SubTypeFieldNumber = 1;
      private bool hasSubType;
      private int subType_;
      public bool HasSubType { get { return hasSubType; } }
      public int SubType { get { return subType_; } }
      public const int SecurityListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> securityList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList { get { return securityList_; } }
      public int SecurityListCount { get { return securityList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) { return securityList_[index]; }
      public override bool IsInitialized {
        get {
          if (!hasSubType) return false;
          foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _subInfoFieldNames;
        if (hasSubType) { output.WriteInt32(1, field_names[1], SubType); }
        if (securityList_.Count > 0) { output.WriteMessageArray(2, field_names[0], securityList_); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSubType) { size += pb::CodedOutputStream.ComputeInt32Size(1, SubType); }
        foreach (global::Garlario.OpenApi.Pb.QotCommon.Security element in SecurityListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private SubInfo MakeReadOnly() { securityList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(SubInfo prototype) { return new Builder(prototype); }
      static SubInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<SubInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(SubInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private SubInfo result;
        private SubInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            SubInfo original = result;
            result = new SubInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override SubInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SubInfo.Descriptor; } }
        public override SubInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.SubInfo.DefaultInstance; } }
        public override SubInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(SubInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.SubInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSubType) { SubType = other.SubType; }
          if (other.securityList_.Count != 0) { result.securityList_.Add(other.securityList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_subInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _subInfoFieldTags[field_ordinal];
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
              case 8: result.hasSubType = input.ReadInt32(ref result.subType_); break;
              case 18: input.ReadMessageArray(tag, field_name, result.securityList_, global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSubType { get { return result.hasSubType; } }
        public int SubType { get { return result.SubType; } set { SetSubType(value); } }
        public Builder SetSubType(int value) { PrepareBuilder(); result.hasSubType = true; result.subType_ = value; return this; }
        public Builder ClearSubType() { PrepareBuilder(); result.hasSubType = false; result.subType_ = 0; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.Security> SecurityListList { get { return PrepareBuilder().securityList_; } }
        public int SecurityListCount { get { return result.SecurityListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security GetSecurityList(int index) { return result.GetSecurityList(index); }
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.securityList_[index] = value; return this; }
        public Builder SetSecurityList(int index, global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.securityList_[index] = builderForValue.Build(); return this; }
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.securityList_.Add(value); return this; }
        public Builder AddSecurityList(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.securityList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeSecurityList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.Security> values) { PrepareBuilder(); result.securityList_.Add(values); return this; }
        public Builder ClearSecurityList() { PrepareBuilder(); result.securityList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ConnSubInfo : pb::GeneratedMessage<ConnSubInfo, ConnSubInfo.Builder> {
      private ConnSubInfo() { }
      private static readonly ConnSubInfo defaultInstance = new ConnSubInfo().MakeReadOnly();
      private static readonly string[] _connSubInfoFieldNames = new string[] { "isOwnConnData", "optionUsedQuota", "securityFirm", "subInfoList", "usedQuota" };
      private static readonly uint[] _connSubInfoFieldTags = new uint[] { 24, 40, 32, 10, 16 };
      public static ConnSubInfo DefaultInstance { get { return defaultInstance; } }
      public override ConnSubInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ConnSubInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ConnSubInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ConnSubInfo, ConnSubInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ConnSubInfo__FieldAccessorTable; } }
      public const int SubInfoListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.SubInfo> subInfoList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotCommon.SubInfo>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotCommon.SubInfo> SubInfoListList { get { return subInfoList_; } }
      public int SubInfoListCount { get { return subInfoList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotCommon.SubInfo GetSubInfoList(int index) { return subInfoList_[index]; }
      public const int UsedQuotaFieldNumber = 2;
      private bool hasUsedQuota;
      private int usedQuota_;
      public bool HasUsedQuota { get { return hasUsedQuota; } }
      public int UsedQuota { get { return usedQuota_; } }
      public const int IsOwnConnDataFieldNumber = 3;
      private bool hasIsOwnConnData;
      private bool isOwnConnData_;
      public bool HasIsOwnConnData { get { return hasIsOwnConnData; } }
      public bool IsOwnConnData { get { return isOwnConnData_; } }
      public const int SecurityFirmFieldNumber = 4;
      private bool hasSecurityFirm;
      private int securityFirm_;
      public bool HasSecurityFirm { get { return hasSecurityFirm; } }
      public int SecurityFirm { get { return securityFirm_; } }
      public const int OptionUsedQuotaFieldNumber = 5;
      private bool hasOptionUsedQuota;
      private int optionUsedQuota_;
      public bool HasOptionUsedQuota { get { return hasOptionUsedQuota; } }
      public int OptionUsedQuota { get { return optionUsedQuota_; } }
      public override bool IsInitialized {
        get {
          if (!hasUsedQuota) return false;
          if (!hasIsOwnConnData) return false;
          foreach (global::Garlario.OpenApi.Pb.QotCommon.SubInfo element in SubInfoListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _connSubInfoFieldNames;
        if (subInfoList_.Count > 0) { output.WriteMessageArray(1, field_names[3], subInfoList_); }
        if (hasUsedQuota) { output.WriteInt32(2, field_names[4], UsedQuota); }
        if (hasIsOwnConnData) { output.WriteBool(3, field_names[0], IsOwnConnData); }
        if (hasSecurityFirm) { output.WriteInt32(4, field_names[2], SecurityFirm); }
        if (hasOptionUsedQuota) { output.WriteInt32(5, field_names[1], OptionUsedQuota); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotCommon.SubInfo element in SubInfoListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        if (hasUsedQuota) { size += pb::CodedOutputStream.ComputeInt32Size(2, UsedQuota); }
        if (hasIsOwnConnData) { size += pb::CodedOutputStream.ComputeBoolSize(3, IsOwnConnData); }
        if (hasSecurityFirm) { size += pb::CodedOutputStream.ComputeInt32Size(4, SecurityFirm); }
        if (hasOptionUsedQuota) { size += pb::CodedOutputStream.ComputeInt32Size(5, OptionUsedQuota); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ConnSubInfo MakeReadOnly() { subInfoList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ConnSubInfo prototype) { return new Builder(prototype); }
      static ConnSubInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ConnSubInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ConnSubInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ConnSubInfo result;
        private ConnSubInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            ConnSubInfo original = result;
            result = new ConnSubInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ConnSubInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.ConnSubInfo.Descriptor; } }
        public override ConnSubInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.ConnSubInfo.DefaultInstance; } }
        public override ConnSubInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ConnSubInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.ConnSubInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.subInfoList_.Count != 0) { result.subInfoList_.Add(other.subInfoList_); }
          if (other.HasUsedQuota) { UsedQuota = other.UsedQuota; }
          if (other.HasIsOwnConnData) { IsOwnConnData = other.IsOwnConnData; }
          if (other.HasSecurityFirm) { SecurityFirm = other.SecurityFirm; }
          if (other.HasOptionUsedQuota) { OptionUsedQuota = other.OptionUsedQuota; }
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
              int field_ordinal = global::System.Array.BinarySearch(_connSubInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _connSubInfoFieldTags[field_ordinal];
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
              case 10: input.ReadMessageArray(tag, field_name, result.subInfoList_, global::Garlario.OpenApi.Pb.QotCommon.SubInfo.DefaultInstance, extensionRegistry); break;
              case 16: result.hasUsedQuota = input.ReadInt32(ref result.usedQuota_); break;
              case 24: result.hasIsOwnConnData = input.ReadBool(ref result.isOwnConnData_); break;
              case 32: result.hasSecurityFirm = input.ReadInt32(ref result.securityFirm_); break;
              case 40: result.hasOptionUsedQuota = input.ReadInt32(ref result.optionUsedQuota_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotCommon.SubInfo> SubInfoListList { get { return PrepareBuilder().subInfoList_; } }
        public int SubInfoListCount { get { return result.SubInfoListCount; } }
        public global::Garlario.OpenApi.Pb.QotCommon.SubInfo GetSubInfoList(int index) { return result.GetSubInfoList(index); }
        public Builder SetSubInfoList(int index, global::Garlario.OpenApi.Pb.QotCommon.SubInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.subInfoList_[index] = value; return this; }
        public Builder SetSubInfoList(int index, global::Garlario.OpenApi.Pb.QotCommon.SubInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.subInfoList_[index] = builderForValue.Build(); return this; }
        public Builder AddSubInfoList(global::Garlario.OpenApi.Pb.QotCommon.SubInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.subInfoList_.Add(value); return this; }
        public Builder AddSubInfoList(global::Garlario.OpenApi.Pb.QotCommon.SubInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.subInfoList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeSubInfoList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotCommon.SubInfo> values) { PrepareBuilder(); result.subInfoList_.Add(values); return this; }
        public Builder ClearSubInfoList() { PrepareBuilder(); result.subInfoList_.Clear(); return this; }
        public bool HasUsedQuota { get { return result.hasUsedQuota; } }
        public int UsedQuota { get { return result.UsedQuota; } set { SetUsedQuota(value); } }
        public Builder SetUsedQuota(int value) { PrepareBuilder(); result.hasUsedQuota = true; result.usedQuota_ = value; return this; }
        public Builder ClearUsedQuota() { PrepareBuilder(); result.hasUsedQuota = false; result.usedQuota_ = 0; return this; }
        public bool HasIsOwnConnData { get { return result.hasIsOwnConnData; } }
        public bool IsOwnConnData { get { return result.IsOwnConnData; } set { SetIsOwnConnData(value); } }
        public Builder SetIsOwnConnData(bool value) { PrepareBuilder(); result.hasIsOwnConnData = true; result.isOwnConnData_ = value; return this; }
        public Builder ClearIsOwnConnData() { PrepareBuilder(); result.hasIsOwnConnData = false; result.isOwnConnData_ = false; return this; }
        public bool HasSecurityFirm { get { return result.hasSecurityFirm; } }
        public int SecurityFirm { get { return result.SecurityFirm; } set { SetSecurityFirm(value); } }
        public Builder SetSecurityFirm(int value) { PrepareBuilder(); result.hasSecurityFirm = true; result.securityFirm_ = value; return this; }
        public Builder ClearSecurityFirm() { PrepareBuilder(); result.hasSecurityFirm = false; result.securityFirm_ = 0; return this; }
        public bool HasOptionUsedQuota { get { return result.hasOptionUsedQuota; } }
        public int OptionUsedQuota { get { return result.OptionUsedQuota; } set { SetOptionUsedQuota(value); } }
        public Builder SetOptionUsedQuota(int value) { PrepareBuilder(); result.hasOptionUsedQuota = true; result.optionUsedQuota_ = value; return this; }
        public Builder ClearOptionUsedQuota() { PrepareBuilder(); result.hasOptionUsedQuota = false; result.optionUsedQuota_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PlateInfo : pb::GeneratedMessage<PlateInfo, PlateInfo.Builder> {
      private PlateInfo() { }
      private static readonly PlateInfo defaultInstance = new PlateInfo().MakeReadOnly();
      private static readonly string[] _plateInfoFieldNames = new string[] { "name", "plate", "plateType" };
      private static readonly uint[] _plateInfoFieldTags = new uint[] { 18, 10, 24 };
      public static PlateInfo DefaultInstance { get { return defaultInstance; } }
      public override PlateInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PlateInfo ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_PlateInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PlateInfo, PlateInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_PlateInfo__FieldAccessorTable; } }
      public const int PlateFieldNumber = 1;
      private bool hasPlate;
      private global::Garlario.OpenApi.Pb.QotCommon.Security plate_;
      public bool HasPlate { get { return hasPlate; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Plate { get { return plate_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int NameFieldNumber = 2;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int PlateTypeFieldNumber = 3;
      private bool hasPlateType;
      private int plateType_;
      public bool HasPlateType { get { return hasPlateType; } }
      public int PlateType { get { return plateType_; } }
      public override bool IsInitialized {
        get {
          if (!hasPlate) return false;
          if (!hasName) return false;
          if (!Plate.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _plateInfoFieldNames;
        if (hasPlate) { output.WriteMessage(1, field_names[1], Plate); }
        if (hasName) { output.WriteString(2, field_names[0], Name); }
        if (hasPlateType) { output.WriteInt32(3, field_names[2], PlateType); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasPlate) { size += pb::CodedOutputStream.ComputeMessageSize(1, Plate); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(2, Name); }
        if (hasPlateType) { size += pb::CodedOutputStream.ComputeInt32Size(3, PlateType); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PlateInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PlateInfo prototype) { return new Builder(prototype); }
      static PlateInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PlateInfo, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PlateInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PlateInfo result;
        private PlateInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            PlateInfo original = result;
            result = new PlateInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PlateInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.PlateInfo.Descriptor; } }
        public override PlateInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.PlateInfo.DefaultInstance; } }
        public override PlateInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PlateInfo other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.PlateInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPlate) { MergePlate(other.Plate); }
          if (other.HasName) { Name = other.Name; }
          if (other.HasPlateType) { PlateType = other.PlateType; }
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
              int field_ordinal = global::System.Array.BinarySearch(_plateInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _plateInfoFieldTags[field_ordinal];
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasPlate) subBuilder.MergeFrom(Plate);
              input.ReadMessage(subBuilder, extensionRegistry);
              Plate = subBuilder.BuildPartial();
              break;
              }
              case 18: result.hasName = input.ReadString(ref result.name_); break;
              case 24: result.hasPlateType = input.ReadInt32(ref result.plateType_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasPlate { get { return result.hasPlate; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Plate { get { return result.Plate; } set { SetPlate(value); } }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPlate = true; result.plate_ = value; return this; }
        public Builder SetPlate(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasPlate = true; result.plate_ = builderForValue.Build(); return this; }
        public Builder MergePlate(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasPlate && result.plate_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.plate_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.plate_).MergeFrom(value).BuildPartial();
          } else {
            result.plate_ = value;
          }
          result.hasPlate = true;
          return this;
        }
        public Builder ClearPlate() { PrepareBuilder(); result.hasPlate = false; result.plate_ = null; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasPlateType { get { return result.hasPlateType; } }
        public int PlateType { get { return result.PlateType; } set { SetPlateType(value); } }
        public Builder SetPlateType(int value) { PrepareBuilder(); result.hasPlateType = true; result.plateType_ = value; return this; }
        public Builder ClearPlateType() { PrepareBuilder(); result.hasPlateType = false; result.plateType_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Rehab : pb::GeneratedMessage<Rehab, Rehab.Builder> {
      private Rehab() { }
      private static readonly Rehab defaultInstance = new Rehab().MakeReadOnly();
      private static readonly string[] _rehabFieldNames = new string[] { "addBase", "addErt", "addPrice", "allotBase", "allotErt", "allotPrice", "bonusBase", "bonusErt", "bwdFactorA", "bwdFactorB", "companyActFlag", "dividend", "fwdFactorA", "fwdFactorB", "joinBase", "joinErt", "spDividend", "spinOffBase", "spinOffErt", "splitBase", "splitErt", "time", "timestamp", "transferBase", "transferErt" };
      private static readonly uint[] _rehabFieldTags = new uint[] { 144, 152, 161, 120, 128, 137, 88, 96, 41, 49, 16, 169, 25, 33, 72, 80, 177, 193, 201, 56, 64, 10, 185, 104, 112 };
      public static Rehab DefaultInstance { get { return defaultInstance; } }
      public override Rehab DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Rehab ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Rehab__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Rehab, Rehab.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_Rehab__FieldAccessorTable; } }
      public const int TimeFieldNumber = 1;
      private bool hasTime;
      private string time_ = "";
      public bool HasTime { get { return hasTime; } }
      public string Time { get { return time_; } }
      public const int CompanyActFlagFieldNumber = 2;
      private bool hasCompanyActFlag;
      private long companyActFlag_;
      public bool HasCompanyActFlag { get { return hasCompanyActFlag; } }
      public long CompanyActFlag { get { return companyActFlag_; } }
      public const int FwdFactorAFieldNumber = 3;
      private bool hasFwdFactorA;
      private double fwdFactorA_;
      public bool HasFwdFactorA { get { return hasFwdFactorA; } }
      public double FwdFactorA { get { return fwdFactorA_; } }
      public const int FwdFactorBFieldNumber = 4;
      private bool hasFwdFactorB;
      private double fwdFactorB_;
      public bool HasFwdFactorB { get { return hasFwdFactorB; } }
      public double FwdFactorB { get { return fwdFactorB_; } }
      public const int BwdFactorAFieldNumber = 5;
      private bool hasBwdFactorA;
      private double bwdFactorA_;
      public bool HasBwdFactorA { get { return hasBwdFactorA; } }
      public double BwdFactorA { get { return bwdFactorA_; } }
      public const int BwdFactorBFieldNumber = 6;
      private bool hasBwdFactorB;
      private double bwdFactorB_;
      public bool HasBwdFactorB { get { return hasBwdFactorB; } }
      public double BwdFactorB { get { return bwdFactorB_; } }
      public const int SplitBaseFieldNumber = 7;
      private bool hasSplitBase;
      private int splitBase_;
      public bool HasSplitBase { get { return hasSplitBase; } }
      public int SplitBase { get { return splitBase_; } }
      public const int SplitErtFieldNumber = 8;
      private bool hasSplitErt;
      private int splitErt_;
      public bool HasSplitErt { get { return hasSplitErt; } }
      public int SplitErt { get { return splitErt_; } }
      public const int JoinBaseFieldNumber = 9;
      private bool hasJoinBase;
      private int joinBase_;
      public bool HasJoinBase { get { return hasJoinBase; } }
      public int JoinBase { get { return joinBase_; } }
      public const int JoinErtFieldNumber = 10;
      private bool hasJoinErt;
      private int joinErt_;
      public bool HasJoinErt { get { return hasJoinErt; } }
      public int JoinErt { get { return joinErt_; } }
      public const int BonusBaseFieldNumber = 11;
      private bool hasBonusBase;
      private int bonusBase_;
      public bool HasBonusBase { get { return hasBonusBase; } }
      public int BonusBase { get { return bonusBase_; } }
      public const int BonusErtFieldNumber = 12;
      private bool hasBonusErt;
      private int bonusErt_;
      public bool HasBonusErt { get { return hasBonusErt; } }
      public int BonusErt { get { return bonusErt_; } }
      public const int TransferBaseFieldNumber = 13;
      private bool hasTransferBase;
      private int transferBase_;
      public bool HasTransferBase { get { return hasTransferBase; } }
      public int TransferBase { get { return transferBase_; } }
      public const int TransferErtFieldNumber = 14;
      private bool hasTransferErt;
      private int transferErt_;
      public bool HasTransferErt { get { return hasTransferErt; } }
      public int TransferErt { get { return transferErt_; } }
      public const int AllotBaseFieldNumber = 15;
      private bool hasAllotBase;
      private int allotBase_;
      public bool HasAllotBase { get { return hasAllotBase; } }
      public int AllotBase { get { return allotBase_; } }
      public const int AllotErtFieldNumber = 16;
      private bool hasAllotErt;
      private int allotErt_;
      public bool HasAllotErt { get { return hasAllotErt; } }
      public int AllotErt { get { return allotErt_; } }
      public const int AllotPriceFieldNumber = 17;
      private bool hasAllotPrice;
      private double allotPrice_;
      public bool HasAllotPrice { get { return hasAllotPrice; } }
      public double AllotPrice { get { return allotPrice_; } }
      public const int AddBaseFieldNumber = 18;
      private bool hasAddBase;
      private int addBase_;
      public bool HasAddBase { get { return hasAddBase; } }
      public int AddBase { get { return addBase_; } }
      public const int AddErtFieldNumber = 19;
      private bool hasAddErt;
      private int addErt_;
      public bool HasAddErt { get { return hasAddErt; } }
      public int AddErt { get { return addErt_; } }
      public const int AddPriceFieldNumber = 20;
      private bool hasAddPrice;
      private double addPrice_;
      public bool HasAddPrice { get { return hasAddPrice; } }
      public double AddPrice { get { return addPrice_; } }
      public const int DividendFieldNumber = 21;
      private bool hasDividend;
      private double dividend_;
      public bool HasDividend { get { return hasDividend; } }
      public double Dividend { get { return dividend_; } }
      public const int SpDividendFieldNumber = 22;
      private bool hasSpDividend;
      private double spDividend_;
      public bool HasSpDividend { get { return hasSpDividend; } }
      public double SpDividend { get { return spDividend_; } }
      public const int SpinOffBaseFieldNumber = 24;
      private bool hasSpinOffBase;
      private double spinOffBase_;
      public bool HasSpinOffBase { get { return hasSpinOffBase; } }
      public double SpinOffBase { get { return spinOffBase_; } }
      public const int SpinOffErtFieldNumber = 25;
      private bool hasSpinOffErt;
      private double spinOffErt_;
      public bool HasSpinOffErt { get { return hasSpinOffErt; } }
      public double SpinOffErt { get { return spinOffErt_; } }
      public const int TimestampFieldNumber = 23;
      private bool hasTimestamp;
      private double timestamp_;
      public bool HasTimestamp { get { return hasTimestamp; } }
      public double Timestamp { get { return timestamp_; } }
      public override bool IsInitialized {
        get {
          if (!hasTime) return false;
          if (!hasCompanyActFlag) return false;
          if (!hasFwdFactorA) return false;
          if (!hasFwdFactorB) return false;
          if (!hasBwdFactorA) return false;
          if (!hasBwdFactorB) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _rehabFieldNames;
        if (hasTime) { output.WriteString(1, field_names[21], Time); }
        if (hasCompanyActFlag) { output.WriteInt64(2, field_names[10], CompanyActFlag); }
        if (hasFwdFactorA) { output.WriteDouble(3, field_names[12], FwdFactorA); }
        if (hasFwdFactorB) { output.WriteDouble(4, field_names[13], FwdFactorB); }
        if (hasBwdFactorA) { output.WriteDouble(5, field_names[8], BwdFactorA); }
        if (hasBwdFactorB) { output.WriteDouble(6, field_names[9], BwdFactorB); }
        if (hasSplitBase) { output.WriteInt32(7, field_names[19], SplitBase); }
        if (hasSplitErt) { output.WriteInt32(8, field_names[20], SplitErt); }
        if (hasJoinBase) { output.WriteInt32(9, field_names[14], JoinBase); }
        if (hasJoinErt) { output.WriteInt32(10, field_names[15], JoinErt); }
        if (hasBonusBase) { output.WriteInt32(11, field_names[6], BonusBase); }
        if (hasBonusErt) { output.WriteInt32(12, field_names[7], BonusErt); }
        if (hasTransferBase) { output.WriteInt32(13, field_names[23], TransferBase); }
        if (hasTransferErt) { output.WriteInt32(14, field_names[24], TransferErt); }
        if (hasAllotBase) { output.WriteInt32(15, field_names[3], AllotBase); }
        if (hasAllotErt) { output.WriteInt32(16, field_names[4], AllotErt); }
        if (hasAllotPrice) { output.WriteDouble(17, field_names[5], AllotPrice); }
        if (hasAddBase) { output.WriteInt32(18, field_names[0], AddBase); }
        if (hasAddErt) { output.WriteInt32(19, field_names[1], AddErt); }
        if (hasAddPrice) { output.WriteDouble(20, field_names[2], AddPrice); }
        if (hasDividend) { output.WriteDouble(21, field_names[11], Dividend); }
        if (hasSpDividend) { output.WriteDouble(22, field_names[16], SpDividend); }
        if (hasTimestamp) { output.WriteDouble(23, field_names[22], Timestamp); }
        if (hasSpinOffBase) { output.WriteDouble(24, field_names[17], SpinOffBase); }
        if (hasSpinOffErt) { output.WriteDouble(25, field_names[18], SpinOffErt); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasTime) { size += pb::CodedOutputStream.ComputeStringSize(1, Time); }
        if (hasCompanyActFlag) { size += pb::CodedOutputStream.ComputeInt64Size(2, CompanyActFlag); }
        if (hasFwdFactorA) { size += pb::CodedOutputStream.ComputeDoubleSize(3, FwdFactorA); }
        if (hasFwdFactorB) { size += pb::CodedOutputStream.ComputeDoubleSize(4, FwdFactorB); }
        if (hasBwdFactorA) { size += pb::CodedOutputStream.ComputeDoubleSize(5, BwdFactorA); }
        if (hasBwdFactorB) { size += pb::CodedOutputStream.ComputeDoubleSize(6, BwdFactorB); }
        if (hasSplitBase) { size += pb::CodedOutputStream.ComputeInt32Size(7, SplitBase); }
        if (hasSplitErt) { size += pb::CodedOutputStream.ComputeInt32Size(8, SplitErt); }
        if (hasJoinBase) { size += pb::CodedOutputStream.ComputeInt32Size(9, JoinBase); }
        if (hasJoinErt) { size += pb::CodedOutputStream.ComputeInt32Size(10, JoinErt); }
        if (hasBonusBase) { size += pb::CodedOutputStream.ComputeInt32Size(11, BonusBase); }
        if (hasBonusErt) { size += pb::CodedOutputStream.ComputeInt32Size(12, BonusErt); }
        if (hasTransferBase) { size += pb::CodedOutputStream.ComputeInt32Size(13, TransferBase); }
        if (hasTransferErt) { size += pb::CodedOutputStream.ComputeInt32Size(14, TransferErt); }
        if (hasAllotBase) { size += pb::CodedOutputStream.ComputeInt32Size(15, AllotBase); }
        if (hasAllotErt) { size += pb::CodedOutputStream.ComputeInt32Size(16, AllotErt); }
        if (hasAllotPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(17, AllotPrice); }
        if (hasAddBase) { size += pb::CodedOutputStream.ComputeInt32Size(18, AddBase); }
        if (hasAddErt) { size += pb::CodedOutputStream.ComputeInt32Size(19, AddErt); }
        if (hasAddPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(20, AddPrice); }
        if (hasDividend) { size += pb::CodedOutputStream.ComputeDoubleSize(21, Dividend); }
        if (hasSpDividend) { size += pb::CodedOutputStream.ComputeDoubleSize(22, SpDividend); }
        if (hasSpinOffBase) { size += pb::CodedOutputStream.ComputeDoubleSize(24, SpinOffBase); }
        if (hasSpinOffErt) { size += pb::CodedOutputStream.ComputeDoubleSize(25, SpinOffErt); }
        if (hasTimestamp) { size += pb::CodedOutputStream.ComputeDoubleSize(23, Timestamp); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Rehab MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Rehab prototype) { return new Builder(prototype); }
      static Rehab() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Rehab, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Rehab cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Rehab result;
        private Rehab PrepareBuilder() {
          if (resultIsReadOnly) {
            Rehab original = result;
            result = new Rehab();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Rehab MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.Rehab.Descriptor; } }
        public override Rehab DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.Rehab.DefaultInstance; } }
        public override Rehab BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Rehab other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.Rehab.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTime) { Time = other.Time; }
          if (other.HasCompanyActFlag) { CompanyActFlag = other.CompanyActFlag; }
          if (other.HasFwdFactorA) { FwdFactorA = other.FwdFactorA; }
          if (other.HasFwdFactorB) { FwdFactorB = other.FwdFactorB; }
          if (other.HasBwdFactorA) { BwdFactorA = other.BwdFactorA; }
          if (other.HasBwdFactorB) { BwdFactorB = other.BwdFactorB; }
          if (other.HasSplitBase) { SplitBase = other.SplitBase; }
          if (other.HasSplitErt) { SplitErt = other.SplitErt; }
          if (other.HasJoinBase) { JoinBase = other.JoinBase; }
          if (other.HasJoinErt) { JoinErt = other.JoinErt; }
          if (other.HasBonusBase) { BonusBase = other.BonusBase; }
          if (other.HasBonusErt) { BonusErt = other.BonusErt; }
          if (other.HasTransferBase) { TransferBase = other.TransferBase; }
          if (other.HasTransferErt) { TransferErt = other.TransferErt; }
          if (other.HasAllotBase) { AllotBase = other.AllotBase; }
          if (other.HasAllotErt) { AllotErt = other.AllotErt; }
          if (other.HasAllotPrice) { AllotPrice = other.AllotPrice; }
          if (other.HasAddBase) { AddBase = other.AddBase; }
          if (other.HasAddErt) { AddErt = other.AddErt; }
          if (other.HasAddPrice) { AddPrice = other.AddPrice; }
          if (other.HasDividend) { Dividend = other.Dividend; }
          if (other.HasSpDividend) { SpDividend = other.SpDividend; }
          if (other.HasSpinOffBase) { SpinOffBase = other.SpinOffBase; }
          if (other.HasSpinOffErt) { SpinOffErt = other.SpinOffErt; }
          if (other.HasTimestamp) { Timestamp = other.Timestamp; }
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
              int field_ordinal = global::System.Array.BinarySearch(_rehabFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _rehabFieldTags[field_ordinal];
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
              case 10: result.hasTime = input.ReadString(ref result.time_); break;
              case 16: result.hasCompanyActFlag = input.ReadInt64(ref result.companyActFlag_); break;
              case 25: result.hasFwdFactorA = input.ReadDouble(ref result.fwdFactorA_); break;
              case 33: result.hasFwdFactorB = input.ReadDouble(ref result.fwdFactorB_); break;
              case 41: result.hasBwdFactorA = input.ReadDouble(ref result.bwdFactorA_); break;
              case 49: result.hasBwdFactorB = input.ReadDouble(ref result.bwdFactorB_); break;
              case 56: result.hasSplitBase = input.ReadInt32(ref result.splitBase_); break;
              case 64: result.hasSplitErt = input.ReadInt32(ref result.splitErt_); break;
              case 72: result.hasJoinBase = input.ReadInt32(ref result.joinBase_); break;
              case 80: result.hasJoinErt = input.ReadInt32(ref result.joinErt_); break;
              case 88: result.hasBonusBase = input.ReadInt32(ref result.bonusBase_); break;
              case 96: result.hasBonusErt = input.ReadInt32(ref result.bonusErt_); break;
              case 104: result.hasTransferBase = input.ReadInt32(ref result.transferBase_); break;
              case 112: result.hasTransferErt = input.ReadInt32(ref result.transferErt_); break;
              case 120: result.hasAllotBase = input.ReadInt32(ref result.allotBase_); break;
              case 128: result.hasAllotErt = input.ReadInt32(ref result.allotErt_); break;
              case 137: result.hasAllotPrice = input.ReadDouble(ref result.allotPrice_); break;
              case 144: result.hasAddBase = input.ReadInt32(ref result.addBase_); break;
              case 152: result.hasAddErt = input.ReadInt32(ref result.addErt_); break;
              case 161: result.hasAddPrice = input.ReadDouble(ref result.addPrice_); break;
              case 169: result.hasDividend = input.ReadDouble(ref result.dividend_); break;
              case 177: result.hasSpDividend = input.ReadDouble(ref result.spDividend_); break;
              case 185: result.hasTimestamp = input.ReadDouble(ref result.timestamp_); break;
              case 193: result.hasSpinOffBase = input.ReadDouble(ref result.spinOffBase_); break;
              case 201: result.hasSpinOffErt = input.ReadDouble(ref result.spinOffErt_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasTime { get { return result.hasTime; } }
        public string Time { get { return result.Time; } set { SetTime(value); } }
        public Builder SetTime(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasTime = true; result.time_ = value; return this; }
        public Builder ClearTime() { PrepareBuilder(); result.hasTime = false; result.time_ = ""; return this; }
        public bool HasCompanyActFlag { get { return result.hasCompanyActFlag; } }
        public long CompanyActFlag { get { return result.CompanyActFlag; } set { SetCompanyActFlag(value); } }
        public Builder SetCompanyActFlag(long value) { PrepareBuilder(); result.hasCompanyActFlag = true; result.companyActFlag_ = value; return this; }
        public Builder ClearCompanyActFlag() { PrepareBuilder(); result.hasCompanyActFlag = false; result.companyActFlag_ = 0L; return this; }
        public bool HasFwdFactorA { get { return result.hasFwdFactorA; } }
        public double FwdFactorA { get { return result.FwdFactorA; } set { SetFwdFactorA(value); } }
        public Builder SetFwdFactorA(double value) { PrepareBuilder(); result.hasFwdFactorA = true; result.fwdFactorA_ = value; return this; }
        public Builder ClearFwdFactorA() { PrepareBuilder(); result.hasFwdFactorA = false; result.fwdFactorA_ = 0D; return this; }
        public bool HasFwdFactorB { get { return result.hasFwdFactorB; } }
        public double FwdFactorB { get { return result.FwdFactorB; } set { SetFwdFactorB(value); } }
        public Builder SetFwdFactorB(double value) { PrepareBuilder(); result.hasFwdFactorB = true; result.fwdFactorB_ = value; return this; }
        public Builder ClearFwdFactorB() { PrepareBuilder(); result.hasFwdFactorB = false; result.fwdFactorB_ = 0D; return this; }
        public bool HasBwdFactorA { get { return result.hasBwdFactorA; } }
        public double BwdFactorA { get { return result.BwdFactorA; } set { SetBwdFactorA(value); } }
        public Builder SetBwdFactorA(double value) { PrepareBuilder(); result.hasBwdFactorA = true; result.bwdFactorA_ = value; return this; }
        public Builder ClearBwdFactorA() { PrepareBuilder(); result.hasBwdFactorA = false; result.bwdFactorA_ = 0D; return this; }
        public bool HasBwdFactorB { get { return result.hasBwdFactorB; } }
        public double BwdFactorB { get { return result.BwdFactorB; } set { SetBwdFactorB(value); } }
        public Builder SetBwdFactorB(double value) { PrepareBuilder(); result.hasBwdFactorB = true; result.bwdFactorB_ = value; return this; }
        public Builder ClearBwdFactorB() { PrepareBuilder(); result.hasBwdFactorB = false; result.bwdFactorB_ = 0D; return this; }
        public bool HasSplitBase { get { return result.hasSplitBase; } }
        public int SplitBase { get { return result.SplitBase; } set { SetSplitBase(value); } }
        public Builder SetSplitBase(int value) { PrepareBuilder(); result.hasSplitBase = true; result.splitBase_ = value; return this; }
        public Builder ClearSplitBase() { PrepareBuilder(); result.hasSplitBase = false; result.splitBase_ = 0; return this; }
        public bool HasSplitErt { get { return result.hasSplitErt; } }
        public int SplitErt { get { return result.SplitErt; } set { SetSplitErt(value); } }
        public Builder SetSplitErt(int value) { PrepareBuilder(); result.hasSplitErt = true; result.splitErt_ = value; return this; }
        public Builder ClearSplitErt() { PrepareBuilder(); result.hasSplitErt = false; result.splitErt_ = 0; return this; }
        public bool HasJoinBase { get { return result.hasJoinBase; } }
        public int JoinBase { get { return result.JoinBase; } set { SetJoinBase(value); } }
        public Builder SetJoinBase(int value) { PrepareBuilder(); result.hasJoinBase = true; result.joinBase_ = value; return this; }
        public Builder ClearJoinBase() { PrepareBuilder(); result.hasJoinBase = false; result.joinBase_ = 0; return this; }
        public bool HasJoinErt { get { return result.hasJoinErt; } }
        public int JoinErt { get { return result.JoinErt; } set { SetJoinErt(value); } }
        public Builder SetJoinErt(int value) { PrepareBuilder(); result.hasJoinErt = true; result.joinErt_ = value; return this; }
        public Builder ClearJoinErt() { PrepareBuilder(); result.hasJoinErt = false; result.joinErt_ = 0; return this; }
        public bool HasBonusBase { get { return result.hasBonusBase; } }
        public int BonusBase { get { return result.BonusBase; } set { SetBonusBase(value); } }
        public Builder SetBonusBase(int value) { PrepareBuilder(); result.hasBonusBase = true; result.bonusBase_ = value; return this; }
        public Builder ClearBonusBase() { PrepareBuilder(); result.hasBonusBase = false; result.bonusBase_ = 0; return this; }
        public bool HasBonusErt { get { return result.hasBonusErt; } }
        public int BonusErt { get { return result.BonusErt; } set { SetBonusErt(value); } }
        public Builder SetBonusErt(int value) { PrepareBuilder(); result.hasBonusErt = true; result.bonusErt_ = value; return this; }
        public Builder ClearBonusErt() { PrepareBuilder(); result.hasBonusErt = false; result.bonusErt_ = 0; return this; }
        public bool HasTransferBase { get { return result.hasTransferBase; } }
        public int TransferBase { get { return result.TransferBase; } set { SetTransferBase(value); } }
        public Builder SetTransferBase(int value) { PrepareBuilder(); result.hasTransferBase = true; result.transferBase_ = value; return this; }
        public Builder ClearTransferBase() { PrepareBuilder(); result.hasTransferBase = false; result.transferBase_ = 0; return this; }
        public bool HasTransferErt { get { return result.hasTransferErt; } }
        public int TransferErt { get { return result.TransferErt; } set { SetTransferErt(value); } }
        public Builder SetTransferErt(int value) { PrepareBuilder(); result.hasTransferErt = true; result.transferErt_ = value; return this; }
        public Builder ClearTransferErt() { PrepareBuilder(); result.hasTransferErt = false; result.transferErt_ = 0; return this; }
        public bool HasAllotBase { get { return result.hasAllotBase; } }
        public int AllotBase { get { return result.AllotBase; } set { SetAllotBase(value); } }
        public Builder SetAllotBase(int value) { PrepareBuilder(); result.hasAllotBase = true; result.allotBase_ = value; return this; }
        public Builder ClearAllotBase() { PrepareBuilder(); result.hasAllotBase = false; result.allotBase_ = 0; return this; }
        public bool HasAllotErt { get { return result.hasAllotErt; } }
        public int AllotErt { get { return result.AllotErt; } set { SetAllotErt(value); } }
        public Builder SetAllotErt(int value) { PrepareBuilder(); result.hasAllotErt = true; result.allotErt_ = value; return this; }
        public Builder ClearAllotErt() { PrepareBuilder(); result.hasAllotErt = false; result.allotErt_ = 0; return this; }
        public bool HasAllotPrice { get { return result.hasAllotPrice; } }
        public double AllotPrice { get { return result.AllotPrice; } set { SetAllotPrice(value); } }
        public Builder SetAllotPrice(double value) { PrepareBuilder(); result.hasAllotPrice = true; result.allotPrice_ = value; return this; }
        public Builder ClearAllotPrice() { PrepareBuilder(); result.hasAllotPrice = false; result.allotPrice_ = 0D; return this; }
        public bool HasAddBase { get { return result.hasAddBase; } }
        public int AddBase { get { return result.AddBase; } set { SetAddBase(value); } }
        public Builder SetAddBase(int value) { PrepareBuilder(); result.hasAddBase = true; result.addBase_ = value; return this; }
        public Builder ClearAddBase() { PrepareBuilder(); result.hasAddBase = false; result.addBase_ = 0; return this; }
        public bool HasAddErt { get { return result.hasAddErt; } }
        public int AddErt { get { return result.AddErt; } set { SetAddErt(value); } }
        public Builder SetAddErt(int value) { PrepareBuilder(); result.hasAddErt = true; result.addErt_ = value; return this; }
        public Builder ClearAddErt() { PrepareBuilder(); result.hasAddErt = false; result.addErt_ = 0; return this; }
        public bool HasAddPrice { get { return result.hasAddPrice; } }
        public double AddPrice { get { return result.AddPrice; } set { SetAddPrice(value); } }
        public Builder SetAddPrice(double value) { PrepareBuilder(); result.hasAddPrice = true; result.addPrice_ = value; return this; }
        public Builder ClearAddPrice() { PrepareBuilder(); result.hasAddPrice = false; result.addPrice_ = 0D; return this; }
        public bool HasDividend { get { return result.hasDividend; } }
        public double Dividend { get { return result.Dividend; } set { SetDividend(value); } }
        public Builder SetDividend(double value) { PrepareBuilder(); result.hasDividend = true; result.dividend_ = value; return this; }
        public Builder ClearDividend() { PrepareBuilder(); result.hasDividend = false; result.dividend_ = 0D; return this; }
        public bool HasSpDividend { get { return result.hasSpDividend; } }
        public double SpDividend { get { return result.SpDividend; } set { SetSpDividend(value); } }
        public Builder SetSpDividend(double value) { PrepareBuilder(); result.hasSpDividend = true; result.spDividend_ = value; return this; }
        public Builder ClearSpDividend() { PrepareBuilder(); result.hasSpDividend = false; result.spDividend_ = 0D; return this; }
        public bool HasSpinOffBase { get { return result.hasSpinOffBase; } }
        public double SpinOffBase { get { return result.SpinOffBase; } set { SetSpinOffBase(value); } }
        public Builder SetSpinOffBase(double value) { PrepareBuilder(); result.hasSpinOffBase = true; result.spinOffBase_ = value; return this; }
        public Builder ClearSpinOffBase() { PrepareBuilder(); result.hasSpinOffBase = false; result.spinOffBase_ = 0D; return this; }
        public bool HasSpinOffErt { get { return result.hasSpinOffErt; } }
        public double SpinOffErt { get { return result.SpinOffErt; } set { SetSpinOffErt(value); } }
        public Builder SetSpinOffErt(double value) { PrepareBuilder(); result.hasSpinOffErt = true; result.spinOffErt_ = value; return this; }
        public Builder ClearSpinOffErt() { PrepareBuilder(); result.hasSpinOffErt = false; result.spinOffErt_ = 0D; return this; }
        public bool HasTimestamp { get { return result.hasTimestamp; } }
        public double Timestamp { get { return result.Timestamp; } set { SetTimestamp(value); } }
        public Builder SetTimestamp(double value) { PrepareBuilder(); result.hasTimestamp = true; result.timestamp_ = value; return this; }
        public Builder ClearTimestamp() { PrepareBuilder(); result.hasTimestamp = false; result.timestamp_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ComboLeg : pb::GeneratedMessage<ComboLeg, ComboLeg.Builder> {
      private ComboLeg() { }
      private static readonly ComboLeg defaultInstance = new ComboLeg().MakeReadOnly();
      private static readonly string[] _comboLegFieldNames = new string[] { "positionID", "qtyRatio", "security", "side" };
      private static readonly uint[] _comboLegFieldTags = new uint[] { 32, 25, 10, 16 };
      public static ComboLeg DefaultInstance { get { return defaultInstance; } }
      public override ComboLeg DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ComboLeg ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ComboLeg__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ComboLeg, ComboLeg.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_ComboLeg__FieldAccessorTable; } }
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int SideFieldNumber = 2;
      private bool hasSide;
      private int side_;
      public bool HasSide { get { return hasSide; } }
      public int Side { get { return side_; } }
      public const int QtyRatioFieldNumber = 3;
      private bool hasQtyRatio;
      private double qtyRatio_;
      public bool HasQtyRatio { get { return hasQtyRatio; } }
      public double QtyRatio { get { return qtyRatio_; } }
      public const int PositionIDFieldNumber = 4;
      private bool hasPositionID;
      private ulong positionID_;
      public bool HasPositionID { get { return hasPositionID; } }
      [global::System.CLSCompliant(false)] public ulong PositionID { get { return positionID_; } }
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _comboLegFieldNames;
        if (hasSecurity) { output.WriteMessage(1, field_names[2], Security); }
        if (hasSide) { output.WriteInt32(2, field_names[3], Side); }
        if (hasQtyRatio) { output.WriteDouble(3, field_names[1], QtyRatio); }
        if (hasPositionID) { output.WriteUInt64(4, field_names[0], PositionID); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(1, Security); }
        if (hasSide) { size += pb::CodedOutputStream.ComputeInt32Size(2, Side); }
        if (hasQtyRatio) { size += pb::CodedOutputStream.ComputeDoubleSize(3, QtyRatio); }
        if (hasPositionID) { size += pb::CodedOutputStream.ComputeUInt64Size(4, PositionID); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ComboLeg MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ComboLeg prototype) { return new Builder(prototype); }
      static ComboLeg() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ComboLeg, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ComboLeg cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ComboLeg result;
        private ComboLeg PrepareBuilder() {
          if (resultIsReadOnly) {
            ComboLeg original = result;
            result = new ComboLeg();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ComboLeg MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.Descriptor; } }
        public override ComboLeg DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.DefaultInstance; } }
        public override ComboLeg BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ComboLeg other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.ComboLeg.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasSide) { Side = other.Side; }
          if (other.HasQtyRatio) { QtyRatio = other.QtyRatio; }
          if (other.HasPositionID) { PositionID = other.PositionID; }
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
              int field_ordinal = global::System.Array.BinarySearch(_comboLegFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _comboLegFieldTags[field_ordinal];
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
              if (result.hasSecurity) subBuilder.MergeFrom(Security);
              input.ReadMessage(subBuilder, extensionRegistry);
              Security = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasSide = input.ReadInt32(ref result.side_); break;
              case 25: result.hasQtyRatio = input.ReadDouble(ref result.qtyRatio_); break;
              case 32: result.hasPositionID = input.ReadUInt64(ref result.positionID_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSecurity { get { return result.hasSecurity; } }
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return result.Security; } set { SetSecurity(value); } }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSecurity = true; result.security_ = value; return this; }
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSecurity = true; result.security_ = builderForValue.Build(); return this; }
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
        public Builder ClearSecurity() { PrepareBuilder(); result.hasSecurity = false; result.security_ = null; return this; }
        public bool HasSide { get { return result.hasSide; } }
        public int Side { get { return result.Side; } set { SetSide(value); } }
        public Builder SetSide(int value) { PrepareBuilder(); result.hasSide = true; result.side_ = value; return this; }
        public Builder ClearSide() { PrepareBuilder(); result.hasSide = false; result.side_ = 0; return this; }
        public bool HasQtyRatio { get { return result.hasQtyRatio; } }
        public double QtyRatio { get { return result.QtyRatio; } set { SetQtyRatio(value); } }
        public Builder SetQtyRatio(double value) { PrepareBuilder(); result.hasQtyRatio = true; result.qtyRatio_ = value; return this; }
        public Builder ClearQtyRatio() { PrepareBuilder(); result.hasQtyRatio = false; result.qtyRatio_ = 0D; return this; }
        public bool HasPositionID { get { return result.hasPositionID; } }
        [global::System.CLSCompliant(false)] public ulong PositionID { get { return result.PositionID; } set { SetPositionID(value); } }
        [global::System.CLSCompliant(false)] public Builder SetPositionID(ulong value) { PrepareBuilder(); result.hasPositionID = true; result.positionID_ = value; return this; }
        public Builder ClearPositionID() { PrepareBuilder(); result.hasPositionID = false; result.positionID_ = 0UL; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class IndicatorParamValue : pb::GeneratedMessage<IndicatorParamValue, IndicatorParamValue.Builder> {
      private IndicatorParamValue() { }
      private static readonly IndicatorParamValue defaultInstance = new IndicatorParamValue().MakeReadOnly();
      private static readonly string[] _indicatorParamValueFieldNames = new string[] { "boolValue", "colorValue", "floatValue", "intValue", "lineValue", "shapeValue", "stringValue", "type" };
      private static readonly uint[] _indicatorParamValueFieldTags = new uint[] { 40, 50, 29, 16, 64, 56, 34, 8 };
      public static IndicatorParamValue DefaultInstance { get { return defaultInstance; } }
      public override IndicatorParamValue DefaultInstanceForType { get { return DefaultInstance; } }
      protected override IndicatorParamValue ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorParamValue__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorParamValue, IndicatorParamValue.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorParamValue__FieldAccessorTable; } }
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType type_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType.IndicatorParamValueType_UNKNOWN;
      public bool HasType { get { return hasType; } }
      public global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType Type { get { return type_; } }
      public const int IntValueFieldNumber = 2;
      private bool hasIntValue;
      private long intValue_;
      public bool HasIntValue { get { return hasIntValue; } }
      public long IntValue { get { return intValue_; } }
      public const int FloatValueFieldNumber = 3;
      private bool hasFloatValue;
      private float floatValue_;
      public bool HasFloatValue { get { return hasFloatValue; } }
      public float FloatValue { get { return floatValue_; } }
      public const int StringValueFieldNumber = 4;
      private bool hasStringValue;
      private string stringValue_ = "";
      public bool HasStringValue { get { return hasStringValue; } }
      public string StringValue { get { return stringValue_; } }
      public const int BoolValueFieldNumber = 5;
      private bool hasBoolValue;
      private bool boolValue_;
      public bool HasBoolValue { get { return hasBoolValue; } }
      public bool BoolValue { get { return boolValue_; } }
      public const int ColorValueFieldNumber = 6;
      private bool hasColorValue;
      private string colorValue_ = "";
      public bool HasColorValue { get { return hasColorValue; } }
      public string ColorValue { get { return colorValue_; } }
      public const int ShapeValueFieldNumber = 7;
      private bool hasShapeValue;
      private global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape shapeValue_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape.IndicatorShape_UNKNOWN;
      public bool HasShapeValue { get { return hasShapeValue; } }
      public global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape ShapeValue { get { return shapeValue_; } }
      public const int LineValueFieldNumber = 8;
      private bool hasLineValue;
      private global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType lineValue_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType.IndicatorLineType_UNKNOWN;
      public bool HasLineValue { get { return hasLineValue; } }
      public global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType LineValue { get { return lineValue_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _indicatorParamValueFieldNames;
        if (hasType) { output.WriteEnum(1, field_names[7], (int) Type, Type); }
        if (hasIntValue) { output.WriteInt64(2, field_names[3], IntValue); }
        if (hasFloatValue) { output.WriteFloat(3, field_names[2], FloatValue); }
        if (hasStringValue) { output.WriteString(4, field_names[6], StringValue); }
        if (hasBoolValue) { output.WriteBool(5, field_names[0], BoolValue); }
        if (hasColorValue) { output.WriteString(6, field_names[1], ColorValue); }
        if (hasShapeValue) { output.WriteEnum(7, field_names[5], (int) ShapeValue, ShapeValue); }
        if (hasLineValue) { output.WriteEnum(8, field_names[4], (int) LineValue, LineValue); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasType) { size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type); }
        if (hasIntValue) { size += pb::CodedOutputStream.ComputeInt64Size(2, IntValue); }
        if (hasFloatValue) { size += pb::CodedOutputStream.ComputeFloatSize(3, FloatValue); }
        if (hasStringValue) { size += pb::CodedOutputStream.ComputeStringSize(4, StringValue); }
        if (hasBoolValue) { size += pb::CodedOutputStream.ComputeBoolSize(5, BoolValue); }
        if (hasColorValue) { size += pb::CodedOutputStream.ComputeStringSize(6, ColorValue); }
        if (hasShapeValue) { size += pb::CodedOutputStream.ComputeEnumSize(7, (int) ShapeValue); }
        if (hasLineValue) { size += pb::CodedOutputStream.ComputeEnumSize(8, (int) LineValue); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private IndicatorParamValue MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorParamValue prototype) { return new Builder(prototype); }
      static IndicatorParamValue() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorParamValue, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(IndicatorParamValue cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private IndicatorParamValue result;
        private IndicatorParamValue PrepareBuilder() {
          if (resultIsReadOnly) {
            IndicatorParamValue original = result;
            result = new IndicatorParamValue();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override IndicatorParamValue MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.Descriptor; } }
        public override IndicatorParamValue DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.DefaultInstance; } }
        public override IndicatorParamValue BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(IndicatorParamValue other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) { Type = other.Type; }
          if (other.HasIntValue) { IntValue = other.IntValue; }
          if (other.HasFloatValue) { FloatValue = other.FloatValue; }
          if (other.HasStringValue) { StringValue = other.StringValue; }
          if (other.HasBoolValue) { BoolValue = other.BoolValue; }
          if (other.HasColorValue) { ColorValue = other.ColorValue; }
          if (other.HasShapeValue) { ShapeValue = other.ShapeValue; }
          if (other.HasLineValue) { LineValue = other.LineValue; }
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
              int field_ordinal = global::System.Array.BinarySearch(_indicatorParamValueFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _indicatorParamValueFieldTags[field_ordinal];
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
              case 8: {
              object unknown;
              if (input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
              }
              case 16: result.hasIntValue = input.ReadInt64(ref result.intValue_); break;
              case 29: result.hasFloatValue = input.ReadFloat(ref result.floatValue_); break;
              case 34: result.hasStringValue = input.ReadString(ref result.stringValue_); break;
              case 40: result.hasBoolValue = input.ReadBool(ref result.boolValue_); break;
              case 50: result.hasColorValue = input.ReadString(ref result.colorValue_); break;
              case 56: {
              object unknown;
              if (input.ReadEnum(ref result.shapeValue_, out unknown)) {
                result.hasShapeValue = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                unknownFields.MergeVarintField(7, (ulong)(int)unknown);
              }
              break;
              }
              case 64: {
              object unknown;
              if (input.ReadEnum(ref result.lineValue_, out unknown)) {
                result.hasLineValue = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                unknownFields.MergeVarintField(8, (ulong)(int)unknown);
              }
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasType { get { return result.hasType; } }
        public global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType Type { get { return result.Type; } set { SetType(value); } }
        public Builder SetType(global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType value) { PrepareBuilder(); result.hasType = true; result.type_ = value; return this; }
        public Builder ClearType() { PrepareBuilder(); result.hasType = false; result.type_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValueType.IndicatorParamValueType_UNKNOWN; return this; }
        public bool HasIntValue { get { return result.hasIntValue; } }
        public long IntValue { get { return result.IntValue; } set { SetIntValue(value); } }
        public Builder SetIntValue(long value) { PrepareBuilder(); result.hasIntValue = true; result.intValue_ = value; return this; }
        public Builder ClearIntValue() { PrepareBuilder(); result.hasIntValue = false; result.intValue_ = 0L; return this; }
        public bool HasFloatValue { get { return result.hasFloatValue; } }
        public float FloatValue { get { return result.FloatValue; } set { SetFloatValue(value); } }
        public Builder SetFloatValue(float value) { PrepareBuilder(); result.hasFloatValue = true; result.floatValue_ = value; return this; }
        public Builder ClearFloatValue() { PrepareBuilder(); result.hasFloatValue = false; result.floatValue_ = 0F; return this; }
        public bool HasStringValue { get { return result.hasStringValue; } }
        public string StringValue { get { return result.StringValue; } set { SetStringValue(value); } }
        public Builder SetStringValue(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasStringValue = true; result.stringValue_ = value; return this; }
        public Builder ClearStringValue() { PrepareBuilder(); result.hasStringValue = false; result.stringValue_ = ""; return this; }
        public bool HasBoolValue { get { return result.hasBoolValue; } }
        public bool BoolValue { get { return result.BoolValue; } set { SetBoolValue(value); } }
        public Builder SetBoolValue(bool value) { PrepareBuilder(); result.hasBoolValue = true; result.boolValue_ = value; return this; }
        public Builder ClearBoolValue() { PrepareBuilder(); result.hasBoolValue = false; result.boolValue_ = false; return this; }
        public bool HasColorValue { get { return result.hasColorValue; } }
        public string ColorValue { get { return result.ColorValue; } set { SetColorValue(value); } }
        public Builder SetColorValue(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasColorValue = true; result.colorValue_ = value; return this; }
        public Builder ClearColorValue() { PrepareBuilder(); result.hasColorValue = false; result.colorValue_ = ""; return this; }
        public bool HasShapeValue { get { return result.hasShapeValue; } }
        public global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape ShapeValue { get { return result.ShapeValue; } set { SetShapeValue(value); } }
        public Builder SetShapeValue(global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape value) { PrepareBuilder(); result.hasShapeValue = true; result.shapeValue_ = value; return this; }
        public Builder ClearShapeValue() { PrepareBuilder(); result.hasShapeValue = false; result.shapeValue_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorShape.IndicatorShape_UNKNOWN; return this; }
        public bool HasLineValue { get { return result.hasLineValue; } }
        public global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType LineValue { get { return result.LineValue; } set { SetLineValue(value); } }
        public Builder SetLineValue(global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType value) { PrepareBuilder(); result.hasLineValue = true; result.lineValue_ = value; return this; }
        public Builder ClearLineValue() { PrepareBuilder(); result.hasLineValue = false; result.lineValue_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorLineType.IndicatorLineType_UNKNOWN; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class IndicatorInputParam : pb::GeneratedMessage<IndicatorInputParam, IndicatorInputParam.Builder> {
      private IndicatorInputParam() { }
      private static readonly IndicatorInputParam defaultInstance = new IndicatorInputParam().MakeReadOnly();
      private static readonly string[] _indicatorInputParamFieldNames = new string[] { "index", "name", "value", "varName" };
      private static readonly uint[] _indicatorInputParamFieldTags = new uint[] { 8, 18, 26, 34 };
      public static IndicatorInputParam DefaultInstance { get { return defaultInstance; } }
      public override IndicatorInputParam DefaultInstanceForType { get { return DefaultInstance; } }
      protected override IndicatorInputParam ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorInputParam__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorInputParam, IndicatorInputParam.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorInputParam__FieldAccessorTable; } }
      public const int IndexFieldNumber = 1;
      private bool hasIndex;
      private int index_;
      public bool HasIndex { get { return hasIndex; } }
      public int Index { get { return index_; } }
      public const int NameFieldNumber = 2;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int ValueFieldNumber = 3;
      private bool hasValue;
      private global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue value_;
      public bool HasValue { get { return hasValue; } }
      public global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue Value { get { return value_ ?? global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.DefaultInstance; } }
      public const int VarNameFieldNumber = 4;
      private bool hasVarName;
      private string varName_ = "";
      public bool HasVarName { get { return hasVarName; } }
      public string VarName { get { return varName_; } }
      public override bool IsInitialized {
        get {
          if (HasValue && !Value.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _indicatorInputParamFieldNames;
        if (hasIndex) { output.WriteInt32(1, field_names[0], Index); }
        if (hasName) { output.WriteString(2, field_names[1], Name); }
        if (hasValue) { output.WriteMessage(3, field_names[2], Value); }
        if (hasVarName) { output.WriteString(4, field_names[3], VarName); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasIndex) { size += pb::CodedOutputStream.ComputeInt32Size(1, Index); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(2, Name); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeMessageSize(3, Value); }
        if (hasVarName) { size += pb::CodedOutputStream.ComputeStringSize(4, VarName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private IndicatorInputParam MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorInputParam prototype) { return new Builder(prototype); }
      static IndicatorInputParam() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorInputParam, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(IndicatorInputParam cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private IndicatorInputParam result;
        private IndicatorInputParam PrepareBuilder() {
          if (resultIsReadOnly) {
            IndicatorInputParam original = result;
            result = new IndicatorInputParam();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override IndicatorInputParam MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorInputParam.Descriptor; } }
        public override IndicatorInputParam DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorInputParam.DefaultInstance; } }
        public override IndicatorInputParam BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(IndicatorInputParam other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.IndicatorInputParam.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndex) { Index = other.Index; }
          if (other.HasName) { Name = other.Name; }
          if (other.HasValue) { MergeValue(other.Value); }
          if (other.HasVarName) { VarName = other.VarName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_indicatorInputParamFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _indicatorInputParamFieldTags[field_ordinal];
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
              case 8: result.hasIndex = input.ReadInt32(ref result.index_); break;
              case 18: result.hasName = input.ReadString(ref result.name_); break;
              case 26: {
              global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.CreateBuilder();
              if (result.hasValue) subBuilder.MergeFrom(Value);
              input.ReadMessage(subBuilder, extensionRegistry);
              Value = subBuilder.BuildPartial();
              break;
              }
              case 34: result.hasVarName = input.ReadString(ref result.varName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndex { get { return result.hasIndex; } }
        public int Index { get { return result.Index; } set { SetIndex(value); } }
        public Builder SetIndex(int value) { PrepareBuilder(); result.hasIndex = true; result.index_ = value; return this; }
        public Builder ClearIndex() { PrepareBuilder(); result.hasIndex = false; result.index_ = 0; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue Value { get { return result.Value; } set { SetValue(value); } }
        public Builder SetValue(global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder SetValue(global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasValue = true; result.value_ = builderForValue.Build(); return this; }
        public Builder MergeValue(global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasValue && result.value_ != global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.DefaultInstance) {
            result.value_ = global::Garlario.OpenApi.Pb.QotCommon.IndicatorParamValue.CreateBuilder(result.value_).MergeFrom(value).BuildPartial();
          } else {
            result.value_ = value;
          }
          result.hasValue = true;
          return this;
        }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = null; return this; }
        public bool HasVarName { get { return result.hasVarName; } }
        public string VarName { get { return result.VarName; } set { SetVarName(value); } }
        public Builder SetVarName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasVarName = true; result.varName_ = value; return this; }
        public Builder ClearVarName() { PrepareBuilder(); result.hasVarName = false; result.varName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class IndicatorOutputParam : pb::GeneratedMessage<IndicatorOutputParam, IndicatorOutputParam.Builder> {
      private IndicatorOutputParam() { }
      private static readonly IndicatorOutputParam defaultInstance = new IndicatorOutputParam().MakeReadOnly();
      private static readonly string[] _indicatorOutputParamFieldNames = new string[] { "index", "name" };
      private static readonly uint[] _indicatorOutputParamFieldTags = new uint[] { 8, 18 };
      public static IndicatorOutputParam DefaultInstance { get { return defaultInstance; } }
      public override IndicatorOutputParam DefaultInstanceForType { get { return DefaultInstance; } }
      protected override IndicatorOutputParam ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorOutputParam__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<IndicatorOutputParam, IndicatorOutputParam.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotCommon.internal__static_Qot_Common_IndicatorOutputParam__FieldAccessorTable; } }
      public const int IndexFieldNumber = 1;
      private bool hasIndex;
      private int index_;
      public bool HasIndex { get { return hasIndex; } }
      public int Index { get { return index_; } }
      public const int NameFieldNumber = 2;
      private bool hasName;
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _indicatorOutputParamFieldNames;
        if (hasIndex) { output.WriteInt32(1, field_names[0], Index); }
        if (hasName) { output.WriteString(2, field_names[1], Name); }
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
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasIndex) { size += pb::CodedOutputStream.ComputeInt32Size(1, Index); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(2, Name); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private IndicatorOutputParam MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(IndicatorOutputParam prototype) { return new Builder(prototype); }
      static IndicatorOutputParam() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotCommon.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<IndicatorOutputParam, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(IndicatorOutputParam cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private IndicatorOutputParam result;
        private IndicatorOutputParam PrepareBuilder() {
          if (resultIsReadOnly) {
            IndicatorOutputParam original = result;
            result = new IndicatorOutputParam();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override IndicatorOutputParam MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorOutputParam.Descriptor; } }
        public override IndicatorOutputParam DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotCommon.IndicatorOutputParam.DefaultInstance; } }
        public override IndicatorOutputParam BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(IndicatorOutputParam other) {
          if (other == global::Garlario.OpenApi.Pb.QotCommon.IndicatorOutputParam.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasIndex) { Index = other.Index; }
          if (other.HasName) { Name = other.Name; }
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
              int field_ordinal = global::System.Array.BinarySearch(_indicatorOutputParamFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _indicatorOutputParamFieldTags[field_ordinal];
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
              case 8: result.hasIndex = input.ReadInt32(ref result.index_); break;
              case 18: result.hasName = input.ReadString(ref result.name_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasIndex { get { return result.hasIndex; } }
        public int Index { get { return result.Index; } set { SetIndex(value); } }
        public Builder SetIndex(int value) { PrepareBuilder(); result.hasIndex = true; result.index_ = value; return this; }
        public Builder ClearIndex() { PrepareBuilder(); result.hasIndex = false; result.index_ = 0; return this; }
        public bool HasName { get { return result.hasName; } }
        public string Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = ""; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
