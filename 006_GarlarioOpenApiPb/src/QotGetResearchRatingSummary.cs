/*
 * Defines the protocol buffer messages for one research-rating query: a Request wrapping a C2S
 * filter (a required security, an optional rating dimension, uid, paging key and count) and a
 * Response carrying a return code, message, error code and an S2C payload of institution and
 * analyst rating summaries, details and a next paging key. The static constructor of
 * QotGetResearchRatingSummary decodes an embedded descriptor, links it to QotCommon's descriptor,
 * and stores one descriptor and one field-accessor table per message type. Each message's static
 * constructor touches that outer Descriptor, so this setup runs before any message is used.
 * Messages expose only getters and are built, merged and parsed through their nested Builder,
 * which copies on first write. Serialization caches the byte size and writes only fields whose
 * has-flag is set, in field-number order.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

[System.Diagnostics.DebuggerNonUserCode]
public static partial class QotGetResearchRatingSummary {
  /// <summary>
  /// Descriptor of message type index 0 in the decoded file descriptor; the assigner delegate in
  /// the static constructor fills it once and C2S.Descriptor reads it, so it is null until that
  /// constructor has run.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor;
  /// <summary>
  /// Reflection table for C2S built from the descriptor above and the property names listed in the
  /// assigner; C2S.InternalFieldAccessors hands it to the library base class.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder> internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 1, read by InstInfo.Descriptor after the assigner sets it.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor;
  /// <summary>
  /// Accessor table for InstInfo, pairing its seven descriptor fields with the property names given
  /// in the assigner.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder> internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 2, served through AnalystInfo.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor;
  /// <summary>
  /// Accessor table for AnalystInfo, covering eleven fields including the nested InstitutionInfo
  /// message.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystInfo__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 3, served through RatingItem.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor;
  /// <summary>
  /// Accessor table for RatingItem, covering nine fields including the Rating enum.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder> internal__static_Qot_GetResearchRatingSummary_RatingItem__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 4, served through InstRatingSummaryItem.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor;
  /// <summary>
  /// Accessor table for InstRatingSummaryItem, one nested InstInfo plus a repeated RatingItem list.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder> internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 5, served through AnalystRatingSummaryItem.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor;
  /// <summary>
  /// Accessor table for AnalystRatingSummaryItem, one nested AnalystInfo plus a repeated RatingItem
  /// list.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 6, served through InstRatingDetail.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor;
  /// <summary>
  /// Accessor table for InstRatingDetail, one nested InstInfo and two repeated lists.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder> internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 7, served through AnalystRatingDetail.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor;
  /// <summary>
  /// Accessor table for AnalystRatingDetail, one nested AnalystInfo plus a repeated RatingItem
  /// list.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 8, served through S2C.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor;
  /// <summary>
  /// Accessor table for S2C, two repeated summary lists, two nested detail messages and the NextKey
  /// string.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder> internal__static_Qot_GetResearchRatingSummary_S2C__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 9, served through Request.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_Request__Descriptor;
  /// <summary>
  /// Accessor table for Request, whose single field is the C2S payload.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.Builder> internal__static_Qot_GetResearchRatingSummary_Request__FieldAccessorTable;
  /// <summary>
  /// Descriptor of message type index 10, served through Response.Descriptor.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_Response__Descriptor;
  /// <summary>
  /// Accessor table for Response, covering RetType, RetMsg, ErrCode and the S2C payload.
  /// </summary>
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.Builder> internal__static_Qot_GetResearchRatingSummary_Response__FieldAccessorTable;
  /// <summary>
  /// Root file descriptor, assigned as the first step of the assigner delegate; every per-message
  /// descriptor above is taken from its MessageTypes list.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
  /// <summary>
  /// Adds nothing to the registry because no extensions are declared here; the assigner still calls
  /// it next to QotCommon's registration so both sets end up in one registry.
  /// </summary>
  public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
  }
  /// <summary>
  /// Returns the root descriptor; reading it from any message's static constructor forces the
  /// static constructor below to run first, which is how descriptors get filled before use.
  /// </summary>
  public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once, before the first access to any static member of this class; it decodes the
  /// descriptor bytes, builds the file descriptor against QotCommon, and lets the assigner populate
  /// the static fields above.
  /// </summary>
  static QotGetResearchRatingSummary() {
    // Serialized descriptor stored as Base64 text in pieces that string.Concat joins before
    // decoding; its content fixes the message order and field layout that the index lookups and
    // accessor tables below depend on, so it must stay byte-for-byte consistent with them.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiJRb3RfR2V0UmVzZWFyY2hSYXRpbmdTdW1tYXJ5LnByb3RvEhxRb3RfR2V0",
          "UmVzZWFyY2hSYXRpbmdTdW1tYXJ5GhBRb3RfQ29tbW9uLnByb3RvItABCgND",
          "MlMSMAoIc2VjdXJpdHkYASACKAsyFC5Rb3RfQ29tbW9uLlNlY3VyaXR5Ughz",
          "ZWN1cml0eRJZChNyYXRpbmdEaW1lbnNpb25UeXBlGAIgASgOMicuUW90X0Nv",
          "bW1vbi5SZXNlYXJjaFJhdGluZ0RpbWVuc2lvblR5cGVSE3JhdGluZ0RpbWVu",
          "c2lvblR5cGUSEAoDdWlkGAMgASgJUgN1aWQSGAoHbmV4dEtleRgEIAEoCVIH",
          "bmV4dEtleRIQCgNudW0YBSABKAVSA251bSK8AgoISW5zdEluZm8SJgoOaW5z",
          "dGl0dXRpb25VaWQYASABKAlSDmluc3RpdHV0aW9uVWlkEjQKFWluc3RpdHV0",
          "aW9uUGljdHVyZVVybBgCIAEoCVIVaW5zdGl0dXRpb25QaWN0dXJlVXJsEigK",
          "D2luc3RpdHV0aW9uTmFtZRgDIAEoCVIPaW5zdGl0dXRpb25OYW1lEh4KCnVw",
          "ZGF0ZVRpbWUYBCABKANSCnVwZGF0ZVRpbWUSJAoNdXBkYXRlVGltZVN0chgF",
          "IAEoCVINdXBkYXRlVGltZVN0chI0ChVpbnN0aXR1dGlvblNvdXJjZU5hbWUY",
          "BiABKAlSFWluc3RpdHV0aW9uU291cmNlTmFtZRIsChFpbnN0aXR1dGlvbkVu",
          "TmFtZRgHIAEoCVIRaW5zdGl0dXRpb25Fbk5hbWUizwMKC0FuYWx5c3RJbmZv",
          "Eh4KCmFuYWx5c3RVaWQYASABKAlSCmFuYWx5c3RVaWQSIAoLYW5hbHlzdE5h",
          "bWUYAiABKAlSC2FuYWx5c3ROYW1lEiwKEWFuYWx5c3RQaWN0dXJlVXJsGAMg",
          "ASgJUhFhbmFseXN0UGljdHVyZVVybBIeCgpudW1PZlN0YXJzGAQgASgBUgpu",
          "dW1PZlN0YXJzEiAKC3N1Y2Nlc3NSYXRlGAUgASgBUgtzdWNjZXNzUmF0ZRIi",
          "CgxleGNlc3NSZXR1cm4YBiABKAFSDGV4Y2Vzc1JldHVybhIqChBzdG9ja1N1",
          "Y2Nlc3NSYXRlGAcgASgBUhBzdG9ja1N1Y2Nlc3NSYXRlEiYKDnN0b2NrQXZn",
          "UmV0dXJuGAggASgBUg5zdG9ja0F2Z1JldHVybhJQCg9pbnN0aXR1dGlvbklu",
          "Zm8YCSABKAsyJi5Rb3RfR2V0UmVzZWFyY2hSYXRpbmdTdW1tYXJ5Lkluc3RJ",
          "bmZvUg9pbnN0aXR1dGlvbkluZm8SHgoKdXBkYXRlVGltZRgKIAEoA1IKdXBk",
          "YXRlVGltZRIkCg11cGRhdGVUaW1lU3RyGAsgASgJUg11cGRhdGVUaW1lU3Ry",
          "IvgCCgpSYXRpbmdJdGVtEh4KCmFuYWx5c3RVaWQYASABKAlSCmFuYWx5c3RV",
          "aWQSJgoOaW5zdGl0dXRpb25VaWQYAiABKAlSDmluc3RpdHV0aW9uVWlkEjYK",
          "BnJhdGluZxgDIAEoDjIeLlFvdF9Db21tb24uUmVzZWFyY2hSYXRpbmdUeXBl",
          "UgZyYXRpbmcSIAoLdGFyZ2V0UHJpY2UYBCABKAFSC3RhcmdldFByaWNlEi4K",
          "EnJlY29tbWVuZGF0aW9uRGF0ZRgFIAEoA1IScmVjb21tZW5kYXRpb25EYXRl",
          "EjQKFXJlY29tbWVuZGF0aW9uRGF0ZVN0chgGIAEoCVIVcmVjb21tZW5kYXRp",
          "b25EYXRlU3RyEhwKCXJhdGluZ1VybBgHIAEoCVIJcmF0aW5nVXJsEh4KCnVw",
          "ZGF0ZVRpbWUYCCABKANSCnVwZGF0ZVRpbWUSJAoNdXBkYXRlVGltZVN0chgJ",
          "IAEoCVINdXBkYXRlVGltZVN0ciK7AQoVSW5zdFJhdGluZ1N1bW1hcnlJdGVt",
          "ElAKD2luc3RpdHV0aW9uSW5mbxgBIAEoCzImLlFvdF9HZXRSZXNlYXJjaFJh",
          "dGluZ1N1bW1hcnkuSW5zdEluZm9SD2luc3RpdHV0aW9uSW5mbxJQCg5yYXRp",
          "bmdJdGVtTGlzdBgCIAMoCzIoLlFvdF9HZXRSZXNlYXJjaFJhdGluZ1N1bW1h",
          "cnkuUmF0aW5nSXRlbVIOcmF0aW5nSXRlbUxpc3QiuQEKGEFuYWx5c3RSYXRp",
          "bmdTdW1tYXJ5SXRlbRJLCgthbmFseXN0SW5mbxgBIAEoCzIpLlFvdF9HZXRS",
          "ZXNlYXJjaFJhdGluZ1N1bW1hcnkuQW5hbHlzdEluZm9SC2FuYWx5c3RJbmZv",
          "ElAKDnJhdGluZ0l0ZW1MaXN0GAIgAygLMiguUW90X0dldFJlc2VhcmNoUmF0",
          "aW5nU3VtbWFyeS5SYXRpbmdJdGVtUg5yYXRpbmdJdGVtTGlzdCKLAgoQSW5z",
          "dFJhdGluZ0RldGFpbBJQCg9pbnN0aXR1dGlvbkluZm8YASABKAsyJi5Rb3Rf",
          "R2V0UmVzZWFyY2hSYXRpbmdTdW1tYXJ5Lkluc3RJbmZvUg9pbnN0aXR1dGlv",
          "bkluZm8SUwoPYW5hbHlzdEluZm9MaXN0GAIgAygLMikuUW90X0dldFJlc2Vh",
          "cmNoUmF0aW5nU3VtbWFyeS5BbmFseXN0SW5mb1IPYW5hbHlzdEluZm9MaXN0",
          "ElAKDnJhdGluZ0l0ZW1MaXN0GAMgAygLMiguUW90X0dldFJlc2VhcmNoUmF0",
          "aW5nU3VtbWFyeS5SYXRpbmdJdGVtUg5yYXRpbmdJdGVtTGlzdCK0AQoTQW5h",
          "bHlzdFJhdGluZ0RldGFpbBJLCgthbmFseXN0SW5mbxgBIAEoCzIpLlFvdF9H",
          "ZXRSZXNlYXJjaFJhdGluZ1N1bW1hcnkuQW5hbHlzdEluZm9SC2FuYWx5c3RJ",
          "bmZvElAKDnJhdGluZ0l0ZW1MaXN0GAIgAygLMiguUW90X0dldFJlc2VhcmNo",
          "UmF0aW5nU3VtbWFyeS5SYXRpbmdJdGVtUg5yYXRpbmdJdGVtTGlzdCK/AwoD",
          "UzJDEmkKFWluc3RSYXRpbmdTdW1tYXJ5TGlzdBgBIAMoCzIzLlFvdF9HZXRS",
          "ZXNlYXJjaFJhdGluZ1N1bW1hcnkuSW5zdFJhdGluZ1N1bW1hcnlJdGVtUhVp",
          "bnN0UmF0aW5nU3VtbWFyeUxpc3QScgoYYW5hbHlzdFJhdGluZ1N1bW1hcnlM",
          "aXN0GAIgAygLMjYuUW90X0dldFJlc2VhcmNoUmF0aW5nU3VtbWFyeS5BbmFs",
          "eXN0UmF0aW5nU3VtbWFyeUl0ZW1SGGFuYWx5c3RSYXRpbmdTdW1tYXJ5TGlz",
          "dBJaChBpbnN0UmF0aW5nRGV0YWlsGAMgASgLMi4uUW90X0dldFJlc2VhcmNo",
          "UmF0aW5nU3VtbWFyeS5JbnN0UmF0aW5nRGV0YWlsUhBpbnN0UmF0aW5nRGV0",
          "YWlsEmMKE2FuYWx5c3RSYXRpbmdEZXRhaWwYBCABKAsyMS5Rb3RfR2V0UmVz",
          "ZWFyY2hSYXRpbmdTdW1tYXJ5LkFuYWx5c3RSYXRpbmdEZXRhaWxSE2FuYWx5",
          "c3RSYXRpbmdEZXRhaWwSGAoHbmV4dEtleRgFIAEoCVIHbmV4dEtleSI+CgdS",
          "ZXF1ZXN0EjMKA2MycxgBIAIoCzIhLlFvdF9HZXRSZXNlYXJjaFJhdGluZ1N1",
          "bW1hcnkuQzJTUgNjMnMikQEKCFJlc3BvbnNlEh4KB3JldFR5cGUYASACKAU6",
          "BC00MDBSB3JldFR5cGUSFgoGcmV0TXNnGAIgASgJUgZyZXRNc2cSGAoHZXJy",
          "Q29kZRgDIAEoBVIHZXJyQ29kZRIzCgNzMmMYBCABKAsyIS5Rb3RfR2V0UmVz",
          "ZWFyY2hSYXRpbmdTdW1tYXJ5LlMyQ1IDczJjQlIKE2NvbS5mdXR1Lm9wZW5h",
          "cGkucGJaO2dpdGh1Yi5jb20vZnV0dW9wZW4vZnRhcGk0Z28vcGIvcW90Z2V0",
          "cmVzZWFyY2hyYXRpbmdzdW1tYXJ5"));
    // Callback the library invokes with the built file descriptor; it fills every static
    // descriptor and accessor table, then returns an extension registry for the library to use.
    Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
      // Must come first, since every following line reads MessageTypes through the Descriptor
      // property that returns this field.
      descriptor = root;
      // Position 0 in MessageTypes is C2S; each index used below must follow the order in which
      // messages appear in the encoded descriptor, or a type would be bound to the wrong
      // descriptor.
      internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor = Descriptor.MessageTypes[0];
      // The property names must match C2S's public properties, in descriptor field order, for the
      // reflection-based accessors to find them: Security, RatingDimensionType, Uid, NextKey, Num
      // for fields 1 to 5.
      internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder>(internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor,
              new string[] { "Security", "RatingDimensionType", "Uid", "NextKey", "Num", });
      // Position 1 is InstInfo, whose fields 1 to 7 map to the seven names listed next.
      internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor = Descriptor.MessageTypes[1];
      // Names in field order: InstitutionUid is field 1 through InstitutionEnName as field 7.
      internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder>(internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor,
              new string[] { "InstitutionUid", "InstitutionPictureUrl", "InstitutionName", "UpdateTime", "UpdateTimeStr", "InstitutionSourceName", "InstitutionEnName", });
      // Position 2 is AnalystInfo; its eleven names run from AnalystUid (field 1) to UpdateTimeStr
      // (field 11).
      internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor = Descriptor.MessageTypes[2];
      // InstitutionInfo at position 9 of this list is a nested InstInfo message, so this table
      // depends on InstInfo's table existing too.
      internal__static_Qot_GetResearchRatingSummary_AnalystInfo__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor,
              new string[] { "AnalystUid", "AnalystName", "AnalystPictureUrl", "NumOfStars", "SuccessRate", "ExcessReturn", "StockSuccessRate", "StockAvgReturn", "InstitutionInfo", "UpdateTime", "UpdateTimeStr", });
      // Position 3 is RatingItem, with nine fields from AnalystUid to UpdateTimeStr.
      internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor = Descriptor.MessageTypes[3];
      // Rating, the third name, is an enum field defined in QotCommon; resolving it is why
      // QotCommon's descriptor is passed as a dependency below.
      internal__static_Qot_GetResearchRatingSummary_RatingItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder>(internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor,
              new string[] { "AnalystUid", "InstitutionUid", "Rating", "TargetPrice", "RecommendationDate", "RecommendationDateStr", "RatingUrl", "UpdateTime", "UpdateTimeStr", });
      // Position 4 is InstRatingSummaryItem: a nested InstInfo and a repeated RatingItem list.
      internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor = Descriptor.MessageTypes[4];
      internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder>(internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor,
              new string[] { "InstitutionInfo", "RatingItemList", });
      // Position 5 is AnalystRatingSummaryItem: a nested AnalystInfo and a repeated RatingItem
      // list.
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor = Descriptor.MessageTypes[5];
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor,
              new string[] { "AnalystInfo", "RatingItemList", });
      // Position 6 is InstRatingDetail, with three names: one nested InstInfo and two repeated
      // lists.
      internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor = Descriptor.MessageTypes[6];
      internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder>(internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor,
              new string[] { "InstitutionInfo", "AnalystInfoList", "RatingItemList", });
      // Position 7 is AnalystRatingDetail, the same shape as AnalystRatingSummaryItem but a
      // separate type.
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor = Descriptor.MessageTypes[7];
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor,
              new string[] { "AnalystInfo", "RatingItemList", });
      // Position 8 is S2C, the reply payload.
      internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor = Descriptor.MessageTypes[8];
      // Lists properties for the two repeated summary lists, the two detail messages and NextKey,
      // in field numbers 1 to 5.
      internal__static_Qot_GetResearchRatingSummary_S2C__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder>(internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor,
              new string[] { "InstRatingSummaryList", "AnalystRatingSummaryList", "InstRatingDetail", "AnalystRatingDetail", "NextKey", });
      // Position 9 is Request, which wraps a C2S.
      internal__static_Qot_GetResearchRatingSummary_Request__Descriptor = Descriptor.MessageTypes[9];
      internal__static_Qot_GetResearchRatingSummary_Request__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.Builder>(internal__static_Qot_GetResearchRatingSummary_Request__Descriptor,
              new string[] { "C2S", });
      // Position 10 is Response, the last message type; an eleventh entry would need a new index
      // here.
      internal__static_Qot_GetResearchRatingSummary_Response__Descriptor = Descriptor.MessageTypes[10];
      internal__static_Qot_GetResearchRatingSummary_Response__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.Builder>(internal__static_Qot_GetResearchRatingSummary_Response__Descriptor,
              new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
      // A fresh registry is built here instead of sharing one, so only the extensions registered
      // by the next two calls are visible to it.
      Google.ProtocolBuffers.ExtensionRegistry registry = Google.ProtocolBuffers.ExtensionRegistry.CreateInstance();
      RegisterAllExtensions(registry);
      // QotCommon's extensions are added because messages here reference its Security,
      // ResearchRatingDimensionType and ResearchRatingType types.
      global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
      return registry;
    };
    // Parses descriptorData, resolves its import against QotCommon.Descriptor and then calls the
    // assigner; QotCommon's descriptor must already be buildable when this runs, and touching
    // QotCommon.Descriptor triggers its own static setup.
    Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
        global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
        }, assigner);
  }

  /// <summary>
  /// Client-to-server filter for the query; Security is the one required field, the rest are
  /// optional. It is read-only after construction and all writes go through C2S.Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    #pragma warning disable 0675
    public sealed partial class C2S : Google.ProtocolBuffers.GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// Private so that instances are made only by the Builder and the shared default below.
      /// </summary>
      private C2S() { }
      /// <summary>
      /// Shared empty instance returned by DefaultInstance; builders start from it and getters of
      /// enclosing messages fall back to it instead of returning null.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Field names in ordinal sort order, which the name lookup in MergeFrom requires for
      /// Array.BinarySearch; adding a field means inserting its name in sorted position and its tag
      /// at the same index in the array below.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "nextKey", "num", "ratingDimensionType", "security", "uid" };
      /// <summary>
      /// Wire tags parallel to the names above, each field number shifted left 3 bits plus the wire
      /// type: nextKey 4&lt;&lt;3|2=34, num 5&lt;&lt;3|0=40, ratingDimensionType 2&lt;&lt;3|0=16,
      /// security 1&lt;&lt;3|2=10, uid 3&lt;&lt;3|2=26.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 34, 40, 16, 10, 26 };

      /// <summary>
      /// Same object every call, so callers can compare by reference to detect an untouched
      /// message.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QotGetResearchRatingSummary.C2S DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      /// <summary>
      /// Lets the library's generic base class get this instance typed as C2S.
      /// </summary>
      protected override QotGetResearchRatingSummary.C2S ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Reads the static filled by the outer static constructor; accessing it is what triggers
      /// that setup if nothing has yet.
      /// </summary>
      public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor; }
      }
      
      /// <summary>
      /// Gives the base class the reflection table used for generic field access by name.
      /// </summary>
      protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Field 1, an embedded QotCommon.Security message; hasSecurity tracks presence separately
      /// because the getter below never returns null.
      /// </summary>
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity {
        get { return hasSecurity; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
        // Returns the shared empty Security when none was set, so callers get a non-null object
        // and must check HasSecurity to tell unset from empty.
        get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }
      
      /// <summary>
      /// Field 2, an enum; the stored value starts at the enum's zero value and
      /// HasRatingDimensionType says whether it was supplied.
      /// </summary>
      public const int RatingDimensionTypeFieldNumber = 2;
      private bool hasRatingDimensionType;
      private global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingDimensionType ratingDimensionType_;
      public bool HasRatingDimensionType {
        get { return hasRatingDimensionType; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingDimensionType RatingDimensionType {
        get { return ratingDimensionType_; }
      }
      
      public const int UidFieldNumber = 3;
      private bool hasUid;
      /// <summary>
      /// Field 3; the empty-string start lets Uid return "" when unset, and hasUid is what
      /// distinguishes unset from a supplied empty string.
      /// </summary>
      private string uid_ = "";
      public bool HasUid {
        get { return hasUid; }
      }
      public string Uid {
        get { return uid_; }
      }
      
      public const int NextKeyFieldNumber = 4;
      private bool hasNextKey;
      /// <summary>
      /// Field 4, a paging key; like Uid it defaults to "" and its presence is tracked separately.
      /// </summary>
      private string nextKey_ = "";
      public bool HasNextKey {
        get { return hasNextKey; }
      }
      public string NextKey {
        get { return nextKey_; }
      }
      
      public const int NumFieldNumber = 5;
      private bool hasNum;
      /// <summary>
      /// Field 5; starts at 0, and since 0 is also a legal value, only hasNum shows whether a count
      /// was given.
      /// </summary>
      private int num_;
      public bool HasNum {
        get { return hasNum; }
      }
      public int Num {
        get { return num_; }
      }
      
      /// <summary>
      /// Required-field check used before building or after parsing: false when Security is absent,
      /// or when the nested Security itself is not initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          // Security is the only required field, so a C2S without it fails this check even if
          // every optional field is set.
          if (!hasSecurity) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Serializes present fields in field-number order followed by any unknown fields kept from
      /// parsing, so unrecognised data survives a parse-and-write round trip.
      /// </summary>
      public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        // Fills the memoized size (and nested sizes through ComputeMessageSize) before writing, so
        // the length prefix of the embedded Security is ready when WriteMessage needs it.
        CalcSerializedSize();
        string[] field_names = _c2SFieldNames;
        if (hasSecurity) {
          // Index 3 of the sorted name array is "security", matching field number 1; number and
          // name passed here must refer to the same field.
          output.WriteMessage(1, field_names[3], Security);
        }
        if (hasRatingDimensionType) {
          // The enum is written as its integer value, e.g. a member with value 1 becomes the
          // varint 1 after tag byte 16.
          output.WriteEnum(2, field_names[2], (int) RatingDimensionType, RatingDimensionType);
        }
        if (hasUid) {
          output.WriteString(3, field_names[4], Uid);
        }
        if (hasNextKey) {
          output.WriteString(4, field_names[0], NextKey);
        }
        if (hasNum) {
          output.WriteInt32(5, field_names[1], Num);
        }
        // Unknown fields go last, after the known ones, and keep their original field numbers.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means the size has not been computed yet; a real size is zero or more, so an empty
      /// message caches 0 and is not recomputed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Returns the cached size when available; otherwise computes and caches it through
      /// CalcSerializedSize.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Adds the encoded length of each present field plus unknown fields and caches the total; it
      /// relies on the instance not changing afterwards, which the builder's copy-on-write keeps
      /// true for built messages.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: Uid "abc" alone costs 1 tag byte + 1 length byte + 3 bytes = 5; adding Num 300
        // adds 1 tag byte + 2 varint bytes = 3, so the total is 8.
        size = 0;
        if (hasSecurity) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, Security);
        }
        if (hasRatingDimensionType) {
          // Enum sizes are computed from the integer value, so a value of 1 costs one tag byte and
          // one varint byte.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(2, (int) RatingDimensionType);
        }
        if (hasUid) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, Uid);
        }
        if (hasNextKey) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, NextKey);
        }
        if (hasNum) {
          // Int32 values use varints: 100 takes one byte, 300 two, and a negative count takes ten
          // because it is sign-extended to 64 bits.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, Num);
        }
        // Includes unknown fields kept from parsing, which WriteTo also emits, so the cached size
        // matches what is written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Parses a complete message from bytes: a fresh builder merges the data and BuildParsed
      /// finishes it, which is where a missing Security is reported.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      /// <summary>
      /// Same as above but resolves extensions through the given registry.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads the rest of the stream as one message; for several messages on one stream use
      /// ParseDelimitedFrom instead.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix and then exactly that many bytes, so successive messages can
      /// share one stream.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Parses from an already-open coded input, continuing from its current position.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
    }
    #pragma warning restore 0675
}

}


namespace Garlario.OpenApi.Pb
{
    public static partial class QotGetResearchRatingSummary
    {
#region 消息集
        public sealed partial class C2S : GeneratedMessage<C2S, C2S.Builder>
        {
            /// <summary>
            /// Nothing to freeze: C2S holds no repeated lists, so the instance is returned
            /// unchanged; immutability comes from having getters only.
            /// </summary>
            private C2S MakeReadOnly()
            {
                return this;
            }

            /// <summary>
            /// Starts from the shared default instance; no object is allocated for the result until
            /// the first setter call.
            /// </summary>
            public static Builder CreateBuilder()
            {
                return new Builder();
            }

            /// <summary>
            /// Starts a builder seeded with this instance; the instance is shared until the first
            /// write, then copied.
            /// </summary>
            public override Builder ToBuilder()
            {
                return CreateBuilder(this);
            }

            /// <summary>
            /// Used by the library's generic code to get a builder of the same type without knowing
            /// it statically.
            /// </summary>
            public override Builder CreateBuilderForType()
            {
                return new Builder();
            }

            /// <summary>
            /// Seeds a builder with an existing message, used by ToBuilder; the prototype itself is
            /// never modified because PrepareBuilder copies it first.
            /// </summary>
            public static Builder CreateBuilder(C2S prototype)
            {
                return new Builder(prototype);
            }

            /// <summary>
            /// Runs once before the first use of C2S; it assigns the shared default, the sorted
            /// name array and the parallel tag array, then touches the outer Descriptor.
            /// </summary>
            static C2S()
            {
                // MakeReadOnly returns the same object, so the default instance is a plain empty
                // C2S that nothing writes to.
                defaultInstance = new C2S().MakeReadOnly();
                _c2SFieldNames = new string[] { "nextKey", "num", "ratingDimensionType", "security", "uid" };
                _c2SFieldTags = new uint[] { 34, 40, 16, 10, 26 };
                // The discard read forces QotGetResearchRatingSummary's static constructor to run,
                // so Descriptor and the accessor table are filled before C2S needs them.
                _ = QotGetResearchRatingSummary.Descriptor;
            }

            /// <summary>
            /// Mutable companion of C2S: it holds one result instance that is shared while
            /// read-only and replaced by a private copy on the first change.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public sealed class Builder : GeneratedBuilder<C2S, Builder>
            {
                /// <summary>
                /// True while result may be shared with others (the default instance, a prototype,
                /// or an already-built message); any mutation must first call PrepareBuilder.
                /// </summary>
                private bool resultIsReadOnly;
                /// <summary>
                /// The instance being built; it becomes the built message itself when BuildPartial
                /// is called, with no final copy.
                /// </summary>
                private C2S result;

                protected override Builder ThisBuilder
                {
                    get { return this; }
                }

                /// <summary>
                /// Points at the shared default and marks it read-only, so an unused builder costs
                /// no allocation.
                /// </summary>
                public Builder()
                {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Shares the prototype until the first write; used by CreateBuilder(prototype) and
                /// Clone.
                /// </summary>
                internal Builder(C2S cloneFrom)
                {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copy-on-write step called by every mutator: when result is shared it creates a
                /// fresh C2S and merges the old content into it, then returns the now-private
                /// result.
                /// </summary>
                private C2S PrepareBuilder()
                {
                    if (resultIsReadOnly)
                    {
                        // Keeps the shared instance so its values can be copied into the new one.
                        C2S original = result;
                        result = new C2S();
                        // Must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
                        // itself; with the flag still set that call would allocate again and
                        // recurse without end.
                        resultIsReadOnly = false;
                        // When original is the default instance MergeFrom returns at once, leaving
                        // an empty new result.
                        MergeFrom(original);
                    }
                    return result;
                }

                /// <summary>
                /// Delegates to the result, so a builder without Security reports false here.
                /// </summary>
                public override bool IsInitialized
                {
                    get { return result.IsInitialized; }
                }

                /// <summary>
                /// Base-class hook that gets the instance to mutate; it goes through PrepareBuilder
                /// so the base never writes into a shared instance.
                /// </summary>
                protected override C2S MessageBeingBuilt
                {
                    get { return PrepareBuilder(); }
                }

                /// <summary>
                /// Drops any changes by pointing back at the shared default instead of clearing
                /// fields one by one; the next write allocates again.
                /// </summary>
                public override Builder Clear()
                {
                    result = C2S.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }

                /// <summary>
                /// A read-only result is immutable, so the clone can share it; otherwise the clone
                /// copies the current values by merging, so the two builders never share a mutable
                /// instance.
                /// </summary>
                public override Builder Clone()
                {
                    if (resultIsReadOnly)
                    {
                        return new Builder(result);
                    }
                    return new Builder().MergeFrom(result);
                }

                public override MessageDescriptor DescriptorForType
                {
                    get { return C2S.Descriptor; }
                }

                public override C2S DefaultInstanceForType
                {
                    get { return C2S.DefaultInstance; }
                }

                /// <summary>
                /// Returns the result without checking required fields; marking it read-only means
                /// later builder calls copy before writing, so the returned message stays
                /// unchanged.
                /// </summary>
                public override C2S BuildPartial()
                {
                    // A second call without writes in between returns the same instance as the
                    // first.
                    if (resultIsReadOnly)
                    {
                        return result;
                    }
                    // Order matters: the flag is set before the instance is handed out, so the
                    // builder never writes into the message it returned.
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                /// <summary>
                /// Typed fast path for C2S values; any other message type goes through the base
                /// class's generic merge.
                /// </summary>
                public override Builder MergeFrom(IMessage other)
                {
                    if (other is C2S)
                    {
                        return MergeFrom((C2S)other);
                    }
                    base.MergeFrom(other);
                    return this;
                }

                /// <summary>
                /// Merges field by field: scalar and string fields present in other overwrite this
                /// builder's values, Security is merged recursively, and unknown fields are
                /// combined.
                /// </summary>
                public override Builder MergeFrom(C2S other)
                {
                    // Merging the shared default would add nothing, so the method returns before
                    // PrepareBuilder could allocate a copy.
                    if (ReferenceEquals(other, C2S.DefaultInstance))
                    {
                        return this;
                    }
                    PrepareBuilder();
                    if (other.HasSecurity)
                    {
                        // Merges instead of replacing, so fields set in both Security messages
                        // take other's values while fields set only here stay.
                        MergeSecurity(other.Security);
                    }
                    if (other.HasRatingDimensionType)
                    {
                        // Goes through the property setter, which sets the has-flag as well as the
                        // value.
                        RatingDimensionType = other.RatingDimensionType;
                    }
                    if (other.HasUid)
                    {
                        Uid = other.Uid;
                    }
                    if (other.HasNextKey)
                    {
                        NextKey = other.NextKey;
                    }
                    if (other.HasNum)
                    {
                        Num = other.Num;
                    }
                    // Unknown fields from other are added to this builder's unknown set rather
                    // than replacing it.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                /// <summary>
                /// Parses without extensions by passing the empty registry to the full overload.
                /// </summary>
                public override Builder MergeFrom(ICodedInputStream input)
                {
                    return MergeFrom(input, ExtensionRegistry.Empty);
                }

                /// <summary>
                /// Reads tagged fields until input ends or an end-group tag is seen, storing known
                /// fields straight into result and collecting the rest as unknown fields.
                /// </summary>
                public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
                {
                    // Makes result private before the loop, since cases below write result's
                    // fields directly.
                    PrepareBuilder();
                    // Created lazily from the existing unknown fields only when one is needed, so
                    // parsing a message with only known fields allocates none.
                    UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string fieldName;
                    // ReadTag returns false at the end of input or of the current length-limited
                    // sub-message, which ends the loop normally.
                    while (input.ReadTag(out tag, out fieldName))
                    {
                        // Tag 0 together with a name comes from input that identifies fields by
                        // name instead of numeric tag; the name is translated to its tag so the
                        // switch below can handle it.
                        if (tag == 0 && fieldName != null)
                        {
                            // Requires the name array to stay in ordinal order; e.g. "num" is
                            // found at index 1, which maps to tag 40 in the parallel tag array.
                            int fieldOrdinal = Array.BinarySearch(_c2SFieldNames, fieldName, StringComparer.Ordinal);
                            if (fieldOrdinal >= 0)
                            {
                                // After this the field is handled exactly as if its numeric tag
                                // had been read.
                                tag = _c2SFieldTags[fieldOrdinal];
                            }
                            else
                            {
                                if (unknownFields == null)
                                {
                                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                // A name not in the array is kept as an unknown field and the loop
                                // moves on, instead of reaching case 0 and failing.
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                                continue;
                            }
                        }
                        // Tags follow number<<3|wiretype, so 10 is field 1 length-delimited and 40
                        // is field 5 varint.
                        switch (tag)
                        {
                            case 0:
                                // Field number 0 is not valid in the wire format, so a raw zero
                                // tag means corrupt input.
                                throw InvalidProtocolBufferException.InvalidTag();
                            default:
                                // An end-group tag ends this message when it is being read as a
                                // group; unknown fields gathered so far are saved before
                                // returning.
                                if (WireFormat.IsEndGroupTag(tag))
                                {
                                    if (unknownFields != null)
                                    {
                                        this.UnknownFields = unknownFields.Build();
                                    }
                                    return this;
                                }
                                if (unknownFields == null)
                                {
                                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                // Any tag not listed here, including a known field number with an
                                // unexpected wire type, is kept as an unknown field rather than
                                // rejected.
                                ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                                break;
                            // Embedded Security, field 1, length-delimited.
                            case 10:
                                {
                                    QotCommon.Security.Builder subBuilder = QotCommon.Security.CreateBuilder();
                                    // A repeated occurrence of field 1 merges with the earlier
                                    // value instead of replacing it, as the wire format requires
                                    // for embedded messages.
                                    if (result.hasSecurity)
                                    {
                                        subBuilder.MergeFrom(Security);
                                    }
                                    // Reads the length prefix and parses exactly that many bytes
                                    // into the sub-builder.
                                    input.ReadMessage(subBuilder, extensionRegistry);
                                    // Assigns through the property, which goes to SetSecurity and
                                    // sets hasSecurity; BuildPartial is used so a Security lacking
                                    // its own required fields still parses here.
                                    Security = subBuilder.BuildPartial();
                                    break;
                                }
                            // Field 2, enum, varint.
                            case 16:
                                {
                                    object unknown;
                                    // ReadEnum stores the value and returns true only when the
                                    // number is a defined member of ResearchRatingDimensionType.
                                    if (input.ReadEnum<QotCommon.ResearchRatingDimensionType>(ref result.ratingDimensionType_, out unknown))
                                    {
                                        result.hasRatingDimensionType = true;
                                    }
                                    else if (unknown is int)
                                    {
                                        if (unknownFields == null)
                                        {
                                            unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                        }
                                        // An undefined enum number is kept as unknown field 2
                                        // instead of being lost; the cast sign-extends, so -1
                                        // becomes 0xFFFFFFFFFFFFFFFF as the wire format encodes
                                        // it, and HasRatingDimensionType keeps its earlier value.
                                        unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                                    }
                                    break;
                                }
                            case 26:
                                // Field 3: the has-flag comes from whether the read succeeded.
                                result.hasUid = input.ReadString(ref result.uid_);
                                break;
                            case 34:
                                // Field 4, paging key, length-delimited string.
                                result.hasNextKey = input.ReadString(ref result.nextKey_);
                                break;
                            case 40:
                                // Field 5, varint; negative values arrive as ten-byte varints and
                                // are read back as the negative int.
                                result.hasNum = input.ReadInt32(ref result.num_);
                                break;
                        }
                    }
                    // Commits unknown fields collected during this call, merged with the ones that
                    // existed before.
                    if (unknownFields != null)
                    {
                        this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                }

                /// <summary>
                /// Reads straight from result without PrepareBuilder, so querying does not
                /// allocate.
                /// </summary>
                public bool HasSecurity
                {
                    get { return result.hasSecurity; }
                }

                public QotCommon.Security Security
                {
                    // Never null: falls back to QotCommon.Security.DefaultInstance through the
                    // message getter.
                    get { return result.Security; }
                    set { SetSecurity(value); }
                }

                /// <summary>
                /// Null is rejected before PrepareBuilder, so a failed call leaves the builder
                /// untouched and allocates nothing.
                /// </summary>
                public Builder SetSecurity(QotCommon.Security value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasSecurity = true;
                    result.security_ = value;
                    return this;
                }

                /// <summary>
                /// Stores builderForValue.Build(), a finished Security, not the builder itself, so
                /// later changes to that builder do not reach this message.
                /// </summary>
                public Builder SetSecurity(QotCommon.Security.Builder builderForValue)
                {
                    ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                    PrepareBuilder();
                    result.hasSecurity = true;
                    result.security_ = builderForValue.Build();
                    return this;
                }

                /// <summary>
                /// Combines value with any Security already set: if one exists and is not the
                /// shared default, a new Security is built from the old one with value merged over
                /// it; otherwise value is stored as is.
                /// </summary>
                public Builder MergeSecurity(QotCommon.Security value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    // The default-instance test avoids building a merged copy of an empty
                    // Security, where the result would equal value anyway.
                    if (result.hasSecurity && !ReferenceEquals(result.security_, QotCommon.Security.DefaultInstance))
                    {
                        result.security_ = QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
                    }
                    else
                    {
                        // Stores the reference given; Security messages expose no setters, so
                        // sharing it does not expose this builder to changes.
                        result.security_ = value;
                    }
                    result.hasSecurity = true;
                    return this;
                }

                /// <summary>
                /// Clears presence and drops the reference; the getter then returns the shared
                /// default again and WriteTo skips field 1.
                /// </summary>
                public Builder ClearSecurity()
                {
                    PrepareBuilder();
                    result.hasSecurity = false;
                    result.security_ = null;
                    return this;
                }

                public bool HasRatingDimensionType
                {
                    get { return result.hasRatingDimensionType; }
                }

                /// <summary>
                /// The setter goes through SetRatingDimensionType, so assigning the property also
                /// marks the field present.
                /// </summary>
                public QotCommon.ResearchRatingDimensionType RatingDimensionType
                {
                    get { return result.RatingDimensionType; }
                    set { SetRatingDimensionType(value); }
                }

                /// <summary>
                /// Enums are values, so no null check; any value, including undefined numbers cast
                /// to the enum, is stored and later written as its integer.
                /// </summary>
                public Builder SetRatingDimensionType(QotCommon.ResearchRatingDimensionType value)
                {
                    PrepareBuilder();
                    result.hasRatingDimensionType = true;
                    result.ratingDimensionType_ = value;
                    return this;
                }

                /// <summary>
                /// Resets the value to ResearchRatingDimensionType_Unknown and clears presence, so
                /// the field is not written.
                /// </summary>
                public Builder ClearRatingDimensionType()
                {
                    PrepareBuilder();
                    result.hasRatingDimensionType = false;
                    result.ratingDimensionType_ = QotCommon.ResearchRatingDimensionType.ResearchRatingDimensionType_Unknown;
                    return this;
                }

                public bool HasUid
                {
                    get { return result.hasUid; }
                }

                public string Uid
                {
                    get { return result.Uid; }
                    set { SetUid(value); }
                }

                /// <summary>
                /// Rejects null; an empty string is accepted and, unlike an unset Uid, is written
                /// because hasUid becomes true.
                /// </summary>
                public Builder SetUid(string value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasUid = true;
                    result.uid_ = value;
                    return this;
                }

                /// <summary>
                /// Restores "" and clears presence, matching a freshly created message.
                /// </summary>
                public Builder ClearUid()
                {
                    PrepareBuilder();
                    result.hasUid = false;
                    result.uid_ = "";
                    return this;
                }

                public bool HasNextKey
                {
                    get { return result.hasNextKey; }
                }

                public string NextKey
                {
                    get { return result.NextKey; }
                    set { SetNextKey(value); }
                }

                /// <summary>
                /// Sets the paging key sent with the request; same null rule as Uid.
                /// </summary>
                public Builder SetNextKey(string value)
                {
                    ThrowHelper.ThrowIfNull(value, "value");
                    PrepareBuilder();
                    result.hasNextKey = true;
                    result.nextKey_ = value;
                    return this;
                }

                public Builder ClearNextKey()
                {
                    PrepareBuilder();
                    result.hasNextKey = false;
                    result.nextKey_ = "";
                    return this;
                }

                public bool HasNum
                {
                    get { return result.hasNum; }
                }

                public int Num
                {
                    get { return result.Num; }
                    set { SetNum(value); }
                }

                /// <summary>
                /// Any int is accepted, including 0 and negatives; setting 0 still marks the field
                /// present, so it is written.
                /// </summary>
                public Builder SetNum(int value)
                {
                    PrepareBuilder();
                    result.hasNum = true;
                    result.num_ = value;
                    return this;
                }

                /// <summary>
                /// Back to 0 and not present, so field 5 disappears from the output.
                /// </summary>
                public Builder ClearNum()
                {
                    PrepareBuilder();
                    result.hasNum = false;
                    result.num_ = 0;
                    return this;
                }
            }
        }
#endregion

#region 数据集
#region 未分类
        [System.Diagnostics.DebuggerNonUserCode]
        public sealed partial class InstInfo : GeneratedMessage<InstInfo, InstInfo.Builder>
        {
            /// <summary>
            /// Institution record with seven optional fields: uid, picture URL, name, update time
            /// as a number and a string, source name and an English name. Nothing is required, so
            /// IsInitialized is constant true. This is the shared empty instance, assigned in the
            /// static constructor.
            /// </summary>
            private static readonly InstInfo defaultInstance;
            /// <summary>
            /// Field names in ordinal order for binary search during name-based parsing.
            /// </summary>
            private static readonly string[] _instInfoFieldNames;
            /// <summary>
            /// Tags parallel to the names: institutionEnName 7&lt;&lt;3|2=58, institutionName 26,
            /// institutionPictureUrl 18, institutionSourceName 50, institutionUid 10, updateTime
            /// 4&lt;&lt;3|0=32, updateTimeStr 42.
            /// </summary>
            private static readonly uint[] _instInfoFieldTags;
            /// <summary>
            /// Field numbers are public so callers can refer to fields without hard-coding numbers.
            /// </summary>
            public const int InstitutionUidFieldNumber = 1;
            private bool hasInstitutionUid;
            public const int InstitutionPictureUrlFieldNumber = 2;
            private bool hasInstitutionPictureUrl;
            public const int InstitutionNameFieldNumber = 3;
            private bool hasInstitutionName;
            public const int UpdateTimeFieldNumber = 4;
            private bool hasUpdateTime;
            /// <summary>
            /// Field 4 is an int64 read and written as a varint; the getter returns 0 while unset.
            /// </summary>
            private long updateTime_;
            public const int UpdateTimeStrFieldNumber = 5;
            private bool hasUpdateTimeStr;
            public const int InstitutionSourceNameFieldNumber = 6;
            private bool hasInstitutionSourceName;
            public const int InstitutionEnNameFieldNumber = 7;
            private bool hasInstitutionEnName;
            /// <summary>
            /// String fields start as "" so getters never return null; the matching has-flags tell
            /// unset from empty.
            /// </summary>
            private string institutionUid_ = "";
            private string institutionPictureUrl_ = "";
            private string institutionName_ = "";
            private string updateTimeStr_ = "";
            private string institutionSourceName_ = "";
            private string institutionEnName_ = "";
            /// <summary>
            /// -1 until the size is first computed, then the cached total.
            /// </summary>
            private int memoizedSerializedSize = -1;

            /// <summary>
            /// Private so instances come only from the builder and the static default.
            /// </summary>
            private InstInfo()
            {
            }

            public static InstInfo DefaultInstance
            {
                get { return defaultInstance; }
            }

            public override InstInfo DefaultInstanceForType
            {
                get { return DefaultInstance; }
            }

            protected override InstInfo ThisMessage
            {
                get { return this; }
            }

            /// <summary>
            /// Descriptor filled by the outer static constructor; InstInfo's static constructor
            /// touches the outer Descriptor so it is set first.
            /// </summary>
            public static MessageDescriptor Descriptor
            {
                get { return QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor; }
            }

            protected override FieldAccessorTable<InstInfo, Builder> InternalFieldAccessors
            {
                get { return QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable; }
            }

            public bool HasInstitutionUid
            {
                get { return hasInstitutionUid; }
            }

            public string InstitutionUid
            {
                get { return institutionUid_; }
            }

            public bool HasInstitutionPictureUrl
            {
                get { return hasInstitutionPictureUrl; }
            }

            public string InstitutionPictureUrl
            {
                get { return institutionPictureUrl_; }
            }

            public bool HasInstitutionName
            {
                get { return hasInstitutionName; }
            }

            public string InstitutionName
            {
                get { return institutionName_; }
            }

            public bool HasUpdateTime
            {
                get { return hasUpdateTime; }
            }

            public long UpdateTime
            {
                get { return updateTime_; }
            }

            public bool HasUpdateTimeStr
            {
                get { return hasUpdateTimeStr; }
            }

            public string UpdateTimeStr
            {
                get { return updateTimeStr_; }
            }

            public bool HasInstitutionSourceName
            {
                get { return hasInstitutionSourceName; }
            }

            public string InstitutionSourceName
            {
                get { return institutionSourceName_; }
            }

            public bool HasInstitutionEnName
            {
                get { return hasInstitutionEnName; }
            }

            public string InstitutionEnName
            {
                get { return institutionEnName_; }
            }

            /// <summary>
            /// No required fields and no nested messages, so any InstInfo counts as initialized;
            /// AnalystInfo and the summary types inherit this through their nested checks.
            /// </summary>
            public override bool IsInitialized
            {
                get { return true; }
            }

            /// <summary>
            /// Writes present fields in field-number order 1 to 7, then unknown fields.
            /// </summary>
            public override void WriteTo(ICodedOutputStream output)
            {
                // Computes and caches the size first so enclosing messages and this write use the
                // same total.
                CalcSerializedSize();
                string[] fieldNames = _instInfoFieldNames;
                if (hasInstitutionUid)
                {
                    // fieldNames[4] is "institutionUid" in the sorted array, matching field number
                    // 1.
                    output.WriteString(1, fieldNames[4], InstitutionUid);
                }
                if (hasInstitutionPictureUrl)
                {
                    output.WriteString(2, fieldNames[2], InstitutionPictureUrl);
                }
                if (hasInstitutionName)
                {
                    output.WriteString(3, fieldNames[1], InstitutionName);
                }
                if (hasUpdateTime)
                {
                    // Int64 as varint, e.g. 1,000,000 needs three bytes after tag byte 32.
                    output.WriteInt64(4, fieldNames[5], UpdateTime);
                }
                if (hasUpdateTimeStr)
                {
                    output.WriteString(5, fieldNames[6], UpdateTimeStr);
                }
                if (hasInstitutionSourceName)
                {
                    output.WriteString(6, fieldNames[3], InstitutionSourceName);
                }
                if (hasInstitutionEnName)
                {
                    output.WriteString(7, fieldNames[0], InstitutionEnName);
                }
                // Unknown fields kept from parsing are written back unchanged.
                UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// Returns the cached size, computing it once on first use.
            /// </summary>
            public override int SerializedSize
            {
                get
                {
                    int size = memoizedSerializedSize;
                    if (size != -1)
                    {
                        return size;
                    }
                    return CalcSerializedSize();
                }
            }

            /// <summary>
            /// Sums each present field's encoded length; e.g. InstitutionUid "ab" alone gives 1 tag
            /// + 1 length + 2 = 4 bytes.
            /// </summary>
            private int CalcSerializedSize()
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                size = 0;
                if (hasInstitutionUid)
                {
                    size += CodedOutputStream.ComputeStringSize(1, InstitutionUid);
                }
                if (hasInstitutionPictureUrl)
                {
                    size += CodedOutputStream.ComputeStringSize(2, InstitutionPictureUrl);
                }
                if (hasInstitutionName)
                {
                    size += CodedOutputStream.ComputeStringSize(3, InstitutionName);
                }
                if (hasUpdateTime)
                {
                    // UpdateTime 1,000,000: one tag byte plus three varint bytes, 4 in total.
                    size += CodedOutputStream.ComputeInt64Size(4, UpdateTime);
                }
                if (hasUpdateTimeStr)
                {
                    size += CodedOutputStream.ComputeStringSize(5, UpdateTimeStr);
                }
                if (hasInstitutionSourceName)
                {
                    size += CodedOutputStream.ComputeStringSize(6, InstitutionSourceName);
                }
                if (hasInstitutionEnName)
                {
                    size += CodedOutputStream.ComputeStringSize(7, InstitutionEnName);
                }
                // Unknown fields count toward the size because WriteTo emits them too.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }

            /// <summary>
            /// Parses bytes through a fresh builder; BuildParsed cannot fail on missing fields
            /// here, since InstInfo has none required.
            /// </summary>
            public static InstInfo ParseFrom(ByteString data)
            {
                return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static InstInfo ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(byte[] data)
            {
                return CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static InstInfo ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(Stream input)
            {
                return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static InstInfo ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Reads a varint length and then that many bytes, for streams holding several
            /// messages.
            /// </summary>
            public static InstInfo ParseDelimitedFrom(Stream input)
            {
                return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static InstInfo ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static InstInfo ParseFrom(ICodedInputStream input)
            {
                return CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static InstInfo ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Returns the same object; with no repeated lists there is nothing to freeze.
            /// </summary>
            private InstInfo MakeReadOnly()
            {
                return this;
            }

            /// <summary>
            /// Builder that starts from the shared empty instance.
            /// </summary>
            public static Builder CreateBuilder()
            {
                return new Builder();
            }

            /// <summary>
            /// Builder sharing this instance until its first write.
            /// </summary>
            public override Builder ToBuilder()
            {
                return CreateBuilder(this);
            }

            public override Builder CreateBuilderForType()
            {
                return new Builder();
            }

            /// <summary>
            /// Seeds a builder with an existing InstInfo; the prototype is copied on first write
            /// and never modified.
            /// </summary>
            public static Builder CreateBuilder(InstInfo prototype)
            {
                return new Builder(prototype);
            }

            /// <summary>
            /// Runs once before first use: assigns the default, the sorted names and their tags,
            /// then forces the outer static setup.
            /// </summary>
            static InstInfo()
            {
                defaultInstance = new InstInfo().MakeReadOnly();
                // Must stay in ordinal order, with each tag at the same index in the next array.
                _instInfoFieldNames = new string[] { "institutionEnName", "institutionName", "institutionPictureUrl", "institutionSourceName", "institutionUid", "updateTime", "updateTimeStr" };
                _instInfoFieldTags = new uint[] { 58, 26, 18, 50, 10, 32, 42 };
                // The discarded read runs the outer static constructor if it has not run yet.
                _ = QotGetResearchRatingSummary.Descriptor;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sealed partial class Builder : GeneratedBuilder<InstInfo, Builder>
            {
                /// <summary>
                /// True while result is shared and must be copied before writing.
                /// </summary>
                private bool resultIsReadOnly;
                private InstInfo result;

                protected override Builder ThisBuilder
                {
                    get { return this; }
                }

                /// <summary>
                /// Starts read-only on the shared default; no allocation until a setter runs.
                /// </summary>
                public Builder()
                {
                    result = InstInfo.DefaultInstance;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Shares cloneFrom until the first write.
                /// </summary>
                internal Builder(InstInfo cloneFrom)
                {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                }

                /// <summary>
                /// Copies a shared result into a fresh InstInfo before the first mutation and
                /// returns the private instance.
                /// </summary>
                private InstInfo PrepareBuilder()
                {
                    if (resultIsReadOnly)
                    {
                        InstInfo original = result;
                        result = new InstInfo();
                        resultIsReadOnly = false;
                        // The flag was cleared just before, so this MergeFrom's own PrepareBuilder
                        // call does nothing and does not recurse.
                        MergeFrom(original);
                    }
                    return result;
                }

                public override bool IsInitialized
                {
                    get { return result.IsInitialized; }
                }

                protected override InstInfo MessageBeingBuilt
                {
                    get { return PrepareBuilder(); }
                }

                /// <summary>
                /// Discards changes by reverting to the shared default.
                /// </summary>
                public override Builder Clear()
                {
                    result = InstInfo.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                }

                /// <summary>
                /// Shares an immutable result, or copies a mutable one through MergeFrom, so two
                /// builders never write into one instance.
                /// </summary>
                public override Builder Clone()
                {
                    if (resultIsReadOnly)
                    {
                        return new Builder(result);
                    }
                    return new Builder().MergeFrom(result);
                }

                public override MessageDescriptor DescriptorForType
                {
                    get { return InstInfo.Descriptor; }
                }

                public override InstInfo DefaultInstanceForType
                {
                    get { return InstInfo.DefaultInstance; }
                }

                /// <summary>
                /// Hands out result and marks it read-only; there are no required fields, so
                /// nothing is checked.
                /// </summary>
                public override InstInfo BuildPartial()
                {
                    if (resultIsReadOnly)
                    {
                        return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                }

                /// <summary>
                /// Uses the typed merge for InstInfo values and the base class's generic merge for
                /// anything else.
                /// </summary>
                public override Builder MergeFrom(IMessage other)
                {
                    if (other is InstInfo)
                    {
                        return MergeFrom((InstInfo)other);
                    }
                    base.MergeFrom(other);
                    return this;
                }

                /// <summary>
                /// Copies each field that other has set, overwriting this builder's value; fields
                /// other lacks are left alone.
                /// </summary>
                public override Builder MergeFrom(InstInfo other)
                {
                    // Merging the shared default changes nothing, so return before allocating.
                    if (ReferenceEquals(other, InstInfo.DefaultInstance))
                    {
                        return this;
                    }
                    PrepareBuilder();
                    if (other.HasInstitutionUid)
                    {
                        // Goes through the property setter, which null-checks and sets
                        // hasInstitutionUid.
                        InstitutionUid = other.InstitutionUid;
                    }
                    if (other.HasInstitutionPictureUrl)
                    {
                        InstitutionPictureUrl = other.InstitutionPictureUrl;
                    }
                    if (other.HasInstitutionName)
                    {
                        InstitutionName = other.InstitutionName;
                    }
                    if (other.HasUpdateTime)
                    {
                        UpdateTime = other.UpdateTime;
                    }
                    if (other.HasUpdateTimeStr)
                    {
                        UpdateTimeStr = other.UpdateTimeStr;
                    }
                    if (other.HasInstitutionSourceName)
                    {
                        InstitutionSourceName = other.InstitutionSourceName;
                    }
                    if (other.HasInstitutionEnName)
                    {
                        InstitutionEnName = other.InstitutionEnName;
                    }
                    // Combines unknown fields from both messages.
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                }

                /// <summary>
                /// Parses without extensions by delegating with the empty registry.
                /// </summary>
                public override Builder MergeFrom(ICodedInputStream input)
                {
                    return MergeFrom(input, ExtensionRegistry.Empty);
                }
            }
        }
#endregion
#endregion
    }
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotGetResearchRatingSummary {

    #region Messages
    public sealed partial class InstInfo : pb::GeneratedMessage<InstInfo, InstInfo.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<InstInfo, Builder> {
        /// <summary>
        /// Reads fields until the input or current sub-message ends; known tags fill result
        /// directly and other tags are stored as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input: the name is looked up in the sorted array and converted to its
            // numeric tag.
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_instInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              // When the name is not found, tag stays 0 and the switch below throws InvalidTag for
              // it.
              if (field_ordinal >= 0) tag = _instInfoFieldTags[field_ordinal];
            }
            switch (tag) {
              // A raw zero tag is not valid in the wire format.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // End of a group: saves unknown fields collected so far and stops reading this
                // message.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                // The unknown set starts from existing unknown fields, so earlier ones are kept.
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Field 1 string; the has-flag reflects whether the read succeeded.
              case 10: result.hasInstitutionUid = input.ReadString(ref result.institutionUid_); break;
              case 18: result.hasInstitutionPictureUrl = input.ReadString(ref result.institutionPictureUrl_); break;
              case 26: result.hasInstitutionName = input.ReadString(ref result.institutionName_); break;
              // Field 4, int64 varint.
              case 32: result.hasUpdateTime = input.ReadInt64(ref result.updateTime_); break;
              case 42: result.hasUpdateTimeStr = input.ReadString(ref result.updateTimeStr_); break;
              case 50: result.hasInstitutionSourceName = input.ReadString(ref result.institutionSourceName_); break;
              case 58: result.hasInstitutionEnName = input.ReadString(ref result.institutionEnName_); break;
            }
          }
          // Commits any unknown fields seen in this call.
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Builder-side accessors read result without copying; setters null-check, call
        /// PrepareBuilder, then set value and has-flag.
        /// </summary>
        public bool HasInstitutionUid { get { return result.hasInstitutionUid; } }
        public string InstitutionUid { get { return result.InstitutionUid; } set { SetInstitutionUid(value); } }
        /// <summary>
        /// Rejects null before PrepareBuilder, so a failing call leaves the builder untouched.
        /// </summary>
        public Builder SetInstitutionUid(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionUid = true; result.institutionUid_ = value; return this; }
        /// <summary>
        /// Restores "" and clears presence, so field 1 is not written.
        /// </summary>
        public Builder ClearInstitutionUid() { PrepareBuilder(); result.hasInstitutionUid = false; result.institutionUid_ = ""; return this; }
        public bool HasInstitutionPictureUrl { get { return result.hasInstitutionPictureUrl; } }
        public string InstitutionPictureUrl { get { return result.InstitutionPictureUrl; } set { SetInstitutionPictureUrl(value); } }
        public Builder SetInstitutionPictureUrl(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionPictureUrl = true; result.institutionPictureUrl_ = value; return this; }
        public Builder ClearInstitutionPictureUrl() { PrepareBuilder(); result.hasInstitutionPictureUrl = false; result.institutionPictureUrl_ = ""; return this; }
        public bool HasInstitutionName { get { return result.hasInstitutionName; } }
        public string InstitutionName { get { return result.InstitutionName; } set { SetInstitutionName(value); } }
        public Builder SetInstitutionName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionName = true; result.institutionName_ = value; return this; }
        public Builder ClearInstitutionName() { PrepareBuilder(); result.hasInstitutionName = false; result.institutionName_ = ""; return this; }
        public bool HasUpdateTime { get { return result.hasUpdateTime; } }
        public long UpdateTime { get { return result.UpdateTime; } set { SetUpdateTime(value); } }
        /// <summary>
        /// Any long is accepted; 0 still counts as present once set.
        /// </summary>
        public Builder SetUpdateTime(long value) { PrepareBuilder(); result.hasUpdateTime = true; result.updateTime_ = value; return this; }
        /// <summary>
        /// Resets to 0L and not present.
        /// </summary>
        public Builder ClearUpdateTime() { PrepareBuilder(); result.hasUpdateTime = false; result.updateTime_ = 0L; return this; }
        public bool HasUpdateTimeStr { get { return result.hasUpdateTimeStr; } }
        public string UpdateTimeStr { get { return result.UpdateTimeStr; } set { SetUpdateTimeStr(value); } }
        public Builder SetUpdateTimeStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUpdateTimeStr = true; result.updateTimeStr_ = value; return this; }
        public Builder ClearUpdateTimeStr() { PrepareBuilder(); result.hasUpdateTimeStr = false; result.updateTimeStr_ = ""; return this; }
        public bool HasInstitutionSourceName { get { return result.hasInstitutionSourceName; } }
        public string InstitutionSourceName { get { return result.InstitutionSourceName; } set { SetInstitutionSourceName(value); } }
        public Builder SetInstitutionSourceName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionSourceName = true; result.institutionSourceName_ = value; return this; }
        public Builder ClearInstitutionSourceName() { PrepareBuilder(); result.hasInstitutionSourceName = false; result.institutionSourceName_ = ""; return this; }
        public bool HasInstitutionEnName { get { return result.hasInstitutionEnName; } }
        public string InstitutionEnName { get { return result.InstitutionEnName; } set { SetInstitutionEnName(value); } }
        public Builder SetInstitutionEnName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionEnName = true; result.institutionEnName_ = value; return this; }
        public Builder ClearInstitutionEnName() { PrepareBuilder(); result.hasInstitutionEnName = false; result.institutionEnName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AnalystInfo : pb::GeneratedMessage<AnalystInfo, AnalystInfo.Builder> {
      /// <summary>
      /// Analyst record with eleven optional fields: identity strings, five double metrics, a
      /// nested InstInfo and update times. Private constructor: instances come from the builder and
      /// the static default only.
      /// </summary>
      private AnalystInfo() { }
      /// <summary>
      /// Shared empty instance; MakeReadOnly returns the object unchanged.
      /// </summary>
      private static readonly AnalystInfo defaultInstance = new AnalystInfo().MakeReadOnly();
      /// <summary>
      /// Sorted names for name-based parsing; "stockAvgReturn" sorts before "stockSuccessRate" and
      /// "successRate" because 'A' &lt; 'S' and "stock" &lt; "succe".
      /// </summary>
      private static readonly string[] _analystInfoFieldNames = new string[] { "analystName", "analystPictureUrl", "analystUid", "excessReturn", "institutionInfo", "numOfStars", "stockAvgReturn", "stockSuccessRate", "successRate", "updateTime", "updateTimeStr" };
      /// <summary>
      /// Tags parallel to the names; doubles use wire type 1, so numOfStars field 4 is
      /// 4&lt;&lt;3|1=33 and excessReturn field 6 is 49, while institutionInfo field 9 is
      /// 9&lt;&lt;3|2=74 and updateTime field 10 is 10&lt;&lt;3|0=80.
      /// </summary>
      private static readonly uint[] _analystInfoFieldTags = new uint[] { 18, 26, 10, 49, 74, 33, 65, 57, 41, 80, 90 };
      public static AnalystInfo DefaultInstance { get { return defaultInstance; } }
      public override AnalystInfo DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AnalystInfo ThisMessage { get { return this; } }
      /// <summary>
      /// Filled by the outer static constructor, which AnalystInfo's static constructor forces to
      /// run.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AnalystInfo, AnalystInfo.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystInfo__FieldAccessorTable; } }
      public const int AnalystUidFieldNumber = 1;
      private bool hasAnalystUid;
      private string analystUid_ = "";
      public bool HasAnalystUid { get { return hasAnalystUid; } }
      public string AnalystUid { get { return analystUid_; } }
      public const int AnalystNameFieldNumber = 2;
      private bool hasAnalystName;
      private string analystName_ = "";
      public bool HasAnalystName { get { return hasAnalystName; } }
      public string AnalystName { get { return analystName_; } }
      public const int AnalystPictureUrlFieldNumber = 3;
      private bool hasAnalystPictureUrl;
      private string analystPictureUrl_ = "";
      public bool HasAnalystPictureUrl { get { return hasAnalystPictureUrl; } }
      public string AnalystPictureUrl { get { return analystPictureUrl_; } }
      public const int NumOfStarsFieldNumber = 4;
      private bool hasNumOfStars;
      /// <summary>
      /// Doubles default to 0 and are written as fixed 8-byte values, so each present metric costs
      /// 9 bytes with its one-byte tag.
      /// </summary>
      private double numOfStars_;
      public bool HasNumOfStars { get { return hasNumOfStars; } }
      public double NumOfStars { get { return numOfStars_; } }
      public const int SuccessRateFieldNumber = 5;
      private bool hasSuccessRate;
      private double successRate_;
      public bool HasSuccessRate { get { return hasSuccessRate; } }
      public double SuccessRate { get { return successRate_; } }
      public const int ExcessReturnFieldNumber = 6;
      private bool hasExcessReturn;
      private double excessReturn_;
      public bool HasExcessReturn { get { return hasExcessReturn; } }
      public double ExcessReturn { get { return excessReturn_; } }
      public const int StockSuccessRateFieldNumber = 7;
      private bool hasStockSuccessRate;
      private double stockSuccessRate_;
      public bool HasStockSuccessRate { get { return hasStockSuccessRate; } }
      public double StockSuccessRate { get { return stockSuccessRate_; } }
      public const int StockAvgReturnFieldNumber = 8;
      private bool hasStockAvgReturn;
      private double stockAvgReturn_;
      public bool HasStockAvgReturn { get { return hasStockAvgReturn; } }
      public double StockAvgReturn { get { return stockAvgReturn_; } }
      public const int InstitutionInfoFieldNumber = 9;
      private bool hasInstitutionInfo;
      /// <summary>
      /// Field 9 holds a nested InstInfo; null while unset, and the getter below substitutes
      /// InstInfo's shared default.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo institutionInfo_;
      public bool HasInstitutionInfo { get { return hasInstitutionInfo; } }
      /// <summary>
      /// Never null; check HasInstitutionInfo to tell an absent institution from an empty one.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return institutionInfo_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance; } }
      public const int UpdateTimeFieldNumber = 10;
      private bool hasUpdateTime;
      private long updateTime_;
      public bool HasUpdateTime { get { return hasUpdateTime; } }
      public long UpdateTime { get { return updateTime_; } }
      public const int UpdateTimeStrFieldNumber = 11;
      private bool hasUpdateTimeStr;
      private string updateTimeStr_ = "";
      public bool HasUpdateTimeStr { get { return hasUpdateTimeStr; } }
      public string UpdateTimeStr { get { return updateTimeStr_; } }
      /// <summary>
      /// True unless a present InstitutionInfo reports uninitialized; InstInfo's check is constant
      /// true, so with the types shown this evaluates to true.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasInstitutionInfo && !InstitutionInfo.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes present fields in field-number order 1 to 11, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize fills the cache, including the nested InstInfo size needed for
        // field 9's length prefix.
        int size = SerializedSize;
        string[] field_names = _analystInfoFieldNames;
        if (hasAnalystUid) { output.WriteString(1, field_names[2], AnalystUid); }
        if (hasAnalystName) { output.WriteString(2, field_names[0], AnalystName); }
        if (hasAnalystPictureUrl) { output.WriteString(3, field_names[1], AnalystPictureUrl); }
        // field_names[5] is "numOfStars", matching field 4.
        if (hasNumOfStars) { output.WriteDouble(4, field_names[5], NumOfStars); }
        if (hasSuccessRate) { output.WriteDouble(5, field_names[8], SuccessRate); }
        if (hasExcessReturn) { output.WriteDouble(6, field_names[3], ExcessReturn); }
        if (hasStockSuccessRate) { output.WriteDouble(7, field_names[7], StockSuccessRate); }
        if (hasStockAvgReturn) { output.WriteDouble(8, field_names[6], StockAvgReturn); }
        // Embedded InstInfo with a length prefix taken from its cached size.
        if (hasInstitutionInfo) { output.WriteMessage(9, field_names[4], InstitutionInfo); }
        if (hasUpdateTime) { output.WriteInt64(10, field_names[9], UpdateTime); }
        if (hasUpdateTimeStr) { output.WriteString(11, field_names[10], UpdateTimeStr); }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// -1 marks the size as not yet computed.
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
      /// Sums encoded lengths of present fields; e.g. AnalystUid "ab" (4 bytes) plus NumOfStars (9
      /// bytes) gives 13.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasAnalystUid) { size += pb::CodedOutputStream.ComputeStringSize(1, AnalystUid); }
        if (hasAnalystName) { size += pb::CodedOutputStream.ComputeStringSize(2, AnalystName); }
        if (hasAnalystPictureUrl) { size += pb::CodedOutputStream.ComputeStringSize(3, AnalystPictureUrl); }
        // A double always costs 1 tag byte plus 8 data bytes here, whatever its value.
        if (hasNumOfStars) { size += pb::CodedOutputStream.ComputeDoubleSize(4, NumOfStars); }
        if (hasSuccessRate) { size += pb::CodedOutputStream.ComputeDoubleSize(5, SuccessRate); }
        if (hasExcessReturn) { size += pb::CodedOutputStream.ComputeDoubleSize(6, ExcessReturn); }
        if (hasStockSuccessRate) { size += pb::CodedOutputStream.ComputeDoubleSize(7, StockSuccessRate); }
        if (hasStockAvgReturn) { size += pb::CodedOutputStream.ComputeDoubleSize(8, StockAvgReturn); }
        // Nested size is tag + length varint + inner size: an InstInfo with only InstitutionUid
        // "ab" (4 bytes) costs 1 + 1 + 4 = 6 bytes here.
        if (hasInstitutionInfo) { size += pb::CodedOutputStream.ComputeMessageSize(9, InstitutionInfo); }
        if (hasUpdateTime) { size += pb::CodedOutputStream.ComputeInt64Size(10, UpdateTime); }
        if (hasUpdateTimeStr) { size += pb::CodedOutputStream.ComputeStringSize(11, UpdateTimeStr); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No repeated lists to freeze, so the same object is returned.
      /// </summary>
      private AnalystInfo MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AnalystInfo prototype) { return new Builder(prototype); }
      /// <summary>
      /// Result is discarded; the call exists to make the outer static constructor run before any
      /// AnalystInfo member is used.
      /// </summary>
      static AnalystInfo() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AnalystInfo, Builder> {
        /// <summary>
        /// Builder for AnalystInfo with the same copy-on-write rules as the other builders: result
        /// is shared until PrepareBuilder copies it.
        /// </summary>
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// Starts from the shared default, read-only, without allocating.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AnalystInfo cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private AnalystInfo result;
        /// <summary>
        /// Replaces a shared result with a private copy before the first change; the flag is
        /// cleared before MergeFrom so the nested PrepareBuilder call does not recurse.
        /// </summary>
        private AnalystInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            AnalystInfo original = result;
            result = new AnalystInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AnalystInfo MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares the result when it is read-only, otherwise copies it through MergeFrom.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Descriptor; } }
        public override AnalystInfo DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance; } }
        /// <summary>
        /// Returns the result without required-field checks and marks it read-only so later writes
        /// copy first.
        /// </summary>
        public override AnalystInfo BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites scalar and string fields that other has set; InstitutionInfo is merged
        /// recursively instead of replaced.
        /// </summary>
        public override Builder MergeFrom(AnalystInfo other) {
          // Merging the shared default is a no-op, so return before copying.
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasAnalystUid) { AnalystUid = other.AnalystUid; }
          if (other.HasAnalystName) { AnalystName = other.AnalystName; }
          if (other.HasAnalystPictureUrl) { AnalystPictureUrl = other.AnalystPictureUrl; }
          if (other.HasNumOfStars) { NumOfStars = other.NumOfStars; }
          if (other.HasSuccessRate) { SuccessRate = other.SuccessRate; }
          if (other.HasExcessReturn) { ExcessReturn = other.ExcessReturn; }
          if (other.HasStockSuccessRate) { StockSuccessRate = other.StockSuccessRate; }
          if (other.HasStockAvgReturn) { StockAvgReturn = other.StockAvgReturn; }
          // Goes through MergeInstitutionInfo, so institution fields set only in this builder
          // survive the merge.
          if (other.HasInstitutionInfo) { MergeInstitutionInfo(other.InstitutionInfo); }
          if (other.HasUpdateTime) { UpdateTime = other.UpdateTime; }
          if (other.HasUpdateTimeStr) { UpdateTimeStr = other.UpdateTimeStr; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parses AnalystInfo fields by tag; unmatched tags become unknown fields, and end of input
        /// or an end-group tag stops the loop.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              // Converts a field name from name-based input to its tag using the sorted array.
              int field_ordinal = global::System.Array.BinarySearch(_analystInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              // An unknown name leaves tag at 0, which the switch rejects with InvalidTag.
              if (field_ordinal >= 0) tag = _analystInfoFieldTags[field_ordinal];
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
              case 10: result.hasAnalystUid = input.ReadString(ref result.analystUid_); break;
              case 18: result.hasAnalystName = input.ReadString(ref result.analystName_); break;
              case 26: result.hasAnalystPictureUrl = input.ReadString(ref result.analystPictureUrl_); break;
              // Field 4 double, fixed 64-bit, tag 33.
              case 33: result.hasNumOfStars = input.ReadDouble(ref result.numOfStars_); break;
              case 41: result.hasSuccessRate = input.ReadDouble(ref result.successRate_); break;
              case 49: result.hasExcessReturn = input.ReadDouble(ref result.excessReturn_); break;
              case 57: result.hasStockSuccessRate = input.ReadDouble(ref result.stockSuccessRate_); break;
              case 65: result.hasStockAvgReturn = input.ReadDouble(ref result.stockAvgReturn_); break;
              // Field 9, embedded InstInfo.
              case 74: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder();
              // A second occurrence of field 9 merges into the first rather than replacing it.
              if (result.hasInstitutionInfo) subBuilder.MergeFrom(InstitutionInfo);
              // Parses exactly the length-prefixed bytes of the nested message.
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property sets hasInstitutionInfo via SetInstitutionInfo.
              InstitutionInfo = subBuilder.BuildPartial();
              break;
              }
              case 80: result.hasUpdateTime = input.ReadInt64(ref result.updateTime_); break;
              case 90: result.hasUpdateTimeStr = input.ReadString(ref result.updateTimeStr_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasAnalystUid { get { return result.hasAnalystUid; } }
        public string AnalystUid { get { return result.AnalystUid; } set { SetAnalystUid(value); } }
        public Builder SetAnalystUid(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystUid = true; result.analystUid_ = value; return this; }
        public Builder ClearAnalystUid() { PrepareBuilder(); result.hasAnalystUid = false; result.analystUid_ = ""; return this; }
        public bool HasAnalystName { get { return result.hasAnalystName; } }
        public string AnalystName { get { return result.AnalystName; } set { SetAnalystName(value); } }
        public Builder SetAnalystName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystName = true; result.analystName_ = value; return this; }
        public Builder ClearAnalystName() { PrepareBuilder(); result.hasAnalystName = false; result.analystName_ = ""; return this; }
        public bool HasAnalystPictureUrl { get { return result.hasAnalystPictureUrl; } }
        public string AnalystPictureUrl { get { return result.AnalystPictureUrl; } set { SetAnalystPictureUrl(value); } }
        public Builder SetAnalystPictureUrl(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystPictureUrl = true; result.analystPictureUrl_ = value; return this; }
        public Builder ClearAnalystPictureUrl() { PrepareBuilder(); result.hasAnalystPictureUrl = false; result.analystPictureUrl_ = ""; return this; }
        public bool HasNumOfStars { get { return result.hasNumOfStars; } }
        public double NumOfStars { get { return result.NumOfStars; } set { SetNumOfStars(value); } }
        /// <summary>
        /// Any double is stored, including 0, NaN or negatives; setting marks the field present.
        /// </summary>
        public Builder SetNumOfStars(double value) { PrepareBuilder(); result.hasNumOfStars = true; result.numOfStars_ = value; return this; }
        public Builder ClearNumOfStars() { PrepareBuilder(); result.hasNumOfStars = false; result.numOfStars_ = 0D; return this; }
        public bool HasSuccessRate { get { return result.hasSuccessRate; } }
        public double SuccessRate { get { return result.SuccessRate; } set { SetSuccessRate(value); } }
        public Builder SetSuccessRate(double value) { PrepareBuilder(); result.hasSuccessRate = true; result.successRate_ = value; return this; }
        public Builder ClearSuccessRate() { PrepareBuilder(); result.hasSuccessRate = false; result.successRate_ = 0D; return this; }
        public bool HasExcessReturn { get { return result.hasExcessReturn; } }
        public double ExcessReturn { get { return result.ExcessReturn; } set { SetExcessReturn(value); } }
        public Builder SetExcessReturn(double value) { PrepareBuilder(); result.hasExcessReturn = true; result.excessReturn_ = value; return this; }
        public Builder ClearExcessReturn() { PrepareBuilder(); result.hasExcessReturn = false; result.excessReturn_ = 0D; return this; }
        public bool HasStockSuccessRate { get { return result.hasStockSuccessRate; } }
        public double StockSuccessRate { get { return result.StockSuccessRate; } set { SetStockSuccessRate(value); } }
        public Builder SetStockSuccessRate(double value) { PrepareBuilder(); result.hasStockSuccessRate = true; result.stockSuccessRate_ = value; return this; }
        public Builder ClearStockSuccessRate() { PrepareBuilder(); result.hasStockSuccessRate = false; result.stockSuccessRate_ = 0D; return this; }
        public bool HasStockAvgReturn { get { return result.hasStockAvgReturn; } }
        public double StockAvgReturn { get { return result.StockAvgReturn; } set { SetStockAvgReturn(value); } }
        public Builder SetStockAvgReturn(double value) { PrepareBuilder(); result.hasStockAvgReturn = true; result.stockAvgReturn_ = value; return this; }
        public Builder ClearStockAvgReturn() { PrepareBuilder(); result.hasStockAvgReturn = false; result.stockAvgReturn_ = 0D; return this; }
        public bool HasInstitutionInfo { get { return result.hasInstitutionInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return result.InstitutionInfo; } set { SetInstitutionInfo(value); } }
        /// <summary>
        /// Stores the given InstInfo reference after a null check; InstInfo has no setters, so
        /// sharing it is not observable through this builder.
        /// </summary>
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = value; return this; }
        /// <summary>
        /// Stores the result of builderForValue.Build(), a finished InstInfo, not the builder.
        /// </summary>
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into an existing non-default InstitutionInfo, or stores value directly when
        /// none or only the default is present.
        /// </summary>
        public Builder MergeInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // Skips building a merged copy when the current value is absent or the shared default,
          // since the merge would just equal value.
          if (result.hasInstitutionInfo && result.institutionInfo_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance) {
            result.institutionInfo_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder(result.institutionInfo_).MergeFrom(value).BuildPartial();
          } else {
            // Adopts value as is; the has-flag below is set in both branches.
            result.institutionInfo_ = value;
          }
          result.hasInstitutionInfo = true;
          return this;
        }
        /// <summary>
        /// Clears presence and drops the reference; the getter falls back to
        /// InstInfo.DefaultInstance.
        /// </summary>
        public Builder ClearInstitutionInfo() { PrepareBuilder(); result.hasInstitutionInfo = false; result.institutionInfo_ = null; return this; }
        public bool HasUpdateTime { get { return result.hasUpdateTime; } }
        public long UpdateTime { get { return result.UpdateTime; } set { SetUpdateTime(value); } }
        public Builder SetUpdateTime(long value) { PrepareBuilder(); result.hasUpdateTime = true; result.updateTime_ = value; return this; }
        public Builder ClearUpdateTime() { PrepareBuilder(); result.hasUpdateTime = false; result.updateTime_ = 0L; return this; }
        public bool HasUpdateTimeStr { get { return result.hasUpdateTimeStr; } }
        public string UpdateTimeStr { get { return result.UpdateTimeStr; } set { SetUpdateTimeStr(value); } }
        public Builder SetUpdateTimeStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUpdateTimeStr = true; result.updateTimeStr_ = value; return this; }
        public Builder ClearUpdateTimeStr() { PrepareBuilder(); result.hasUpdateTimeStr = false; result.updateTimeStr_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RatingItem : pb::GeneratedMessage<RatingItem, RatingItem.Builder> {
      /// <summary>
      /// One rating record linking an analyst and institution by uid to a rating enum, target
      /// price, recommendation date and update time, each as a number and a string. Private
      /// constructor; no fields are required.
      /// </summary>
      private RatingItem() { }
      private static readonly RatingItem defaultInstance = new RatingItem().MakeReadOnly();
      /// <summary>
      /// Sorted names: "rating" sorts before "ratingUrl" as a prefix, and "ratingUrl" before
      /// "recommendationDate" because 'a' &lt; 'e'.
      /// </summary>
      private static readonly string[] _ratingItemFieldNames = new string[] { "analystUid", "institutionUid", "rating", "ratingUrl", "recommendationDate", "recommendationDateStr", "targetPrice", "updateTime", "updateTimeStr" };
      /// <summary>
      /// Tags parallel to the names: rating field 3 varint is 24, targetPrice field 4 double is 33,
      /// recommendationDate field 5 varint is 40, ratingUrl field 7 is 58, updateTime field 8
      /// varint is 64.
      /// </summary>
      private static readonly uint[] _ratingItemFieldTags = new uint[] { 10, 18, 24, 58, 40, 50, 33, 64, 74 };
      public static RatingItem DefaultInstance { get { return defaultInstance; } }
      public override RatingItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override RatingItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<RatingItem, RatingItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_RatingItem__FieldAccessorTable; } }
      public const int AnalystUidFieldNumber = 1;
      private bool hasAnalystUid;
      private string analystUid_ = "";
      public bool HasAnalystUid { get { return hasAnalystUid; } }
      public string AnalystUid { get { return analystUid_; } }
      public const int InstitutionUidFieldNumber = 2;
      private bool hasInstitutionUid;
      private string institutionUid_ = "";
      public bool HasInstitutionUid { get { return hasInstitutionUid; } }
      public string InstitutionUid { get { return institutionUid_; } }
      public const int RatingFieldNumber = 3;
      private bool hasRating;
      /// <summary>
      /// Starts at ResearchRatingType_Unknown, which Rating returns while no rating has been read
      /// or set.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType rating_ = global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType.ResearchRatingType_Unknown;
      public bool HasRating { get { return hasRating; } }
      public global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType Rating { get { return rating_; } }
      public const int TargetPriceFieldNumber = 4;
      private bool hasTargetPrice;
      /// <summary>
      /// Field 4 double; 0 while unset, so use HasTargetPrice to tell an absent price from a zero
      /// one.
      /// </summary>
      private double targetPrice_;
      public bool HasTargetPrice { get { return hasTargetPrice; } }
      public double TargetPrice { get { return targetPrice_; } }
      public const int RecommendationDateFieldNumber = 5;
      private bool hasRecommendationDate;
      /// <summary>
      /// Field 5 int64; presence tracked separately from the string form in field 6.
      /// </summary>
      private long recommendationDate_;
      public bool HasRecommendationDate { get { return hasRecommendationDate; } }
      public long RecommendationDate { get { return recommendationDate_; } }
      public const int RecommendationDateStrFieldNumber = 6;
      private bool hasRecommendationDateStr;
      private string recommendationDateStr_ = "";
      public bool HasRecommendationDateStr { get { return hasRecommendationDateStr; } }
      public string RecommendationDateStr { get { return recommendationDateStr_; } }
      public const int RatingUrlFieldNumber = 7;
      private bool hasRatingUrl;
      private string ratingUrl_ = "";
      public bool HasRatingUrl { get { return hasRatingUrl; } }
      public string RatingUrl { get { return ratingUrl_; } }
      public const int UpdateTimeFieldNumber = 8;
      private bool hasUpdateTime;
      private long updateTime_;
      public bool HasUpdateTime { get { return hasUpdateTime; } }
      public long UpdateTime { get { return updateTime_; } }
      public const int UpdateTimeStrFieldNumber = 9;
      private bool hasUpdateTimeStr;
      private string updateTimeStr_ = "";
      public bool HasUpdateTimeStr { get { return hasUpdateTimeStr; } }
      public string UpdateTimeStr { get { return updateTimeStr_; } }
      /// <summary>
      /// No required fields or nested messages, so always initialized; the summary and detail types
      /// rely on this.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 9 in order when present, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _ratingItemFieldNames;
        if (hasAnalystUid) { output.WriteString(1, field_names[0], AnalystUid); }
        if (hasInstitutionUid) { output.WriteString(2, field_names[1], InstitutionUid); }
        // The enum goes out as its integer value behind tag 24.
        if (hasRating) { output.WriteEnum(3, field_names[2], (int) Rating, Rating); }
        // field_names[6] is "targetPrice" in the sorted array, matching field number 4.
        if (hasTargetPrice) { output.WriteDouble(4, field_names[6], TargetPrice); }
        if (hasRecommendationDate) { output.WriteInt64(5, field_names[4], RecommendationDate); }
        if (hasRecommendationDateStr) { output.WriteString(6, field_names[5], RecommendationDateStr); }
        if (hasRatingUrl) { output.WriteString(7, field_names[3], RatingUrl); }
        if (hasUpdateTime) { output.WriteInt64(8, field_names[7], UpdateTime); }
        if (hasUpdateTimeStr) { output.WriteString(9, field_names[8], UpdateTimeStr); }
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
        if (hasAnalystUid) { size += pb::CodedOutputStream.ComputeStringSize(1, AnalystUid); }
        if (hasInstitutionUid) { size += pb::CodedOutputStream.ComputeStringSize(2, InstitutionUid); }
        // Enum size depends on its integer: values 0 to 127 take one byte, so such a rating costs
        // 2 bytes with its tag.
        if (hasRating) { size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Rating); }
        if (hasTargetPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(4, TargetPrice); }
        if (hasRecommendationDate) { size += pb::CodedOutputStream.ComputeInt64Size(5, RecommendationDate); }
        if (hasRecommendationDateStr) { size += pb::CodedOutputStream.ComputeStringSize(6, RecommendationDateStr); }
        if (hasRatingUrl) { size += pb::CodedOutputStream.ComputeStringSize(7, RatingUrl); }
        if (hasUpdateTime) { size += pb::CodedOutputStream.ComputeInt64Size(8, UpdateTime); }
        if (hasUpdateTimeStr) { size += pb::CodedOutputStream.ComputeStringSize(9, UpdateTimeStr); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze; returns the same instance.
      /// </summary>
      private RatingItem MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RatingItem prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor so RatingItem.Descriptor is populated before use.
      /// </summary>
      static RatingItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<RatingItem, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(RatingItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private RatingItem result;
        /// <summary>
        /// Copies a shared result into a fresh RatingItem on first mutation; the flag is cleared
        /// first so MergeFrom does not re-enter the copy.
        /// </summary>
        private RatingItem PrepareBuilder() {
          if (resultIsReadOnly) {
            RatingItem original = result;
            result = new RatingItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override RatingItem MessageBeingBuilt { get { return PrepareBuilder(); } }
        /// <summary>
        /// Reverts to the shared default, discarding pending changes.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Descriptor; } }
        public override RatingItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance; } }
        public override RatingItem BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Copies each field that other has set, overwriting current values.
        /// </summary>
        public override Builder MergeFrom(RatingItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasAnalystUid) { AnalystUid = other.AnalystUid; }
          if (other.HasInstitutionUid) { InstitutionUid = other.InstitutionUid; }
          // Rating is copied through the setter, which also sets hasRating.
          if (other.HasRating) { Rating = other.Rating; }
          if (other.HasTargetPrice) { TargetPrice = other.TargetPrice; }
          if (other.HasRecommendationDate) { RecommendationDate = other.RecommendationDate; }
          if (other.HasRecommendationDateStr) { RecommendationDateStr = other.RecommendationDateStr; }
          if (other.HasRatingUrl) { RatingUrl = other.RatingUrl; }
          if (other.HasUpdateTime) { UpdateTime = other.UpdateTime; }
          if (other.HasUpdateTimeStr) { UpdateTimeStr = other.UpdateTimeStr; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parses RatingItem fields; the enum gets special handling so undefined numbers are kept
        /// as unknown field 3.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_ratingItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _ratingItemFieldTags[field_ordinal];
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
              case 10: result.hasAnalystUid = input.ReadString(ref result.analystUid_); break;
              case 18: result.hasInstitutionUid = input.ReadString(ref result.institutionUid_); break;
              // Field 3 enum, varint.
              case 24: {
              object unknown;
              // True only when the number is a defined ResearchRatingType member; then the value
              // and presence are stored.
              if (input.ReadEnum(ref result.rating_, out unknown)) {
                result.hasRating = true;
              } else if (unknown is int) {
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                // An undefined number is preserved as unknown field 3 (sign-extended for
                // negatives), leaving hasRating and rating_ as they were.
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
              }
              // Field 4, fixed 64-bit double.
              case 33: result.hasTargetPrice = input.ReadDouble(ref result.targetPrice_); break;
              case 40: result.hasRecommendationDate = input.ReadInt64(ref result.recommendationDate_); break;
              case 50: result.hasRecommendationDateStr = input.ReadString(ref result.recommendationDateStr_); break;
              case 58: result.hasRatingUrl = input.ReadString(ref result.ratingUrl_); break;
              case 64: result.hasUpdateTime = input.ReadInt64(ref result.updateTime_); break;
              case 74: result.hasUpdateTimeStr = input.ReadString(ref result.updateTimeStr_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasAnalystUid { get { return result.hasAnalystUid; } }
        public string AnalystUid { get { return result.AnalystUid; } set { SetAnalystUid(value); } }
        public Builder SetAnalystUid(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystUid = true; result.analystUid_ = value; return this; }
        public Builder ClearAnalystUid() { PrepareBuilder(); result.hasAnalystUid = false; result.analystUid_ = ""; return this; }
        public bool HasInstitutionUid { get { return result.hasInstitutionUid; } }
        public string InstitutionUid { get { return result.InstitutionUid; } set { SetInstitutionUid(value); } }
        public Builder SetInstitutionUid(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionUid = true; result.institutionUid_ = value; return this; }
        public Builder ClearInstitutionUid() { PrepareBuilder(); result.hasInstitutionUid = false; result.institutionUid_ = ""; return this; }
        public bool HasRating { get { return result.hasRating; } }
        public global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType Rating { get { return result.Rating; } set { SetRating(value); } }
        /// <summary>
        /// Any enum value is stored and marked present; no null check is needed for a value type.
        /// </summary>
        public Builder SetRating(global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType value) { PrepareBuilder(); result.hasRating = true; result.rating_ = value; return this; }
        /// <summary>
        /// Resets to ResearchRatingType_Unknown and clears presence, so field 3 is omitted.
        /// </summary>
        public Builder ClearRating() { PrepareBuilder(); result.hasRating = false; result.rating_ = global::Garlario.OpenApi.Pb.QotCommon.ResearchRatingType.ResearchRatingType_Unknown; return this; }
        public bool HasTargetPrice { get { return result.hasTargetPrice; } }
        public double TargetPrice { get { return result.TargetPrice; } set { SetTargetPrice(value); } }
        public Builder SetTargetPrice(double value) { PrepareBuilder(); result.hasTargetPrice = true; result.targetPrice_ = value; return this; }
        public Builder ClearTargetPrice() { PrepareBuilder(); result.hasTargetPrice = false; result.targetPrice_ = 0D; return this; }
        public bool HasRecommendationDate { get { return result.hasRecommendationDate; } }
        public long RecommendationDate { get { return result.RecommendationDate; } set { SetRecommendationDate(value); } }
        public Builder SetRecommendationDate(long value) { PrepareBuilder(); result.hasRecommendationDate = true; result.recommendationDate_ = value; return this; }
        public Builder ClearRecommendationDate() { PrepareBuilder(); result.hasRecommendationDate = false; result.recommendationDate_ = 0L; return this; }
        public bool HasRecommendationDateStr { get { return result.hasRecommendationDateStr; } }
        public string RecommendationDateStr { get { return result.RecommendationDateStr; } set { SetRecommendationDateStr(value); } }
        public Builder SetRecommendationDateStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRecommendationDateStr = true; result.recommendationDateStr_ = value; return this; }
        public Builder ClearRecommendationDateStr() { PrepareBuilder(); result.hasRecommendationDateStr = false; result.recommendationDateStr_ = ""; return this; }
        public bool HasRatingUrl { get { return result.hasRatingUrl; } }
        public string RatingUrl { get { return result.RatingUrl; } set { SetRatingUrl(value); } }
        public Builder SetRatingUrl(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRatingUrl = true; result.ratingUrl_ = value; return this; }
        public Builder ClearRatingUrl() { PrepareBuilder(); result.hasRatingUrl = false; result.ratingUrl_ = ""; return this; }
        public bool HasUpdateTime { get { return result.hasUpdateTime; } }
        public long UpdateTime { get { return result.UpdateTime; } set { SetUpdateTime(value); } }
        public Builder SetUpdateTime(long value) { PrepareBuilder(); result.hasUpdateTime = true; result.updateTime_ = value; return this; }
        public Builder ClearUpdateTime() { PrepareBuilder(); result.hasUpdateTime = false; result.updateTime_ = 0L; return this; }
        public bool HasUpdateTimeStr { get { return result.hasUpdateTimeStr; } }
        public string UpdateTimeStr { get { return result.UpdateTimeStr; } set { SetUpdateTimeStr(value); } }
        public Builder SetUpdateTimeStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasUpdateTimeStr = true; result.updateTimeStr_ = value; return this; }
        public Builder ClearUpdateTimeStr() { PrepareBuilder(); result.hasUpdateTimeStr = false; result.updateTimeStr_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class InstRatingSummaryItem : pb::GeneratedMessage<InstRatingSummaryItem, InstRatingSummaryItem.Builder> {
      /// <summary>
      /// Groups one institution with its ratings: field 1 is a nested InstInfo and field 2 a
      /// repeated RatingItem list. Private constructor; instances come from the builder and the
      /// default.
      /// </summary>
      private InstRatingSummaryItem() { }
      private static readonly InstRatingSummaryItem defaultInstance = new InstRatingSummaryItem().MakeReadOnly();
      /// <summary>
      /// Sorted names for the binary-search lookup.
      /// </summary>
      private static readonly string[] _instRatingSummaryItemFieldNames = new string[] { "institutionInfo", "ratingItemList" };
      /// <summary>
      /// institutionInfo 1&lt;&lt;3|2=10 and ratingItemList 2&lt;&lt;3|2=18; both are
      /// length-delimited messages.
      /// </summary>
      private static readonly uint[] _instRatingSummaryItemFieldTags = new uint[] { 10, 18 };
      public static InstRatingSummaryItem DefaultInstance { get { return defaultInstance; } }
      public override InstRatingSummaryItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override InstRatingSummaryItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<InstRatingSummaryItem, InstRatingSummaryItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__FieldAccessorTable; } }
      public const int InstitutionInfoFieldNumber = 1;
      private bool hasInstitutionInfo;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo institutionInfo_;
      public bool HasInstitutionInfo { get { return hasInstitutionInfo; } }
      /// <summary>
      /// Never null; returns InstInfo's shared default when no institution is set.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return institutionInfo_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance; } }
      public const int RatingItemListFieldNumber = 2;
      /// <summary>
      /// Repeated field 2; a PopsicleList stays mutable while the builder owns it and is frozen by
      /// MakeReadOnly when built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> ratingItemList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem>();
      /// <summary>
      /// Exposes the list itself typed as IList; on a built message it is frozen, so changes must
      /// go through a builder.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return ratingItemList_; } }
      /// <summary>
      /// Number of ratings; 0 for an empty list, in which case field 2 is not written.
      /// </summary>
      public int RatingItemListCount { get { return ratingItemList_.Count; } }
      /// <summary>
      /// Indexes into the list; an index outside 0..Count-1 fails in the list's indexer.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return ratingItemList_[index]; }
      /// <summary>
      /// Checks the nested institution and every rating; since InstInfo and RatingItem report true
      /// unconditionally, this evaluates to true with the types shown.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasInstitutionInfo && !InstitutionInfo.IsInitialized) return false;
          // Stops at the first uninitialized rating; an empty list passes.
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes the institution (if present) then the ratings, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _instRatingSummaryItemFieldNames;
        if (hasInstitutionInfo) { output.WriteMessage(1, field_names[0], InstitutionInfo); }
        // Written only when the list has elements; each element becomes its own length-delimited
        // field 2 entry.
        if (ratingItemList_.Count > 0) { output.WriteMessageArray(2, field_names[1], ratingItemList_); }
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
      /// Sums the institution size and one field-2 entry per rating; e.g. two ratings of 4 inner
      /// bytes each add (1 + 1 + 4) x 2 = 12 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasInstitutionInfo) { size += pb::CodedOutputStream.ComputeMessageSize(1, InstitutionInfo); }
        // Each element pays its own tag and length prefix, so the list costs more than the sum of
        // the element sizes.
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the rating list so the built message cannot be changed through it; the builder
      /// copies into a new instance before any later write.
      /// </summary>
      private InstRatingSummaryItem MakeReadOnly() { ratingItemList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(InstRatingSummaryItem prototype) { return new Builder(prototype); }
      static InstRatingSummaryItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<InstRatingSummaryItem, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(InstRatingSummaryItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private InstRatingSummaryItem result;
        /// <summary>
        /// Copy-on-write: a fresh instance gets a fresh list, and MergeFrom appends the old
        /// elements, so the built message's frozen list is not modified.
        /// </summary>
        private InstRatingSummaryItem PrepareBuilder() {
          if (resultIsReadOnly) {
            InstRatingSummaryItem original = result;
            result = new InstRatingSummaryItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override InstRatingSummaryItem MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Descriptor; } }
        public override InstRatingSummaryItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.DefaultInstance; } }
        public override InstRatingSummaryItem BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the institution recursively and appends other's ratings after this builder's own.
        /// </summary>
        public override Builder MergeFrom(InstRatingSummaryItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasInstitutionInfo) { MergeInstitutionInfo(other.InstitutionInfo); }
          // Appends rather than replaces: merging 2 ratings into a builder holding 3 leaves 5, in
          // that order.
          if (other.ratingItemList_.Count != 0) { result.ratingItemList_.Add(other.ratingItemList_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parses the institution and rating entries; unmatched tags become unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_instRatingSummaryItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _instRatingSummaryItemFieldTags[field_ordinal];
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
              // Field 1: repeated occurrences merge into one institution.
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder();
              if (result.hasInstitutionInfo) subBuilder.MergeFrom(InstitutionInfo);
              input.ReadMessage(subBuilder, extensionRegistry);
              InstitutionInfo = subBuilder.BuildPartial();
              break;
              }
              // Appends the rating entries read for tag 18 to the list, using
              // RatingItem.DefaultInstance as the prototype for building each element.
              case 18: input.ReadMessageArray(tag, field_name, result.ratingItemList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasInstitutionInfo { get { return result.hasInstitutionInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return result.InstitutionInfo; } set { SetInstitutionInfo(value); } }
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = value; return this; }
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into the current institution when a non-default one is present, else stores
        /// value as is.
        /// </summary>
        public Builder MergeInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasInstitutionInfo && result.institutionInfo_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance) {
            result.institutionInfo_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder(result.institutionInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.institutionInfo_ = value;
          }
          result.hasInstitutionInfo = true;
          return this;
        }
        public Builder ClearInstitutionInfo() { PrepareBuilder(); result.hasInstitutionInfo = false; result.institutionInfo_ = null; return this; }
        /// <summary>
        /// Calls PrepareBuilder so the returned list belongs to this builder's private result and
        /// can be edited directly.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return PrepareBuilder().ratingItemList_; } }
        /// <summary>
        /// Reads the count without copying the result.
        /// </summary>
        public int RatingItemListCount { get { return result.RatingItemListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return result.GetRatingItemList(index); }
        /// <summary>
        /// Replaces the element at index; the index must already exist, since the list's indexer
        /// does not grow it.
        /// </summary>
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_[index] = value; return this; }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one rating after a null check.
        /// </summary>
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_.Add(value); return this; }
        /// <summary>
        /// Appends builderForValue.Build(), a finished RatingItem.
        /// </summary>
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every element of values in order.
        /// </summary>
        public Builder AddRangeRatingItemList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> values) { PrepareBuilder(); result.ratingItemList_.Add(values); return this; }
        /// <summary>
        /// Empties the list, so field 2 is no longer written.
        /// </summary>
        public Builder ClearRatingItemList() { PrepareBuilder(); result.ratingItemList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AnalystRatingSummaryItem : pb::GeneratedMessage<AnalystRatingSummaryItem, AnalystRatingSummaryItem.Builder> {
      /// <summary>
      /// Groups one analyst with that analyst's ratings: field 1 is a nested AnalystInfo and field
      /// 2 a repeated RatingItem list. Private constructor for the same reasons as the other
      /// messages.
      /// </summary>
      private AnalystRatingSummaryItem() { }
      private static readonly AnalystRatingSummaryItem defaultInstance = new AnalystRatingSummaryItem().MakeReadOnly();
      /// <summary>
      /// Sorted names; analystInfo maps to tag 10 and ratingItemList to 18 through the parallel tag
      /// array.
      /// </summary>
      private static readonly string[] _analystRatingSummaryItemFieldNames = new string[] { "analystInfo", "ratingItemList" };
      private static readonly uint[] _analystRatingSummaryItemFieldTags = new uint[] { 10, 18 };
      public static AnalystRatingSummaryItem DefaultInstance { get { return defaultInstance; } }
      public override AnalystRatingSummaryItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AnalystRatingSummaryItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AnalystRatingSummaryItem, AnalystRatingSummaryItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__FieldAccessorTable; } }
      public const int AnalystInfoFieldNumber = 1;
      private bool hasAnalystInfo;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo analystInfo_;
      public bool HasAnalystInfo { get { return hasAnalystInfo; } }
      /// <summary>
      /// Returns AnalystInfo's shared default when unset, never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo AnalystInfo { get { return analystInfo_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance; } }
      public const int RatingItemListFieldNumber = 2;
      /// <summary>
      /// Repeated field 2, frozen when the message is built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> ratingItemList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return ratingItemList_; } }
      public int RatingItemListCount { get { return ratingItemList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return ratingItemList_[index]; }
      /// <summary>
      /// Checks the analyst and each rating; AnalystInfo and RatingItem both evaluate to true with
      /// the types shown, so this does too.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasAnalystInfo && !AnalystInfo.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Writes the analyst first, then the rating entries, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _analystRatingSummaryItemFieldNames;
        if (hasAnalystInfo) { output.WriteMessage(1, field_names[0], AnalystInfo); }
        // Skipped entirely for an empty list; otherwise one field-2 entry per rating.
        if (ratingItemList_.Count > 0) { output.WriteMessageArray(2, field_names[1], ratingItemList_); }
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
      /// Adds the analyst's nested size and one tagged, length-prefixed entry per rating, then
      /// caches the total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasAnalystInfo) { size += pb::CodedOutputStream.ComputeMessageSize(1, AnalystInfo); }
        // Nested size per rating: a 9-byte rating costs 1 + 1 + 9 = 11 bytes here.
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the ratings list; scalar-only children need no freezing.
      /// </summary>
      private AnalystRatingSummaryItem MakeReadOnly() { ratingItemList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AnalystRatingSummaryItem prototype) { return new Builder(prototype); }
      static AnalystRatingSummaryItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AnalystRatingSummaryItem, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AnalystRatingSummaryItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private AnalystRatingSummaryItem result;
        private AnalystRatingSummaryItem PrepareBuilder() {
          if (resultIsReadOnly) {
            AnalystRatingSummaryItem original = result;
            result = new AnalystRatingSummaryItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AnalystRatingSummaryItem MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Descriptor; } }
        public override AnalystRatingSummaryItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.DefaultInstance; } }
        public override AnalystRatingSummaryItem BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the analyst recursively and appends other's ratings.
        /// </summary>
        public override Builder MergeFrom(AnalystRatingSummaryItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasAnalystInfo) { MergeAnalystInfo(other.AnalystInfo); }
          // Lists concatenate: existing ratings first, other's after them.
          if (other.ratingItemList_.Count != 0) { result.ratingItemList_.Add(other.ratingItemList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_analystRatingSummaryItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _analystRatingSummaryItemFieldTags[field_ordinal];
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
              // Field 1: a second occurrence merges into the analyst already read.
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.CreateBuilder();
              if (result.hasAnalystInfo) subBuilder.MergeFrom(AnalystInfo);
              input.ReadMessage(subBuilder, extensionRegistry);
              AnalystInfo = subBuilder.BuildPartial();
              break;
              }
              // Appends the rating entries for tag 18 to the list.
              case 18: input.ReadMessageArray(tag, field_name, result.ratingItemList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasAnalystInfo { get { return result.hasAnalystInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo AnalystInfo { get { return result.AnalystInfo; } set { SetAnalystInfo(value); } }
        public Builder SetAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystInfo = true; result.analystInfo_ = value; return this; }
        public Builder SetAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasAnalystInfo = true; result.analystInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into an existing non-default AnalystInfo, which in turn merges its nested
        /// InstInfo, or stores value directly.
        /// </summary>
        public Builder MergeAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // Comparing with the shared default skips a pointless merged copy.
          if (result.hasAnalystInfo && result.analystInfo_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance) {
            result.analystInfo_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.CreateBuilder(result.analystInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.analystInfo_ = value;
          }
          result.hasAnalystInfo = true;
          return this;
        }
        /// <summary>
        /// Clears presence and the reference; the getter falls back to the shared default
        /// AnalystInfo.
        /// </summary>
        public Builder ClearAnalystInfo() { PrepareBuilder(); result.hasAnalystInfo = false; result.analystInfo_ = null; return this; }
        /// <summary>
        /// Returns the builder's own mutable list after ensuring result is private.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return PrepareBuilder().ratingItemList_; } }
        public int RatingItemListCount { get { return result.RatingItemListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return result.GetRatingItemList(index); }
        /// <summary>
        /// Replaces an existing element; the index must be within 0..Count-1.
        /// </summary>
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_[index] = value; return this; }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_[index] = builderForValue.Build(); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_.Add(value); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends all supplied ratings in enumeration order.
        /// </summary>
        public Builder AddRangeRatingItemList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> values) { PrepareBuilder(); result.ratingItemList_.Add(values); return this; }
        public Builder ClearRatingItemList() { PrepareBuilder(); result.ratingItemList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class InstRatingDetail : pb::GeneratedMessage<InstRatingDetail, InstRatingDetail.Builder> {
      /// <summary>
      /// Institution detail view: one nested InstInfo, a repeated list of its analysts and a
      /// repeated list of ratings. Private constructor; built through its Builder.
      /// </summary>
      private InstRatingDetail() { }
      private static readonly InstRatingDetail defaultInstance = new InstRatingDetail().MakeReadOnly();
      /// <summary>
      /// Sorted names: "analystInfoList" comes before "institutionInfo", which is why index 1, not
      /// 0, is the institution in WriteTo.
      /// </summary>
      private static readonly string[] _instRatingDetailFieldNames = new string[] { "analystInfoList", "institutionInfo", "ratingItemList" };
      /// <summary>
      /// Tags parallel to the names: analystInfoList field 2 is 18, institutionInfo field 1 is 10,
      /// ratingItemList field 3 is 26.
      /// </summary>
      private static readonly uint[] _instRatingDetailFieldTags = new uint[] { 18, 10, 26 };
      public static InstRatingDetail DefaultInstance { get { return defaultInstance; } }
      public override InstRatingDetail DefaultInstanceForType { get { return DefaultInstance; } }
      protected override InstRatingDetail ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<InstRatingDetail, InstRatingDetail.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__FieldAccessorTable; } }
      public const int InstitutionInfoFieldNumber = 1;
      private bool hasInstitutionInfo;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo institutionInfo_;
      public bool HasInstitutionInfo { get { return hasInstitutionInfo; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return institutionInfo_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance; } }
      public const int AnalystInfoListFieldNumber = 2;
      /// <summary>
      /// Repeated field 2 of AnalystInfo entries, frozen on build.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo> analystInfoList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo> AnalystInfoListList { get { return analystInfoList_; } }
      public int AnalystInfoListCount { get { return analystInfoList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo GetAnalystInfoList(int index) { return analystInfoList_[index]; }
      public const int RatingItemListFieldNumber = 3;
      /// <summary>
      /// Repeated field 3 of RatingItem entries, frozen on build.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> ratingItemList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return ratingItemList_; } }
      public int RatingItemListCount { get { return ratingItemList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return ratingItemList_[index]; }
      /// <summary>
      /// Checks the institution, then every analyst, then every rating; given the nested types
      /// shown, all these checks pass.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasInstitutionInfo && !InstitutionInfo.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo element in AnalystInfoListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Emits field 1, then the analyst list, then the rating list, then unknown fields, keeping
      /// field-number order.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _instRatingDetailFieldNames;
        if (hasInstitutionInfo) { output.WriteMessage(1, field_names[1], InstitutionInfo); }
        // field_names[0] is "analystInfoList", matching field number 2; skipped when the list is
        // empty.
        if (analystInfoList_.Count > 0) { output.WriteMessageArray(2, field_names[0], analystInfoList_); }
        // field_names[2] is "ratingItemList", matching field number 3.
        if (ratingItemList_.Count > 0) { output.WriteMessageArray(3, field_names[2], ratingItemList_); }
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
      /// Sums the institution, one entry per analyst under field 2 and one per rating under field
      /// 3, then caches the total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasInstitutionInfo) { size += pb::CodedOutputStream.ComputeMessageSize(1, InstitutionInfo); }
        // Example: three analysts of 20 inner bytes each add (1 + 1 + 20) x 3 = 66 bytes.
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo element in AnalystInfoListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes both lists; both must be frozen, or the built message could still be changed
      /// through the unfrozen one.
      /// </summary>
      private InstRatingDetail MakeReadOnly() { analystInfoList_.MakeReadOnly(); ratingItemList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(InstRatingDetail prototype) { return new Builder(prototype); }
      static InstRatingDetail() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<InstRatingDetail, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(InstRatingDetail cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private InstRatingDetail result;
        private InstRatingDetail PrepareBuilder() {
          if (resultIsReadOnly) {
            InstRatingDetail original = result;
            result = new InstRatingDetail();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override InstRatingDetail MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Descriptor; } }
        public override InstRatingDetail DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.DefaultInstance; } }
        public override InstRatingDetail BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the institution recursively and appends both of other's lists after this
        /// builder's entries.
        /// </summary>
        public override Builder MergeFrom(InstRatingDetail other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasInstitutionInfo) { MergeInstitutionInfo(other.InstitutionInfo); }
          // Each list appends independently, so merging does not pair analysts with ratings by
          // position.
          if (other.analystInfoList_.Count != 0) { result.analystInfoList_.Add(other.analystInfoList_); }
          if (other.ratingItemList_.Count != 0) { result.ratingItemList_.Add(other.ratingItemList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_instRatingDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _instRatingDetailFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder();
              if (result.hasInstitutionInfo) subBuilder.MergeFrom(InstitutionInfo);
              input.ReadMessage(subBuilder, extensionRegistry);
              InstitutionInfo = subBuilder.BuildPartial();
              break;
              }
              // Tag 18: appends AnalystInfo entries, built from AnalystInfo.DefaultInstance as
              // prototype.
              case 18: input.ReadMessageArray(tag, field_name, result.analystInfoList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance, extensionRegistry); break;
              // Tag 26: appends RatingItem entries to the third field's list.
              case 26: input.ReadMessageArray(tag, field_name, result.ratingItemList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasInstitutionInfo { get { return result.hasInstitutionInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo InstitutionInfo { get { return result.InstitutionInfo; } set { SetInstitutionInfo(value); } }
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = value; return this; }
        public Builder SetInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasInstitutionInfo = true; result.institutionInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into an existing non-default institution, or stores it directly.
        /// </summary>
        public Builder MergeInstitutionInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasInstitutionInfo && result.institutionInfo_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.DefaultInstance) {
            result.institutionInfo_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.CreateBuilder(result.institutionInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.institutionInfo_ = value;
          }
          result.hasInstitutionInfo = true;
          return this;
        }
        public Builder ClearInstitutionInfo() { PrepareBuilder(); result.hasInstitutionInfo = false; result.institutionInfo_ = null; return this; }
        /// <summary>
        /// The analyst list is returned after PrepareBuilder, so edits go to this builder's private
        /// copy.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo> AnalystInfoListList { get { return PrepareBuilder().analystInfoList_; } }
        public int AnalystInfoListCount { get { return result.AnalystInfoListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo GetAnalystInfoList(int index) { return result.GetAnalystInfoList(index); }
        public Builder SetAnalystInfoList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.analystInfoList_[index] = value; return this; }
        public Builder SetAnalystInfoList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.analystInfoList_[index] = builderForValue.Build(); return this; }
        public Builder AddAnalystInfoList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.analystInfoList_.Add(value); return this; }
        public Builder AddAnalystInfoList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.analystInfoList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every analyst from values in order.
        /// </summary>
        public Builder AddRangeAnalystInfoList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo> values) { PrepareBuilder(); result.analystInfoList_.Add(values); return this; }
        /// <summary>
        /// Empties the analyst list; the rating list is unaffected.
        /// </summary>
        public Builder ClearAnalystInfoList() { PrepareBuilder(); result.analystInfoList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return PrepareBuilder().ratingItemList_; } }
        public int RatingItemListCount { get { return result.RatingItemListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return result.GetRatingItemList(index); }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_[index] = value; return this; }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_[index] = builderForValue.Build(); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_.Add(value); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeRatingItemList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> values) { PrepareBuilder(); result.ratingItemList_.Add(values); return this; }
        public Builder ClearRatingItemList() { PrepareBuilder(); result.ratingItemList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class AnalystRatingDetail : pb::GeneratedMessage<AnalystRatingDetail, AnalystRatingDetail.Builder> {
      /// <summary>
      /// Analyst detail view: one nested AnalystInfo plus that analyst's ratings. Private
      /// constructor; built through its Builder.
      /// </summary>
      private AnalystRatingDetail() { }
      private static readonly AnalystRatingDetail defaultInstance = new AnalystRatingDetail().MakeReadOnly();
      /// <summary>
      /// Sorted names; analystInfo is tag 10 and ratingItemList tag 18.
      /// </summary>
      private static readonly string[] _analystRatingDetailFieldNames = new string[] { "analystInfo", "ratingItemList" };
      private static readonly uint[] _analystRatingDetailFieldTags = new uint[] { 10, 18 };
      public static AnalystRatingDetail DefaultInstance { get { return defaultInstance; } }
      public override AnalystRatingDetail DefaultInstanceForType { get { return DefaultInstance; } }
      protected override AnalystRatingDetail ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<AnalystRatingDetail, AnalystRatingDetail.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__FieldAccessorTable; } }
      public const int AnalystInfoFieldNumber = 1;
      private bool hasAnalystInfo;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo analystInfo_;
      public bool HasAnalystInfo { get { return hasAnalystInfo; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo AnalystInfo { get { return analystInfo_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance; } }
      public const int RatingItemListFieldNumber = 2;
      /// <summary>
      /// Repeated field 2 of RatingItem entries, frozen by MakeReadOnly.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> ratingItemList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return ratingItemList_; } }
      public int RatingItemListCount { get { return ratingItemList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return ratingItemList_[index]; }
      /// <summary>
      /// Checks the analyst and each rating; with the types shown, this evaluates to true.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasAnalystInfo && !AnalystInfo.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Analyst first, then one entry per rating, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _analystRatingDetailFieldNames;
        if (hasAnalystInfo) { output.WriteMessage(1, field_names[0], AnalystInfo); }
        if (ratingItemList_.Count > 0) { output.WriteMessageArray(2, field_names[1], ratingItemList_); }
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
      /// Sums the analyst's nested size and each rating's tagged, length-prefixed size, then caches
      /// it.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasAnalystInfo) { size += pb::CodedOutputStream.ComputeMessageSize(1, AnalystInfo); }
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem element in RatingItemListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the rating list when the message is built.
      /// </summary>
      private AnalystRatingDetail MakeReadOnly() { ratingItemList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(AnalystRatingDetail prototype) { return new Builder(prototype); }
      static AnalystRatingDetail() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<AnalystRatingDetail, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(AnalystRatingDetail cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private AnalystRatingDetail result;
        private AnalystRatingDetail PrepareBuilder() {
          if (resultIsReadOnly) {
            AnalystRatingDetail original = result;
            result = new AnalystRatingDetail();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override AnalystRatingDetail MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Descriptor; } }
        public override AnalystRatingDetail DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.DefaultInstance; } }
        public override AnalystRatingDetail BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges the analyst recursively and appends other's ratings after this builder's own.
        /// </summary>
        public override Builder MergeFrom(AnalystRatingDetail other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasAnalystInfo) { MergeAnalystInfo(other.AnalystInfo); }
          if (other.ratingItemList_.Count != 0) { result.ratingItemList_.Add(other.ratingItemList_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Reads the analyst and rating entries; unknown tags are preserved as unknown fields.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_analystRatingDetailFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _analystRatingDetailFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.CreateBuilder();
              if (result.hasAnalystInfo) subBuilder.MergeFrom(AnalystInfo);
              input.ReadMessage(subBuilder, extensionRegistry);
              AnalystInfo = subBuilder.BuildPartial();
              break;
              }
              // Appends the rating entries for tag 18.
              case 18: input.ReadMessageArray(tag, field_name, result.ratingItemList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasAnalystInfo { get { return result.hasAnalystInfo; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo AnalystInfo { get { return result.AnalystInfo; } set { SetAnalystInfo(value); } }
        public Builder SetAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystInfo = true; result.analystInfo_ = value; return this; }
        public Builder SetAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasAnalystInfo = true; result.analystInfo_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a present, non-default analyst, or stores value directly when none is set.
        /// </summary>
        public Builder MergeAnalystInfo(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasAnalystInfo && result.analystInfo_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.DefaultInstance) {
            result.analystInfo_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.CreateBuilder(result.analystInfo_).MergeFrom(value).BuildPartial();
          } else {
            result.analystInfo_ = value;
          }
          result.hasAnalystInfo = true;
          return this;
        }
        public Builder ClearAnalystInfo() { PrepareBuilder(); result.hasAnalystInfo = false; result.analystInfo_ = null; return this; }
        /// <summary>
        /// Mutable list of this builder's private result.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> RatingItemListList { get { return PrepareBuilder().ratingItemList_; } }
        public int RatingItemListCount { get { return result.RatingItemListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem GetRatingItemList(int index) { return result.GetRatingItemList(index); }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_[index] = value; return this; }
        public Builder SetRatingItemList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_[index] = builderForValue.Build(); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.ratingItemList_.Add(value); return this; }
        public Builder AddRatingItemList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.ratingItemList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeRatingItemList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem> values) { PrepareBuilder(); result.ratingItemList_.Add(values); return this; }
        /// <summary>
        /// Removes all ratings, so field 2 is omitted.
        /// </summary>
        public Builder ClearRatingItemList() { PrepareBuilder(); result.ratingItemList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      /// <summary>
      /// Server reply payload: lists of institution and analyst summaries, an optional institution
      /// or analyst detail and a NextKey for paging. Private constructor; built through its
      /// Builder.
      /// </summary>
      private S2C() { }
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Sorted names; "analystRatingDetail" precedes "analystRatingSummaryList" because 'D' &lt;
      /// 'S'.
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "analystRatingDetail", "analystRatingSummaryList", "instRatingDetail", "instRatingSummaryList", "nextKey" };
      /// <summary>
      /// Tags parallel to the names: analystRatingDetail field 4 is 34, analystRatingSummaryList
      /// field 2 is 18, instRatingDetail field 3 is 26, instRatingSummaryList field 1 is 10,
      /// nextKey field 5 is 42.
      /// </summary>
      private static readonly uint[] _s2CFieldTags = new uint[] { 34, 18, 26, 10, 42 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_S2C__FieldAccessorTable; } }
      public const int InstRatingSummaryListFieldNumber = 1;
      /// <summary>
      /// Repeated field 1 of institution summaries, frozen when built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem> instRatingSummaryList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem> InstRatingSummaryListList { get { return instRatingSummaryList_; } }
      public int InstRatingSummaryListCount { get { return instRatingSummaryList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem GetInstRatingSummaryList(int index) { return instRatingSummaryList_[index]; }
      public const int AnalystRatingSummaryListFieldNumber = 2;
      /// <summary>
      /// Repeated field 2 of analyst summaries, frozen when built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem> analystRatingSummaryList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem> AnalystRatingSummaryListList { get { return analystRatingSummaryList_; } }
      public int AnalystRatingSummaryListCount { get { return analystRatingSummaryList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem GetAnalystRatingSummaryList(int index) { return analystRatingSummaryList_[index]; }
      public const int InstRatingDetailFieldNumber = 3;
      private bool hasInstRatingDetail;
      /// <summary>
      /// Field 3, null while unset; the getter substitutes InstRatingDetail's shared default.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail instRatingDetail_;
      public bool HasInstRatingDetail { get { return hasInstRatingDetail; } }
      /// <summary>
      /// Never null; HasInstRatingDetail tells whether the reply actually contains an institution
      /// detail.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail InstRatingDetail { get { return instRatingDetail_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.DefaultInstance; } }
      public const int AnalystRatingDetailFieldNumber = 4;
      private bool hasAnalystRatingDetail;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail analystRatingDetail_;
      public bool HasAnalystRatingDetail { get { return hasAnalystRatingDetail; } }
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail AnalystRatingDetail { get { return analystRatingDetail_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.DefaultInstance; } }
      public const int NextKeyFieldNumber = 5;
      private bool hasNextKey;
      /// <summary>
      /// Field 5, paging key; "" and not present when the server sends none.
      /// </summary>
      private string nextKey_ = "";
      public bool HasNextKey { get { return hasNextKey; } }
      public string NextKey { get { return nextKey_; } }
      /// <summary>
      /// Checks every summary and any present detail; all nested checks evaluate to true with the
      /// types shown, so this does too.
      /// </summary>
      public override bool IsInitialized {
        get {
          // Stops at the first uninitialized institution summary; empty lists pass.
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem element in InstRatingSummaryListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem element in AnalystRatingSummaryListList) { if (!element.IsInitialized) return false; }
          // Nested detail messages are checked only when present.
          if (HasInstRatingDetail && !InstRatingDetail.IsInitialized) return false;
          if (HasAnalystRatingDetail && !AnalystRatingDetail.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Emits fields 1 to 5 in order when present, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        // field_names[3] is "instRatingSummaryList", matching field number 1.
        if (instRatingSummaryList_.Count > 0) { output.WriteMessageArray(1, field_names[3], instRatingSummaryList_); }
        if (analystRatingSummaryList_.Count > 0) { output.WriteMessageArray(2, field_names[1], analystRatingSummaryList_); }
        // Embedded detail with a length prefix from its cached size.
        if (hasInstRatingDetail) { output.WriteMessage(3, field_names[2], InstRatingDetail); }
        if (hasAnalystRatingDetail) { output.WriteMessage(4, field_names[0], AnalystRatingDetail); }
        // A NextKey set to "" is still written because presence, not content, decides.
        if (hasNextKey) { output.WriteString(5, field_names[4], NextKey); }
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
      /// Sums each list entry, present details and NextKey, then caches the total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        // Each summary adds tag + length + its own size, so the nested summaries' sizes are cached
        // as a side effect.
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem element in InstRatingSummaryListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        foreach (global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem element in AnalystRatingSummaryListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        if (hasInstRatingDetail) { size += pb::CodedOutputStream.ComputeMessageSize(3, InstRatingDetail); }
        if (hasAnalystRatingDetail) { size += pb::CodedOutputStream.ComputeMessageSize(4, AnalystRatingDetail); }
        // NextKey "k1" adds 1 + 1 + 2 = 4 bytes.
        if (hasNextKey) { size += pb::CodedOutputStream.ComputeStringSize(5, NextKey); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes both summary lists; the detail messages freeze their own lists when they are
      /// built.
      /// </summary>
      private S2C MakeReadOnly() { instRatingSummaryList_.MakeReadOnly(); analystRatingSummaryList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private S2C result;
        /// <summary>
        /// Copies a shared result before the first change; the fresh instance gets new lists that
        /// MergeFrom fills.
        /// </summary>
        private S2C PrepareBuilder() {
          if (resultIsReadOnly) {
            S2C original = result;
            result = new S2C();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override S2C MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.DefaultInstance; } }
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Appends both summary lists, merges the two details recursively and overwrites NextKey
        /// when other has one.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.DefaultInstance) return this;
          PrepareBuilder();
          // Appends other's institution summaries after existing ones, e.g. 3 + 2 gives 5.
          if (other.instRatingSummaryList_.Count != 0) { result.instRatingSummaryList_.Add(other.instRatingSummaryList_); }
          if (other.analystRatingSummaryList_.Count != 0) { result.analystRatingSummaryList_.Add(other.analystRatingSummaryList_); }
          // Details merge instead of replace, so their lists concatenate too.
          if (other.HasInstRatingDetail) { MergeInstRatingDetail(other.InstRatingDetail); }
          if (other.HasAnalystRatingDetail) { MergeAnalystRatingDetail(other.AnalystRatingDetail); }
          // Other's NextKey replaces this builder's when other has one, even if it is "".
          if (other.HasNextKey) { NextKey = other.NextKey; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Parses reply fields; summary tags append to lists, detail tags merge into any detail
        /// already read.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_s2CFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _s2CFieldTags[field_ordinal];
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
              // Tag 10: appends institution summaries to field 1's list.
              case 10: input.ReadMessageArray(tag, field_name, result.instRatingSummaryList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.DefaultInstance, extensionRegistry); break;
              // Tag 18: appends analyst summaries to field 2's list.
              case 18: input.ReadMessageArray(tag, field_name, result.analystRatingSummaryList_, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.DefaultInstance, extensionRegistry); break;
              // Field 3: a repeated occurrence merges with the institution detail already read.
              case 26: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.CreateBuilder();
              if (result.hasInstRatingDetail) subBuilder.MergeFrom(InstRatingDetail);
              input.ReadMessage(subBuilder, extensionRegistry);
              InstRatingDetail = subBuilder.BuildPartial();
              break;
              }
              // Field 4: the same merge-on-repeat rule for the analyst detail.
              case 34: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.CreateBuilder();
              if (result.hasAnalystRatingDetail) subBuilder.MergeFrom(AnalystRatingDetail);
              input.ReadMessage(subBuilder, extensionRegistry);
              AnalystRatingDetail = subBuilder.BuildPartial();
              break;
              }
              // Field 5 string; presence follows the read result.
              case 42: result.hasNextKey = input.ReadString(ref result.nextKey_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Returns the builder's private institution summary list after PrepareBuilder.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem> InstRatingSummaryListList { get { return PrepareBuilder().instRatingSummaryList_; } }
        public int InstRatingSummaryListCount { get { return result.InstRatingSummaryListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem GetInstRatingSummaryList(int index) { return result.GetInstRatingSummaryList(index); }
        /// <summary>
        /// Replaces an existing summary; the index must be within 0..Count-1.
        /// </summary>
        public Builder SetInstRatingSummaryList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.instRatingSummaryList_[index] = value; return this; }
        public Builder SetInstRatingSummaryList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.instRatingSummaryList_[index] = builderForValue.Build(); return this; }
        public Builder AddInstRatingSummaryList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.instRatingSummaryList_.Add(value); return this; }
        public Builder AddInstRatingSummaryList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.instRatingSummaryList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every given summary in order.
        /// </summary>
        public Builder AddRangeInstRatingSummaryList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem> values) { PrepareBuilder(); result.instRatingSummaryList_.Add(values); return this; }
        /// <summary>
        /// Empties the institution summaries, leaving the other fields as they are.
        /// </summary>
        public Builder ClearInstRatingSummaryList() { PrepareBuilder(); result.instRatingSummaryList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem> AnalystRatingSummaryListList { get { return PrepareBuilder().analystRatingSummaryList_; } }
        public int AnalystRatingSummaryListCount { get { return result.AnalystRatingSummaryListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem GetAnalystRatingSummaryList(int index) { return result.GetAnalystRatingSummaryList(index); }
        public Builder SetAnalystRatingSummaryList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.analystRatingSummaryList_[index] = value; return this; }
        public Builder SetAnalystRatingSummaryList(int index, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.analystRatingSummaryList_[index] = builderForValue.Build(); return this; }
        public Builder AddAnalystRatingSummaryList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.analystRatingSummaryList_.Add(value); return this; }
        public Builder AddAnalystRatingSummaryList(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.analystRatingSummaryList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeAnalystRatingSummaryList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem> values) { PrepareBuilder(); result.analystRatingSummaryList_.Add(values); return this; }
        public Builder ClearAnalystRatingSummaryList() { PrepareBuilder(); result.analystRatingSummaryList_.Clear(); return this; }
        public bool HasInstRatingDetail { get { return result.hasInstRatingDetail; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail InstRatingDetail { get { return result.InstRatingDetail; } set { SetInstRatingDetail(value); } }
        /// <summary>
        /// Stores the given detail after a null check and marks it present.
        /// </summary>
        public Builder SetInstRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInstRatingDetail = true; result.instRatingDetail_ = value; return this; }
        public Builder SetInstRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasInstRatingDetail = true; result.instRatingDetail_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into a present, non-default institution detail, concatenating their lists,
        /// or stores value directly.
        /// </summary>
        public Builder MergeInstRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // Skips building a merged copy when the current detail is absent or the shared default.
          if (result.hasInstRatingDetail && result.instRatingDetail_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.DefaultInstance) {
            result.instRatingDetail_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.CreateBuilder(result.instRatingDetail_).MergeFrom(value).BuildPartial();
          } else {
            result.instRatingDetail_ = value;
          }
          result.hasInstRatingDetail = true;
          return this;
        }
        /// <summary>
        /// Clears presence; the getter returns the shared default detail afterwards.
        /// </summary>
        public Builder ClearInstRatingDetail() { PrepareBuilder(); result.hasInstRatingDetail = false; result.instRatingDetail_ = null; return this; }
        public bool HasAnalystRatingDetail { get { return result.hasAnalystRatingDetail; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail AnalystRatingDetail { get { return result.AnalystRatingDetail; } set { SetAnalystRatingDetail(value); } }
        public Builder SetAnalystRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasAnalystRatingDetail = true; result.analystRatingDetail_ = value; return this; }
        public Builder SetAnalystRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasAnalystRatingDetail = true; result.analystRatingDetail_ = builderForValue.Build(); return this; }
        public Builder MergeAnalystRatingDetail(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasAnalystRatingDetail && result.analystRatingDetail_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.DefaultInstance) {
            result.analystRatingDetail_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.CreateBuilder(result.analystRatingDetail_).MergeFrom(value).BuildPartial();
          } else {
            result.analystRatingDetail_ = value;
          }
          result.hasAnalystRatingDetail = true;
          return this;
        }
        public Builder ClearAnalystRatingDetail() { PrepareBuilder(); result.hasAnalystRatingDetail = false; result.analystRatingDetail_ = null; return this; }
        public bool HasNextKey { get { return result.hasNextKey; } }
        public string NextKey { get { return result.NextKey; } set { SetNextKey(value); } }
        /// <summary>
        /// Rejects null; pass "" to send an empty key that is still present.
        /// </summary>
        public Builder SetNextKey(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasNextKey = true; result.nextKey_ = value; return this; }
        /// <summary>
        /// Restores "" and clears presence, so field 5 is omitted.
        /// </summary>
        public Builder ClearNextKey() { PrepareBuilder(); result.hasNextKey = false; result.nextKey_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      /// <summary>
      /// Top-level request envelope whose only field is the C2S filter. Private constructor; built
      /// through its Builder.
      /// </summary>
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// A single name, so the binary search has one entry.
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      /// <summary>
      /// c2s is field 1, length-delimited: 1&lt;&lt;3|2 = 10.
      /// </summary>
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      /// <summary>
      /// Null while unset; the getter falls back to C2S.DefaultInstance.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      /// <summary>
      /// Never null; an unset C2S reads as an empty filter without a Security.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.DefaultInstance; } }
      /// <summary>
      /// Required-field check that chains down: a Request is ready only with a C2S that itself has
      /// a Security.
      /// </summary>
      public override bool IsInitialized {
        get {
          // Without C2S the request fails the check regardless of anything else.
          if (!hasC2S) return false;
          // Example: a C2S holding only Num fails its own Security check, so this returns false.
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes the C2S (if present) and any unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _requestFieldNames;
        // The embedded C2S is prefixed with its cached size.
        if (hasC2S) { output.WriteMessage(1, field_names[0], C2S); }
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
        // Size is tag 1 byte + length varint + C2S size, e.g. a C2S of 20 bytes makes 22.
        if (hasC2S) { size += pb::CodedOutputStream.ComputeMessageSize(1, C2S); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze; returns the same object.
      /// </summary>
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      /// <summary>
      /// Forces the outer static constructor so Request.Descriptor is populated first.
      /// </summary>
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copy-on-write step for Request; the flag is cleared before MergeFrom to avoid recursion.
        /// </summary>
        private Request PrepareBuilder() {
          if (resultIsReadOnly) {
            Request original = result;
            result = new Request();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Request MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges other's C2S into this one recursively rather than replacing it.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.DefaultInstance) return this;
          PrepareBuilder();
          // Scalar C2S fields from other win; its Security merges with the one already set.
          if (other.HasC2S) { MergeC2S(other.C2S); }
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
              int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _requestFieldTags[field_ordinal];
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
              // Field 1: the nested C2S.
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.CreateBuilder();
              // A second occurrence of field 1 merges into the C2S already read.
              if (result.hasC2S) subBuilder.MergeFrom(C2S);
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial lets a C2S without Security parse here; the missing field is caught
              // when the Request is finished.
              C2S = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasC2S { get { return result.hasC2S; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        /// <summary>
        /// Stores the given C2S after a null check and marks it present.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        /// <summary>
        /// Stores builderForValue.Build(), so the builder's later changes are not seen.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into a present, non-default C2S, or stores value directly.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          // Comparing with the shared default avoids building a merged copy of an empty filter.
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// Clears presence, after which the request fails IsInitialized until a new C2S is set.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      /// <summary>
      /// Top-level reply envelope: required RetType, optional RetMsg and ErrCode, and the S2C
      /// payload. Private constructor; built through its Builder.
      /// </summary>
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Sorted names; "retMsg" precedes "retType" because 'M' &lt; 'T'.
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      /// <summary>
      /// Tags parallel to the names: errCode field 3 varint is 24, retMsg field 2 is 18, retType
      /// field 1 varint is 8, s2c field 4 is 34.
      /// </summary>
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// RetType reads -400 until a value is parsed or set; HasRetType stays false in that case.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      /// <summary>
      /// Returns -400 while unset; callers must check HasRetType to know whether the server sent
      /// it.
      /// </summary>
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      /// <summary>
      /// ErrCode reads 0 while unset.
      /// </summary>
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      /// <summary>
      /// Never null; returns the shared empty S2C when the reply carries no payload.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.DefaultInstance; } }
      /// <summary>
      /// Only RetType is required, since the nested S2C check evaluates to true with the types
      /// shown.
      /// </summary>
      public override bool IsInitialized {
        get {
          // A reply missing RetType fails here even when the payload is present.
          if (!hasRetType) return false;
          // The payload is checked only when present, so a reply with no S2C can still be
          // initialized.
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes fields 1 to 4 in order when present, then unknown fields.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        // field_names[2] is "retType", matching field number 1.
        if (hasRetType) { output.WriteInt32(1, field_names[2], RetType); }
        if (hasRetMsg) { output.WriteString(2, field_names[1], RetMsg); }
        // field_names[0] is "errCode", matching field number 3.
        if (hasErrCode) { output.WriteInt32(3, field_names[0], ErrCode); }
        if (hasS2C) { output.WriteMessage(4, field_names[3], S2C); }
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
        // Negative int32 values take ten varint bytes, so a set RetType of -400 costs 1 + 10 = 11
        // bytes.
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        // ErrCode -1 likewise costs 11 bytes, while 0 set explicitly costs 2.
        if (hasErrCode) { size += pb::CodedOutputStream.ComputeInt32Size(3, ErrCode); }
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Nothing to freeze; returns the same object.
      /// </summary>
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        private Response PrepareBuilder() {
          if (resultIsReadOnly) {
            Response original = result;
            result = new Response();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Response MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites RetType, RetMsg and ErrCode when other has them and merges the S2C payload
        /// recursively.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.DefaultInstance) return this;
          PrepareBuilder();
          // Copying through the setter also marks RetType present in this builder.
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          // Payload lists concatenate and details merge, as in S2C's own merge.
          if (other.HasS2C) { MergeS2C(other.S2C); }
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
              int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _responseFieldTags[field_ordinal];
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
              // Field 1, int32 varint; a successful read replaces the -400 default.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              // Field 3, int32 varint.
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              // Field 4: the S2C payload, merged into any payload already read.
              case 34: {
              global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.CreateBuilder();
              if (result.hasS2C) subBuilder.MergeFrom(S2C);
              input.ReadMessage(subBuilder, extensionRegistry);
              S2C = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasRetType { get { return result.hasRetType; } }
        public int RetType { get { return result.RetType; } set { SetRetType(value); } }
        /// <summary>
        /// Any int is accepted; once set the field is present and written, whatever its value.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Restores -400 rather than 0 and clears presence, returning to the unset state.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        /// <summary>
        /// Resets ErrCode to 0 and clears presence.
        /// </summary>
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges value into a present, non-default payload, or stores value directly.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Clears presence; the getter falls back to the shared empty S2C.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
