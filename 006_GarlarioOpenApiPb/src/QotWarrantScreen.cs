/*
 * Holds the wire messages for a warrant screening query and its reply. A caller fills a C2S with a
 * market type, filter groups (ScreenGroup, each with a field id, an Interval of two Boundary ends
 * and a list of Choice entries), Sort keys and paging. It wraps that in a Request and serializes
 * it; a reply parses into a Response whose S2C holds WarrantItem rows, a lastPage flag and a
 * count. Each message keeps a has-flag per field, and its Builder copies on first write and
 * freezes on build. Every message's static constructor touches the outer Descriptor first, so the
 * shared descriptors and accessor tables exist before use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotWarrantScreen {
    #region Static variables
    /// <summary>
    /// Set once by the assigner in the static constructor, from MessageTypes[0], and null until
    /// then. Boundary.Descriptor and Boundary.Builder.DescriptorForType both read this field, which
    /// is why Boundary's static constructor reads QotWarrantScreen.Descriptor before any of its
    /// members can run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Boundary__Descriptor;
    /// <summary>
    /// Pairs each Boundary field in the descriptor with the property names given in the assigner,
    /// so descriptor-driven library code can get and set Value and Includes without the typed
    /// properties. Boundary exposes it through InternalFieldAccessors.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary, global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder> internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Interval__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval, global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Builder> internal__static_Qot_WarrantScreen_Interval__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Choice__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Builder> internal__static_Qot_WarrantScreen_Choice__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_ScreenGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Builder> internal__static_Qot_WarrantScreen_ScreenGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Sort__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Builder> internal__static_Qot_WarrantScreen_Sort__FieldAccessorTable;
    /// <summary>
    /// Descriptor for WarrantItem, taken from MessageTypes[5]. It has the most fields of any type
    /// here: 47, numbered 1 to 10, 20 to 52 and 100 to 103. Its accessor table below needs exactly
    /// one property name per field in that order.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_WarrantItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder> internal__static_Qot_WarrantScreen_WarrantItem__FieldAccessorTable;
    /// <summary>
    /// Descriptor for the query body, taken from MessageTypes[6]. Its accessor table lists seven
    /// properties, including the two repeated fields FilterList and SortList, which the table
    /// treats as lists rather than single values.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_C2S__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S, global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder> internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_S2C__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C, global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder> internal__static_Qot_WarrantScreen_S2C__FieldAccessorTable;
    /// <summary>
    /// Descriptor for Request, from MessageTypes[8]. Request has one field, c2s, and it is the one
    /// Request requires, so Request.IsInitialized fails without it.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Request__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Request, global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.Builder> internal__static_Qot_WarrantScreen_Request__FieldAccessorTable;
    /// <summary>
    /// Descriptor for Response, from MessageTypes[9]. Response is the other message here with a
    /// required field (retType), and it is the only one with a non-zero field default (-400).
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_WarrantScreen_Response__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Response, global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.Builder> internal__static_Qot_WarrantScreen_Response__FieldAccessorTable;
    #endregion
    #region Static variables
    /// <summary>
    /// The file-level descriptor, stored as the assigner's first step. Every message-level
    /// descriptor field above is read from its MessageTypes list, so it has to be set before them.
    /// </summary>
    internal static pbd::FileDescriptor descriptor;

    /// <summary>
    /// Adds nothing, because no extensions are declared for this file. The assigner still calls it,
    /// next to QotCommon's version, so the registry it returns is built the same way as for a file
    /// that does declare some.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    /// <summary>
    /// Returns the stored descriptor. Reading this property is a static member access, so the first
    /// read anywhere runs the static constructor below; each message's static constructor relies on
    /// this.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before first use of any static member of this class. It decodes the embedded
    /// base64 text into descriptor bytes. It then passes those bytes, the QotCommon descriptor they
    /// depend on and the assigner callback to the library, which builds the FileDescriptor and
    /// calls back to fill every static field above. Reading QotCommon.Descriptor here also runs
    /// that class's setup first.
    /// </summary>
    static QotWarrantScreen() {
      // The chunks are joined by string.Concat before decoding, so the split points carry no
      // meaning. Removing, reordering or editing any chunk changes the decoded bytes the
      // descriptor is built from. FromBase64String throws on text that is not valid base64.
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
      // Called by the library with the built root. Each MessageTypes index must match the order in
      // which the messages are declared inside the descriptor bytes: 0 is Boundary and 9 is
      // Response. If two indices were swapped, a class would be bound to another message's
      // descriptor, and its accessor table would look for property names that type lacks.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Goes through the Descriptor property, which returns the field assigned on the previous
        // line. That is why descriptor = root must come first in this delegate; reversed, this
        // line would read null.
        internal__static_Qot_WarrantScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        // One property name per descriptor field, in field-number order: Value is field 1 and
        // Includes is field 2. The names must match the public properties on Boundary and its
        // Builder exactly, because the table looks accessors up by these strings.
        internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary, global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder>(internal__static_Qot_WarrantScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        internal__static_Qot_WarrantScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        // FilterMin and FilterMax are message-typed fields holding Boundary, and Unit is an int.
        // The table handles the message fields through the Builder's Set and Merge methods, so
        // those methods have to keep these exact names.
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
        // The 47 names follow field numbers 1 to 10, 20 to 52 and 100 to 103 in that order, and do
        // not follow the alphabetical order of _warrantItemFieldNames. Adding a field to
        // WarrantItem means adding its name here at its field-number position, not its
        // alphabetical one.
        internal__static_Qot_WarrantScreen_WarrantItem__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder>(internal__static_Qot_WarrantScreen_WarrantItem__Descriptor,
                new string[] { "StockId", "StockOwner", "IssuerId", "WarrantType", "StrikePrice", "MaturityDate", "LastTradeDate", "ConversionRatio", "LastclosePrice", "RecoveryPrice", "StockOwnerPrice", "CurrentPrice", "Volume", "Turnover", "SellVol", "BuyVol", "SellPrice", "BuyPrice", "StreetRate", "HighPrice", "LowPrice", "ImpliedVolatility", "Delta", "Status", "StreetRateNew", "Score", "Premium", "Leverage", "EffectiveLeverage", "BreakEvenPoint", "Ipop", "Amplitude", "FxScore", "IpoTime", "StreetVol", "LotSize", "IssueSize", "IpoPrice", "UpperStrikePrice", "LowerStrikePrice", "IwPriceStatus", "Sensitivity", "PriceRecoveryRatio", "Security", "OwnerSecurity", "Name", "OwnerName", });
        internal__static_Qot_WarrantScreen_C2S__Descriptor = Descriptor.MessageTypes[6];
        // FilterList and SortList name repeated fields, so the table expects FilterListList,
        // FilterListCount and similar list members on C2S and its Builder rather than a
        // single-value property.
        internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S, global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder>(internal__static_Qot_WarrantScreen_C2S__Descriptor,
                new string[] { "MarketType", "IsDelay", "FilterList", "SortList", "OnlyCount", "PageFrom", "PageCount", });
        internal__static_Qot_WarrantScreen_S2C__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_WarrantScreen_S2C__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C, global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder>(internal__static_Qot_WarrantScreen_S2C__Descriptor,
                new string[] { "Warrants", "LastPage", "AllCount", });
        internal__static_Qot_WarrantScreen_Request__Descriptor = Descriptor.MessageTypes[8];
        // C2S here is the property name on Request, not the type. The accessor looks up a member
        // called C2S on Request and on Request.Builder.
        internal__static_Qot_WarrantScreen_Request__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Request, global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.Builder>(internal__static_Qot_WarrantScreen_Request__Descriptor,
                new string[] { "C2S", });
        internal__static_Qot_WarrantScreen_Response__Descriptor = Descriptor.MessageTypes[9];
        // RetType comes first because it is field 1. The table exposes it like any other int
        // field; the -400 default lives in Response itself.
        internal__static_Qot_WarrantScreen_Response__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Response, global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.Builder>(internal__static_Qot_WarrantScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // The registry built here is handed back to the library for this file. It receives this
        // file's extensions, of which there are none, and QotCommon's. QotCommon's types reach
        // this file through WarrantItem's Security fields.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // An empty call kept for symmetry with the QotCommon call below.
        RegisterAllExtensions(registry);
        global::Garlario.OpenApi.Pb.QotCommon.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must supply the descriptor of each file the bytes refer to. QotCommon
      // is the only one listed, and its Security type is used by WarrantItem fields 100 and 101.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::Garlario.OpenApi.Pb.QotCommon.Descriptor, 
          }, assigner);
    }
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      /// <summary>
      /// Private, so a Boundary comes only from the default instance, from PrepareBuilder in its
      /// Builder, or from parsing. Outside code never gets an instance it can change.
      /// </summary>
      private Boundary() { }
      /// <summary>
      /// A shared empty Boundary with both has-flags false. Builders start from it, and MergeFrom
      /// returns early when handed this exact reference. It must therefore stay empty, which holds
      /// because no code path writes to a read-only result.
      /// </summary>
      private static readonly Boundary defaultInstance = new Boundary().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally, so 'includes' comes before 'value', for Array.BinarySearch in the
      /// parser. The tags array below is parallel: index 0 pairs 'includes' with tag 16, and index
      /// 1 pairs 'value' with tag 9.
      /// </summary>
      private static readonly string[] _boundaryFieldNames = new string[] { "includes", "value" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. value is field 1,
      /// a fixed 64-bit double: 1*8+1 = 9. includes is field 2, a varint bool: 2*8+0 = 16.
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
      
      /// <summary>
      /// Reads a field filled only by the outer static constructor. The static constructor at the
      /// end of this class guarantees that constructor has run, so this never returns null once
      /// Boundary is in use.
      /// </summary>
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Boundary__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Boundary__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Field numbers are part of the wire format. Changing 1 here without changing the tag
      /// constants (9 in _boundaryFieldTags and in the parser) would write one number and read
      /// another.
      /// </summary>
      public const int ValueFieldNumber = 1;
      /// <summary>
      /// Presence is tracked apart from the value. A Boundary whose value is 0.0 with hasValue
      /// false is 'unset': it is not written, not merged and not reported by HasValue. An
      /// explicitly set 0.0 is written.
      /// </summary>
      private bool hasValue;
      private double value_;
      public bool HasValue {
        get { return hasValue; }
      }
      public double Value {
        get { return value_; }
      }
      
      public const int IncludesFieldNumber = 2;
      /// <summary>
      /// The same presence rule applies to the bool. Includes reads false both when it was set to
      /// false and when it was never set; only HasIncludes tells the two apart.
      /// </summary>
      private bool hasIncludes;
      private bool includes_;
      public bool HasIncludes {
        get { return hasIncludes; }
      }
      public bool Includes {
        get { return includes_; }
      }
      
      /// <summary>
      /// Boundary has no required fields and no submessages, so every instance is complete.
      /// Interval's check of its two Boundary children therefore always passes for them.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in field-number order, each only when its has-flag is set, then any unknown
      /// fields kept from parsing. field_names is indexed by the sorted name table, so field 1 uses
      /// [1] and field 2 uses [0]. The name matters only to output streams that record names.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _boundaryFieldNames;
        if (hasValue) {
          output.WriteDouble(1, field_names[1], Value);
        }
        if (hasIncludes) {
          output.WriteBool(2, field_names[0], Includes);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means 'not computed yet'. The cached size is never reset. That holds because an
      /// instance is filled only while its builder owns it privately, and every later builder
      /// change goes to a fresh copy made by PrepareBuilder.
      /// </summary>
      private int memoizedSerializedSize = -1;

      /// <summary>
      /// Returns the cached size when present and otherwise computes it. Both paths end in the same
      /// value.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      /// <summary>
      /// Sums each present field's tag plus payload. Example: value and includes both set gives
      /// ComputeDoubleSize(1, v) = 1 tag byte + 8 = 9, plus ComputeBoolSize(2, b) = 1 + 1 = 2, for
      /// 11 bytes before unknown fields. An empty Boundary is 0 bytes.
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
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each ParseFrom overload makes a fresh builder, merges the whole input into it and finishes
      /// with BuildParsed. The overloads with a registry pass it to nested reads; this file adds no
      /// extensions to it.
      /// </summary>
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
      /// <summary>
      /// Reads a varint length first and then exactly that many bytes, so several messages can
      /// follow one another on one stream. ParseFrom(Stream) instead takes the stream's remaining
      /// bytes as one message.
      /// </summary>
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
      /// Boundary has no lists to freeze, so there is nothing to do. Returning this lets
      /// defaultInstance and BuildPartial chain the call; the C2S version freezes its repeated
      /// fields.
      /// </summary>
      private Boundary MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first change, when PrepareBuilder copies
      /// it. ToBuilder therefore allocates one builder and never changes the message it came from.
      /// </summary>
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
        /// <summary>
        /// True while result may be seen by others: the default instance, a prototype passed to the
        /// constructor, or a message already returned by BuildPartial. Every mutator calls
        /// PrepareBuilder, which swaps in a private copy before writing.
        /// </summary>
        private bool resultIsReadOnly;
        private Boundary result;
        /// <summary>
        /// Starts from the shared empty message and copies nothing. The first setter call allocates
        /// the real Boundary.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Used by ToBuilder and Clone. The prototype is shared, not copied, until a write forces
        /// PrepareBuilder to copy it.
        /// </summary>
        internal Builder(Boundary cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// This is the copy-on-write step. The flag is cleared before MergeFrom(original) because
        /// MergeFrom itself calls PrepareBuilder; with the flag still true, that call would copy
        /// again and recurse without end. When original is the default instance, MergeFrom returns
        /// at once and the fresh Boundary stays empty.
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
        
        /// <summary>
        /// Reads result without PrepareBuilder, so checking completeness never forces a copy.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// The library base may write through MessageBeingBuilt, so it goes through PrepareBuilder
        /// and never exposes a shared instance.
        /// </summary>
        protected override Boundary MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instead of clearing fields in place. A message already
        /// handed out by BuildPartial keeps its values, and no allocation happens.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// While result is shared, the clone can share it too, since either builder copies before
        /// writing. Once this builder owns a private, mutable result, the clone gets its own copy
        /// through MergeFrom; sharing at that point would let edits in one builder show up in the
        /// other.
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
        /// Returns the current result and marks it shared again, so the next setter copies instead
        /// of changing the message just returned. Two calls in a row return the same instance. It
        /// does not consult IsInitialized.
        /// </summary>
        public override Boundary BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// The type test takes the typed path for another Boundary. Any other message goes to the
        /// library base, which merges by descriptor.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Boundary) {
            return MergeFrom((Boundary) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies only the fields the other message has set, and those overwrite ours; unset fields
        /// leave ours alone. Example: ours has value=1.0 and includes=true, other has only
        /// value=2.0, so the result has value=2.0 and includes=true. The reference check skips all
        /// work for the default instance, which is what makes PrepareBuilder cheap on a fresh
        /// builder.
        /// </summary>
        public override Builder MergeFrom(Boundary other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance) return this;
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
        
        /// <summary>
        /// Parses with the empty extension registry. The two-argument overload does the actual
        /// reading.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// The comparison result is discarded; only the static member access matters. It forces the
      /// outer static constructor to run before this type is used, so Descriptor and
      /// InternalFieldAccessors above read filled fields.
      /// </summary>
      static Boundary() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null);
      }
    }
    #endregion
  }
}

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotWarrantScreen {
    #region Messages
    public sealed partial class WarrantItem : pb::GeneratedMessage<WarrantItem, WarrantItem.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantItem, Builder> {

        /// <summary>
        /// Reads tags until the stream reports none left or an end-group tag, writing straight into
        /// result once PrepareBuilder has made it private. Scalars overwrite, so a field repeated
        /// in the input keeps its last value; the two Security submessages instead merge with any
        /// earlier value.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Stays null unless an unrecognised field appears, so a message with only known fields
          // keeps its existing UnknownFields untouched.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          // ReadTag yields a numeric tag, or tag 0 together with a field name when the input
          // identifies fields by name. The block below maps a known name to the tag it would carry
          // on the binary wire.
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Requires _warrantItemFieldNames to stay in ordinal order. Example: 'ownerName' is
              // found at index 25, and _warrantItemFieldTags[25] is 826, which is field 103 as a
              // length-delimited string (103*8+2).
              int field_ordinal = global::System.Array.BinarySearch(_warrantItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _warrantItemFieldTags[field_ordinal];
              else {
                // A name not in the table is kept as an unknown field, and continue skips the
                // switch, where tag 0 would throw.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            // Case labels are whole tags, so wire type counts as well as field number. A stockId
            // arriving with tag 9 (fixed64) instead of 8 (varint) falls to default and is kept as
            // unknown rather than misread.
            switch (tag) {
              // A zero tag never occurs in valid binary input, and names were already mapped
              // above, so reaching this case means the data is corrupt.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this item was read as a group inside an enclosing
                // message, so parsing stops here. Unknown fields gathered so far are stored first,
                // or they would be lost on return.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Seeded from the current unknown set, so fields kept by an earlier merge survive
                // when Build replaces UnknownFields at the end.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Keeps the field's raw bytes, so writing this item out again reproduces it even
                // though this code cannot read it.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Each ReadX stores through ref and returns whether it read a value, and that result
              // becomes the has-flag. Tag 8 is field 1 as a varint.
              case 8: {
                result.hasStockId = input.ReadUInt64(ref result.stockId_);
                break;
              }
              case 16: {
                result.hasStockOwner = input.ReadUInt64(ref result.stockOwner_);
                break;
              }
              // Field 3 is a uint32 varint: 3*8+0 = 24.
              case 24: {
                result.hasIssuerId = input.ReadUInt32(ref result.issuerId_);
                break;
              }
              case 32: {
                result.hasWarrantType = input.ReadInt32(ref result.warrantType_);
                break;
              }
              // Field 5 is a fixed 8-byte double: 5*8+1 = 41. Odd tags in this switch are the
              // doubles, and even ones are varints or, at 802 and above, length-delimited.
              case 41: {
                result.hasStrikePrice = input.ReadDouble(ref result.strikePrice_);
                break;
              }
              case 48: {
                result.hasMaturityDate = input.ReadUInt64(ref result.maturityDate_);
                break;
              }
              case 56: {
                result.hasLastTradeDate = input.ReadUInt64(ref result.lastTradeDate_);
                break;
              }
              case 65: {
                result.hasConversionRatio = input.ReadDouble(ref result.conversionRatio_);
                break;
              }
              case 73: {
                result.hasLastclosePrice = input.ReadDouble(ref result.lastclosePrice_);
                break;
              }
              case 81: {
                result.hasRecoveryPrice = input.ReadDouble(ref result.recoveryPrice_);
                break;
              }
              // Field numbers jump from 10 to 20 here: 20*8+1 = 161. No case handles tags for
              // fields 11 to 19, so such fields land in default and are kept as unknown.
              case 161: {
                result.hasStockOwnerPrice = input.ReadDouble(ref result.stockOwnerPrice_);
                break;
              }
              case 169: {
                result.hasCurrentPrice = input.ReadDouble(ref result.currentPrice_);
                break;
              }
              case 176: {
                result.hasVolume = input.ReadUInt64(ref result.volume_);
                break;
              }
              case 185: {
                result.hasTurnover = input.ReadDouble(ref result.turnover_);
                break;
              }
              case 192: {
                result.hasSellVol = input.ReadUInt64(ref result.sellVol_);
                break;
              }
              case 200: {
                result.hasBuyVol = input.ReadUInt64(ref result.buyVol_);
                break;
              }
              case 209: {
                result.hasSellPrice = input.ReadDouble(ref result.sellPrice_);
                break;
              }
              case 217: {
                result.hasBuyPrice = input.ReadDouble(ref result.buyPrice_);
                break;
              }
              case 225: {
                result.hasStreetRate = input.ReadDouble(ref result.streetRate_);
                break;
              }
              case 233: {
                result.hasHighPrice = input.ReadDouble(ref result.highPrice_);
                break;
              }
              case 241: {
                result.hasLowPrice = input.ReadDouble(ref result.lowPrice_);
                break;
              }
              case 249: {
                result.hasImpliedVolatility = input.ReadDouble(ref result.impliedVolatility_);
                break;
              }
              case 257: {
                result.hasDelta = input.ReadDouble(ref result.delta_);
                break;
              }
              // Field 33 is read as a signed int32 varint: 33*8 = 264.
              case 264: {
                result.hasStatus = input.ReadInt32(ref result.status_);
                break;
              }
              case 273: {
                result.hasStreetRateNew = input.ReadDouble(ref result.streetRateNew_);
                break;
              }
              case 281: {
                result.hasScore = input.ReadDouble(ref result.score_);
                break;
              }
              case 289: {
                result.hasPremium = input.ReadDouble(ref result.premium_);
                break;
              }
              case 297: {
                result.hasLeverage = input.ReadDouble(ref result.leverage_);
                break;
              }
              case 305: {
                result.hasEffectiveLeverage = input.ReadDouble(ref result.effectiveLeverage_);
                break;
              }
              case 313: {
                result.hasBreakEvenPoint = input.ReadDouble(ref result.breakEvenPoint_);
                break;
              }
              case 321: {
                result.hasIpop = input.ReadDouble(ref result.ipop_);
                break;
              }
              case 329: {
                result.hasAmplitude = input.ReadDouble(ref result.amplitude_);
                break;
              }
              case 337: {
                result.hasFxScore = input.ReadDouble(ref result.fxScore_);
                break;
              }
              // Field 43 is a uint64 varint: 43*8 = 344.
              case 344: {
                result.hasIpoTime = input.ReadUInt64(ref result.ipoTime_);
                break;
              }
              case 352: {
                result.hasStreetVol = input.ReadUInt64(ref result.streetVol_);
                break;
              }
              // Field 45 is read as uint32: 45*8 = 360.
              case 360: {
                result.hasLotSize = input.ReadUInt32(ref result.lotSize_);
                break;
              }
              case 368: {
                result.hasIssueSize = input.ReadUInt64(ref result.issueSize_);
                break;
              }
              case 377: {
                result.hasIpoPrice = input.ReadDouble(ref result.ipoPrice_);
                break;
              }
              case 385: {
                result.hasUpperStrikePrice = input.ReadDouble(ref result.upperStrikePrice_);
                break;
              }
              case 393: {
                result.hasLowerStrikePrice = input.ReadDouble(ref result.lowerStrikePrice_);
                break;
              }
              // Field 50 is a uint32 varint: 50*8 = 400.
              case 400: {
                result.hasIwPriceStatus = input.ReadUInt32(ref result.iwPriceStatus_);
                break;
              }
              case 409: {
                result.hasSensitivity = input.ReadDouble(ref result.sensitivity_);
                break;
              }
              case 417: {
                result.hasPriceRecoveryRatio = input.ReadDouble(ref result.priceRecoveryRatio_);
                break;
              }
              // Field 100 has wire type 2 (length-delimited): 100*8+2 = 802. The sub-builder is
              // seeded with any Security already held and then reads the nested bytes, so two
              // occurrences combine field by field instead of the second replacing the first.
              case 802: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasSecurity) {
                  subBuilder.MergeFrom(Security);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // The setter goes through SetSecurity, which sets hasSecurity and rejects null.
                // BuildPartial accepts an incomplete nested Security here;
                // WarrantItem.IsInitialized is what reports it.
                Security = subBuilder.BuildPartial();
                break;
              }
              // The same merge-on-repeat handling as tag 802, for field 101 (101*8+2 = 810).
              case 810: {
                global::Garlario.OpenApi.Pb.QotCommon.Security.Builder subBuilder = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder();
                if (result.hasOwnerSecurity) {
                  subBuilder.MergeFrom(OwnerSecurity);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                OwnerSecurity = subBuilder.BuildPartial();
                break;
              }
              // Field 102 is length-delimited (818). ReadString decodes the bytes as UTF-8 and
              // marks the name present even when it is empty.
              case 818: {
                result.hasName = input.ReadString(ref result.name_);
                break;
              }
              case 826: {
                result.hasOwnerName = input.ReadString(ref result.ownerName_);
                break;
              }
            }
          }
          
          // Normal end of input: publishes any unknown fields seen. The builder stays mutable for
          // further merges or setters.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        /// <summary>
        /// Reads result without PrepareBuilder, so querying presence never triggers a copy.
        /// </summary>
        public bool HasStockId {
          get { return result.hasStockId; }
        }
        /// <summary>
        /// The unsigned type is why the member is marked CLSCompliant(false): ulong is not part of
        /// the Common Language Specification, and the attribute lets languages without unsigned
        /// types still compile against the rest of the API.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public ulong StockId {
          get { return result.StockId; }
          set { SetStockId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStockId(ulong value) {
          PrepareBuilder();
          result.hasStockId = true;
          result.stockId_ = value;
          return this;
        }
        /// <summary>
        /// Resets the field to absent and zero. WriteTo then omits it entirely, which a reader
        /// cannot tell apart from a message that never had it.
        /// </summary>
        public Builder ClearStockId() {
          PrepareBuilder();
          result.hasStockId = false;
          result.stockId_ = 0UL;
          return this;
        }
        
        public bool HasStockOwner {
          get { return result.hasStockOwner; }
        }
        [global::System.CLSCompliant(false)]
        public ulong StockOwner {
          get { return result.StockOwner; }
          set { SetStockOwner(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStockOwner(ulong value) {
          PrepareBuilder();
          result.hasStockOwner = true;
          result.stockOwner_ = value;
          return this;
        }
        public Builder ClearStockOwner() {
          PrepareBuilder();
          result.hasStockOwner = false;
          result.stockOwner_ = 0UL;
          return this;
        }
        
        public bool HasIssuerId {
          get { return result.hasIssuerId; }
        }
        [global::System.CLSCompliant(false)]
        public uint IssuerId {
          get { return result.IssuerId; }
          set { SetIssuerId(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIssuerId(uint value) {
          PrepareBuilder();
          result.hasIssuerId = true;
          result.issuerId_ = value;
          return this;
        }
        public Builder ClearIssuerId() {
          PrepareBuilder();
          result.hasIssuerId = false;
          result.issuerId_ = 0;
          return this;
        }
        
        public bool HasWarrantType {
          get { return result.hasWarrantType; }
        }
        public int WarrantType {
          get { return result.WarrantType; }
          set { SetWarrantType(value); }
        }
        /// <summary>
        /// Stored as int32 and written as a varint. Negative values are sign-extended, so -1 costs
        /// 10 payload bytes (11 with the tag) while 1 costs 1 (2 with the tag).
        /// </summary>
        public Builder SetWarrantType(int value) {
          PrepareBuilder();
          result.hasWarrantType = true;
          result.warrantType_ = value;
          return this;
        }
        /// <summary>
        /// Resets to absent and 0. After this, WarrantType reads 0 exactly as it does for a fresh
        /// builder.
        /// </summary>
        public Builder ClearWarrantType() {
          PrepareBuilder();
          result.hasWarrantType = false;
          result.warrantType_ = 0;
          return this;
        }
        
        public bool HasStrikePrice {
          get { return result.hasStrikePrice; }
        }
        public double StrikePrice {
          get { return result.StrikePrice; }
          set { SetStrikePrice(value); }
        }
        /// <summary>
        /// A double is always written as 8 bytes whatever the value, so NaN and infinity pass
        /// through unchanged. No range check is made here.
        /// </summary>
        public Builder SetStrikePrice(double value) {
          PrepareBuilder();
          result.hasStrikePrice = true;
          result.strikePrice_ = value;
          return this;
        }
        /// <summary>
        /// 0D is stored to match a fresh instance, so StrikePrice reads the same after clearing as
        /// before ever being set.
        /// </summary>
        public Builder ClearStrikePrice() {
          PrepareBuilder();
          result.hasStrikePrice = false;
          result.strikePrice_ = 0D;
          return this;
        }
        
        public bool HasMaturityDate {
          get { return result.hasMaturityDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong MaturityDate {
          get { return result.MaturityDate; }
          set { SetMaturityDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetMaturityDate(ulong value) {
          PrepareBuilder();
          result.hasMaturityDate = true;
          result.maturityDate_ = value;
          return this;
        }
        public Builder ClearMaturityDate() {
          PrepareBuilder();
          result.hasMaturityDate = false;
          result.maturityDate_ = 0UL;
          return this;
        }
        
        public bool HasLastTradeDate {
          get { return result.hasLastTradeDate; }
        }
        [global::System.CLSCompliant(false)]
        public ulong LastTradeDate {
          get { return result.LastTradeDate; }
          set { SetLastTradeDate(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLastTradeDate(ulong value) {
          PrepareBuilder();
          result.hasLastTradeDate = true;
          result.lastTradeDate_ = value;
          return this;
        }
        public Builder ClearLastTradeDate() {
          PrepareBuilder();
          result.hasLastTradeDate = false;
          result.lastTradeDate_ = 0UL;
          return this;
        }
        
        public bool HasConversionRatio {
          get { return result.hasConversionRatio; }
        }
        public double ConversionRatio {
          get { return result.ConversionRatio; }
          set { SetConversionRatio(value); }
        }
        /// <summary>
        /// Field 8 is tag 65 (8*8+1), a one-byte tag, so a set ConversionRatio always costs 9
        /// bytes.
        /// </summary>
        public Builder SetConversionRatio(double value) {
          PrepareBuilder();
          result.hasConversionRatio = true;
          result.conversionRatio_ = value;
          return this;
        }
        public Builder ClearConversionRatio() {
          PrepareBuilder();
          result.hasConversionRatio = false;
          result.conversionRatio_ = 0D;
          return this;
        }
        
        public bool HasLastclosePrice {
          get { return result.hasLastclosePrice; }
        }
        public double LastclosePrice {
          get { return result.LastclosePrice; }
          set { SetLastclosePrice(value); }
        }
        /// <summary>
        /// Field 9 is tag 73 (9*8+1).
        /// </summary>
        public Builder SetLastclosePrice(double value) {
          PrepareBuilder();
          result.hasLastclosePrice = true;
          result.lastclosePrice_ = value;
          return this;
        }
        public Builder ClearLastclosePrice() {
          PrepareBuilder();
          result.hasLastclosePrice = false;
          result.lastclosePrice_ = 0D;
          return this;
        }
        
        public bool HasRecoveryPrice {
          get { return result.hasRecoveryPrice; }
        }
        public double RecoveryPrice {
          get { return result.RecoveryPrice; }
          set { SetRecoveryPrice(value); }
        }
        /// <summary>
        /// Field 10 is tag 81, the last double whose tag fits in one byte. Tags from field 16 up
        /// exceed 127, so every double from StockOwnerPrice (field 20) on costs 10 bytes rather
        /// than 9.
        /// </summary>
        public Builder SetRecoveryPrice(double value) {
          PrepareBuilder();
          result.hasRecoveryPrice = true;
          result.recoveryPrice_ = value;
          return this;
        }
        public Builder ClearRecoveryPrice() {
          PrepareBuilder();
          result.hasRecoveryPrice = false;
          result.recoveryPrice_ = 0D;
          return this;
        }
        
        public bool HasStockOwnerPrice {
          get { return result.hasStockOwnerPrice; }
        }
        public double StockOwnerPrice {
          get { return result.StockOwnerPrice; }
          set { SetStockOwnerPrice(value); }
        }
        /// <summary>
        /// Field 20 gives tag 161, a two-byte varint tag, so this double always takes 10 bytes.
        /// </summary>
        public Builder SetStockOwnerPrice(double value) {
          PrepareBuilder();
          result.hasStockOwnerPrice = true;
          result.stockOwnerPrice_ = value;
          return this;
        }
        /// <summary>
        /// Clearing after a BuildPartial affects only the new private copy; the built message still
        /// reports HasStockOwnerPrice as true.
        /// </summary>
        public Builder ClearStockOwnerPrice() {
          PrepareBuilder();
          result.hasStockOwnerPrice = false;
          result.stockOwnerPrice_ = 0D;
          return this;
        }
        
        public bool HasCurrentPrice {
          get { return result.hasCurrentPrice; }
        }
        public double CurrentPrice {
          get { return result.CurrentPrice; }
          set { SetCurrentPrice(value); }
        }
        /// <summary>
        /// Field 21 is tag 169. Like every builder setter, it returns this so calls can chain, for
        /// example SetCurrentPrice(p).SetVolume(v).
        /// </summary>
        public Builder SetCurrentPrice(double value) {
          PrepareBuilder();
          result.hasCurrentPrice = true;
          result.currentPrice_ = value;
          return this;
        }
        public Builder ClearCurrentPrice() {
          PrepareBuilder();
          result.hasCurrentPrice = false;
          result.currentPrice_ = 0D;
          return this;
        }
        
        public bool HasVolume {
          get { return result.hasVolume; }
        }
        [global::System.CLSCompliant(false)]
        public ulong Volume {
          get { return result.Volume; }
          set { SetVolume(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetVolume(ulong value) {
          PrepareBuilder();
          result.hasVolume = true;
          result.volume_ = value;
          return this;
        }
        public Builder ClearVolume() {
          PrepareBuilder();
          result.hasVolume = false;
          result.volume_ = 0UL;
          return this;
        }
        
        public bool HasTurnover {
          get { return result.hasTurnover; }
        }
        public double Turnover {
          get { return result.Turnover; }
          set { SetTurnover(value); }
        }
        /// <summary>
        /// Field 23 is tag 185. There is no check of the value against any other field.
        /// </summary>
        public Builder SetTurnover(double value) {
          PrepareBuilder();
          result.hasTurnover = true;
          result.turnover_ = value;
          return this;
        }
        public Builder ClearTurnover() {
          PrepareBuilder();
          result.hasTurnover = false;
          result.turnover_ = 0D;
          return this;
        }
        
        public bool HasSellVol {
          get { return result.hasSellVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong SellVol {
          get { return result.SellVol; }
          set { SetSellVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSellVol(ulong value) {
          PrepareBuilder();
          result.hasSellVol = true;
          result.sellVol_ = value;
          return this;
        }
        public Builder ClearSellVol() {
          PrepareBuilder();
          result.hasSellVol = false;
          result.sellVol_ = 0UL;
          return this;
        }
        
        public bool HasBuyVol {
          get { return result.hasBuyVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong BuyVol {
          get { return result.BuyVol; }
          set { SetBuyVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetBuyVol(ulong value) {
          PrepareBuilder();
          result.hasBuyVol = true;
          result.buyVol_ = value;
          return this;
        }
        public Builder ClearBuyVol() {
          PrepareBuilder();
          result.hasBuyVol = false;
          result.buyVol_ = 0UL;
          return this;
        }
        
        public bool HasSellPrice {
          get { return result.hasSellPrice; }
        }
        public double SellPrice {
          get { return result.SellPrice; }
          set { SetSellPrice(value); }
        }
        /// <summary>
        /// Field 26 is tag 209. The setter stores whatever double it is given.
        /// </summary>
        public Builder SetSellPrice(double value) {
          PrepareBuilder();
          result.hasSellPrice = true;
          result.sellPrice_ = value;
          return this;
        }
        public Builder ClearSellPrice() {
          PrepareBuilder();
          result.hasSellPrice = false;
          result.sellPrice_ = 0D;
          return this;
        }
        
        public bool HasBuyPrice {
          get { return result.hasBuyPrice; }
        }
        public double BuyPrice {
          get { return result.BuyPrice; }
          set { SetBuyPrice(value); }
        }
        /// <summary>
        /// Field 27 is tag 217.
        /// </summary>
        public Builder SetBuyPrice(double value) {
          PrepareBuilder();
          result.hasBuyPrice = true;
          result.buyPrice_ = value;
          return this;
        }
        public Builder ClearBuyPrice() {
          PrepareBuilder();
          result.hasBuyPrice = false;
          result.buyPrice_ = 0D;
          return this;
        }
        
        public bool HasStreetRate {
          get { return result.hasStreetRate; }
        }
        public double StreetRate {
          get { return result.StreetRate; }
          set { SetStreetRate(value); }
        }
        /// <summary>
        /// Field 28 is tag 225. It is stored apart from StreetRateNew (field 34); setting one never
        /// touches the other.
        /// </summary>
        public Builder SetStreetRate(double value) {
          PrepareBuilder();
          result.hasStreetRate = true;
          result.streetRate_ = value;
          return this;
        }
        public Builder ClearStreetRate() {
          PrepareBuilder();
          result.hasStreetRate = false;
          result.streetRate_ = 0D;
          return this;
        }
        
        public bool HasHighPrice {
          get { return result.hasHighPrice; }
        }
        public double HighPrice {
          get { return result.HighPrice; }
          set { SetHighPrice(value); }
        }
        /// <summary>
        /// Field 29 is tag 233, with no ordering check against LowPrice.
        /// </summary>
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
        /// <summary>
        /// Field 30 is tag 241.
        /// </summary>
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
        
        public bool HasImpliedVolatility {
          get { return result.hasImpliedVolatility; }
        }
        public double ImpliedVolatility {
          get { return result.ImpliedVolatility; }
          set { SetImpliedVolatility(value); }
        }
        /// <summary>
        /// Field 31 is tag 249, a fixed 64-bit double.
        /// </summary>
        public Builder SetImpliedVolatility(double value) {
          PrepareBuilder();
          result.hasImpliedVolatility = true;
          result.impliedVolatility_ = value;
          return this;
        }
        public Builder ClearImpliedVolatility() {
          PrepareBuilder();
          result.hasImpliedVolatility = false;
          result.impliedVolatility_ = 0D;
          return this;
        }
        
        public bool HasDelta {
          get { return result.hasDelta; }
        }
        public double Delta {
          get { return result.Delta; }
          set { SetDelta(value); }
        }
        /// <summary>
        /// Field 32 is tag 257. Negative doubles take the same 8 bytes as positive ones.
        /// </summary>
        public Builder SetDelta(double value) {
          PrepareBuilder();
          result.hasDelta = true;
          result.delta_ = value;
          return this;
        }
        public Builder ClearDelta() {
          PrepareBuilder();
          result.hasDelta = false;
          result.delta_ = 0D;
          return this;
        }
        
        public bool HasStatus {
          get { return result.hasStatus; }
        }
        public int Status {
          get { return result.Status; }
          set { SetStatus(value); }
        }
        /// <summary>
        /// Field 33 is a signed int32 written with tag 264. A negative value takes 12 bytes on the
        /// wire: a 2-byte tag and 10 payload bytes.
        /// </summary>
        public Builder SetStatus(int value) {
          PrepareBuilder();
          result.hasStatus = true;
          result.status_ = value;
          return this;
        }
        public Builder ClearStatus() {
          PrepareBuilder();
          result.hasStatus = false;
          result.status_ = 0;
          return this;
        }
        
        public bool HasStreetRateNew {
          get { return result.hasStreetRateNew; }
        }
        public double StreetRateNew {
          get { return result.StreetRateNew; }
          set { SetStreetRateNew(value); }
        }
        /// <summary>
        /// Field 34 is tag 273.
        /// </summary>
        public Builder SetStreetRateNew(double value) {
          PrepareBuilder();
          result.hasStreetRateNew = true;
          result.streetRateNew_ = value;
          return this;
        }
        public Builder ClearStreetRateNew() {
          PrepareBuilder();
          result.hasStreetRateNew = false;
          result.streetRateNew_ = 0D;
          return this;
        }
        
        public bool HasScore {
          get { return result.hasScore; }
        }
        public double Score {
          get { return result.Score; }
          set { SetScore(value); }
        }
        /// <summary>
        /// Field 35 is tag 281.
        /// </summary>
        public Builder SetScore(double value) {
          PrepareBuilder();
          result.hasScore = true;
          result.score_ = value;
          return this;
        }
        public Builder ClearScore() {
          PrepareBuilder();
          result.hasScore = false;
          result.score_ = 0D;
          return this;
        }
        
        public bool HasPremium {
          get { return result.hasPremium; }
        }
        public double Premium {
          get { return result.Premium; }
          set { SetPremium(value); }
        }
        /// <summary>
        /// Field 36 is tag 289.
        /// </summary>
        public Builder SetPremium(double value) {
          PrepareBuilder();
          result.hasPremium = true;
          result.premium_ = value;
          return this;
        }
        public Builder ClearPremium() {
          PrepareBuilder();
          result.hasPremium = false;
          result.premium_ = 0D;
          return this;
        }
        
        public bool HasLeverage {
          get { return result.hasLeverage; }
        }
        public double Leverage {
          get { return result.Leverage; }
          set { SetLeverage(value); }
        }
        /// <summary>
        /// Field 37 is tag 297. It is independent of EffectiveLeverage (field 38).
        /// </summary>
        public Builder SetLeverage(double value) {
          PrepareBuilder();
          result.hasLeverage = true;
          result.leverage_ = value;
          return this;
        }
        public Builder ClearLeverage() {
          PrepareBuilder();
          result.hasLeverage = false;
          result.leverage_ = 0D;
          return this;
        }
        
        public bool HasEffectiveLeverage {
          get { return result.hasEffectiveLeverage; }
        }
        public double EffectiveLeverage {
          get { return result.EffectiveLeverage; }
          set { SetEffectiveLeverage(value); }
        }
        /// <summary>
        /// Field 38 is tag 305.
        /// </summary>
        public Builder SetEffectiveLeverage(double value) {
          PrepareBuilder();
          result.hasEffectiveLeverage = true;
          result.effectiveLeverage_ = value;
          return this;
        }
        public Builder ClearEffectiveLeverage() {
          PrepareBuilder();
          result.hasEffectiveLeverage = false;
          result.effectiveLeverage_ = 0D;
          return this;
        }
        
        public bool HasBreakEvenPoint {
          get { return result.hasBreakEvenPoint; }
        }
        public double BreakEvenPoint {
          get { return result.BreakEvenPoint; }
          set { SetBreakEvenPoint(value); }
        }
        /// <summary>
        /// Field 39 is tag 313.
        /// </summary>
        public Builder SetBreakEvenPoint(double value) {
          PrepareBuilder();
          result.hasBreakEvenPoint = true;
          result.breakEvenPoint_ = value;
          return this;
        }
        public Builder ClearBreakEvenPoint() {
          PrepareBuilder();
          result.hasBreakEvenPoint = false;
          result.breakEvenPoint_ = 0D;
          return this;
        }
        
        public bool HasIpop {
          get { return result.hasIpop; }
        }
        public double Ipop {
          get { return result.Ipop; }
          set { SetIpop(value); }
        }
        /// <summary>
        /// Field 40 is tag 321. The value is stored as given.
        /// </summary>
        public Builder SetIpop(double value) {
          PrepareBuilder();
          result.hasIpop = true;
          result.ipop_ = value;
          return this;
        }
        public Builder ClearIpop() {
          PrepareBuilder();
          result.hasIpop = false;
          result.ipop_ = 0D;
          return this;
        }
        
        public bool HasAmplitude {
          get { return result.hasAmplitude; }
        }
        public double Amplitude {
          get { return result.Amplitude; }
          set { SetAmplitude(value); }
        }
        /// <summary>
        /// Field 41 is tag 329.
        /// </summary>
        public Builder SetAmplitude(double value) {
          PrepareBuilder();
          result.hasAmplitude = true;
          result.amplitude_ = value;
          return this;
        }
        public Builder ClearAmplitude() {
          PrepareBuilder();
          result.hasAmplitude = false;
          result.amplitude_ = 0D;
          return this;
        }
        
        public bool HasFxScore {
          get { return result.hasFxScore; }
        }
        public double FxScore {
          get { return result.FxScore; }
          set { SetFxScore(value); }
        }
        /// <summary>
        /// Field 42 is tag 337.
        /// </summary>
        public Builder SetFxScore(double value) {
          PrepareBuilder();
          result.hasFxScore = true;
          result.fxScore_ = value;
          return this;
        }
        public Builder ClearFxScore() {
          PrepareBuilder();
          result.hasFxScore = false;
          result.fxScore_ = 0D;
          return this;
        }
        
        public bool HasIpoTime {
          get { return result.hasIpoTime; }
        }
        [global::System.CLSCompliant(false)]
        public ulong IpoTime {
          get { return result.IpoTime; }
          set { SetIpoTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIpoTime(ulong value) {
          PrepareBuilder();
          result.hasIpoTime = true;
          result.ipoTime_ = value;
          return this;
        }
        public Builder ClearIpoTime() {
          PrepareBuilder();
          result.hasIpoTime = false;
          result.ipoTime_ = 0UL;
          return this;
        }
        
        public bool HasStreetVol {
          get { return result.hasStreetVol; }
        }
        [global::System.CLSCompliant(false)]
        public ulong StreetVol {
          get { return result.StreetVol; }
          set { SetStreetVol(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetStreetVol(ulong value) {
          PrepareBuilder();
          result.hasStreetVol = true;
          result.streetVol_ = value;
          return this;
        }
      }
    }
    
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code


namespace Garlario.OpenApi.Pb {
  public static partial class QotWarrantScreen {
    #region Messages
    public sealed partial class WarrantItem : pb::GeneratedMessage<WarrantItem, WarrantItem.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantItem, Builder> {

        /// <summary>
        /// Resets the field to absent and 0UL, like the other Clear methods, so HasStreetVol is
        /// false afterwards and WriteTo skips the field.
        /// </summary>
        public Builder ClearStreetVol() {
          PrepareBuilder();
          result.hasStreetVol = false;
          result.streetVol_ = 0UL;
          return this;
        }

        /// <summary>
        /// Answers from result directly; it reflects the prototype's flag until a setter forces a
        /// copy.
        /// </summary>
        public bool HasLotSize {
          get { return result.hasLotSize; }
        }
        [global::System.CLSCompliant(false)]
        public uint LotSize {
          get { return result.LotSize; }
          set { SetLotSize(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetLotSize(uint value) {
          PrepareBuilder();
          result.hasLotSize = true;
          result.lotSize_ = value;
          return this;
        }
        public Builder ClearLotSize() {
          PrepareBuilder();
          result.hasLotSize = false;
          result.lotSize_ = 0;
          return this;
        }

        public bool HasIssueSize {
          get { return result.hasIssueSize; }
        }
        [global::System.CLSCompliant(false)]
        public ulong IssueSize {
          get { return result.IssueSize; }
          set { SetIssueSize(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIssueSize(ulong value) {
          PrepareBuilder();
          result.hasIssueSize = true;
          result.issueSize_ = value;
          return this;
        }
        public Builder ClearIssueSize() {
          PrepareBuilder();
          result.hasIssueSize = false;
          result.issueSize_ = 0UL;
          return this;
        }

        public bool HasIpoPrice {
          get { return result.hasIpoPrice; }
        }
        public double IpoPrice {
          get { return result.IpoPrice; }
          set { SetIpoPrice(value); }
        }
        /// <summary>
        /// Field 47 is tag 377.
        /// </summary>
        public Builder SetIpoPrice(double value) {
          PrepareBuilder();
          result.hasIpoPrice = true;
          result.ipoPrice_ = value;
          return this;
        }
        public Builder ClearIpoPrice() {
          PrepareBuilder();
          result.hasIpoPrice = false;
          result.ipoPrice_ = 0D;
          return this;
        }

        public bool HasUpperStrikePrice {
          get { return result.hasUpperStrikePrice; }
        }
        public double UpperStrikePrice {
          get { return result.UpperStrikePrice; }
          set { SetUpperStrikePrice(value); }
        }
        /// <summary>
        /// Field 48 is tag 385. It is stored independently of StrikePrice and LowerStrikePrice, and
        /// none of the three is checked against the others.
        /// </summary>
        public Builder SetUpperStrikePrice(double value) {
          PrepareBuilder();
          result.hasUpperStrikePrice = true;
          result.upperStrikePrice_ = value;
          return this;
        }
        public Builder ClearUpperStrikePrice() {
          PrepareBuilder();
          result.hasUpperStrikePrice = false;
          result.upperStrikePrice_ = 0D;
          return this;
        }

        public bool HasLowerStrikePrice {
          get { return result.hasLowerStrikePrice; }
        }
        public double LowerStrikePrice {
          get { return result.LowerStrikePrice; }
          set { SetLowerStrikePrice(value); }
        }
        /// <summary>
        /// Field 49 is tag 393.
        /// </summary>
        public Builder SetLowerStrikePrice(double value) {
          PrepareBuilder();
          result.hasLowerStrikePrice = true;
          result.lowerStrikePrice_ = value;
          return this;
        }
        public Builder ClearLowerStrikePrice() {
          PrepareBuilder();
          result.hasLowerStrikePrice = false;
          result.lowerStrikePrice_ = 0D;
          return this;
        }

        public bool HasIwPriceStatus {
          get { return result.hasIwPriceStatus; }
        }
        [global::System.CLSCompliant(false)]
        public uint IwPriceStatus {
          get { return result.IwPriceStatus; }
          set { SetIwPriceStatus(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetIwPriceStatus(uint value) {
          PrepareBuilder();
          result.hasIwPriceStatus = true;
          result.iwPriceStatus_ = value;
          return this;
        }
        public Builder ClearIwPriceStatus() {
          PrepareBuilder();
          result.hasIwPriceStatus = false;
          result.iwPriceStatus_ = 0;
          return this;
        }

        public bool HasSensitivity {
          get { return result.hasSensitivity; }
        }
        public double Sensitivity {
          get { return result.Sensitivity; }
          set { SetSensitivity(value); }
        }
        /// <summary>
        /// Field 51 is tag 409.
        /// </summary>
        public Builder SetSensitivity(double value) {
          PrepareBuilder();
          result.hasSensitivity = true;
          result.sensitivity_ = value;
          return this;
        }
        public Builder ClearSensitivity() {
          PrepareBuilder();
          result.hasSensitivity = false;
          result.sensitivity_ = 0D;
          return this;
        }

        public bool HasPriceRecoveryRatio {
          get { return result.hasPriceRecoveryRatio; }
        }
        public double PriceRecoveryRatio {
          get { return result.PriceRecoveryRatio; }
          set { SetPriceRecoveryRatio(value); }
        }
        /// <summary>
        /// Field 52 is tag 417, the highest numbered scalar in the item.
        /// </summary>
        public Builder SetPriceRecoveryRatio(double value) {
          PrepareBuilder();
          result.hasPriceRecoveryRatio = true;
          result.priceRecoveryRatio_ = value;
          return this;
        }
        public Builder ClearPriceRecoveryRatio() {
          PrepareBuilder();
          result.hasPriceRecoveryRatio = false;
          result.priceRecoveryRatio_ = 0D;
          return this;
        }

        /// <summary>
        /// Checks the has-flag, not the reference. After ClearSecurity the Security property still
        /// returns a non-null default instance, so presence must be tested here.
        /// </summary>
        public bool HasSecurity {
          get { return result.hasSecurity; }
        }
        /// <summary>
        /// The getter goes through the message's Security property, which substitutes the default
        /// instance for null. Reading Security.X on an item without a security yields that
        /// default's values rather than throwing.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotCommon.Security Security {
          get { return result.Security; }
          set { SetSecurity(value); }
        }
        /// <summary>
        /// Stores the given reference as is, after rejecting null, and replaces any earlier
        /// security entirely. Use MergeSecurity to combine instead.
        /// </summary>
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSecurity = true;
          result.security_ = value;
          return this;
        }
        /// <summary>
        /// Calls Build on the supplied builder at this point and stores the message it returns.
        /// Passing null throws before any state changes.
        /// </summary>
        public Builder SetSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSecurity = true;
          result.security_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// If a non-default security is already held, the old and new messages are merged field by
        /// field through a temporary builder. Otherwise value's reference is taken directly. Either
        /// way hasSecurity ends true, even when value is the empty default instance.
        /// </summary>
        public Builder MergeSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasSecurity &&
              result.security_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.security_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.security_).MergeFrom(value).BuildPartial();
          } else {
            result.security_ = value;
          }
          result.hasSecurity = true;
          return this;
        }
        /// <summary>
        /// Sets the reference to null rather than to the default instance. The Security getter
        /// covers the null, and WriteTo skips the field because hasSecurity is false.
        /// </summary>
        public Builder ClearSecurity() {
          PrepareBuilder();
          result.hasSecurity = false;
          result.security_ = null;
          return this;
        }

        public bool HasOwnerSecurity {
          get { return result.hasOwnerSecurity; }
        }
        public global::Garlario.OpenApi.Pb.QotCommon.Security OwnerSecurity {
          get { return result.OwnerSecurity; }
          set { SetOwnerSecurity(value); }
        }
        /// <summary>
        /// Same replace semantics as SetSecurity, for field 101.
        /// </summary>
        public Builder SetOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwnerSecurity = true;
          result.ownerSecurity_ = value;
          return this;
        }
        public Builder SetOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOwnerSecurity = true;
          result.ownerSecurity_ = builderForValue.Build();
          return this;
        }
        /// <summary>
        /// Same merge rule as MergeSecurity, applied to field 101.
        /// </summary>
        public Builder MergeOwnerSecurity(global::Garlario.OpenApi.Pb.QotCommon.Security value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOwnerSecurity &&
              result.ownerSecurity_ != global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance) {
            result.ownerSecurity_ = global::Garlario.OpenApi.Pb.QotCommon.Security.CreateBuilder(result.ownerSecurity_).MergeFrom(value).BuildPartial();
          } else {
            result.ownerSecurity_ = value;
          }
          result.hasOwnerSecurity = true;
          return this;
        }
        /// <summary>
        /// Nulls the stored reference; OwnerSecurity still reads as the default instance
        /// afterwards.
        /// </summary>
        public Builder ClearOwnerSecurity() {
          PrepareBuilder();
          result.hasOwnerSecurity = false;
          result.ownerSecurity_ = null;
          return this;
        }

        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        /// <summary>
        /// Null is rejected, but an empty string is accepted and marks the name present. An empty
        /// name is then written as 3 bytes: a 2-byte tag (818) and a zero length.
        /// </summary>
        public Builder SetName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        /// <summary>
        /// Resets to the empty string rather than null, so Name never returns null.
        /// </summary>
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = "";
          return this;
        }

        public bool HasOwnerName {
          get { return result.hasOwnerName; }
        }
        public string OwnerName {
          get { return result.OwnerName; }
          set { SetOwnerName(value); }
        }
        /// <summary>
        /// Field 103 is tag 826. It follows the same null rule as SetName.
        /// </summary>
        public Builder SetOwnerName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOwnerName = true;
          result.ownerName_ = value;
          return this;
        }
        /// <summary>
        /// Restores the empty-string default and clears presence.
        /// </summary>
        public Builder ClearOwnerName() {
          PrepareBuilder();
          result.hasOwnerName = false;
          result.ownerName_ = "";
          return this;
        }
      }
    }
    #endregion

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      /// <summary>
      /// Built with MakeReadOnly, so even the shared empty instance has frozen lists. Code holding
      /// C2S.DefaultInstance cannot add filters to it through FilterListList.
      /// </summary>
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order because the parser in C2S.Builder.MergeFrom finds names with
      /// Array.BinarySearch. A new name added out of order would make lookups fail and send known
      /// fields to the unknown set.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "filterList", "isDelay", "marketType", "onlyCount", "pageCount", "pageFrom", "sortList" };
      /// <summary>
      /// Parallel to the sorted names above. filterList is field 3, length-delimited: 3*8+2 = 26.
      /// sortList is field 4: 34. marketType is field 1 as a varint: 8. pageFrom and pageCount,
      /// fields 6 and 7, are 48 and 56.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 26, 16, 8, 40, 56, 48, 34 };

      /// <summary>
      /// Field numbers 1 to 7 must match the tags in _c2SFieldTags and the cases in the parser. A
      /// change here alone would desynchronise writing and reading.
      /// </summary>
      public const int MarketTypeFieldNumber = 1;
      private bool hasMarketType;
      private int marketType_;

      public const int IsDelayFieldNumber = 2;
      private bool hasIsDelay;
      private bool isDelay_;

      public const int FilterListFieldNumber = 3;
      /// <summary>
      /// A repeated field has no has-flag; presence is Count &gt; 0. Each instance gets its own
      /// list, and MakeReadOnly freezes it, so a built C2S cannot be changed through the IList it
      /// exposes.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup>();

      public const int SortListFieldNumber = 4;
      /// <summary>
      /// Same rules as filterList_. List order is kept on the wire and on merge, so the order of
      /// sort keys added is the order they are sent.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort>();

      public const int OnlyCountFieldNumber = 5;
      private bool hasOnlyCount;
      private bool onlyCount_;

      public const int PageFromFieldNumber = 6;
      private bool hasPageFrom;
      private int pageFrom_;

      public const int PageCountFieldNumber = 7;
      private bool hasPageCount;
      private int pageCount_;

      private C2S() { }
      public static C2S DefaultInstance {
        get { return defaultInstance; }
      }

      public override C2S DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override C2S ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_C2S__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_C2S__FieldAccessorTable; }
      }

      public bool HasMarketType {
        get { return hasMarketType; }
      }
      public int MarketType {
        get { return marketType_; }
      }

      public bool HasIsDelay {
        get { return hasIsDelay; }
      }
      public bool IsDelay {
        get { return isDelay_; }
      }

      /// <summary>
      /// Returns the list itself, not a copy. On a built message it is frozen, so edits must go
      /// through the Builder.
      /// </summary>
      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> FilterListList {
        get { return filterList_; }
      }
      public int FilterListCount {
        get { return filterList_.Count; }
      }
      /// <summary>
      /// Indexes the list directly; an index outside 0 to FilterListCount-1 throws.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup GetFilterList(int index) {
        return filterList_[index];
      }

      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> SortListList {
        get { return sortList_; }
      }
      public int SortListCount {
        get { return sortList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort GetSortList(int index) {
        return sortList_[index];
      }

      public bool HasOnlyCount {
        get { return hasOnlyCount; }
      }
      public bool OnlyCount {
        get { return onlyCount_; }
      }

      public bool HasPageFrom {
        get { return hasPageFrom; }
      }
      public int PageFrom {
        get { return pageFrom_; }
      }

      public bool HasPageCount {
        get { return hasPageCount; }
      }
      public int PageCount {
        get { return pageCount_; }
      }

      /// <summary>
      /// Every nested type C2S holds (ScreenGroup, Sort, and through them Interval, Boundary and
      /// Choice) has no required fields, so there is nothing to check and any C2S is complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }

      /// <summary>
      /// Writes fields in field-number order. Each list element goes out as its own
      /// length-delimited field with the list's tag, so two filters produce two tag-26 entries.
      /// field_names indexes the sorted table, for example [2] for marketType.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _c2SFieldNames;
        if (hasMarketType) {
          output.WriteInt32(1, field_names[2], MarketType);
        }
        if (hasIsDelay) {
          output.WriteBool(2, field_names[1], IsDelay);
        }
        // Skipped when empty: a repeated field has nothing to write and no presence flag.
        if (filterList_.Count > 0) {
          output.WriteMessageArray(3, field_names[0], filterList_);
        }
        if (sortList_.Count > 0) {
          output.WriteMessageArray(4, field_names[6], sortList_);
        }
        if (hasOnlyCount) {
          output.WriteBool(5, field_names[3], OnlyCount);
        }
        if (hasPageFrom) {
          output.WriteInt32(6, field_names[5], PageFrom);
        }
        if (hasPageCount) {
          output.WriteInt32(7, field_names[4], PageCount);
        }
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// The same -1 sentinel as in the other messages. The cached size includes every list
      /// element, so it stays valid only because lists are frozen once built.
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
      /// List elements each add tag, length prefix and body. Example: marketType=1 adds
      /// ComputeInt32Size(1, 1) = 2. One Sort with sortFieldId=1 and direction=1 has a 4-byte body,
      /// so ComputeMessageSize(4, it) = 1 + 1 + 4 = 6. The total is 8 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMarketType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, MarketType);
        }
        if (hasIsDelay) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsDelay);
        }
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort element in SortListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasOnlyCount) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, OnlyCount);
        }
        if (hasPageFrom) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, PageFrom);
        }
        if (hasPageCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PageCount);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Like the other ParseFrom overloads: a fresh builder, a full merge, then BuildParsed. The
      /// result is cast back to this type's Builder before BuildParsed is called.
      /// </summary>
      public static C2S ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static C2S ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes both repeated fields in place; after this the instance is treated as immutable.
      /// Builders reach it through BuildPartial, and defaultInstance through its initializer.
      /// </summary>
      private C2S MakeReadOnly() {
        filterList_.MakeReadOnly();
        sortList_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Forces the outer static constructor to run, as in every message type here, before
      /// Descriptor or InternalFieldAccessors can be read.
      /// </summary>
      static C2S() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// Same copy-on-write flag as in the other builders. For C2S it also decides whether the
        /// two lists in result may be written to.
        /// </summary>
        private bool resultIsReadOnly;
        private C2S result;

        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(C2S cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// The fresh C2S has new empty lists, and MergeFrom appends the original's elements into
        /// them, so the original's frozen lists are only read, never written. Clearing the flag
        /// first stops MergeFrom's own PrepareBuilder call from recursing.
        /// </summary>
        private C2S PrepareBuilder() {
          if (resultIsReadOnly) {
            C2S original = result;
            result = new C2S();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override C2S MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Returns to the shared default without touching the lists of a message already built.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A private result would share its mutable lists if handed over, so in that case the clone
        /// is rebuilt through MergeFrom with lists of its own.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Descriptor; }
        }

        public override C2S DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance; }
        }

        /// <summary>
        /// Freezing the lists here is what lets a caller-held FilterListList reference obtained
        /// earlier from this builder reject edits once the message is built.
        /// </summary>
        public override C2S BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is C2S) {
            return MergeFrom((C2S) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        /// <summary>
        /// Scalars set on other overwrite ours, while both lists are appended to. Example: ours has
        /// 2 filters, other has 1, so the result has 3 in that order. Merging the same C2S twice
        /// doubles its sort keys. The reference check makes merging the default instance a no-op.
        /// </summary>
        public override Builder MergeFrom(C2S other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasMarketType) {
            MarketType = other.MarketType;
          }
          if (other.HasIsDelay) {
            IsDelay = other.IsDelay;
          }
          // Appends the whole list in one call and skips the call when other has none.
          if (other.filterList_.Count != 0) {
            result.filterList_.Add(other.filterList_);
          }
          if (other.sortList_.Count != 0) {
            result.sortList_.Add(other.sortList_);
          }
          if (other.HasOnlyCount) {
            OnlyCount = other.OnlyCount;
          }
          if (other.HasPageFrom) {
            PageFrom = other.PageFrom;
          }
          if (other.HasPageCount) {
            PageCount = other.PageCount;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Same loop shape as the other parsers. For the repeated fields, ReadMessageArray appends
        /// the ScreenGroup or Sort entries read at that tag after any already present, so entries
        /// parsed in separate passes accumulate.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if(tag == 0 && field_name != null) {
              // Needs _c2SFieldNames in ordinal order; otherwise a known name is missed and its
              // value is treated as unknown.
              int field_ordinal = global::System.Array.BinarySearch(_c2SFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _c2SFieldTags[field_ordinal];
              else {
                // An unmatched name is stored as an unknown field and the loop continues, so the
                // tag-0 case below is reached only by binary input.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 can only come from corrupt binary input here, since names were handled
              // above.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Stops at the end of an enclosing group and first stores any unknown fields seen.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                // Seeded from the existing unknown set so earlier unknown fields are kept.
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                result.hasMarketType = input.ReadInt32(ref result.marketType_);
                break;
              }
              case 16: {
                result.hasIsDelay = input.ReadBool(ref result.isDelay_);
                break;
              }
              // Reads tag 26 into the private list. It cannot reach a frozen list because
              // PrepareBuilder ran at the start of this method.
              case 26: {
                input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.DefaultInstance, extensionRegistry);
                break;
              }
              case 34: {
                input.ReadMessageArray(tag, field_name, result.sortList_, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.DefaultInstance, extensionRegistry);
                break;
              }
              // Field 5 is a bool varint (40). Any non-zero varint reads as true.
              case 40: {
                result.hasOnlyCount = input.ReadBool(ref result.onlyCount_);
                break;
              }
              case 48: {
                result.hasPageFrom = input.ReadInt32(ref result.pageFrom_);
                break;
              }
              case 56: {
                result.hasPageCount = input.ReadInt32(ref result.pageCount_);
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
        /// Reads the flag on result without copying it.
        /// </summary>
        public bool HasMarketType {
          get { return result.hasMarketType; }
        }
        public int MarketType {
          get { return result.MarketType; }
          set { SetMarketType(value); }
        }
        /// <summary>
        /// Any int is accepted, including negatives, which take 10 bytes on the wire. No value is
        /// checked against a list of allowed ones here.
        /// </summary>
        public Builder SetMarketType(int value) {
          PrepareBuilder();
          result.hasMarketType = true;
          result.marketType_ = value;
          return this;
        }

        /// <summary>
        /// Resets to absent and 0. WriteTo then omits field 1 entirely.
        /// </summary>
        public Builder ClearMarketType() {
          PrepareBuilder();
          result.hasMarketType = false;
          result.marketType_ = 0;
          return this;
        }
      }
    }
    #endregion
  }
}

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotWarrantScreen {

    #region Messages
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<Boundary, Builder> {
        /// <summary>
        /// Maps a named field to its tag through the sorted _boundaryFieldNames, then reads tag 9
        /// as a double and tag 16 as a bool. A value arriving with any other wire type goes to
        /// default and is kept as unknown.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_boundaryFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _boundaryFieldTags[field_ordinal];
            }
            switch (tag) {
              // A zero tag here means corrupt input.
              case 0: throw pb::InvalidProtocolBufferException.InvalidTag();
              default: {
                // An end-group tag means this Boundary was read as a group; unknown fields so far
                // are saved before returning.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) this.UnknownFields = unknownFields.Build();
                  return this;
                }
                // Created only on the first unknown field, seeded from the current set so earlier
                // ones survive.
                if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Field 1 as a fixed 64-bit value (1*8+1 = 9). The has-flag comes from ReadDouble's
              // return value.
              case 9: result.hasValue = input.ReadDouble(ref result.value_); break;
              // Field 2 as a varint bool (2*8 = 16).
              case 16: result.hasIncludes = input.ReadBool(ref result.includes_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Reads the flag on result without making a copy.
        /// </summary>
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Any double is accepted, NaN included; it is written as 8 bytes with tag 9.
        /// </summary>
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        /// <summary>
        /// Zeroes the value and clears presence, so WriteTo leaves field 1 out.
        /// </summary>
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasIncludes { get { return result.hasIncludes; } }
        public bool Includes { get { return result.Includes; } set { SetIncludes(value); } }
        /// <summary>
        /// Setting false still marks the field present, so it is written as 2 bytes.
        /// </summary>
        public Builder SetIncludes(bool value) { PrepareBuilder(); result.hasIncludes = true; result.includes_ = value; return this; }
        /// <summary>
        /// Unlike SetIncludes(false), this also clears presence, so the field is not written.
        /// </summary>
        public Builder ClearIncludes() { PrepareBuilder(); result.hasIncludes = false; result.includes_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      /// <summary>
      /// Private, as for Boundary: instances come from the default, the builder or parsing.
      /// </summary>
      private Interval() { }
      private static readonly Interval defaultInstance = new Interval().MakeReadOnly();
      /// <summary>
      /// Ordinal order puts 'filterMax' before 'filterMin' ('a' sorts before 'i'), and 'unit' last.
      /// The tags follow that order: 18, 10, 24.
      /// </summary>
      private static readonly string[] _intervalFieldNames = new string[] { "filterMax", "filterMin", "unit" };
      /// <summary>
      /// filterMin is field 1 and length-delimited: 1*8+2 = 10. filterMax is field 2: 18. unit is
      /// field 3 as a varint: 24.
      /// </summary>
      private static readonly uint[] _intervalFieldTags = new uint[] { 18, 10, 24 };
      public static Interval DefaultInstance { get { return defaultInstance; } }
      public override Interval DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Interval ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Interval__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Interval, Interval.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Interval__FieldAccessorTable; } }
      public const int FilterMinFieldNumber = 1;
      private bool hasFilterMin;
      /// <summary>
      /// Null until set, but the getter below substitutes the default instance, so callers never
      /// see null.
      /// </summary>
      private global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      /// <summary>
      /// Never null. For an Interval without a minimum, FilterMin.Value reads 0.0, the same as an
      /// explicit bound of 0.0, so check HasFilterMin first.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 2;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      /// <summary>
      /// Same fallback as FilterMin, applied to field 2.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance; } }
      public const int UnitFieldNumber = 3;
      private bool hasUnit;
      private int unit_;
      public bool HasUnit { get { return hasUnit; } }
      /// <summary>
      /// A plain int, stored and written as given; there are no allowed values on this side.
      /// </summary>
      public int Unit { get { return unit_; } }
      /// <summary>
      /// Only present children are checked. Since Boundary always reports true, this check always
      /// passes.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Nested Boundary values are written length-prefixed under tags 10 and 18. field_names[1] is
      /// 'filterMin' because of the sorted order.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _intervalFieldNames;
        if (hasFilterMin) { output.WriteMessage(1, field_names[1], FilterMin); }
        if (hasFilterMax) { output.WriteMessage(2, field_names[0], FilterMax); }
        if (hasUnit) { output.WriteInt32(3, field_names[2], Unit); }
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
      /// Example: FilterMin with only value=5.0 has a 9-byte body. ComputeMessageSize(1, it) = 1
      /// tag + 1 length + 9 = 11. unit=1 adds 2, for 13 bytes in total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeMessageSize(1, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMax); }
        if (hasUnit) { size += pb::CodedOutputStream.ComputeInt32Size(3, Unit); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Interval has no lists, so nothing needs freezing.
      /// </summary>
      private Interval MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Interval prototype) { return new Builder(prototype); }
      static Interval() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        /// <summary>
        /// The fields declared just below are still in place when this runs; field order within the
        /// class does not matter for initialization here.
        /// </summary>
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Interval cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Interval result;
        /// <summary>
        /// Copy-on-write as in the other builders. The flag is cleared before MergeFrom so its own
        /// PrepareBuilder call does not recurse.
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
        /// <summary>
        /// Back to the shared default; a built Interval keeps its bounds.
        /// </summary>
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares result while it is read-only and copies it once this builder owns it privately.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Descriptor; } }
        public override Interval DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.DefaultInstance; } }
        /// <summary>
        /// Marks the result shared, so later setters copy it first.
        /// </summary>
        public override Interval BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Bounds are merged rather than replaced. Example: ours has min value=1.0 and
        /// includes=true, other has min value=2.0 only, so the result has min value=2.0 and
        /// includes=true. unit simply overwrites.
        /// </summary>
        public override Builder MergeFrom(Interval other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.HasUnit) { Unit = other.Unit; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop as the other parsers. Nested bounds are read through a sub-builder so a
        /// repeated tag merges into the existing bound.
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
              // Field 1, length-delimited (tag 10). The sub-builder starts from any bound already
              // held, so two occurrences combine instead of the second winning outright.
              case 10: {
              global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetFilterMin, which sets hasFilterMin.
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              // The same handling for field 2 (tag 18).
              case 18: {
              global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              // Field 3 as an int32 varint.
              case 24: result.hasUnit = input.ReadInt32(ref result.unit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Reads result without copying.
        /// </summary>
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        /// <summary>
        /// The getter returns the default instance when no bound is set, so it is never null.
        /// </summary>
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        /// <summary>
        /// Replaces the whole bound, unlike MergeFilterMin; null is rejected before any change.
        /// </summary>
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        /// <summary>
        /// Calls Build on the given builder now and stores its result.
        /// </summary>
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        /// <summary>
        /// If a non-default bound is already held, the two are merged through a temporary Boundary
        /// builder. Otherwise value's reference is stored directly. hasFilterMin ends true even
        /// when value is the empty default.
        /// </summary>
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        /// <summary>
        /// Nulls the reference; FilterMin still reads the default instance afterwards.
        /// </summary>
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        /// <summary>
        /// Replaces the maximum bound wholesale after the null check.
        /// </summary>
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        /// <summary>
        /// The same merge rule as MergeFilterMin, for the maximum.
        /// </summary>
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotWarrantScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        /// <summary>
        /// Clears presence and nulls the reference.
        /// </summary>
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
        public bool HasUnit { get { return result.hasUnit; } }
        public int Unit { get { return result.Unit; } set { SetUnit(value); } }
        /// <summary>
        /// Stored as given. Negative values are allowed and take 10 bytes on the wire.
        /// </summary>
        public Builder SetUnit(int value) { PrepareBuilder(); result.hasUnit = true; result.unit_ = value; return this; }
        /// <summary>
        /// Back to absent and 0.
        /// </summary>
        public Builder ClearUnit() { PrepareBuilder(); result.hasUnit = false; result.unit_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Choice : pb::GeneratedMessage<Choice, Choice.Builder> {
      private Choice() { }
      private static readonly Choice defaultInstance = new Choice().MakeReadOnly();
      /// <summary>
      /// Already in ordinal order. The tags are 8 (contentType, field 1 varint), 18 (text, field 2
      /// length-delimited) and 24 (value, field 3 varint).
      /// </summary>
      private static readonly string[] _choiceFieldNames = new string[] { "contentType", "text", "value" };
      private static readonly uint[] _choiceFieldTags = new uint[] { 8, 18, 24 };
      public static Choice DefaultInstance { get { return defaultInstance; } }
      public override Choice DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Choice ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Choice__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Choice, Choice.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Choice__FieldAccessorTable; } }
      public const int ContentTypeFieldNumber = 1;
      private bool hasContentType;
      private int contentType_;
      public bool HasContentType { get { return hasContentType; } }
      public int ContentType { get { return contentType_; } }
      public const int TextFieldNumber = 2;
      private bool hasText;
      /// <summary>
      /// Starts as the empty string, so Text is never null even when unset.
      /// </summary>
      private string text_ = "";
      public bool HasText { get { return hasText; } }
      public string Text { get { return text_; } }
      public const int ValueFieldNumber = 3;
      private bool hasValue;
      /// <summary>
      /// A signed 64-bit varint. Negative values always take 10 payload bytes.
      /// </summary>
      private long value_;
      public bool HasValue { get { return hasValue; } }
      public long Value { get { return value_; } }
      /// <summary>
      /// Choice has no required fields and no submessages, so every instance is complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes in field-number order. Text is written as a length-prefixed UTF-8 string.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _choiceFieldNames;
        if (hasContentType) { output.WriteInt32(1, field_names[0], ContentType); }
        if (hasText) { output.WriteString(2, field_names[1], Text); }
        if (hasValue) { output.WriteInt64(3, field_names[2], Value); }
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
      /// Example: contentType=1 gives 2 bytes. text "abc" gives 1 tag + 1 length + 3 = 5. value -1
      /// gives 1 + 10 = 11. The total is 18 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasContentType) { size += pb::CodedOutputStream.ComputeInt32Size(1, ContentType); }
        if (hasText) { size += pb::CodedOutputStream.ComputeStringSize(2, Text); }
        if (hasValue) { size += pb::CodedOutputStream.ComputeInt64Size(3, Value); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Choice has no lists, so nothing needs freezing.
      /// </summary>
      private Choice MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Choice prototype) { return new Builder(prototype); }
      static Choice() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Choice, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Choice cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Choice result;
        /// <summary>
        /// Copy-on-write; the flag is cleared before MergeFrom to stop its PrepareBuilder call from
        /// recursing.
        /// </summary>
        private Choice PrepareBuilder() {
          if (resultIsReadOnly) {
            Choice original = result;
            result = new Choice();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Choice MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Descriptor; } }
        public override Choice DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.DefaultInstance; } }
        public override Choice BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites each field the other Choice has set and leaves the rest alone.
        /// </summary>
        public override Builder MergeFrom(Choice other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasContentType) { ContentType = other.ContentType; }
          if (other.HasText) { Text = other.Text; }
          if (other.HasValue) { Value = other.Value; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop shape as the other parsers.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_choiceFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _choiceFieldTags[field_ordinal];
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
              case 8: result.hasContentType = input.ReadInt32(ref result.contentType_); break;
              // Marks text present even when the string read is empty.
              case 18: result.hasText = input.ReadString(ref result.text_); break;
              // Reads a signed 64-bit varint into value_.
              case 24: result.hasValue = input.ReadInt64(ref result.value_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasContentType { get { return result.hasContentType; } }
        public int ContentType { get { return result.ContentType; } set { SetContentType(value); } }
        public Builder SetContentType(int value) { PrepareBuilder(); result.hasContentType = true; result.contentType_ = value; return this; }
        public Builder ClearContentType() { PrepareBuilder(); result.hasContentType = false; result.contentType_ = 0; return this; }
        public bool HasText { get { return result.hasText; } }
        public string Text { get { return result.Text; } set { SetText(value); } }
        /// <summary>
        /// Rejects null, so Text can never become null.
        /// </summary>
        public Builder SetText(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasText = true; result.text_ = value; return this; }
        /// <summary>
        /// Restores the empty-string default.
        /// </summary>
        public Builder ClearText() { PrepareBuilder(); result.hasText = false; result.text_ = ""; return this; }
        public bool HasValue { get { return result.hasValue; } }
        public long Value { get { return result.Value; } set { SetValue(value); } }
        /// <summary>
        /// Any long is accepted; there is no range check.
        /// </summary>
        public Builder SetValue(long value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0L; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ScreenGroup : pb::GeneratedMessage<ScreenGroup, ScreenGroup.Builder> {
      private ScreenGroup() { }
      private static readonly ScreenGroup defaultInstance = new ScreenGroup().MakeReadOnly();
      /// <summary>
      /// Ordinal order: 'choices', 'fieldId', 'interval'. The parallel tags are 26 (choices, field
      /// 3 length-delimited), 8 (fieldId, field 1 varint) and 18 (interval, field 2
      /// length-delimited).
      /// </summary>
      private static readonly string[] _screenGroupFieldNames = new string[] { "choices", "fieldId", "interval" };
      private static readonly uint[] _screenGroupFieldTags = new uint[] { 26, 8, 18 };
      public static ScreenGroup DefaultInstance { get { return defaultInstance; } }
      public override ScreenGroup DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ScreenGroup ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_ScreenGroup__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ScreenGroup, ScreenGroup.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_ScreenGroup__FieldAccessorTable; } }
      public const int FieldIdFieldNumber = 1;
      private bool hasFieldId;
      private int fieldId_;
      public bool HasFieldId { get { return hasFieldId; } }
      /// <summary>
      /// A plain int stored as given; this code keeps no mapping from ids to fields.
      /// </summary>
      public int FieldId { get { return fieldId_; } }
      public const int IntervalFieldNumber = 2;
      private bool hasInterval;
      private global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval interval_;
      public bool HasInterval { get { return hasInterval; } }
      /// <summary>
      /// Returns the default Interval when none is set, so chained reads such as Interval.FilterMin
      /// never hit null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval Interval { get { return interval_ ?? global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.DefaultInstance; } }
      public const int ChoicesFieldNumber = 3;
      /// <summary>
      /// A per-instance list, frozen by MakeReadOnly once the group is built.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice> choices_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice> ChoicesList { get { return choices_; } }
      public int ChoicesCount { get { return choices_.Count; } }
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice GetChoices(int index) { return choices_[index]; }
      /// <summary>
      /// Both checks always pass, since Interval and Choice report complete in every case. They
      /// still run over every element, so the cost grows with the list.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasInterval && !Interval.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice element in ChoicesList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Each Choice is written as its own tag-26 entry, and only when the list is non-empty.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _screenGroupFieldNames;
        if (hasFieldId) { output.WriteInt32(1, field_names[1], FieldId); }
        if (hasInterval) { output.WriteMessage(2, field_names[2], Interval); }
        if (choices_.Count > 0) { output.WriteMessageArray(3, field_names[0], choices_); }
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
      /// Sums the field id, the nested interval and one length-delimited entry per choice, then
      /// caches the total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasFieldId) { size += pb::CodedOutputStream.ComputeInt32Size(1, FieldId); }
        if (hasInterval) { size += pb::CodedOutputStream.ComputeMessageSize(2, Interval); }
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice element in ChoicesList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes choices_ so a built group cannot be changed through ChoicesList.
      /// </summary>
      private ScreenGroup MakeReadOnly() { choices_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ScreenGroup prototype) { return new Builder(prototype); }
      static ScreenGroup() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ScreenGroup, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ScreenGroup cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ScreenGroup result;
        /// <summary>
        /// The fresh ScreenGroup has a new empty choices list, and MergeFrom fills it from the
        /// original's frozen one.
        /// </summary>
        private ScreenGroup PrepareBuilder() {
          if (resultIsReadOnly) {
            ScreenGroup original = result;
            result = new ScreenGroup();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ScreenGroup MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Descriptor; } }
        public override ScreenGroup DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.DefaultInstance; } }
        public override ScreenGroup BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// The interval is merged through MergeInterval, choices are appended and fieldId
        /// overwrites. Merging the same group twice doubles its choices.
        /// </summary>
        public override Builder MergeFrom(ScreenGroup other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFieldId) { FieldId = other.FieldId; }
          if (other.HasInterval) { MergeInterval(other.Interval); }
          if (other.choices_.Count != 0) { result.choices_.Add(other.choices_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop shape as the other parsers. Repeated tag-26 entries append choices in input
        /// order.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_screenGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _screenGroupFieldTags[field_ordinal];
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
              case 8: result.hasFieldId = input.ReadInt32(ref result.fieldId_); break;
              // Field 2, tag 18. The interval read merges into any existing one through the
              // sub-builder.
              case 18: {
              global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Builder subBuilder = global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.CreateBuilder();
              if (result.hasInterval) subBuilder.MergeFrom(Interval);
              input.ReadMessage(subBuilder, extensionRegistry);
              Interval = subBuilder.BuildPartial();
              break;
              }
              // Appends to the private list made by PrepareBuilder at the start of this method.
              case 26: input.ReadMessageArray(tag, field_name, result.choices_, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFieldId { get { return result.hasFieldId; } }
        public int FieldId { get { return result.FieldId; } set { SetFieldId(value); } }
        public Builder SetFieldId(int value) { PrepareBuilder(); result.hasFieldId = true; result.fieldId_ = value; return this; }
        public Builder ClearFieldId() { PrepareBuilder(); result.hasFieldId = false; result.fieldId_ = 0; return this; }
        public bool HasInterval { get { return result.hasInterval; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval Interval { get { return result.Interval; } set { SetInterval(value); } }
        /// <summary>
        /// Replaces the interval wholesale after the null check.
        /// </summary>
        public Builder SetInterval(global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasInterval = true; result.interval_ = value; return this; }
        public Builder SetInterval(global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasInterval = true; result.interval_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default interval, or else stores value directly; hasInterval ends
        /// true either way.
        /// </summary>
        public Builder MergeInterval(global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasInterval && result.interval_ != global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.DefaultInstance) {
            result.interval_ = global::Garlario.OpenApi.Pb.QotWarrantScreen.Interval.CreateBuilder(result.interval_).MergeFrom(value).BuildPartial();
          } else {
            result.interval_ = value;
          }
          result.hasInterval = true;
          return this;
        }
        /// <summary>
        /// Nulls the reference; Interval still reads the default afterwards.
        /// </summary>
        public Builder ClearInterval() { PrepareBuilder(); result.hasInterval = false; result.interval_ = null; return this; }
        /// <summary>
        /// PrepareBuilder runs first, so the list returned is this builder's private, writable one.
        /// A reference kept across BuildPartial becomes frozen, because the built message owns that
        /// same list; call this again to get the new copy.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice> ChoicesList { get { return PrepareBuilder().choices_; } }
        /// <summary>
        /// Counts through result without copying.
        /// </summary>
        public int ChoicesCount { get { return result.ChoicesCount; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice GetChoices(int index) { return result.GetChoices(index); }
        /// <summary>
        /// Replaces one entry in place. The index must already exist; this never grows the list.
        /// </summary>
        public Builder SetChoices(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.choices_[index] = value; return this; }
        public Builder SetChoices(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.choices_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends to the end; null is rejected before any change.
        /// </summary>
        public Builder AddChoices(global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.choices_.Add(value); return this; }
        public Builder AddChoices(global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.choices_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends each element of values in order. Unlike AddChoices, there is no null check on
        /// the sequence itself here.
        /// </summary>
        public Builder AddRangeChoices(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Choice> values) { PrepareBuilder(); result.choices_.Add(values); return this; }
        /// <summary>
        /// Empties the private copy only; a group built earlier keeps its choices.
        /// </summary>
        public Builder ClearChoices() { PrepareBuilder(); result.choices_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
      private Sort() { }
      private static readonly Sort defaultInstance = new Sort().MakeReadOnly();
      /// <summary>
      /// Ordinal order puts 'direction' (tag 16, field 2) before 'sortFieldId' (tag 8, field 1).
      /// </summary>
      private static readonly string[] _sortFieldNames = new string[] { "direction", "sortFieldId" };
      private static readonly uint[] _sortFieldTags = new uint[] { 16, 8 };
      public static Sort DefaultInstance { get { return defaultInstance; } }
      public override Sort DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Sort ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Sort__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Sort, Sort.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Sort__FieldAccessorTable; } }
      public const int SortFieldIdFieldNumber = 1;
      private bool hasSortFieldId;
      private int sortFieldId_;
      public bool HasSortFieldId { get { return hasSortFieldId; } }
      /// <summary>
      /// A plain int stored as given.
      /// </summary>
      public int SortFieldId { get { return sortFieldId_; } }
      public const int DirectionFieldNumber = 2;
      private bool hasDirection;
      private int direction_;
      public bool HasDirection { get { return hasDirection; } }
      /// <summary>
      /// A plain int; this code defines no allowed values for it.
      /// </summary>
      public int Direction { get { return direction_; } }
      /// <summary>
      /// Sort has no required fields and no submessages, so every instance is complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      /// <summary>
      /// Writes field 1 (field_names[1]) before field 2 (field_names[0]), following field numbers
      /// rather than the sorted table.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _sortFieldNames;
        if (hasSortFieldId) { output.WriteInt32(1, field_names[1], SortFieldId); }
        if (hasDirection) { output.WriteInt32(2, field_names[0], Direction); }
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
      /// Example: sortFieldId=1 and direction=1 give 2 + 2 = 4 bytes. A negative direction alone
      /// would cost 11.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasSortFieldId) { size += pb::CodedOutputStream.ComputeInt32Size(1, SortFieldId); }
        if (hasDirection) { size += pb::CodedOutputStream.ComputeInt32Size(2, Direction); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private Sort MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Sort prototype) { return new Builder(prototype); }
      static Sort() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Sort cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Sort result;
        /// <summary>
        /// Copy-on-write; the flag is cleared before MergeFrom, as in every builder here.
        /// </summary>
        private Sort PrepareBuilder() {
          if (resultIsReadOnly) {
            Sort original = result;
            result = new Sort();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override Sort MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Descriptor; } }
        public override Sort DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.DefaultInstance; } }
        public override Sort BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Overwrites each field the other Sort has set.
        /// </summary>
        public override Builder MergeFrom(Sort other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSortFieldId) { SortFieldId = other.SortFieldId; }
          if (other.HasDirection) { Direction = other.Direction; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop shape as the other parsers, for tags 8 and 16.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_sortFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _sortFieldTags[field_ordinal];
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
              case 8: result.hasSortFieldId = input.ReadInt32(ref result.sortFieldId_); break;
              case 16: result.hasDirection = input.ReadInt32(ref result.direction_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSortFieldId { get { return result.hasSortFieldId; } }
        public int SortFieldId { get { return result.SortFieldId; } set { SetSortFieldId(value); } }
        public Builder SetSortFieldId(int value) { PrepareBuilder(); result.hasSortFieldId = true; result.sortFieldId_ = value; return this; }
        public Builder ClearSortFieldId() { PrepareBuilder(); result.hasSortFieldId = false; result.sortFieldId_ = 0; return this; }
        public bool HasDirection { get { return result.hasDirection; } }
        public int Direction { get { return result.Direction; } set { SetDirection(value); } }
        /// <summary>
        /// Any int is accepted; there is no range check here.
        /// </summary>
        public Builder SetDirection(int value) { PrepareBuilder(); result.hasDirection = true; result.direction_ = value; return this; }
        public Builder ClearDirection() { PrepareBuilder(); result.hasDirection = false; result.direction_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class WarrantItem : pb::GeneratedMessage<WarrantItem, WarrantItem.Builder> {
      private WarrantItem() { }
      /// <summary>
      /// The frozen empty item that the builders start from and that MergeFrom skips by reference.
      /// </summary>
      private static readonly WarrantItem defaultInstance = new WarrantItem().MakeReadOnly();
      /// <summary>
      /// Must stay in ordinal order for Array.BinarySearch. Uppercase letters sort before lowercase
      /// ones, so 'ipoPrice' and 'ipoTime' come before 'ipop', 'lastTradeDate' before
      /// 'lastclosePrice', and 'lowPrice' before 'lowerStrikePrice'. A culture-aware sort would
      /// order these differently.
      /// </summary>
      private static readonly string[] _warrantItemFieldNames = new string[] { "amplitude", "breakEvenPoint", "buyPrice", "buyVol", "conversionRatio", "currentPrice", "delta", "effectiveLeverage", "fxScore", "highPrice", "impliedVolatility", "ipoPrice", "ipoTime", "ipop", "issueSize", "issuerId", "iwPriceStatus", "lastTradeDate", "lastclosePrice", "leverage", "lotSize", "lowPrice", "lowerStrikePrice", "maturityDate", "name", "ownerName", "ownerSecurity", "premium", "priceRecoveryRatio", "recoveryPrice", "score", "security", "sellPrice", "sellVol", "sensitivity", "status", "stockId", "stockOwner", "stockOwnerPrice", "streetRate", "streetRateNew", "streetVol", "strikePrice", "turnover", "upperStrikePrice", "volume", "warrantType" };
      /// <summary>
      /// Parallel to the names. Example: index 12 is 'ipoTime', paired with 344 = 43*8, and index
      /// 31 is 'security', paired with 802 = 100*8+2. Inserting a name means inserting its tag at
      /// the same index.
      /// </summary>
      private static readonly uint[] _warrantItemFieldTags = new uint[] { 329, 313, 217, 200, 65, 169, 257, 305, 337, 233, 249, 377, 344, 321, 368, 24, 400, 56, 73, 297, 360, 241, 393, 48, 818, 826, 810, 289, 417, 81, 281, 802, 209, 192, 409, 264, 8, 16, 161, 225, 273, 352, 41, 185, 385, 176, 32 };
      public static WarrantItem DefaultInstance { get { return defaultInstance; } }
      public override WarrantItem DefaultInstanceForType { get { return DefaultInstance; } }
      protected override WarrantItem ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_WarrantItem__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<WarrantItem, WarrantItem.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_WarrantItem__FieldAccessorTable; } }
      public const int StockIdFieldNumber = 1;
      private bool hasStockId;
      /// <summary>
      /// Each field is stored as a value, a has-flag and a public getter. The getter returns the
      /// stored value, which is 0 when the field is unset.
      /// </summary>
      private ulong stockId_;
      public bool HasStockId { get { return hasStockId; } }
      [global::System.CLSCompliant(false)] public ulong StockId { get { return stockId_; } }
      public const int StockOwnerFieldNumber = 2;
      private bool hasStockOwner;
      private ulong stockOwner_;
      public bool HasStockOwner { get { return hasStockOwner; } }
      [global::System.CLSCompliant(false)] public ulong StockOwner { get { return stockOwner_; } }
      public const int IssuerIdFieldNumber = 3;
      private bool hasIssuerId;
      private uint issuerId_;
      public bool HasIssuerId { get { return hasIssuerId; } }
      [global::System.CLSCompliant(false)] public uint IssuerId { get { return issuerId_; } }
      public const int WarrantTypeFieldNumber = 4;
      private bool hasWarrantType;
      private int warrantType_;
      public bool HasWarrantType { get { return hasWarrantType; } }
      public int WarrantType { get { return warrantType_; } }
      public const int StrikePriceFieldNumber = 5;
      private bool hasStrikePrice;
      private double strikePrice_;
      public bool HasStrikePrice { get { return hasStrikePrice; } }
      public double StrikePrice { get { return strikePrice_; } }
      public const int MaturityDateFieldNumber = 6;
      private bool hasMaturityDate;
      private ulong maturityDate_;
      public bool HasMaturityDate { get { return hasMaturityDate; } }
      [global::System.CLSCompliant(false)] public ulong MaturityDate { get { return maturityDate_; } }
      public const int LastTradeDateFieldNumber = 7;
      private bool hasLastTradeDate;
      private ulong lastTradeDate_;
      public bool HasLastTradeDate { get { return hasLastTradeDate; } }
      [global::System.CLSCompliant(false)] public ulong LastTradeDate { get { return lastTradeDate_; } }
      public const int ConversionRatioFieldNumber = 8;
      private bool hasConversionRatio;
      private double conversionRatio_;
      public bool HasConversionRatio { get { return hasConversionRatio; } }
      public double ConversionRatio { get { return conversionRatio_; } }
      public const int LastclosePriceFieldNumber = 9;
      private bool hasLastclosePrice;
      private double lastclosePrice_;
      public bool HasLastclosePrice { get { return hasLastclosePrice; } }
      public double LastclosePrice { get { return lastclosePrice_; } }
      public const int RecoveryPriceFieldNumber = 10;
      private bool hasRecoveryPrice;
      private double recoveryPrice_;
      public bool HasRecoveryPrice { get { return hasRecoveryPrice; } }
      public double RecoveryPrice { get { return recoveryPrice_; } }
      /// <summary>
      /// Numbering jumps from 10 to 20. Numbers must not be reused or shifted, because they are
      /// what the wire carries.
      /// </summary>
      public const int StockOwnerPriceFieldNumber = 20;
      private bool hasStockOwnerPrice;
      private double stockOwnerPrice_;
      public bool HasStockOwnerPrice { get { return hasStockOwnerPrice; } }
      public double StockOwnerPrice { get { return stockOwnerPrice_; } }
      public const int CurrentPriceFieldNumber = 21;
      private bool hasCurrentPrice;
      private double currentPrice_;
      public bool HasCurrentPrice { get { return hasCurrentPrice; } }
      public double CurrentPrice { get { return currentPrice_; } }
      public const int VolumeFieldNumber = 22;
      private bool hasVolume;
      private ulong volume_;
      public bool HasVolume { get { return hasVolume; } }
      [global::System.CLSCompliant(false)] public ulong Volume { get { return volume_; } }
      public const int TurnoverFieldNumber = 23;
      private bool hasTurnover;
      private double turnover_;
      public bool HasTurnover { get { return hasTurnover; } }
      public double Turnover { get { return turnover_; } }
      public const int SellVolFieldNumber = 24;
      private bool hasSellVol;
      private ulong sellVol_;
      public bool HasSellVol { get { return hasSellVol; } }
      [global::System.CLSCompliant(false)] public ulong SellVol { get { return sellVol_; } }
      public const int BuyVolFieldNumber = 25;
      private bool hasBuyVol;
      private ulong buyVol_;
      public bool HasBuyVol { get { return hasBuyVol; } }
      [global::System.CLSCompliant(false)] public ulong BuyVol { get { return buyVol_; } }
      public const int SellPriceFieldNumber = 26;
      private bool hasSellPrice;
      private double sellPrice_;
      public bool HasSellPrice { get { return hasSellPrice; } }
      public double SellPrice { get { return sellPrice_; } }
      public const int BuyPriceFieldNumber = 27;
      private bool hasBuyPrice;
      private double buyPrice_;
      public bool HasBuyPrice { get { return hasBuyPrice; } }
      public double BuyPrice { get { return buyPrice_; } }
      public const int StreetRateFieldNumber = 28;
      private bool hasStreetRate;
      private double streetRate_;
      public bool HasStreetRate { get { return hasStreetRate; } }
      public double StreetRate { get { return streetRate_; } }
      public const int HighPriceFieldNumber = 29;
      private bool hasHighPrice;
      private double highPrice_;
      public bool HasHighPrice { get { return hasHighPrice; } }
      public double HighPrice { get { return highPrice_; } }
      public const int LowPriceFieldNumber = 30;
      private bool hasLowPrice;
      private double lowPrice_;
      public bool HasLowPrice { get { return hasLowPrice; } }
      public double LowPrice { get { return lowPrice_; } }
      public const int ImpliedVolatilityFieldNumber = 31;
      private bool hasImpliedVolatility;
      private double impliedVolatility_;
      public bool HasImpliedVolatility { get { return hasImpliedVolatility; } }
      public double ImpliedVolatility { get { return impliedVolatility_; } }
      public const int DeltaFieldNumber = 32;
      private bool hasDelta;
      private double delta_;
      public bool HasDelta { get { return hasDelta; } }
      public double Delta { get { return delta_; } }
      public const int StatusFieldNumber = 33;
      private bool hasStatus;
      private int status_;
      public bool HasStatus { get { return hasStatus; } }
      public int Status { get { return status_; } }
      public const int StreetRateNewFieldNumber = 34;
      private bool hasStreetRateNew;
      private double streetRateNew_;
      public bool HasStreetRateNew { get { return hasStreetRateNew; } }
      public double StreetRateNew { get { return streetRateNew_; } }
      public const int ScoreFieldNumber = 35;
      private bool hasScore;
      private double score_;
      public bool HasScore { get { return hasScore; } }
      public double Score { get { return score_; } }
      public const int PremiumFieldNumber = 36;
      private bool hasPremium;
      private double premium_;
      public bool HasPremium { get { return hasPremium; } }
      public double Premium { get { return premium_; } }
      public const int LeverageFieldNumber = 37;
      private bool hasLeverage;
      private double leverage_;
      public bool HasLeverage { get { return hasLeverage; } }
      public double Leverage { get { return leverage_; } }
      public const int EffectiveLeverageFieldNumber = 38;
      private bool hasEffectiveLeverage;
      private double effectiveLeverage_;
      public bool HasEffectiveLeverage { get { return hasEffectiveLeverage; } }
      public double EffectiveLeverage { get { return effectiveLeverage_; } }
      public const int BreakEvenPointFieldNumber = 39;
      private bool hasBreakEvenPoint;
      private double breakEvenPoint_;
      public bool HasBreakEvenPoint { get { return hasBreakEvenPoint; } }
      public double BreakEvenPoint { get { return breakEvenPoint_; } }
      public const int IpopFieldNumber = 40;
      private bool hasIpop;
      private double ipop_;
      public bool HasIpop { get { return hasIpop; } }
      public double Ipop { get { return ipop_; } }
      public const int AmplitudeFieldNumber = 41;
      private bool hasAmplitude;
      private double amplitude_;
      public bool HasAmplitude { get { return hasAmplitude; } }
      public double Amplitude { get { return amplitude_; } }
      public const int FxScoreFieldNumber = 42;
      private bool hasFxScore;
      private double fxScore_;
      public bool HasFxScore { get { return hasFxScore; } }
      public double FxScore { get { return fxScore_; } }
      public const int IpoTimeFieldNumber = 43;
      private bool hasIpoTime;
      private ulong ipoTime_;
      public bool HasIpoTime { get { return hasIpoTime; } }
      [global::System.CLSCompliant(false)] public ulong IpoTime { get { return ipoTime_; } }
      public const int StreetVolFieldNumber = 44;
      private bool hasStreetVol;
      private ulong streetVol_;
      public bool HasStreetVol { get { return hasStreetVol; } }
      [global::System.CLSCompliant(false)] public ulong StreetVol { get { return streetVol_; } }
      public const int LotSizeFieldNumber = 45;
      private bool hasLotSize;
      private uint lotSize_;
      public bool HasLotSize { get { return hasLotSize; } }
      [global::System.CLSCompliant(false)] public uint LotSize { get { return lotSize_; } }
      public const int IssueSizeFieldNumber = 46;
      private bool hasIssueSize;
      private ulong issueSize_;
      public bool HasIssueSize { get { return hasIssueSize; } }
      [global::System.CLSCompliant(false)] public ulong IssueSize { get { return issueSize_; } }
      public const int IpoPriceFieldNumber = 47;
      private bool hasIpoPrice;
      private double ipoPrice_;
      public bool HasIpoPrice { get { return hasIpoPrice; } }
      public double IpoPrice { get { return ipoPrice_; } }
      public const int UpperStrikePriceFieldNumber = 48;
      private bool hasUpperStrikePrice;
      private double upperStrikePrice_;
      public bool HasUpperStrikePrice { get { return hasUpperStrikePrice; } }
      public double UpperStrikePrice { get { return upperStrikePrice_; } }
      public const int LowerStrikePriceFieldNumber = 49;
      private bool hasLowerStrikePrice;
      private double lowerStrikePrice_;
      public bool HasLowerStrikePrice { get { return hasLowerStrikePrice; } }
      public double LowerStrikePrice { get { return lowerStrikePrice_; } }
      public const int IwPriceStatusFieldNumber = 50;
      private bool hasIwPriceStatus;
      private uint iwPriceStatus_;
      public bool HasIwPriceStatus { get { return hasIwPriceStatus; } }
      [global::System.CLSCompliant(false)] public uint IwPriceStatus { get { return iwPriceStatus_; } }
      public const int SensitivityFieldNumber = 51;
      private bool hasSensitivity;
      private double sensitivity_;
      public bool HasSensitivity { get { return hasSensitivity; } }
      public double Sensitivity { get { return sensitivity_; } }
      public const int PriceRecoveryRatioFieldNumber = 52;
      private bool hasPriceRecoveryRatio;
      private double priceRecoveryRatio_;
      public bool HasPriceRecoveryRatio { get { return hasPriceRecoveryRatio; } }
      public double PriceRecoveryRatio { get { return priceRecoveryRatio_; } }
      /// <summary>
      /// Field numbers jump again to 100. Message fields in this range carry two-byte tags (802 and
      /// 810).
      /// </summary>
      public const int SecurityFieldNumber = 100;
      private bool hasSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security security_;
      public bool HasSecurity { get { return hasSecurity; } }
      /// <summary>
      /// Returns the default instance when unset, so the getter is never null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotCommon.Security Security { get { return security_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int OwnerSecurityFieldNumber = 101;
      private bool hasOwnerSecurity;
      private global::Garlario.OpenApi.Pb.QotCommon.Security ownerSecurity_;
      public bool HasOwnerSecurity { get { return hasOwnerSecurity; } }
      public global::Garlario.OpenApi.Pb.QotCommon.Security OwnerSecurity { get { return ownerSecurity_ ?? global::Garlario.OpenApi.Pb.QotCommon.Security.DefaultInstance; } }
      public const int NameFieldNumber = 102;
      private bool hasName;
      /// <summary>
      /// Empty by default, so Name is never null.
      /// </summary>
      private string name_ = "";
      public bool HasName { get { return hasName; } }
      public string Name { get { return name_; } }
      public const int OwnerNameFieldNumber = 103;
      private bool hasOwnerName;
      private string ownerName_ = "";
      public bool HasOwnerName { get { return hasOwnerName; } }
      public string OwnerName { get { return ownerName_; } }
      /// <summary>
      /// Only the two nested Security fields can make an item incomplete, and only when they are
      /// present.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasSecurity && !Security.IsInitialized) return false;
          if (HasOwnerSecurity && !OwnerSecurity.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes all 47 fields in field-number order, each only when flagged. The field_names
      /// indices point into the sorted table; field 1 uses [36], for example. Inserting a name
      /// there shifts every later index, and these lines must then change with it.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _warrantItemFieldNames;
        if (hasStockId) { output.WriteUInt64(1, field_names[36], StockId); }
        if (hasStockOwner) { output.WriteUInt64(2, field_names[37], StockOwner); }
        if (hasIssuerId) { output.WriteUInt32(3, field_names[15], IssuerId); }
        if (hasWarrantType) { output.WriteInt32(4, field_names[46], WarrantType); }
        if (hasStrikePrice) { output.WriteDouble(5, field_names[42], StrikePrice); }
        if (hasMaturityDate) { output.WriteUInt64(6, field_names[23], MaturityDate); }
        if (hasLastTradeDate) { output.WriteUInt64(7, field_names[17], LastTradeDate); }
        if (hasConversionRatio) { output.WriteDouble(8, field_names[4], ConversionRatio); }
        if (hasLastclosePrice) { output.WriteDouble(9, field_names[18], LastclosePrice); }
        if (hasRecoveryPrice) { output.WriteDouble(10, field_names[29], RecoveryPrice); }
        if (hasStockOwnerPrice) { output.WriteDouble(20, field_names[38], StockOwnerPrice); }
        if (hasCurrentPrice) { output.WriteDouble(21, field_names[5], CurrentPrice); }
        if (hasVolume) { output.WriteUInt64(22, field_names[45], Volume); }
        if (hasTurnover) { output.WriteDouble(23, field_names[43], Turnover); }
        if (hasSellVol) { output.WriteUInt64(24, field_names[33], SellVol); }
        if (hasBuyVol) { output.WriteUInt64(25, field_names[3], BuyVol); }
        if (hasSellPrice) { output.WriteDouble(26, field_names[32], SellPrice); }
        if (hasBuyPrice) { output.WriteDouble(27, field_names[2], BuyPrice); }
        if (hasStreetRate) { output.WriteDouble(28, field_names[39], StreetRate); }
        if (hasHighPrice) { output.WriteDouble(29, field_names[9], HighPrice); }
        if (hasLowPrice) { output.WriteDouble(30, field_names[21], LowPrice); }
        if (hasImpliedVolatility) { output.WriteDouble(31, field_names[10], ImpliedVolatility); }
        if (hasDelta) { output.WriteDouble(32, field_names[6], Delta); }
        if (hasStatus) { output.WriteInt32(33, field_names[35], Status); }
        if (hasStreetRateNew) { output.WriteDouble(34, field_names[40], StreetRateNew); }
        if (hasScore) { output.WriteDouble(35, field_names[30], Score); }
        if (hasPremium) { output.WriteDouble(36, field_names[27], Premium); }
        if (hasLeverage) { output.WriteDouble(37, field_names[19], Leverage); }
        if (hasEffectiveLeverage) { output.WriteDouble(38, field_names[7], EffectiveLeverage); }
        if (hasBreakEvenPoint) { output.WriteDouble(39, field_names[1], BreakEvenPoint); }
        if (hasIpop) { output.WriteDouble(40, field_names[13], Ipop); }
        if (hasAmplitude) { output.WriteDouble(41, field_names[0], Amplitude); }
        if (hasFxScore) { output.WriteDouble(42, field_names[8], FxScore); }
        if (hasIpoTime) { output.WriteUInt64(43, field_names[12], IpoTime); }
        if (hasStreetVol) { output.WriteUInt64(44, field_names[41], StreetVol); }
        if (hasLotSize) { output.WriteUInt32(45, field_names[20], LotSize); }
        if (hasIssueSize) { output.WriteUInt64(46, field_names[14], IssueSize); }
        if (hasIpoPrice) { output.WriteDouble(47, field_names[11], IpoPrice); }
        if (hasUpperStrikePrice) { output.WriteDouble(48, field_names[44], UpperStrikePrice); }
        if (hasLowerStrikePrice) { output.WriteDouble(49, field_names[22], LowerStrikePrice); }
        if (hasIwPriceStatus) { output.WriteUInt32(50, field_names[16], IwPriceStatus); }
        if (hasSensitivity) { output.WriteDouble(51, field_names[34], Sensitivity); }
        if (hasPriceRecoveryRatio) { output.WriteDouble(52, field_names[28], PriceRecoveryRatio); }
        if (hasSecurity) { output.WriteMessage(100, field_names[31], Security); }
        if (hasOwnerSecurity) { output.WriteMessage(101, field_names[26], OwnerSecurity); }
        if (hasName) { output.WriteString(102, field_names[24], Name); }
        if (hasOwnerName) { output.WriteString(103, field_names[25], OwnerName); }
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
      /// Each present field adds tag plus payload. Example: stockId=12345 gives 1 tag + 2 varint
      /// bytes = 3. Name 'AB' gives a 2-byte tag + 1 length + 2 = 5. Any set double from field 20
      /// on adds 10.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasStockId) { size += pb::CodedOutputStream.ComputeUInt64Size(1, StockId); }
        if (hasStockOwner) { size += pb::CodedOutputStream.ComputeUInt64Size(2, StockOwner); }
        if (hasIssuerId) { size += pb::CodedOutputStream.ComputeUInt32Size(3, IssuerId); }
        if (hasWarrantType) { size += pb::CodedOutputStream.ComputeInt32Size(4, WarrantType); }
        if (hasStrikePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(5, StrikePrice); }
        if (hasMaturityDate) { size += pb::CodedOutputStream.ComputeUInt64Size(6, MaturityDate); }
        if (hasLastTradeDate) { size += pb::CodedOutputStream.ComputeUInt64Size(7, LastTradeDate); }
        if (hasConversionRatio) { size += pb::CodedOutputStream.ComputeDoubleSize(8, ConversionRatio); }
        if (hasLastclosePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(9, LastclosePrice); }
        if (hasRecoveryPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(10, RecoveryPrice); }
        if (hasStockOwnerPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(20, StockOwnerPrice); }
        if (hasCurrentPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(21, CurrentPrice); }
        if (hasVolume) { size += pb::CodedOutputStream.ComputeUInt64Size(22, Volume); }
        if (hasTurnover) { size += pb::CodedOutputStream.ComputeDoubleSize(23, Turnover); }
        if (hasSellVol) { size += pb::CodedOutputStream.ComputeUInt64Size(24, SellVol); }
        if (hasBuyVol) { size += pb::CodedOutputStream.ComputeUInt64Size(25, BuyVol); }
        if (hasSellPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(26, SellPrice); }
        if (hasBuyPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(27, BuyPrice); }
        if (hasStreetRate) { size += pb::CodedOutputStream.ComputeDoubleSize(28, StreetRate); }
        if (hasHighPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(29, HighPrice); }
        if (hasLowPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(30, LowPrice); }
        if (hasImpliedVolatility) { size += pb::CodedOutputStream.ComputeDoubleSize(31, ImpliedVolatility); }
        if (hasDelta) { size += pb::CodedOutputStream.ComputeDoubleSize(32, Delta); }
        if (hasStatus) { size += pb::CodedOutputStream.ComputeInt32Size(33, Status); }
        if (hasStreetRateNew) { size += pb::CodedOutputStream.ComputeDoubleSize(34, StreetRateNew); }
        if (hasScore) { size += pb::CodedOutputStream.ComputeDoubleSize(35, Score); }
        if (hasPremium) { size += pb::CodedOutputStream.ComputeDoubleSize(36, Premium); }
        if (hasLeverage) { size += pb::CodedOutputStream.ComputeDoubleSize(37, Leverage); }
        if (hasEffectiveLeverage) { size += pb::CodedOutputStream.ComputeDoubleSize(38, EffectiveLeverage); }
        if (hasBreakEvenPoint) { size += pb::CodedOutputStream.ComputeDoubleSize(39, BreakEvenPoint); }
        if (hasIpop) { size += pb::CodedOutputStream.ComputeDoubleSize(40, Ipop); }
        if (hasAmplitude) { size += pb::CodedOutputStream.ComputeDoubleSize(41, Amplitude); }
        if (hasFxScore) { size += pb::CodedOutputStream.ComputeDoubleSize(42, FxScore); }
        if (hasIpoTime) { size += pb::CodedOutputStream.ComputeUInt64Size(43, IpoTime); }
        if (hasStreetVol) { size += pb::CodedOutputStream.ComputeUInt64Size(44, StreetVol); }
        if (hasLotSize) { size += pb::CodedOutputStream.ComputeUInt32Size(45, LotSize); }
        if (hasIssueSize) { size += pb::CodedOutputStream.ComputeUInt64Size(46, IssueSize); }
        if (hasIpoPrice) { size += pb::CodedOutputStream.ComputeDoubleSize(47, IpoPrice); }
        if (hasUpperStrikePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(48, UpperStrikePrice); }
        if (hasLowerStrikePrice) { size += pb::CodedOutputStream.ComputeDoubleSize(49, LowerStrikePrice); }
        if (hasIwPriceStatus) { size += pb::CodedOutputStream.ComputeUInt32Size(50, IwPriceStatus); }
        if (hasSensitivity) { size += pb::CodedOutputStream.ComputeDoubleSize(51, Sensitivity); }
        if (hasPriceRecoveryRatio) { size += pb::CodedOutputStream.ComputeDoubleSize(52, PriceRecoveryRatio); }
        if (hasSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(100, Security); }
        if (hasOwnerSecurity) { size += pb::CodedOutputStream.ComputeMessageSize(101, OwnerSecurity); }
        if (hasName) { size += pb::CodedOutputStream.ComputeStringSize(102, Name); }
        if (hasOwnerName) { size += pb::CodedOutputStream.ComputeStringSize(103, OwnerName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// No lists are held, so nothing needs freezing.
      /// </summary>
      private WarrantItem MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WarrantItem prototype) { return new Builder(prototype); }
      static WarrantItem() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<WarrantItem, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(WarrantItem cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private WarrantItem result;
        /// <summary>
        /// The fresh item gets all 47 fields back through MergeFrom(original), one setter each,
        /// unless the original is the default instance.
        /// </summary>
        private WarrantItem PrepareBuilder() {
          if (resultIsReadOnly) {
            WarrantItem original = result;
            result = new WarrantItem();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override WarrantItem MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        /// <summary>
        /// Shares result while it is read-only and rebuilds a copy once this builder has written to
        /// it.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Descriptor; } }
        public override WarrantItem DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.DefaultInstance; } }
        /// <summary>
        /// Marks the result shared again; later setters copy first.
        /// </summary>
        public override WarrantItem BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Each field set on other overwrites ours through its setter, the two securities merge
        /// through MergeSecurity and MergeOwnerSecurity, and unknown fields are combined. A field
        /// unset on other never clears ours.
        /// </summary>
        public override Builder MergeFrom(WarrantItem other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStockId) { StockId = other.StockId; }
          if (other.HasStockOwner) { StockOwner = other.StockOwner; }
          if (other.HasIssuerId) { IssuerId = other.IssuerId; }
          if (other.HasWarrantType) { WarrantType = other.WarrantType; }
          if (other.HasStrikePrice) { StrikePrice = other.StrikePrice; }
          if (other.HasMaturityDate) { MaturityDate = other.MaturityDate; }
          if (other.HasLastTradeDate) { LastTradeDate = other.LastTradeDate; }
          if (other.HasConversionRatio) { ConversionRatio = other.ConversionRatio; }
          if (other.HasLastclosePrice) { LastclosePrice = other.LastclosePrice; }
          if (other.HasRecoveryPrice) { RecoveryPrice = other.RecoveryPrice; }
          if (other.HasStockOwnerPrice) { StockOwnerPrice = other.StockOwnerPrice; }
          if (other.HasCurrentPrice) { CurrentPrice = other.CurrentPrice; }
          if (other.HasVolume) { Volume = other.Volume; }
          if (other.HasTurnover) { Turnover = other.Turnover; }
          if (other.HasSellVol) { SellVol = other.SellVol; }
          if (other.HasBuyVol) { BuyVol = other.BuyVol; }
          if (other.HasSellPrice) { SellPrice = other.SellPrice; }
          if (other.HasBuyPrice) { BuyPrice = other.BuyPrice; }
          if (other.HasStreetRate) { StreetRate = other.StreetRate; }
          if (other.HasHighPrice) { HighPrice = other.HighPrice; }
          if (other.HasLowPrice) { LowPrice = other.LowPrice; }
          if (other.HasImpliedVolatility) { ImpliedVolatility = other.ImpliedVolatility; }
          if (other.HasDelta) { Delta = other.Delta; }
          if (other.HasStatus) { Status = other.Status; }
          if (other.HasStreetRateNew) { StreetRateNew = other.StreetRateNew; }
          if (other.HasScore) { Score = other.Score; }
          if (other.HasPremium) { Premium = other.Premium; }
          if (other.HasLeverage) { Leverage = other.Leverage; }
          if (other.HasEffectiveLeverage) { EffectiveLeverage = other.EffectiveLeverage; }
          if (other.HasBreakEvenPoint) { BreakEvenPoint = other.BreakEvenPoint; }
          if (other.HasIpop) { Ipop = other.Ipop; }
          if (other.HasAmplitude) { Amplitude = other.Amplitude; }
          if (other.HasFxScore) { FxScore = other.FxScore; }
          if (other.HasIpoTime) { IpoTime = other.IpoTime; }
          if (other.HasStreetVol) { StreetVol = other.StreetVol; }
          if (other.HasLotSize) { LotSize = other.LotSize; }
          if (other.HasIssueSize) { IssueSize = other.IssueSize; }
          if (other.HasIpoPrice) { IpoPrice = other.IpoPrice; }
          if (other.HasUpperStrikePrice) { UpperStrikePrice = other.UpperStrikePrice; }
          if (other.HasLowerStrikePrice) { LowerStrikePrice = other.LowerStrikePrice; }
          if (other.HasIwPriceStatus) { IwPriceStatus = other.IwPriceStatus; }
          if (other.HasSensitivity) { Sensitivity = other.Sensitivity; }
          if (other.HasPriceRecoveryRatio) { PriceRecoveryRatio = other.PriceRecoveryRatio; }
          if (other.HasSecurity) { MergeSecurity(other.Security); }
          if (other.HasOwnerSecurity) { MergeOwnerSecurity(other.OwnerSecurity); }
          if (other.HasName) { Name = other.Name; }
          if (other.HasOwnerName) { OwnerName = other.OwnerName; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
      }
    }

    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<C2S, Builder> {
        /// <summary>
        /// Reads the flag without copying.
        /// </summary>
        public bool HasIsDelay { get { return result.hasIsDelay; } }
        public bool IsDelay { get { return result.IsDelay; } set { SetIsDelay(value); } }
        /// <summary>
        /// Setting false still marks the field present, so it is written as 2 bytes.
        /// </summary>
        public Builder SetIsDelay(bool value) { PrepareBuilder(); result.hasIsDelay = true; result.isDelay_ = value; return this; }
        public Builder ClearIsDelay() { PrepareBuilder(); result.hasIsDelay = false; result.isDelay_ = false; return this; }
        /// <summary>
        /// Returns the private, writable list after PrepareBuilder. Once BuildPartial runs, that
        /// same list belongs to the built C2S and is frozen.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> FilterListList { get { return PrepareBuilder().filterList_; } }
        /// <summary>
        /// Counts through result without copying.
        /// </summary>
        public int FilterListCount { get { return result.FilterListCount; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup GetFilterList(int index) { return result.GetFilterList(index); }
        /// <summary>
        /// Replaces an existing entry; the index must already be in range.
        /// </summary>
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.filterList_[index] = value; return this; }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.filterList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends one group, keeping insertion order on the wire.
        /// </summary>
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.filterList_.Add(value); return this; }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.filterList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends each group of values in order after the existing ones.
        /// </summary>
        public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotWarrantScreen.ScreenGroup> values) { PrepareBuilder(); result.filterList_.Add(values); return this; }
        /// <summary>
        /// Empties the private copy; a C2S built earlier keeps its filters.
        /// </summary>
        public Builder ClearFilterList() { PrepareBuilder(); result.filterList_.Clear(); return this; }
        /// <summary>
        /// Same ownership rule as FilterListList: writable until the next BuildPartial freezes it.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> SortListList { get { return PrepareBuilder().sortList_; } }
        public int SortListCount { get { return result.SortListCount; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort GetSortList(int index) { return result.GetSortList(index); }
        public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.sortList_[index] = value; return this; }
        public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.sortList_[index] = builderForValue.Build(); return this; }
        /// <summary>
        /// Appends a sort key. Order is preserved, so keys go out in the order they were added.
        /// </summary>
        public Builder AddSortList(global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.sortList_.Add(value); return this; }
        public Builder AddSortList(global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.sortList_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends all values after the existing keys.
        /// </summary>
        public Builder AddRangeSortList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotWarrantScreen.Sort> values) { PrepareBuilder(); result.sortList_.Add(values); return this; }
        /// <summary>
        /// Clears the private copy only.
        /// </summary>
        public Builder ClearSortList() { PrepareBuilder(); result.sortList_.Clear(); return this; }
        public bool HasOnlyCount { get { return result.hasOnlyCount; } }
        public bool OnlyCount { get { return result.OnlyCount; } set { SetOnlyCount(value); } }
        /// <summary>
        /// Setting false still marks the flag present, so it is sent as 2 bytes (tag 40).
        /// </summary>
        public Builder SetOnlyCount(bool value) { PrepareBuilder(); result.hasOnlyCount = true; result.onlyCount_ = value; return this; }
        public Builder ClearOnlyCount() { PrepareBuilder(); result.hasOnlyCount = false; result.onlyCount_ = false; return this; }
        public bool HasPageFrom { get { return result.hasPageFrom; } }
        public int PageFrom { get { return result.PageFrom; } set { SetPageFrom(value); } }
        /// <summary>
        /// No range check: zero and negative values are stored and sent, and a negative one takes
        /// 11 bytes.
        /// </summary>
        public Builder SetPageFrom(int value) { PrepareBuilder(); result.hasPageFrom = true; result.pageFrom_ = value; return this; }
        public Builder ClearPageFrom() { PrepareBuilder(); result.hasPageFrom = false; result.pageFrom_ = 0; return this; }
        public bool HasPageCount { get { return result.hasPageCount; } }
        public int PageCount { get { return result.PageCount; } set { SetPageCount(value); } }
        /// <summary>
        /// Stored as given, with no upper or lower bound applied here.
        /// </summary>
        public Builder SetPageCount(int value) { PrepareBuilder(); result.hasPageCount = true; result.pageCount_ = value; return this; }
        public Builder ClearPageCount() { PrepareBuilder(); result.hasPageCount = false; result.pageCount_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      /// <summary>
      /// Ordinal order: 'allCount', 'lastPage', 'warrants'. The parallel tags are 40 (field 5
      /// varint), 32 (field 4 varint) and 26 (field 3 length-delimited).
      /// </summary>
      private static readonly string[] _s2CFieldNames = new string[] { "allCount", "lastPage", "warrants" };
      private static readonly uint[] _s2CFieldTags = new uint[] { 40, 32, 26 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_S2C__FieldAccessorTable; } }
      public const int WarrantsFieldNumber = 3;
      /// <summary>
      /// Repeated rows, frozen once built. Presence is Count &gt; 0.
      /// </summary>
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem> warrants_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem> WarrantsList { get { return warrants_; } }
      public int WarrantsCount { get { return warrants_.Count; } }
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem GetWarrants(int index) { return warrants_[index]; }
      public const int LastPageFieldNumber = 4;
      private bool hasLastPage;
      private bool lastPage_;
      public bool HasLastPage { get { return hasLastPage; } }
      public bool LastPage { get { return lastPage_; } }
      public const int AllCountFieldNumber = 5;
      private bool hasAllCount;
      private int allCount_;
      public bool HasAllCount { get { return hasAllCount; } }
      public int AllCount { get { return allCount_; } }
      /// <summary>
      /// Fails only if some row has a present but incomplete Security or OwnerSecurity.
      /// </summary>
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem element in WarrantsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      /// <summary>
      /// Rows are written first, as they have the lowest field number (3); each row is a separate
      /// tag-26 entry.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (warrants_.Count > 0) { output.WriteMessageArray(3, field_names[2], warrants_); }
        if (hasLastPage) { output.WriteBool(4, field_names[1], LastPage); }
        if (hasAllCount) { output.WriteInt32(5, field_names[0], AllCount); }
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
      /// Example: one row holding only stockId=12345 has a 3-byte body, so it adds 1 + 1 + 3 = 5.
      /// lastPage=true adds 2 and allCount=1 adds 2, for 9 bytes in total.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem element in WarrantsList) { size += pb::CodedOutputStream.ComputeMessageSize(3, element); }
        if (hasLastPage) { size += pb::CodedOutputStream.ComputeBoolSize(4, LastPage); }
        if (hasAllCount) { size += pb::CodedOutputStream.ComputeInt32Size(5, AllCount); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Freezes the rows list so a built S2C cannot be changed through WarrantsList.
      /// </summary>
      private S2C MakeReadOnly() { warrants_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<S2C, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(S2C cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private S2C result;
        /// <summary>
        /// The fresh S2C starts with an empty rows list that MergeFrom fills from the original.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.DefaultInstance; } }
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Rows are appended while the flags overwrite. Example: merging a reply with 20 rows and
        /// then one with 15 into one builder gives 35 rows in arrival order, plus the second
        /// reply's lastPage and allCount if it set them.
        /// </summary>
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.warrants_.Count != 0) { result.warrants_.Add(other.warrants_); }
          if (other.HasLastPage) { LastPage = other.LastPage; }
          if (other.HasAllCount) { AllCount = other.AllCount; }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop shape as the other parsers. Tag-26 entries append rows in input order.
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
              // Appends to the private list made by PrepareBuilder at the start of this method.
              case 26: input.ReadMessageArray(tag, field_name, result.warrants_, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.DefaultInstance, extensionRegistry); break;
              // Field 4 bool (32); any non-zero varint reads as true.
              case 32: result.hasLastPage = input.ReadBool(ref result.lastPage_); break;
              case 40: result.hasAllCount = input.ReadInt32(ref result.allCount_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        /// <summary>
        /// Writable until the next BuildPartial, after which this reference is frozen.
        /// </summary>
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem> WarrantsList { get { return PrepareBuilder().warrants_; } }
        public int WarrantsCount { get { return result.WarrantsCount; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem GetWarrants(int index) { return result.GetWarrants(index); }
        /// <summary>
        /// Replaces an existing row; the index must already be in range.
        /// </summary>
        public Builder SetWarrants(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.warrants_[index] = value; return this; }
        public Builder SetWarrants(int index, global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.warrants_[index] = builderForValue.Build(); return this; }
        public Builder AddWarrants(global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.warrants_.Add(value); return this; }
        public Builder AddWarrants(global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.warrants_.Add(builderForValue.Build()); return this; }
        /// <summary>
        /// Appends every row of values after the existing ones.
        /// </summary>
        public Builder AddRangeWarrants(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotWarrantScreen.WarrantItem> values) { PrepareBuilder(); result.warrants_.Add(values); return this; }
        /// <summary>
        /// Empties the private copy only.
        /// </summary>
        public Builder ClearWarrants() { PrepareBuilder(); result.warrants_.Clear(); return this; }
        public bool HasLastPage { get { return result.hasLastPage; } }
        public bool LastPage { get { return result.LastPage; } set { SetLastPage(value); } }
        public Builder SetLastPage(bool value) { PrepareBuilder(); result.hasLastPage = true; result.lastPage_ = value; return this; }
        /// <summary>
        /// Clears presence and resets to false.
        /// </summary>
        public Builder ClearLastPage() { PrepareBuilder(); result.hasLastPage = false; result.lastPage_ = false; return this; }
        public bool HasAllCount { get { return result.hasAllCount; } }
        public int AllCount { get { return result.AllCount; } set { SetAllCount(value); } }
        public Builder SetAllCount(int value) { PrepareBuilder(); result.hasAllCount = true; result.allCount_ = value; return this; }
        public Builder ClearAllCount() { PrepareBuilder(); result.hasAllCount = false; result.allCount_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      private Request() { }
      private static readonly Request defaultInstance = new Request().MakeReadOnly();
      /// <summary>
      /// One field: 'c2s', field 1, length-delimited, so its tag is 10.
      /// </summary>
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      /// <summary>
      /// Returns the default C2S when unset, so the getter is never null. HasC2S is what
      /// IsInitialized checks.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance; } }
      /// <summary>
      /// c2s is required: a Request without it is incomplete even though C2S reads as the empty
      /// default.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasC2S) return false;
          if (!C2S.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes the nested C2S length-prefixed under tag 10, then any unknown fields.
      /// </summary>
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
      /// <summary>
      /// One length-delimited field: 1 tag byte + length varint + the C2S body. An empty but
      /// present C2S therefore costs 2 bytes.
      /// </summary>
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
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Request cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Request result;
        /// <summary>
        /// Copy-on-write, as in every builder here.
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Merges c2s through MergeC2S, so the query lists are appended rather than replaced.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Request.DefaultInstance) return this;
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
              // The nested C2S read merges into any held one, so a repeated tag 10 appends filters
              // and sort keys.
              case 10: {
              global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        /// <summary>
        /// Replaces the query wholesale after the null check.
        /// </summary>
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default C2S, appending its lists, or else stores value directly;
        /// hasC2S ends true either way.
        /// </summary>
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotWarrantScreen.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
          } else {
            result.c2S_ = value;
          }
          result.hasC2S = true;
          return this;
        }
        /// <summary>
        /// After this, IsInitialized is false until a new C2S is set.
        /// </summary>
        public Builder ClearC2S() { PrepareBuilder(); result.hasC2S = false; result.c2S_ = null; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Response : pb::GeneratedMessage<Response, Response.Builder> {
      private Response() { }
      private static readonly Response defaultInstance = new Response().MakeReadOnly();
      /// <summary>
      /// Ordinal order: 'errCode', 'retMsg', 'retType', 's2c'. The tags are 24 (field 3), 18 (field
      /// 2), 8 (field 1) and 34 (field 4, length-delimited).
      /// </summary>
      private static readonly string[] _responseFieldNames = new string[] { "errCode", "retMsg", "retType", "s2c" };
      private static readonly uint[] _responseFieldTags = new uint[] { 24, 18, 8, 34 };
      public static Response DefaultInstance { get { return defaultInstance; } }
      public override Response DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Response ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.internal__static_Qot_WarrantScreen_Response__FieldAccessorTable; } }
      public const int RetTypeFieldNumber = 1;
      private bool hasRetType;
      /// <summary>
      /// Unset retType reads as -400, not 0. Only HasRetType distinguishes an explicit -400 from
      /// absence, and ClearRetType restores this same value.
      /// </summary>
      private int retType_ = -400;
      public bool HasRetType { get { return hasRetType; } }
      public int RetType { get { return retType_; } }
      public const int RetMsgFieldNumber = 2;
      private bool hasRetMsg;
      /// <summary>
      /// Empty by default, so RetMsg is never null.
      /// </summary>
      private string retMsg_ = "";
      public bool HasRetMsg { get { return hasRetMsg; } }
      public string RetMsg { get { return retMsg_; } }
      public const int ErrCodeFieldNumber = 3;
      private bool hasErrCode;
      /// <summary>
      /// Reads 0 when unset; HasErrCode tells whether the field was actually sent.
      /// </summary>
      private int errCode_;
      public bool HasErrCode { get { return hasErrCode; } }
      public int ErrCode { get { return errCode_; } }
      public const int S2CFieldNumber = 4;
      private bool hasS2C;
      private global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      /// <summary>
      /// Returns the default S2C when unset, so the rows list is empty rather than null.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.DefaultInstance; } }
      /// <summary>
      /// retType is required, and the payload is checked only when present. A Response carrying
      /// just retType is complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasRetType) return false;
          if (HasS2C && !S2C.IsInitialized) return false;
          return true;
        }
      }
      /// <summary>
      /// Writes retType, retMsg, errCode and then s2c, in field-number order.
      /// </summary>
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
      /// <summary>
      /// Example: retType=-400 is negative, so it takes 10 varint bytes plus 1 tag byte, 11 in all.
      /// retMsg "ok" adds 1 + 1 + 2 = 4.
      /// </summary>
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
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotWarrantScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Response, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Response cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Response result;
        /// <summary>
        /// Copy-on-write; the flag is cleared before MergeFrom, as elsewhere.
        /// </summary>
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        /// <summary>
        /// Scalars overwrite, and s2c merges through MergeS2C, which appends rows.
        /// </summary>
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotWarrantScreen.Response.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasRetType) { RetType = other.RetType; }
          if (other.HasRetMsg) { RetMsg = other.RetMsg; }
          if (other.HasErrCode) { ErrCode = other.ErrCode; }
          if (other.HasS2C) { MergeS2C(other.S2C); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        /// <summary>
        /// Same loop shape as the other parsers.
        /// </summary>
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
              // Field 1 as an int32 varint; the -400 default is replaced only when the tag
              // actually appears.
              case 8: result.hasRetType = input.ReadInt32(ref result.retType_); break;
              case 18: result.hasRetMsg = input.ReadString(ref result.retMsg_); break;
              case 24: result.hasErrCode = input.ReadInt32(ref result.errCode_); break;
              // Field 4, tag 34. A repeated payload merges into the existing one, appending its
              // rows.
              case 34: {
              global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.CreateBuilder();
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
        /// Marks retType present, which IsInitialized requires.
        /// </summary>
        public Builder SetRetType(int value) { PrepareBuilder(); result.hasRetType = true; result.retType_ = value; return this; }
        /// <summary>
        /// Resets to -400, the same value the field starts with, so a cleared builder and a fresh
        /// one read alike.
        /// </summary>
        public Builder ClearRetType() { PrepareBuilder(); result.hasRetType = false; result.retType_ = -400; return this; }
        public bool HasRetMsg { get { return result.hasRetMsg; } }
        public string RetMsg { get { return result.RetMsg; } set { SetRetMsg(value); } }
        /// <summary>
        /// Null is rejected; an empty string marks the message present.
        /// </summary>
        public Builder SetRetMsg(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasRetMsg = true; result.retMsg_ = value; return this; }
        public Builder ClearRetMsg() { PrepareBuilder(); result.hasRetMsg = false; result.retMsg_ = ""; return this; }
        public bool HasErrCode { get { return result.hasErrCode; } }
        public int ErrCode { get { return result.ErrCode; } set { SetErrCode(value); } }
        /// <summary>
        /// Stored as given. Negative codes take 10 payload bytes.
        /// </summary>
        public Builder SetErrCode(int value) { PrepareBuilder(); result.hasErrCode = true; result.errCode_ = value; return this; }
        public Builder ClearErrCode() { PrepareBuilder(); result.hasErrCode = false; result.errCode_ = 0; return this; }
        public bool HasS2C { get { return result.hasS2C; } }
        public global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        /// <summary>
        /// Replaces the payload wholesale after the null check.
        /// </summary>
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        /// <summary>
        /// Merges into a held non-default payload, appending its rows, or else stores value
        /// directly.
        /// </summary>
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotWarrantScreen.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
          } else {
            result.s2C_ = value;
          }
          result.hasS2C = true;
          return this;
        }
        /// <summary>
        /// Nulls the payload; S2C still reads the default afterwards, with no rows.
        /// </summary>
        public Builder ClearS2C() { PrepareBuilder(); result.hasS2C = false; result.s2C_ = null; return this; }
      }
    }

    #endregion

  }

}
#endregion Designer generated code
