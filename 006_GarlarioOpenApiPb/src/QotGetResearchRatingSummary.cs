namespace Garlario.OpenApi.Pb {

[System.Diagnostics.DebuggerNonUserCode]
public static partial class QotGetResearchRatingSummary {
  /// <summary>
  /// Each descriptor/table pair is assigned once in the static constructor and read through the
  /// nested types' Descriptor and InternalFieldAccessors properties.
  /// </summary>
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder> internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder> internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystInfo__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder> internal__static_Qot_GetResearchRatingSummary_RatingItem__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder> internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder> internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder> internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder> internal__static_Qot_GetResearchRatingSummary_S2C__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_Request__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.Builder> internal__static_Qot_GetResearchRatingSummary_Request__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetResearchRatingSummary_Response__Descriptor;
  private static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.Builder> internal__static_Qot_GetResearchRatingSummary_Response__FieldAccessorTable;
  private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
  /// <summary>
  /// This file declares no extensions, so the body is empty. It is still called from the assigner
  /// to keep registration uniform.
  /// </summary>
  public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
  }
  public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// Runs once, on first use of any member of this class. Every descriptor and accessor table below
  /// stays null until then.
  /// </summary>
  static QotGetResearchRatingSummary() {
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
    // The indices into MessageTypes follow the order in which the messages are declared in
    // descriptorData, 0 for C2S through 10 for Response. Each name array must follow that
    // message's field order. A mismatch binds accessors to the wrong fields.
    Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
      descriptor = root;
      internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor = Descriptor.MessageTypes[0];
      internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder>(internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor,
              new string[] { "Security", "RatingDimensionType", "Uid", "NextKey", "Num", });
      internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor = Descriptor.MessageTypes[1];
      internal__static_Qot_GetResearchRatingSummary_InstInfo__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstInfo.Builder>(internal__static_Qot_GetResearchRatingSummary_InstInfo__Descriptor,
              new string[] { "InstitutionUid", "InstitutionPictureUrl", "InstitutionName", "UpdateTime", "UpdateTimeStr", "InstitutionSourceName", "InstitutionEnName", });
      internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor = Descriptor.MessageTypes[2];
      internal__static_Qot_GetResearchRatingSummary_AnalystInfo__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystInfo.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystInfo__Descriptor,
              new string[] { "AnalystUid", "AnalystName", "AnalystPictureUrl", "NumOfStars", "SuccessRate", "ExcessReturn", "StockSuccessRate", "StockAvgReturn", "InstitutionInfo", "UpdateTime", "UpdateTimeStr", });
      internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor = Descriptor.MessageTypes[3];
      internal__static_Qot_GetResearchRatingSummary_RatingItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.RatingItem.Builder>(internal__static_Qot_GetResearchRatingSummary_RatingItem__Descriptor,
              new string[] { "AnalystUid", "InstitutionUid", "Rating", "TargetPrice", "RecommendationDate", "RecommendationDateStr", "RatingUrl", "UpdateTime", "UpdateTimeStr", });
      internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor = Descriptor.MessageTypes[4];
      internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingSummaryItem.Builder>(internal__static_Qot_GetResearchRatingSummary_InstRatingSummaryItem__Descriptor,
              new string[] { "InstitutionInfo", "RatingItemList", });
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor = Descriptor.MessageTypes[5];
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingSummaryItem.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystRatingSummaryItem__Descriptor,
              new string[] { "AnalystInfo", "RatingItemList", });
      internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor = Descriptor.MessageTypes[6];
      internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.InstRatingDetail.Builder>(internal__static_Qot_GetResearchRatingSummary_InstRatingDetail__Descriptor,
              new string[] { "InstitutionInfo", "AnalystInfoList", "RatingItemList", });
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor = Descriptor.MessageTypes[7];
      internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.AnalystRatingDetail.Builder>(internal__static_Qot_GetResearchRatingSummary_AnalystRatingDetail__Descriptor,
              new string[] { "AnalystInfo", "RatingItemList", });
      internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor = Descriptor.MessageTypes[8];
      internal__static_Qot_GetResearchRatingSummary_S2C__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.S2C.Builder>(internal__static_Qot_GetResearchRatingSummary_S2C__Descriptor,
              new string[] { "InstRatingSummaryList", "AnalystRatingSummaryList", "InstRatingDetail", "AnalystRatingDetail", "NextKey", });
      internal__static_Qot_GetResearchRatingSummary_Request__Descriptor = Descriptor.MessageTypes[9];
      internal__static_Qot_GetResearchRatingSummary_Request__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Request.Builder>(internal__static_Qot_GetResearchRatingSummary_Request__Descriptor,
              new string[] { "C2S", });
      internal__static_Qot_GetResearchRatingSummary_Response__Descriptor = Descriptor.MessageTypes[10];
      internal__static_Qot_GetResearchRatingSummary_Response__FieldAccessorTable =
          new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.Response.Builder>(internal__static_Qot_GetResearchRatingSummary_Response__Descriptor,
              new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
      // The registry returned here is the one used when parsing this file's messages. It needs
      // QotCommon's registrations as well as this file's.
      Google.ProtocolBuffers.ExtensionRegistry registry = Google.ProtocolBuffers.ExtensionRegistry.CreateInstance();
      RegisterAllExtensions(registry);
      global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
      return registry;
    };
    // QotCommon.Descriptor must be passed as a dependency because C2S refers to QotCommon.Security
    // and QotCommon.ResearchRatingDimensionType. It must already be built when this runs.
    Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
        new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
        global::Garlario.OpenApi.Pb.QotCommon.Descriptor,
        }, assigner);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    #pragma warning disable 0675
    public sealed partial class C2S : Google.ProtocolBuffers.GeneratedMessage<C2S, C2S.Builder> {
      private C2S() { }
      /// <summary>
      /// Shared read-only instance, returned wherever an empty C2S is needed.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Names are kept in sorted order, not field-number order. WriteTo looks them up by fixed
      /// index (security is [3], uid is [4]), so adding or renaming a field means renumbering those
      /// indices.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "nextKey", "num", "ratingDimensionType", "security", "uid" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. Security: 1 &lt;&lt; 3 | 2 = 10,
      /// RatingDimensionType: 2 &lt;&lt; 3 | 0 = 16, Uid: 3 &lt;&lt; 3 | 2 = 26, NextKey: 4
      /// &lt;&lt; 3 | 2 = 34, Num: 5 &lt;&lt; 3 | 0 = 40. Entries line up one-for-one with
      /// _c2SFieldNames, so both arrays must be reordered together.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 34, 40, 16, 10, 26 };

      public static QotGetResearchRatingSummary.C2S DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QotGetResearchRatingSummary.C2S DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override QotGetResearchRatingSummary.C2S ThisMessage {
        get { return this; }
      }
      
      public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_C2S__Descriptor; }
      }
      
      protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S, global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetResearchRatingSummary.internal__static_Qot_GetResearchRatingSummary_C2S__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Field numbers are part of the wire format. Changing one breaks compatibility with peers
      /// that use the old number.
      /// </summary>
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity {
        get { return hasSecurity; }
      }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
        // An unset Security reads as the shared default instance, not null. Use HasSecurity to
        // tell "absent" from "present but empty".
        get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; }
      }
      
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
      /// An unset Uid reads as "". Only HasUid distinguishes an absent value from one explicitly
      /// set to empty.
      /// </summary>
      private string uid_ = "";
      public bool HasUid {
        get { return hasUid; }
      }
      public string Uid {
        get { return uid_; }
      }
      
      /// <summary>
      /// NextKey and Num are optional request fields. S2C carries its own NextKey field.
      /// </summary>
      public const int NextKeyFieldNumber = 4;
      private bool hasNextKey;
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
      /// An unset Num reads as 0, the same as an explicit 0. Check HasNum before treating 0 as a
      /// requested count.
      /// </summary>
      private int num_;
      public bool HasNum {
        get { return hasNum; }
      }
      public int Num {
        get { return num_; }
      }
      
      /// <summary>
      /// Security is the only required field, and the nested Security must itself be complete.
      /// Every other field may be absent and still produce a valid message.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      
      public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        // Fills memoizedSerializedSize, and through ComputeMessageSize the nested Security size,
        // before any bytes are written. The length prefix for the nested message then comes from a
        // cached value.
        CalcSerializedSize();
        string[] field_names = _c2SFieldNames;
        // Only fields whose has-flag is set are written, in field-number order. A field left unset
        // costs no bytes and reads back as its default.
        if (hasSecurity) {
          output.WriteMessage(1, field_names[3], Security);
        }
        if (hasRatingDimensionType) {
          // The enum goes out as its int value. A value outside the enum's declared members is
          // still written as whatever int it holds.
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
        // Fields this type does not recognise are written back after the known ones. A
        // parse-then-write round trip therefore keeps them.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means "not yet computed". A real size is never negative; a message with no fields set
      /// measures 0. Caching is sound because this class exposes no setters.
      /// </summary>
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
        if (hasSecurity) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, Security);
        }
        if (hasRatingDimensionType) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(2, (int) RatingDimensionType);
        }
        if (hasUid) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(3, Uid);
        }
        if (hasNextKey) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(4, NextKey);
        }
        if (hasNum) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, Num);
        }
        // Unknown fields count toward the size, so SerializedSize matches exactly what WriteTo
        // emits.
        size += UnknownFields.SerializedSize;
        // Stored only after the full sum, so a partially computed size is never cached.
        memoizedSerializedSize = size;
        return size;
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ByteString data) {
        // BuildParsed rejects input whose required security field is missing, so every ParseFrom
        // overload can throw on well-formed bytes that lack it.
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first and consumes only that many bytes. This lets several
      /// messages share one stream.
      /// </summary>
      public static QotGetResearchRatingSummary.C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }
      public static QotGetResearchRatingSummary.C2S ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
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
