using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotWarrantScreen {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Boundary__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary, global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder> internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Interval__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval, global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Builder> internal__static_Qot_WarrantScreen_Interval__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Choice__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Builder> internal__static_Qot_WarrantScreen_Choice__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_ScreenGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Builder> internal__static_Qot_WarrantScreen_ScreenGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Sort__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Builder> internal__static_Qot_WarrantScreen_Sort__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_WarrantItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder> internal__static_Qot_WarrantScreen_WarrantItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_C2S__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S, global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder> internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_S2C__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C, global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder> internal__static_Qot_WarrantScreen_S2C__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Request, global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.Builder> internal__static_Qot_WarrantScreen_Request__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Response, global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.Builder> internal__static_Qot_WarrantScreen_Response__FieldAccessorTable;
    #endregion
    #region Static variables
    internal static pbd::FileDescriptor descriptor;

    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor rebuilds the file descriptor from the embedded serialized schema and
    /// the QotCommon descriptor it depends on. Every message's Descriptor and accessor table is
    /// unusable until this has run.
    /// </summary>
    static QotWarrantScreen() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("ChdRb3RfV2FycmFudFNjcmVlbi5wcm90bxIRUW90X1dhcnJhbnRTY3JlZW4a",
          "EFFvdF9Db21tb24ucHJvdG8iPAoIQm91bmRhcnkSFAoFdmFsdWUYASABKAFS",
          "BXZhbHVlEhoKCGluY2x1ZGVzGAIgASgIUghpbmNsdWRlcyKUAQoISW50ZXJ2",
          "YWwSOQoJZmlsdGVyTWluGAEgASgLMhsuUW90X1dhcnJhbnRTY3JlZW4uQm91",
          "bmRhcnlSCWZpbHRlck1pbhI5CglmaWx0ZXJNYXgYAiABKAsyGy5Rb3RfV2Fy",
          "cmFudFNjcmVlbi5Cb3VuZGFyeVIJZmlsdGVyTWF4EhIKBHVuaXQYAyABKAVS",
          "BHVuaXQiVAoGQ2hvaWNlEiAKC2NvbnRlbnRUeXBlGAEgASgFUgtjb250ZW50",
          "VHlwZRISCgR0ZXh0GAIgASgJUgR0ZXh0EhQKBXZhbHVlGAMgASgDUgV2YWx1",
          "ZSKVAQoLU2NyZWVuR3JvdXASGAoHZmllbGRJZBgBIAEoBVIHZmllbGRJZBI3",
          "CghpbnRlcnZhbBgCIAEoCzIbLlFvdF9XYXJyYW50U2NyZWVuLkludGVydmFs",
          "UghpbnRlcnZhbBIzCgdjaG9pY2VzGAMgAygLMhkuUW90X1dhcnJhbnRTY3Jl",
          "ZW4uQ2hvaWNlUgdjaG9pY2VzIkYKBFNvcnQSIAoLc29ydEZpZWxkSWQYASAB",
          "KAVSC3NvcnRGaWVsZElkEhwKCWRpcmVjdGlvbhgCIAEoBVIJZGlyZWN0aW9u",
          "Ip0MCgtXYXJyYW50SXRlbRIYCgdzdG9ja0lkGAEgASgEUgdzdG9ja0lkEh4K",
          "CnN0b2NrT3duZXIYAiABKARSCnN0b2NrT3duZXISGgoIaXNzdWVySWQYAyAB",
          "KA1SCGlzc3VlcklkEiAKC3dhcnJhbnRUeXBlGAQgASgFUgt3YXJyYW50VHlw",
          "ZRIgCgtzdHJpa2VQcmljZRgFIAEoAVILc3RyaWtlUHJpY2USIgoMbWF0dXJp",
          "dHlEYXRlGAYgASgEUgxtYXR1cml0eURhdGUSJAoNbGFzdFRyYWRlRGF0ZRgH",
          "IAEoBFINbGFzdFRyYWRlRGF0ZRIoCg9jb252ZXJzaW9uUmF0aW8YCCABKAFS",
          "D2NvbnZlcnNpb25SYXRpbxImCg5sYXN0Y2xvc2VQcmljZRgJIAEoAVIObGFz",
          "dGNsb3NlUHJpY2USJAoNcmVjb3ZlcnlQcmljZRgKIAEoAVINcmVjb3ZlcnlQ",
          "cmljZRIoCg9zdG9ja093bmVyUHJpY2UYFCABKAFSD3N0b2NrT3duZXJQcmlj",
          "ZRIiCgxjdXJyZW50UHJpY2UYFSABKAFSDGN1cnJlbnRQcmljZRIWCgZ2b2x1",
          "bWUYFiABKARSBnZvbHVtZRIaCgh0dXJub3ZlchgXIAEoAVIIdHVybm92ZXIS",
          "GAoHc2VsbFZvbBgYIAEoBFIHc2VsbFZvbBIWCgZidXlWb2wYGSABKARSBmJ1",
          "eVZvbBIcCglzZWxsUHJpY2UYGiABKAFSCXNlbGxQcmljZRIaCghidXlQcmlj",
          "ZRgbIAEoAVIIYnV5UHJpY2USHgoKc3RyZWV0UmF0ZRgcIAEoAVIKc3RyZWV0",
          "UmF0ZRIcCgloaWdoUHJpY2UYHSABKAFSCWhpZ2hQcmljZRIaCghsb3dQcmlj",
          "ZRgeIAEoAVIIbG93UHJpY2USLAoRaW1wbGllZFZvbGF0aWxpdHkYHyABKAFS",
          "EWltcGxpZWRWb2xhdGlsaXR5EhQKBWRlbHRhGCAgASgBUgVkZWx0YRIWCgZz",
          "dGF0dXMYISABKAVSBnN0YXR1cxIkCg1zdHJlZXRSYXRlTmV3GCIgASgBUg1z",
          "dHJlZXRSYXRlTmV3EhQKBXNjb3JlGCMgASgBUgVzY29yZRIYCgdwcmVtaXVt",
          "GCQgASgBUgdwcmVtaXVtEhoKCGxldmVyYWdlGCUgASgBUghsZXZlcmFnZRIs",
          "ChFlZmZlY3RpdmVMZXZlcmFnZRgmIAEoAVIRZWZmZWN0aXZlTGV2ZXJhZ2US",
          "JgoOYnJlYWtFdmVuUG9pbnQYJyABKAFSDmJyZWFrRXZlblBvaW50EhIKBGlw",
          "b3AYKCABKAFSBGlwb3ASHAoJYW1wbGl0dWRlGCkgASgBUglhbXBsaXR1ZGUS",
          "GAoHZnhTY29yZRgqIAEoAVIHZnhTY29yZRIYCgdpcG9UaW1lGCsgASgEUgdp",
          "cG9UaW1lEhwKCXN0cmVldFZvbBgsIAEoBFIJc3RyZWV0Vm9sEhgKB2xvdFNp",
          "emUYLSABKA1SB2xvdFNpemUSHAoJaXNzdWVTaXplGC4gASgEUglpc3N1ZVNp",
          "emUSGgoIaXBvUHJpY2UYLyABKAFSCGlwb1ByaWNlEioKEHVwcGVyU3RyaWtl",
          "UHJpY2UYMCABKAFSEHVwcGVyU3RyaWtlUHJpY2USKgoQbG93ZXJTdHJpa2VQ",
          "cmljZRgxIAEoAVIQbG93ZXJTdHJpa2VQcmljZRIkCg1pd1ByaWNlU3RhdHVz",
          "GDIgASgNUg1pd1ByaWNlU3RhdHVzEiAKC3NlbnNpdGl2aXR5GDMgASgBUgtz",
          "ZW5zaXRpdml0eRIuChJwcmljZVJlY292ZXJ5UmF0aW8YNCABKAFSEnByaWNl",
          "UmVjb3ZlcnlSYXRpbxIwCghzZWN1cml0eRhkIAEoCzIULlFvdF9Db21tb24u",
          "U2VjdXJpdHlSCHNlY3VyaXR5EjoKDW93bmVyU2VjdXJpdHkYZSABKAsyFC5R",
          "b3RfQ29tbW9uLlNlY3VyaXR5Ug1vd25lclNlY3VyaXR5EhIKBG5hbWUYZiAB",
          "KAlSBG5hbWUSHAoJb3duZXJOYW1lGGcgASgJUglvd25lck5hbWUijAIKA0My",
          "UxIeCgptYXJrZXRUeXBlGAEgASgFUgptYXJrZXRUeXBlEhgKB2lzRGVsYXkY",
          "AiABKAhSB2lzRGVsYXkSPgoKZmlsdGVyTGlzdBgDIAMoCzIeLlFvdF9XYXJy",
          "YW50U2NyZWVuLlNjcmVlbkdyb3VwUgpmaWx0ZXJMaXN0EjMKCHNvcnRMaXN0",
          "GAQgAygLMhcuUW90X1dhcnJhbnRTY3JlZW4uU29ydFIIc29ydExpc3QSHAoJ",
          "b25seUNvdW50GAUgASgIUglvbmx5Q291bnQSGgoIcGFnZUZyb20YBiABKAVS",
          "CHBhZ2VGcm9tEhwKCXBhZ2VDb3VudBgHIAEoBVIJcGFnZUNvdW50InkKA1My",
          "QxI6Cgh3YXJyYW50cxgDIAMoCzIeLlFvdF9XYXJyYW50U2NyZWVuLldhcnJh",
          "bnRJdGVtUgh3YXJyYW50cxIaCghsYXN0UGFnZRgEIAEoCFIIbGFzdFBhZ2US",
          "GgoIYWxsQ291bnQYBSABKAVSCGFsbENvdW50IjMKB1JlcXVlc3QSKAoDYzJz",
          "GAEgAigLMhYuUW90X1dhcnJhbnRTY3JlZW4uQzJTUgNjMnMihgEKCFJlc3Bv",
          "bnNlEh4KB3JldFR5cGUYASACKAU6BC00MDBSB3JldFR5cGUSFgoGcmV0TXNn",
          "GAIgASgJUgZyZXRNc2cSGAoHZXJyQ29kZRgDIAEoBVIHZXJyQ29kZRIoCgNz",
          "MmMYBCABKAsyFi5Rb3RfV2FycmFudFNjcmVlbi5TMkNSA3MyY0JHChNjb20u",
          "ZnV0dS5vcGVuYXBpLnBiWjBnaXRodWIuY29tL2Z1dHVvcGVuL2Z0YXBpNGdv",
          "L3BiL3FvdHdhcnJhbnRzY3JlZW4="));
      // The callback runs once the root descriptor is built. It binds each message to MessageTypes
      // by position, so the indexes 0 to 9 must follow the order the messages are declared in the
      // schema.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_Qot_WarrantScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary, global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder>(internal__static_Qot_WarrantScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        internal__static_Qot_WarrantScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_WarrantScreen_Interval__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval, global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Builder>(internal__static_Qot_WarrantScreen_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", "Unit", });
        internal__static_Qot_WarrantScreen_Choice__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_WarrantScreen_Choice__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Builder>(internal__static_Qot_WarrantScreen_Choice__Descriptor,
                new string[] { "ContentType", "Text", "Value", });
        internal__static_Qot_WarrantScreen_ScreenGroup__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_WarrantScreen_ScreenGroup__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Builder>(internal__static_Qot_WarrantScreen_ScreenGroup__Descriptor,
                new string[] { "FieldId", "Interval", "Choices", });
        internal__static_Qot_WarrantScreen_Sort__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_WarrantScreen_Sort__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Builder>(internal__static_Qot_WarrantScreen_Sort__Descriptor,
                new string[] { "SortFieldId", "Direction", });
        internal__static_Qot_WarrantScreen_WarrantItem__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_WarrantScreen_WarrantItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder>(internal__static_Qot_WarrantScreen_WarrantItem__Descriptor,
                new string[] { "StockId", "StockOwner", "IssuerId", "WarrantType", "StrikePrice", "MaturityDate", "LastTradeDate", "ConversionRatio", "LastclosePrice", "RecoveryPrice", "StockOwnerPrice", "CurrentPrice", "Volume", "Turnover", "SellVol", "BuyVol", "SellPrice", "BuyPrice", "StreetRate", "HighPrice", "LowPrice", "ImpliedVolatility", "Delta", "Status", "StreetRateNew", "Score", "Premium", "Leverage", "EffectiveLeverage", "BreakEvenPoint", "Ipop", "Amplitude", "FxScore", "IpoTime", "StreetVol", "LotSize", "IssueSize", "IpoPrice", "UpperStrikePrice", "LowerStrikePrice", "IwPriceStatus", "Sensitivity", "PriceRecoveryRatio", "Security", "OwnerSecurity", "Name", "OwnerName", });
        internal__static_Qot_WarrantScreen_C2S__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S, global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder>(internal__static_Qot_WarrantScreen_C2S__Descriptor,
                new string[] { "MarketType", "IsDelay", "FilterList", "SortList", "OnlyCount", "PageFrom", "PageCount", });
        internal__static_Qot_WarrantScreen_S2C__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_WarrantScreen_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C, global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder>(internal__static_Qot_WarrantScreen_S2C__Descriptor,
                new string[] { "Warrants", "LastPage", "AllCount", });
        internal__static_Qot_WarrantScreen_Request__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_WarrantScreen_Request__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Request, global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.Builder>(internal__static_Qot_WarrantScreen_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_WarrantScreen_Response__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_WarrantScreen_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Response, global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.Builder>(internal__static_Qot_WarrantScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The registry returned includes QotCommon's extensions, because the Security fields on
        // WarrantItem come from that file.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      private Boundary() { }
      /// <summary>
      /// This is one shared immutable empty message. Builders start from it, and MergeFrom checks
      /// it by reference to skip merging with no work.
      /// </summary>
      private static readonly Boundary defaultInstance = new Boundary().MakeReadOnly();
      /// <summary>
      /// Names are kept in alphabetical order, not field-number order. WriteTo therefore picks
      /// index 1 for value and index 0 for includes, and adding a field means re-sorting this array
      /// and _boundaryFieldTags and then updating those indexes.
      /// </summary>
      private static readonly string[] _boundaryFieldNames = new string[] { "includes", "value" };
      /// <summary>
      /// Tags are the wire keys, field number times eight plus wire type. For example, value is
      /// field 1 with 64-bit type 1, giving 1*8+1 = 9, and includes is field 2 with varint type 0,
      /// giving 2*8+0 = 16. This array runs parallel to _boundaryFieldNames, so both arrays must be
      /// reordered together.
      /// </summary>
      private static readonly uint[] _boundaryFieldTags = new uint[] { 16, 9 };
      
      public static Boundary DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override Boundary DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Boundary ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Boundary__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable; }
      }
      
      public const int ValueFieldNumber = 1;
      private bool hasValue;
      private double value_;
      public bool HasValue {
        get { return hasValue; }
      }
      public double Value {
        get { return value_; }
      }
      
      public const int IncludesFieldNumber = 2;
      private bool hasIncludes;
      private bool includes_;
      public bool HasIncludes {
        get { return hasIncludes; }
      }
      public bool Includes {
        get { return includes_; }
      }
      
      /// <summary>
      /// A Boundary has no required fields, so any instance is complete. BuildParsed never rejects
      /// an empty or partial Boundary.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize first fills memoizedSerializedSize before any bytes are written.
        // The value is unused here, but the call keeps the cached size in step with what WriteTo
        // emits, so a length prefix computed earlier matches this output.
        int size = SerializedSize;
        string[] field_names = _boundaryFieldNames;
        // Only fields whose presence flag is set are written, so a value of 0.0 that was set
        // explicitly still goes on the wire. An unset value writes nothing and reads back as 0.0
        // with HasValue false.
        if (hasValue) {
          output.WriteDouble(1, field_names[1], Value);
        }
        if (hasIncludes) {
          output.WriteBool(2, field_names[0], Includes);
        }
        // Unknown fields are written last and unchanged, so data from a newer peer that this
        // client does not recognise survives a parse and reserialize round trip.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// A value of -1 means the size has not been computed yet. This is only sound because an
      /// instance is never changed after it is built, and builders work on a fresh copy rather than
      /// the shared result.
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
      /// The memo check is repeated here so this method stays correct when called directly. The sum
      /// covers only fields with their presence flag set, plus unknown fields, and matches what
      /// WriteTo emits.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Value);
        }
        if (hasIncludes) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, Includes);
        }
        size += UnknownFields.SerializedSize;
        // The size is cached on first use, so later reads cost nothing. The cache is never reset,
        // so any change to the fields must go through a new instance and not through this one.
        memoizedSerializedSize = size;
        return size;
      }
      public static Boundary ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Boundary ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Boundary ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Boundary ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Boundary ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Boundary ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Boundary ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Boundary ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Boundary ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Boundary ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This makes no change to the instance. Read-only status is tracked by the builder's
      /// resultIsReadOnly flag, not by the message itself.
      /// </summary>
      private Boundary MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Boundary prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Boundary, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        private bool resultIsReadOnly;
        private Boundary result;
        /// <summary>
        /// The builder starts out pointing at the shared default and marked read-only. Nothing is
        /// allocated until the first change calls PrepareBuilder.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied, until the first change. Copy-on-write in
        /// PrepareBuilder keeps the original message unchanged.
        /// </summary>
        internal Builder(Boundary cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// This is the copy-on-write step. When the current result is shared and read-only, its
        /// fields are moved into a new private Boundary before any change, so built messages and
        /// DefaultInstance are never altered.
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
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Boundary MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Clear points back at the shared default and makes no new allocation. The next change
        /// copies from that default, which is empty.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A result being changed must be
        /// copied, or edits through one builder would show up in the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Descriptor; }
        }
        
        public override Boundary DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance; }
        }
        
        /// <summary>
        /// After a build, the result is marked read-only. Further edits on this builder then copy
        /// first, so the message already returned never changes underneath its holder.
        /// </summary>
        public override Boundary BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Boundary) {
            return MergeFrom((Boundary) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(Boundary other) {
          // This is a reference check against the shared empty message. Merging it would change
          // nothing, so returning early also avoids an extra copy.
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance) return this;
          // PrepareBuilder must run before any setter so the merge writes into a private copy.
          // Only fields present in other overwrite this builder's fields, and fields that are
          // absent keep their current values.
          PrepareBuilder();
          if (other.HasValue) {
            Value = other.Value;
          }
          if (other.HasIncludes) {
            Includes = other.Includes;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// Touching the outer Descriptor forces the outer static constructor to run before any
      /// Boundary is used. Otherwise the descriptor and accessor table fields could still be null.
      /// </summary>
      static Boundary() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null);
      }
    }
    #endregion
  }
}
