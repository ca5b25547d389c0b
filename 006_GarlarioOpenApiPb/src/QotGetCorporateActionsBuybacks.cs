#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetCorporateActionsBuybacks {
    #region Static variables
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.Builder> internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__FieldAccessorTable;
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Builder> internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__FieldAccessorTable;
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_C2S__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.Builder> internal__static_Qot_GetCorporateActionsBuybacks_C2S__FieldAccessorTable;
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_S2C__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.Builder> internal__static_Qot_GetCorporateActionsBuybacks_S2C__FieldAccessorTable;
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_Request__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request.Builder> internal__static_Qot_GetCorporateActionsBuybacks_Request__FieldAccessorTable;
    private static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_Qot_GetCorporateActionsBuybacks_Response__Descriptor;
    private static global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response.Builder> internal__static_Qot_GetCorporateActionsBuybacks_Response__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// This file declares no extensions, so there is nothing to add; the method exists so
    /// dependents can call it the same way as for every other file.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    /// <summary>
    /// The embedded bytes are a serialized file descriptor. Edit them only together with the
    /// message classes and the name arrays in the assigner, or reflection and parsing will disagree
    /// with the properties.
    /// </summary>
    static QotGetCorporateActionsBuybacks() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVRb3RfR2V0Q29ycG9yYXRlQWN0aW9uc0J1eWJhY2tzLnByb3RvEh9Rb3Rf",
            "R2V0Q29ycG9yYXRlQWN0aW9uc0J1eWJhY2tzGhBRb3RfQ29tbW9uLnByb3Rv",
            "Ip0DCg1IS0J1eUJhY2tJdGVtEhoKCHB1YmxEYXRlGAEgASgEUghwdWJsRGF0",
            "ZRIgCgtwdWJsRGF0ZVN0chgCIAEoCVILcHVibERhdGVTdHISGAoHZW5kRGF0",
            "ZRgDIAEoBFIHZW5kRGF0ZRIeCgplbmREYXRlU3RyGAQgASgJUgplbmREYXRl",
            "U3RyEiIKDGJ1eUJhY2tNb25leRgFIAEoAVIMYnV5QmFja01vbmV5Eh4KCmJ1",
            "eUJhY2tTdW0YBiABKANSCmJ1eUJhY2tTdW0SHgoKcGVyY2VudGFnZRgHIAEo",
            "AVIKcGVyY2VudGFnZRIcCgloaWdoUHJpY2UYCCABKAFSCWhpZ2hQcmljZRIa",
            "Cghsb3dQcmljZRgJIAEoAVIIbG93UHJpY2USJAoNY3VtdWxhdGl2ZVN1bRgK",
            "IAEoA1INY3VtdWxhdGl2ZVN1bRIyChRjdW11bGF0aXZlUGVyY2VudGFnZRgL",
            "IAEoAVIUY3VtdWxhdGl2ZVBlcmNlbnRhZ2USHAoJc2hhcmVUeXBlGAwgASgJ",
            "UglzaGFyZVR5cGUiqAcKDEFCdXlCYWNrSXRlbRIkCg1jaGFuZ2VSZWdEYXRl",
            "GAEgASgEUg1jaGFuZ2VSZWdEYXRlEioKEGNoYW5nZVJlZ0RhdGVTdHIYAiAB",
            "KAlSEGNoYW5nZVJlZ0RhdGVTdHISHgoKY2hhbmdlRGF0ZRgDIAEoBFIKY2hh",
            "bmdlRGF0ZRIkCg1jaGFuZ2VEYXRlU3RyGAQgASgJUg1jaGFuZ2VEYXRlU3Ry",
            "EiYKDmV2ZW50UHJvY2VEZXNjGAUgASgJUg5ldmVudFByb2NlRGVzYxIgCgth",
            "ZHZhbmNlRGF0ZRgGIAEoBFILYWR2YW5jZURhdGUSJgoOYWR2YW5jZURhdGVT",
            "dHIYByABKAlSDmFkdmFuY2VEYXRlU3RyEiIKDG1lZXRQYXNzRGF0ZRgIIAEo",
            "BFIMbWVldFBhc3NEYXRlEigKD21lZXRQYXNzRGF0ZVN0chgJIAEoCVIPbWVl",
            "dFBhc3NEYXRlU3RyEhwKCXN0YXJ0RGF0ZRgKIAEoBFIJc3RhcnREYXRlEiIK",
            "DHN0YXJ0RGF0ZVN0chgLIAEoCVIMc3RhcnREYXRlU3RyEhgKB2VuZERhdGUY",
            "DCABKARSB2VuZERhdGUSHgoKZW5kRGF0ZVN0chgNIAEoCVIKZW5kRGF0ZVN0",
            "chIYCgdwYXlEYXRlGA4gASgEUgdwYXlEYXRlEh4KCnBheURhdGVTdHIYDyAB",
            "KAlSCnBheURhdGVTdHISFgoGc2VsbGVyGBAgASgJUgZzZWxsZXISIAoLYnV5",
            "QmFja01vZGUYESABKAlSC2J1eUJhY2tNb2RlEhwKCXNoYXJlVHlwZRgSIAEo",
            "CVIJc2hhcmVUeXBlEh4KCmJ1eUJhY2tTdW0YEyABKANSCmJ1eUJhY2tTdW0S",
            "IgoMYnV5QmFja01vbmV5GBQgASgBUgxidXlCYWNrTW9uZXkSHgoKcGVyY2Vu",
            "dGFnZRgVIAEoAVIKcGVyY2VudGFnZRIeCgp2YWx1ZUZsb29yGBYgASgBUgp2",
            "YWx1ZUZsb29yEiIKDHZhbHVlQ2VpbGluZxgXIAEoAVIMdmFsdWVDZWlsaW5n",
            "Eh4KCnByaWNlRmxvb3IYGCABKAFSCnByaWNlRmxvb3ISIgoMcHJpY2VDZWls",
            "aW5nGBkgASgBUgxwcmljZUNlaWxpbmcSIAoLdm9sdW1lRmxvb3IYGiABKAFS",
            "C3ZvbHVtZUZsb29yEiQKDXZvbHVtZUNlaWxpbmcYGyABKAFSDXZvbHVtZUNl",
            "aWxpbmciYwoDQzJTEjAKCHNlY3VyaXR5GAEgAigLMhQuUW90X0NvbW1vbi5T",
            "ZWN1cml0eVIIc2VjdXJpdHkSGAoHbmV4dEtleRgCIAEoCVIHbmV4dEtleRIQ",
            "CgNudW0YAyABKAVSA251bSLIAQoDUzJDElQKDWhrQnV5QmFja0xpc3QYASAD",
            "KAsyLi5Rb3RfR2V0Q29ycG9yYXRlQWN0aW9uc0J1eWJhY2tzLkhLQnV5QmFj",
            "a0l0ZW1SDWhrQnV5QmFja0xpc3QSUQoMYUJ1eUJhY2tMaXN0GAIgAygLMi0u",
            "UW90X0dldENvcnBvcmF0ZUFjdGlvbnNCdXliYWNrcy5BQnV5QmFja0l0ZW1S",
            "DGFCdXlCYWNrTGlzdBIYCgduZXh0S2V5GAMgASgJUgduZXh0S2V5IkEKB1Jl",
            "cXVlc3QSNgoDYzJzGAEgAigLMiQuUW90X0dldENvcnBvcmF0ZUFjdGlvbnNC",
            "dXliYWNrcy5DMlNSA2MycyKUAQoIUmVzcG9uc2USHgoHcmV0VHlwZRgBIAIo",
            "BToELTQwMFIHcmV0VHlwZRIWCgZyZXRNc2cYAiABKAlSBnJldE1zZxIYCgdl",
            "cnJDb2RlGAMgASgFUgdlcnJDb2RlEjYKA3MyYxgEIAEoCzIkLlFvdF9HZXRD",
            "b3Jwb3JhdGVBY3Rpb25zQnV5YmFja3MuUzJDUgNzMmNCVQoTY29tLmZ1dHUu",
            "b3BlbmFwaS5wYlo+Z2l0aHViLmNvbS9mdXR1b3Blbi9mdGFwaTRnby9wYi9x",
            "b3RnZXRjb3Jwb3JhdGVhY3Rpb25zYnV5YmFja3M="));
      // This runs once the file descriptor is built. MessageTypes[0] through [5] must follow the
      // order the messages are declared in the embedded descriptor. Each string array must list
      // the C# property names in field order, because the accessor table binds to properties by
      // those names.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__Descriptor = Descriptor.MessageTypes[0];
        internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__Descriptor,
                new string[] { "PublDate", "PublDateStr", "EndDate", "EndDateStr", "BuyBackMoney", "BuyBackSum", "Percentage", "HighPrice", "LowPrice", "CumulativeSum", "CumulativePercentage", "ShareType", });
        internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__Descriptor,
                new string[] { "ChangeRegDate", "ChangeRegDateStr", "ChangeDate", "ChangeDateStr", "EventProceDesc", "AdvanceDate", "AdvanceDateStr", "MeetPassDate", "MeetPassDateStr", "StartDate", "StartDateStr", "EndDate", "EndDateStr", "PayDate", "PayDateStr", "Seller", "BuyBackMode", "ShareType", "BuyBackSum", "BuyBackMoney", "Percentage", "ValueFloor", "ValueCeiling", "PriceFloor", "PriceCeiling", "VolumeFloor", "VolumeCeiling", });
        internal__static_Qot_GetCorporateActionsBuybacks_C2S__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_GetCorporateActionsBuybacks_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_C2S__Descriptor,
                new string[] { "Security", "NextKey", "Num", });
        internal__static_Qot_GetCorporateActionsBuybacks_S2C__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_GetCorporateActionsBuybacks_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_S2C__Descriptor,
                new string[] { "HkBuyBackList", "ABuyBackList", "NextKey", });
        internal__static_Qot_GetCorporateActionsBuybacks_Request__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_GetCorporateActionsBuybacks_Request__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_GetCorporateActionsBuybacks_Response__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_GetCorporateActionsBuybacks_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response.Builder>(internal__static_Qot_GetCorporateActionsBuybacks_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The registry includes the QotCommon extensions because this file lists QotCommon as a
        // dependency in the call below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // QotCommon.Descriptor is read here, so that file's descriptor is initialized before this
      // one can resolve types that refer to it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #endregion
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class HKBuyBackItem : pb::GeneratedMessage<HKBuyBackItem, HKBuyBackItem.Builder> {
      private HKBuyBackItem() { }
      /// <summary>
      /// One shared empty instance. Builders start from it and copy it before their first change,
      /// so it is never modified.
      /// </summary>
      private static readonly HKBuyBackItem defaultInstance = new HKBuyBackItem().MakeReadOnly();
      /// <summary>
      /// Names are sorted alphabetically, not by field number, and WriteTo picks them by index
      /// (publDate is index 9). Adding or renaming a field shifts these indices, so every
      /// field_names[n] in WriteTo must be checked again.
      /// </summary>
      private static readonly string[] _hKBuyBackItemFieldNames = new string[] { "buyBackMoney", "buyBackSum", "cumulativePercentage", "cumulativeSum", "endDate", "endDateStr", "highPrice", "lowPrice", "percentage", "publDate", "publDateStr", "shareType" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type, listed in the same order as the names
      /// above, so the two arrays must change together. Example: publDate is field 1 as a varint,
      /// giving 1 &lt;&lt; 3 | 0 = 8; buyBackMoney is field 5 as a 64-bit double, giving 5 &lt;&lt;
      /// 3 | 1 = 41; shareType is field 12 as a length-delimited string, giving 12 &lt;&lt; 3 | 2 =
      /// 98.
      /// </summary>
      private static readonly uint[] _hKBuyBackItemFieldTags = new uint[] { 41, 48, 89, 80, 24, 34, 65, 73, 57, 8, 18, 98 };
      /// <summary>
      /// -1 means the size has not been computed yet. It cannot be 0, because a message with no
      /// fields set really does serialize to 0 bytes.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public static HKBuyBackItem DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override HKBuyBackItem DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override HKBuyBackItem ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<HKBuyBackItem, HKBuyBackItem.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_HKBuyBackItem__FieldAccessorTable; }
      }
      
      public const int PublDateFieldNumber = 1;
      /// <summary>
      /// Every field has a separate has-flag. When a field is unset, the getter returns the type's
      /// default, so only HasPublDate tells an unset date apart from a date sent as 0.
      /// </summary>
      private bool hasPublDate;
      private ulong publDate_;
      public bool HasPublDate {
        get { return hasPublDate; }
      }
      /// <summary>
      /// ulong is not CLS-compliant. Callers in languages without unsigned types cannot use this
      /// property.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong PublDate {
        get { return publDate_; }
      }
      
      public const int PublDateStrFieldNumber = 2;
      /// <summary>
      /// As with the other fields, check HasPublDateStr rather than the returned text to learn
      /// whether the sender set it.
      /// </summary>
      private bool hasPublDateStr;
      private string publDateStr_ = "";
      public bool HasPublDateStr {
        get { return hasPublDateStr; }
      }
      public string PublDateStr {
        get { return publDateStr_; }
      }
      
      public const int EndDateFieldNumber = 3;
      private bool hasEndDate;
      private ulong endDate_;
      public bool HasEndDate {
        get { return hasEndDate; }
      }
      [global::System.CLSCompliant(false)]
      public ulong EndDate {
        get { return endDate_; }
      }
      
      public const int EndDateStrFieldNumber = 4;
      private bool hasEndDateStr;
      private string endDateStr_ = "";
      public bool HasEndDateStr {
        get { return hasEndDateStr; }
      }
      public string EndDateStr {
        get { return endDateStr_; }
      }
      
      public const int BuyBackMoneyFieldNumber = 5;
      private bool hasBuyBackMoney;
      private double buyBackMoney_;
      public bool HasBuyBackMoney {
        get { return hasBuyBackMoney; }
      }
      public double BuyBackMoney {
        get { return buyBackMoney_; }
      }
      
      public const int BuyBackSumFieldNumber = 6;
      private bool hasBuyBackSum;
      private long buyBackSum_;
      public bool HasBuyBackSum {
        get { return hasBuyBackSum; }
      }
      public long BuyBackSum {
        get { return buyBackSum_; }
      }
      
      public const int PercentageFieldNumber = 7;
      private bool hasPercentage;
      private double percentage_;
      public bool HasPercentage {
        get { return hasPercentage; }
      }
      public double Percentage {
        get { return percentage_; }
      }
      
      public const int HighPriceFieldNumber = 8;
      private bool hasHighPrice;
      private double highPrice_;
      public bool HasHighPrice {
        get { return hasHighPrice; }
      }
      public double HighPrice {
        get { return highPrice_; }
      }
      
      public const int LowPriceFieldNumber = 9;
      private bool hasLowPrice;
      private double lowPrice_;
      public bool HasLowPrice {
        get { return hasLowPrice; }
      }
      public double LowPrice {
        get { return lowPrice_; }
      }
      
      public const int CumulativeSumFieldNumber = 10;
      private bool hasCumulativeSum;
      private long cumulativeSum_;
      public bool HasCumulativeSum {
        get { return hasCumulativeSum; }
      }
      public long CumulativeSum {
        get { return cumulativeSum_; }
      }
      
      public const int CumulativePercentageFieldNumber = 11;
      private bool hasCumulativePercentage;
      private double cumulativePercentage_;
      public bool HasCumulativePercentage {
        get { return hasCumulativePercentage; }
      }
      public double CumulativePercentage {
        get { return cumulativePercentage_; }
      }
      
      public const int ShareTypeFieldNumber = 12;
      private bool hasShareType;
      private string shareType_ = "";
      public bool HasShareType {
        get { return hasShareType; }
      }
      public string ShareType {
        get { return shareType_; }
      }
      
      /// <summary>
      /// No field is checked here, so a message with any subset of fields set counts as complete,
      /// and BuildParsed never rejects it for missing fields.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the cached size before any bytes are written, so SerializedSize read
        // afterwards matches what was written.
        CalcSerializedSize();
        string[] field_names = _hKBuyBackItemFieldNames;
        // Fields are written in ascending field number, whatever order the name array uses.
        if (hasPublDate) {
          output.WriteUInt64(1, field_names[9], PublDate);
        }
        if (hasPublDateStr) {
          output.WriteString(2, field_names[10], PublDateStr);
        }
        if (hasEndDate) {
          output.WriteUInt64(3, field_names[4], EndDate);
        }
        if (hasEndDateStr) {
          output.WriteString(4, field_names[5], EndDateStr);
        }
        if (hasBuyBackMoney) {
          output.WriteDouble(5, field_names[0], BuyBackMoney);
        }
        if (hasBuyBackSum) {
          output.WriteInt64(6, field_names[1], BuyBackSum);
        }
        if (hasPercentage) {
          output.WriteDouble(7, field_names[8], Percentage);
        }
        if (hasHighPrice) {
          output.WriteDouble(8, field_names[6], HighPrice);
        }
        if (hasLowPrice) {
          output.WriteDouble(9, field_names[7], LowPrice);
        }
        if (hasCumulativeSum) {
          output.WriteInt64(10, field_names[3], CumulativeSum);
        }
        if (hasCumulativePercentage) {
          output.WriteDouble(11, field_names[2], CumulativePercentage);
        }
        if (hasShareType) {
          output.WriteString(12, field_names[11], ShareType);
        }
        // Fields this schema does not know are written after the known ones, so a parse followed
        // by a write keeps them.
        UnknownFields.WriteTo(output);
      }
      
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
        if (hasPublDate) {
          // A ulong is a varint, at one byte per 7 bits. A date value of 300 takes 2 bytes plus 1
          // tag byte, 3 in all.
          size += pb::CodedOutputStream.ComputeUInt64Size(1, PublDate);
        }
        if (hasPublDateStr) {
          size += pb::CodedOutputStream.ComputeStringSize(2, PublDateStr);
        }
        if (hasEndDate) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, EndDate);
        }
        if (hasEndDateStr) {
          size += pb::CodedOutputStream.ComputeStringSize(4, EndDateStr);
        }
        if (hasBuyBackMoney) {
          // A double is always 8 bytes. With a one-byte tag (field numbers up to 15) each double
          // field adds 9 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(5, BuyBackMoney);
        }
        if (hasBuyBackSum) {
          // A negative long is encoded as a 10-byte varint. BuyBackSum = -1 costs 1 tag byte plus
          // 10 bytes, 11 in all.
          size += pb::CodedOutputStream.ComputeInt64Size(6, BuyBackSum);
        }
        if (hasPercentage) {
          size += pb::CodedOutputStream.ComputeDoubleSize(7, Percentage);
        }
        if (hasHighPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, HighPrice);
        }
        if (hasLowPrice) {
          size += pb::CodedOutputStream.ComputeDoubleSize(9, LowPrice);
        }
        if (hasCumulativeSum) {
          size += pb::CodedOutputStream.ComputeInt64Size(10, CumulativeSum);
        }
        if (hasCumulativePercentage) {
          size += pb::CodedOutputStream.ComputeDoubleSize(11, CumulativePercentage);
        }
        if (hasShareType) {
          size += pb::CodedOutputStream.ComputeStringSize(12, ShareType);
        }
        size += UnknownFields.SerializedSize;
        // The cached size is reused by every later call. It stays correct only while this
        // instance's fields no longer change after building.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Every ParseFrom overload merges into a fresh builder and finishes with BuildParsed.
      /// Malformed input raises an exception rather than returning a partial message.
      /// </summary>
      public static HKBuyBackItem ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first, then exactly that many bytes. This lets several
      /// messages follow one another on one stream.
      /// </summary>
      public static HKBuyBackItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static HKBuyBackItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static HKBuyBackItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Nothing needs freezing; read-only state is tracked by the builder's resultIsReadOnly flag
      /// instead.
      /// </summary>
      private HKBuyBackItem MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(HKBuyBackItem prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<HKBuyBackItem, Builder> {
        private bool resultIsReadOnly;
        private HKBuyBackItem result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// The builder points at the shared default and marks it read-only. A copy is made only
        /// when the builder is first changed.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied, until the first change. Changes through this
        /// builder therefore never reach cloneFrom.
        /// </summary>
        internal Builder(HKBuyBackItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: if result is still shared, a new instance replaces it before any change.
        /// </summary>
        private HKBuyBackItem PrepareBuilder() {
          if (resultIsReadOnly) {
            HKBuyBackItem original = result;
            result = new HKBuyBackItem();
            resultIsReadOnly = false;
            // Copies the set fields and unknown fields of the shared instance into the new private
            // one. Without this, a builder made from a prototype would lose the prototype's values
            // on its first change.
            MergeFrom(original);
          }
          return result;
        }
      }
      /// <summary>
      /// Reading the outer Descriptor forces the outer static constructor to run first. That
      /// constructor assigns the descriptor and accessor-table fields this class returns. Without
      /// this line, Descriptor and InternalFieldAccessors could return null.
      /// </summary>
      static HKBuyBackItem() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Descriptor, null);
      }
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
