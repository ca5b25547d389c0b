using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
#region Designer generated code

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

// Generated by ProtoGen, Version=2.4.1.461, Culture=neutral, PublicKeyToken=55f7125234beb589.  DO NOT EDIT!
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotGetCorporateActionsBuybacks {
  #region Messages
  public sealed partial class HKBuyBackItem : pb::GeneratedMessage<HKBuyBackItem, HKBuyBackItem.Builder> {

    public sealed partial class Builder : pb::GeneratedBuilder<HKBuyBackItem, Builder> {

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override HKBuyBackItem MessageBeingBuilt {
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
        }
        return new Builder().MergeFrom(result);
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.Descriptor; }
      }

      public override global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem DefaultInstanceForType {
        get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.DefaultInstance; }
      }

      public override global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem) {
          return MergeFrom((global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem other) {
        if (other == global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPublDate) {
          PublDate = other.PublDate;
        }
        if (other.HasPublDateStr) {
          PublDateStr = other.PublDateStr;
        }
        if (other.HasEndDate) {
          EndDate = other.EndDate;
        }
        if (other.HasEndDateStr) {
          EndDateStr = other.EndDateStr;
        }
        if (other.HasBuyBackMoney) {
          BuyBackMoney = other.BuyBackMoney;
        }
        if (other.HasBuyBackSum) {
          BuyBackSum = other.BuyBackSum;
        }
        if (other.HasPercentage) {
          Percentage = other.Percentage;
        }
        if (other.HasHighPrice) {
          HighPrice = other.HighPrice;
        }
        if (other.HasLowPrice) {
          LowPrice = other.LowPrice;
        }
        if (other.HasCumulativeSum) {
          CumulativeSum = other.CumulativeSum;
        }
        if (other.HasCumulativePercentage) {
          CumulativePercentage = other.CumulativePercentage;
        }
        if (other.HasShareType) {
          ShareType = other.ShareType;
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hKBuyBackItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hKBuyBackItemFieldTags[field_ordinal];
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
            case 8: {
              result.hasPublDate = input.ReadUInt64(ref result.publDate_);
              break;
            }
            case 18: {
              result.hasPublDateStr = input.ReadString(ref result.publDateStr_);
              break;
            }
            case 24: {
              result.hasEndDate = input.ReadUInt64(ref result.endDate_);
              break;
            }
            case 34: {
              result.hasEndDateStr = input.ReadString(ref result.endDateStr_);
              break;
            }
            case 41: {
              result.hasBuyBackMoney = input.ReadDouble(ref result.buyBackMoney_);
              break;
            }
            case 48: {
              result.hasBuyBackSum = input.ReadInt64(ref result.buyBackSum_);
              break;
            }
            case 57: {
              result.hasPercentage = input.ReadDouble(ref result.percentage_);
              break;
            }
            case 65: {
              result.hasHighPrice = input.ReadDouble(ref result.highPrice_);
              break;
            }
            case 73: {
              result.hasLowPrice = input.ReadDouble(ref result.lowPrice_);
              break;
            }
            case 80: {
              result.hasCumulativeSum = input.ReadInt64(ref result.cumulativeSum_);
              break;
            }
            case 89: {
              result.hasCumulativePercentage = input.ReadDouble(ref result.cumulativePercentage_);
              break;
            }
            case 98: {
              result.hasShareType = input.ReadString(ref result.shareType_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }


      #region Properties
      public bool HasPublDate {
        get { return result.hasPublDate; }
      }
      [global::System.CLSCompliant(false)]
      public ulong PublDate {
        get { return result.PublDate; }
        set { SetPublDate(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetPublDate(ulong value) {
        PrepareBuilder();
        result.hasPublDate = true;
        result.publDate_ = value;
        return this;
      }
      public Builder ClearPublDate() {
        PrepareBuilder();
        result.hasPublDate = false;
        result.publDate_ = 0UL;
        return this;
      }

      public bool HasPublDateStr {
        get { return result.hasPublDateStr; }
      }
      public string PublDateStr {
        get { return result.PublDateStr; }
        set { SetPublDateStr(value); }
      }
      public Builder SetPublDateStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPublDateStr = true;
        result.publDateStr_ = value;
        return this;
      }
      public Builder ClearPublDateStr() {
        PrepareBuilder();
        result.hasPublDateStr = false;
        result.publDateStr_ = "";
        return this;
      }

      public bool HasEndDate {
        get { return result.hasEndDate; }
      }
      [global::System.CLSCompliant(false)]
      public ulong EndDate {
        get { return result.EndDate; }
        set { SetEndDate(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetEndDate(ulong value) {
        PrepareBuilder();
        result.hasEndDate = true;
        result.endDate_ = value;
        return this;
      }
      public Builder ClearEndDate() {
        PrepareBuilder();
        result.hasEndDate = false;
        result.endDate_ = 0UL;
        return this;
      }

      public bool HasEndDateStr {
        get { return result.hasEndDateStr; }
      }
      public string EndDateStr {
        get { return result.EndDateStr; }
        set { SetEndDateStr(value); }
      }
      public Builder SetEndDateStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEndDateStr = true;
        result.endDateStr_ = value;
        return this;
      }
      public Builder ClearEndDateStr() {
        PrepareBuilder();
        result.hasEndDateStr = false;
        result.endDateStr_ = "";
        return this;
      }

      public bool HasBuyBackMoney {
        get { return result.hasBuyBackMoney; }
      }
      public double BuyBackMoney {
        get { return result.BuyBackMoney; }
        set { SetBuyBackMoney(value); }
      }
      public Builder SetBuyBackMoney(double value) {
        PrepareBuilder();
        result.hasBuyBackMoney = true;
        result.buyBackMoney_ = value;
        return this;
      }
      public Builder ClearBuyBackMoney() {
        PrepareBuilder();
        result.hasBuyBackMoney = false;
        result.buyBackMoney_ = 0D;
        return this;
      }

      public bool HasBuyBackSum {
        get { return result.hasBuyBackSum; }
      }
      public long BuyBackSum {
        get { return result.BuyBackSum; }
        set { SetBuyBackSum(value); }
      }
      public Builder SetBuyBackSum(long value) {
        PrepareBuilder();
        result.hasBuyBackSum = true;
        result.buyBackSum_ = value;
        return this;
      }
      public Builder ClearBuyBackSum() {
        PrepareBuilder();
        result.hasBuyBackSum = false;
        result.buyBackSum_ = 0L;
        return this;
      }

      public bool HasPercentage {
        get { return result.hasPercentage; }
      }
      public double Percentage {
        get { return result.Percentage; }
        set { SetPercentage(value); }
      }
      public Builder SetPercentage(double value) {
        PrepareBuilder();
        result.hasPercentage = true;
        result.percentage_ = value;
        return this;
      }
      public Builder ClearPercentage() {
        PrepareBuilder();
        result.hasPercentage = false;
        result.percentage_ = 0D;
        return this;
      }

      public bool HasHighPrice {
        get { return result.hasHighPrice; }
      }
      public double HighPrice {
        get { return result.HighPrice; }
        set { SetHighPrice(value); }
      }
      public Builder SetHighPrice(double value) {
        PrepareBuilder();
        result.hasHighPrice = true;
        result.highPrice_ = value;
        return this;
      }
      public Builder ClearHighPrice() {
        PrepareBuilder();
        result.hasHighPrice = false;
        result.highPrice_ = 0D;
        return this;
      }

      public bool HasLowPrice {
        get { return result.hasLowPrice; }
      }
      public double LowPrice {
        get { return result.LowPrice; }
        set { SetLowPrice(value); }
      }
      public Builder SetLowPrice(double value) {
        PrepareBuilder();
        result.hasLowPrice = true;
        result.lowPrice_ = value;
        return this;
      }
      public Builder ClearLowPrice() {
        PrepareBuilder();
        result.hasLowPrice = false;
        result.lowPrice_ = 0D;
        return this;
      }

      public bool HasCumulativeSum {
        get { return result.hasCumulativeSum; }
      }
      public long CumulativeSum {
        get { return result.CumulativeSum; }
        set { SetCumulativeSum(value); }
      }
      public Builder SetCumulativeSum(long value) {
        PrepareBuilder();
        result.hasCumulativeSum = true;
        result.cumulativeSum_ = value;
        return this;
      }
      public Builder ClearCumulativeSum() {
        PrepareBuilder();
        result.hasCumulativeSum = false;
        result.cumulativeSum_ = 0L;
        return this;
      }

      public bool HasCumulativePercentage {
        get { return result.hasCumulativePercentage; }
      }
      public double CumulativePercentage {
        get { return result.CumulativePercentage; }
        set { SetCumulativePercentage(value); }
      }
      public Builder SetCumulativePercentage(double value) {
        PrepareBuilder();
        result.hasCumulativePercentage = true;
        result.cumulativePercentage_ = value;
        return this;
      }
      public Builder ClearCumulativePercentage() {
        PrepareBuilder();
        result.hasCumulativePercentage = false;
        result.cumulativePercentage_ = 0D;
        return this;
      }

      public bool HasShareType {
        get { return result.hasShareType; }
      }
      public string ShareType {
        get { return result.ShareType; }
        set { SetShareType(value); }
      }
      public Builder SetShareType(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShareType = true;
        result.shareType_ = value;
        return this;
      }
      public Builder ClearShareType() {
        PrepareBuilder();
        result.hasShareType = false;
        result.shareType_ = "";
        return this;
      }
      #endregion
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ABuyBackItem : pb::GeneratedMessage<ABuyBackItem, ABuyBackItem.Builder> {
    private ABuyBackItem() { }
    private static readonly ABuyBackItem defaultInstance;
    private static readonly string[] _aBuyBackItemFieldNames;
    private static readonly uint[] _aBuyBackItemFieldTags;
    public static ABuyBackItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override ABuyBackItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ABuyBackItem ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ABuyBackItem, Builder> InternalFieldAccessors {
      get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_ABuyBackItem__FieldAccessorTable; }
    }

    public const int ChangeRegDateFieldNumber = 1;
    private bool hasChangeRegDate;
    private ulong changeRegDate_;
    public bool HasChangeRegDate {
      get { return hasChangeRegDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ChangeRegDate {
      get { return changeRegDate_; }
    }

    public const int ChangeRegDateStrFieldNumber = 2;
    private bool hasChangeRegDateStr;
    private string changeRegDateStr_ = "";
    public bool HasChangeRegDateStr {
      get { return hasChangeRegDateStr; }
    }
    public string ChangeRegDateStr {
      get { return changeRegDateStr_; }
    }

    public const int ChangeDateFieldNumber = 3;
    private bool hasChangeDate;
    private ulong changeDate_;
    public bool HasChangeDate {
      get { return hasChangeDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong ChangeDate {
      get { return changeDate_; }
    }

    public const int ChangeDateStrFieldNumber = 4;
    private bool hasChangeDateStr;
    private string changeDateStr_ = "";
    public bool HasChangeDateStr {
      get { return hasChangeDateStr; }
    }
    public string ChangeDateStr {
      get { return changeDateStr_; }
    }

    public const int EventProceDescFieldNumber = 5;
    private bool hasEventProceDesc;
    private string eventProceDesc_ = "";
    public bool HasEventProceDesc {
      get { return hasEventProceDesc; }
    }
    public string EventProceDesc {
      get { return eventProceDesc_; }
    }

    public const int AdvanceDateFieldNumber = 6;
    private bool hasAdvanceDate;
    private ulong advanceDate_;
    public bool HasAdvanceDate {
      get { return hasAdvanceDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong AdvanceDate {
      get { return advanceDate_; }
    }

    public const int AdvanceDateStrFieldNumber = 7;
    private bool hasAdvanceDateStr;
    private string advanceDateStr_ = "";
    public bool HasAdvanceDateStr {
      get { return hasAdvanceDateStr; }
    }
    public string AdvanceDateStr {
      get { return advanceDateStr_; }
    }

    public const int MeetPassDateFieldNumber = 8;
    private bool hasMeetPassDate;
    private ulong meetPassDate_;
    public bool HasMeetPassDate {
      get { return hasMeetPassDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong MeetPassDate {
      get { return meetPassDate_; }
    }

    public const int MeetPassDateStrFieldNumber = 9;
    private bool hasMeetPassDateStr;
    private string meetPassDateStr_ = "";
    public bool HasMeetPassDateStr {
      get { return hasMeetPassDateStr; }
    }
    public string MeetPassDateStr {
      get { return meetPassDateStr_; }
    }

    public const int StartDateFieldNumber = 10;
    private bool hasStartDate;
    private ulong startDate_;
    public bool HasStartDate {
      get { return hasStartDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong StartDate {
      get { return startDate_; }
    }

    public const int StartDateStrFieldNumber = 11;
    private bool hasStartDateStr;
    private string startDateStr_ = "";
    public bool HasStartDateStr {
      get { return hasStartDateStr; }
    }
    public string StartDateStr {
      get { return startDateStr_; }
    }

    public const int EndDateFieldNumber = 12;
    private bool hasEndDate;
    private ulong endDate_;
    public bool HasEndDate {
      get { return hasEndDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong EndDate {
      get { return endDate_; }
    }

    public const int EndDateStrFieldNumber = 13;
    private bool hasEndDateStr;
    private string endDateStr_ = "";
    public bool HasEndDateStr {
      get { return hasEndDateStr; }
    }
    public string EndDateStr {
      get { return endDateStr_; }
    }

    public const int PayDateFieldNumber = 14;
    private bool hasPayDate;
    private ulong payDate_;
    public bool HasPayDate {
      get { return hasPayDate; }
    }
    [global::System.CLSCompliant(false)]
    public ulong PayDate {
      get { return payDate_; }
    }

    public const int PayDateStrFieldNumber = 15;
    private bool hasPayDateStr;
    private string payDateStr_ = "";
    public bool HasPayDateStr {
      get { return hasPayDateStr; }
    }
    public string PayDateStr {
      get { return payDateStr_; }
    }

    public const int SellerFieldNumber = 16;
    private bool hasSeller;
    private string seller_ = "";
    public bool HasSeller {
      get { return hasSeller; }
    }
    public string Seller {
      get { return seller_; }
    }

    public const int BuyBackModeFieldNumber = 17;
    private bool hasBuyBackMode;
    private string buyBackMode_ = "";
    public bool HasBuyBackMode {
      get { return hasBuyBackMode; }
    }
    public string BuyBackMode {
      get { return buyBackMode_; }
    }

    public const int ShareTypeFieldNumber = 18;
    private bool hasShareType;
    private string shareType_ = "";
    public bool HasShareType {
      get { return hasShareType; }
    }
    public string ShareType {
      get { return shareType_; }
    }

    public const int BuyBackSumFieldNumber = 19;
    private bool hasBuyBackSum;
    private long buyBackSum_;
    public bool HasBuyBackSum {
      get { return hasBuyBackSum; }
    }
    public long BuyBackSum {
      get { return buyBackSum_; }
    }

    public const int BuyBackMoneyFieldNumber = 20;
    private bool hasBuyBackMoney;
    private double buyBackMoney_;
    public bool HasBuyBackMoney {
      get { return hasBuyBackMoney; }
    }
    public double BuyBackMoney {
      get { return buyBackMoney_; }
    }

    public const int PercentageFieldNumber = 21;
    private bool hasPercentage;
    private double percentage_;
    public bool HasPercentage {
      get { return hasPercentage; }
    }
    public double Percentage {
      get { return percentage_; }
    }

    public const int ValueFloorFieldNumber = 22;
    private bool hasValueFloor;
    private double valueFloor_;
    public bool HasValueFloor {
      get { return hasValueFloor; }
    }
    public double ValueFloor {
      get { return valueFloor_; }
    }

    public const int ValueCeilingFieldNumber = 23;
    private bool hasValueCeiling;
    private double valueCeiling_;
    public bool HasValueCeiling {
      get { return hasValueCeiling; }
    }
    public double ValueCeiling {
      get { return valueCeiling_; }
    }

    public const int PriceFloorFieldNumber = 24;
    private bool hasPriceFloor;
    private double priceFloor_;
    public bool HasPriceFloor {
      get { return hasPriceFloor; }
    }
    public double PriceFloor {
      get { return priceFloor_; }
    }

    public const int PriceCeilingFieldNumber = 25;
    private bool hasPriceCeiling;
    private double priceCeiling_;
    public bool HasPriceCeiling {
      get { return hasPriceCeiling; }
    }
    public double PriceCeiling {
      get { return priceCeiling_; }
    }

    public const int VolumeFloorFieldNumber = 26;
    private bool hasVolumeFloor;
    private double volumeFloor_;
    public bool HasVolumeFloor {
      get { return hasVolumeFloor; }
    }
    public double VolumeFloor {
      get { return volumeFloor_; }
    }

    public const int VolumeCeilingFieldNumber = 27;
    private bool hasVolumeCeiling;
    private double volumeCeiling_;
    public bool HasVolumeCeiling {
      get { return hasVolumeCeiling; }
    }
    public double VolumeCeiling {
      get { return volumeCeiling_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _aBuyBackItemFieldNames;
      if (hasChangeRegDate) {
        output.WriteUInt64(1, field_names[7], ChangeRegDate);
      }
      if (hasChangeRegDateStr) {
        output.WriteString(2, field_names[8], ChangeRegDateStr);
      }
      if (hasChangeDate) {
        output.WriteUInt64(3, field_names[5], ChangeDate);
      }
      if (hasChangeDateStr) {
        output.WriteString(4, field_names[6], ChangeDateStr);
      }
      if (hasEventProceDesc) {
        output.WriteString(5, field_names[11], EventProceDesc);
      }
      if (hasAdvanceDate) {
        output.WriteUInt64(6, field_names[0], AdvanceDate);
      }
      if (hasAdvanceDateStr) {
        output.WriteString(7, field_names[1], AdvanceDateStr);
      }
      if (hasMeetPassDate) {
        output.WriteUInt64(8, field_names[12], MeetPassDate);
      }
      if (hasMeetPassDateStr) {
        output.WriteString(9, field_names[13], MeetPassDateStr);
      }
      if (hasStartDate) {
        output.WriteUInt64(10, field_names[21], StartDate);
      }
      if (hasStartDateStr) {
        output.WriteString(11, field_names[22], StartDateStr);
      }
      if (hasEndDate) {
        output.WriteUInt64(12, field_names[9], EndDate);
      }
      if (hasEndDateStr) {
        output.WriteString(13, field_names[10], EndDateStr);
      }
      if (hasPayDate) {
        output.WriteUInt64(14, field_names[14], PayDate);
      }
      if (hasPayDateStr) {
        output.WriteString(15, field_names[15], PayDateStr);
      }
      if (hasSeller) {
        output.WriteString(16, field_names[19], Seller);
      }
      if (hasBuyBackMode) {
        output.WriteString(17, field_names[2], BuyBackMode);
      }
      if (hasShareType) {
        output.WriteString(18, field_names[20], ShareType);
      }
      if (hasBuyBackSum) {
        output.WriteInt64(19, field_names[4], BuyBackSum);
      }
      if (hasBuyBackMoney) {
        output.WriteDouble(20, field_names[3], BuyBackMoney);
      }
      if (hasPercentage) {
        output.WriteDouble(21, field_names[16], Percentage);
      }
      if (hasValueFloor) {
        output.WriteDouble(22, field_names[24], ValueFloor);
      }
      if (hasValueCeiling) {
        output.WriteDouble(23, field_names[23], ValueCeiling);
      }
      if (hasPriceFloor) {
        output.WriteDouble(24, field_names[18], PriceFloor);
      }
      if (hasPriceCeiling) {
        output.WriteDouble(25, field_names[17], PriceCeiling);
      }
      if (hasVolumeFloor) {
        output.WriteDouble(26, field_names[26], VolumeFloor);
      }
      if (hasVolumeCeiling) {
        output.WriteDouble(27, field_names[25], VolumeCeiling);
      }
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
  #endregion
}
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotGetCorporateActionsBuybacks {
    #region Messages
    public sealed partial class ABuyBackItem : pb::GeneratedMessage<ABuyBackItem, ABuyBackItem.Builder> {
      /// <summary>
      /// Returns the cached encoded size when there is one. -1 means not yet computed. The cache is
      /// only valid because a built message is never changed again; each field adds its tag bytes
      /// plus its payload.
      /// </summary>
      private int CalcSerializedSize() {
        int num = memoizedSerializedSize;
        if (num != -1) {
          return num;
        }

        int num2 = 0;
        // Only fields whose has-flag is set are written, so an unset field costs zero bytes. A
        // field set to 0 or "" is still written.
        if (hasChangeRegDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(1, ChangeRegDate);
        }
        if (hasChangeRegDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(2, ChangeRegDateStr);
        }
        if (hasChangeDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(3, ChangeDate);
        }
        if (hasChangeDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(4, ChangeDateStr);
        }
        if (hasEventProceDesc) {
          num2 += pb::CodedOutputStream.ComputeStringSize(5, EventProceDesc);
        }
        if (hasAdvanceDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(6, AdvanceDate);
        }
        if (hasAdvanceDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(7, AdvanceDateStr);
        }
        if (hasMeetPassDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(8, MeetPassDate);
        }
        if (hasMeetPassDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(9, MeetPassDateStr);
        }
        if (hasStartDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(StartDateFieldNumber, StartDate);
        }
        if (hasStartDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(StartDateStrFieldNumber, StartDateStr);
        }
        if (hasEndDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(EndDateFieldNumber, EndDate);
        }
        if (hasEndDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(EndDateStrFieldNumber, EndDateStr);
        }
        if (hasPayDate) {
          num2 += pb::CodedOutputStream.ComputeUInt64Size(PayDateFieldNumber, PayDate);
        }
        if (hasPayDateStr) {
          num2 += pb::CodedOutputStream.ComputeStringSize(PayDateStrFieldNumber, PayDateStr);
        }
        if (hasSeller) {
          num2 += pb::CodedOutputStream.ComputeStringSize(SellerFieldNumber, Seller);
        }
        if (hasBuyBackMode) {
          num2 += pb::CodedOutputStream.ComputeStringSize(BuyBackModeFieldNumber, BuyBackMode);
        }
        if (hasShareType) {
          num2 += pb::CodedOutputStream.ComputeStringSize(ShareTypeFieldNumber, ShareType);
        }
        if (hasBuyBackSum) {
          num2 += pb::CodedOutputStream.ComputeInt64Size(BuyBackSumFieldNumber, BuyBackSum);
        }
        // A double always costs 8 payload bytes plus its tag. Field numbers 16 and up need a
        // two-byte tag, so field 20 costs 2 + 8 = 10 bytes.
        if (hasBuyBackMoney) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(BuyBackMoneyFieldNumber, BuyBackMoney);
        }
        if (hasPercentage) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PercentageFieldNumber, Percentage);
        }
        if (hasValueFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(ValueFloorFieldNumber, ValueFloor);
        }
        if (hasValueCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(ValueCeilingFieldNumber, ValueCeiling);
        }
        if (hasPriceFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PriceFloorFieldNumber, PriceFloor);
        }
        if (hasPriceCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(PriceCeilingFieldNumber, PriceCeiling);
        }
        if (hasVolumeFloor) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(VolumeFloorFieldNumber, VolumeFloor);
        }
        if (hasVolumeCeiling) {
          num2 += pb::CodedOutputStream.ComputeDoubleSize(VolumeCeilingFieldNumber, VolumeCeiling);
        }

        // Unrecognised fields kept from parsing are counted too, so they are written back out
        // unchanged.
        num2 += UnknownFields.SerializedSize;
        memoizedSerializedSize = num2;
        return num2;
      }

      public static ABuyBackItem ParseFrom(pb::ByteString data) {
        // Every overload parses into a fresh builder and then freezes the result; no existing
        // message is changed.
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(byte[] data) {
        return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }

      /// <summary>
      /// The delimited form first reads a varint length, then reads only that many bytes, so
      /// several messages can share one stream.
      /// </summary>
      public static ABuyBackItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder)CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ICodedInputStream input) {
        return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
      }

      public static ABuyBackItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }

      /// <summary>
      /// The message has only scalar and string fields, so there is nothing nested to freeze;
      /// sealing is just returning the same instance.
      /// </summary>
      private ABuyBackItem MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() {
        return new Builder();
      }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ABuyBackItem prototype) {
        return new Builder(prototype);
      }

      static ABuyBackItem() {
        // The default instance is shared by every empty builder and is never written to. Builders
        // copy it before their first change.
        defaultInstance = new ABuyBackItem().MakeReadOnly();
        // The names must stay in ordinal sorted order, because the parser looks them up by binary
        // search.
        _aBuyBackItemFieldNames = new string[] { "advanceDate", "advanceDateStr", "buyBackMode", "buyBackMoney", "buyBackSum", "changeDate", "changeDateStr", "changeRegDate", "changeRegDateStr", "endDate", "endDateStr", "eventProceDesc", "meetPassDate", "meetPassDateStr", "payDate", "payDateStr", "percentage", "priceCeiling", "priceFloor", "seller", "shareType", "startDate", "startDateStr", "valueCeiling", "valueFloor", "volumeCeiling", "volumeFloor" };
        // Each tag matches the name at the same index, so the two arrays must be edited together.
        // A tag is (field number << 3) | wire type: 48 = 6 << 3 | 0 (varint), 161 = 20 << 3 | 1
        // (64-bit double), 58 = 7 << 3 | 2 (length-delimited).
        _aBuyBackItemFieldTags = new uint[] { 48, 58, 138, 161, 152, 24, 34, 8, 18, 96, 106, 42, 64, 74, 112, 122, 169, 201, 193, 130, 146, 80, 90, 185, 177, 217, 209 };
        // Reading the outer descriptor forces the outer class's static setup to run before this
        // type is used.
        object obj = QotGetCorporateActionsBuybacks.Descriptor;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ABuyBackItem, Builder> {
        private bool resultIsReadOnly;
        private ABuyBackItem result;
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Starts by sharing the read-only default instance, so nothing is allocated until the
        /// first write.
        /// </summary>
        public Builder() {
          result = ABuyBackItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype without copying it; PrepareBuilder copies it on the first write, so
        /// the prototype is never changed.
        /// </summary>
        internal Builder(ABuyBackItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy on write: a shared or already built result is replaced by a fresh instance holding
        /// the same values. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls
        /// PrepareBuilder itself; in the other order it would recurse forever.
        /// </summary>
        private ABuyBackItem PrepareBuilder() {
          if (resultIsReadOnly) {
            ABuyBackItem aBuyBackItem = result;
            result = new ABuyBackItem();
            resultIsReadOnly = false;
            MergeFrom(aBuyBackItem);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        protected override ABuyBackItem MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        /// <summary>
        /// Goes back to sharing the default instance instead of clearing fields in place, because a
        /// message already built from this builder may still hold the old result.
        /// </summary>
        public override Builder Clear() {
          result = ABuyBackItem.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders. A result still being written must be
        /// copied, or the two builders would change the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          }
          return new Builder().MergeFrom(result);
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Descriptor; }
        }
        public override ABuyBackItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.DefaultInstance; }
        }

        /// <summary>
        /// Marks the result read-only before handing it out. A later setter then copies it instead
        /// of changing the returned message.
        /// </summary>
        public override ABuyBackItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Other message types fall back to the base class's generic merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is ABuyBackItem) {
            return MergeFrom((ABuyBackItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(ABuyBackItem other) {
          // The default instance has nothing set, so merging it is a no-op. Returning early also
          // avoids a needless copy in PrepareBuilder.
          if ((object) other == (object) ABuyBackItem.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set on other overwrite this builder. Unset fields on other leave the
          // current values as they are.
          if (other.HasChangeRegDate) {
            ChangeRegDate = other.ChangeRegDate;
          }
          if (other.HasChangeRegDateStr) {
            ChangeRegDateStr = other.ChangeRegDateStr;
          }
          if (other.HasChangeDate) {
            ChangeDate = other.ChangeDate;
          }
          if (other.HasChangeDateStr) {
            ChangeDateStr = other.ChangeDateStr;
          }
          if (other.HasEventProceDesc) {
            EventProceDesc = other.EventProceDesc;
          }
          if (other.HasAdvanceDate) {
            AdvanceDate = other.AdvanceDate;
          }
          if (other.HasAdvanceDateStr) {
            AdvanceDateStr = other.AdvanceDateStr;
          }
          if (other.HasMeetPassDate) {
            MeetPassDate = other.MeetPassDate;
          }
          if (other.HasMeetPassDateStr) {
            MeetPassDateStr = other.MeetPassDateStr;
          }
          if (other.HasStartDate) {
            StartDate = other.StartDate;
          }
          if (other.HasStartDateStr) {
            StartDateStr = other.StartDateStr;
          }
          if (other.HasEndDate) {
            EndDate = other.EndDate;
          }
          if (other.HasEndDateStr) {
            EndDateStr = other.EndDateStr;
          }
          if (other.HasPayDate) {
            PayDate = other.PayDate;
          }
          if (other.HasPayDateStr) {
            PayDateStr = other.PayDateStr;
          }
          if (other.HasSeller) {
            Seller = other.Seller;
          }
          if (other.HasBuyBackMode) {
            BuyBackMode = other.BuyBackMode;
          }
          if (other.HasShareType) {
            ShareType = other.ShareType;
          }
          if (other.HasBuyBackSum) {
            BuyBackSum = other.BuyBackSum;
          }
          if (other.HasBuyBackMoney) {
            BuyBackMoney = other.BuyBackMoney;
          }
          if (other.HasPercentage) {
            Percentage = other.Percentage;
          }
          if (other.HasValueFloor) {
            ValueFloor = other.ValueFloor;
          }
          if (other.HasValueCeiling) {
            ValueCeiling = other.ValueCeiling;
          }
          if (other.HasPriceFloor) {
            PriceFloor = other.PriceFloor;
          }
          if (other.HasPriceCeiling) {
            PriceCeiling = other.PriceCeiling;
          }
          if (other.HasVolumeFloor) {
            VolumeFloor = other.VolumeFloor;
          }
          if (other.HasVolumeCeiling) {
            VolumeCeiling = other.VolumeCeiling;
          }
          // Unknown fields from other are added to this builder's unknown fields rather than
          // replacing them.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          // Fields read from the stream are merged over the current values; a field seen again
          // overwrites the earlier value.
          PrepareBuilder();
          // Created only when the first unknown field turns up. It starts from the existing
          // UnknownFields, so those are kept.
          pb::UnknownFieldSet.Builder builder = null;
          uint num;
          string text;
          while (input.ReadTag(out num, out text)) {
            // A zero tag with a name comes from an input that names its fields instead of
            // numbering them. The name is mapped to its binary tag, so both kinds of input share
            // the switch below.
            if (num == 0 && text != null) {
              // The ordinal comparer must match the sort order of the names array, or lookups will
              // miss.
              int num2 = global::System.Array.BinarySearch(_aBuyBackItemFieldNames, text, global::System.StringComparer.Ordinal);
              if (num2 >= 0) {
                num = _aBuyBackItemFieldTags[num2];
              } else {
                if (builder == null) {
                  builder = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                ParseUnknownField(input, builder, extensionRegistry, num, text);
                continue;
              }
            }
            switch (num) {
              // Tag 0 is never valid on the wire, so the input is treated as corrupt.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside an enclosing
                // message. Stop here and hand the rest of the stream back to the caller, after
                // storing the unknown fields gathered so far.
                if (pb::WireFormat.IsEndGroupTag(num)) {
                  if (builder != null) {
                    UnknownFields = builder.Build();
                  }
                  return this;
                }
                // Unrecognised tags are kept as unknown fields so they can be written back out
                // unchanged.
                if (builder == null) {
                  builder = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                ParseUnknownField(input, builder, extensionRegistry, num, text);
                continue;
              }
              case 8: {
                // The has-flag takes the read result, so the field counts as present only when a
                // value was actually read.
                result.hasChangeRegDate = input.ReadUInt64(ref result.changeRegDate_);
                continue;
              }
              case 18: {
                result.hasChangeRegDateStr = input.ReadString(ref result.changeRegDateStr_);
                continue;
              }
              case 24: {
                result.hasChangeDate = input.ReadUInt64(ref result.changeDate_);
                continue;
              }
              case 34: {
                result.hasChangeDateStr = input.ReadString(ref result.changeDateStr_);
                continue;
              }
              case 42: {
                result.hasEventProceDesc = input.ReadString(ref result.eventProceDesc_);
                continue;
              }
              case 48: {
                result.hasAdvanceDate = input.ReadUInt64(ref result.advanceDate_);
                continue;
              }
              case 58: {
                result.hasAdvanceDateStr = input.ReadString(ref result.advanceDateStr_);
                continue;
              }
              case 64: {
                result.hasMeetPassDate = input.ReadUInt64(ref result.meetPassDate_);
                continue;
              }
              case 74: {
                result.hasMeetPassDateStr = input.ReadString(ref result.meetPassDateStr_);
                continue;
              }
              case 80: {
                result.hasStartDate = input.ReadUInt64(ref result.startDate_);
                continue;
              }
              case 90: {
                result.hasStartDateStr = input.ReadString(ref result.startDateStr_);
                continue;
              }
              case 96: {
                result.hasEndDate = input.ReadUInt64(ref result.endDate_);
                continue;
              }
              case 106: {
                result.hasEndDateStr = input.ReadString(ref result.endDateStr_);
                continue;
              }
              case 112: {
                result.hasPayDate = input.ReadUInt64(ref result.payDate_);
                continue;
              }
              case 122: {
                result.hasPayDateStr = input.ReadString(ref result.payDateStr_);
                continue;
              }
              case 130: {
                result.hasSeller = input.ReadString(ref result.seller_);
                continue;
              }
              case 138: {
                result.hasBuyBackMode = input.ReadString(ref result.buyBackMode_);
                continue;
              }
              case 146: {
                result.hasShareType = input.ReadString(ref result.shareType_);
                continue;
              }
              case 152: {
                result.hasBuyBackSum = input.ReadInt64(ref result.buyBackSum_);
                continue;
              }
              case 161: {
                result.hasBuyBackMoney = input.ReadDouble(ref result.buyBackMoney_);
                continue;
              }
              case 169: {
                result.hasPercentage = input.ReadDouble(ref result.percentage_);
                continue;
              }
              case 177: {
                result.hasValueFloor = input.ReadDouble(ref result.valueFloor_);
                continue;
              }
              case 185: {
                result.hasValueCeiling = input.ReadDouble(ref result.valueCeiling_);
                continue;
              }
              case 193: {
                result.hasPriceFloor = input.ReadDouble(ref result.priceFloor_);
                continue;
              }
              case 201: {
                result.hasPriceCeiling = input.ReadDouble(ref result.priceCeiling_);
                continue;
              }
              case 209: {
                result.hasVolumeFloor = input.ReadDouble(ref result.volumeFloor_);
                continue;
              }
              case 217: {
                result.hasVolumeCeiling = input.ReadDouble(ref result.volumeCeiling_);
                continue;
              }
            }
          }
          // Unknown fields are stored only if any were seen, so a clean parse leaves UnknownFields
          // as it was.
          if (builder != null) {
            UnknownFields = builder.Build();
          }
          return this;
        }


        public bool HasChangeRegDate {
          get { return result.hasChangeRegDate; }
        }
        /// <summary>
        /// ulong is not CLS-compliant, so the property and its setter are marked that way.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong ChangeRegDate {
          get { return result.ChangeRegDate; }
          set { SetChangeRegDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetChangeRegDate(ulong value) {
          // Must run before the write, so that a shared or already built message is copied rather
          // than changed.
          PrepareBuilder();
          result.hasChangeRegDate = true;
          result.changeRegDate_ = value;
          return this;
        }
        public Builder ClearChangeRegDate() {
          PrepareBuilder();
          result.hasChangeRegDate = false;
          // Writes back the default value as well as clearing the flag, so the getter returns 0
          // after a clear.
          result.changeRegDate_ = 0uL;
          return this;
        }

        public bool HasChangeRegDateStr {
          get { return result.hasChangeRegDateStr; }
        }
        public string ChangeRegDateStr {
          get { return result.ChangeRegDateStr; }
          set { SetChangeRegDateStr(value); }
        }
        public Builder SetChangeRegDateStr(string value) {
          // The null check comes before PrepareBuilder, so a rejected value leaves the builder
          // unchanged and does not force a copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasChangeRegDateStr = true;
          result.changeRegDateStr_ = value;
          return this;
        }
        public Builder ClearChangeRegDateStr() {
          PrepareBuilder();
          result.hasChangeRegDateStr = false;
          // Setting "" keeps the getter non-null after a clear. With the has-flag false, the field
          // is left out of size and output.
          result.changeRegDateStr_ = "";
          return this;
        }

        public bool HasChangeDate {
          get { return result.hasChangeDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong ChangeDate {
          get { return result.ChangeDate; }
          set { SetChangeDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetChangeDate(ulong value) {
          PrepareBuilder();
          result.hasChangeDate = true;
          result.changeDate_ = value;
          return this;
        }
        public Builder ClearChangeDate() {
          PrepareBuilder();
          result.hasChangeDate = false;
          result.changeDate_ = 0uL;
          return this;
        }

        public bool HasChangeDateStr {
          get { return result.hasChangeDateStr; }
        }
        public string ChangeDateStr {
          get { return result.ChangeDateStr; }
          set { SetChangeDateStr(value); }
        }
        public Builder SetChangeDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasChangeDateStr = true;
          result.changeDateStr_ = value;
          return this;
        }
        public Builder ClearChangeDateStr() {
          PrepareBuilder();
          result.hasChangeDateStr = false;
          result.changeDateStr_ = "";
          return this;
        }

        public bool HasEventProceDesc {
          get { return result.hasEventProceDesc; }
        }
        public string EventProceDesc {
          get { return result.EventProceDesc; }
          set { SetEventProceDesc(value); }
        }
        public Builder SetEventProceDesc(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEventProceDesc = true;
          result.eventProceDesc_ = value;
          return this;
        }
        public Builder ClearEventProceDesc() {
          PrepareBuilder();
          result.hasEventProceDesc = false;
          result.eventProceDesc_ = "";
          return this;
        }

        public bool HasAdvanceDate {
          get { return result.hasAdvanceDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong AdvanceDate {
          get { return result.AdvanceDate; }
          set { SetAdvanceDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetAdvanceDate(ulong value) {
          PrepareBuilder();
          result.hasAdvanceDate = true;
          result.advanceDate_ = value;
          return this;
        }
        public Builder ClearAdvanceDate() {
          PrepareBuilder();
          result.hasAdvanceDate = false;
          result.advanceDate_ = 0uL;
          return this;
        }

        public bool HasAdvanceDateStr {
          get { return result.hasAdvanceDateStr; }
        }
        public string AdvanceDateStr {
          get { return result.AdvanceDateStr; }
          set { SetAdvanceDateStr(value); }
        }
        public Builder SetAdvanceDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasAdvanceDateStr = true;
          result.advanceDateStr_ = value;
          return this;
        }
        public Builder ClearAdvanceDateStr() {
          PrepareBuilder();
          result.hasAdvanceDateStr = false;
          result.advanceDateStr_ = "";
          return this;
        }

        public bool HasMeetPassDate {
          get { return result.hasMeetPassDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MeetPassDate {
          get { return result.MeetPassDate; }
          set { SetMeetPassDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetMeetPassDate(ulong value) {
          PrepareBuilder();
          result.hasMeetPassDate = true;
          result.meetPassDate_ = value;
          return this;
        }
        public Builder ClearMeetPassDate() {
          PrepareBuilder();
          result.hasMeetPassDate = false;
          result.meetPassDate_ = 0uL;
          return this;
        }

        public bool HasMeetPassDateStr {
          get { return result.hasMeetPassDateStr; }
        }
        public string MeetPassDateStr {
          get { return result.MeetPassDateStr; }
          set { SetMeetPassDateStr(value); }
        }
        public Builder SetMeetPassDateStr(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMeetPassDateStr = true;
          result.meetPassDateStr_ = value;
          return this;
        }
        public Builder ClearMeetPassDateStr() {
          PrepareBuilder();
          result.hasMeetPassDateStr = false;
          result.meetPassDateStr_ = "";
          return this;
        }
      }
    }

    #endregion
    
  }
  #endregion
  
  #endregion Designer generated code
}

#pragma warning restore 1591, 0612, 3021

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotGetCorporateActionsBuybacks {

    #region Messages
    public sealed partial class ABuyBackItem : pb::GeneratedMessage<ABuyBackItem, ABuyBackItem.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<ABuyBackItem, Builder> {
        public bool HasStartDate { get { return result.hasStartDate; } }
        [global::System.CLSCompliant(false)] public ulong StartDate { get { return result.StartDate; } set { SetStartDate(value); } }
        [global::System.CLSCompliant(false)] public Builder SetStartDate(ulong value) { PrepareBuilder(); result.hasStartDate = true; result.startDate_ = value; return this; }
        public Builder ClearStartDate() { PrepareBuilder(); result.hasStartDate = false; result.startDate_ = 0UL; return this; }
        public bool HasStartDateStr { get { return result.hasStartDateStr; } }
        public string StartDateStr { get { return result.StartDateStr; } set { SetStartDateStr(value); } }
        public Builder SetStartDateStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasStartDateStr = true; result.startDateStr_ = value; return this; }
        public Builder ClearStartDateStr() { PrepareBuilder(); result.hasStartDateStr = false; result.startDateStr_ = ""; return this; }
        public bool HasEndDate { get { return result.hasEndDate; } }
        [global::System.CLSCompliant(false)] public ulong EndDate { get { return result.EndDate; } set { SetEndDate(value); } }
        [global::System.CLSCompliant(false)] public Builder SetEndDate(ulong value) { PrepareBuilder(); result.hasEndDate = true; result.endDate_ = value; return this; }
        public Builder ClearEndDate() { PrepareBuilder(); result.hasEndDate = false; result.endDate_ = 0UL; return this; }
        public bool HasEndDateStr { get { return result.hasEndDateStr; } }
        public string EndDateStr { get { return result.EndDateStr; } set { SetEndDateStr(value); } }
        public Builder SetEndDateStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEndDateStr = true; result.endDateStr_ = value; return this; }
        public Builder ClearEndDateStr() { PrepareBuilder(); result.hasEndDateStr = false; result.endDateStr_ = ""; return this; }
        public bool HasPayDate { get { return result.hasPayDate; } }
        [global::System.CLSCompliant(false)] public ulong PayDate { get { return result.PayDate; } set { SetPayDate(value); } }
        [global::System.CLSCompliant(false)] public Builder SetPayDate(ulong value) { PrepareBuilder(); result.hasPayDate = true; result.payDate_ = value; return this; }
        public Builder ClearPayDate() { PrepareBuilder(); result.hasPayDate = false; result.payDate_ = 0UL; return this; }
        public bool HasPayDateStr { get { return result.hasPayDateStr; } }
        public string PayDateStr { get { return result.PayDateStr; } set { SetPayDateStr(value); } }
        public Builder SetPayDateStr(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPayDateStr = true; result.payDateStr_ = value; return this; }
        public Builder ClearPayDateStr() { PrepareBuilder(); result.hasPayDateStr = false; result.payDateStr_ = ""; return this; }
        public bool HasSeller { get { return result.hasSeller; } }
        public string Seller { get { return result.Seller; } set { SetSeller(value); } }
        public Builder SetSeller(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSeller = true; result.seller_ = value; return this; }
        public Builder ClearSeller() { PrepareBuilder(); result.hasSeller = false; result.seller_ = ""; return this; }
        public bool HasBuyBackMode { get { return result.hasBuyBackMode; } }
        public string BuyBackMode { get { return result.BuyBackMode; } set { SetBuyBackMode(value); } }
        public Builder SetBuyBackMode(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBuyBackMode = true; result.buyBackMode_ = value; return this; }
        public Builder ClearBuyBackMode() { PrepareBuilder(); result.hasBuyBackMode = false; result.buyBackMode_ = ""; return this; }
        public bool HasShareType { get { return result.hasShareType; } }
        public string ShareType { get { return result.ShareType; } set { SetShareType(value); } }
        public Builder SetShareType(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasShareType = true; result.shareType_ = value; return this; }
        public Builder ClearShareType() { PrepareBuilder(); result.hasShareType = false; result.shareType_ = ""; return this; }
        public bool HasBuyBackSum { get { return result.hasBuyBackSum; } }
        public long BuyBackSum { get { return result.BuyBackSum; } set { SetBuyBackSum(value); } }
        public Builder SetBuyBackSum(long value) { PrepareBuilder(); result.hasBuyBackSum = true; result.buyBackSum_ = value; return this; }
        public Builder ClearBuyBackSum() { PrepareBuilder(); result.hasBuyBackSum = false; result.buyBackSum_ = 0L; return this; }
        public bool HasBuyBackMoney { get { return result.hasBuyBackMoney; } }
        public double BuyBackMoney { get { return result.BuyBackMoney; } set { SetBuyBackMoney(value); } }
        public Builder SetBuyBackMoney(double value) { PrepareBuilder(); result.hasBuyBackMoney = true; result.buyBackMoney_ = value; return this; }
        public Builder ClearBuyBackMoney() { PrepareBuilder(); result.hasBuyBackMoney = false; result.buyBackMoney_ = 0D; return this; }
        public bool HasPercentage { get { return result.hasPercentage; } }
        public double Percentage { get { return result.Percentage; } set { SetPercentage(value); } }
        public Builder SetPercentage(double value) { PrepareBuilder(); result.hasPercentage = true; result.percentage_ = value; return this; }
        public Builder ClearPercentage() { PrepareBuilder(); result.hasPercentage = false; result.percentage_ = 0D; return this; }
        public bool HasValueFloor { get { return result.hasValueFloor; } }
        public double ValueFloor { get { return result.ValueFloor; } set { SetValueFloor(value); } }
        public Builder SetValueFloor(double value) { PrepareBuilder(); result.hasValueFloor = true; result.valueFloor_ = value; return this; }
        public Builder ClearValueFloor() { PrepareBuilder(); result.hasValueFloor = false; result.valueFloor_ = 0D; return this; }
        public bool HasValueCeiling { get { return result.hasValueCeiling; } }
        public double ValueCeiling { get { return result.ValueCeiling; } set { SetValueCeiling(value); } }
        public Builder SetValueCeiling(double value) { PrepareBuilder(); result.hasValueCeiling = true; result.valueCeiling_ = value; return this; }
        public Builder ClearValueCeiling() { PrepareBuilder(); result.hasValueCeiling = false; result.valueCeiling_ = 0D; return this; }
        public bool HasPriceFloor { get { return result.hasPriceFloor; } }
        public double PriceFloor { get { return result.PriceFloor; } set { SetPriceFloor(value); } }
        public Builder SetPriceFloor(double value) { PrepareBuilder(); result.hasPriceFloor = true; result.priceFloor_ = value; return this; }
        public Builder ClearPriceFloor() { PrepareBuilder(); result.hasPriceFloor = false; result.priceFloor_ = 0D; return this; }
        public bool HasPriceCeiling { get { return result.hasPriceCeiling; } }
        public double PriceCeiling { get { return result.PriceCeiling; } set { SetPriceCeiling(value); } }
        public Builder SetPriceCeiling(double value) { PrepareBuilder(); result.hasPriceCeiling = true; result.priceCeiling_ = value; return this; }
        public Builder ClearPriceCeiling() { PrepareBuilder(); result.hasPriceCeiling = false; result.priceCeiling_ = 0D; return this; }
        public bool HasVolumeFloor { get { return result.hasVolumeFloor; } }
        public double VolumeFloor { get { return result.VolumeFloor; } set { SetVolumeFloor(value); } }
        public Builder SetVolumeFloor(double value) { PrepareBuilder(); result.hasVolumeFloor = true; result.volumeFloor_ = value; return this; }
        public Builder ClearVolumeFloor() { PrepareBuilder(); result.hasVolumeFloor = false; result.volumeFloor_ = 0D; return this; }
        public bool HasVolumeCeiling { get { return result.hasVolumeCeiling; } }
        public double VolumeCeiling { get { return result.VolumeCeiling; } set { SetVolumeCeiling(value); } }
        public Builder SetVolumeCeiling(double value) { PrepareBuilder(); result.hasVolumeCeiling = true; result.volumeCeiling_ = value; return this; }
        public Builder ClearVolumeCeiling() { PrepareBuilder(); result.hasVolumeCeiling = false; result.volumeCeiling_ = 0D; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private C2S() { }
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      private static readonly string[] _c2SFieldNames = new string[] { "nextKey", "num", "security" };
      private static readonly uint[] _c2SFieldTags = new uint[] { 18, 24, 10 };
      public static C2S DefaultInstance { get { return defaultInstance; } }
      public override C2S DefaultInstanceForType { get { return DefaultInstance; } }
      protected override C2S ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_C2S__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_C2S__FieldAccessorTable; } }
      public const int SecurityFieldNumber = 1;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int NextKeyFieldNumber = 2;
      private bool hasNextKey;
      private string nextKey_ = "";
      public bool HasNextKey { get { return hasNextKey; } }
      public string NextKey { get { return nextKey_; } }
      public const int NumFieldNumber = 3;
      private bool hasNum;
      private int num_;
      public bool HasNum { get { return hasNum; } }
      public int Num { get { return num_; } }
      public override bool IsInitialized {
        get {
          if (!hasSecurity) return false;
          if (!Security.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _c2SFieldNames;
        if (hasSecurity) { output.WriteMessage(1, field_names[2], Security); }
        if (hasNextKey) { output.WriteString(2, field_names[0], NextKey); }
        if (hasNum) { output.WriteInt32(3, field_names[1], Num); }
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
        if (hasNextKey) { size += pb::CodedOutputStream.ComputeStringSize(2, NextKey); }
        if (hasNum) { size += pb::CodedOutputStream.ComputeInt32Size(3, Num); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private C2S MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) { return new Builder(prototype); }
      static C2S() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(C2S cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private C2S result;
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override C2S MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.Descriptor; } }
        public override C2S DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.DefaultInstance; } }
        public override C2S BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(C2S other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasNextKey) { NextKey = other.NextKey; }
          if (other.HasNum) { Num = other.Num; }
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
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _c2SFieldTags[field_ordinal];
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
              case 18: result.hasNextKey = input.ReadString(ref result.nextKey_); break;
              case 24: result.hasNum = input.ReadInt32(ref result.num_); break;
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
        public bool HasNextKey { get { return result.hasNextKey; } }
        public string NextKey { get { return result.NextKey; } set { SetNextKey(value); } }
        public Builder SetNextKey(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasNextKey = true; result.nextKey_ = value; return this; }
        public Builder ClearNextKey() { PrepareBuilder(); result.hasNextKey = false; result.nextKey_ = ""; return this; }
        public bool HasNum { get { return result.hasNum; } }
        public int Num { get { return result.Num; } set { SetNum(value); } }
        public Builder SetNum(int value) { PrepareBuilder(); result.hasNum = true; result.num_ = value; return this; }
        public Builder ClearNum() { PrepareBuilder(); result.hasNum = false; result.num_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      private static readonly string[] _s2CFieldNames = new string[] { "aBuyBackList", "hkBuyBackList", "nextKey" };
      private static readonly uint[] _s2CFieldTags = new uint[] { 18, 10, 26 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_S2C__FieldAccessorTable; } }
      public const int HkBuyBackListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem> hkBuyBackList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem> HkBuyBackListList { get { return hkBuyBackList_; } }
      public int HkBuyBackListCount { get { return hkBuyBackList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem GetHkBuyBackList(int index) { return hkBuyBackList_[index]; }
      public const int ABuyBackListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem> aBuyBackList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem> ABuyBackListList { get { return aBuyBackList_; } }
      public int ABuyBackListCount { get { return aBuyBackList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem GetABuyBackList(int index) { return aBuyBackList_[index]; }
      public const int NextKeyFieldNumber = 3;
      private bool hasNextKey;
      private string nextKey_ = "";
      public bool HasNextKey { get { return hasNextKey; } }
      public string NextKey { get { return nextKey_; } }
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem element in HkBuyBackListList) { if (!element.IsInitialized) return false; }
          foreach (global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem element in ABuyBackListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (hkBuyBackList_.Count > 0) { output.WriteMessageArray(1, field_names[1], hkBuyBackList_); }
        if (aBuyBackList_.Count > 0) { output.WriteMessageArray(2, field_names[0], aBuyBackList_); }
        if (hasNextKey) { output.WriteString(3, field_names[2], NextKey); }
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
        foreach (global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem element in HkBuyBackListList) { size += pb::CodedOutputStream.ComputeMessageSize(1, element); }
        foreach (global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem element in ABuyBackListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        if (hasNextKey) { size += pb::CodedOutputStream.ComputeStringSize(3, NextKey); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private S2C MakeReadOnly() { hkBuyBackList_.MakeReadOnly(); aBuyBackList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private S2C result;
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.DefaultInstance; } }
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.hkBuyBackList_.Count != 0) { result.hkBuyBackList_.Add(other.hkBuyBackList_); }
          if (other.aBuyBackList_.Count != 0) { result.aBuyBackList_.Add(other.aBuyBackList_); }
          if (other.HasNextKey) { NextKey = other.NextKey; }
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
              case 10: input.ReadMessageArray(tag, field_name, result.hkBuyBackList_, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.DefaultInstance, extensionRegistry); break;
              case 18: input.ReadMessageArray(tag, field_name, result.aBuyBackList_, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.DefaultInstance, extensionRegistry); break;
              case 26: result.hasNextKey = input.ReadString(ref result.nextKey_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem> HkBuyBackListList { get { return PrepareBuilder().hkBuyBackList_; } }
        public int HkBuyBackListCount { get { return result.HkBuyBackListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem GetHkBuyBackList(int index) { return result.GetHkBuyBackList(index); }
        public Builder SetHkBuyBackList(int index, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hkBuyBackList_[index] = value; return this; }
        public Builder SetHkBuyBackList(int index, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hkBuyBackList_[index] = builderForValue.Build(); return this; }
        public Builder AddHkBuyBackList(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hkBuyBackList_.Add(value); return this; }
        public Builder AddHkBuyBackList(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hkBuyBackList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeHkBuyBackList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.HKBuyBackItem> values) { PrepareBuilder(); result.hkBuyBackList_.Add(values); return this; }
        public Builder ClearHkBuyBackList() { PrepareBuilder(); result.hkBuyBackList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem> ABuyBackListList { get { return PrepareBuilder().aBuyBackList_; } }
        public int ABuyBackListCount { get { return result.ABuyBackListCount; } }
        public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem GetABuyBackList(int index) { return result.GetABuyBackList(index); }
        public Builder SetABuyBackList(int index, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.aBuyBackList_[index] = value; return this; }
        public Builder SetABuyBackList(int index, global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.aBuyBackList_[index] = builderForValue.Build(); return this; }
        public Builder AddABuyBackList(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.aBuyBackList_.Add(value); return this; }
        public Builder AddABuyBackList(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.aBuyBackList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeABuyBackList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.ABuyBackItem> values) { PrepareBuilder(); result.aBuyBackList_.Add(values); return this; }
        public Builder ClearABuyBackList() { PrepareBuilder(); result.aBuyBackList_.Clear(); return this; }
        public bool HasNextKey { get { return result.hasNextKey; } }
        public string NextKey { get { return result.NextKey; } set { SetNextKey(value); } }
        public Builder SetNextKey(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasNextKey = true; result.nextKey_ = value; return this; }
        public Builder ClearNextKey() { PrepareBuilder(); result.hasNextKey = false; result.nextKey_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _requestFieldNames;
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
        if (hasC2S) { size += pb::CodedOutputStream.ComputeMessageSize(1, C2S); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Request MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Request prototype) { return new Builder(prototype); }
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Request.DefaultInstance) return this;
          PrepareBuilder();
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.CreateBuilder();
              if (result.hasC2S) subBuilder.MergeFrom(C2S);
              input.ReadMessage(subBuilder, extensionRegistry);
              C2S = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasC2S { get { return result.hasC2S; } }
        public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.internal__static_Qot_GetCorporateActionsBuybacks_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _responseFieldNames;
        if (hasRetType) { output.WriteInt32(1, field_names[2], RetType); }
        if (hasRetMsg) { output.WriteString(2, field_names[1], RetMsg); }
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
        if (hasRetType) { size += pb::CodedOutputStream.ComputeInt32Size(1, RetType); }
        if (hasRetMsg) { size += pb::CodedOutputStream.ComputeStringSize(2, RetMsg); }
        if (hasErrCode) { size += pb::CodedOutputStream.ComputeInt32Size(3, ErrCode); }
        if (hasS2C) { size += pb::CodedOutputStream.ComputeMessageSize(4, S2C); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Response MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Response prototype) { return new Builder(prototype); }
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Descriptor, null); }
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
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
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              case 34: {
              global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.CreateBuilder();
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
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotGetCorporateActionsBuybacks.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
