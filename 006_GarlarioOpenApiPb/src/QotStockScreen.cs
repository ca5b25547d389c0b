using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Collections.Generic;
using Google.ProtocolBuffers;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockScreen {
  
  /// <summary>
  /// The body is empty, so the registry passed in comes back unchanged and this file adds no
  /// extensions. A null registry is accepted, because it is never touched, and calling this more
  /// than once has no effect.
  /// </summary>
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #region Static variables
  /// <summary>
  /// Each message type gets one descriptor field and one accessor table field, declared as a pair.
  /// Both are static reference fields, so they read as null until something assigns them. They are
  /// internal and not readonly, so any code in this assembly can assign them. The pair for a
  /// message must be kept together: replacing one without the other leaves the descriptor and the
  /// accessors describing different things.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Boundary__Descriptor;
  /// <summary>
  /// The table is typed on the message and its own nested Builder, so reads from the message and
  /// writes through the builder share one set of field accessors. The same pattern repeats for
  /// every pair below.
  /// </summary>
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Boundary, global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder> internal__static_Qot_StockScreen_Boundary__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Interval__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder> internal__static_Qot_StockScreen_Interval__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Param__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Param, global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder> internal__static_Qot_StockScreen_Param__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyBasic__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder> internal__static_Qot_StockScreen_PropertyBasic__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertySimple__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder> internal__static_Qot_StockScreen_PropertySimple__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyCumulative__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder> internal__static_Qot_StockScreen_PropertyCumulative__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyFinancial__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder> internal__static_Qot_StockScreen_PropertyFinancial__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyIndicator__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder> internal__static_Qot_StockScreen_PropertyIndicator__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyFeatured__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder> internal__static_Qot_StockScreen_PropertyFeatured__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyBroker__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder> internal__static_Qot_StockScreen_PropertyBroker__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyOption__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder> internal__static_Qot_StockScreen_PropertyOption__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder> internal__static_Qot_StockScreen_PropertyKlineShape__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QuerySimpleField__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField, global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Builder> internal__static_Qot_StockScreen_QuerySimpleField__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Plate__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Plate, global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Builder> internal__static_Qot_StockScreen_Plate__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPlate__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Builder> internal__static_Qot_StockScreen_QueryPlate__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder> internal__static_Qot_StockScreen_QueryPropertySimple__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder> internal__static_Qot_StockScreen_QueryPropertyCumulative__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder> internal__static_Qot_StockScreen_QueryPropertyFinancial__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder> internal__static_Qot_StockScreen_QueryIndicatorPositional__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder> internal__static_Qot_StockScreen_QueryIndicatorPattern__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder> internal__static_Qot_StockScreen_QueryPropertyFeatured__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder> internal__static_Qot_StockScreen_QueryPropertyBroker__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder> internal__static_Qot_StockScreen_QueryPropertyOption__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_QueryKlineShape__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder> internal__static_Qot_StockScreen_QueryKlineShape__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ScreenQuery__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Builder> internal__static_Qot_StockScreen_ScreenQuery__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_RetrieveQuery__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Builder> internal__static_Qot_StockScreen_RetrieveQuery__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Sort__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Sort, global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder> internal__static_Qot_StockScreen_Sort__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Builder> internal__static_Qot_StockScreen_ResultPropertyBasic__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Builder> internal__static_Qot_StockScreen_ResultPropertySimple__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Builder> internal__static_Qot_StockScreen_ResultPropertyCumulative__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Builder> internal__static_Qot_StockScreen_ResultPropertyFinancial__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Builder> internal__static_Qot_StockScreen_ResultPropertyIndicator__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Builder> internal__static_Qot_StockScreen_ResultPropertyFeatured__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Builder> internal__static_Qot_StockScreen_ResultPropertyKlineShape__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Builder> internal__static_Qot_StockScreen_ResultPropertyBroker__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder> internal__static_Qot_StockScreen_ResultPropertyOption__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_RspItemResult__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder> internal__static_Qot_StockScreen_RspItemResult__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_StockScreenItem__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Builder> internal__static_Qot_StockScreen_StockScreenItem__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_C2S__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.C2S, global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Builder> internal__static_Qot_StockScreen_C2S__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_S2C__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.S2C, global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Builder> internal__static_Qot_StockScreen_S2C__FieldAccessorTable;
  /// <summary>
  /// Request and Response have their own descriptor and accessor pair, separate from C2S and S2C.
  /// Changing one pair does not touch the other.
  /// </summary>
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Request__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Request, global::Garlario.OpenApi.Pb.QotStockScreen.Request.Builder> internal__static_Qot_StockScreen_Request__FieldAccessorTable;
  internal static pbd::MessageDescriptor internal__static_Qot_StockScreen_Response__Descriptor;
  internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Response, global::Garlario.OpenApi.Pb.QotStockScreen.Response.Builder> internal__static_Qot_StockScreen_Response__FieldAccessorTable;
  #endregion
  #region Descriptor
  /// <summary>
  /// There is no setter, so callers cannot replace the file descriptor. Only code inside this class
  /// can assign it, and callers get null until that happens.
  /// </summary>
  public static pbd::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The class is static, so one file descriptor is shared by every caller for the life of the
  /// process. Replacing it after callers have read it leaves them holding the old instance.
  /// </summary>
  private static pbd::FileDescriptor descriptor;
  #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotStockScreen {
    #region Descriptor
    /// <summary>
    /// Runs once, before the first use of any static member of QotStockScreen, and builds the file
    /// descriptor that every message type in this schema takes its field layout from. An exception
    /// thrown here surfaces as a TypeInitializationException, and the type then stays unusable for
    /// the rest of the process.
    /// </summary>
    static QotStockScreen() {
      // Base64 text of the serialized schema descriptor, decoded as a single literal. A dropped or
      // altered character either makes FromBase64String throw FormatException or yields bytes that
      // fail to parse, and in both cases the static constructor fails. The order of messages
      // inside these bytes fixes the MessageTypes indexes used below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChVRb3RfU3RvY2tTY3JlZW4ucHJvdG8SD1FvdF9TdG9ja1NjcmVlbiI8CghC" +
          "b3VuZGFyeRIUCgV2YWx1ZRgBIAIoAVIFdmFsdWUSGgoIaW5jbHVkZXMYAiAC" +
          "KAhSCGluY2x1ZGVzIpABCghJbnRlcnZhbBI3CglmaWx0ZXJNaW4YASABKAsy" +
          "GS5Rb3RfU3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRlck1pbhI3CglmaWx0" +
          "ZXJNYXgYAiABKAsyGS5Rb3RfU3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRl" +
          "ck1heBISCgR1bml0GAMgASgFUgR1bml0IlcKBVBhcmFtEhIKBHR5cGUYASAB" +
          "KAVSBHR5cGUSEgoEc3ZhbBgCIAEoCVIEc3ZhbBISCgRpdmFsGAMgASgDUgRp" +
          "dmFsEhIKBGF2YWwYBCADKANSBGF2YWwiIwoNUHJvcGVydHlCYXNpYxISCgRu" +
          "YW1lGAEgASgFUgRuYW1lIiQKDlByb3BlcnR5U2ltcGxlEhIKBG5hbWUYASAB" +
          "KAVSBG5hbWUiYgoSUHJvcGVydHlDdW11bGF0aXZlEhIKBG5hbWUYASABKAVS" +
          "BG5hbWUSEgoEZGF5cxgCIAEoDVIEZGF5cxIkCg1wZXJpb2RBdmVyYWdlGAMg" +
          "ASgFUg1wZXJpb2RBdmVyYWdlIrkBChFQcm9wZXJ0eUZpbmFuY2lhbBISCgRu" +
          "YW1lGAEgASgFUgRuYW1lEhIKBHRlcm0YAiABKAVSBHRlcm0SGgoIZHVyYXRp" +
          "b24YAyABKANSCGR1cmF0aW9uEhIKBHllYXIYBCABKAVSBHllYXISJAoNcGVy" +
          "aW9kQXZlcmFnZRgFIAEoBVINcGVyaW9kQXZlcmFnZRImCg5mdXR1cmVEdXJh" +
          "dGlvbhgGIAEoBVIOZnV0dXJlRHVyYXRpb24iaQoRUHJvcGVydHlJbmRpY2F0" +
          "b3ISEgoEbmFtZRgBIAEoBVIEbmFtZRIWCgZwZXJpb2QYAiABKAVSBnBlcmlv" +
          "ZBIoCg9pbmRpY2F0b3JQYXJhbXMYAyADKANSD2luZGljYXRvclBhcmFtcyKM" +
          "AQoQUHJvcGVydHlGZWF0dXJlZBISCgRuYW1lGAEgASgFUgRuYW1lEhYKBnBl" +
          "cmlvZBgCIAEoBVIGcGVyaW9kEiAKC3JhbmdlUGVyaW9kGAMgASgFUgtyYW5n" +
          "ZVBlcmlvZBIqChBmaXJzdEN1c3RvbVBhcmFtGAQgASgDUhBmaXJzdEN1c3Rv" +
          "bVBhcmFtIk4KDlByb3BlcnR5QnJva2VyEhIKBG5hbWUYASABKAVSBG5hbWUS" +
          "EgoEZGF5cxgCIAEoBVIEZGF5cxIUCgVwYXJhbRgDIAEoCVIFcGFyYW0iagoO" +
          "UHJvcGVydHlPcHRpb24SEgoEbmFtZRgBIAEoBVIEbmFtZRIsCgVwYXJhbRgC" +
          "IAEoCzIWLlFvdF9TdG9ja1NjcmVlbi5QYXJhbVIFcGFyYW0SFgoGcGVyaW9k" +
          "GAMgASgFUgZwZXJpb2QiQAoSUHJvcGVydHlLbGluZVNoYXBlEhIKBG5hbWUY" +
          "ASABKAVSBG5hbWUSFgoGcGVyaW9kGAIgASgFUgZwZXJpb2QiXgoQUXVlcnlT" +
          "aW1wbGVGaWVsZBIgCgtzaW1wbGVGaWVsZBgBIAEoBVILc2ltcGxlRmllbGQS" +
          "KAoPc2NyZWVuVmFsdWVMaXN0GAIgAygDUg9zY3JlZW5WYWx1ZUxpc3QiTwoF" +
          "UGxhdGUSJAoNcGFyZW50UGxhdGVJZBgBIAEoCVINcGFyZW50UGxhdGVJZBIg" +
          "CgtwbGF0ZUlkTGlzdBgCIAMoCVILcGxhdGVJZExpc3QiQgoKUXVlcnlQbGF0" +
          "ZRI0CglwbGF0ZUxpc3QYASADKAsyFi5Rb3RfU3RvY2tTY3JlZW4uUGxhdGVS" +
          "CXBsYXRlTGlzdCLYAQoTUXVlcnlQcm9wZXJ0eVNpbXBsZRI7Cghwcm9wZXJ0" +
          "eRgBIAIoCzIfLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eVNpbXBsZVIIcHJv" +
          "cGVydHkSNwoJZmlsdGVyTWluGAIgASgLMhkuUW90X1N0b2NrU2NyZWVuLkJv" +
          "dW5kYXJ5UglmaWx0ZXJNaW4SNwoJZmlsdGVyTWF4GAMgASgLMhkuUW90X1N0" +
          "b2NrU2NyZWVuLkJvdW5kYXJ5UglmaWx0ZXJNYXgSEgoEdW5pdBgEIAEoBVIE" +
          "dW5pdCKMAgoXUXVlcnlQcm9wZXJ0eUN1bXVsYXRpdmUSPwoIcHJvcGVydHkY" +
          "ASACKAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlDdW11bGF0aXZlUghw" +
          "cm9wZXJ0eRI3CglmaWx0ZXJNaW4YAiABKAsyGS5Rb3RfU3RvY2tTY3JlZW4u" +
          "Qm91bmRhcnlSCWZpbHRlck1pbhI3CglmaWx0ZXJNYXgYAyABKAsyGS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uQm91bmRhcnlSCWZpbHRlck1heBIqChBjb250aW51b3Vz" +
          "UGVyaW9kGAQgASgFUhBjb250aW51b3VzUGVyaW9kEhIKBHVuaXQYBSABKAVS" +
          "BHVuaXQiigIKFlF1ZXJ5UHJvcGVydHlGaW5hbmNpYWwSPgoIcHJvcGVydHkY" +
          "ASACKAsyIi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGaW5hbmNpYWxSCHBy" +
          "b3BlcnR5EjcKCWZpbHRlck1pbhgCIAEoCzIZLlFvdF9TdG9ja1NjcmVlbi5C" +
          "b3VuZGFyeVIJZmlsdGVyTWluEjcKCWZpbHRlck1heBgDIAEoCzIZLlFvdF9T" +
          "dG9ja1NjcmVlbi5Cb3VuZGFyeVIJZmlsdGVyTWF4EioKEGNvbnRpbnVvdXNQ" +
          "ZXJpb2QYBCABKAVSEGNvbnRpbnVvdXNQZXJpb2QSEgoEdW5pdBgHIAEoBVIE" +
          "dW5pdCLhAwoYUXVlcnlJbmRpY2F0b3JQb3NpdGlvbmFsEhoKCHBvc2l0aW9u" +
          "GAEgAigFUghwb3NpdGlvbhIWCgZwZXJpb2QYAiACKAVSBnBlcmlvZBImCg5m" +
          "aXJzdEluZGljYXRvchgDIAIoBVIOZmlyc3RJbmRpY2F0b3ISKAoPc2Vjb25k" +
          "SW5kaWNhdG9yGAQgASgFUg9zZWNvbmRJbmRpY2F0b3ISIAoLc2Vjb25kVmFs" +
          "dWUYBSABKANSC3NlY29uZFZhbHVlEjIKFGZpcnN0SW5kaWNhdG9yUGFyYW1z" +
          "GAYgAygDUhRmaXJzdEluZGljYXRvclBhcmFtcxI0ChVzZWNvbmRJbmRpY2F0" +
          "b3JQYXJhbXMYByADKANSFXNlY29uZEluZGljYXRvclBhcmFtcxIqChBjb250" +
          "aW51b3VzUGVyaW9kGAggASgFUhBjb250aW51b3VzUGVyaW9kEjcKCWludGVy" +
          "dmFscxgKIAMoCzIZLlFvdF9TdG9ja1NjcmVlbi5JbnRlcnZhbFIJaW50ZXJ2" +
          "YWxzEi4KEmZpcnN0SW5kaWNhdG9yTmFtZRgLIAEoBVISZmlyc3RJbmRpY2F0" +
          "b3JOYW1lEh4KCnBlcmlvZFR5cGUYDCABKAVSCnBlcmlvZFR5cGUi6wEKFVF1" +
          "ZXJ5SW5kaWNhdG9yUGF0dGVybhIYCgdwYXR0ZXJuGAEgASgFUgdwYXR0ZXJu" +
          "EhYKBnBlcmlvZBgCIAIoBVIGcGVyaW9kEioKEGNvbnRpbnVvdXNQZXJpb2QY" +
          "AyABKAVSEGNvbnRpbnVvdXNQZXJpb2QSEgoEbmFtZRgEIAEoBVIEbmFtZRIe" +
          "Cgppc01hdGNoaW5nGAUgASgIUgppc01hdGNoaW5nEiAKC3N1YlBhdHRlcm5z" +
          "GAYgAygFUgtzdWJQYXR0ZXJucxIeCgpwZXJpb2RUeXBlGAcgASgFUgpwZXJp" +
          "b2RUeXBlIp0CChVRdWVyeVByb3BlcnR5RmVhdHVyZWQSPQoIcHJvcGVydHkY" +
          "ASABKAsyIS5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGZWF0dXJlZFIIcHJv" +
          "cGVydHkSNwoJZmlsdGVyTWluGAIgASgLMhkuUW90X1N0b2NrU2NyZWVuLkJv" +
          "dW5kYXJ5UglmaWx0ZXJNaW4SNwoJZmlsdGVyTWF4GAMgASgLMhkuUW90X1N0" +
          "b2NrU2NyZWVuLkJvdW5kYXJ5UglmaWx0ZXJNYXgSNwoJaW50ZXJ2YWxzGAQg" +
          "AygLMhkuUW90X1N0b2NrU2NyZWVuLkludGVydmFsUglpbnRlcnZhbHMSGgoI" +
          "dmFsdWVTZXQYBSADKANSCHZhbHVlU2V0IosBChNRdWVyeVByb3BlcnR5QnJv" +
          "a2VyEjsKCHByb3BlcnR5GAEgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3Bl" +
          "cnR5QnJva2VyUghwcm9wZXJ0eRI3CglpbnRlcnZhbHMYAiADKAsyGS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uSW50ZXJ2YWxSCWludGVydmFscyKLAQoTUXVlcnlQcm9w" +
          "ZXJ0eU9wdGlvbhI7Cghwcm9wZXJ0eRgBIAEoCzIfLlFvdF9TdG9ja1NjcmVl" +
          "bi5Qcm9wZXJ0eU9wdGlvblIIcHJvcGVydHkSNwoJaW50ZXJ2YWxzGAIgAygL" +
          "MhkuUW90X1N0b2NrU2NyZWVuLkludGVydmFsUglpbnRlcnZhbHMibgoPUXVl" +
          "cnlLbGluZVNoYXBlEj8KCHByb3BlcnR5GAEgASgLMiMuUW90X1N0b2NrU2Ny" +
          "ZWVuLlByb3BlcnR5S2xpbmVTaGFwZVIIcHJvcGVydHkSGgoIdmFsdWVTZXQY" +
          "BSADKANSCHZhbHVlU2V0IsUHCgtTY3JlZW5RdWVyeRJNChBzaW1wbGVGaWVs" +
          "ZFF1ZXJ5GAEgASgLMiEuUW90X1N0b2NrU2NyZWVuLlF1ZXJ5U2ltcGxlRmll" +
          "bGRSEHNpbXBsZUZpZWxkUXVlcnkSOwoKcGxhdGVRdWVyeRgCIAEoCzIbLlFv" +
          "dF9TdG9ja1NjcmVlbi5RdWVyeVBsYXRlUgpwbGF0ZVF1ZXJ5ElYKE3NpbXBs" +
          "ZVByb3BlcnR5UXVlcnkYAyABKAsyJC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlQ" +
          "cm9wZXJ0eVNpbXBsZVITc2ltcGxlUHJvcGVydHlRdWVyeRJiChdjdW11bGF0" +
          "aXZlUHJvcGVydHlRdWVyeRgEIAEoCzIoLlFvdF9TdG9ja1NjcmVlbi5RdWVy" +
          "eVByb3BlcnR5Q3VtdWxhdGl2ZVIXY3VtdWxhdGl2ZVByb3BlcnR5UXVlcnkS" +
          "XwoWZmluYW5jaWFsUHJvcGVydHlRdWVyeRgFIAEoCzInLlFvdF9TdG9ja1Nj" +
          "cmVlbi5RdWVyeVByb3BlcnR5RmluYW5jaWFsUhZmaW5hbmNpYWxQcm9wZXJ0" +
          "eVF1ZXJ5EmUKGGluZGljYXRvclBvc2l0aW9uYWxRdWVyeRgGIAEoCzIpLlFv" +
          "dF9TdG9ja1NjcmVlbi5RdWVyeUluZGljYXRvclBvc2l0aW9uYWxSGGluZGlj" +
          "YXRvclBvc2l0aW9uYWxRdWVyeRJcChVpbmRpY2F0b3JQYXR0ZXJuUXVlcnkY" +
          "ByABKAsyJi5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlJbmRpY2F0b3JQYXR0ZXJu" +
          "UhVpbmRpY2F0b3JQYXR0ZXJuUXVlcnkSXAoVZmVhdHVyZWRQcm9wZXJ0eVF1" +
          "ZXJ5GAggASgLMiYuUW90X1N0b2NrU2NyZWVuLlF1ZXJ5UHJvcGVydHlGZWF0" +
          "dXJlZFIVZmVhdHVyZWRQcm9wZXJ0eVF1ZXJ5ElYKE2Jyb2tlckhvbGRpbmdz" +
          "UXVlcnkYCSABKAsyJC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlQcm9wZXJ0eUJy" +
          "b2tlclITYnJva2VySG9sZGluZ3NRdWVyeRJKCg9rbGluZVNoYXBlUXVlcnkY" +
          "CiABKAsyIC5Rb3RfU3RvY2tTY3JlZW4uUXVlcnlLbGluZVNoYXBlUg9rbGlu" +
          "ZVNoYXBlUXVlcnkSRgoLb3B0aW9uUXVlcnkYCyABKAsyJC5Rb3RfU3RvY2tT" +
          "Y3JlZW4uUXVlcnlQcm9wZXJ0eU9wdGlvblILb3B0aW9uUXVlcnkizQUKDVJl" +
          "dHJpZXZlUXVlcnkSRAoNYmFzaWNQcm9wZXJ0eRgBIAEoCzIeLlFvdF9TdG9j" +
          "a1NjcmVlbi5Qcm9wZXJ0eUJhc2ljUg1iYXNpY1Byb3BlcnR5EkcKDnNpbXBs" +
          "ZVByb3BlcnR5GAIgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5U2lt" +
          "cGxlUg5zaW1wbGVQcm9wZXJ0eRJTChJjdW11bGF0aXZlUHJvcGVydHkYAyAB" +
          "KAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlDdW11bGF0aXZlUhJjdW11" +
          "bGF0aXZlUHJvcGVydHkSUAoRZmluYW5jaWFsUHJvcGVydHkYBCABKAsyIi5R" +
          "b3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGaW5hbmNpYWxSEWZpbmFuY2lhbFBy" +
          "b3BlcnR5ElAKEWluZGljYXRvclByb3BlcnR5GAUgASgLMiIuUW90X1N0b2Nr" +
          "U2NyZWVuLlByb3BlcnR5SW5kaWNhdG9yUhFpbmRpY2F0b3JQcm9wZXJ0eRJN" +
          "ChBmZWF0dXJlZFByb3BlcnR5GAYgASgLMiEuUW90X1N0b2NrU2NyZWVuLlBy" +
          "b3BlcnR5RmVhdHVyZWRSEGZlYXR1cmVkUHJvcGVydHkSRwoOYnJva2VyUHJv" +
          "cGVydHkYByABKAsyHy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlCcm9rZXJS" +
          "DmJyb2tlclByb3BlcnR5EkcKDm9wdGlvblByb3BlcnR5GAggASgLMh8uUW90" +
          "X1N0b2NrU2NyZWVuLlByb3BlcnR5T3B0aW9uUg5vcHRpb25Qcm9wZXJ0eRJT" +
          "ChJrbGluZVNoYXBlUHJvcGVydHkYCSABKAsyIy5Rb3RfU3RvY2tTY3JlZW4u" +
          "UHJvcGVydHlLbGluZVNoYXBlUhJrbGluZVNoYXBlUHJvcGVydHki4gUKBFNv" +
          "cnQSHAoJZGlyZWN0aW9uGAEgAigFUglkaXJlY3Rpb24SRAoNYmFzaWNQcm9w" +
          "ZXJ0eRgCIAEoCzIeLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUJhc2ljUg1i" +
          "YXNpY1Byb3BlcnR5EkcKDnNpbXBsZVByb3BlcnR5GAMgASgLMh8uUW90X1N0" +
          "b2NrU2NyZWVuLlByb3BlcnR5U2ltcGxlUg5zaW1wbGVQcm9wZXJ0eRJTChJj" +
          "dW11bGF0aXZlUHJvcGVydHkYBCABKAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJv" +
          "cGVydHlDdW11bGF0aXZlUhJjdW11bGF0aXZlUHJvcGVydHkSUAoRZmluYW5j" +
          "aWFsUHJvcGVydHkYBSABKAsyIi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlG" +
          "aW5hbmNpYWxSEWZpbmFuY2lhbFByb3BlcnR5ElAKEWluZGljYXRvclByb3Bl" +
          "cnR5GAYgASgLMiIuUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5SW5kaWNhdG9y" +
          "UhFpbmRpY2F0b3JQcm9wZXJ0eRJNChBmZWF0dXJlZFByb3BlcnR5GAcgASgL" +
          "MiEuUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5RmVhdHVyZWRSEGZlYXR1cmVk" +
          "UHJvcGVydHkSRwoOYnJva2VyUHJvcGVydHkYCCABKAsyHy5Rb3RfU3RvY2tT" +
          "Y3JlZW4uUHJvcGVydHlCcm9rZXJSDmJyb2tlclByb3BlcnR5EkcKDm9wdGlv" +
          "blByb3BlcnR5GAkgASgLMh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5T3B0" +
          "aW9uUg5vcHRpb25Qcm9wZXJ0eRJTChJrbGluZVNoYXBlUHJvcGVydHkYCiAB" +
          "KAsyIy5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlLbGluZVNoYXBlUhJrbGlu" +
          "ZVNoYXBlUHJvcGVydHki/wEKE1Jlc3VsdFByb3BlcnR5QmFzaWMSOgoIcHJv" +
          "cGVydHkYASABKAsyHi5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlCYXNpY1II" +
          "cHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3Zh" +
          "bBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSAD" +
          "KANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUY" +
          "ByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5h" +
          "bWUigQIKFFJlc3VsdFByb3BlcnR5U2ltcGxlEjsKCHByb3BlcnR5GAEgASgL" +
          "Mh8uUW90X1N0b2NrU2NyZWVuLlByb3BlcnR5U2ltcGxlUghwcm9wZXJ0eRIc" +
          "Cgl2YWx1ZVR5cGUYAiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRz" +
          "dmFsEhIKBGl2YWwYBCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBIS" +
          "CgRkdmFsGAYgASgBUgRkdmFsEiIKDGVudW1UeXBlTmFtZRgHIAEoCVIMZW51" +
          "bVR5cGVOYW1lEhoKCGVudW1OYW1lGAggASgJUghlbnVtTmFtZSKJAgoYUmVz" +
          "dWx0UHJvcGVydHlDdW11bGF0aXZlEj8KCHByb3BlcnR5GAEgASgLMiMuUW90" +
          "X1N0b2NrU2NyZWVuLlByb3BlcnR5Q3VtdWxhdGl2ZVIIcHJvcGVydHkSHAoJ" +
          "dmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3ZhbBgDIAEoCVIEc3Zh" +
          "bBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSADKANSBGF2YWwSEgoE" +
          "ZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUYByABKAlSDGVudW1U" +
          "eXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5hbWUioQIKF1Jlc3Vs" +
          "dFByb3BlcnR5RmluYW5jaWFsEj4KCHByb3BlcnR5GAEgASgLMiIuUW90X1N0" +
          "b2NrU2NyZWVuLlByb3BlcnR5RmluYW5jaWFsUghwcm9wZXJ0eRIcCgl2YWx1" +
          "ZVR5cGUYAiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRzdmFsEhIK" +
          "BGl2YWwYBCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBISCgRkdmFs" +
          "GAYgASgBUgRkdmFsEhgKB2VuZFRpbWUYByABKA1SB2VuZFRpbWUSIgoMZW51" +
          "bVR5cGVOYW1lGAggASgJUgxlbnVtVHlwZU5hbWUSGgoIZW51bU5hbWUYCSAB" +
          "KAlSCGVudW1OYW1lIocCChdSZXN1bHRQcm9wZXJ0eUluZGljYXRvchI+Cghw" +
          "cm9wZXJ0eRgBIAEoCzIiLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUluZGlj" +
          "YXRvclIIcHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUS" +
          "EgoEc3ZhbBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2" +
          "YWwYBSADKANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlw" +
          "ZU5hbWUYByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVII" +
          "ZW51bU5hbWUihQIKFlJlc3VsdFByb3BlcnR5RmVhdHVyZWQSPQoIcHJvcGVy" +
          "dHkYASABKAsyIS5Rb3RfU3RvY2tTY3JlZW4uUHJvcGVydHlGZWF0dXJlZFII" +
          "cHJvcGVydHkSHAoJdmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3Zh" +
          "bBgDIAEoCVIEc3ZhbBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSAD" +
          "KANSBGF2YWwSEgoEZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUY" +
          "ByABKAlSDGVudW1UeXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5h" +
          "bWUiiQIKGFJlc3VsdFByb3BlcnR5S2xpbmVTaGFwZRI/Cghwcm9wZXJ0eRgB" +
          "IAEoCzIjLlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUtsaW5lU2hhcGVSCHBy" +
          "b3BlcnR5EhwKCXZhbHVlVHlwZRgCIAEoBVIJdmFsdWVUeXBlEhIKBHN2YWwY" +
          "AyABKAlSBHN2YWwSEgoEaXZhbBgEIAEoA1IEaXZhbBISCgRhdmFsGAUgAygD" +
          "UgRhdmFsEhIKBGR2YWwYBiABKAFSBGR2YWwSIgoMZW51bVR5cGVOYW1lGAcg" +
          "ASgJUgxlbnVtVHlwZU5hbWUSGgoIZW51bU5hbWUYCCABKAlSCGVudW1OYW1l" +
          "IoECChRSZXN1bHRQcm9wZXJ0eUJyb2tlchI7Cghwcm9wZXJ0eRgBIAEoCzIf" +
          "LlFvdF9TdG9ja1NjcmVlbi5Qcm9wZXJ0eUJyb2tlclIIcHJvcGVydHkSHAoJ" +
          "dmFsdWVUeXBlGAIgASgFUgl2YWx1ZVR5cGUSEgoEc3ZhbBgDIAEoCVIEc3Zh" +
          "bBISCgRpdmFsGAQgASgDUgRpdmFsEhIKBGF2YWwYBSADKANSBGF2YWwSEgoE" +
          "ZHZhbBgGIAEoAVIEZHZhbBIiCgxlbnVtVHlwZU5hbWUYByABKAlSDGVudW1U" +
          "eXBlTmFtZRIaCghlbnVtTmFtZRgIIAEoCVIIZW51bU5hbWUigQIKFFJlc3Vs" +
          "dFByb3BlcnR5T3B0aW9uEjsKCHByb3BlcnR5GAEgASgLMh8uUW90X1N0b2Nr" +
          "U2NyZWVuLlByb3BlcnR5T3B0aW9uUghwcm9wZXJ0eRIcCgl2YWx1ZVR5cGUY" +
          "AiABKAVSCXZhbHVlVHlwZRISCgRzdmFsGAMgASgJUgRzdmFsEhIKBGl2YWwY" +
          "BCABKANSBGl2YWwSEgoEYXZhbBgFIAMoA1IEYXZhbBISCgRkdmFsGAYgASgB" +
          "UgRkdmFsEiIKDGVudW1UeXBlTmFtZRgHIAEoCVIMZW51bVR5cGVOYW1lEhoK" +
          "CGVudW1OYW1lGAggASgJUghlbnVtTmFtZSLvBgoNUnNwSXRlbVJlc3VsdBJW" +
          "ChNiYXNpY1Byb3BlcnR5UmVzdWx0GAEgASgLMiQuUW90X1N0b2NrU2NyZWVu" +
          "LlJlc3VsdFByb3BlcnR5QmFzaWNSE2Jhc2ljUHJvcGVydHlSZXN1bHQSWQoU" +
          "c2ltcGxlUHJvcGVydHlSZXN1bHQYAiABKAsyJS5Rb3RfU3RvY2tTY3JlZW4u" +
          "UmVzdWx0UHJvcGVydHlTaW1wbGVSFHNpbXBsZVByb3BlcnR5UmVzdWx0EmUK" +
          "GGN1bXVsYXRpdmVQcm9wZXJ0eVJlc3VsdBgDIAEoCzIpLlFvdF9TdG9ja1Nj" +
          "cmVlbi5SZXN1bHRQcm9wZXJ0eUN1bXVsYXRpdmVSGGN1bXVsYXRpdmVQcm9w" +
          "ZXJ0eVJlc3VsdBJiChdmaW5hbmNpYWxQcm9wZXJ0eVJlc3VsdBgEIAEoCzIo" +
          "LlFvdF9TdG9ja1NjcmVlbi5SZXN1bHRQcm9wZXJ0eUZpbmFuY2lhbFIXZmlu" +
          "YW5jaWFsUHJvcGVydHlSZXN1bHQSYgoXaW5kaWNhdG9yUHJvcGVydHlSZXN1" +
          "bHQYBSABKAsyKC5Rb3RfU3RvY2tTY3JlZW4uUmVzdWx0UHJvcGVydHlJbmRp" +
          "Y2F0b3JSF2luZGljYXRvclByb3BlcnR5UmVzdWx0El8KFmZlYXR1cmVkUHJv" +
          "cGVydHlSZXN1bHQYBiABKAsyJy5Rb3RfU3RvY2tTY3JlZW4uUmVzdWx0UHJv" +
          "cGVydHlGZWF0dXJlZFIWZmVhdHVyZWRQcm9wZXJ0eVJlc3VsdBJZChRicm9r" +
          "ZXJQcm9wZXJ0eVJlc3VsdBgHIAEoCzIlLlFvdF9TdG9ja1NjcmVlbi5SZXN1" +
          "bHRQcm9wZXJ0eUJyb2tlclIUYnJva2VyUHJvcGVydHlSZXN1bHQSWQoUb3B0" +
          "aW9uUHJvcGVydHlSZXN1bHQYCCABKAsyJS5Rb3RfU3RvY2tTY3JlZW4uUmVz" +
          "dWx0UHJvcGVydHlPcHRpb25SFG9wdGlvblByb3BlcnR5UmVzdWx0EmUKGGts" +
          "aW5lU2hhcGVQcm9wZXJ0eVJlc3VsdBgJIAEoCzIpLlFvdF9TdG9ja1NjcmVl" +
          "bi5SZXN1bHRQcm9wZXJ0eUtsaW5lU2hhcGVSGGtsaW5lU2hhcGVQcm9wZXJ0" +
          "eVJlc3VsdCJlCg9TdG9ja1NjcmVlbkl0ZW0SGAoHc3RvY2tJZBgBIAEoBFIH" +
          "c3RvY2tJZBI4CgdyZXN1bHRzGAIgAygLMh4uUW90X1N0b2NrU2NyZWVuLlJz" +
          "cEl0ZW1SZXN1bHRSB3Jlc3VsdHMizQIKA0MyUxI8CgpmaWx0ZXJMaXN0GAEg" +
          "AygLMhwuUW90X1N0b2NrU2NyZWVuLlNjcmVlblF1ZXJ5UgpmaWx0ZXJMaXN0" +
          "EkIKDHJldHJpZXZlTGlzdBgCIAMoCzIeLlFvdF9TdG9ja1NjcmVlbi5SZXRy" +
          "aWV2ZVF1ZXJ5UgxyZXRyaWV2ZUxpc3QSLAoRd2F0Y2hsaXN0U3RvY2tJZHMY" +
          "AyADKARSEXdhdGNobGlzdFN0b2NrSWRzEikKBHNvcnQYBCABKAsyFS5Rb3Rf" +
          "U3RvY2tTY3JlZW4uU29ydFIEc29ydBIaCghwYWdlRnJvbRgFIAEoBVIIcGFn" +
          "ZUZyb20SHAoJcGFnZUNvdW50GAYgASgFUglwYWdlQ291bnQSMQoIc29ydExp" +
          "c3QYCSADKAsyFS5Rb3RfU3RvY2tTY3JlZW4uU29ydFIIc29ydExpc3QiewoD" +
          "UzJDEjwKCGRhdGFMaXN0GAIgAygLMiAuUW90X1N0b2NrU2NyZWVuLlN0b2Nr" +
          "U2NyZWVuSXRlbVIIZGF0YUxpc3QSGgoIbGFzdFBhZ2UYAyABKAVSCGxhc3RQ" +
          "YWdlEhoKCGFsbENvdW50GAQgASgFUghhbGxDb3VudCIxCgdSZXF1ZXN0EiYK" +
          "A2MycxgBIAIoCzIULlFvdF9TdG9ja1NjcmVlbi5DMlNSA2MycyKEAQoIUmVz" +
          "cG9uc2USHgoHcmV0VHlwZRgBIAIoBToELTQwMFIHcmV0VHlwZRIWCgZyZXRN" +
          "c2cYAiABKAlSBnJldE1zZxIYCgdlcnJDb2RlGAMgASgFUgdlcnJDb2RlEiYK" +
          "A3MyYxgEIAEoCzIULlFvdF9TdG9ja1NjcmVlbi5TMkNSA3MyY0JFChNjb20u" +
          "ZnV0dS5vcGVuYXBpLnBiWi5naXRodWIuY29tL2Z1dHVvcGVuL2Z0YXBpNGdv" +
          "L3BiL3FvdHN0b2Nrc2NyZWVu");
      // Called back by the library once the bytes have been parsed into a FileDescriptor. Every
      // descriptor field and accessor table of this class is filled only here, so no message in
      // the schema can be reflected on until this delegate has run. The registry it returns is
      // handed back to the library.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Stored before the MessageTypes lookups below, because those reach the file through
        // Descriptor.
        descriptor = root;
        // Indexes are positional. Entries 0 through 41 must follow the order in which messages
        // appear in the serialized descriptor, so inserting or reordering a message there shifts
        // every later index and pairs a C# type with another message's descriptor.
        internal__static_Qot_StockScreen_Boundary__Descriptor = Descriptor.MessageTypes[0];
        // The name list pairs with the descriptor's fields by position: the first name serves the
        // first field, the second name the second field. Each name must also exist as a property
        // on both the message and its Builder, because accessors are bound to them by name.
        internal__static_Qot_StockScreen_Boundary__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Boundary, global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder>(internal__static_Qot_StockScreen_Boundary__Descriptor,
                new string[] { "Value", "Includes", });
        // FilterMin and FilterMax reuse the Boundary type. It resolves inside this same file,
        // since no dependency descriptors are passed in.
        internal__static_Qot_StockScreen_Interval__Descriptor = Descriptor.MessageTypes[1];
        internal__static_Qot_StockScreen_Interval__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder>(internal__static_Qot_StockScreen_Interval__Descriptor,
                new string[] { "FilterMin", "FilterMax", "Unit", });
        // The Type, Sval, Ival, Aval sequence reappears in every Result type, which adds Dval
        // after Aval. Only the order within each list has to match that type's own descriptor.
        internal__static_Qot_StockScreen_Param__Descriptor = Descriptor.MessageTypes[2];
        internal__static_Qot_StockScreen_Param__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Param, global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder>(internal__static_Qot_StockScreen_Param__Descriptor,
                new string[] { "Type", "Sval", "Ival", "Aval", });
        // PropertyBasic has a single name, the same as PropertySimple, but they are distinct
        // messages. Each keeps its own index and accessor table even though the lists are
        // identical.
        internal__static_Qot_StockScreen_PropertyBasic__Descriptor = Descriptor.MessageTypes[3];
        internal__static_Qot_StockScreen_PropertyBasic__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder>(internal__static_Qot_StockScreen_PropertyBasic__Descriptor,
                new string[] { "Name", });
        internal__static_Qot_StockScreen_PropertySimple__Descriptor = Descriptor.MessageTypes[4];
        internal__static_Qot_StockScreen_PropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder>(internal__static_Qot_StockScreen_PropertySimple__Descriptor,
                new string[] { "Name", });
        // Days also appears in PropertyBroker and PeriodAverage in PropertyFinancial. Each table
        // binds only to its own class's properties, so a rename in one message does not carry over
        // to another.
        internal__static_Qot_StockScreen_PropertyCumulative__Descriptor = Descriptor.MessageTypes[5];
        internal__static_Qot_StockScreen_PropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder>(internal__static_Qot_StockScreen_PropertyCumulative__Descriptor,
                new string[] { "Name", "Days", "PeriodAverage", });
        // This is the longest property list, at six names. Any field added to PropertyFinancial
        // must take the same position here as it has in the descriptor.
        internal__static_Qot_StockScreen_PropertyFinancial__Descriptor = Descriptor.MessageTypes[6];
        internal__static_Qot_StockScreen_PropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder>(internal__static_Qot_StockScreen_PropertyFinancial__Descriptor,
                new string[] { "Name", "Term", "Duration", "Year", "PeriodAverage", "FutureDuration", });
        // IndicatorParams comes third, after Name and Period.
        internal__static_Qot_StockScreen_PropertyIndicator__Descriptor = Descriptor.MessageTypes[7];
        internal__static_Qot_StockScreen_PropertyIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder>(internal__static_Qot_StockScreen_PropertyIndicator__Descriptor,
                new string[] { "Name", "Period", "IndicatorParams", });
        // RangePeriod and FirstCustomParam follow the Name and Period pair that PropertyKlineShape
        // also uses.
        internal__static_Qot_StockScreen_PropertyFeatured__Descriptor = Descriptor.MessageTypes[8];
        internal__static_Qot_StockScreen_PropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder>(internal__static_Qot_StockScreen_PropertyFeatured__Descriptor,
                new string[] { "Name", "Period", "RangePeriod", "FirstCustomParam", });
        // PropertyBroker and PropertyOption both carry Name and Param, but here Param is third,
        // after Days, while in PropertyOption it is second. Copying one list over the other would
        // misalign the accessors.
        internal__static_Qot_StockScreen_PropertyBroker__Descriptor = Descriptor.MessageTypes[9];
        internal__static_Qot_StockScreen_PropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder>(internal__static_Qot_StockScreen_PropertyBroker__Descriptor,
                new string[] { "Name", "Days", "Param", });
        // Param comes before Period in this list, the reverse of where PropertyBroker puts its
        // extra field.
        internal__static_Qot_StockScreen_PropertyOption__Descriptor = Descriptor.MessageTypes[10];
        internal__static_Qot_StockScreen_PropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder>(internal__static_Qot_StockScreen_PropertyOption__Descriptor,
                new string[] { "Name", "Param", "Period", });
        // Only Name and Period, the shortest of the property lists besides the single-name ones.
        internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor = Descriptor.MessageTypes[11];
        internal__static_Qot_StockScreen_PropertyKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder>(internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor,
                new string[] { "Name", "Period", });
        // SimpleField comes first and ScreenValueList second.
        internal__static_Qot_StockScreen_QuerySimpleField__Descriptor = Descriptor.MessageTypes[12];
        internal__static_Qot_StockScreen_QuerySimpleField__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField, global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Builder>(internal__static_Qot_StockScreen_QuerySimpleField__Descriptor,
                new string[] { "SimpleField", "ScreenValueList", });
        // ParentPlateId comes before PlateIdList.
        internal__static_Qot_StockScreen_Plate__Descriptor = Descriptor.MessageTypes[13];
        internal__static_Qot_StockScreen_Plate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Plate, global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Builder>(internal__static_Qot_StockScreen_Plate__Descriptor,
                new string[] { "ParentPlateId", "PlateIdList", });
        // PlateList is the only field, and it holds Plate messages from index 13.
        internal__static_Qot_StockScreen_QueryPlate__Descriptor = Descriptor.MessageTypes[14];
        internal__static_Qot_StockScreen_QueryPlate__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Builder>(internal__static_Qot_StockScreen_QueryPlate__Descriptor,
                new string[] { "PlateList", });
        // The bounds and unit are inlined as FilterMin, FilterMax, Unit instead of holding an
        // Interval. A change to Interval's fields therefore does not reach this message.
        internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor = Descriptor.MessageTypes[15];
        internal__static_Qot_StockScreen_QueryPropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder>(internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "Unit", });
        // Same order as QueryPropertyFinancial below, with ContinuousPeriod before Unit.
        internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor = Descriptor.MessageTypes[16];
        internal__static_Qot_StockScreen_QueryPropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder>(internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "ContinuousPeriod", "Unit", });
        // Identical list to QueryPropertyCumulative, but bound to a different message class and
        // descriptor.
        internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor = Descriptor.MessageTypes[17];
        internal__static_Qot_StockScreen_QueryPropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder>(internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "ContinuousPeriod", "Unit", });
        // Eleven names, the longest query list. Intervals is ninth, and FirstIndicatorName and
        // PeriodType follow it.
        internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor = Descriptor.MessageTypes[18];
        internal__static_Qot_StockScreen_QueryIndicatorPositional__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder>(internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor,
                new string[] { "Position", "Period", "FirstIndicator", "SecondIndicator", "SecondValue", "FirstIndicatorParams", "SecondIndicatorParams", "ContinuousPeriod", "Intervals", "FirstIndicatorName", "PeriodType", });
        // Pattern comes first. IsMatching and SubPatterns follow Name, and PeriodType is last.
        internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor = Descriptor.MessageTypes[19];
        internal__static_Qot_StockScreen_QueryIndicatorPattern__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern, global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder>(internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor,
                new string[] { "Pattern", "Period", "ContinuousPeriod", "Name", "IsMatching", "SubPatterns", "PeriodType", });
        // Single FilterMin and FilterMax bounds are kept alongside an Intervals list and a
        // ValueSet, four field kinds in one message.
        internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor = Descriptor.MessageTypes[20];
        internal__static_Qot_StockScreen_QueryPropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder>(internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor,
                new string[] { "Property", "FilterMin", "FilterMax", "Intervals", "ValueSet", });
        // Same shape as QueryPropertyOption, Property then Intervals, but a separate message at
        // its own index.
        internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor = Descriptor.MessageTypes[21];
        internal__static_Qot_StockScreen_QueryPropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder>(internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor,
                new string[] { "Property", "Intervals", });
        // Indexes 21, 22 and 23 run broker, option, kline shape. ScreenQuery below lists the same
        // kinds in a different order.
        internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor = Descriptor.MessageTypes[22];
        internal__static_Qot_StockScreen_QueryPropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder>(internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor,
                new string[] { "Property", "Intervals", });
        // Property and ValueSet only, with no bounds or intervals.
        internal__static_Qot_StockScreen_QueryKlineShape__Descriptor = Descriptor.MessageTypes[23];
        internal__static_Qot_StockScreen_QueryKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder>(internal__static_Qot_StockScreen_QueryKlineShape__Descriptor,
                new string[] { "Property", "ValueSet", });
        // One slot per query kind, eleven in all. BrokerHoldingsQuery precedes KlineShapeQuery,
        // which precedes OptionQuery, so a message's index cannot be read off this list.
        internal__static_Qot_StockScreen_ScreenQuery__Descriptor = Descriptor.MessageTypes[24];
        internal__static_Qot_StockScreen_ScreenQuery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Builder>(internal__static_Qot_StockScreen_ScreenQuery__Descriptor,
                new string[] { "SimpleFieldQuery", "PlateQuery", "SimplePropertyQuery", "CumulativePropertyQuery", "FinancialPropertyQuery", "IndicatorPositionalQuery", "IndicatorPatternQuery", "FeaturedPropertyQuery", "BrokerHoldingsQuery", "KlineShapeQuery", "OptionQuery", });
        // Nine property slots, Basic through KlineShape, in the order broker, option, kline shape.
        // RspItemResult uses this same order.
        internal__static_Qot_StockScreen_RetrieveQuery__Descriptor = Descriptor.MessageTypes[25];
        internal__static_Qot_StockScreen_RetrieveQuery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Builder>(internal__static_Qot_StockScreen_RetrieveQuery__Descriptor,
                new string[] { "BasicProperty", "SimpleProperty", "CumulativeProperty", "FinancialProperty", "IndicatorProperty", "FeaturedProperty", "BrokerProperty", "OptionProperty", "KlineShapeProperty", });
        // Direction comes first, followed by the same nine slots as RetrieveQuery. Every property
        // name therefore sits one position later here than it does in RetrieveQuery.
        internal__static_Qot_StockScreen_Sort__Descriptor = Descriptor.MessageTypes[26];
        internal__static_Qot_StockScreen_Sort__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Sort, global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder>(internal__static_Qot_StockScreen_Sort__Descriptor,
                new string[] { "Direction", "BasicProperty", "SimpleProperty", "CumulativeProperty", "FinancialProperty", "IndicatorProperty", "FeaturedProperty", "BrokerProperty", "OptionProperty", "KlineShapeProperty", });
        // Result types at indexes 27 through 35 share these eight names in this order, except
        // ResultPropertyFinancial.
        internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor = Descriptor.MessageTypes[27];
        internal__static_Qot_StockScreen_ResultPropertyBasic__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Builder>(internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertySimple.
        internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor = Descriptor.MessageTypes[28];
        internal__static_Qot_StockScreen_ResultPropertySimple__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Builder>(internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyCumulative.
        internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor = Descriptor.MessageTypes[29];
        internal__static_Qot_StockScreen_ResultPropertyCumulative__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Builder>(internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // EndTime sits between Dval and EnumTypeName, for nine names in all. Copying a sibling
        // Result list here would leave EnumTypeName and EnumName bound to the wrong fields.
        internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor = Descriptor.MessageTypes[30];
        internal__static_Qot_StockScreen_ResultPropertyFinancial__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Builder>(internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EndTime", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyIndicator.
        internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor = Descriptor.MessageTypes[31];
        internal__static_Qot_StockScreen_ResultPropertyIndicator__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Builder>(internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyFeatured.
        internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor = Descriptor.MessageTypes[32];
        internal__static_Qot_StockScreen_ResultPropertyFeatured__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Builder>(internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // ResultPropertyKlineShape is at index 33, ahead of Broker at 34 and Option at 35. This
        // differs from the slot order in RspItemResult.
        internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor = Descriptor.MessageTypes[33];
        internal__static_Qot_StockScreen_ResultPropertyKlineShape__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Builder>(internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyBroker.
        internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor = Descriptor.MessageTypes[34];
        internal__static_Qot_StockScreen_ResultPropertyBroker__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Builder>(internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Same eight names as ResultPropertyBasic, bound to ResultPropertyOption.
        internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor = Descriptor.MessageTypes[35];
        internal__static_Qot_StockScreen_ResultPropertyOption__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder>(internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor,
                new string[] { "Property", "ValueType", "Sval", "Ival", "Aval", "Dval", "EnumTypeName", "EnumName", });
        // Nine result slots in the same order as RetrieveQuery's properties, each slot holding the
        // matching Result type.
        internal__static_Qot_StockScreen_RspItemResult__Descriptor = Descriptor.MessageTypes[36];
        internal__static_Qot_StockScreen_RspItemResult__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder>(internal__static_Qot_StockScreen_RspItemResult__Descriptor,
                new string[] { "BasicPropertyResult", "SimplePropertyResult", "CumulativePropertyResult", "FinancialPropertyResult", "IndicatorPropertyResult", "FeaturedPropertyResult", "BrokerPropertyResult", "OptionPropertyResult", "KlineShapePropertyResult", });
        // StockId comes first, and Results holds RspItemResult messages.
        internal__static_Qot_StockScreen_StockScreenItem__Descriptor = Descriptor.MessageTypes[37];
        internal__static_Qot_StockScreen_StockScreenItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Builder>(internal__static_Qot_StockScreen_StockScreenItem__Descriptor,
                new string[] { "StockId", "Results", });
        // FilterList holds ScreenQuery messages and RetrieveList holds RetrieveQuery messages.
        // Both Sort and SortList are listed, with SortList last, after the PageFrom and PageCount
        // pair.
        internal__static_Qot_StockScreen_C2S__Descriptor = Descriptor.MessageTypes[38];
        internal__static_Qot_StockScreen_C2S__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.C2S, global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Builder>(internal__static_Qot_StockScreen_C2S__Descriptor,
                new string[] { "FilterList", "RetrieveList", "WatchlistStockIds", "Sort", "PageFrom", "PageCount", "SortList", });
        // DataList holds StockScreenItem messages and is followed by LastPage and AllCount.
        internal__static_Qot_StockScreen_S2C__Descriptor = Descriptor.MessageTypes[39];
        internal__static_Qot_StockScreen_S2C__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.S2C, global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Builder>(internal__static_Qot_StockScreen_S2C__Descriptor,
                new string[] { "DataList", "LastPage", "AllCount", });
        // Request has exactly one field, C2S.
        internal__static_Qot_StockScreen_Request__Descriptor = Descriptor.MessageTypes[40];
        internal__static_Qot_StockScreen_Request__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Request, global::Garlario.OpenApi.Pb.QotStockScreen.Request.Builder>(internal__static_Qot_StockScreen_Request__Descriptor,
                new string[] { "C2S", });
        // RetType, RetMsg and ErrCode come before S2C, so S2C is the fourth accessor.
        internal__static_Qot_StockScreen_Response__Descriptor = Descriptor.MessageTypes[41];
        internal__static_Qot_StockScreen_Response__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockScreen.Response, global::Garlario.OpenApi.Pb.QotStockScreen.Response.Builder>(internal__static_Qot_StockScreen_Response__Descriptor,
                new string[] { "RetType", "RetMsg", "ErrCode", "S2C", });
        // A fresh registry is created for each build of the descriptor.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Extensions are registered before the registry goes back to the library, so it is
        // complete once the library receives it.
        RegisterAllExtensions(registry);
        return registry;
      };
      // No dependency descriptors are passed, so every message type a field refers to must be
      // defined in this same file. A reference to another file's type would make the build fail
      // here, inside the static constructor.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Param : pb::GeneratedMessage<Param, Param.Builder> {
      /// <summary>
      /// The shared default is frozen once and handed to every new builder and Clear, so it must
      /// never be changed.
      /// </summary>
      private static readonly Param defaultInstance = new Param().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal order so MergeFrom can BinarySearch a field name; _paramFieldTags is
      /// parallel to this array, so adding a field means inserting its name in sorted position and
      /// its tag at the same index.
      /// </summary>
      private static readonly string[] _paramFieldNames = new string[] { "aval", "ival", "sval", "type" };
      /// <summary>
      /// Wire tags are field number shifted left 3 bits plus wire type, e.g. aval is 4&lt;&lt;3|0 =
      /// 32 and sval is 2&lt;&lt;3|2 = 18; the order follows the names above, not the field
      /// numbers.
      /// </summary>
      private static readonly uint[] _paramFieldTags = new uint[] { 32, 24, 18, 8 };

      #region Constructors
      private Param() { }
      #endregion

      public static Param DefaultInstance {
        get { return defaultInstance; }
      }

      public override Param DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override Param ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Param__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<Param, Param.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Param__FieldAccessorTable; }
      }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<Param, Builder> {
        private bool resultIsReadOnly;
        private Param result;
        
        protected override Builder ThisBuilder {
          get {
            return this;
          }
        }

        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(Param cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: a builder starts by sharing a read-only message and copies it on the
        /// first change. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
        /// PrepareBuilder again and would otherwise recurse without end.
        /// </summary>
        private Param PrepareBuilder() {
          if (resultIsReadOnly) {
            Param original = result;
            result = new Param();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override Param MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          // Dropping back to the shared default instead of clearing fields in place leaves any
          // message already built from this builder untouched.
          result = global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only message can be shared by both builders; a mutable one is copied, so the two
        /// builders never change the same object.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Param.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.Param DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks the message read-only and freezes aval, so a later setter on this builder copies
        /// first and the returned message never changes.
        /// </summary>
        public override global::Garlario.OpenApi.Pb.QotStockScreen.Param BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Param) {
            return MergeFrom((Param) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(Param other) {
          // Merging the shared default instance adds nothing, so it is skipped without copying the
          // builder's message.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasSval) {
            Sval = other.Sval;
          }
          if (other.HasIval) {
            Ival = other.Ival;
          }
          // Repeated values are appended after the existing ones, while the scalars above are
          // overwritten only when the source has them set.
          if (other.aval_.Count != 0) {
            result.aval_.Add(other.aval_);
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
            // A zero tag with a name comes from a reader that reports fields by name; the name is
            // mapped back to its binary tag, and unrecognised names are stored as unknown fields
            // instead of failing.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_paramFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _paramFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // Built lazily and seeded with the unknown fields already present, so fields
                  // from earlier merges are kept.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name is never a valid field and ends parsing with an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message inside an enclosing group; the rest of the
                // input is left for the caller.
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
                // Scalar fields that occur more than once take the last value read; aval below
                // appends instead.
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 18: {
                result.hasSval = input.ReadString(ref result.sval_);
                break;
              }
              case 24: {
                result.hasIval = input.ReadInt64(ref result.ival_);
                break;
              }
              // Repeated aval is accepted both unpacked (32, one varint per element) and packed
              // (34 = 4<<3|2, one length-delimited block), so either encoding parses into the same
              // list.
              case 32:
              case 34: {
                input.ReadInt64Array(tag, field_name, result.aval_);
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
    
        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          // Clearing resets both the flag and the value to the field's default, so Type reads 0
          // afterwards.
          result.type_ = 0;
          return this;
        }
        
        public bool HasSval {
          get { return result.hasSval; }
        }
        public string Sval {
          get { return result.Sval; }
          set { SetSval(value); }
        }
        public Builder SetSval(string value) {
          // Null is rejected; ClearSval is the way to unset the field, and it restores "".
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasSval = true;
          result.sval_ = value;
          return this;
        }
        public Builder ClearSval() {
          PrepareBuilder();
          result.hasSval = false;
          result.sval_ = "";
          return this;
        }
        
        public bool HasIval {
          get { return result.hasIval; }
        }
        public long Ival {
          get { return result.Ival; }
          set { SetIval(value); }
        }
        public Builder SetIval(long value) {
          PrepareBuilder();
          result.hasIval = true;
          result.ival_ = value;
          return this;
        }
        public Builder ClearIval() {
          PrepareBuilder();
          result.hasIval = false;
          result.ival_ = 0L;
          return this;
        }
        
        /// <summary>
        /// Unlike the message's AvalList, this list can be changed, and changes go straight into
        /// the message being built.
        /// </summary>
        public pbc::IPopsicleList<long> AvalList {
          get { return PrepareBuilder().aval_; }
        }
        public int AvalCount {
          get { return result.AvalCount; }
        }
        public long GetAval(int index) {
          return result.GetAval(index);
        }
        public Builder SetAval(int index, long value) {
          PrepareBuilder();
          result.aval_[index] = value;
          return this;
        }
        public Builder AddAval(long value) {
          PrepareBuilder();
          result.aval_.Add(value);
          return this;
        }
        public Builder AddRangeAval(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.aval_.Add(values);
          return this;
        }
        public Builder ClearAval() {
          PrepareBuilder();
          result.aval_.Clear();
          return this;
        }
        #endregion
        
      }
      #endregion
      
      public const int TypeFieldNumber = 1;
      private bool hasType;
      private int type_;
      public bool HasType {
        get { return hasType; }
      }
      public int Type {
        get { return type_; }
      }
      
      public const int SvalFieldNumber = 2;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval {
        get { return hasSval; }
      }
      public string Sval {
        get { return sval_; }
      }
      
      public const int IvalFieldNumber = 3;
      private bool hasIval;
      private long ival_;
      public bool HasIval {
        get { return hasIval; }
      }
      public long Ival {
        get { return ival_; }
      }
      
      public const int AvalFieldNumber = 4;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList {
        // Read-only view; changing the list goes through a builder.
        get { return pbc::Lists.AsReadOnly(aval_); }
      }
      public int AvalCount {
        get { return aval_.Count; }
      }
      /// <summary>
      /// index must be in 0..AvalCount-1.
      /// </summary>
      public long GetAval(int index) {
        return aval_[index];
      }
      
      /// <summary>
      /// Always true, since this message has no required fields to check.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _paramFieldNames;
        // Fields are written only when their flag is set, so an explicitly set 0 or "" still goes
        // on the wire while an unset one does not.
        if (hasType) {
          // Index 3 because the name array is sorted by name; "type" is last although it is field
          // 1.
          output.WriteInt32(1, field_names[3], Type);
        }
        if (hasSval) {
          output.WriteString(2, field_names[2], Sval);
        }
        if (hasIval) {
          output.WriteInt64(3, field_names[1], Ival);
        }
        if (aval_.Count > 0) {
          output.WriteInt64Array(4, field_names[0], aval_);
        }
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// -1 means not yet computed. The cached size assumes the message does not change after its
      /// size is first read.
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
        if (hasType) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Type);
        }
        if (hasSval) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Sval);
        }
        if (hasIval) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Ival);
        }
        {
          int dataSize = 0;
          foreach (long element in AvalList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // aval is written unpacked, so each element carries its own tag, and tag 32 fits in one
          // byte. Example: aval {1, 300} costs 1 + 2 data bytes plus 2 tag bytes = 5.
          size += 1 * aval_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static Param ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Param ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Param ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Param ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Param ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Param ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Param ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Param ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private Param MakeReadOnly() {
        aval_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Param prototype) {
        return new Builder(prototype);
      }

      /// <summary>
      /// Touching the file descriptor forces the descriptors to be initialised before this type's
      /// Descriptor or accessor table is used.
      /// </summary>
      static Param() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyBasic : pb::GeneratedMessage<PropertyBasic, PropertyBasic.Builder> {
      private static readonly PropertyBasic defaultInstance = new PropertyBasic().MakeReadOnly();
      private static readonly string[] _propertyBasicFieldNames = new string[] { "name" };
      /// <summary>
      /// name is field 1 as a varint, so its tag is 1&lt;&lt;3|0 = 8.
      /// </summary>
      private static readonly uint[] _propertyBasicFieldTags = new uint[] { 8 };

      #region Constructors
      private PropertyBasic() { }
      #endregion
      
      public static PropertyBasic DefaultInstance {
        get { return defaultInstance; }
      }

      public override PropertyBasic DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override PropertyBasic ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBasic__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<PropertyBasic, PropertyBasic.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBasic__FieldAccessorTable; }
      }
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyBasic, Builder> {
        private bool resultIsReadOnly;
        private PropertyBasic result;
        
        protected override Builder ThisBuilder {
          get {
            return this;
          }
        }
        
        public Builder() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(PropertyBasic cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private PropertyBasic PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyBasic original = result;
            result = new PropertyBasic();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PropertyBasic MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance;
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
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Descriptor; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
        }
        
        public override global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
      }
      #endregion
      
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyBasicFieldNames;
        if (hasName) {
          output.WriteInt32(1, field_names[0], Name);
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static PropertyBasic ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBasic ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBasic ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Nothing to freeze, since this message has no repeated fields.
      /// </summary>
      private PropertyBasic MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyBasic prototype) {
        return new Builder(prototype);
      }

      static PropertyBasic() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      #region Nested types
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        #region Properties
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An existing, non-default bound is merged field by field into a new Boundary; otherwise
          // the given value replaces it outright.
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() {
          PrepareBuilder();
          result.hasFilterMin = false;
          // Clearing sets the field to null as well as clearing the flag; HasFilterMin is the
          // check to use before reading it.
          result.filterMin_ = null;
          return this;
        }

        public bool HasFilterMax {
          get { return result.hasFilterMax; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax {
          get { return result.FilterMax; }
          set { SetFilterMax(value); }
        }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFilterMax = true;
          result.filterMax_ = value;
          return this;
        }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFilterMax = true;
          // The builder is built here, so later changes to builderForValue do not reach this
          // message.
          result.filterMax_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() {
          PrepareBuilder();
          result.hasFilterMax = false;
          result.filterMax_ = null;
          return this;
        }

        public bool HasUnit {
          get { return result.hasUnit; }
        }
        public int Unit {
          get { return result.Unit; }
          set { SetUnit(value); }
        }
        public Builder SetUnit(int value) {
          PrepareBuilder();
          result.hasUnit = true;
          result.unit_ = value;
          return this;
        }
        public Builder ClearUnit() {
          PrepareBuilder();
          result.hasUnit = false;
          result.unit_ = 0;
          return this;
        }
        #endregion

      }
      #endregion
      
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021

namespace Garlario.OpenApi.Pb {
  #region Messages

  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyBroker : pb::GeneratedMessage<PropertyBroker, PropertyBroker.Builder> {
      
      #region Constructors
      #endregion
      
      #region Descriptor
      protected override pb::FieldAccess.FieldAccessorTable<PropertyBroker, PropertyBroker.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBroker__FieldAccessorTable; }
      }
      #endregion
      
      #region Properties
      
      #region name
      /// <summary>
      ///券商ID PropertyBrokerFlag
      /// </summary>
      public bool HasName {
        get { return hasName; }
      }
      /// <summary>
      ///券商ID PropertyBrokerFlag
      /// </summary>
      public int Name {
        get { return name_; }
      }
      #endregion
      
      #region days
      /// <summary>
      ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
      /// </summary>
      public bool HasDays {
        get { return hasDays; }
      }
      /// <summary>
      ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
      /// </summary>
      public int Days {
        get { return days_; }
      }
      #endregion
      
      #region param
      /// <summary>
      ///Json格式保存持股数列表
      /// </summary>
      public bool HasParam {
        get { return hasParam; }
      }
      /// <summary>
      ///Json格式保存持股数列表
      /// </summary>
      public string Param {
        get { return param_; }
      }
      #endregion
      
      public override bool IsInitialized {
        get {
          // No field is required, so a message with nothing set still counts as complete.
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here stores the size in the cache, so later size queries during
        // the write return the stored value.
        int size = SerializedSize;
        string[] field_names = _propertyBrokerFieldNames;
        if (hasName) {
          // The name array is indexed by sorted position, not by field number, which is why name
          // uses index 1 and days uses index 0.
          output.WriteInt32(1, field_names[1], Name);
        }
        if (hasDays) {
          output.WriteInt32(2, field_names[0], Days);
        }
        if (hasParam) {
          output.WriteString(3, field_names[2], Param);
        }
        // Unknown fields are written after the known ones so fields this code does not recognise
        // survive a round trip.
        UnknownFields.WriteTo(output);
      }
      
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // -1 means not yet computed. A built message does not change, so the cached size stays
          // valid.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          // For example, Name = 5 costs 2 bytes: 1 byte of tag and 1 byte of varint. A negative
          // int32 is written as a 10-byte varint, so it costs 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        if (hasDays) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Days);
        }
        if (hasParam) {
          // For example, Param = "abc" costs 1 byte of tag, 1 byte of length and 3 bytes of UTF-8,
          // 5 bytes in all.
          size += pb::CodedOutputStream.ComputeStringSize(3, Param);
        }
        // Unknown fields count toward the size so it matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      #endregion
      
      public static PropertyBroker ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyBroker ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseDelimitedFrom(global::System.IO.Stream input) {
        // This reads a varint length prefix first, then exactly that many bytes, so several
        // messages can follow one another on one stream.
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyBroker ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private PropertyBroker MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyBroker prototype) {
        return new Builder(prototype);
      }
      
      static PropertyBroker() {
        defaultInstance = new PropertyBroker().MakeReadOnly();
        // These names must stay in ordinal sorted order because MergeFrom finds them with a binary
        // search. Each tag below sits at the same index as its name, so "days" maps to 16, "name"
        // to 8 and "param" to 26.
        _propertyBrokerFieldNames = new string[] { "days", "name", "param" };
        // A tag is the field number shifted left by three, ORed with the wire type. For example,
        // name is field 1 with varint type 0, giving 8; days is 2<<3 = 16; param is field 3,
        // length-delimited type 2, giving 3<<3|2 = 26.
        _propertyBrokerFieldTags = new uint[] { 16, 8, 26 };
        // Reading the outer Descriptor forces QotStockScreen's static initialization to run first,
        // so the accessor tables and descriptors exist before this type is used. The comparison
        // result is discarded.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyBroker, Builder> {
        private bool resultIsReadOnly;
        private PropertyBroker result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        #region Constructors
        public Builder() {
          // A new builder shares the default instance and only copies it on its first change.
          result = PropertyBroker.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(PropertyBroker cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write. The builder may share the default instance or a prototype, and these must
        /// never change. The first change copies the shared message into a fresh one.
        /// </summary>
        private PropertyBroker PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyBroker original = result;
            result = new PropertyBroker();
            // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself.
            // With the flag still set, that call would copy again and recurse without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        #endregion
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PropertyBroker MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          // Clear does not reset fields one by one. It points back at the shared default and lets
          // the next change copy it.
          result = PropertyBroker.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          if (resultIsReadOnly) {
            // A read-only result can be shared. Otherwise the content is copied so the two
            // builders do not edit the same message.
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Descriptor; }
        }
        
        public override PropertyBroker DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
        }
        
        public override PropertyBroker BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marking the result read-only means any later setter on this builder copies first, so
          // the message just returned is never changed afterwards.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PropertyBroker) {
            return MergeFrom((PropertyBroker) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PropertyBroker other) {
          // This is a reference check. Merging the default instance adds nothing, so it returns
          // without forcing a copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasDays) {
            Days = other.Days;
          }
          if (other.HasParam) {
            Param = other.Param;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // The builder is created only when an unrecognised field appears. It is seeded with the
          // existing unknown fields so a merge adds to them rather than replacing them.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a field name means the input named the field instead of numbering
            // it. The name is mapped to the real tag. Names not in the table are kept as unknown
            // fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_propertyBrokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _propertyBrokerFieldTags[field_ordinal];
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
                // A zero tag with no name is never valid on the wire.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group, so parsing stops here
                // and leaves the rest of the stream to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // Unrecognised fields are kept, not dropped, so writing the message out again
                // reproduces them.
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 fills the field and reports success into the presence flag. If the
                // field occurs more than once, the last value wins.
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 16: {
                result.hasDays = input.ReadInt32(ref result.days_);
                break;
              }
              case 26: {
                result.hasParam = input.ReadString(ref result.param_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        #region name
        public bool HasName {
          get { return result.hasName; }
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public int Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public Builder SetName(int value) {
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        /// <summary>
        ///券商ID PropertyBrokerFlag
        /// </summary>
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = 0;
          return this;
        }
        #endregion
        
        #region days
        public bool HasDays {
          get { return result.hasDays; }
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public int Days {
          get { return result.Days; }
          set { SetDays(value); }
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public Builder SetDays(int value) {
          PrepareBuilder();
          result.hasDays = true;
          result.days_ = value;
          return this;
        }
        /// <summary>
        ///周期天数 如果是 周持股/月持股 则值为(1|2|4|6)
        /// </summary>
        public Builder ClearDays() {
          PrepareBuilder();
          result.hasDays = false;
          result.days_ = 0;
          return this;
        }
        #endregion
        
        #region param
        public bool HasParam {
          get { return result.hasParam; }
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public string Param {
          get { return result.Param; }
          set { SetParam(value); }
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public Builder SetParam(string value) {
          // The null check comes before PrepareBuilder, so a rejected value leaves the builder
          // untouched and does not trigger a copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasParam = true;
          result.param_ = value;
          return this;
        }
        /// <summary>
        ///Json格式保存持股数列表
        /// </summary>
        public Builder ClearParam() {
          PrepareBuilder();
          result.hasParam = false;
          // Reset to an empty string, not null, so Param never returns null.
          result.param_ = "";
          return this;
        }
        #endregion
        
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyOption : pb::GeneratedMessage<PropertyOption, PropertyOption.Builder> {
      private static readonly PropertyOption defaultInstance = new PropertyOption().MakeReadOnly();
      /// <summary>
      /// These names must stay sorted for the binary search in MergeFrom, and each tag must share
      /// its name's index: name 1&lt;&lt;3 = 8, param as an embedded message 2&lt;&lt;3|2 = 18,
      /// period 3&lt;&lt;3 = 24.
      /// </summary>
      private static readonly string[] _propertyOptionFieldNames = new string[] { "name", "param", "period" };
      private static readonly uint[] _propertyOptionFieldTags = new uint[] { 8, 18, 24 };

      private int memoizedSerializedSize = -1;

      private PropertyOption() { }

      public static PropertyOption DefaultInstance {
        get { return defaultInstance; }
      }

      public override PropertyOption DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override PropertyOption ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyOption__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<PropertyOption, PropertyOption.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyOption__FieldAccessorTable; }
      }
      
      #region name
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      #endregion

      #region param
      public const int ParamFieldNumber = 2;
      private bool hasParam;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Param param_;
      public bool HasParam {
        get { return hasParam; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Param Param {
        // The getter never returns null. When param is unset, callers get the shared default
        // message.
        get { return param_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance; }
      }
      #endregion

      #region period
      public const int PeriodFieldNumber = 3;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod {
        get { return hasPeriod; }
      }
      public int Period {
        get { return period_; }
      }
      #endregion

      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the size cache, which the length-prefixed write of the embedded param relies
        // on for this message's size queries.
        int size = SerializedSize;
        string[] field_names = _propertyOptionFieldNames;
        if (hasName) {
          output.WriteInt32(1, field_names[0], Name);
        }
        if (hasParam) {
          output.WriteMessage(2, field_names[1], Param);
        }
        if (hasPeriod) {
          output.WriteInt32(3, field_names[2], Period);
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Name);
        }
        if (hasParam) {
          // This counts the tag, the length prefix and param's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Param);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Period);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }

      public static PropertyOption ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static PropertyOption ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyOption ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static PropertyOption ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static PropertyOption ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }

      private PropertyOption MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyOption prototype) {
        return new Builder(prototype);
      }

      static PropertyOption() {
        // Reading the outer Descriptor forces QotStockScreen's static initialization before this
        // type's descriptor or accessor table is read.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyOption, Builder> {
        private bool resultIsReadOnly;
        private PropertyOption result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        #region Constructors
        public Builder() {
          result = PropertyOption.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(PropertyOption cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write. The first change copies the shared default or prototype into a new
        /// message. The flag is cleared before merging so the nested PrepareBuilder call returns at
        /// once.
        /// </summary>
        private PropertyOption PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyOption original = result;
            result = new PropertyOption();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        #endregion

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override PropertyOption MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = PropertyOption.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            // The result is copied, not shared, because this builder may still change it.
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Descriptor; }
        }
        
        public override PropertyOption DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
        }
        
        public override PropertyOption BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // After this, a further edit copies the result instead of altering the message already
          // handed out.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is PropertyOption) {
            return MergeFrom((PropertyOption) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PropertyOption other) {
          // This is a reference check against the default instance, which carries no set fields
          // and no unknown fields.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasParam) {
            // The embedded message is merged field by field. For name and period, the other
            // message's value simply overwrites.
            MergeParam(other.Param);
          }
          if (other.HasPeriod) {
            Period = other.Period;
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyOptionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _propertyOptionFieldTags[field_ordinal];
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
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 18: {
                global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Param.CreateBuilder();
                if (result.hasParam) {
                  // If param appears more than once in the input, each occurrence is merged into
                  // the earlier one instead of replacing it, as protobuf requires for embedded
                  // messages.
                  subBuilder.MergeFrom(Param);
                }
                input.ReadMessage(subBuilder, extensionRegistry);
                // The setter sets hasParam as well, so presence follows the parsed value.
                Param = subBuilder.BuildPartial();
                break;
              }
              case 24: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

        #region name
        public bool HasName {
          get { return result.hasName; }
        }
        public int Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(int value) {
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = 0;
          return this;
        }
        #endregion
        
        #region param
        public bool HasParam {
          get { return result.hasParam; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Param Param {
          get { return result.Param; }
          set { SetParam(value); }
        }
        public Builder SetParam(global::Garlario.OpenApi.Pb.QotStockScreen.Param value) {
          // A null message is refused before PrepareBuilder, so the builder is neither copied nor
          // changed on failure.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasParam = true;
          result.param_ = value;
          return this;
        }
        #endregion
      }
    }
    #endregion
  }

  #endregion Designer generated code
}
#pragma warning restore 1591, 0612, 3021


namespace Garlario.OpenApi.Pb {

  #region Static class containing all message types
  public static partial class QotStockScreen {
    #region Messages
    public sealed partial class QueryIndicatorPositional : pb::GeneratedMessage<QueryIndicatorPositional, QueryIndicatorPositional.Builder> {

      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Indexes into field_names follow the names' alphabetical position, not field numbers. For
        // example, Position is field 1 but index 7.
        string[] field_names = _queryIndicatorPositionalFieldNames;
        if (hasPosition) {
          output.WriteInt32(1, field_names[7], Position);
        }
        if (hasPeriod) {
          output.WriteInt32(2, field_names[5], Period);
        }
        if (hasFirstIndicator) {
          output.WriteInt32(3, field_names[1], FirstIndicator);
        }
        if (hasSecondIndicator) {
          output.WriteInt32(4, field_names[8], SecondIndicator);
        }
        if (hasSecondValue) {
          output.WriteInt64(5, field_names[10], SecondValue);
        }
        if (firstIndicatorParams_.Count > 0) {
          output.WriteInt64Array(6, field_names[3], firstIndicatorParams_);
        }
        if (secondIndicatorParams_.Count > 0) {
          output.WriteInt64Array(7, field_names[9], secondIndicatorParams_);
        }
        if (hasContinuousPeriod) {
          output.WriteInt32(8, field_names[0], ContinuousPeriod);
        }
        if (intervals_.Count > 0) {
          output.WriteMessageArray(10, field_names[4], intervals_);
        }
        if (hasFirstIndicatorName) {
          output.WriteInt32(11, field_names[2], FirstIndicatorName);
        }
        if (hasPeriodType) {
          output.WriteInt32(12, field_names[6], PeriodType);
        }
        // Unknown fields are written last, so data this type did not recognise while parsing
        // survives a round trip.
        UnknownFields.WriteTo(output);
      }
      public override int SerializedSize {
        get {
          int __memoized_serialized_size = memoizedSerializedSize;
          // -1 means the size has not been computed yet. Any other value is returned without
          // recounting.
          if (__memoized_serialized_size != -1) return __memoized_serialized_size;

          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int __memoized_serialized_size = memoizedSerializedSize;
        if (__memoized_serialized_size != -1) return __memoized_serialized_size;

        int size = 0;
        if (hasPosition) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Position);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Period);
        }
        if (hasFirstIndicator) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FirstIndicator);
        }
        if (hasSecondIndicator) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SecondIndicator);
        }
        if (hasSecondValue) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, SecondValue);
        }
        {
          int dataSize = 0;
          foreach (long element in FirstIndicatorParamsList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          // Fields 6 and 7 are written unpacked, so every element carries its own tag, and tags 48
          // and 56 each take one byte. For example, params {5, 300} cost 1 + 2 data bytes plus 2
          // tag bytes = 5.
          size += 1 * firstIndicatorParams_.Count;
        }
        {
          int dataSize = 0;
          foreach (long element in SecondIndicatorParamsList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * secondIndicatorParams_.Count;
        }
        if (hasContinuousPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, ContinuousPeriod);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message body.
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        if (hasFirstIndicatorName) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, FirstIndicatorName);
        }
        if (hasPeriodType) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, PeriodType);
        }
        size += UnknownFields.SerializedSize;
        // Cached on the instance. This holds only while the fields no longer change, which is the
        // case once the builder has handed the message out read-only.
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryIndicatorPositional ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static QueryIndicatorPositional ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the repeated lists, so code holding a list reference cannot change a message after
      /// it is built.
      /// </summary>
      private QueryIndicatorPositional MakeReadOnly() {
        firstIndicatorParams_.MakeReadOnly();
        secondIndicatorParams_.MakeReadOnly();
        intervals_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryIndicatorPositional prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilder<QueryIndicatorPositional, Builder> {
        private bool resultIsReadOnly;
        private QueryIndicatorPositional result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          // Starts out sharing the frozen default instance. The first setter triggers the copy in
          // PrepareBuilder.
          result = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance;
          resultIsReadOnly = true;
        }

        internal Builder(QueryIndicatorPositional cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write. A read-only result, the shared default or a built message, is never
        /// mutated. It is replaced by a fresh instance and its contents are merged in.
        /// </summary>
        private QueryIndicatorPositional PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryIndicatorPositional original = result;
            result = new QueryIndicatorPositional();
            // This flag must be cleared before MergeFrom. MergeFrom calls PrepareBuilder again,
            // and with the flag still set it would recurse without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override QueryIndicatorPositional MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared, because neither builder may change it. A mutable one
        /// is copied through MergeFrom, so the two builders never share lists.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Descriptor; }
        }

        public override QueryIndicatorPositional DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance; }
        }

        /// <summary>
        /// After this call, the returned message is frozen and the builder is marked read-only.
        /// Further edits through the builder copy first and leave the returned message unchanged.
        /// </summary>
        public override QueryIndicatorPositional BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessage other) {
          if (other is QueryIndicatorPositional) {
            return MergeFrom((QueryIndicatorPositional) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(QueryIndicatorPositional other) {
          // The default instance has nothing set, so merging it is skipped by reference
          // comparison.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPosition) {
            Position = other.Position;
          }
          if (other.HasPeriod) {
            Period = other.Period;
          }
          if (other.HasFirstIndicator) {
            FirstIndicator = other.FirstIndicator;
          }
          if (other.HasSecondIndicator) {
            SecondIndicator = other.SecondIndicator;
          }
          if (other.HasSecondValue) {
            SecondValue = other.SecondValue;
          }
          // Repeated fields append to what the builder already holds. Scalars above only overwrite
          // when the other message has them set.
          if (other.firstIndicatorParams_.Count != 0) {
            result.firstIndicatorParams_.Add(other.firstIndicatorParams_);
          }
          if (other.secondIndicatorParams_.Count != 0) {
            result.secondIndicatorParams_.Add(other.secondIndicatorParams_);
          }
          if (other.HasContinuousPeriod) {
            ContinuousPeriod = other.ContinuousPeriod;
          }
          if (other.intervals_.Count != 0) {
            result.intervals_.Add(other.intervals_);
          }
          if (other.HasFirstIndicatorName) {
            FirstIndicatorName = other.FirstIndicatorName;
          }
          if (other.HasPeriodType) {
            PeriodType = other.PeriodType;
          }
          // Unknown fields from the other message are combined with this builder's own.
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
            // A zero tag with a field name comes from readers that identify fields by name. The
            // name is translated to its numeric tag before the switch.
            if(tag == 0 && field_name != null) {
              // BinarySearch with ordinal comparison only works because the field-name array is
              // sorted by ordinal string order. A name that is not found gives a negative index,
              // so the field goes to the unknown set.
              int field_ordinal = global::System.Array.BinarySearch(_queryIndicatorPositionalFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _queryIndicatorPositionalFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag without a name is not a valid field.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group. Parsing returns
                // here without consuming anything further.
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
                // The has-flag takes ReadInt32's result, so the field counts as set only when a
                // value was actually read.
                result.hasPosition = input.ReadInt32(ref result.position_);
                break;
              }
              case 16: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
              case 24: {
                result.hasFirstIndicator = input.ReadInt32(ref result.firstIndicator_);
                break;
              }
              case 32: {
                result.hasSecondIndicator = input.ReadInt32(ref result.secondIndicator_);
                break;
              }
              case 40: {
                result.hasSecondValue = input.ReadInt64(ref result.secondValue_);
                break;
              }
              // 50 is field 6 with wire type 2 (packed); 48 is field 6 as a single varint. Both
              // encodings are accepted although WriteTo emits the unpacked form.
              case 50:
              case 48: {
                input.ReadInt64Array(tag, field_name, result.firstIndicatorParams_);
                break;
              }
              // Same as field 6: 58 is the packed form of field 7, 56 the unpacked form.
              case 58:
              case 56: {
                input.ReadInt64Array(tag, field_name, result.secondIndicatorParams_);
                break;
              }
              case 64: {
                result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_);
                break;
              }
              // 82 = field 10, wire type 2. No case exists for field 9, so such data ends up in
              // the unknown fields.
              case 82: {
                input.ReadMessageArray(tag, field_name, result.intervals_, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance, extensionRegistry);
                break;
              }
              case 88: {
                result.hasFirstIndicatorName = input.ReadInt32(ref result.firstIndicatorName_);
                break;
              }
              case 96: {
                result.hasPeriodType = input.ReadInt32(ref result.periodType_);
                break;
              }
            }
          }

          // The unknown-field set is only rebuilt when at least one unknown field was met;
          // otherwise the existing set is kept.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }

        public bool HasPosition {
          get { return result.hasPosition; }
        }
        public int Position {
          get { return result.Position; }
          set { SetPosition(value); }
        }
        public Builder SetPosition(int value) {
          PrepareBuilder();
          result.hasPosition = true;
          result.position_ = value;
          return this;
        }
        public Builder ClearPosition() {
          PrepareBuilder();
          // Both the flag and the value are reset, so the getter returns 0 and WriteTo skips the
          // field.
          result.hasPosition = false;
          result.position_ = 0;
          return this;
        }

        public bool HasPeriod {
          get { return result.hasPeriod; }
        }
        public int Period {
          get { return result.Period; }
          set { SetPeriod(value); }
        }
        public Builder SetPeriod(int value) {
          PrepareBuilder();
          result.hasPeriod = true;
          result.period_ = value;
          return this;
        }
        public Builder ClearPeriod() {
          PrepareBuilder();
          result.hasPeriod = false;
          result.period_ = 0;
          return this;
        }

        public bool HasFirstIndicator {
          get { return result.hasFirstIndicator; }
        }
        public int FirstIndicator {
          get { return result.FirstIndicator; }
          set { SetFirstIndicator(value); }
        }
        public Builder SetFirstIndicator(int value) {
          PrepareBuilder();
          result.hasFirstIndicator = true;
          result.firstIndicator_ = value;
          return this;
        }
        public Builder ClearFirstIndicator() {
          PrepareBuilder();
          result.hasFirstIndicator = false;
          result.firstIndicator_ = 0;
          return this;
        }

        public bool HasSecondIndicator {
          get { return result.hasSecondIndicator; }
        }
        public int SecondIndicator {
          get { return result.SecondIndicator; }
          set { SetSecondIndicator(value); }
        }
        public Builder SetSecondIndicator(int value) {
          PrepareBuilder();
          result.hasSecondIndicator = true;
          result.secondIndicator_ = value;
          return this;
        }
        public Builder ClearSecondIndicator() {
          PrepareBuilder();
          result.hasSecondIndicator = false;
          result.secondIndicator_ = 0;
          return this;
        }

        public bool HasSecondValue {
          get { return result.hasSecondValue; }
        }
        public long SecondValue {
          get { return result.SecondValue; }
          set { SetSecondValue(value); }
        }
        public Builder SetSecondValue(long value) {
          PrepareBuilder();
          result.hasSecondValue = true;
          result.secondValue_ = value;
          return this;
        }
        public Builder ClearSecondValue() {
          PrepareBuilder();
          result.hasSecondValue = false;
          result.secondValue_ = 0L;
          return this;
        }

        /// <summary>
        /// Even reading this property runs PrepareBuilder and unshares the result. The returned
        /// list is live, and edits to it change the builder.
        /// </summary>
        public pbc::IPopsicleList<long> FirstIndicatorParamsList {
          get { return PrepareBuilder().firstIndicatorParams_; }
        }
        /// <summary>
        /// Reads the result directly, so no copy is made.
        /// </summary>
        public int FirstIndicatorParamsCount {
          get { return result.FirstIndicatorParamsCount; }
        }
        public long GetFirstIndicatorParams(int index) {
          return result.GetFirstIndicatorParams(index);
        }
        public Builder SetFirstIndicatorParams(int index, long value) {
          PrepareBuilder();
          // An index outside the list throws from the list itself.
          result.firstIndicatorParams_[index] = value;
          return this;
        }
        public Builder AddFirstIndicatorParams(long value) {
          PrepareBuilder();
          result.firstIndicatorParams_.Add(value);
          return this;
        }
        public Builder AddRangeFirstIndicatorParams(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.firstIndicatorParams_.Add(values);
          return this;
        }
        public Builder ClearFirstIndicatorParams() {
          PrepareBuilder();
          result.firstIndicatorParams_.Clear();
          return this;
        }

        public pbc::IPopsicleList<long> SecondIndicatorParamsList {
          get { return PrepareBuilder().secondIndicatorParams_; }
        }
        public int SecondIndicatorParamsCount {
          get { return result.SecondIndicatorParamsCount; }
        }
        public long GetSecondIndicatorParams(int index) {
          return result.GetSecondIndicatorParams(index);
        }
        public Builder SetSecondIndicatorParams(int index, long value) {
          PrepareBuilder();
          result.secondIndicatorParams_[index] = value;
          return this;
        }
        public Builder AddSecondIndicatorParams(long value) {
          PrepareBuilder();
          result.secondIndicatorParams_.Add(value);
          return this;
        }
        public Builder AddRangeSecondIndicatorParams(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.secondIndicatorParams_.Add(values);
          return this;
        }
        public Builder ClearSecondIndicatorParams() {
          PrepareBuilder();
          result.secondIndicatorParams_.Clear();
          return this;
        }

        public bool HasContinuousPeriod {
          get { return result.hasContinuousPeriod; }
        }
        public int ContinuousPeriod {
          get { return result.ContinuousPeriod; }
          set { SetContinuousPeriod(value); }
        }
        public Builder SetContinuousPeriod(int value) {
          PrepareBuilder();
          result.hasContinuousPeriod = true;
          result.continuousPeriod_ = value;
          return this;
        }
        public Builder ClearContinuousPeriod() {
          PrepareBuilder();
          result.hasContinuousPeriod = false;
          result.continuousPeriod_ = 0;
          return this;
        }

        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList {
          get { return PrepareBuilder().intervals_; }
        }
        public int IntervalsCount {
          get { return result.IntervalsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) {
          return result.GetIntervals(index);
        }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) {
          // Null is rejected before PrepareBuilder, so a failing call does not copy the result.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.intervals_[index] = value;
          return this;
        }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // Build takes a snapshot. Later edits to builderForValue do not reach this list.
          result.intervals_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.intervals_.Add(value);
          return this;
        }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.intervals_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Unlike the single-item overloads, this method checks nothing itself before adding.
        /// </summary>
        public Builder AddRangeIntervals(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> values) {
          PrepareBuilder();
          result.intervals_.Add(values);
          return this;
        }
        public Builder ClearIntervals() {
          PrepareBuilder();
          result.intervals_.Clear();
          return this;
        }

        public bool HasFirstIndicatorName {
          get { return result.hasFirstIndicatorName; }
        }
        public int FirstIndicatorName {
          get { return result.FirstIndicatorName; }
          set { SetFirstIndicatorName(value); }
        }
        public Builder SetFirstIndicatorName(int value) {
          PrepareBuilder();
          result.hasFirstIndicatorName = true;
          result.firstIndicatorName_ = value;
          return this;
        }
        public Builder ClearFirstIndicatorName() {
          PrepareBuilder();
          result.hasFirstIndicatorName = false;
          result.firstIndicatorName_ = 0;
          return this;
        }

        public bool HasPeriodType {
          get { return result.hasPeriodType; }
        }
        public int PeriodType {
          get { return result.PeriodType; }
          set { SetPeriodType(value); }
        }
        public Builder SetPeriodType(int value) {
          PrepareBuilder();
          result.hasPeriodType = true;
          result.periodType_ = value;
          return this;
        }
        public Builder ClearPeriodType() {
          PrepareBuilder();
          result.hasPeriodType = false;
          result.periodType_ = 0;
          return this;
        }
      }
      static QueryIndicatorPositional() {
        // Touching the file-level Descriptor forces the outer class's static initialisation, so
        // descriptor fields such as the one Descriptor returns are set before first use.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryIndicatorPattern : pb::GeneratedMessage<QueryIndicatorPattern, QueryIndicatorPattern.Builder> {
      /// <summary>
      /// The shared default is frozen at type load. Builders start from it and copy before any
      /// change.
      /// </summary>
      private static readonly QueryIndicatorPattern defaultInstance = new QueryIndicatorPattern().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order for the BinarySearch in MergeFrom. Reordering it without
      /// reordering the tag array maps names to the wrong tags.
      /// </summary>
      private static readonly string[] _queryIndicatorPatternFieldNames = new string[] { "continuousPeriod", "isMatching", "name", "pattern", "period", "periodType", "subPatterns" };
      /// <summary>
      /// Parallel to the name array. Each tag is (field number &lt;&lt; 3) | wire type. For
      /// example, "continuousPeriod" is field 3 varint: 3 &lt;&lt; 3 | 0 = 24. "subPatterns" is
      /// field 6: 48.
      /// </summary>
      private static readonly uint[] _queryIndicatorPatternFieldTags = new uint[] { 24, 40, 32, 8, 16, 56, 48 };
      private QueryIndicatorPattern() { }

      public static QueryIndicatorPattern DefaultInstance {
        get { return defaultInstance; }
      }

      public override QueryIndicatorPattern DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override QueryIndicatorPattern ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPattern__Descriptor; }
      }
      public const int PatternFieldNumber = 1;
      private bool hasPattern;
      private int pattern_;
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public const int ContinuousPeriodFieldNumber = 3;
      private bool hasContinuousPeriod;
      private int continuousPeriod_;
      public const int NameFieldNumber = 4;
      private bool hasName;
      private int name_;
      public const int IsMatchingFieldNumber = 5;
      private bool hasIsMatching;
      private bool isMatching_;
      public const int SubPatternsFieldNumber = 6;
      /// <summary>
      /// Field 6 is a repeated int list, initialised empty, so it is never null.
      /// </summary>
      private pbc::PopsicleList<int> subPatterns_ = new pbc::PopsicleList<int>();
      public const int PeriodTypeFieldNumber = 7;
      private bool hasPeriodType;
      private int periodType_;
      private int memoizedSerializedSize = -1;
    }
    #endregion
    
  }
  #endregion
  
}

namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockScreen {
    #region Messages
    public sealed partial class QueryIndicatorPattern : pb::GeneratedMessage<QueryIndicatorPattern, QueryIndicatorPattern.Builder> {
      protected override pb::FieldAccess.FieldAccessorTable<QueryIndicatorPattern, QueryIndicatorPattern.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPattern__FieldAccessorTable; }
      }
      
      public bool HasPattern {
        get { return hasPattern; }
      }
      public int Pattern {
        get { return pattern_; }
      }
      
      public bool HasPeriod {
        get { return hasPeriod; }
      }
      public int Period {
        get { return period_; }
      }
      
      public bool HasContinuousPeriod {
        get { return hasContinuousPeriod; }
      }
      public int ContinuousPeriod {
        get { return continuousPeriod_; }
      }
      
      public bool HasName {
        get { return hasName; }
      }
      public int Name {
        get { return name_; }
      }
      
      public bool HasIsMatching {
        get { return hasIsMatching; }
      }
      public bool IsMatching {
        get { return isMatching_; }
      }
      
      public scg::IList<int> SubPatternsList {
        get { return pbc::Lists.AsReadOnly(subPatterns_); }
      }
      public int SubPatternsCount {
        get { return subPatterns_.Count; }
      }
      public int GetSubPatterns(int index) {
        return subPatterns_[index];
      }
      
      public bool HasPeriodType {
        get { return hasPeriodType; }
      }
      public int PeriodType {
        get { return periodType_; }
      }
      
      /// <summary>
      /// Period is the only required field. Every ParseFrom goes through BuildParsed, which rejects
      /// a message that is not initialized, so input without a period fails to parse.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasPeriod) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Field 6 is written as one tag per element, so it matches the size counted in
      /// CalcSerializedSize and the 48 case in the parser.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
      	int size = SerializedSize;
        // Each index selects this field's name from _queryIndicatorPatternFieldNames. The parser
        // binary-searches that array with ordinal comparison, so it is kept in alphabetical order,
        // and the indices here do not follow field numbers.
        string[] field_names = _queryIndicatorPatternFieldNames;
        if (hasPattern) {
          output.WriteInt32(1, field_names[3], Pattern);
        }
        if (hasPeriod) {
          output.WriteInt32(2, field_names[4], Period);
        }
        if (hasContinuousPeriod) {
          output.WriteInt32(3, field_names[0], ContinuousPeriod);
        }
        if (hasName) {
          output.WriteInt32(4, field_names[2], Name);
        }
        if (hasIsMatching) {
          output.WriteBool(5, field_names[1], IsMatching);
        }
        if (subPatterns_.Count > 0) {
          output.WriteInt32Array(6, field_names[6], subPatterns_);
        }
        if (hasPeriodType) {
          output.WriteInt32(7, field_names[5], PeriodType);
        }
        UnknownFields.WriteTo(output);
      }
      /// <summary>
      /// The -1 sentinel means the size has not been computed yet. Caching is sound because a built
      /// message is read-only. Builders always copy before changing anything.
      /// </summary>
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
        if (hasPattern) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Pattern);
        }
        if (hasPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Period);
        }
        if (hasContinuousPeriod) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, ContinuousPeriod);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Name);
        }
        if (hasIsMatching) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsMatching);
        }
        {
          int dataSize = 0;
          foreach (int element in SubPatternsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * subPatterns_.Count;
        }
        if (hasPeriodType) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, PeriodType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryIndicatorPattern ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static QueryIndicatorPattern ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Freezes the repeated field so that a built message's list cannot be changed afterwards.
      /// </summary>
      private QueryIndicatorPattern MakeReadOnly() {
        subPatterns_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryIndicatorPattern prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryIndicatorPattern, Builder> {
        /// <summary>
        /// When true, result is shared with the default instance, a prototype or an already built
        /// message. It must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private QueryIndicatorPattern result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = defaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(QueryIndicatorPattern cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: on the first mutation, the shared message is replaced by a fresh one
        /// holding a merged copy. Every setter calls this first so that DefaultInstance or a built
        /// message is never modified.
        /// </summary>
        private QueryIndicatorPattern PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryIndicatorPattern original = result;
            result = new QueryIndicatorPattern();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override QueryIndicatorPattern MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared by the clone because both builders will copy before
        /// writing. A mutable result is deep-copied through a merge instead.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Descriptor; }
        }
        
        public override QueryIndicatorPattern DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance; }
        }
        
        /// <summary>
        /// After this, the builder treats the returned message as shared. Later edits on the
        /// builder copy it first and leave the built message unchanged.
        /// </summary>
        public override QueryIndicatorPattern BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types fall back to the base class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is QueryIndicatorPattern) {
            return MergeFrom((QueryIndicatorPattern) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Merging the default instance is a no-op. Scalars are overwritten only when set in other.
        /// Sub-patterns are appended rather than replaced, and unknown fields are merged.
        /// </summary>
        public override Builder MergeFrom(QueryIndicatorPattern other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasPattern) {
            Pattern = other.Pattern;
          }
          if (other.HasPeriod) {
            Period = other.Period;
          }
          if (other.HasContinuousPeriod) {
            ContinuousPeriod = other.ContinuousPeriod;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasIsMatching) {
            IsMatching = other.IsMatching;
          }
          if (other.subPatterns_.Count != 0) {
            result.subPatterns_.Add(other.subPatterns_);
          }
          if (other.HasPeriodType) {
            PeriodType = other.PeriodType;
          }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          // Created lazily, seeded from the existing unknown fields, only once an unrecognised
          // field appears.
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from readers that identify fields by name. The name is
            // mapped to its binary tag through the sorted name array. Unknown names are kept as
            // unknown fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_queryIndicatorPatternFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _queryIndicatorPatternFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Tag 0 is never valid in the wire format.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested as a group. Unknown fields
                // gathered so far must be stored before returning.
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
              // Each tag is the field number shifted left by 3, ORed with the wire type: 8 is
              // field 1 as a varint, and 56 is field 7.
              case 8: {
                result.hasPattern = input.ReadInt32(ref result.pattern_);
                break;
              }
              case 16: {
                result.hasPeriod = input.ReadInt32(ref result.period_);
                break;
              }
              case 24: {
                result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_);
                break;
              }
              case 32: {
                result.hasName = input.ReadInt32(ref result.name_);
                break;
              }
              case 40: {
                result.hasIsMatching = input.ReadBool(ref result.isMatching_);
                break;
              }
              // Field 6 is accepted both packed (50, length-delimited) and unpacked (48, varint),
              // so either encoding from a sender parses.
              case 50:
              case 48: {
                input.ReadInt32Array(tag, field_name, result.subPatterns_);
                break;
              }
              case 56: {
                result.hasPeriodType = input.ReadInt32(ref result.periodType_);
                break;
              }
            }
          }
          
          // Reached at the end of input. Collected unknown fields are kept so that WriteTo emits
          // them again.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        

        public bool HasPattern {
          get { return result.hasPattern; }
        }
        public int Pattern {
          get { return result.Pattern; }
          set { SetPattern(value); }
        }
        public Builder SetPattern(int value) {
          PrepareBuilder();
          result.hasPattern = true;
          result.pattern_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 so the getter reports the default once the field is unset.
        /// </summary>
        public Builder ClearPattern() {
          PrepareBuilder();
          result.hasPattern = false;
          result.pattern_ = 0;
          return this;
        }
        
        public bool HasPeriod {
          get { return result.hasPeriod; }
        }
        public int Period {
          get { return result.Period; }
          set { SetPeriod(value); }
        }
        public Builder SetPeriod(int value) {
          PrepareBuilder();
          result.hasPeriod = true;
          result.period_ = value;
          return this;
        }
        public Builder ClearPeriod() {
          PrepareBuilder();
          result.hasPeriod = false;
          result.period_ = 0;
          return this;
        }
        
        public bool HasContinuousPeriod {
          get { return result.hasContinuousPeriod; }
        }
        public int ContinuousPeriod {
          get { return result.ContinuousPeriod; }
          set { SetContinuousPeriod(value); }
        }
        public Builder SetContinuousPeriod(int value) {
          PrepareBuilder();
          result.hasContinuousPeriod = true;
          result.continuousPeriod_ = value;
          return this;
        }
        public Builder ClearContinuousPeriod() {
          PrepareBuilder();
          result.hasContinuousPeriod = false;
          result.continuousPeriod_ = 0;
          return this;
        }
        
        public bool HasName {
          get { return result.hasName; }
        }
        public int Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        public Builder SetName(int value) {
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = 0;
          return this;
        }
        
        public bool HasIsMatching {
          get { return result.hasIsMatching; }
        }
        public bool IsMatching {
          get { return result.IsMatching; }
          set { SetIsMatching(value); }
        }
        public Builder SetIsMatching(bool value) {
          PrepareBuilder();
          result.hasIsMatching = true;
          result.isMatching_ = value;
          return this;
        }
        public Builder ClearIsMatching() {
          PrepareBuilder();
          result.hasIsMatching = false;
          result.isMatching_ = false;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder, so edits made through the returned list go to this builder's own
        /// copy and never to a shared message.
        /// </summary>
        public pbc::IPopsicleList<int> SubPatternsList {
          get { return PrepareBuilder().subPatterns_; }
        }
        public int SubPatternsCount {
          get { return result.SubPatternsCount; }
        }
        public int GetSubPatterns(int index) {
          return result.GetSubPatterns(index);
        }
        public Builder SetSubPatterns(int index, int value) {
          PrepareBuilder();
          result.subPatterns_[index] = value;
          return this;
        }
        public Builder AddSubPatterns(int value) {
          PrepareBuilder();
          result.subPatterns_.Add(value);
          return this;
        }
        public Builder AddRangeSubPatterns(scg::IEnumerable<int> values) {
          PrepareBuilder();
          result.subPatterns_.Add(values);
          return this;
        }
        public Builder ClearSubPatterns() {
          PrepareBuilder();
          result.subPatterns_.Clear();
          return this;
        }
        
        public bool HasPeriodType {
          get { return result.hasPeriodType; }
        }
        public int PeriodType {
          get { return result.PeriodType; }
          set { SetPeriodType(value); }
        }
        public Builder SetPeriodType(int value) {
          PrepareBuilder();
          result.hasPeriodType = true;
          result.periodType_ = value;
          return this;
        }
        public Builder ClearPeriodType() {
          PrepareBuilder();
          result.hasPeriodType = false;
          result.periodType_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Touching Descriptor forces the static initialisation of QotStockScreen, which fills the
      /// descriptor and accessor tables this type reads. The comparison result itself is discarded.
      /// </summary>
      static QueryIndicatorPattern() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyFeatured : pb::GeneratedMessage<QueryPropertyFeatured, QueryPropertyFeatured.Builder> {
      private static readonly QueryPropertyFeatured defaultInstance = new QueryPropertyFeatured();
      /// <summary>
      /// Kept in ordinal alphabetical order for binary search. Each entry pairs by index with the
      /// tag in the next array.
      /// </summary>
      private static readonly string[] _queryPropertyFeaturedFieldNames = new string[] { "filterMax", "filterMin", "intervals", "property", "valueSet" };
      /// <summary>
      /// Tag is field number times 8 plus wire type: 10, 18, 26 and 34 are length-delimited
      /// messages (fields 1 to 4), and 40 is field 5 as an unpacked varint.
      /// </summary>
      private static readonly uint[] _queryPropertyFeaturedFieldTags = new uint[] { 26, 18, 34, 10, 40 };
      
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured property_;
      public bool HasProperty {
        get { return hasProperty; }
      }
      /// <summary>
      /// Never returns null: an unset property reads as the default instance. Use HasProperty to
      /// tell unset from empty.
      /// </summary>
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured Property {
        get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }
      
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin {
        get { return hasFilterMin; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin {
        get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; }
      }
      
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax {
        get { return hasFilterMax; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax {
        get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; }
      }
      
      public const int IntervalsFieldNumber = 4;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> intervals_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList {
        get { return intervals_; }
      }
      public int IntervalsCount {
        get { return intervals_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) {
        return intervals_[index];
      }
      
      public const int ValueSetFieldNumber = 5;
      private pbc::PopsicleList<long> valueSet_ = new pbc::PopsicleList<long>();
      public scg::IList<long> ValueSetList {
        get { return pbc::Lists.AsReadOnly(valueSet_); }
      }
      public int ValueSetCount {
        get { return valueSet_.Count; }
      }
      public long GetValueSet(int index) {
        return valueSet_[index];
      }
      
      /// <summary>
      /// -1 marks the size as not yet computed.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      private QueryPropertyFeatured() { }
      
      public static QueryPropertyFeatured DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override QueryPropertyFeatured DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override QueryPropertyFeatured ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFeatured__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyFeatured, QueryPropertyFeatured.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFeatured__FieldAccessorTable; }
      }
      
      /// <summary>
      /// This type has no required fields of its own, but nested boundaries and intervals must be
      /// initialized. Property is not checked here.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (HasFilterMin) {
            if (!FilterMin.IsInitialized) return false;
          }
          if (HasFilterMax) {
            if (!FilterMax.IsInitialized) return false;
          }
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      /// <summary>
      /// Name indices follow the alphabetical name array, not field numbers, so filterMax is index
      /// 0 while it is field 3.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
      	int size = SerializedSize;
        string[] field_names = _queryPropertyFeaturedFieldNames;
        if (hasProperty) {
          output.WriteMessage(1, field_names[3], Property);
        }
        if (hasFilterMin) {
          output.WriteMessage(2, field_names[1], FilterMin);
        }
        if (hasFilterMax) {
          output.WriteMessage(3, field_names[0], FilterMax);
        }
        if (intervals_.Count > 0) {
          output.WriteMessageArray(4, field_names[2], intervals_);
        }
        if (valueSet_.Count > 0) {
          output.WriteInt64Array(5, field_names[4], valueSet_);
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Property);
        }
        if (hasFilterMin) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMin);
        }
        if (hasFilterMax) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, FilterMax);
        }
        // ComputeMessageSize covers each element's tag, length prefix and body.
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        {
          int dataSize = 0;
          foreach (long element in ValueSetList) {
            dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * valueSet_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      public static QueryPropertyFeatured ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static QueryPropertyFeatured ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
    }
    #endregion
  }
  #endregion
  
}

#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotStockScreen {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ScreenQuery : pb::GeneratedMessage<ScreenQuery, ScreenQuery.Builder> {

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ScreenQuery, Builder> {
        public Builder SetSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple value) {
          // The null check runs before PrepareBuilder, so a null argument throws and leaves the
          // builder untouched.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          // Every mutator calls PrepareBuilder before touching result. Keep that order in any new
          // setter.
          PrepareBuilder();
          // Setting a message, even an empty one or the DefaultInstance, marks the field present,
          // so it will be written on the wire.
          result.hasSimplePropertyQuery = true;
          result.simplePropertyQuery_ = value;
          return this;
        }
        public Builder SetSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasSimplePropertyQuery = true;
          // The builder is built immediately, and the resulting message is stored, not the
          // builder. Build, unlike the BuildPartial used in Merge, may reject an incomplete nested
          // message.
          result.simplePropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeSimplePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // The merge is field by field only when a non-default value is already present.
          // Otherwise the incoming message simply replaces the field. Merging into an unset field
          // therefore stores the argument itself.
          if (result.hasSimplePropertyQuery &&
              result.simplePropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.DefaultInstance) {
            // BuildPartial does not validate the merged result, so merging never throws for
            // missing nested fields. Only the null check above can throw here.
            result.simplePropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.CreateBuilder(result.simplePropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.simplePropertyQuery_ = value;
          }
          // The flag is set even when the merged value is empty, so merging always leaves the
          // field present.
          result.hasSimplePropertyQuery = true;
          return this;
        }
        public Builder ClearSimplePropertyQuery() {
          PrepareBuilder();
          result.hasSimplePropertyQuery = false;
          // Clearing sets the field to null and the flag to false. The getter then falls back to
          // DefaultInstance, and the field is no longer written.
          result.simplePropertyQuery_ = null;
          return this;
        }

        /// <summary>
        /// This reports only whether the field was set or merged, not whether the stored message
        /// has any content.
        /// </summary>
        public bool HasCumulativePropertyQuery {
           get { return result.hasCumulativePropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative CumulativePropertyQuery {
          get { return result.CumulativePropertyQuery; }
          // The property setter goes through SetCumulativePropertyQuery, so assigning null throws,
          // just as calling the method directly does.
          set { SetCumulativePropertyQuery(value); }
        }
        public Builder SetCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasCumulativePropertyQuery = true;
          result.cumulativePropertyQuery_ = value;
          return this;
        }
        public Builder SetCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasCumulativePropertyQuery = true;
          result.cumulativePropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeCumulativePropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasCumulativePropertyQuery &&
              result.cumulativePropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.DefaultInstance) {
            result.cumulativePropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.CreateBuilder(result.cumulativePropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.cumulativePropertyQuery_ = value;
          }
          result.hasCumulativePropertyQuery = true;
          return this;
        }
        public Builder ClearCumulativePropertyQuery() {
          PrepareBuilder();
          result.hasCumulativePropertyQuery = false;
          result.cumulativePropertyQuery_ = null;
          return this;
        }

        public bool HasFinancialPropertyQuery {
           get { return result.hasFinancialPropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial FinancialPropertyQuery {
          get { return result.FinancialPropertyQuery; }
          set { SetFinancialPropertyQuery(value); }
        }
        public Builder SetFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFinancialPropertyQuery = true;
          result.financialPropertyQuery_ = value;
          return this;
        }
        public Builder SetFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFinancialPropertyQuery = true;
          result.financialPropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFinancialPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFinancialPropertyQuery &&
              result.financialPropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.DefaultInstance) {
            result.financialPropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.CreateBuilder(result.financialPropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.financialPropertyQuery_ = value;
          }
          result.hasFinancialPropertyQuery = true;
          return this;
        }
        public Builder ClearFinancialPropertyQuery() {
          PrepareBuilder();
          result.hasFinancialPropertyQuery = false;
          result.financialPropertyQuery_ = null;
          return this;
        }

        public bool HasIndicatorPositionalQuery {
           get { return result.hasIndicatorPositionalQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional IndicatorPositionalQuery {
          get { return result.IndicatorPositionalQuery; }
          set { SetIndicatorPositionalQuery(value); }
        }
        public Builder SetIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = true;
          result.indicatorPositionalQuery_ = value;
          return this;
        }
        public Builder SetIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = true;
          result.indicatorPositionalQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorPositionalQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorPositionalQuery &&
              result.indicatorPositionalQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance) {
            result.indicatorPositionalQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.CreateBuilder(result.indicatorPositionalQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorPositionalQuery_ = value;
          }
          result.hasIndicatorPositionalQuery = true;
          return this;
        }
        public Builder ClearIndicatorPositionalQuery() {
          PrepareBuilder();
          result.hasIndicatorPositionalQuery = false;
          result.indicatorPositionalQuery_ = null;
          return this;
        }

        public bool HasIndicatorPatternQuery {
           get { return result.hasIndicatorPatternQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern IndicatorPatternQuery {
          get { return result.IndicatorPatternQuery; }
          set { SetIndicatorPatternQuery(value); }
        }
        public Builder SetIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIndicatorPatternQuery = true;
          result.indicatorPatternQuery_ = value;
          return this;
        }
        public Builder SetIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasIndicatorPatternQuery = true;
          result.indicatorPatternQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeIndicatorPatternQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasIndicatorPatternQuery &&
              result.indicatorPatternQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance) {
            result.indicatorPatternQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.CreateBuilder(result.indicatorPatternQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorPatternQuery_ = value;
          }
          result.hasIndicatorPatternQuery = true;
          return this;
        }
        public Builder ClearIndicatorPatternQuery() {
          PrepareBuilder();
          result.hasIndicatorPatternQuery = false;
          result.indicatorPatternQuery_ = null;
          return this;
        }

        public bool HasFeaturedPropertyQuery {
           get { return result.hasFeaturedPropertyQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured FeaturedPropertyQuery {
          get { return result.FeaturedPropertyQuery; }
          set { SetFeaturedPropertyQuery(value); }
        }
        public Builder SetFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = true;
          result.featuredPropertyQuery_ = value;
          return this;
        }
        public Builder SetFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = true;
          result.featuredPropertyQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFeaturedPropertyQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasFeaturedPropertyQuery &&
              result.featuredPropertyQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.DefaultInstance) {
            result.featuredPropertyQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.CreateBuilder(result.featuredPropertyQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.featuredPropertyQuery_ = value;
          }
          result.hasFeaturedPropertyQuery = true;
          return this;
        }
        public Builder ClearFeaturedPropertyQuery() {
          PrepareBuilder();
          result.hasFeaturedPropertyQuery = false;
          result.featuredPropertyQuery_ = null;
          return this;
        }

        public bool HasBrokerHoldingsQuery {
           get { return result.hasBrokerHoldingsQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker BrokerHoldingsQuery {
          get { return result.BrokerHoldingsQuery; }
          set { SetBrokerHoldingsQuery(value); }
        }
        public Builder SetBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = true;
          result.brokerHoldingsQuery_ = value;
          return this;
        }
        public Builder SetBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = true;
          result.brokerHoldingsQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeBrokerHoldingsQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasBrokerHoldingsQuery &&
              result.brokerHoldingsQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.DefaultInstance) {
            result.brokerHoldingsQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.CreateBuilder(result.brokerHoldingsQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.brokerHoldingsQuery_ = value;
          }
          result.hasBrokerHoldingsQuery = true;
          return this;
        }
        public Builder ClearBrokerHoldingsQuery() {
          PrepareBuilder();
          result.hasBrokerHoldingsQuery = false;
          result.brokerHoldingsQuery_ = null;
          return this;
        }

        public bool HasKlineShapeQuery {
           get { return result.hasKlineShapeQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape KlineShapeQuery {
          get { return result.KlineShapeQuery; }
          set { SetKlineShapeQuery(value); }
        }
        public Builder SetKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasKlineShapeQuery = true;
          result.klineShapeQuery_ = value;
          return this;
        }
        public Builder SetKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasKlineShapeQuery = true;
          result.klineShapeQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeKlineShapeQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasKlineShapeQuery &&
              result.klineShapeQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.DefaultInstance) {
            result.klineShapeQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.CreateBuilder(result.klineShapeQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapeQuery_ = value;
          }
          result.hasKlineShapeQuery = true;
          return this;
        }
        public Builder ClearKlineShapeQuery() {
          PrepareBuilder();
          result.hasKlineShapeQuery = false;
          result.klineShapeQuery_ = null;
          return this;
        }

        public bool HasOptionQuery {
           get { return result.hasOptionQuery; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption OptionQuery {
          get { return result.OptionQuery; }
          set { SetOptionQuery(value); }
        }
        public Builder SetOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOptionQuery = true;
          result.optionQuery_ = value;
          return this;
        }
        public Builder SetOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOptionQuery = true;
          result.optionQuery_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOptionQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          if (result.hasOptionQuery &&
              result.optionQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.DefaultInstance) {
            result.optionQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.CreateBuilder(result.optionQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.optionQuery_ = value;
          }
          result.hasOptionQuery = true;
          return this;
        }
        public Builder ClearOptionQuery() {
          PrepareBuilder();
          result.hasOptionQuery = false;
          result.optionQuery_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RetrieveQuery : pb::GeneratedMessage<RetrieveQuery, RetrieveQuery.Builder> {
      /// <summary>
      /// The constructor is private, so instances come only from the builder or from
      /// DefaultInstance.
      /// </summary>
      private RetrieveQuery() { }
      /// <summary>
      /// One shared, read-only empty instance backs DefaultInstance. It is also what getters fall
      /// back to for unset fields elsewhere.
      /// </summary>
      private static readonly RetrieveQuery defaultInstance = new RetrieveQuery().MakeReadOnly();
      /// <summary>
      /// Names are kept in alphabetical order, not field-number order. WriteTo picks entries by
      /// position, so a new field goes at its sorted spot, and every index after it shifts in both
      /// arrays.
      /// </summary>
      private static readonly string[] _retrieveQueryFieldNames = new string[] { "basic_property", "broker_property", "cumulative_property", "featured_property", "financial_property", "indicator_property", "kline_shape_property", "option_property", "simple_property" };
      /// <summary>
      /// This array runs parallel to the names array. Each tag is field number * 8 + 2, where wire
      /// type 2 means length-delimited: basic_property (field 1) gives 10 and broker_property
      /// (field 7) gives 58. Reordering one array without the other pairs names with the wrong
      /// tags.
      /// </summary>
      private static readonly uint[] _retrieveQueryFieldTags = new uint[] { 10, 58, 26, 50, 34, 42, 74, 66, 18 };
      public static RetrieveQuery DefaultInstance {
        get { return defaultInstance; }
      }

      public override RetrieveQuery DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override RetrieveQuery ThisMessage {
        get { return this; }
      }

      public static pb::Descriptors.MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RetrieveQuery__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<RetrieveQuery, RetrieveQuery.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RetrieveQuery__FieldAccessorTable; }
      }

      /// <summary>
      /// These field numbers must agree with the tags array and with the numbers passed to
      /// WriteMessage in WriteTo.
      /// </summary>
      public const int BasicPropertyFieldNumber = 1;
      private bool hasBasicProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic basicProperty_;
      public bool HasBasicProperty {
        get { return hasBasicProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
        // These getters never return null. An unset field reads as the type's DefaultInstance, so
        // use the Has property to tell "unset" from "set to an empty message".
        get { return basicProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
      }

      public const int SimplePropertyFieldNumber = 2;
      private bool hasSimpleProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple simpleProperty_;
      public bool HasSimpleProperty {
        get { return hasSimpleProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
        get { return simpleProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; }
      }

      public const int CumulativePropertyFieldNumber = 3;
      private bool hasCumulativeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative cumulativeProperty_;
      public bool HasCumulativeProperty {
        get { return hasCumulativeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
        get { return cumulativeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; }
      }

      public const int FinancialPropertyFieldNumber = 4;
      private bool hasFinancialProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial financialProperty_;
      public bool HasFinancialProperty {
        get { return hasFinancialProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
        get { return financialProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; }
      }

      public const int IndicatorPropertyFieldNumber = 5;
      private bool hasIndicatorProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator indicatorProperty_;
      public bool HasIndicatorProperty {
        get { return hasIndicatorProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
        get { return indicatorProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; }
      }

      public const int FeaturedPropertyFieldNumber = 6;
      private bool hasFeaturedProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured featuredProperty_;
      public bool HasFeaturedProperty {
        get { return hasFeaturedProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
        get { return featuredProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }

      public const int BrokerPropertyFieldNumber = 7;
      private bool hasBrokerProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker brokerProperty_;
      public bool HasBrokerProperty {
        get { return hasBrokerProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
        get { return brokerProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
      }

      public const int OptionPropertyFieldNumber = 8;
      private bool hasOptionProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption optionProperty_;
      public bool HasOptionProperty {
        get { return hasOptionProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
        get { return optionProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
      }

      public const int KlineShapePropertyFieldNumber = 9;
      private bool hasKlineShapeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape klineShapeProperty_;
      public bool HasKlineShapeProperty {
        get { return hasKlineShapeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
        get { return klineShapeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; }
      }

      #region Properties
      /// <summary>
      /// There are no required fields here, so this is always true. Nested messages are not checked
      /// by this property.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      #endregion

      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed before any field is written. Keep this call ahead of the writes.
        CalcSerializedSize();
        // Indices follow the alphabetical name order while the writes go in ascending field
        // number. For example, field 2 (simple_property) is field_names[8] and field 9
        // (kline_shape_property) is field_names[6].
        string[] field_names = _retrieveQueryFieldNames;
        // Only fields whose has-flag is set are written. A field set to an empty message is still
        // written, as a zero-length entry.
        if (hasBasicProperty) {
          output.WriteMessage(1, field_names[0], BasicProperty);
        }
        if (hasSimpleProperty) {
          output.WriteMessage(2, field_names[8], SimpleProperty);
        }
        if (hasCumulativeProperty) {
          output.WriteMessage(3, field_names[2], CumulativeProperty);
        }
        if (hasFinancialProperty) {
          output.WriteMessage(4, field_names[4], FinancialProperty);
        }
        if (hasIndicatorProperty) {
          output.WriteMessage(5, field_names[5], IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          output.WriteMessage(6, field_names[3], FeaturedProperty);
        }
        if (hasBrokerProperty) {
          output.WriteMessage(7, field_names[1], BrokerProperty);
        }
        if (hasOptionProperty) {
          output.WriteMessage(8, field_names[7], OptionProperty);
        }
        if (hasKlineShapeProperty) {
          output.WriteMessage(9, field_names[6], KlineShapeProperty);
        }
        // Unknown fields are written last, after all known fields, so data read from a peer with a
        // newer schema is sent back unchanged.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// A value of -1 means the size has not been computed yet. Any other value is returned as is
      /// without recomputing, which holds only because a built message is not changed afterwards.
      /// </summary>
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

#pragma warning disable 1591, 0612
#region Designer generated code

namespace Garlario.OpenApi.Pb {

  public static partial class QotStockScreen {
    #region Messages

    public sealed partial class RetrieveQuery : pb::GeneratedMessage<RetrieveQuery, RetrieveQuery.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<RetrieveQuery, Builder> {

        public Builder MergeIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An existing non-default value is merged field by field with value, and fields set in
          // value win. BuildPartial is used so the merged result is not rejected for missing
          // required fields. Otherwise value is stored as given, replacing nothing meaningful.
          if (result.hasIndicatorProperty && result.indicatorProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) {
            result.indicatorProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder(result.indicatorProperty_).MergeFrom(value).BuildPartial();
          } else {
            // Stores the caller's instance itself rather than a copy.
            result.indicatorProperty_ = value;
          }
          result.hasIndicatorProperty = true;
          return this;
        }
        public Builder ClearIndicatorProperty() {
          PrepareBuilder();
          result.hasIndicatorProperty = false;
          // Null makes the getter fall back to DefaultInstance, so a cleared property reads as
          // empty rather than null.
          result.indicatorProperty_ = null;
          return this;
        }

        public bool HasFeaturedProperty {
          get { return result.hasFeaturedProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
          get { return result.FeaturedProperty; }
          set { SetFeaturedProperty(value); }
        }
        public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasFeaturedProperty = true;
          result.featuredProperty_ = value;
          return this;
        }
        /// <summary>
        /// Build throws if the nested builder is not initialized, leaving this builder unchanged,
        /// because the throw happens before the assignment.
        /// </summary>
        public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasFeaturedProperty = true;
          // The stored value is the message built at this moment. Later changes to builderForValue
          // do not reach this field.
          result.featuredProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasFeaturedProperty && result.featuredProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
            result.featuredProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.featuredProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.featuredProperty_ = value;
          }
          result.hasFeaturedProperty = true;
          return this;
        }
        public Builder ClearFeaturedProperty() {
          PrepareBuilder();
          result.hasFeaturedProperty = false;
          result.featuredProperty_ = null;
          return this;
        }

        public bool HasBrokerProperty {
          get { return result.hasBrokerProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
          get { return result.BrokerProperty; }
          set { SetBrokerProperty(value); }
        }
        public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasBrokerProperty = true;
          result.brokerProperty_ = value;
          return this;
        }
        public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasBrokerProperty = true;
          result.brokerProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasBrokerProperty && result.brokerProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
            result.brokerProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.brokerProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.brokerProperty_ = value;
          }
          result.hasBrokerProperty = true;
          return this;
        }
        public Builder ClearBrokerProperty() {
          PrepareBuilder();
          result.hasBrokerProperty = false;
          result.brokerProperty_ = null;
          return this;
        }

        public bool HasOptionProperty {
          get { return result.hasOptionProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
          get { return result.OptionProperty; }
          set { SetOptionProperty(value); }
        }
        public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasOptionProperty = true;
          result.optionProperty_ = value;
          return this;
        }
        public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasOptionProperty = true;
          result.optionProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasOptionProperty && result.optionProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
            result.optionProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.optionProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.optionProperty_ = value;
          }
          result.hasOptionProperty = true;
          return this;
        }
        public Builder ClearOptionProperty() {
          PrepareBuilder();
          result.hasOptionProperty = false;
          result.optionProperty_ = null;
          return this;
        }

        public bool HasKlineShapeProperty {
          get { return result.hasKlineShapeProperty; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
          get { return result.KlineShapeProperty; }
          set { SetKlineShapeProperty(value); }
        }
        public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasKlineShapeProperty = true;
          result.klineShapeProperty_ = value;
          return this;
        }
        public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.hasKlineShapeProperty = true;
          result.klineShapeProperty_ = builderForValue.Build();
          return this;
        }
        public Builder MergeKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Same merge rule as for the indicator property: an existing non-default value is
          // combined with value, otherwise value replaces it.
          if (result.hasKlineShapeProperty && result.klineShapeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
            result.klineShapeProperty_ =
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.klineShapeProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapeProperty_ = value;
          }
          result.hasKlineShapeProperty = true;
          return this;
        }
        public Builder ClearKlineShapeProperty() {
          PrepareBuilder();
          result.hasKlineShapeProperty = false;
          result.klineShapeProperty_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
      /// <summary>
      /// Private so instances come only from the builder and the shared default instance.
      /// </summary>
      private Sort() { }
      private static readonly Sort defaultInstance = new Sort().MakeReadOnly();
      /// <summary>
      /// The two arrays are parallel and sorted by field name, not by field number, so WriteTo
      /// looks names up by alphabetical position: field 1, "direction", is index 3. Adding or
      /// renaming a field means re-sorting both arrays together and updating every index used in
      /// WriteTo.
      /// </summary>
      private static readonly string[] _sortFieldNames = new string[] { "basicProperty", "brokerProperty", "cumulativeProperty", "direction", "featuredProperty", "financialProperty", "indicatorProperty", "klineShapeProperty", "optionProperty", "simpleProperty" };
      /// <summary>
      /// Each tag is the field number shifted left three bits plus the wire type. For example,
      /// direction gives 1 &lt;&lt; 3 | 0 = 8 (varint), and basicProperty gives 2 &lt;&lt; 3 | 2 =
      /// 18 (length-delimited). A changed field number must be recomputed here as well.
      /// </summary>
      private static readonly uint[] _sortFieldTags = new uint[] { 18, 66, 34, 8, 58, 42, 50, 82, 74, 26 };
      public static Sort DefaultInstance {
        get { return defaultInstance; }
      }

      public override Sort DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override Sort ThisMessage {
        get { return this; }
      }

      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Sort__Descriptor; }
      }

      protected override pb::FieldAccess.FieldAccessorTable<Sort, Sort.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Sort__FieldAccessorTable; }
      }

      public const int DirectionFieldNumber = 1;
      private bool hasDirection;
      private int direction_;
      public bool HasDirection {
        get { return hasDirection; }
      }
      public int Direction {
        get { return direction_; }
      }

      public const int BasicPropertyFieldNumber = 2;
      private bool hasBasicProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic basicProperty_;
      public bool HasBasicProperty {
        get { return hasBasicProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
        // Never returns null: an unset property reads as the empty default instance.
        // HasBasicProperty is the only way to tell unset from set-but-empty.
        get { return basicProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; }
      }

      public const int SimplePropertyFieldNumber = 3;
      private bool hasSimpleProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple simpleProperty_;
      public bool HasSimpleProperty {
        get { return hasSimpleProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
        get { return simpleProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; }
      }

      public const int CumulativePropertyFieldNumber = 4;
      private bool hasCumulativeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative cumulativeProperty_;
      public bool HasCumulativeProperty {
        get { return hasCumulativeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
        get { return cumulativeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; }
      }

      public const int FinancialPropertyFieldNumber = 5;
      private bool hasFinancialProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial financialProperty_;
      public bool HasFinancialProperty {
        get { return hasFinancialProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
        get { return financialProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; }
      }

      public const int IndicatorPropertyFieldNumber = 6;
      private bool hasIndicatorProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator indicatorProperty_;
      public bool HasIndicatorProperty {
        get { return hasIndicatorProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
        get { return indicatorProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; }
      }

      public const int FeaturedPropertyFieldNumber = 7;
      private bool hasFeaturedProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured featuredProperty_;
      public bool HasFeaturedProperty {
        get { return hasFeaturedProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
        get { return featuredProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; }
      }

      public const int BrokerPropertyFieldNumber = 8;
      private bool hasBrokerProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker brokerProperty_;
      public bool HasBrokerProperty {
        get { return hasBrokerProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
        get { return brokerProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; }
      }

      public const int OptionPropertyFieldNumber = 9;
      private bool hasOptionProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption optionProperty_;
      public bool HasOptionProperty {
        get { return hasOptionProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
        get { return optionProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; }
      }

      public const int KlineShapePropertyFieldNumber = 10;
      private bool hasKlineShapeProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape klineShapeProperty_;
      public bool HasKlineShapeProperty {
        get { return hasKlineShapeProperty; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
        get { return klineShapeProperty_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; }
      }

      /// <summary>
      /// Direction is the only required field, so a Sort with no property set still counts as
      /// initialized. Build and the ParseFrom methods throw when direction is missing. BuildPartial
      /// does not check.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasDirection) return false;
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        // Computes and caches the size before any bytes are written, so SerializedSize is served
        // from the cache during and after this write.
        CalcSerializedSize();
        string[] field_names = _sortFieldNames;
        if (hasDirection) {
          output.WriteInt32(1, field_names[3], Direction);
        }
        if (hasBasicProperty) {
          output.WriteMessage(2, field_names[0], BasicProperty);
        }
        if (hasSimpleProperty) {
          output.WriteMessage(3, field_names[9], SimpleProperty);
        }
        if (hasCumulativeProperty) {
          output.WriteMessage(4, field_names[2], CumulativeProperty);
        }
        if (hasFinancialProperty) {
          output.WriteMessage(5, field_names[5], FinancialProperty);
        }
        if (hasIndicatorProperty) {
          output.WriteMessage(6, field_names[6], IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          output.WriteMessage(7, field_names[4], FeaturedProperty);
        }
        if (hasBrokerProperty) {
          output.WriteMessage(8, field_names[1], BrokerProperty);
        }
        if (hasOptionProperty) {
          output.WriteMessage(9, field_names[8], OptionProperty);
        }
        if (hasKlineShapeProperty) {
          output.WriteMessage(10, field_names[7], KlineShapeProperty);
        }
        // Unknown fields are written last, after all known fields in field-number order.
        UnknownFields.WriteTo(output);
      }

      /// <summary>
      /// A value of -1 means "not yet computed". Nothing resets the cache, so it is only correct if
      /// no field changes after the first size computation.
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
        if (hasDirection) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Direction);
        }
        if (hasBasicProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, BasicProperty);
        }
        if (hasSimpleProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, SimpleProperty);
        }
        if (hasCumulativeProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, CumulativeProperty);
        }
        if (hasFinancialProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, FinancialProperty);
        }
        if (hasIndicatorProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, IndicatorProperty);
        }
        if (hasFeaturedProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, FeaturedProperty);
        }
        if (hasBrokerProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, BrokerProperty);
        }
        if (hasOptionProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, OptionProperty);
        }
        if (hasKlineShapeProperty) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, KlineShapeProperty);
        }
        // Unknown fields count toward the size so it matches exactly what WriteTo emits.
        size += UnknownFields.SerializedSize;
        // Caches the total, including unknown fields, so later SerializedSize calls skip the
        // recomputation.
        memoizedSerializedSize = size;
        return size;
      }
      public static Sort ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Sort ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static Sort ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Sort ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static Sort ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static Sort ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static Sort ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static Sort ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Sort has no repeated fields to freeze, so read-only status is tracked solely by the
      /// builder's flag.
      /// </summary>
      private Sort MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Sort prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {
        private bool resultIsReadOnly;
        private Sort result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        /// <summary>
        /// Constructs a new builder.
        /// </summary>
        public Builder() {
          // Starts from the shared empty instance. Nothing is allocated until the first change
          // calls PrepareBuilder.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Constructs a new builder from the specified message.
        /// </summary>
        internal Builder(Sort cloneFrom) {
          // Shares the given message without copying. The read-only flag makes the first change
          // copy it, so the source message is never modified.
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write: a read-only result may be shared with built messages or with
        /// DefaultInstance, so the first change copies it into a fresh Sort. The flag is cleared
        /// before MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise copy
        /// endlessly.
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

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override Sort MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Resets all fields to their default values.
        /// </summary>
        public override Builder Clear() {
          // Resets by pointing back at the shared empty instance instead of clearing each field.
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// Creates a new builder that is a copy of the current instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            // If result is read-only then we can simply return a new builder wrapping it
            // because a clone must remain unchanged when the original is changed.
            return new Builder(result);
          } else {
            // A writable result may still change, so the clone receives its own copy through
            // MergeFrom.
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Descriptor; }
        }

        public override Sort DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance; }
        }

        /// <summary>
        /// The returned message stays the builder's result. Marking it read-only makes any later
        /// change on this builder copy first, so the returned message is not altered. Required
        /// fields are not checked here.
        /// </summary>
        public override Sort BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        /// <summary>
        /// Only another Sort takes the typed merge path. Any other message type goes to the base
        /// class's descriptor-driven merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Sort) {
            return MergeFrom((Sort) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(Sort other) {
          // Merging the shared empty instance changes nothing, so it returns before PrepareBuilder
          // and avoids a needless copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance) return this;
          PrepareBuilder();
          // Direction is a scalar, so a value from other overwrites the current one. The
          // message-typed properties below are merged field by field instead.
          if (other.HasDirection) {
            Direction = other.Direction;
          }
          if (other.HasBasicProperty) {
            MergeBasicProperty(other.BasicProperty);
          }
          if (other.HasSimpleProperty) {
            MergeSimpleProperty(other.SimpleProperty);
          }
          if (other.HasCumulativeProperty) {
            MergeCumulativeProperty(other.CumulativeProperty);
          }
          if (other.HasFinancialProperty) {
            MergeFinancialProperty(other.FinancialProperty);
          }
          if (other.HasIndicatorProperty) {
            MergeIndicatorProperty(other.IndicatorProperty);
          }
          if (other.HasFeaturedProperty) {
            MergeFeaturedProperty(other.FeaturedProperty);
          }
          if (other.HasBrokerProperty) {
            MergeBrokerProperty(other.BrokerProperty);
          }
          if (other.HasOptionProperty) {
            MergeOptionProperty(other.OptionProperty);
          }
          if (other.HasKlineShapeProperty) {
            MergeKlineShapeProperty(other.KlineShapeProperty);
          }
          // Unknown fields from other are kept and added to this builder's, so data this code does
          // not recognize survives a merge and is written back out by WriteTo.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          // A stream merge with no extensions uses the empty registry, so extension fields are not
          // recognized as extensions.
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }

      /// <summary>
      /// Reading the outer file descriptor forces the outer class's static setup to run. That setup
      /// builds the descriptor and accessor table returned by Descriptor and
      /// InternalFieldAccessors, so they exist before first use.
      /// </summary>
      static Sort() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }

    #endregion
  }
}

#endregion Designer generated code

#region Designer generated code


namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotStockScreen {
      #region Messages
      public sealed partial class Sort : pb::GeneratedMessage<Sort, Sort.Builder> {
        public sealed partial class Builder : pb::GeneratedBuilder<Sort, Builder> {

          /// <summary>
          /// Reads fields from the wire into this builder until the input ends or an end-group tag
          /// arrives. Message fields seen again are merged into what is already held. A repeated
          /// Direction is simply overwritten, so the last value wins.
          /// </summary>
          public override Sort.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // This must run before any write to result, so parsed fields land in the builder's own
            // message.
            PrepareBuilder();
            // Created only when a field is unrecognised, so input with only known fields never
            // builds an unknown-field set.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a field name comes from a reader that identifies fields by name.
              // The name is mapped back to its numeric tag so the switch below can handle it.
              if(tag == 0 && field_name != null) {
                // BinarySearch only works if _sortFieldNames is sorted by ordinal comparison, and
                // _sortFieldTags must list the tag for each name at the same index. Reordering
                // either array silently breaks name lookup.
                int field_ordinal = global::System.Array.BinarySearch(_sortFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _sortFieldTags[field_ordinal];
                else {
                  if (unknownFields == null) {
                    // Seeded from the current UnknownFields, so unknown data already held is kept
                    // and new entries are added to it.
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  // Skips the switch: the named field has already been consumed as unknown.
                  continue;
                }
              }
              switch (tag) {
                case 0: {
                  // A zero tag that was not resolved from a name is not a valid field, so parsing
                  // stops with an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes an enclosing group. Returning here leaves the rest of
                  // the stream to the caller; the unknown fields gathered so far are saved first.
                  if(pb::WireFormat.IsEndGroupTag(tag)) {
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  // Unrecognised numbered fields are kept rather than dropped, so they survive
                  // being written out again.
                  if (unknownFields == null) {
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                  break;
                }
                // A tag is the field number shifted left by 3, ORed with the wire type. 8 = 1<<3 |
                // 0, which is field 1 (Direction) as a varint.
                case 8: {
                  // ReadInt32's return value becomes the presence flag, so Direction is only
                  // marked present when a value was actually read.
                  result.hasDirection = input.ReadInt32(ref result.direction_);
                  break;
                }
                // 18 = 2<<3 | 2: field 2, length-delimited, holding an embedded PropertyBasic.
                case 18: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder();
                  // If the field is already present, the incoming bytes are merged on top of it
                  // rather than replacing it. This matches protobuf's rule for a message field
                  // that appears more than once.
                  if (result.hasBasicProperty) {
                    subBuilder.MergeFrom(BasicProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  // BuildPartial skips the initialization check, so a sub-message missing required
                  // fields is still accepted while parsing.
                  BasicProperty = subBuilder.BuildPartial();
                  break;
                }
                // The remaining cases follow the same pattern for fields 3 to 9. For example, 26 =
                // 3<<3 | 2 and 82 = 10<<3 | 2, all length-delimited. Each one sets its own
                // property only and leaves the others as they are.
                case 26: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder();
                  if (result.hasSimpleProperty) {
                    subBuilder.MergeFrom(SimpleProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  SimpleProperty = subBuilder.BuildPartial();
                  break;
                }
                case 34: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder();
                  if (result.hasCumulativeProperty) {
                    subBuilder.MergeFrom(CumulativeProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  CumulativeProperty = subBuilder.BuildPartial();
                  break;
                }
                case 42: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder();
                  if (result.hasFinancialProperty) {
                    subBuilder.MergeFrom(FinancialProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FinancialProperty = subBuilder.BuildPartial();
                  break;
                }
                case 50: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder();
                  if (result.hasIndicatorProperty) {
                    subBuilder.MergeFrom(IndicatorProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  IndicatorProperty = subBuilder.BuildPartial();
                  break;
                }
                case 58: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder();
                  if (result.hasFeaturedProperty) {
                    subBuilder.MergeFrom(FeaturedProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  FeaturedProperty = subBuilder.BuildPartial();
                  break;
                }
                case 66: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder();
                  if (result.hasBrokerProperty) {
                    subBuilder.MergeFrom(BrokerProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  BrokerProperty = subBuilder.BuildPartial();
                  break;
                }
                case 74: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder();
                  if (result.hasOptionProperty) {
                    subBuilder.MergeFrom(OptionProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  OptionProperty = subBuilder.BuildPartial();
                  break;
                }
                case 82: {
                  global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder();
                  if (result.hasKlineShapeProperty) {
                    subBuilder.MergeFrom(KlineShapeProperty);
                  }
                  input.ReadMessage(subBuilder, extensionRegistry);
                  KlineShapeProperty = subBuilder.BuildPartial();
                  break;
                }
              }
            }
            
            // Reached at end of input. Unknown fields are stored only if some were seen, so
            // UnknownFields is otherwise left untouched.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
          
          #region Direction
          /// <summary>
          /// Presence is tracked apart from the value, so a Direction explicitly set to 0 is
          /// distinguishable from one never set.
          /// </summary>
          public bool HasDirection {
            get { return result.hasDirection; }
          }
          public int Direction {
            get { return result.Direction; }
            set { SetDirection(value); }
          }
          /// <summary>
          /// Any int is accepted; nothing here checks the value against a set of directions.
          /// </summary>
          public Builder SetDirection(int value) {
            PrepareBuilder();
            result.hasDirection = true;
            result.direction_ = value;
            return this;
          }
          public Builder ClearDirection() {
            PrepareBuilder();
            result.hasDirection = false;
            // Resetting to 0 as well as dropping the flag means a later read of Direction gives 0,
            // not the old value.
            result.direction_ = 0;
            return this;
          }
          #endregion
          #region BasicProperty
          public bool HasBasicProperty {
            get { return result.hasBasicProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty {
            get { return result.BasicProperty; }
            set { SetBasicProperty(value); }
          }
          /// <summary>
          /// Setting one property kind leaves every other property in the builder unchanged. A Sort
          /// built here can therefore carry several of them at once.
          /// </summary>
          public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
            // The null check comes before PrepareBuilder and before any write, so a rejected call
            // leaves the builder exactly as it was.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasBasicProperty = true;
            result.basicProperty_ = value;
            return this;
          }
          /// <summary>
          /// Overload that takes a builder and stores the message built from it. Later changes to
          /// that builder do not reach this Sort.
          /// </summary>
          public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasBasicProperty = true;
            // Build, unlike the BuildPartial used while parsing, enforces the sub-message's
            // initialization check, so an incomplete builder fails here.
            result.basicProperty_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Combines value into the current BasicProperty using protobuf merge rules. If the
          /// property is absent, value simply becomes the property.
          /// </summary>
          public Builder MergeBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // The comparison is by reference. When the current property is unset or is the shared
            // default instance, there is nothing worth merging into, so the merge step is skipped.
            if (result.hasBasicProperty &&
                  result.basicProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance) {
              // Merging goes through a fresh builder seeded from the current message, so the
              // existing PropertyBasic object itself is never changed.
              result.basicProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder(result.basicProperty_).MergeFrom(value).BuildPartial();
            } else {
              // Stores the caller's instance directly, without building a copy.
              result.basicProperty_ = value;
            }
            // Set in both branches, so after any successful merge the property counts as present.
            result.hasBasicProperty = true;
            return this;
          }
          public Builder ClearBasicProperty() {
            PrepareBuilder();
            result.hasBasicProperty = false;
            // The reference is dropped along with the flag; check presence with HasBasicProperty.
            result.basicProperty_ = null;
            return this;
          }
          #endregion
          #region SimpleProperty
          /// <summary>
          /// SimpleProperty and the property regions after it repeat the BasicProperty rules. Set
          /// and Merge reject null before touching the builder. The builder overload uses Build.
          /// Merge skips straight to assignment when the field is absent or is the default
          /// instance. Clear resets both the flag and the reference.
          /// </summary>
          public bool HasSimpleProperty {
            get { return result.hasSimpleProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty {
            get { return result.SimpleProperty; }
            set { SetSimpleProperty(value); }
          }
          public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasSimpleProperty = true;
            result.simpleProperty_ = value;
            return this;
          }
          public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasSimpleProperty = true;
            result.simpleProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasSimpleProperty &&
                  result.simpleProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) {
              result.simpleProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder(result.simpleProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.simpleProperty_ = value;
            }
            result.hasSimpleProperty = true;
            return this;
          }
          public Builder ClearSimpleProperty() {
            PrepareBuilder();
            result.hasSimpleProperty = false;
            result.simpleProperty_ = null;
            return this;
          }
          #endregion
          #region CumulativeProperty
          public bool HasCumulativeProperty {
            get { return result.hasCumulativeProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty {
            get { return result.CumulativeProperty; }
            set { SetCumulativeProperty(value); }
          }
          public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCumulativeProperty = true;
            result.cumulativeProperty_ = value;
            return this;
          }
          public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCumulativeProperty = true;
            result.cumulativeProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCumulativeProperty &&
                  result.cumulativeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) {
              result.cumulativeProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder(result.cumulativeProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.cumulativeProperty_ = value;
            }
            result.hasCumulativeProperty = true;
            return this;
          }
          public Builder ClearCumulativeProperty() {
            PrepareBuilder();
            result.hasCumulativeProperty = false;
            result.cumulativeProperty_ = null;
            return this;
          }
          #endregion
          #region FinancialProperty
          public bool HasFinancialProperty {
            get { return result.hasFinancialProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty {
            get { return result.FinancialProperty; }
            set { SetFinancialProperty(value); }
          }
          public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFinancialProperty = true;
            result.financialProperty_ = value;
            return this;
          }
          public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFinancialProperty = true;
            result.financialProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFinancialProperty &&
                  result.financialProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) {
              result.financialProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder(result.financialProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.financialProperty_ = value;
            }
            result.hasFinancialProperty = true;
            return this;
          }
          public Builder ClearFinancialProperty() {
            PrepareBuilder();
            result.hasFinancialProperty = false;
            result.financialProperty_ = null;
            return this;
          }
          #endregion
          #region IndicatorProperty
          public bool HasIndicatorProperty {
            get { return result.hasIndicatorProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty {
            get { return result.IndicatorProperty; }
            set { SetIndicatorProperty(value); }
          }
          public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasIndicatorProperty = true;
            result.indicatorProperty_ = value;
            return this;
          }
          public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasIndicatorProperty = true;
            result.indicatorProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasIndicatorProperty &&
                  result.indicatorProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) {
              result.indicatorProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder(result.indicatorProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.indicatorProperty_ = value;
            }
            result.hasIndicatorProperty = true;
            return this;
          }
          public Builder ClearIndicatorProperty() {
            PrepareBuilder();
            result.hasIndicatorProperty = false;
            result.indicatorProperty_ = null;
            return this;
          }
          #endregion
          #region FeaturedProperty
          public bool HasFeaturedProperty {
            get { return result.hasFeaturedProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured FeaturedProperty {
            get { return result.FeaturedProperty; }
            set { SetFeaturedProperty(value); }
          }
          public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasFeaturedProperty = true;
            result.featuredProperty_ = value;
            return this;
          }
          public Builder SetFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasFeaturedProperty = true;
            result.featuredProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeFeaturedProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasFeaturedProperty &&
                  result.featuredProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
              result.featuredProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.featuredProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.featuredProperty_ = value;
            }
            result.hasFeaturedProperty = true;
            return this;
          }
          public Builder ClearFeaturedProperty() {
            PrepareBuilder();
            result.hasFeaturedProperty = false;
            result.featuredProperty_ = null;
            return this;
          }
          #endregion
          #region BrokerProperty
          public bool HasBrokerProperty {
            get { return result.hasBrokerProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker BrokerProperty {
            get { return result.BrokerProperty; }
            set { SetBrokerProperty(value); }
          }
          public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasBrokerProperty = true;
            result.brokerProperty_ = value;
            return this;
          }
          public Builder SetBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasBrokerProperty = true;
            result.brokerProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeBrokerProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasBrokerProperty &&
                  result.brokerProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
              result.brokerProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.brokerProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.brokerProperty_ = value;
            }
            result.hasBrokerProperty = true;
            return this;
          }
          public Builder ClearBrokerProperty() {
            PrepareBuilder();
            result.hasBrokerProperty = false;
            result.brokerProperty_ = null;
            return this;
          }
          #endregion
          #region OptionProperty
          public bool HasOptionProperty {
            get { return result.hasOptionProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption OptionProperty {
            get { return result.OptionProperty; }
            set { SetOptionProperty(value); }
          }
          public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasOptionProperty = true;
            result.optionProperty_ = value;
            return this;
          }
          public Builder SetOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasOptionProperty = true;
            result.optionProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeOptionProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasOptionProperty &&
                  result.optionProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
              result.optionProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.optionProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.optionProperty_ = value;
            }
            result.hasOptionProperty = true;
            return this;
          }
          public Builder ClearOptionProperty() {
            PrepareBuilder();
            result.hasOptionProperty = false;
            result.optionProperty_ = null;
            return this;
          }
          #endregion
          #region KlineShapeProperty
          public bool HasKlineShapeProperty {
            get { return result.hasKlineShapeProperty; }
          }
          public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape KlineShapeProperty {
            get { return result.KlineShapeProperty; }
            set { SetKlineShapeProperty(value); }
          }
          public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasKlineShapeProperty = true;
            result.klineShapeProperty_ = value;
            return this;
          }
          public Builder SetKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasKlineShapeProperty = true;
            result.klineShapeProperty_ = builderForValue.Build();
            return this;
          }
          public Builder MergeKlineShapeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasKlineShapeProperty &&
                  result.klineShapeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
              result.klineShapeProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.klineShapeProperty_).MergeFrom(value).BuildPartial();
            } else {
              result.klineShapeProperty_ = value;
            }
            result.hasKlineShapeProperty = true;
            return this;
          }
          public Builder ClearKlineShapeProperty() {
            PrepareBuilder();
            result.hasKlineShapeProperty = false;
            result.klineShapeProperty_ = null;
            return this;
          }
          #endregion
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class ResultPropertyBasic : pb::GeneratedMessage<ResultPropertyBasic, ResultPropertyBasic.Builder> {
        /// <summary>
        /// One shared instance, made read-only once at type load. Merge code elsewhere compares
        /// against it by reference, so it must stay a single object.
        /// </summary>
        private static readonly ResultPropertyBasic defaultInstance = new ResultPropertyBasic().MakeReadOnly();
        /// <summary>
        /// Must stay in ordinal order for the name lookup's binary search. "enum_name" sorts before
        /// "enum_type_name" because 'n' precedes 't'.
        /// </summary>
        private static readonly string[] _resultPropertyBasicFieldNames = new string[] { "aval", "dval", "enum_name", "enum_type_name", "ival", "property", "sval", "value_type" };
        /// <summary>
        /// Each tag matches the name at the same index, as field number &lt;&lt; 3 | wire type.
        /// aval 42 = 5&lt;&lt;3|2. dval 49 = 6&lt;&lt;3|1, the 64-bit fixed type for a double. ival
        /// 32 = 4&lt;&lt;3|0. property 10 = 1&lt;&lt;3|2.
        /// </summary>
        private static readonly uint[] _resultPropertyBasicFieldTags = new uint[] { 42, 49, 66, 58, 32, 10, 26, 16 };
        
        /// <summary>
        /// Field numbers here must agree with the tags above: field 1 gives 10, field 2 (ValueType)
        /// gives 16, and field 8 (EnumName) gives 66.
        /// </summary>
        public const int PropertyFieldNumber = 1;
        private bool hasProperty;
        private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic property_;

        public const int ValueTypeFieldNumber = 2;
        private bool hasValueType;
        private int valueType_;

        public const int SvalFieldNumber = 3;
        private bool hasSval;

        /// <summary>
        /// Field 4 is a 64-bit integer read as a varint, tag 32.
        /// </summary>
        public const int IvalFieldNumber = 4;
        private bool hasIval;
        private long ival_;

        public const int AvalFieldNumber = 5;

        /// <summary>
        /// Field 6 holds a double and uses wire type 1, giving tag 49 rather than a varint tag.
        /// </summary>
        public const int DvalFieldNumber = 6;
        private bool hasDval;
        private double dval_;

        public const int EnumTypeNameFieldNumber = 7;
        private bool hasEnumTypeName;

        public const int EnumNameFieldNumber = 8;
        private bool hasEnumName;

      }
      #endregion
      
  }
  #endregion
  
}

#endregion Designer generated code

#pragma warning disable CS1591, CS0612 
namespace Garlario.OpenApi.Pb {
  public static partial class QotStockScreen {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyOption : pb::GeneratedMessage<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder> {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption, global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder> {
        /// <summary>
        /// The index must address an element already in the list. Use AddAval to append.
        /// </summary>
        public Builder SetAval(int index, long value) {
          PrepareBuilder();
          result.aval_[index] = value;
          return this;
        }
        public Builder AddAval(long value) {
          PrepareBuilder();
          result.aval_.Add(value);
          return this;
        }
        public Builder AddRangeAval(scg::IEnumerable<long> values) {
          PrepareBuilder();
          result.aval_.Add(values);
          return this;
        }
        public Builder ClearAval() {
          PrepareBuilder();
          result.aval_.Clear();
          return this;
        }

        public bool HasDval {
          get { return result.hasDval; }
        }
        public double Dval {
          get { return result.Dval; }
          set { SetDval(value); }
        }
        public Builder SetDval(double value) {
          // PrepareBuilder runs before the write, so a message already built from this builder
          // keeps its old value.
          PrepareBuilder();
          // The presence flag is set even for 0, so an explicit 0 can be told apart from an unset
          // value.
          result.hasDval = true;
          result.dval_ = value;
          return this;
        }
        public Builder ClearDval() {
          PrepareBuilder();
          // The flag and the value are reset together, so Dval reads 0 and HasDval reads false.
          result.hasDval = false;
          result.dval_ = 0D;
          return this;
        }

        public bool HasEnumTypeName {
          get { return result.hasEnumTypeName; }
        }
        public string EnumTypeName {
          get { return result.EnumTypeName; }
          set { SetEnumTypeName(value); }
        }
        public Builder SetEnumTypeName(string value) {
          // Null is rejected before PrepareBuilder, so a failed set leaves the builder unchanged
          // and makes no copy.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEnumTypeName = true;
          result.enumTypeName_ = value;
          return this;
        }
        public Builder ClearEnumTypeName() {
          PrepareBuilder();
          result.hasEnumTypeName = false;
          // A cleared field reads as an empty string. Only HasEnumTypeName tells it apart from an
          // empty value that was set.
          result.enumTypeName_ = "";
          return this;
        }

        public bool HasEnumName {
          get { return result.hasEnumName; }
        }
        public string EnumName {
          get { return result.EnumName; }
          set { SetEnumName(value); }
        }
        public Builder SetEnumName(string value) {
          // This checks null before PrepareBuilder for the same reason as SetEnumTypeName.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEnumName = true;
          result.enumName_ = value;
          return this;
        }
        public Builder ClearEnumName() {
          PrepareBuilder();
          result.hasEnumName = false;
          // A cleared name reads as an empty string. Only HasEnumName tells it apart from an empty
          // value that was set.
          result.enumName_ = "";
          return this;
        }
      }
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class RspItemResult : pb::GeneratedMessage<RspItemResult, RspItemResult.Builder> {
      private RspItemResult() { }
      /// <summary>
      /// This is the single shared empty message. Builders start from it and copy it before their
      /// first change.
      /// </summary>
      private static readonly RspItemResult defaultInstance = new RspItemResult().MakeReadOnly();
      /// <summary>
      /// Names are sorted alphabetically, and the tags in the next array line up with them by
      /// index. WriteTo picks a name by that index, not by field number.
      /// </summary>
      private static readonly string[] _rspItemResultFieldNames = new string[] { "basicPropertyResult", "brokerPropertyResult", "cumulativePropertyResult", "featuredPropertyResult", "financialPropertyResult", "indicatorPropertyResult", "klineShapePropertyResult", "optionPropertyResult", "simplePropertyResult" };
      /// <summary>
      /// Each tag is field number * 8 + 2, the length-delimited wire type used for embedded
      /// messages. For example, brokerPropertyResult is field 7, so its tag is 7 * 8 + 2 = 58.
      /// </summary>
      private static readonly uint[] _rspItemResultFieldTags = new uint[] { 10, 58, 26, 50, 34, 42, 74, 66, 18 };
      public static RspItemResult DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override RspItemResult DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override RspItemResult ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RspItemResult__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<RspItemResult, RspItemResult.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_RspItemResult__FieldAccessorTable; }
      }
      
      public const int BasicPropertyResultFieldNumber = 1;
      private bool hasBasicPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic basicPropertyResult_;
      public bool HasBasicPropertyResult {
        get { return hasBasicPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic BasicPropertyResult {
        // An unset field returns the sub-message's default instance, never null. Use
        // HasBasicPropertyResult to tell absent from present-but-empty.
        get { return basicPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.DefaultInstance; }
      }
      
      public const int SimplePropertyResultFieldNumber = 2;
      private bool hasSimplePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple simplePropertyResult_;
      public bool HasSimplePropertyResult {
        get { return hasSimplePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple SimplePropertyResult {
        get { return simplePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.DefaultInstance; }
      }
      
      public const int CumulativePropertyResultFieldNumber = 3;
      private bool hasCumulativePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative cumulativePropertyResult_;
      public bool HasCumulativePropertyResult {
        get { return hasCumulativePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative CumulativePropertyResult {
        get { return cumulativePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.DefaultInstance; }
      }
      
      public const int FinancialPropertyResultFieldNumber = 4;
      private bool hasFinancialPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial financialPropertyResult_;
      public bool HasFinancialPropertyResult {
        get { return hasFinancialPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial FinancialPropertyResult {
        get { return financialPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.DefaultInstance; }
      }
      
      public const int IndicatorPropertyResultFieldNumber = 5;
      private bool hasIndicatorPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator indicatorPropertyResult_;
      public bool HasIndicatorPropertyResult {
        get { return hasIndicatorPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator IndicatorPropertyResult {
        get { return indicatorPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.DefaultInstance; }
      }
      
      public const int FeaturedPropertyResultFieldNumber = 6;
      private bool hasFeaturedPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured featuredPropertyResult_;
      public bool HasFeaturedPropertyResult {
        get { return hasFeaturedPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured FeaturedPropertyResult {
        get { return featuredPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.DefaultInstance; }
      }
      
      public const int BrokerPropertyResultFieldNumber = 7;
      private bool hasBrokerPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker brokerPropertyResult_;
      public bool HasBrokerPropertyResult {
        get { return hasBrokerPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker BrokerPropertyResult {
        get { return brokerPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.DefaultInstance; }
      }
      
      public const int OptionPropertyResultFieldNumber = 8;
      private bool hasOptionPropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption optionPropertyResult_;
      public bool HasOptionPropertyResult {
        get { return hasOptionPropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption OptionPropertyResult {
        get { return optionPropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.DefaultInstance; }
      }
      
      public const int KlineShapePropertyResultFieldNumber = 9;
      private bool hasKlineShapePropertyResult;
      private global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape klineShapePropertyResult_;
      public bool HasKlineShapePropertyResult {
        get { return hasKlineShapePropertyResult; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape KlineShapePropertyResult {
        get { return klineShapePropertyResult_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance; }
      }
      
      /// <summary>
      /// No field is checked, so every instance of this message counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // This fills the cached size before any bytes are written, so size reads during the write
        // do not walk the fields again.
        CalcSerializedSize();
        // Fields are written in field-number order, but the name index follows the sorted name
        // array. For example, field 2 uses index 8, "simplePropertyResult".
        string[] field_names = _rspItemResultFieldNames;
        if (hasBasicPropertyResult) {
          output.WriteMessage(1, field_names[0], BasicPropertyResult);
        }
        if (hasSimplePropertyResult) {
          output.WriteMessage(2, field_names[8], SimplePropertyResult);
        }
        if (hasCumulativePropertyResult) {
          output.WriteMessage(3, field_names[2], CumulativePropertyResult);
        }
        if (hasFinancialPropertyResult) {
          output.WriteMessage(4, field_names[4], FinancialPropertyResult);
        }
        if (hasIndicatorPropertyResult) {
          output.WriteMessage(5, field_names[5], IndicatorPropertyResult);
        }
        if (hasFeaturedPropertyResult) {
          output.WriteMessage(6, field_names[3], FeaturedPropertyResult);
        }
        if (hasBrokerPropertyResult) {
          output.WriteMessage(7, field_names[1], BrokerPropertyResult);
        }
        if (hasOptionPropertyResult) {
          output.WriteMessage(8, field_names[7], OptionPropertyResult);
        }
        if (hasKlineShapePropertyResult) {
          output.WriteMessage(9, field_names[6], KlineShapePropertyResult);
        }
        // Unknown fields are written last so that fields kept from parsing are sent on unchanged.
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means the size has not been computed yet, because a real size is never negative. The
      /// cached value is reused after that.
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
        if (hasBasicPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, BasicPropertyResult);
        }
        if (hasSimplePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, SimplePropertyResult);
        }
        if (hasCumulativePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, CumulativePropertyResult);
        }
        if (hasFinancialPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, FinancialPropertyResult);
        }
        if (hasIndicatorPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, IndicatorPropertyResult);
        }
        if (hasFeaturedPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, FeaturedPropertyResult);
        }
        if (hasBrokerPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, BrokerPropertyResult);
        }
        if (hasOptionPropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, OptionPropertyResult);
        }
        if (hasKlineShapePropertyResult) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, KlineShapePropertyResult);
        }
        // Unknown fields count toward the size because WriteTo writes them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// All parse overloads merge into a fresh builder, then return the built message through
      /// BuildParsed.
      /// </summary>
      public static RspItemResult ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static RspItemResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RspItemResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This reads a length prefix first, then only that many bytes of message.
      /// </summary>
      public static RspItemResult ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static RspItemResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static RspItemResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// This returns the same instance without changes. The builder's resultIsReadOnly flag
      /// decides when a copy is needed.
      /// </summary>
      private RspItemResult MakeReadOnly() {
        return this;
      }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RspItemResult prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<RspItemResult, Builder> {
        private bool resultIsReadOnly;
        private RspItemResult result;

        protected override Builder ThisBuilder {
          get { return this; }
        }
        /// <summary>
        /// The builder shares the default instance until its first change, so building without
        /// changes allocates no new message.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// The prototype is shared, not copied, until PrepareBuilder runs.
        /// </summary>
        internal Builder(RspItemResult cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// This is copy-on-write. The first change swaps the shared message for a new one, so
        /// messages already built are not affected.
        /// </summary>
        private RspItemResult PrepareBuilder() {
          if (resultIsReadOnly) {
            RspItemResult original = result;
            result = new RspItemResult();
            // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder.
            // With the flag still set, that call would copy again and never return.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override RspItemResult MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// This resets to the shared default without allocating. The next change copies again.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared between builders. A result still being changed is
        /// copied, so edits to one builder do not reach the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Descriptor; }
        }
        
        public override RspItemResult DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance; }
        }
        
        /// <summary>
        /// After this, the returned message is read-only for this builder, and its next change
        /// makes a fresh copy. Calling it twice without changes returns the same instance.
        /// </summary>
        public override RspItemResult BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is RspItemResult) {
            return MergeFrom((RspItemResult) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(RspItemResult other) {
          // Merging the shared empty message changes nothing, so this returns before
          // PrepareBuilder forces a copy.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other are merged. Fields other lacks keep their current values
          // here.
          if (other.HasBasicPropertyResult) {
            MergeBasicPropertyResult(other.BasicPropertyResult);
          }
          if (other.HasSimplePropertyResult) {
            MergeSimplePropertyResult(other.SimplePropertyResult);
          }
          if (other.HasCumulativePropertyResult) {
            MergeCumulativePropertyResult(other.CumulativePropertyResult);
          }
          if (other.HasFinancialPropertyResult) {
            MergeFinancialPropertyResult(other.FinancialPropertyResult);
          }
          if (other.HasIndicatorPropertyResult) {
            MergeIndicatorPropertyResult(other.IndicatorPropertyResult);
          }
          if (other.HasFeaturedPropertyResult) {
            MergeFeaturedPropertyResult(other.FeaturedPropertyResult);
          }
          if (other.HasBrokerPropertyResult) {
            MergeBrokerPropertyResult(other.BrokerPropertyResult);
          }
          if (other.HasOptionPropertyResult) {
            MergeOptionPropertyResult(other.OptionPropertyResult);
          }
          if (other.HasKlineShapePropertyResult) {
            MergeKlineShapePropertyResult(other.KlineShapePropertyResult);
          }
          // Unknown fields from other are kept, so fields not known to this type survive a merge.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        /// <summary>
        /// This reads without extensions by passing the empty registry.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
      }
      /// <summary>
      /// Only the access matters here. Reading the outer Descriptor runs that class's static setup
      /// before this type is used. The comparison result is discarded.
      /// </summary>
      static RspItemResult() {
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
    }
    
    #endregion
    
  }
  
}
#pragma warning restore CS1591, CS0612

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Garlario.OpenApi.Pb {
  public static partial class QotStockScreen {
    #region Messages
    public sealed partial class RspItemResult : pb::GeneratedMessage<RspItemResult, RspItemResult.Builder> {

      public sealed partial class Builder : pb::GeneratedBuilder<RspItemResult, Builder> {

        public RspItemResult.Builder MergeKlineShapePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Only a set, non-default sub-result is merged field by field into a copy, while
          // otherwise the incoming value is stored as given.
          if (result.hasKlineShapePropertyResult && result.klineShapePropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance) {
            result.klineShapePropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.CreateBuilder(result.klineShapePropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.klineShapePropertyResult_ = value;
          }
          result.hasKlineShapePropertyResult = true;
          return this;
        }
        public RspItemResult.Builder ClearKlineShapePropertyResult() {
          PrepareBuilder();
          result.hasKlineShapePropertyResult = false;
          // Presence and value are cleared together so that the flag never claims a value that is
          // gone.
          result.klineShapePropertyResult_ = null;
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class StockScreenItem : pb::GeneratedMessage<StockScreenItem, StockScreenItem.Builder> {
      /// <summary>
      /// The shared default is frozen so that no caller can add to its lists.
      /// </summary>
      private static readonly StockScreenItem defaultInstance = new StockScreenItem().MakeReadOnly();
      /// <summary>
      /// Sorted for the binary search at parse time, and the tags below follow the same order:
      /// results is 2 * 8 + 2 = 18, and stockId is 1 * 8 + 0 = 8.
      /// </summary>
      private static readonly string[] _stockScreenItemFieldNames = new string[] { "results", "stockId" };
      private static readonly uint[] _stockScreenItemFieldTags = new uint[] { 18, 8 };

      private StockScreenItem() { }
      public static StockScreenItem DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override StockScreenItem DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override StockScreenItem ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_StockScreenItem__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<StockScreenItem, StockScreenItem.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_StockScreenItem__FieldAccessorTable; }
      }

      public const int StockIdFieldNumber = 1;
      private bool hasStockId;
      private ulong stockId_;
      public bool HasStockId {
        get { return hasStockId; }
      }
      /// <summary>
      /// ulong is not CLS-compliant, so the attribute marks this member as such.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public ulong StockId {
        get { return stockId_; }
      }
      
      public const int ResultsFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> results_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> ResultsList {
        get { return results_; }
      }
      public int ResultsCount {
        get { return results_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult GetResults(int index) {
        return results_[index];
      }

      /// <summary>
      /// No field of this message is required, so it always counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Indexes follow the sorted name order, not field numbers, so field 1 (stockId) is name 1
        // and field 2 (results) is name 0.
        string[] field_names = _stockScreenItemFieldNames;
        if (hasStockId) {
          output.WriteUInt64(1, field_names[1], StockId);
        }
        if (results_.Count > 0) {
          output.WriteMessageArray(2, field_names[0], results_);
        }
        UnknownFields.WriteTo(output);
      }
      
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          // The value -1 marks a size not yet computed, and after the first call the stored size
          // is reused.
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasStockId) {
          size += pb::CodedOutputStream.ComputeUInt64Size(1, StockId);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult element in ResultsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        // The size is cached on the message, so it has to match the fields at the time it is first
        // asked for.
        memoizedSerializedSize = size;
        return size;
      }
      
      public static StockScreenItem ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static StockScreenItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static StockScreenItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      private StockScreenItem MakeReadOnly() {
        results_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(StockScreenItem prototype) {
        return new Builder(prototype);
      }
      
      static StockScreenItem() {
        // Reading the outer Descriptor runs the outer class's static setup first, so the
        // descriptor and accessor fields used here are ready.
        object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<StockScreenItem, Builder> {
        private bool resultIsReadOnly;
        private StockScreenItem result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = StockScreenItem.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(StockScreenItem cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: the builder may point at the shared default or at a built message, so the
        /// first change swaps in a fresh instance filled from the old one.
        /// </summary>
        private StockScreenItem PrepareBuilder() {
          if (resultIsReadOnly) {
            StockScreenItem original = result;
            result = new StockScreenItem();
            // The flag is cleared before merging the old contents back in, because MergeFrom calls
            // PrepareBuilder again and would otherwise copy once more without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override StockScreenItem MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          result = StockScreenItem.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // A read-only result can be shared, but a result still being edited is copied so that
          // the two builders never alter the same instance.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Descriptor; }
        }
        
        public override StockScreenItem DefaultInstanceForType {
          get { return global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.DefaultInstance; }
        }
        
        public override StockScreenItem BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // The result is frozen before it is returned, so later edits through this builder copy
          // it first instead of changing the built message.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is StockScreenItem) {
            return MergeFrom((StockScreenItem) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(StockScreenItem other) {
          // An empty default source adds nothing, so the early return also avoids copying a
          // read-only result.
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStockId) {
            // A set scalar in the source overwrites this one, but results are appended rather than
            // replaced.
            StockId = other.StockId;
          }
          if (other.results_.Count != 0) {
            result.results_.Add(other.results_);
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
            // A tag of 0 with a name means the input gave a field name instead of a number; the
            // name is mapped to its tag, and an unknown name is kept as an unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_stockScreenItemFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _stockScreenItemFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  // The unknown-field builder is made only when needed, and it is seeded from the
                  // fields already held so that earlier unknown data survives the merge.
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A zero tag that could not be resolved from a name is invalid input and aborts
                // the parse.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside another, so
                // parsing stops here and hands control back.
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
                // Presence follows the result of the read, so a failed read does not mark the id
                // as set.
                result.hasStockId = input.ReadUInt64(ref result.stockId_);
                break;
              }
              case 18: {
                input.ReadMessageArray(tag, field_name, result.results_, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        public bool HasStockId {
          get { return result.hasStockId; }
        }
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
        public Builder ClearStockId() {
          PrepareBuilder();
          result.hasStockId = false;
          result.stockId_ = 0UL;
          return this;
        }
        
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> ResultsList {
          // Getting the list prepares the builder first, so the list returned is this builder's
          // own copy and may be changed.
          get { return PrepareBuilder().results_; }
        }
        public int ResultsCount {
          // Reads the current result without copying it, so counting has no side effects.
          get { return result.ResultsCount; }
        }
        public global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult GetResults(int index) {
          return result.GetResults(index);
        }
        public Builder SetResults(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // An index outside the list throws, and there is no way to grow the list through this
          // call.
          result.results_[index] = value;
          return this;
        }
        public Builder SetResults(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.results_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddResults(global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.results_.Add(value);
          return this;
        }
        public Builder AddResults(global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.results_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeResults(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.RspItemResult> values) {
          PrepareBuilder();
          result.results_.Add(values);
          return this;
        }
        public Builder ClearResults() {
          PrepareBuilder();
          result.results_.Clear();
          return this;
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private static readonly C2S defaultInstance = new C2S().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sorted order so that the parser can binary-search them, and the
      /// tag array at the same index holds the matching tag.
      /// </summary>
      private static readonly string[] _c2SFieldNames = new string[] { "filterList", "pageCount", "pageFrom", "retrieveList", "sort", "sortList", "watchlistStockIds" };
      /// <summary>
      /// Each tag is field number times 8 plus wire type; for example, pageCount is 6 * 8 + 0 = 48
      /// as a varint, and sortList is 9 * 8 + 2 = 74 as length-delimited.
      /// </summary>
      private static readonly uint[] _c2SFieldTags = new uint[] { 10, 48, 40, 18, 34, 74, 26 };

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
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_C2S__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<C2S, C2S.Builder> InternalFieldAccessors {
        get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_C2S__FieldAccessorTable; }
      }

      public const int FilterListFieldNumber = 1;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> filterList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> FilterListList {
        get { return filterList_; }
      }
      public int FilterListCount {
        get { return filterList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery GetFilterList(int index) {
        return filterList_[index];
      }
      
      public const int RetrieveListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> retrieveList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> RetrieveListList {
        get { return retrieveList_; }
      }
      public int RetrieveListCount {
        get { return retrieveList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery GetRetrieveList(int index) {
        return retrieveList_[index];
      }
      
      public const int WatchlistStockIdsFieldNumber = 3;
      private pbc::PopsicleList<ulong> watchlistStockIds_ = new pbc::PopsicleList<ulong>();
      [global::System.CLSCompliant(false)]
      public scg::IList<ulong> WatchlistStockIdsList {
        // The ids are handed out through a read-only view, so they can only be changed through the
        // builder.
        get { return pbc::Lists.AsReadOnly(watchlistStockIds_); }
      }
      public int WatchlistStockIdsCount {
        get { return watchlistStockIds_.Count; }
      }
      [global::System.CLSCompliant(false)]
      public ulong GetWatchlistStockIds(int index) {
        return watchlistStockIds_[index];
      }
      
      public const int SortFieldNumber = 4;
      private bool hasSort;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Sort sort_;
      public bool HasSort {
        get { return hasSort; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Sort Sort {
        // An unset sort reads as the default instance rather than null, and HasSort tells the two
        // apart.
        get { return sort_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance; }
      }
      
      public const int PageFromFieldNumber = 5;
      private bool hasPageFrom;
      private int pageFrom_;
      public bool HasPageFrom {
        get { return hasPageFrom; }
      }
      public int PageFrom {
        get { return pageFrom_; }
      }
      
      public const int PageCountFieldNumber = 6;
      private bool hasPageCount;
      private int pageCount_;
      public bool HasPageCount {
        get { return hasPageCount; }
      }
      public int PageCount {
        get { return pageCount_; }
      }
      
      public const int SortListFieldNumber = 9;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> sortList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> SortListList {
        get { return sortList_; }
      }
      public int SortListCount {
        get { return sortList_.Count; }
      }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Sort GetSortList(int index) {
        return sortList_[index];
      }

      public override bool IsInitialized {
        get {
          // Every nested filter and sort has to be initialized for the request to be initialized,
          // while empty lists pass.
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery element in FilterListList) {
            if (!element.IsInitialized) return false;
          }
          if (HasSort) {
            if (!Sort.IsInitialized) return false;
          }
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Sort element in SortListList) {
            if (!element.IsInitialized) return false;
          }
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        // Name indexes follow the sorted order of _c2SFieldNames, so they differ from the field
        // numbers written alongside them.
        string[] field_names = _c2SFieldNames;
        if (filterList_.Count > 0) {
          output.WriteMessageArray(1, field_names[0], filterList_);
        }
        if (retrieveList_.Count > 0) {
          output.WriteMessageArray(2, field_names[3], retrieveList_);
        }
        if (watchlistStockIds_.Count > 0) {
          output.WriteUInt64Array(3, field_names[6], watchlistStockIds_);
        }
        if (hasSort) {
          output.WriteMessage(4, field_names[4], Sort);
        }
        if (hasPageFrom) {
          output.WriteInt32(5, field_names[2], PageFrom);
        }
        if (hasPageCount) {
          output.WriteInt32(6, field_names[1], PageCount);
        }
        if (sortList_.Count > 0) {
          output.WriteMessageArray(9, field_names[5], sortList_);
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
      
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery element in FilterListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery element in RetrieveListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        {
          int dataSize = 0;
          foreach (ulong element in WatchlistStockIdsList) {
            dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
          }
          // Each id costs one tag byte plus its varint, so ids 5 and 300 give a dataSize of 1 + 2
          // = 3 and add 3 + 2 = 5 in all.
          size += dataSize;
          size += watchlistStockIds_.Count;
        }
        if (hasSort) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Sort);
        }
        if (hasPageFrom) {
          // A negative page value is sign-extended as a varint and costs 10 bytes plus the tag.
          size += pb::CodedOutputStream.ComputeInt32Size(5, PageFrom);
        }
        if (hasPageCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, PageCount);
        }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Sort element in SortListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      
      public static C2S ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      public static C2S ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      public static C2S ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static C2S ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
    }
    #endregion
    
  }
}

#endregion Designer generated code


#pragma warning disable CS0169 // The private field is never used
#pragma warning disable CS0660 // Type defines operator == or != but does not override Object.Equals
#pragma warning disable CS0661 // Type defines operator == or != but does not override Object.GetHashCode

namespace Garlario.OpenApi.Pb
{
	public static partial class QotStockScreen
	{
		#region Messages

		public sealed partial class QuerySimpleField : GeneratedMessage<QuerySimpleField, QuerySimpleField.Builder>
		{
			public sealed partial class Builder : GeneratedBuilder<QuerySimpleField, Builder>
			{
				public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
				{
					// Before the first read, the shared or built instance is swapped for a private
					// mutable copy, so parsing never changes a message someone else holds.
					PrepareBuilder();
					string field_name;
					pb::UnknownFieldSet.Builder unknownFields = null;
					uint tag;

					while (input.ReadTag(out tag, out field_name))
					{
						// A zero tag with a name comes from name-keyed input rather than binary.
						// The name is mapped to the tag it would have had, then handled like a
						// binary field.
						if (tag == 0 && field_name != null)
						{
							// BinarySearch needs the name array sorted ordinally and kept parallel
							// to the tag array. Adding a field out of order breaks the lookup.
							int field_ordinal = global::System.Array.BinarySearch(_querySimpleFieldFieldNames, field_name, global::System.StringComparer.Ordinal);
							if (field_ordinal >= 0)
								tag = _querySimpleFieldFieldTags[field_ordinal];
							else
							{
								if (unknownFields == null)
								{
									// The builder is created only when the first unknown field
									// appears, and it is seeded with the existing unknown fields
									// so earlier ones survive the merge.
									unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
								}
								ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
								continue;
							}
						}
						switch (tag)
						{
							case 0:
								throw pb::InvalidProtocolBufferException.InvalidTag();
							default:
								// An end-group tag means this message was nested as a group and
								// its data ends here. Collected unknown fields are committed
								// before the early return.
								if (pb::WireFormat.IsEndGroupTag(tag)) {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
							// 8 is field 1 with varint wire type ((1 << 3) | 0).
							case 8: {
							result.hasSimpleField = input.ReadInt32(ref result.simpleField_);
							break;
						}
							// Field 2 may arrive unpacked as single varints (tag 16) or packed in
							// one length-delimited block (tag 18), so both tags feed the same
							// list.
							case 16:
							case 18: {
							input.ReadInt64Array(tag, field_name, result.screenValueList_);
							break;
						}
						}
					}

					// Unknown fields are committed only if any were seen, so a merge with none
					// leaves UnknownFields as it was.
					if (unknownFields != null) {
						this.UnknownFields = unknownFields.Build();
					}
					return this;
				}

				public bool HasSimpleField {
			get { return result.hasSimpleField; }
		}

				public int SimpleField {
			get { return result.SimpleField; }
			set { SetSimpleField(value); }
		}

				public Builder SetSimpleField(int value) {
			PrepareBuilder();
			// The flag is tracked apart from the value, so an explicit 0 still counts as present.
			result.hasSimpleField = true;
			result.simpleField_ = value;
			return this;
		}

				public Builder ClearSimpleField() {
			PrepareBuilder();
			result.hasSimpleField = false;
			result.simpleField_ = 0;
			return this;
		}

				/// <summary>
				/// Reading this property already forces the copy-on-write step, because the caller
				/// may change the list it gets back.
				/// </summary>
				public pb::Collections.IPopsicleList<long> ScreenValueListList {
			get { return PrepareBuilder().screenValueList_; }
		}

				public int ScreenValueListCount {
			get { return result.ScreenValueListCount; }
		}

				public long GetScreenValueList(int index) {
			return result.GetScreenValueList(index);
		}

				public Builder SetScreenValueList(int index, long value) {
			PrepareBuilder();
					result.screenValueList_[index] = value;
					return this;
				}

				public Builder AddScreenValueList(long value) {
			PrepareBuilder();
					result.screenValueList_.Add(value);
					return this;
				}

				public Builder AddRangeScreenValueList(scg::IEnumerable<long> values) {
			PrepareBuilder();
					result.screenValueList_.Add(values);
					return this;
				}

				public Builder ClearScreenValueList() {
			PrepareBuilder();
					result.screenValueList_.Clear();
					return this;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Plate : GeneratedMessage<Plate, Plate.Builder>
		{
			/// <summary>
			/// The shared default is frozen at creation, so every builder that starts from it must
			/// copy before writing.
			/// </summary>
			static readonly Plate defaultInstance = new Plate().MakeReadOnly();
			/// <summary>
			/// Kept in ordinal order for the binary search in MergeFrom. Entry i matches the tag at
			/// index i.
			/// </summary>
			static readonly string[] _plateFieldNames = new string[] { "parentPlateId", "plateIdList" };
			/// <summary>
			/// 10 is field 1 and 18 is field 2, both length-delimited ((n &lt;&lt; 3) | 2).
			/// </summary>
			static readonly uint[] _plateFieldTags = new uint[] { 10, 18 };

			private Plate() { }

			public static Plate DefaultInstance {
			get { return defaultInstance; }
		}

			public override Plate DefaultInstanceForType {
			get { return DefaultInstance; }
		}

			protected override Plate ThisMessage {
			get { return this; }
		}

			public static pbd::MessageDescriptor Descriptor {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Plate__Descriptor; }
			}

			protected override pb::FieldAccess.FieldAccessorTable<Plate, Plate.Builder> InternalFieldAccessors {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Plate__FieldAccessorTable; }
			}

			/// <summary>
			/// Returns a read-only view, so callers cannot change a built message through it.
			/// </summary>
			public scg::IList<string> PlateIdListList {
			get { return pbc::Lists.AsReadOnly(plateIdList_); }
		}

			public bool HasParentPlateId {
			get { return hasParentPlateId; }
		}

			public string ParentPlateId {
			get { return parentPlateId_; }
		}
		public const int ParentPlateIdFieldNumber = 1;
		private bool hasParentPlateId;
		private string parentPlateId_ = "";

		public int PlateIdListCount {
			get { return plateIdList_.Count; }
		}

			public string GetPlateIdList(int index) {
			return plateIdList_[index];
		}
		public const int PlateIdListFieldNumber = 2;
		private pbc::PopsicleList<string> plateIdList_ = new pbc::PopsicleList<string>();

		/// <summary>
		/// No field is required, so any instance counts as complete.
		/// </summary>
		public override bool IsInitialized
		{
			get {
				return true;
			}
		}

		public override void WriteTo(pb::ICodedOutputStream output)
		{
			// Computes and caches the size before any bytes are written. The result is not used
			// here.
			CalcSerializedSize();
			string[] field_names = _plateFieldNames;
			// Output depends on the flag, not the value. A value set explicitly to "" is still
			// written.
			if (hasParentPlateId) {
				output.WriteString(1, field_names[0], ParentPlateId);
			}
			if (plateIdList_.Count > 0) {
				output.WriteStringArray(2, field_names[1], plateIdList_);
			}
			UnknownFields.WriteTo(output);
		}

		/// <summary>
		/// -1 means not yet computed. 0 is a real size for an empty message.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize
		{
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				return CalcSerializedSize();
			}
		}

		/// <summary>
		/// The cached size stays valid only because a built instance is frozen. Builders write to a
		/// fresh instance, never to one that has already been measured.
		/// </summary>
		private int CalcSerializedSize()
		{
			int size = memoizedSerializedSize;
			if (size != -1) return size;

			size = 0;
			if (hasParentPlateId) {
				size += pb::CodedOutputStream.ComputeStringSize(1, ParentPlateId);
			}
			{
				int dataSize = 0;
				foreach (string element in PlateIdListList) {
					dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
				}
				size += dataSize;
				// Each element needs one tag byte, since tag 18 is below 128. Example: ids "ab"
				// and "cde" cost (1+2)+(1+3)=7 data bytes plus 2 tag bytes, 9 in all. With
				// parentPlateId "x" adding 1+1+1=3, the total is 12.
				size += 1 * plateIdList_.Count;
			}
			size += UnknownFields.SerializedSize;
			memoizedSerializedSize = size;
			return size;
		}

		public static Plate ParseFrom(pb::ByteString data)
		{
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static Plate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(byte[] data)
		{
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static Plate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(global::System.IO.Stream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static Plate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		public static Plate ParseDelimitedFrom(global::System.IO.Stream input)
		{
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static Plate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static Plate ParseFrom(pb::ICodedInputStream input)
		{
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static Plate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
		{
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Freezes the list, so later Add or Clear calls on it throw instead of changing a shared
		/// message.
		/// </summary>
		private Plate MakeReadOnly()
		{
			plateIdList_.MakeReadOnly();
			return this;
		}

		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(Plate prototype) {
			return new Builder(prototype);
		}

		static Plate() {
			// Touching the outer Descriptor runs the outer class's static setup, so the descriptor
			// and accessor table fields used here are filled in before first use.
			object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed class Builder : GeneratedBuilder<Plate, Builder>
		{
			protected override Builder ThisBuilder {
				get { return this; }
			}
			/// <summary>
			/// Starts by sharing the frozen default. Nothing is allocated until the first change.
			/// </summary>
			public Builder()
			{
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			/// <summary>
			/// The prototype is shared as-is and copied only when first changed.
			/// </summary>
			internal Builder(Plate cloneFrom)
			{
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			private bool resultIsReadOnly;
			private Plate result;

			/// <summary>
			/// Copy-on-write step that every mutator runs first.
			/// </summary>
			private Plate PrepareBuilder()
			{
				if (resultIsReadOnly) {
					Plate original = result;
					result = new Plate();
					// The flag must be cleared before MergeFrom, because MergeFrom calls
					// PrepareBuilder again and would loop forever while the flag stays set.
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}

			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}

			protected override Plate MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}

			/// <summary>
			/// Resets to the shared default rather than emptying the current instance, which an
			/// earlier Build may have returned.
			/// </summary>
			public override Builder Clear() {
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}

			public override Builder Clone() {
				// A frozen result can be shared by both builders. A mutable one must be copied, or
				// the two builders would write to the same object.
				if (resultIsReadOnly) {
					return new Builder(result);
				}
				return new Builder().MergeFrom(result);
			}

			public override pbd::MessageDescriptor DescriptorForType {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Descriptor; }
			}

			public override Plate DefaultInstanceForType {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.Plate.DefaultInstance; }
			}

			public override Plate BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				// Freezes the result and hands it out. Any later change on this builder copies
				// first, so the returned message never changes. Repeated calls return the same
				// instance.
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			public override Builder MergeFrom(pb::IMessage other) {
				if (other is Plate) {
					return MergeFrom((Plate) other);
				} else {
					// Other message types go to the base merge.
					base.MergeFrom(other);
					return this;
				}
			}

			public override Builder MergeFrom(Plate other) {
				// Merging the default adds nothing. Returning early also avoids forcing a copy.
				if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Plate.DefaultInstance) return this;
				PrepareBuilder();
				// A scalar is overwritten only when the source has it set. Repeated values are
				// appended, never replaced.
				if (other.HasParentPlateId) {
					ParentPlateId = other.ParentPlateId;
				}
				if (other.plateIdList_.Count != 0) {
					result.plateIdList_.Add(other.plateIdList_);
				}
				this.MergeUnknownFields(other.UnknownFields);
				return this;
			}

			public override Builder MergeFrom(pb::ICodedInputStream input)
			{
				// Binary parse with no extensions.
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}

			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
			{
				PrepareBuilder();
				string field_name;
				pb::UnknownFieldSet.Builder unknownFields = null;
				uint tag;
				while (input.ReadTag(out tag, out field_name))
				{
					if(tag == 0 && field_name != null)
					{
						int field_ordinal = global::System.Array.BinarySearch(_plateFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _plateFieldTags[field_ordinal];
						else
						{
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag)
					{
						case 0:
							throw pb::InvalidProtocolBufferException.InvalidTag();
						default:
						{
							if (pb::WireFormat.IsEndGroupTag(tag))
							{
								if (unknownFields != null)
								{
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							if (unknownFields == null)
							{
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
							break;
						}
						case 10: {
							result.hasParentPlateId = input.ReadString(ref result.parentPlateId_);
							break;
						}
						// A repeated string is never packed, so each id arrives under its own tag
						// 18.
						case 18: {
							input.ReadStringArray(tag, field_name, result.plateIdList_);
							break;
						}
					}
				}

				if (unknownFields != null) {
					this.UnknownFields = unknownFields.Build();
				}
				return this;
			}


			public bool HasParentPlateId {
			get { return result.hasParentPlateId; }
		}

			public string ParentPlateId {
			get { return result.ParentPlateId; }
			set { SetParentPlateId(value); }
		}

			public Builder SetParentPlateId(string value) {
			// Throws on null, so a set ParentPlateId is never null.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasParentPlateId = true;
			result.parentPlateId_ = value;
			return this;
		}

			public Builder ClearParentPlateId() {
			PrepareBuilder();
			// Clearing resets both the flag and the value, so a cleared field is not written.
			result.hasParentPlateId = false;
			result.parentPlateId_ = "";
			return this;
		}

			public pb::Collections.IPopsicleList<string> PlateIdListList {
			get { return PrepareBuilder().plateIdList_; }
		}

			public int PlateIdListCount {
			get { return result.PlateIdListCount; }
		}

			public string GetPlateIdList(int index) {
			return result.GetPlateIdList(index);
		}

			public Builder SetPlateIdList(int index, string value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
					result.plateIdList_[index] = value;
					return this;
				}

			public Builder AddPlateIdList(string value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
					result.plateIdList_.Add(value);
					return this;
				}

			public Builder AddRangePlateIdList(scg::IEnumerable<string> values) {
			PrepareBuilder();
					result.plateIdList_.Add(values);
					return this;
				}

			public Builder ClearPlateIdList() {
			PrepareBuilder();
					result.plateIdList_.Clear();
					return this;
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public sealed partial class QueryPlate : GeneratedMessage<QueryPlate, QueryPlate.Builder>
		{
			static readonly QueryPlate defaultInstance = new QueryPlate().MakeReadOnly();
			/// <summary>
			/// Single entry, so it is trivially sorted for the binary search.
			/// </summary>
			static readonly string[] _queryPlateFieldNames = new string[] { "plateList" };
			static readonly uint[] _queryPlateFieldTags = new uint[] { 10 };

			private QueryPlate() { }

			public static QueryPlate DefaultInstance {
			get { return defaultInstance; }
		}

			public override QueryPlate DefaultInstanceForType {
			get { return DefaultInstance; }
		}

			protected override QueryPlate ThisMessage {
			get { return this; }
		}

			public static pbd::MessageDescriptor Descriptor {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPlate__Descriptor; }
			}

			protected override pb::FieldAccess.FieldAccessorTable<QueryPlate, QueryPlate.Builder> InternalFieldAccessors {
				get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPlate__FieldAccessorTable; }
			}

			public const int PlateListFieldNumber = 1;
			private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> plateList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate>();

			/// <summary>
			/// Returns the list itself rather than a read-only view. Once MakeReadOnly has run on
			/// the message, the list is frozen.
			/// </summary>
			public System.Collections.Generic.IList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> PlateListList {
			get { return plateList_; }
		}

			public int PlateListCount {
			get { return plateList_.Count; }
		}

			public global::Garlario.OpenApi.Pb.QotStockScreen.Plate GetPlateList(int index) {
			return plateList_[index];
		}

			public override bool IsInitialized
			{
				get {
					return true;
				}
			}

			public override void WriteTo(pb::ICodedOutputStream output)
			{
				// Caches this message's size before writing. ComputeMessageSize on each Plate also
				// caches that plate's own size.
				CalcSerializedSize();
				string[] field_names = _queryPlateFieldNames;
				if (plateList_.Count > 0) {
					output.WriteMessageArray(1, field_names[0], plateList_);
				}
				UnknownFields.WriteTo(output);
			}

			private int memoizedSerializedSize = -1;
			public override int SerializedSize
			{
				get {
					int size = memoizedSerializedSize;
					if (size != -1) return size;

					return CalcSerializedSize();
				}
			}

			private int CalcSerializedSize()
			{
				int size = memoizedSerializedSize;
				if (size != -1) return size;

				size = 0;
				foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Plate element in PlateListList) {
					// Each plate adds its tag, its length prefix and its own serialized size.
					size += pb::CodedOutputStream.ComputeMessageSize(1, element);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}

			public static QueryPlate ParseFrom(pb::ByteString data)
			{
				return CreateBuilder().MergeFrom(data).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(byte[] data)
			{
				return CreateBuilder().MergeFrom(data).BuildParsed();
			}
			public static QueryPlate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(global::System.IO.Stream input)
			{
				return CreateBuilder().MergeFrom(input).BuildParsed();
			}
			public static QueryPlate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseDelimitedFrom(global::System.IO.Stream input)
			{
				return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
			}
			public static QueryPlate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ICodedInputStream input)
			{
				return CreateBuilder().MergeFrom(input).BuildParsed();
			}
			public static QueryPlate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
			{
				return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
			}
			private QueryPlate MakeReadOnly()
			{
				plateList_.MakeReadOnly();
				return this;
			}

			public static Builder CreateBuilder() { return new Builder(); }
			public override Builder ToBuilder() { return CreateBuilder(this); }
			public override Builder CreateBuilderForType() { return new Builder(); }
			public static Builder CreateBuilder(QueryPlate prototype) {
				return new Builder(prototype);
			}

			static QueryPlate() {
				object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public sealed partial class Builder : GeneratedBuilder<QueryPlate, Builder>
			{
				protected override Builder ThisBuilder {
					get { return this; }
				}
				public Builder()
				{
					result = DefaultInstance;
					resultIsReadOnly = true;
				}
				internal Builder(QueryPlate cloneFrom)
				{
					result = cloneFrom;
					resultIsReadOnly = true;
				}

				private bool resultIsReadOnly;
				private QueryPlate result;

				private QueryPlate PrepareBuilder()
				{
					if (resultIsReadOnly) {
						QueryPlate original = result;
						result = new QueryPlate();
						resultIsReadOnly = false;
						// The flag is cleared first so the nested PrepareBuilder call inside
						// MergeFrom returns at once.
						MergeFrom(original);
					}
					return result;
				}

				public override bool IsInitialized {
					get { return result.IsInitialized; }
				}

				protected override QueryPlate MessageBeingBuilt {
					get { return PrepareBuilder(); }
				}

				public override Builder Clear() {
					result = DefaultInstance;
					resultIsReadOnly = true;
					return this;
				}

				public override Builder Clone() {
					// Sharing is only allowed while the result is frozen. A mutable result is
					// copied so the clone is independent.
					if (resultIsReadOnly) {
						return new Builder(result);
					}
					return new Builder().MergeFrom(result);
				}

				public override pbd::MessageDescriptor DescriptorForType {
					get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Descriptor; }
				}

				public override QueryPlate DefaultInstanceForType {
					get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.DefaultInstance; }
				}

				/// <summary>
				/// Repeated calls without changes in between return the same frozen instance.
				/// </summary>
				public override QueryPlate BuildPartial() {
					if (resultIsReadOnly) {
						return result;
					}
					resultIsReadOnly = true;
					return result.MakeReadOnly();
				}

				public override Builder MergeFrom(pb::IMessage other) {
					if (other is QueryPlate) {
						return MergeFrom((QueryPlate) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}

			}
		}

		#endregion
	}
}

#pragma warning restore CS0169 // The private field is never used
#pragma warning restore CS0660 // Type defines operator == or != but does not override Object.Equals
#pragma warning restore CS0661 // Type defines operator == or != but does not override Object.GetHashCode

#region Designer generated code
namespace Garlario.OpenApi.Pb {

  public static partial class QotStockScreen {

    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Boundary : pb::GeneratedMessage<Boundary, Boundary.Builder> {
      private Boundary() { }
      private static readonly Boundary defaultInstance = new Boundary().MakeReadOnly();
      private static readonly string[] _boundaryFieldNames = new string[] { "includes", "value" };
      private static readonly uint[] _boundaryFieldTags = new uint[] { 16, 9 };
      public static Boundary DefaultInstance { get { return defaultInstance; } }
      public override Boundary DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Boundary ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Boundary__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Boundary, Boundary.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Boundary__FieldAccessorTable; } }
      public const int ValueFieldNumber = 1;
      private bool hasValue;
      private double value_;
      public bool HasValue { get { return hasValue; } }
      public double Value { get { return value_; } }
      public const int IncludesFieldNumber = 2;
      private bool hasIncludes;
      private bool includes_;
      public bool HasIncludes { get { return hasIncludes; } }
      public bool Includes { get { return includes_; } }
      public override bool IsInitialized {
        get {
          if (!hasValue) return false;
          if (!hasIncludes) return false;
          return true;
        }
      }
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
      private Boundary MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Boundary prototype) { return new Builder(prototype); }
      static Boundary() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Boundary, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Boundary cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Boundary result;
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
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Descriptor; } }
        public override Boundary DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
        public override Boundary BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Boundary other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasValue) { Value = other.Value; }
          if (other.HasIncludes) { Includes = other.Includes; }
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
              case 9: result.hasValue = input.ReadDouble(ref result.value_); break;
              case 16: result.hasIncludes = input.ReadBool(ref result.includes_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasValue { get { return result.hasValue; } }
        public double Value { get { return result.Value; } set { SetValue(value); } }
        public Builder SetValue(double value) { PrepareBuilder(); result.hasValue = true; result.value_ = value; return this; }
        public Builder ClearValue() { PrepareBuilder(); result.hasValue = false; result.value_ = 0D; return this; }
        public bool HasIncludes { get { return result.hasIncludes; } }
        public bool Includes { get { return result.Includes; } set { SetIncludes(value); } }
        public Builder SetIncludes(bool value) { PrepareBuilder(); result.hasIncludes = true; result.includes_ = value; return this; }
        public Builder ClearIncludes() { PrepareBuilder(); result.hasIncludes = false; result.includes_ = false; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Interval : pb::GeneratedMessage<Interval, Interval.Builder> {
      private Interval() { }
      private static readonly Interval defaultInstance = new Interval().MakeReadOnly();
      private static readonly string[] _intervalFieldNames = new string[] { "filterMax", "filterMin", "unit" };
      private static readonly uint[] _intervalFieldTags = new uint[] { 18, 10, 24 };
      public static Interval DefaultInstance { get { return defaultInstance; } }
      public override Interval DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Interval ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Interval__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Interval, Interval.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Interval__FieldAccessorTable; } }
      public const int FilterMinFieldNumber = 1;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 2;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int UnitFieldNumber = 3;
      private bool hasUnit;
      private int unit_;
      public bool HasUnit { get { return hasUnit; } }
      public int Unit { get { return unit_; } }
      public override bool IsInitialized {
        get {
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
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
      private Interval MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(Interval prototype) { return new Builder(prototype); }
      static Interval() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Interval, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(Interval cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private Interval result;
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Descriptor; } }
        public override Interval DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance; } }
        public override Interval BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Interval other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.HasUnit) { Unit = other.Unit; }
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
              case 10: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              case 24: result.hasUnit = input.ReadInt32(ref result.unit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
      }
    }

    public sealed partial class PropertyBasic : pb::GeneratedMessage<PropertyBasic, PropertyBasic.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyBasic, Builder> {
        public override Builder MergeFrom(PropertyBasic other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance) return this;
          PrepareBuilder();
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyBasicFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyBasicFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertySimple : pb::GeneratedMessage<PropertySimple, PropertySimple.Builder> {
      private PropertySimple() { }
      private static readonly PropertySimple defaultInstance = new PropertySimple().MakeReadOnly();
      private static readonly string[] _propertySimpleFieldNames = new string[] { "name" };
      private static readonly uint[] _propertySimpleFieldTags = new uint[] { 8 };
      public static PropertySimple DefaultInstance { get { return defaultInstance; } }
      public override PropertySimple DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertySimple ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertySimple__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertySimple, PropertySimple.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertySimple__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertySimpleFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[0], Name); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertySimple MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertySimple prototype) { return new Builder(prototype); }
      static PropertySimple() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertySimple, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertySimple cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertySimple result;
        private PropertySimple PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertySimple original = result;
            result = new PropertySimple();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertySimple MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Descriptor; } }
        public override PropertySimple DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; } }
        public override PropertySimple BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertySimple other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) return this;
          PrepareBuilder();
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
              int field_ordinal = global::System.Array.BinarySearch(_propertySimpleFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertySimpleFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyCumulative : pb::GeneratedMessage<PropertyCumulative, PropertyCumulative.Builder> {
      private PropertyCumulative() { }
      private static readonly PropertyCumulative defaultInstance = new PropertyCumulative().MakeReadOnly();
      private static readonly string[] _propertyCumulativeFieldNames = new string[] { "days", "name", "periodAverage" };
      private static readonly uint[] _propertyCumulativeFieldTags = new uint[] { 16, 8, 24 };
      public static PropertyCumulative DefaultInstance { get { return defaultInstance; } }
      public override PropertyCumulative DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyCumulative ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyCumulative__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertyCumulative, PropertyCumulative.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyCumulative__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public const int DaysFieldNumber = 2;
      private bool hasDays;
      private uint days_;
      public bool HasDays { get { return hasDays; } }
      [global::System.CLSCompliant(false)] public uint Days { get { return days_; } }
      public const int PeriodAverageFieldNumber = 3;
      private bool hasPeriodAverage;
      private int periodAverage_;
      public bool HasPeriodAverage { get { return hasPeriodAverage; } }
      public int PeriodAverage { get { return periodAverage_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyCumulativeFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[1], Name); }
        if (hasDays) { output.WriteUInt32(2, field_names[0], Days); }
        if (hasPeriodAverage) { output.WriteInt32(3, field_names[2], PeriodAverage); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        if (hasDays) { size += pb::CodedOutputStream.ComputeUInt32Size(2, Days); }
        if (hasPeriodAverage) { size += pb::CodedOutputStream.ComputeInt32Size(3, PeriodAverage); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertyCumulative MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyCumulative prototype) { return new Builder(prototype); }
      static PropertyCumulative() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyCumulative, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertyCumulative cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertyCumulative result;
        private PropertyCumulative PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyCumulative original = result;
            result = new PropertyCumulative();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertyCumulative MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Descriptor; } }
        public override PropertyCumulative DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; } }
        public override PropertyCumulative BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertyCumulative other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) { Name = other.Name; }
          if (other.HasDays) { Days = other.Days; }
          if (other.HasPeriodAverage) { PeriodAverage = other.PeriodAverage; }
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyCumulativeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyCumulativeFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
              case 16: result.hasDays = input.ReadUInt32(ref result.days_); break;
              case 24: result.hasPeriodAverage = input.ReadInt32(ref result.periodAverage_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
        public bool HasDays { get { return result.hasDays; } }
        [global::System.CLSCompliant(false)] public uint Days { get { return result.Days; } set { SetDays(value); } }
        [global::System.CLSCompliant(false)] public Builder SetDays(uint value) { PrepareBuilder(); result.hasDays = true; result.days_ = value; return this; }
        public Builder ClearDays() { PrepareBuilder(); result.hasDays = false; result.days_ = 0; return this; }
        public bool HasPeriodAverage { get { return result.hasPeriodAverage; } }
        public int PeriodAverage { get { return result.PeriodAverage; } set { SetPeriodAverage(value); } }
        public Builder SetPeriodAverage(int value) { PrepareBuilder(); result.hasPeriodAverage = true; result.periodAverage_ = value; return this; }
        public Builder ClearPeriodAverage() { PrepareBuilder(); result.hasPeriodAverage = false; result.periodAverage_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyFinancial : pb::GeneratedMessage<PropertyFinancial, PropertyFinancial.Builder> {
      private PropertyFinancial() { }
      private static readonly PropertyFinancial defaultInstance = new PropertyFinancial().MakeReadOnly();
      private static readonly string[] _propertyFinancialFieldNames = new string[] { "duration", "futureDuration", "name", "periodAverage", "term", "year" };
      private static readonly uint[] _propertyFinancialFieldTags = new uint[] { 24, 48, 8, 40, 16, 32 };
      public static PropertyFinancial DefaultInstance { get { return defaultInstance; } }
      public override PropertyFinancial DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyFinancial ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyFinancial__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertyFinancial, PropertyFinancial.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyFinancial__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public const int TermFieldNumber = 2;
      private bool hasTerm;
      private int term_;
      public bool HasTerm { get { return hasTerm; } }
      public int Term { get { return term_; } }
      public const int DurationFieldNumber = 3;
      private bool hasDuration;
      private long duration_;
      public bool HasDuration { get { return hasDuration; } }
      public long Duration { get { return duration_; } }
      public const int YearFieldNumber = 4;
      private bool hasYear;
      private int year_;
      public bool HasYear { get { return hasYear; } }
      public int Year { get { return year_; } }
      public const int PeriodAverageFieldNumber = 5;
      private bool hasPeriodAverage;
      private int periodAverage_;
      public bool HasPeriodAverage { get { return hasPeriodAverage; } }
      public int PeriodAverage { get { return periodAverage_; } }
      public const int FutureDurationFieldNumber = 6;
      private bool hasFutureDuration;
      private int futureDuration_;
      public bool HasFutureDuration { get { return hasFutureDuration; } }
      public int FutureDuration { get { return futureDuration_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyFinancialFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[2], Name); }
        if (hasTerm) { output.WriteInt32(2, field_names[4], Term); }
        if (hasDuration) { output.WriteInt64(3, field_names[0], Duration); }
        if (hasYear) { output.WriteInt32(4, field_names[5], Year); }
        if (hasPeriodAverage) { output.WriteInt32(5, field_names[3], PeriodAverage); }
        if (hasFutureDuration) { output.WriteInt32(6, field_names[1], FutureDuration); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        if (hasTerm) { size += pb::CodedOutputStream.ComputeInt32Size(2, Term); }
        if (hasDuration) { size += pb::CodedOutputStream.ComputeInt64Size(3, Duration); }
        if (hasYear) { size += pb::CodedOutputStream.ComputeInt32Size(4, Year); }
        if (hasPeriodAverage) { size += pb::CodedOutputStream.ComputeInt32Size(5, PeriodAverage); }
        if (hasFutureDuration) { size += pb::CodedOutputStream.ComputeInt32Size(6, FutureDuration); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertyFinancial MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyFinancial prototype) { return new Builder(prototype); }
      static PropertyFinancial() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyFinancial, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertyFinancial cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertyFinancial result;
        private PropertyFinancial PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyFinancial original = result;
            result = new PropertyFinancial();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertyFinancial MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Descriptor; } }
        public override PropertyFinancial DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; } }
        public override PropertyFinancial BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertyFinancial other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) { Name = other.Name; }
          if (other.HasTerm) { Term = other.Term; }
          if (other.HasDuration) { Duration = other.Duration; }
          if (other.HasYear) { Year = other.Year; }
          if (other.HasPeriodAverage) { PeriodAverage = other.PeriodAverage; }
          if (other.HasFutureDuration) { FutureDuration = other.FutureDuration; }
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyFinancialFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyFinancialFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
              case 16: result.hasTerm = input.ReadInt32(ref result.term_); break;
              case 24: result.hasDuration = input.ReadInt64(ref result.duration_); break;
              case 32: result.hasYear = input.ReadInt32(ref result.year_); break;
              case 40: result.hasPeriodAverage = input.ReadInt32(ref result.periodAverage_); break;
              case 48: result.hasFutureDuration = input.ReadInt32(ref result.futureDuration_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
        public bool HasTerm { get { return result.hasTerm; } }
        public int Term { get { return result.Term; } set { SetTerm(value); } }
        public Builder SetTerm(int value) { PrepareBuilder(); result.hasTerm = true; result.term_ = value; return this; }
        public Builder ClearTerm() { PrepareBuilder(); result.hasTerm = false; result.term_ = 0; return this; }
        public bool HasDuration { get { return result.hasDuration; } }
        public long Duration { get { return result.Duration; } set { SetDuration(value); } }
        public Builder SetDuration(long value) { PrepareBuilder(); result.hasDuration = true; result.duration_ = value; return this; }
        public Builder ClearDuration() { PrepareBuilder(); result.hasDuration = false; result.duration_ = 0L; return this; }
        public bool HasYear { get { return result.hasYear; } }
        public int Year { get { return result.Year; } set { SetYear(value); } }
        public Builder SetYear(int value) { PrepareBuilder(); result.hasYear = true; result.year_ = value; return this; }
        public Builder ClearYear() { PrepareBuilder(); result.hasYear = false; result.year_ = 0; return this; }
        public bool HasPeriodAverage { get { return result.hasPeriodAverage; } }
        public int PeriodAverage { get { return result.PeriodAverage; } set { SetPeriodAverage(value); } }
        public Builder SetPeriodAverage(int value) { PrepareBuilder(); result.hasPeriodAverage = true; result.periodAverage_ = value; return this; }
        public Builder ClearPeriodAverage() { PrepareBuilder(); result.hasPeriodAverage = false; result.periodAverage_ = 0; return this; }
        public bool HasFutureDuration { get { return result.hasFutureDuration; } }
        public int FutureDuration { get { return result.FutureDuration; } set { SetFutureDuration(value); } }
        public Builder SetFutureDuration(int value) { PrepareBuilder(); result.hasFutureDuration = true; result.futureDuration_ = value; return this; }
        public Builder ClearFutureDuration() { PrepareBuilder(); result.hasFutureDuration = false; result.futureDuration_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyIndicator : pb::GeneratedMessage<PropertyIndicator, PropertyIndicator.Builder> {
      private PropertyIndicator() { }
      private static readonly PropertyIndicator defaultInstance = new PropertyIndicator().MakeReadOnly();
      private static readonly string[] _propertyIndicatorFieldNames = new string[] { "indicatorParams", "name", "period" };
      private static readonly uint[] _propertyIndicatorFieldTags = new uint[] { 24, 8, 16 };
      public static PropertyIndicator DefaultInstance { get { return defaultInstance; } }
      public override PropertyIndicator DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyIndicator ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyIndicator__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertyIndicator, PropertyIndicator.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyIndicator__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod { get { return hasPeriod; } }
      public int Period { get { return period_; } }
      public const int IndicatorParamsFieldNumber = 3;
      private pbc::PopsicleList<long> indicatorParams_ = new pbc::PopsicleList<long>();
      public scg::IList<long> IndicatorParamsList { get { return pbc::Lists.AsReadOnly(indicatorParams_); } }
      public int IndicatorParamsCount { get { return indicatorParams_.Count; } }
      public long GetIndicatorParams(int index) { return indicatorParams_[index]; }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyIndicatorFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[1], Name); }
        if (hasPeriod) { output.WriteInt32(2, field_names[2], Period); }
        if (indicatorParams_.Count > 0) { output.WriteInt64Array(3, field_names[0], indicatorParams_); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        if (hasPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(2, Period); }
        {
          int dataSize = 0;
          foreach (long element in IndicatorParamsList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * indicatorParams_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertyIndicator MakeReadOnly() { indicatorParams_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyIndicator prototype) { return new Builder(prototype); }
      static PropertyIndicator() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyIndicator, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertyIndicator cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertyIndicator result;
        private PropertyIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyIndicator original = result;
            result = new PropertyIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertyIndicator MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Descriptor; } }
        public override PropertyIndicator DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; } }
        public override PropertyIndicator BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertyIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) { Name = other.Name; }
          if (other.HasPeriod) { Period = other.Period; }
          if (other.indicatorParams_.Count != 0) { result.indicatorParams_.Add(other.indicatorParams_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyIndicatorFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
              case 16: result.hasPeriod = input.ReadInt32(ref result.period_); break;
              case 26: case 24: input.ReadInt64Array(tag, field_name, result.indicatorParams_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
        public bool HasPeriod { get { return result.hasPeriod; } }
        public int Period { get { return result.Period; } set { SetPeriod(value); } }
        public Builder SetPeriod(int value) { PrepareBuilder(); result.hasPeriod = true; result.period_ = value; return this; }
        public Builder ClearPeriod() { PrepareBuilder(); result.hasPeriod = false; result.period_ = 0; return this; }
        public pbc::IPopsicleList<long> IndicatorParamsList { get { return PrepareBuilder().indicatorParams_; } }
        public int IndicatorParamsCount { get { return result.IndicatorParamsCount; } }
        public long GetIndicatorParams(int index) { return result.GetIndicatorParams(index); }
        public Builder SetIndicatorParams(int index, long value) { PrepareBuilder(); result.indicatorParams_[index] = value; return this; }
        public Builder AddIndicatorParams(long value) { PrepareBuilder(); result.indicatorParams_.Add(value); return this; }
        public Builder AddRangeIndicatorParams(scg::IEnumerable<long> values) { PrepareBuilder(); result.indicatorParams_.Add(values); return this; }
        public Builder ClearIndicatorParams() { PrepareBuilder(); result.indicatorParams_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyFeatured : pb::GeneratedMessage<PropertyFeatured, PropertyFeatured.Builder> {
      private PropertyFeatured() { }
      private static readonly PropertyFeatured defaultInstance = new PropertyFeatured().MakeReadOnly();
      private static readonly string[] _propertyFeaturedFieldNames = new string[] { "firstCustomParam", "name", "period", "rangePeriod" };
      private static readonly uint[] _propertyFeaturedFieldTags = new uint[] { 32, 8, 16, 24 };
      public static PropertyFeatured DefaultInstance { get { return defaultInstance; } }
      public override PropertyFeatured DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyFeatured ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyFeatured__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertyFeatured, PropertyFeatured.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyFeatured__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod { get { return hasPeriod; } }
      public int Period { get { return period_; } }
      public const int RangePeriodFieldNumber = 3;
      private bool hasRangePeriod;
      private int rangePeriod_;
      public bool HasRangePeriod { get { return hasRangePeriod; } }
      public int RangePeriod { get { return rangePeriod_; } }
      public const int FirstCustomParamFieldNumber = 4;
      private bool hasFirstCustomParam;
      private long firstCustomParam_;
      public bool HasFirstCustomParam { get { return hasFirstCustomParam; } }
      public long FirstCustomParam { get { return firstCustomParam_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyFeaturedFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[1], Name); }
        if (hasPeriod) { output.WriteInt32(2, field_names[2], Period); }
        if (hasRangePeriod) { output.WriteInt32(3, field_names[3], RangePeriod); }
        if (hasFirstCustomParam) { output.WriteInt64(4, field_names[0], FirstCustomParam); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        if (hasPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(2, Period); }
        if (hasRangePeriod) { size += pb::CodedOutputStream.ComputeInt32Size(3, RangePeriod); }
        if (hasFirstCustomParam) { size += pb::CodedOutputStream.ComputeInt64Size(4, FirstCustomParam); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertyFeatured MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyFeatured prototype) { return new Builder(prototype); }
      static PropertyFeatured() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyFeatured, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertyFeatured cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertyFeatured result;
        private PropertyFeatured PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyFeatured original = result;
            result = new PropertyFeatured();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertyFeatured MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Descriptor; } }
        public override PropertyFeatured DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; } }
        public override PropertyFeatured BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertyFeatured other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) { Name = other.Name; }
          if (other.HasPeriod) { Period = other.Period; }
          if (other.HasRangePeriod) { RangePeriod = other.RangePeriod; }
          if (other.HasFirstCustomParam) { FirstCustomParam = other.FirstCustomParam; }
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyFeaturedFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyFeaturedFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
              case 16: result.hasPeriod = input.ReadInt32(ref result.period_); break;
              case 24: result.hasRangePeriod = input.ReadInt32(ref result.rangePeriod_); break;
              case 32: result.hasFirstCustomParam = input.ReadInt64(ref result.firstCustomParam_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
        public bool HasPeriod { get { return result.hasPeriod; } }
        public int Period { get { return result.Period; } set { SetPeriod(value); } }
        public Builder SetPeriod(int value) { PrepareBuilder(); result.hasPeriod = true; result.period_ = value; return this; }
        public Builder ClearPeriod() { PrepareBuilder(); result.hasPeriod = false; result.period_ = 0; return this; }
        public bool HasRangePeriod { get { return result.hasRangePeriod; } }
        public int RangePeriod { get { return result.RangePeriod; } set { SetRangePeriod(value); } }
        public Builder SetRangePeriod(int value) { PrepareBuilder(); result.hasRangePeriod = true; result.rangePeriod_ = value; return this; }
        public Builder ClearRangePeriod() { PrepareBuilder(); result.hasRangePeriod = false; result.rangePeriod_ = 0; return this; }
        public bool HasFirstCustomParam { get { return result.hasFirstCustomParam; } }
        public long FirstCustomParam { get { return result.FirstCustomParam; } set { SetFirstCustomParam(value); } }
        public Builder SetFirstCustomParam(long value) { PrepareBuilder(); result.hasFirstCustomParam = true; result.firstCustomParam_ = value; return this; }
        public Builder ClearFirstCustomParam() { PrepareBuilder(); result.hasFirstCustomParam = false; result.firstCustomParam_ = 0L; return this; }
      }
    }

    public sealed partial class PropertyBroker : pb::GeneratedMessage<PropertyBroker, PropertyBroker.Builder> {
      private PropertyBroker() { }
      private static readonly PropertyBroker defaultInstance = new PropertyBroker().MakeReadOnly();
      private static readonly string[] _propertyBrokerFieldNames = new string[] { "days", "name", "param" };
      private static readonly uint[] _propertyBrokerFieldTags = new uint[] { 16, 8, 26 };
      public static PropertyBroker DefaultInstance { get { return defaultInstance; } }
      public override PropertyBroker DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyBroker ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyBroker__Descriptor; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public const int DaysFieldNumber = 2;
      private bool hasDays;
      private int days_;
      public const int ParamFieldNumber = 3;
      private bool hasParam;
      private string param_ = "";
      private int memoizedSerializedSize = -1;
    }

    public sealed partial class PropertyOption : pb::GeneratedMessage<PropertyOption, PropertyOption.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyOption, Builder> {
        public Builder SetParam(global::Garlario.OpenApi.Pb.QotStockScreen.Param.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasParam = true; result.param_ = builderForValue.Build(); return this; }
        public Builder MergeParam(global::Garlario.OpenApi.Pb.QotStockScreen.Param value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasParam && result.param_ != global::Garlario.OpenApi.Pb.QotStockScreen.Param.DefaultInstance) {
            result.param_ = global::Garlario.OpenApi.Pb.QotStockScreen.Param.CreateBuilder(result.param_).MergeFrom(value).BuildPartial();
          } else {
            result.param_ = value;
          }
          result.hasParam = true;
          return this;
        }
        public Builder ClearParam() { PrepareBuilder(); result.hasParam = false; result.param_ = null; return this; }
        public bool HasPeriod { get { return result.hasPeriod; } }
        public int Period { get { return result.Period; } set { SetPeriod(value); } }
        public Builder SetPeriod(int value) { PrepareBuilder(); result.hasPeriod = true; result.period_ = value; return this; }
        public Builder ClearPeriod() { PrepareBuilder(); result.hasPeriod = false; result.period_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PropertyKlineShape : pb::GeneratedMessage<PropertyKlineShape, PropertyKlineShape.Builder> {
      private PropertyKlineShape() { }
      private static readonly PropertyKlineShape defaultInstance = new PropertyKlineShape().MakeReadOnly();
      private static readonly string[] _propertyKlineShapeFieldNames = new string[] { "name", "period" };
      private static readonly uint[] _propertyKlineShapeFieldTags = new uint[] { 8, 16 };
      public static PropertyKlineShape DefaultInstance { get { return defaultInstance; } }
      public override PropertyKlineShape DefaultInstanceForType { get { return DefaultInstance; } }
      protected override PropertyKlineShape ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyKlineShape__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<PropertyKlineShape, PropertyKlineShape.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_PropertyKlineShape__FieldAccessorTable; } }
      public const int NameFieldNumber = 1;
      private bool hasName;
      private int name_;
      public bool HasName { get { return hasName; } }
      public int Name { get { return name_; } }
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod { get { return hasPeriod; } }
      public int Period { get { return period_; } }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _propertyKlineShapeFieldNames;
        if (hasName) { output.WriteInt32(1, field_names[0], Name); }
        if (hasPeriod) { output.WriteInt32(2, field_names[1], Period); }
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
        if (hasName) { size += pb::CodedOutputStream.ComputeInt32Size(1, Name); }
        if (hasPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(2, Period); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private PropertyKlineShape MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(PropertyKlineShape prototype) { return new Builder(prototype); }
      static PropertyKlineShape() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<PropertyKlineShape, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(PropertyKlineShape cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private PropertyKlineShape result;
        private PropertyKlineShape PrepareBuilder() {
          if (resultIsReadOnly) {
            PropertyKlineShape original = result;
            result = new PropertyKlineShape();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override PropertyKlineShape MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Descriptor; } }
        public override PropertyKlineShape DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; } }
        public override PropertyKlineShape BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(PropertyKlineShape other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasName) { Name = other.Name; }
          if (other.HasPeriod) { Period = other.Period; }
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
              int field_ordinal = global::System.Array.BinarySearch(_propertyKlineShapeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _propertyKlineShapeFieldTags[field_ordinal];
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
              case 8: result.hasName = input.ReadInt32(ref result.name_); break;
              case 16: result.hasPeriod = input.ReadInt32(ref result.period_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasName { get { return result.hasName; } }
        public int Name { get { return result.Name; } set { SetName(value); } }
        public Builder SetName(int value) { PrepareBuilder(); result.hasName = true; result.name_ = value; return this; }
        public Builder ClearName() { PrepareBuilder(); result.hasName = false; result.name_ = 0; return this; }
        public bool HasPeriod { get { return result.hasPeriod; } }
        public int Period { get { return result.Period; } set { SetPeriod(value); } }
        public Builder SetPeriod(int value) { PrepareBuilder(); result.hasPeriod = true; result.period_ = value; return this; }
        public Builder ClearPeriod() { PrepareBuilder(); result.hasPeriod = false; result.period_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QuerySimpleField : pb::GeneratedMessage<QuerySimpleField, QuerySimpleField.Builder> {
      private QuerySimpleField() { }
      private static readonly QuerySimpleField defaultInstance = new QuerySimpleField().MakeReadOnly();
      private static readonly string[] _querySimpleFieldFieldNames = new string[] { "screenValueList", "simpleField" };
      private static readonly uint[] _querySimpleFieldFieldTags = new uint[] { 16, 8 };
      public static QuerySimpleField DefaultInstance { get { return defaultInstance; } }
      public override QuerySimpleField DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QuerySimpleField ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QuerySimpleField__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QuerySimpleField, QuerySimpleField.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QuerySimpleField__FieldAccessorTable; } }
      public const int SimpleFieldFieldNumber = 1;
      private bool hasSimpleField;
      private int simpleField_;
      public bool HasSimpleField { get { return hasSimpleField; } }
      public int SimpleField { get { return simpleField_; } }
      public const int ScreenValueListFieldNumber = 2;
      private pbc::PopsicleList<long> screenValueList_ = new pbc::PopsicleList<long>();
      public scg::IList<long> ScreenValueListList { get { return pbc::Lists.AsReadOnly(screenValueList_); } }
      public int ScreenValueListCount { get { return screenValueList_.Count; } }
      public long GetScreenValueList(int index) { return screenValueList_[index]; }
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _querySimpleFieldFieldNames;
        if (hasSimpleField) { output.WriteInt32(1, field_names[1], SimpleField); }
        if (screenValueList_.Count > 0) { output.WriteInt64Array(2, field_names[0], screenValueList_); }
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
        if (hasSimpleField) { size += pb::CodedOutputStream.ComputeInt32Size(1, SimpleField); }
        {
          int dataSize = 0;
          foreach (long element in ScreenValueListList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * screenValueList_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QuerySimpleField MakeReadOnly() { screenValueList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QuerySimpleField prototype) { return new Builder(prototype); }
      static QuerySimpleField() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QuerySimpleField, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QuerySimpleField cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QuerySimpleField result;
        private QuerySimpleField PrepareBuilder() {
          if (resultIsReadOnly) {
            QuerySimpleField original = result;
            result = new QuerySimpleField();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QuerySimpleField MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Descriptor; } }
        public override QuerySimpleField DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.DefaultInstance; } }
        public override QuerySimpleField BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QuerySimpleField other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSimpleField) { SimpleField = other.SimpleField; }
          if (other.screenValueList_.Count != 0) { result.screenValueList_.Add(other.screenValueList_); }
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
      }
    }

    public sealed partial class QueryPlate : pb::GeneratedMessage<QueryPlate, QueryPlate.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPlate, Builder> {
        public override Builder MergeFrom(QueryPlate other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.DefaultInstance) return this;
          PrepareBuilder();
          if (other.plateList_.Count != 0) { result.plateList_.Add(other.plateList_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPlateFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPlateFieldTags[field_ordinal];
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
              case 10: input.ReadMessageArray(tag, field_name, result.plateList_, global::Garlario.OpenApi.Pb.QotStockScreen.Plate.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> PlateListList { get { return PrepareBuilder().plateList_; } }
        public int PlateListCount { get { return result.PlateListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Plate GetPlateList(int index) { return result.GetPlateList(index); }
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Plate value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.plateList_[index] = value; return this; }
        public Builder SetPlateList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.plateList_[index] = builderForValue.Build(); return this; }
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotStockScreen.Plate value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.plateList_.Add(value); return this; }
        public Builder AddPlateList(global::Garlario.OpenApi.Pb.QotStockScreen.Plate.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.plateList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangePlateList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Plate> values) { PrepareBuilder(); result.plateList_.Add(values); return this; }
        public Builder ClearPlateList() { PrepareBuilder(); result.plateList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertySimple : pb::GeneratedMessage<QueryPropertySimple, QueryPropertySimple.Builder> {
      private QueryPropertySimple() { }
      private static readonly QueryPropertySimple defaultInstance = new QueryPropertySimple().MakeReadOnly();
      private static readonly string[] _queryPropertySimpleFieldNames = new string[] { "filterMax", "filterMin", "property", "unit" };
      private static readonly uint[] _queryPropertySimpleFieldTags = new uint[] { 26, 18, 10, 32 };
      public static QueryPropertySimple DefaultInstance { get { return defaultInstance; } }
      public override QueryPropertySimple DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryPropertySimple ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertySimple__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertySimple, QueryPropertySimple.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertySimple__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; } }
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int UnitFieldNumber = 4;
      private bool hasUnit;
      private int unit_;
      public bool HasUnit { get { return hasUnit; } }
      public int Unit { get { return unit_; } }
      public override bool IsInitialized {
        get {
          if (!hasProperty) return false;
          if (!Property.IsInitialized) return false;
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryPropertySimpleFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[2], Property); }
        if (hasFilterMin) { output.WriteMessage(2, field_names[1], FilterMin); }
        if (hasFilterMax) { output.WriteMessage(3, field_names[0], FilterMax); }
        if (hasUnit) { output.WriteInt32(4, field_names[3], Unit); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeMessageSize(3, FilterMax); }
        if (hasUnit) { size += pb::CodedOutputStream.ComputeInt32Size(4, Unit); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryPropertySimple MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertySimple prototype) { return new Builder(prototype); }
      static QueryPropertySimple() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertySimple, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertySimple cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertySimple result;
        private QueryPropertySimple PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertySimple original = result;
            result = new QueryPropertySimple();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertySimple MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Descriptor; } }
        public override QueryPropertySimple DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.DefaultInstance; } }
        public override QueryPropertySimple BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertySimple other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.HasUnit) { Unit = other.Unit; }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertySimpleFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertySimpleFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              case 32: result.hasUnit = input.ReadInt32(ref result.unit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
        public bool HasUnit { get { return result.hasUnit; } }
        public int Unit { get { return result.Unit; } set { SetUnit(value); } }
        public Builder SetUnit(int value) { PrepareBuilder(); result.hasUnit = true; result.unit_ = value; return this; }
        public Builder ClearUnit() { PrepareBuilder(); result.hasUnit = false; result.unit_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyCumulative : pb::GeneratedMessage<QueryPropertyCumulative, QueryPropertyCumulative.Builder> {
      private QueryPropertyCumulative() { }
      private static readonly QueryPropertyCumulative defaultInstance = new QueryPropertyCumulative().MakeReadOnly();
      private static readonly string[] _queryPropertyCumulativeFieldNames = new string[] { "continuousPeriod", "filterMax", "filterMin", "property", "unit" };
      private static readonly uint[] _queryPropertyCumulativeFieldTags = new uint[] { 32, 26, 18, 10, 40 };
      public static QueryPropertyCumulative DefaultInstance { get { return defaultInstance; } }
      public override QueryPropertyCumulative DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryPropertyCumulative ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyCumulative__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyCumulative, QueryPropertyCumulative.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyCumulative__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; } }
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int ContinuousPeriodFieldNumber = 4;
      private bool hasContinuousPeriod;
      private int continuousPeriod_;
      public bool HasContinuousPeriod { get { return hasContinuousPeriod; } }
      public int ContinuousPeriod { get { return continuousPeriod_; } }
      public const int UnitFieldNumber = 5;
      private bool hasUnit;
      private int unit_;
      public bool HasUnit { get { return hasUnit; } }
      public int Unit { get { return unit_; } }
      public override bool IsInitialized {
        get {
          if (!hasProperty) return false;
          if (!Property.IsInitialized) return false;
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryPropertyCumulativeFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[3], Property); }
        if (hasFilterMin) { output.WriteMessage(2, field_names[2], FilterMin); }
        if (hasFilterMax) { output.WriteMessage(3, field_names[1], FilterMax); }
        if (hasContinuousPeriod) { output.WriteInt32(4, field_names[0], ContinuousPeriod); }
        if (hasUnit) { output.WriteInt32(5, field_names[4], Unit); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeMessageSize(3, FilterMax); }
        if (hasContinuousPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(4, ContinuousPeriod); }
        if (hasUnit) { size += pb::CodedOutputStream.ComputeInt32Size(5, Unit); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryPropertyCumulative MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertyCumulative prototype) { return new Builder(prototype); }
      static QueryPropertyCumulative() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertyCumulative, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertyCumulative cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertyCumulative result;
        private QueryPropertyCumulative PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertyCumulative original = result;
            result = new QueryPropertyCumulative();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertyCumulative MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Descriptor; } }
        public override QueryPropertyCumulative DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.DefaultInstance; } }
        public override QueryPropertyCumulative BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertyCumulative other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.HasContinuousPeriod) { ContinuousPeriod = other.ContinuousPeriod; }
          if (other.HasUnit) { Unit = other.Unit; }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertyCumulativeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertyCumulativeFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              case 32: result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_); break;
              case 40: result.hasUnit = input.ReadInt32(ref result.unit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
        public bool HasContinuousPeriod { get { return result.hasContinuousPeriod; } }
        public int ContinuousPeriod { get { return result.ContinuousPeriod; } set { SetContinuousPeriod(value); } }
        public Builder SetContinuousPeriod(int value) { PrepareBuilder(); result.hasContinuousPeriod = true; result.continuousPeriod_ = value; return this; }
        public Builder ClearContinuousPeriod() { PrepareBuilder(); result.hasContinuousPeriod = false; result.continuousPeriod_ = 0; return this; }
        public bool HasUnit { get { return result.hasUnit; } }
        public int Unit { get { return result.Unit; } set { SetUnit(value); } }
        public Builder SetUnit(int value) { PrepareBuilder(); result.hasUnit = true; result.unit_ = value; return this; }
        public Builder ClearUnit() { PrepareBuilder(); result.hasUnit = false; result.unit_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyFinancial : pb::GeneratedMessage<QueryPropertyFinancial, QueryPropertyFinancial.Builder> {
      private QueryPropertyFinancial() { }
      private static readonly QueryPropertyFinancial defaultInstance = new QueryPropertyFinancial().MakeReadOnly();
      private static readonly string[] _queryPropertyFinancialFieldNames = new string[] { "continuousPeriod", "filterMax", "filterMin", "property", "unit" };
      private static readonly uint[] _queryPropertyFinancialFieldTags = new uint[] { 32, 26, 18, 10, 56 };
      public static QueryPropertyFinancial DefaultInstance { get { return defaultInstance; } }
      public override QueryPropertyFinancial DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryPropertyFinancial ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFinancial__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyFinancial, QueryPropertyFinancial.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyFinancial__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; } }
      public const int FilterMinFieldNumber = 2;
      private bool hasFilterMin;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMin_;
      public bool HasFilterMin { get { return hasFilterMin; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return filterMin_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int FilterMaxFieldNumber = 3;
      private bool hasFilterMax;
      private global::Garlario.OpenApi.Pb.QotStockScreen.Boundary filterMax_;
      public bool HasFilterMax { get { return hasFilterMax; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return filterMax_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance; } }
      public const int ContinuousPeriodFieldNumber = 4;
      private bool hasContinuousPeriod;
      private int continuousPeriod_;
      public bool HasContinuousPeriod { get { return hasContinuousPeriod; } }
      public int ContinuousPeriod { get { return continuousPeriod_; } }
      public const int UnitFieldNumber = 7;
      private bool hasUnit;
      private int unit_;
      public bool HasUnit { get { return hasUnit; } }
      public int Unit { get { return unit_; } }
      public override bool IsInitialized {
        get {
          if (!hasProperty) return false;
          if (!Property.IsInitialized) return false;
          if (HasFilterMin && !FilterMin.IsInitialized) return false;
          if (HasFilterMax && !FilterMax.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryPropertyFinancialFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[3], Property); }
        if (hasFilterMin) { output.WriteMessage(2, field_names[2], FilterMin); }
        if (hasFilterMax) { output.WriteMessage(3, field_names[1], FilterMax); }
        if (hasContinuousPeriod) { output.WriteInt32(4, field_names[0], ContinuousPeriod); }
        if (hasUnit) { output.WriteInt32(7, field_names[4], Unit); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasFilterMin) { size += pb::CodedOutputStream.ComputeMessageSize(2, FilterMin); }
        if (hasFilterMax) { size += pb::CodedOutputStream.ComputeMessageSize(3, FilterMax); }
        if (hasContinuousPeriod) { size += pb::CodedOutputStream.ComputeInt32Size(4, ContinuousPeriod); }
        if (hasUnit) { size += pb::CodedOutputStream.ComputeInt32Size(7, Unit); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryPropertyFinancial MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertyFinancial prototype) { return new Builder(prototype); }
      static QueryPropertyFinancial() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertyFinancial, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertyFinancial cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertyFinancial result;
        private QueryPropertyFinancial PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertyFinancial original = result;
            result = new QueryPropertyFinancial();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertyFinancial MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Descriptor; } }
        public override QueryPropertyFinancial DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.DefaultInstance; } }
        public override QueryPropertyFinancial BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertyFinancial other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.HasContinuousPeriod) { ContinuousPeriod = other.ContinuousPeriod; }
          if (other.HasUnit) { Unit = other.Unit; }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertyFinancialFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertyFinancialFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              case 32: result.hasContinuousPeriod = input.ReadInt32(ref result.continuousPeriod_); break;
              case 56: result.hasUnit = input.ReadInt32(ref result.unit_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
        public bool HasContinuousPeriod { get { return result.hasContinuousPeriod; } }
        public int ContinuousPeriod { get { return result.ContinuousPeriod; } set { SetContinuousPeriod(value); } }
        public Builder SetContinuousPeriod(int value) { PrepareBuilder(); result.hasContinuousPeriod = true; result.continuousPeriod_ = value; return this; }
        public Builder ClearContinuousPeriod() { PrepareBuilder(); result.hasContinuousPeriod = false; result.continuousPeriod_ = 0; return this; }
        public bool HasUnit { get { return result.hasUnit; } }
        public int Unit { get { return result.Unit; } set { SetUnit(value); } }
        public Builder SetUnit(int value) { PrepareBuilder(); result.hasUnit = true; result.unit_ = value; return this; }
        public Builder ClearUnit() { PrepareBuilder(); result.hasUnit = false; result.unit_ = 0; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryIndicatorPositional : pb::GeneratedMessage<QueryIndicatorPositional, QueryIndicatorPositional.Builder> {
      private QueryIndicatorPositional() { }
      private static readonly QueryIndicatorPositional defaultInstance = new QueryIndicatorPositional().MakeReadOnly();
      private static readonly string[] _queryIndicatorPositionalFieldNames = new string[] { "continuousPeriod", "firstIndicator", "firstIndicatorName", "firstIndicatorParams", "intervals", "period", "periodType", "position", "secondIndicator", "secondIndicatorParams", "secondValue" };
      private static readonly uint[] _queryIndicatorPositionalFieldTags = new uint[] { 64, 24, 88, 48, 82, 16, 96, 8, 32, 56, 40 };
      public static QueryIndicatorPositional DefaultInstance { get { return defaultInstance; } }
      public override QueryIndicatorPositional DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryIndicatorPositional ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPositional__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryIndicatorPositional, QueryIndicatorPositional.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryIndicatorPositional__FieldAccessorTable; } }
      public const int PositionFieldNumber = 1;
      private bool hasPosition;
      private int position_;
      public bool HasPosition { get { return hasPosition; } }
      public int Position { get { return position_; } }
      public const int PeriodFieldNumber = 2;
      private bool hasPeriod;
      private int period_;
      public bool HasPeriod { get { return hasPeriod; } }
      public int Period { get { return period_; } }
      public const int FirstIndicatorFieldNumber = 3;
      private bool hasFirstIndicator;
      private int firstIndicator_;
      public bool HasFirstIndicator { get { return hasFirstIndicator; } }
      public int FirstIndicator { get { return firstIndicator_; } }
      public const int SecondIndicatorFieldNumber = 4;
      private bool hasSecondIndicator;
      private int secondIndicator_;
      public bool HasSecondIndicator { get { return hasSecondIndicator; } }
      public int SecondIndicator { get { return secondIndicator_; } }
      public const int SecondValueFieldNumber = 5;
      private bool hasSecondValue;
      private long secondValue_;
      public bool HasSecondValue { get { return hasSecondValue; } }
      public long SecondValue { get { return secondValue_; } }
      public const int FirstIndicatorParamsFieldNumber = 6;
      private pbc::PopsicleList<long> firstIndicatorParams_ = new pbc::PopsicleList<long>();
      public scg::IList<long> FirstIndicatorParamsList { get { return pbc::Lists.AsReadOnly(firstIndicatorParams_); } }
      public int FirstIndicatorParamsCount { get { return firstIndicatorParams_.Count; } }
      public long GetFirstIndicatorParams(int index) { return firstIndicatorParams_[index]; }
      public const int SecondIndicatorParamsFieldNumber = 7;
      private pbc::PopsicleList<long> secondIndicatorParams_ = new pbc::PopsicleList<long>();
      public scg::IList<long> SecondIndicatorParamsList { get { return pbc::Lists.AsReadOnly(secondIndicatorParams_); } }
      public int SecondIndicatorParamsCount { get { return secondIndicatorParams_.Count; } }
      public long GetSecondIndicatorParams(int index) { return secondIndicatorParams_[index]; }
      public const int ContinuousPeriodFieldNumber = 8;
      private bool hasContinuousPeriod;
      private int continuousPeriod_;
      public bool HasContinuousPeriod { get { return hasContinuousPeriod; } }
      public int ContinuousPeriod { get { return continuousPeriod_; } }
      public const int IntervalsFieldNumber = 10;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> intervals_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return intervals_; } }
      public int IntervalsCount { get { return intervals_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return intervals_[index]; }
      public const int FirstIndicatorNameFieldNumber = 11;
      private bool hasFirstIndicatorName;
      private int firstIndicatorName_;
      public bool HasFirstIndicatorName { get { return hasFirstIndicatorName; } }
      public int FirstIndicatorName { get { return firstIndicatorName_; } }
      public const int PeriodTypeFieldNumber = 12;
      private bool hasPeriodType;
      private int periodType_;
      public bool HasPeriodType { get { return hasPeriodType; } }
      public int PeriodType { get { return periodType_; } }
      public override bool IsInitialized {
        get {
          if (!hasPosition) return false;
          if (!hasPeriod) return false;
          if (!hasFirstIndicator) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      private int memoizedSerializedSize = -1;
    }

    public sealed partial class QueryPropertyFeatured : pb::GeneratedMessage<QueryPropertyFeatured, QueryPropertyFeatured.Builder> {
      private QueryPropertyFeatured MakeReadOnly() { intervals_.MakeReadOnly(); valueSet_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertyFeatured prototype) { return new Builder(prototype); }
      static QueryPropertyFeatured() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertyFeatured, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertyFeatured cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertyFeatured result;
        private QueryPropertyFeatured PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertyFeatured original = result;
            result = new QueryPropertyFeatured();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertyFeatured MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Descriptor; } }
        public override QueryPropertyFeatured DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.DefaultInstance; } }
        public override QueryPropertyFeatured BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertyFeatured other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasFilterMin) { MergeFilterMin(other.FilterMin); }
          if (other.HasFilterMax) { MergeFilterMax(other.FilterMax); }
          if (other.intervals_.Count != 0) { result.intervals_.Add(other.intervals_); }
          if (other.valueSet_.Count != 0) { result.valueSet_.Add(other.valueSet_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertyFeaturedFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertyFeaturedFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMin) subBuilder.MergeFrom(FilterMin);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMin = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder();
              if (result.hasFilterMax) subBuilder.MergeFrom(FilterMax);
              input.ReadMessage(subBuilder, extensionRegistry);
              FilterMax = subBuilder.BuildPartial();
              break;
              }
              case 34: input.ReadMessageArray(tag, field_name, result.intervals_, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance, extensionRegistry); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.valueSet_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasFilterMin { get { return result.hasFilterMin; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMin { get { return result.FilterMin; } set { SetFilterMin(value); } }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = value; return this; }
        public Builder SetFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMin = true; result.filterMin_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMin(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMin && result.filterMin_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMin_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMin_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMin_ = value;
          }
          result.hasFilterMin = true;
          return this;
        }
        public Builder ClearFilterMin() { PrepareBuilder(); result.hasFilterMin = false; result.filterMin_ = null; return this; }
        public bool HasFilterMax { get { return result.hasFilterMax; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Boundary FilterMax { get { return result.FilterMax; } set { SetFilterMax(value); } }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = value; return this; }
        public Builder SetFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFilterMax = true; result.filterMax_ = builderForValue.Build(); return this; }
        public Builder MergeFilterMax(global::Garlario.OpenApi.Pb.QotStockScreen.Boundary value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFilterMax && result.filterMax_ != global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.DefaultInstance) {
            result.filterMax_ = global::Garlario.OpenApi.Pb.QotStockScreen.Boundary.CreateBuilder(result.filterMax_).MergeFrom(value).BuildPartial();
          } else {
            result.filterMax_ = value;
          }
          result.hasFilterMax = true;
          return this;
        }
        public Builder ClearFilterMax() { PrepareBuilder(); result.hasFilterMax = false; result.filterMax_ = null; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return PrepareBuilder().intervals_; } }
        public int IntervalsCount { get { return result.IntervalsCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return result.GetIntervals(index); }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_[index] = value; return this; }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_[index] = builderForValue.Build(); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_.Add(value); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeIntervals(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> values) { PrepareBuilder(); result.intervals_.Add(values); return this; }
        public Builder ClearIntervals() { PrepareBuilder(); result.intervals_.Clear(); return this; }
        public pbc::IPopsicleList<long> ValueSetList { get { return PrepareBuilder().valueSet_; } }
        public int ValueSetCount { get { return result.ValueSetCount; } }
        public long GetValueSet(int index) { return result.GetValueSet(index); }
        public Builder SetValueSet(int index, long value) { PrepareBuilder(); result.valueSet_[index] = value; return this; }
        public Builder AddValueSet(long value) { PrepareBuilder(); result.valueSet_.Add(value); return this; }
        public Builder AddRangeValueSet(scg::IEnumerable<long> values) { PrepareBuilder(); result.valueSet_.Add(values); return this; }
        public Builder ClearValueSet() { PrepareBuilder(); result.valueSet_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyBroker : pb::GeneratedMessage<QueryPropertyBroker, QueryPropertyBroker.Builder> {
      private QueryPropertyBroker() { }
      private static readonly QueryPropertyBroker defaultInstance = new QueryPropertyBroker().MakeReadOnly();
      private static readonly string[] _queryPropertyBrokerFieldNames = new string[] { "intervals", "property" };
      private static readonly uint[] _queryPropertyBrokerFieldTags = new uint[] { 18, 10 };
      public static QueryPropertyBroker DefaultInstance { get { return defaultInstance; } }
      public override QueryPropertyBroker DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryPropertyBroker ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyBroker__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyBroker, QueryPropertyBroker.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyBroker__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; } }
      public const int IntervalsFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> intervals_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return intervals_; } }
      public int IntervalsCount { get { return intervals_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return intervals_[index]; }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryPropertyBrokerFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[1], Property); }
        if (intervals_.Count > 0) { output.WriteMessageArray(2, field_names[0], intervals_); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryPropertyBroker MakeReadOnly() { intervals_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertyBroker prototype) { return new Builder(prototype); }
      static QueryPropertyBroker() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertyBroker, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertyBroker cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertyBroker result;
        private QueryPropertyBroker PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertyBroker original = result;
            result = new QueryPropertyBroker();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertyBroker MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Descriptor; } }
        public override QueryPropertyBroker DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.DefaultInstance; } }
        public override QueryPropertyBroker BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertyBroker other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.intervals_.Count != 0) { result.intervals_.Add(other.intervals_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertyBrokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertyBrokerFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: input.ReadMessageArray(tag, field_name, result.intervals_, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return PrepareBuilder().intervals_; } }
        public int IntervalsCount { get { return result.IntervalsCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return result.GetIntervals(index); }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_[index] = value; return this; }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_[index] = builderForValue.Build(); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_.Add(value); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeIntervals(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> values) { PrepareBuilder(); result.intervals_.Add(values); return this; }
        public Builder ClearIntervals() { PrepareBuilder(); result.intervals_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryPropertyOption : pb::GeneratedMessage<QueryPropertyOption, QueryPropertyOption.Builder> {
      private QueryPropertyOption() { }
      private static readonly QueryPropertyOption defaultInstance = new QueryPropertyOption().MakeReadOnly();
      private static readonly string[] _queryPropertyOptionFieldNames = new string[] { "intervals", "property" };
      private static readonly uint[] _queryPropertyOptionFieldTags = new uint[] { 18, 10 };
      public static QueryPropertyOption DefaultInstance { get { return defaultInstance; } }
      public override QueryPropertyOption DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryPropertyOption ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyOption__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryPropertyOption, QueryPropertyOption.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryPropertyOption__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; } }
      public const int IntervalsFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> intervals_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return intervals_; } }
      public int IntervalsCount { get { return intervals_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return intervals_[index]; }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryPropertyOptionFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[1], Property); }
        if (intervals_.Count > 0) { output.WriteMessageArray(2, field_names[0], intervals_); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.Interval element in IntervalsList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryPropertyOption MakeReadOnly() { intervals_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryPropertyOption prototype) { return new Builder(prototype); }
      static QueryPropertyOption() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryPropertyOption, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryPropertyOption cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryPropertyOption result;
        private QueryPropertyOption PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryPropertyOption original = result;
            result = new QueryPropertyOption();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryPropertyOption MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Descriptor; } }
        public override QueryPropertyOption DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.DefaultInstance; } }
        public override QueryPropertyOption BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryPropertyOption other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.intervals_.Count != 0) { result.intervals_.Add(other.intervals_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryPropertyOptionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryPropertyOptionFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 18: input.ReadMessageArray(tag, field_name, result.intervals_, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> IntervalsList { get { return PrepareBuilder().intervals_; } }
        public int IntervalsCount { get { return result.IntervalsCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Interval GetIntervals(int index) { return result.GetIntervals(index); }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_[index] = value; return this; }
        public Builder SetIntervals(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_[index] = builderForValue.Build(); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.intervals_.Add(value); return this; }
        public Builder AddIntervals(global::Garlario.OpenApi.Pb.QotStockScreen.Interval.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.intervals_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeIntervals(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Interval> values) { PrepareBuilder(); result.intervals_.Add(values); return this; }
        public Builder ClearIntervals() { PrepareBuilder(); result.intervals_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class QueryKlineShape : pb::GeneratedMessage<QueryKlineShape, QueryKlineShape.Builder> {
      private QueryKlineShape() { }
      private static readonly QueryKlineShape defaultInstance = new QueryKlineShape().MakeReadOnly();
      private static readonly string[] _queryKlineShapeFieldNames = new string[] { "property", "valueSet" };
      private static readonly uint[] _queryKlineShapeFieldTags = new uint[] { 10, 40 };
      public static QueryKlineShape DefaultInstance { get { return defaultInstance; } }
      public override QueryKlineShape DefaultInstanceForType { get { return DefaultInstance; } }
      protected override QueryKlineShape ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryKlineShape__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<QueryKlineShape, QueryKlineShape.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_QueryKlineShape__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; } }
      public const int ValueSetFieldNumber = 5;
      private pbc::PopsicleList<long> valueSet_ = new pbc::PopsicleList<long>();
      public scg::IList<long> ValueSetList { get { return pbc::Lists.AsReadOnly(valueSet_); } }
      public int ValueSetCount { get { return valueSet_.Count; } }
      public long GetValueSet(int index) { return valueSet_[index]; }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _queryKlineShapeFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[0], Property); }
        if (valueSet_.Count > 0) { output.WriteInt64Array(5, field_names[1], valueSet_); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        {
          int dataSize = 0;
          foreach (long element in ValueSetList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * valueSet_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private QueryKlineShape MakeReadOnly() { valueSet_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(QueryKlineShape prototype) { return new Builder(prototype); }
      static QueryKlineShape() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<QueryKlineShape, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(QueryKlineShape cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private QueryKlineShape result;
        private QueryKlineShape PrepareBuilder() {
          if (resultIsReadOnly) {
            QueryKlineShape original = result;
            result = new QueryKlineShape();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override QueryKlineShape MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Descriptor; } }
        public override QueryKlineShape DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.DefaultInstance; } }
        public override QueryKlineShape BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(QueryKlineShape other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.valueSet_.Count != 0) { result.valueSet_.Add(other.valueSet_); }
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
              int field_ordinal = global::System.Array.BinarySearch(_queryKlineShapeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _queryKlineShapeFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.valueSet_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public pbc::IPopsicleList<long> ValueSetList { get { return PrepareBuilder().valueSet_; } }
        public int ValueSetCount { get { return result.ValueSetCount; } }
        public long GetValueSet(int index) { return result.GetValueSet(index); }
        public Builder SetValueSet(int index, long value) { PrepareBuilder(); result.valueSet_[index] = value; return this; }
        public Builder AddValueSet(long value) { PrepareBuilder(); result.valueSet_.Add(value); return this; }
        public Builder AddRangeValueSet(scg::IEnumerable<long> values) { PrepareBuilder(); result.valueSet_.Add(values); return this; }
        public Builder ClearValueSet() { PrepareBuilder(); result.valueSet_.Clear(); return this; }
      }
    }

    public sealed partial class ScreenQuery : pb::GeneratedMessage<ScreenQuery, ScreenQuery.Builder> {
      private ScreenQuery() { }
      private static readonly ScreenQuery defaultInstance = new ScreenQuery().MakeReadOnly();
      private static readonly string[] _screenQueryFieldNames = new string[] { "brokerHoldingsQuery", "cumulativePropertyQuery", "featuredPropertyQuery", "financialPropertyQuery", "indicatorPatternQuery", "indicatorPositionalQuery", "klineShapeQuery", "optionQuery", "plateQuery", "simpleFieldQuery", "simplePropertyQuery" };
      private static readonly uint[] _screenQueryFieldTags = new uint[] { 74, 34, 66, 42, 58, 50, 82, 90, 18, 10, 26 };
      public static ScreenQuery DefaultInstance { get { return defaultInstance; } }
      public override ScreenQuery DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ScreenQuery ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ScreenQuery__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ScreenQuery, ScreenQuery.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ScreenQuery__FieldAccessorTable; } }
      public const int SimpleFieldQueryFieldNumber = 1;
      private bool hasSimpleFieldQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField simpleFieldQuery_;
      public bool HasSimpleFieldQuery { get { return hasSimpleFieldQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField SimpleFieldQuery { get { return simpleFieldQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.DefaultInstance; } }
      public const int PlateQueryFieldNumber = 2;
      private bool hasPlateQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate plateQuery_;
      public bool HasPlateQuery { get { return hasPlateQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate PlateQuery { get { return plateQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.DefaultInstance; } }
      public const int SimplePropertyQueryFieldNumber = 3;
      private bool hasSimplePropertyQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple simplePropertyQuery_;
      public bool HasSimplePropertyQuery { get { return hasSimplePropertyQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple SimplePropertyQuery { get { return simplePropertyQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.DefaultInstance; } }
      public const int CumulativePropertyQueryFieldNumber = 4;
      private bool hasCumulativePropertyQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative cumulativePropertyQuery_;
      public bool HasCumulativePropertyQuery { get { return hasCumulativePropertyQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative CumulativePropertyQuery { get { return cumulativePropertyQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.DefaultInstance; } }
      public const int FinancialPropertyQueryFieldNumber = 5;
      private bool hasFinancialPropertyQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial financialPropertyQuery_;
      public bool HasFinancialPropertyQuery { get { return hasFinancialPropertyQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial FinancialPropertyQuery { get { return financialPropertyQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.DefaultInstance; } }
      public const int IndicatorPositionalQueryFieldNumber = 6;
      private bool hasIndicatorPositionalQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional indicatorPositionalQuery_;
      public bool HasIndicatorPositionalQuery { get { return hasIndicatorPositionalQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional IndicatorPositionalQuery { get { return indicatorPositionalQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.DefaultInstance; } }
      public const int IndicatorPatternQueryFieldNumber = 7;
      private bool hasIndicatorPatternQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern indicatorPatternQuery_;
      public bool HasIndicatorPatternQuery { get { return hasIndicatorPatternQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern IndicatorPatternQuery { get { return indicatorPatternQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.DefaultInstance; } }
      public const int FeaturedPropertyQueryFieldNumber = 8;
      private bool hasFeaturedPropertyQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured featuredPropertyQuery_;
      public bool HasFeaturedPropertyQuery { get { return hasFeaturedPropertyQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured FeaturedPropertyQuery { get { return featuredPropertyQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.DefaultInstance; } }
      public const int BrokerHoldingsQueryFieldNumber = 9;
      private bool hasBrokerHoldingsQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker brokerHoldingsQuery_;
      public bool HasBrokerHoldingsQuery { get { return hasBrokerHoldingsQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker BrokerHoldingsQuery { get { return brokerHoldingsQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.DefaultInstance; } }
      public const int KlineShapeQueryFieldNumber = 10;
      private bool hasKlineShapeQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape klineShapeQuery_;
      public bool HasKlineShapeQuery { get { return hasKlineShapeQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape KlineShapeQuery { get { return klineShapeQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.DefaultInstance; } }
      public const int OptionQueryFieldNumber = 11;
      private bool hasOptionQuery;
      private global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption optionQuery_;
      public bool HasOptionQuery { get { return hasOptionQuery; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption OptionQuery { get { return optionQuery_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.DefaultInstance; } }
      public override bool IsInitialized {
        get {
          if (HasSimpleFieldQuery && !SimpleFieldQuery.IsInitialized) return false;
          if (HasPlateQuery && !PlateQuery.IsInitialized) return false;
          if (HasSimplePropertyQuery && !SimplePropertyQuery.IsInitialized) return false;
          if (HasCumulativePropertyQuery && !CumulativePropertyQuery.IsInitialized) return false;
          if (HasFinancialPropertyQuery && !FinancialPropertyQuery.IsInitialized) return false;
          if (HasIndicatorPositionalQuery && !IndicatorPositionalQuery.IsInitialized) return false;
          if (HasIndicatorPatternQuery && !IndicatorPatternQuery.IsInitialized) return false;
          if (HasFeaturedPropertyQuery && !FeaturedPropertyQuery.IsInitialized) return false;
          if (HasBrokerHoldingsQuery && !BrokerHoldingsQuery.IsInitialized) return false;
          if (HasKlineShapeQuery && !KlineShapeQuery.IsInitialized) return false;
          if (HasOptionQuery && !OptionQuery.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _screenQueryFieldNames;
        if (hasSimpleFieldQuery) { output.WriteMessage(1, field_names[9], SimpleFieldQuery); }
        if (hasPlateQuery) { output.WriteMessage(2, field_names[8], PlateQuery); }
        if (hasSimplePropertyQuery) { output.WriteMessage(3, field_names[10], SimplePropertyQuery); }
        if (hasCumulativePropertyQuery) { output.WriteMessage(4, field_names[1], CumulativePropertyQuery); }
        if (hasFinancialPropertyQuery) { output.WriteMessage(5, field_names[3], FinancialPropertyQuery); }
        if (hasIndicatorPositionalQuery) { output.WriteMessage(6, field_names[5], IndicatorPositionalQuery); }
        if (hasIndicatorPatternQuery) { output.WriteMessage(7, field_names[4], IndicatorPatternQuery); }
        if (hasFeaturedPropertyQuery) { output.WriteMessage(8, field_names[2], FeaturedPropertyQuery); }
        if (hasBrokerHoldingsQuery) { output.WriteMessage(9, field_names[0], BrokerHoldingsQuery); }
        if (hasKlineShapeQuery) { output.WriteMessage(10, field_names[6], KlineShapeQuery); }
        if (hasOptionQuery) { output.WriteMessage(11, field_names[7], OptionQuery); }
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
        if (hasSimpleFieldQuery) { size += pb::CodedOutputStream.ComputeMessageSize(1, SimpleFieldQuery); }
        if (hasPlateQuery) { size += pb::CodedOutputStream.ComputeMessageSize(2, PlateQuery); }
        if (hasSimplePropertyQuery) { size += pb::CodedOutputStream.ComputeMessageSize(3, SimplePropertyQuery); }
        if (hasCumulativePropertyQuery) { size += pb::CodedOutputStream.ComputeMessageSize(4, CumulativePropertyQuery); }
        if (hasFinancialPropertyQuery) { size += pb::CodedOutputStream.ComputeMessageSize(5, FinancialPropertyQuery); }
        if (hasIndicatorPositionalQuery) { size += pb::CodedOutputStream.ComputeMessageSize(6, IndicatorPositionalQuery); }
        if (hasIndicatorPatternQuery) { size += pb::CodedOutputStream.ComputeMessageSize(7, IndicatorPatternQuery); }
        if (hasFeaturedPropertyQuery) { size += pb::CodedOutputStream.ComputeMessageSize(8, FeaturedPropertyQuery); }
        if (hasBrokerHoldingsQuery) { size += pb::CodedOutputStream.ComputeMessageSize(9, BrokerHoldingsQuery); }
        if (hasKlineShapeQuery) { size += pb::CodedOutputStream.ComputeMessageSize(10, KlineShapeQuery); }
        if (hasOptionQuery) { size += pb::CodedOutputStream.ComputeMessageSize(11, OptionQuery); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ScreenQuery MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ScreenQuery prototype) { return new Builder(prototype); }
      static ScreenQuery() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      public sealed partial class Builder : pb::GeneratedBuilder<ScreenQuery, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ScreenQuery cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ScreenQuery result;
        private ScreenQuery PrepareBuilder() {
          if (resultIsReadOnly) {
            ScreenQuery original = result;
            result = new ScreenQuery();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ScreenQuery MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Descriptor; } }
        public override ScreenQuery DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.DefaultInstance; } }
        public override ScreenQuery BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ScreenQuery other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasSimpleFieldQuery) { MergeSimpleFieldQuery(other.SimpleFieldQuery); }
          if (other.HasPlateQuery) { MergePlateQuery(other.PlateQuery); }
          if (other.HasSimplePropertyQuery) { MergeSimplePropertyQuery(other.SimplePropertyQuery); }
          if (other.HasCumulativePropertyQuery) { MergeCumulativePropertyQuery(other.CumulativePropertyQuery); }
          if (other.HasFinancialPropertyQuery) { MergeFinancialPropertyQuery(other.FinancialPropertyQuery); }
          if (other.HasIndicatorPositionalQuery) { MergeIndicatorPositionalQuery(other.IndicatorPositionalQuery); }
          if (other.HasIndicatorPatternQuery) { MergeIndicatorPatternQuery(other.IndicatorPatternQuery); }
          if (other.HasFeaturedPropertyQuery) { MergeFeaturedPropertyQuery(other.FeaturedPropertyQuery); }
          if (other.HasBrokerHoldingsQuery) { MergeBrokerHoldingsQuery(other.BrokerHoldingsQuery); }
          if (other.HasKlineShapeQuery) { MergeKlineShapeQuery(other.KlineShapeQuery); }
          if (other.HasOptionQuery) { MergeOptionQuery(other.OptionQuery); }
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
              int field_ordinal = global::System.Array.BinarySearch(_screenQueryFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _screenQueryFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.CreateBuilder();
              if (result.hasSimpleFieldQuery) subBuilder.MergeFrom(SimpleFieldQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              SimpleFieldQuery = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.CreateBuilder();
              if (result.hasPlateQuery) subBuilder.MergeFrom(PlateQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              PlateQuery = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple.CreateBuilder();
              if (result.hasSimplePropertyQuery) subBuilder.MergeFrom(SimplePropertyQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              SimplePropertyQuery = subBuilder.BuildPartial();
              break;
              }
              case 34: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyCumulative.CreateBuilder();
              if (result.hasCumulativePropertyQuery) subBuilder.MergeFrom(CumulativePropertyQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              CumulativePropertyQuery = subBuilder.BuildPartial();
              break;
              }
              case 42: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFinancial.CreateBuilder();
              if (result.hasFinancialPropertyQuery) subBuilder.MergeFrom(FinancialPropertyQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              FinancialPropertyQuery = subBuilder.BuildPartial();
              break;
              }
              case 50: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPositional.CreateBuilder();
              if (result.hasIndicatorPositionalQuery) subBuilder.MergeFrom(IndicatorPositionalQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorPositionalQuery = subBuilder.BuildPartial();
              break;
              }
              case 58: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryIndicatorPattern.CreateBuilder();
              if (result.hasIndicatorPatternQuery) subBuilder.MergeFrom(IndicatorPatternQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorPatternQuery = subBuilder.BuildPartial();
              break;
              }
              case 66: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyFeatured.CreateBuilder();
              if (result.hasFeaturedPropertyQuery) subBuilder.MergeFrom(FeaturedPropertyQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              FeaturedPropertyQuery = subBuilder.BuildPartial();
              break;
              }
              case 74: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyBroker.CreateBuilder();
              if (result.hasBrokerHoldingsQuery) subBuilder.MergeFrom(BrokerHoldingsQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              BrokerHoldingsQuery = subBuilder.BuildPartial();
              break;
              }
              case 82: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryKlineShape.CreateBuilder();
              if (result.hasKlineShapeQuery) subBuilder.MergeFrom(KlineShapeQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              KlineShapeQuery = subBuilder.BuildPartial();
              break;
              }
              case 90: {
              global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertyOption.CreateBuilder();
              if (result.hasOptionQuery) subBuilder.MergeFrom(OptionQuery);
              input.ReadMessage(subBuilder, extensionRegistry);
              OptionQuery = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasSimpleFieldQuery { get { return result.hasSimpleFieldQuery; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField SimpleFieldQuery { get { return result.SimpleFieldQuery; } set { SetSimpleFieldQuery(value); } }
        public Builder SetSimpleFieldQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSimpleFieldQuery = true; result.simpleFieldQuery_ = value; return this; }
        public Builder SetSimpleFieldQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSimpleFieldQuery = true; result.simpleFieldQuery_ = builderForValue.Build(); return this; }
        public Builder MergeSimpleFieldQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasSimpleFieldQuery && result.simpleFieldQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.DefaultInstance) {
            result.simpleFieldQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QuerySimpleField.CreateBuilder(result.simpleFieldQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.simpleFieldQuery_ = value;
          }
          result.hasSimpleFieldQuery = true;
          return this;
        }
        public Builder ClearSimpleFieldQuery() { PrepareBuilder(); result.hasSimpleFieldQuery = false; result.simpleFieldQuery_ = null; return this; }
        public bool HasPlateQuery { get { return result.hasPlateQuery; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate PlateQuery { get { return result.PlateQuery; } set { SetPlateQuery(value); } }
        public Builder SetPlateQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasPlateQuery = true; result.plateQuery_ = value; return this; }
        public Builder SetPlateQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasPlateQuery = true; result.plateQuery_ = builderForValue.Build(); return this; }
        public Builder MergePlateQuery(global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasPlateQuery && result.plateQuery_ != global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.DefaultInstance) {
            result.plateQuery_ = global::Garlario.OpenApi.Pb.QotStockScreen.QueryPlate.CreateBuilder(result.plateQuery_).MergeFrom(value).BuildPartial();
          } else {
            result.plateQuery_ = value;
          }
          result.hasPlateQuery = true;
          return this;
        }
        public Builder ClearPlateQuery() { PrepareBuilder(); result.hasPlateQuery = false; result.plateQuery_ = null; return this; }
        public bool HasSimplePropertyQuery { get { return result.hasSimplePropertyQuery; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.QueryPropertySimple SimplePropertyQuery { get { return result.SimplePropertyQuery; } set { SetSimplePropertyQuery(value); } }
      }
    }

    public sealed partial class RetrieveQuery : pb::GeneratedMessage<RetrieveQuery, RetrieveQuery.Builder> {
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        size = 0;
        if (hasBasicProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, BasicProperty); }
        if (hasSimpleProperty) { size += pb::CodedOutputStream.ComputeMessageSize(2, SimpleProperty); }
        if (hasCumulativeProperty) { size += pb::CodedOutputStream.ComputeMessageSize(3, CumulativeProperty); }
        if (hasFinancialProperty) { size += pb::CodedOutputStream.ComputeMessageSize(4, FinancialProperty); }
        if (hasIndicatorProperty) { size += pb::CodedOutputStream.ComputeMessageSize(5, IndicatorProperty); }
        if (hasFeaturedProperty) { size += pb::CodedOutputStream.ComputeMessageSize(6, FeaturedProperty); }
        if (hasBrokerProperty) { size += pb::CodedOutputStream.ComputeMessageSize(7, BrokerProperty); }
        if (hasOptionProperty) { size += pb::CodedOutputStream.ComputeMessageSize(8, OptionProperty); }
        if (hasKlineShapeProperty) { size += pb::CodedOutputStream.ComputeMessageSize(9, KlineShapeProperty); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private RetrieveQuery MakeReadOnly() { return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(RetrieveQuery prototype) { return new Builder(prototype); }
      static RetrieveQuery() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<RetrieveQuery, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(RetrieveQuery cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private RetrieveQuery result;
        private RetrieveQuery PrepareBuilder() {
          if (resultIsReadOnly) {
            RetrieveQuery original = result;
            result = new RetrieveQuery();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override RetrieveQuery MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Descriptor; } }
        public override RetrieveQuery DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.DefaultInstance; } }
        public override RetrieveQuery BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(RetrieveQuery other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBasicProperty) { MergeBasicProperty(other.BasicProperty); }
          if (other.HasSimpleProperty) { MergeSimpleProperty(other.SimpleProperty); }
          if (other.HasCumulativeProperty) { MergeCumulativeProperty(other.CumulativeProperty); }
          if (other.HasFinancialProperty) { MergeFinancialProperty(other.FinancialProperty); }
          if (other.HasIndicatorProperty) { MergeIndicatorProperty(other.IndicatorProperty); }
          if (other.HasFeaturedProperty) { MergeFeaturedProperty(other.FeaturedProperty); }
          if (other.HasBrokerProperty) { MergeBrokerProperty(other.BrokerProperty); }
          if (other.HasOptionProperty) { MergeOptionProperty(other.OptionProperty); }
          if (other.HasKlineShapeProperty) { MergeKlineShapeProperty(other.KlineShapeProperty); }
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
              int field_ordinal = global::System.Array.BinarySearch(_retrieveQueryFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _retrieveQueryFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder();
              if (result.hasBasicProperty) subBuilder.MergeFrom(BasicProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              BasicProperty = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder();
              if (result.hasSimpleProperty) subBuilder.MergeFrom(SimpleProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              SimpleProperty = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder();
              if (result.hasCumulativeProperty) subBuilder.MergeFrom(CumulativeProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              CumulativeProperty = subBuilder.BuildPartial();
              break;
              }
              case 34: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder();
              if (result.hasFinancialProperty) subBuilder.MergeFrom(FinancialProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              FinancialProperty = subBuilder.BuildPartial();
              break;
              }
              case 42: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder();
              if (result.hasIndicatorProperty) subBuilder.MergeFrom(IndicatorProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorProperty = subBuilder.BuildPartial();
              break;
              }
              case 50: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder();
              if (result.hasFeaturedProperty) subBuilder.MergeFrom(FeaturedProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              FeaturedProperty = subBuilder.BuildPartial();
              break;
              }
              case 58: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder();
              if (result.hasBrokerProperty) subBuilder.MergeFrom(BrokerProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              BrokerProperty = subBuilder.BuildPartial();
              break;
              }
              case 66: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder();
              if (result.hasOptionProperty) subBuilder.MergeFrom(OptionProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              OptionProperty = subBuilder.BuildPartial();
              break;
              }
              case 74: {
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder();
              if (result.hasKlineShapeProperty) subBuilder.MergeFrom(KlineShapeProperty);
              input.ReadMessage(subBuilder, extensionRegistry);
              KlineShapeProperty = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasBasicProperty { get { return result.hasBasicProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic BasicProperty { get { return result.BasicProperty; } set { SetBasicProperty(value); } }
        public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBasicProperty = true; result.basicProperty_ = value; return this; }
        public Builder SetBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasBasicProperty = true; result.basicProperty_ = builderForValue.Build(); return this; }
        public Builder MergeBasicProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasBasicProperty && result.basicProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance) {
            result.basicProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder(result.basicProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.basicProperty_ = value;
          }
          result.hasBasicProperty = true;
          return this;
        }
        public Builder ClearBasicProperty() { PrepareBuilder(); result.hasBasicProperty = false; result.basicProperty_ = null; return this; }
        public bool HasSimpleProperty { get { return result.hasSimpleProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple SimpleProperty { get { return result.SimpleProperty; } set { SetSimpleProperty(value); } }
        public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSimpleProperty = true; result.simpleProperty_ = value; return this; }
        public Builder SetSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSimpleProperty = true; result.simpleProperty_ = builderForValue.Build(); return this; }
        public Builder MergeSimpleProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasSimpleProperty && result.simpleProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) {
            result.simpleProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder(result.simpleProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.simpleProperty_ = value;
          }
          result.hasSimpleProperty = true;
          return this;
        }
        public Builder ClearSimpleProperty() { PrepareBuilder(); result.hasSimpleProperty = false; result.simpleProperty_ = null; return this; }
        public bool HasCumulativeProperty { get { return result.hasCumulativeProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative CumulativeProperty { get { return result.CumulativeProperty; } set { SetCumulativeProperty(value); } }
        public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCumulativeProperty = true; result.cumulativeProperty_ = value; return this; }
        public Builder SetCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasCumulativeProperty = true; result.cumulativeProperty_ = builderForValue.Build(); return this; }
        public Builder MergeCumulativeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasCumulativeProperty && result.cumulativeProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) {
            result.cumulativeProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder(result.cumulativeProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.cumulativeProperty_ = value;
          }
          result.hasCumulativeProperty = true;
          return this;
        }
        public Builder ClearCumulativeProperty() { PrepareBuilder(); result.hasCumulativeProperty = false; result.cumulativeProperty_ = null; return this; }
        public bool HasFinancialProperty { get { return result.hasFinancialProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial FinancialProperty { get { return result.FinancialProperty; } set { SetFinancialProperty(value); } }
        public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFinancialProperty = true; result.financialProperty_ = value; return this; }
        public Builder SetFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFinancialProperty = true; result.financialProperty_ = builderForValue.Build(); return this; }
        public Builder MergeFinancialProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFinancialProperty && result.financialProperty_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) {
            result.financialProperty_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder(result.financialProperty_).MergeFrom(value).BuildPartial();
          } else {
            result.financialProperty_ = value;
          }
          result.hasFinancialProperty = true;
          return this;
        }
        public Builder ClearFinancialProperty() { PrepareBuilder(); result.hasFinancialProperty = false; result.financialProperty_ = null; return this; }
        public bool HasIndicatorProperty { get { return result.hasIndicatorProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator IndicatorProperty { get { return result.IndicatorProperty; } set { SetIndicatorProperty(value); } }
        public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasIndicatorProperty = true; result.indicatorProperty_ = value; return this; }
        public Builder SetIndicatorProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasIndicatorProperty = true; result.indicatorProperty_ = builderForValue.Build(); return this; }
      }
    }

    public sealed partial class ResultPropertyBasic : pb::GeneratedMessage<ResultPropertyBasic, ResultPropertyBasic.Builder> {
      private ResultPropertyBasic() { }
      public static ResultPropertyBasic DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyBasic DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyBasic ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyBasic__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyBasic, ResultPropertyBasic.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyBasic__FieldAccessorTable; } }
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance; } }
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyBasicFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyBasic MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyBasic prototype) { return new Builder(prototype); }
      static ResultPropertyBasic() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyBasic, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyBasic cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyBasic result;
        private ResultPropertyBasic PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyBasic original = result;
            result = new ResultPropertyBasic();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyBasic MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Descriptor; } }
        public override ResultPropertyBasic DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.DefaultInstance; } }
        public override ResultPropertyBasic BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyBasic other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyBasicFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyBasicFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBasic.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertySimple : pb::GeneratedMessage<ResultPropertySimple, ResultPropertySimple.Builder> {
      private ResultPropertySimple() { }
      private static readonly ResultPropertySimple defaultInstance = new ResultPropertySimple().MakeReadOnly();
      private static readonly string[] _resultPropertySimpleFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertySimpleFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertySimple DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertySimple DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertySimple ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertySimple__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertySimple, ResultPropertySimple.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertySimple__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertySimpleFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertySimple MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertySimple prototype) { return new Builder(prototype); }
      static ResultPropertySimple() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertySimple, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertySimple cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertySimple result;
        private ResultPropertySimple PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertySimple original = result;
            result = new ResultPropertySimple();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertySimple MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Descriptor; } }
        public override ResultPropertySimple DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.DefaultInstance; } }
        public override ResultPropertySimple BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertySimple other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertySimpleFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertySimpleFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertySimple.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyCumulative : pb::GeneratedMessage<ResultPropertyCumulative, ResultPropertyCumulative.Builder> {
      private ResultPropertyCumulative() { }
      private static readonly ResultPropertyCumulative defaultInstance = new ResultPropertyCumulative().MakeReadOnly();
      private static readonly string[] _resultPropertyCumulativeFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyCumulativeFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyCumulative DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyCumulative DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyCumulative ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyCumulative__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyCumulative, ResultPropertyCumulative.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyCumulative__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyCumulativeFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyCumulative MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyCumulative prototype) { return new Builder(prototype); }
      static ResultPropertyCumulative() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyCumulative, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyCumulative cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyCumulative result;
        private ResultPropertyCumulative PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyCumulative original = result;
            result = new ResultPropertyCumulative();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyCumulative MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Descriptor; } }
        public override ResultPropertyCumulative DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.DefaultInstance; } }
        public override ResultPropertyCumulative BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyCumulative other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyCumulativeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyCumulativeFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyCumulative.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyFinancial : pb::GeneratedMessage<ResultPropertyFinancial, ResultPropertyFinancial.Builder> {
      private ResultPropertyFinancial() { }
      private static readonly ResultPropertyFinancial defaultInstance = new ResultPropertyFinancial().MakeReadOnly();
      private static readonly string[] _resultPropertyFinancialFieldNames = new string[] { "aval", "dval", "endTime", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyFinancialFieldTags = new uint[] { 40, 49, 56, 74, 66, 32, 10, 26, 16 };
      public static ResultPropertyFinancial DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyFinancial DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyFinancial ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyFinancial__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyFinancial, ResultPropertyFinancial.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyFinancial__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EndTimeFieldNumber = 7;
      private bool hasEndTime;
      private uint endTime_;
      public bool HasEndTime { get { return hasEndTime; } }
      [global::System.CLSCompliant(false)] public uint EndTime { get { return endTime_; } }
      public const int EnumTypeNameFieldNumber = 8;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 9;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyFinancialFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[6], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[8], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[7], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[5], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEndTime) { output.WriteUInt32(7, field_names[2], EndTime); }
        if (hasEnumTypeName) { output.WriteString(8, field_names[4], EnumTypeName); }
        if (hasEnumName) { output.WriteString(9, field_names[3], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEndTime) { size += pb::CodedOutputStream.ComputeUInt32Size(7, EndTime); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(9, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyFinancial MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyFinancial prototype) { return new Builder(prototype); }
      static ResultPropertyFinancial() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyFinancial, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyFinancial cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyFinancial result;
        private ResultPropertyFinancial PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyFinancial original = result;
            result = new ResultPropertyFinancial();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyFinancial MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Descriptor; } }
        public override ResultPropertyFinancial DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.DefaultInstance; } }
        public override ResultPropertyFinancial BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyFinancial other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEndTime) { EndTime = other.EndTime; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyFinancialFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyFinancialFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 56: result.hasEndTime = input.ReadUInt32(ref result.endTime_); break;
              case 66: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 74: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFinancial.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEndTime { get { return result.hasEndTime; } }
        [global::System.CLSCompliant(false)] public uint EndTime { get { return result.EndTime; } set { SetEndTime(value); } }
        [global::System.CLSCompliant(false)] public Builder SetEndTime(uint value) { PrepareBuilder(); result.hasEndTime = true; result.endTime_ = value; return this; }
        public Builder ClearEndTime() { PrepareBuilder(); result.hasEndTime = false; result.endTime_ = 0; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyIndicator : pb::GeneratedMessage<ResultPropertyIndicator, ResultPropertyIndicator.Builder> {
      private ResultPropertyIndicator() { }
      private static readonly ResultPropertyIndicator defaultInstance = new ResultPropertyIndicator().MakeReadOnly();
      private static readonly string[] _resultPropertyIndicatorFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyIndicatorFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyIndicator DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyIndicator DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyIndicator ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyIndicator__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyIndicator, ResultPropertyIndicator.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyIndicator__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyIndicatorFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyIndicator MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyIndicator prototype) { return new Builder(prototype); }
      static ResultPropertyIndicator() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyIndicator, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyIndicator cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyIndicator result;
        private ResultPropertyIndicator PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyIndicator original = result;
            result = new ResultPropertyIndicator();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyIndicator MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Descriptor; } }
        public override ResultPropertyIndicator DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.DefaultInstance; } }
        public override ResultPropertyIndicator BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyIndicator other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyIndicatorFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyIndicatorFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyIndicator.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyFeatured : pb::GeneratedMessage<ResultPropertyFeatured, ResultPropertyFeatured.Builder> {
      private ResultPropertyFeatured() { }
      private static readonly ResultPropertyFeatured defaultInstance = new ResultPropertyFeatured().MakeReadOnly();
      private static readonly string[] _resultPropertyFeaturedFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyFeaturedFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyFeatured DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyFeatured DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyFeatured ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyFeatured__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyFeatured, ResultPropertyFeatured.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyFeatured__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyFeaturedFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyFeatured MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyFeatured prototype) { return new Builder(prototype); }
      static ResultPropertyFeatured() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyFeatured, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyFeatured cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyFeatured result;
        private ResultPropertyFeatured PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyFeatured original = result;
            result = new ResultPropertyFeatured();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyFeatured MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Descriptor; } }
        public override ResultPropertyFeatured DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.DefaultInstance; } }
        public override ResultPropertyFeatured BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyFeatured other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyFeaturedFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyFeaturedFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyFeatured.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyKlineShape : pb::GeneratedMessage<ResultPropertyKlineShape, ResultPropertyKlineShape.Builder> {
      private ResultPropertyKlineShape() { }
      private static readonly ResultPropertyKlineShape defaultInstance = new ResultPropertyKlineShape().MakeReadOnly();
      private static readonly string[] _resultPropertyKlineShapeFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyKlineShapeFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyKlineShape DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyKlineShape DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyKlineShape ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyKlineShape__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyKlineShape, ResultPropertyKlineShape.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyKlineShape__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyKlineShapeFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyKlineShape MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyKlineShape prototype) { return new Builder(prototype); }
      static ResultPropertyKlineShape() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyKlineShape, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyKlineShape cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyKlineShape result;
        private ResultPropertyKlineShape PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyKlineShape original = result;
            result = new ResultPropertyKlineShape();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyKlineShape MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Descriptor; } }
        public override ResultPropertyKlineShape DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance; } }
        public override ResultPropertyKlineShape BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyKlineShape other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyKlineShapeFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyKlineShapeFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyKlineShape.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class ResultPropertyBroker : pb::GeneratedMessage<ResultPropertyBroker, ResultPropertyBroker.Builder> {
      private ResultPropertyBroker() { }
      private static readonly ResultPropertyBroker defaultInstance = new ResultPropertyBroker().MakeReadOnly();
      private static readonly string[] _resultPropertyBrokerFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyBrokerFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyBroker DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyBroker DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyBroker ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyBroker__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyBroker, ResultPropertyBroker.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyBroker__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyBrokerFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyBroker MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyBroker prototype) { return new Builder(prototype); }
      static ResultPropertyBroker() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyBroker, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyBroker cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyBroker result;
        private ResultPropertyBroker PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyBroker original = result;
            result = new ResultPropertyBroker();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyBroker MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Descriptor; } }
        public override ResultPropertyBroker DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.DefaultInstance; } }
        public override ResultPropertyBroker BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyBroker other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyBrokerFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyBrokerFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyBroker.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
        public Builder SetAval(int index, long value) { PrepareBuilder(); result.aval_[index] = value; return this; }
        public Builder AddAval(long value) { PrepareBuilder(); result.aval_.Add(value); return this; }
        public Builder AddRangeAval(scg::IEnumerable<long> values) { PrepareBuilder(); result.aval_.Add(values); return this; }
        public Builder ClearAval() { PrepareBuilder(); result.aval_.Clear(); return this; }
        public bool HasDval { get { return result.hasDval; } }
        public double Dval { get { return result.Dval; } set { SetDval(value); } }
        public Builder SetDval(double value) { PrepareBuilder(); result.hasDval = true; result.dval_ = value; return this; }
        public Builder ClearDval() { PrepareBuilder(); result.hasDval = false; result.dval_ = 0D; return this; }
        public bool HasEnumTypeName { get { return result.hasEnumTypeName; } }
        public string EnumTypeName { get { return result.EnumTypeName; } set { SetEnumTypeName(value); } }
        public Builder SetEnumTypeName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumTypeName = true; result.enumTypeName_ = value; return this; }
        public Builder ClearEnumTypeName() { PrepareBuilder(); result.hasEnumTypeName = false; result.enumTypeName_ = ""; return this; }
        public bool HasEnumName { get { return result.hasEnumName; } }
        public string EnumName { get { return result.EnumName; } set { SetEnumName(value); } }
        public Builder SetEnumName(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasEnumName = true; result.enumName_ = value; return this; }
        public Builder ClearEnumName() { PrepareBuilder(); result.hasEnumName = false; result.enumName_ = ""; return this; }
      }
    }

    public sealed partial class ResultPropertyOption : pb::GeneratedMessage<ResultPropertyOption, ResultPropertyOption.Builder> {
      private ResultPropertyOption() { }
      private static readonly ResultPropertyOption defaultInstance = new ResultPropertyOption().MakeReadOnly();
      private static readonly string[] _resultPropertyOptionFieldNames = new string[] { "aval", "dval", "enumName", "enumTypeName", "ival", "property", "sval", "valueType" };
      private static readonly uint[] _resultPropertyOptionFieldTags = new uint[] { 40, 49, 66, 58, 32, 10, 26, 16 };
      public static ResultPropertyOption DefaultInstance { get { return defaultInstance; } }
      public override ResultPropertyOption DefaultInstanceForType { get { return DefaultInstance; } }
      protected override ResultPropertyOption ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyOption__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<ResultPropertyOption, ResultPropertyOption.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_ResultPropertyOption__FieldAccessorTable; } }
      public const int PropertyFieldNumber = 1;
      private bool hasProperty;
      private global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption property_;
      public bool HasProperty { get { return hasProperty; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption Property { get { return property_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance; } }
      public const int ValueTypeFieldNumber = 2;
      private bool hasValueType;
      private int valueType_;
      public bool HasValueType { get { return hasValueType; } }
      public int ValueType { get { return valueType_; } }
      public const int SvalFieldNumber = 3;
      private bool hasSval;
      private string sval_ = "";
      public bool HasSval { get { return hasSval; } }
      public string Sval { get { return sval_; } }
      public const int IvalFieldNumber = 4;
      private bool hasIval;
      private long ival_;
      public bool HasIval { get { return hasIval; } }
      public long Ival { get { return ival_; } }
      public const int AvalFieldNumber = 5;
      private pbc::PopsicleList<long> aval_ = new pbc::PopsicleList<long>();
      public scg::IList<long> AvalList { get { return pbc::Lists.AsReadOnly(aval_); } }
      public int AvalCount { get { return aval_.Count; } }
      public long GetAval(int index) { return aval_[index]; }
      public const int DvalFieldNumber = 6;
      private bool hasDval;
      private double dval_;
      public bool HasDval { get { return hasDval; } }
      public double Dval { get { return dval_; } }
      public const int EnumTypeNameFieldNumber = 7;
      private bool hasEnumTypeName;
      private string enumTypeName_ = "";
      public bool HasEnumTypeName { get { return hasEnumTypeName; } }
      public string EnumTypeName { get { return enumTypeName_; } }
      public const int EnumNameFieldNumber = 8;
      private bool hasEnumName;
      private string enumName_ = "";
      public bool HasEnumName { get { return hasEnumName; } }
      public string EnumName { get { return enumName_; } }
      public override bool IsInitialized {
        get {
          if (HasProperty && !Property.IsInitialized) return false;
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _resultPropertyOptionFieldNames;
        if (hasProperty) { output.WriteMessage(1, field_names[5], Property); }
        if (hasValueType) { output.WriteInt32(2, field_names[7], ValueType); }
        if (hasSval) { output.WriteString(3, field_names[6], Sval); }
        if (hasIval) { output.WriteInt64(4, field_names[4], Ival); }
        if (aval_.Count > 0) { output.WriteInt64Array(5, field_names[0], aval_); }
        if (hasDval) { output.WriteDouble(6, field_names[1], Dval); }
        if (hasEnumTypeName) { output.WriteString(7, field_names[3], EnumTypeName); }
        if (hasEnumName) { output.WriteString(8, field_names[2], EnumName); }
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
        if (hasProperty) { size += pb::CodedOutputStream.ComputeMessageSize(1, Property); }
        if (hasValueType) { size += pb::CodedOutputStream.ComputeInt32Size(2, ValueType); }
        if (hasSval) { size += pb::CodedOutputStream.ComputeStringSize(3, Sval); }
        if (hasIval) { size += pb::CodedOutputStream.ComputeInt64Size(4, Ival); }
        {
          int dataSize = 0;
          foreach (long element in AvalList) { dataSize += pb::CodedOutputStream.ComputeInt64SizeNoTag(element); }
          size += dataSize;
          size += 1 * aval_.Count;
        }
        if (hasDval) { size += pb::CodedOutputStream.ComputeDoubleSize(6, Dval); }
        if (hasEnumTypeName) { size += pb::CodedOutputStream.ComputeStringSize(7, EnumTypeName); }
        if (hasEnumName) { size += pb::CodedOutputStream.ComputeStringSize(8, EnumName); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private ResultPropertyOption MakeReadOnly() { aval_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(ResultPropertyOption prototype) { return new Builder(prototype); }
      static ResultPropertyOption() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
      public sealed partial class Builder : pb::GeneratedBuilder<ResultPropertyOption, Builder> {
        protected override Builder ThisBuilder { get { return this; } }
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(ResultPropertyOption cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        private bool resultIsReadOnly;
        private ResultPropertyOption result;
        private ResultPropertyOption PrepareBuilder() {
          if (resultIsReadOnly) {
            ResultPropertyOption original = result;
            result = new ResultPropertyOption();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override ResultPropertyOption MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
          if (resultIsReadOnly) return new Builder(result);
          return new Builder().MergeFrom(result);
        }
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Descriptor; } }
        public override ResultPropertyOption DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.DefaultInstance; } }
        public override ResultPropertyOption BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(ResultPropertyOption other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasProperty) { MergeProperty(other.Property); }
          if (other.HasValueType) { ValueType = other.ValueType; }
          if (other.HasSval) { Sval = other.Sval; }
          if (other.HasIval) { Ival = other.Ival; }
          if (other.aval_.Count != 0) { result.aval_.Add(other.aval_); }
          if (other.HasDval) { Dval = other.Dval; }
          if (other.HasEnumTypeName) { EnumTypeName = other.EnumTypeName; }
          if (other.HasEnumName) { EnumName = other.EnumName; }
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
              int field_ordinal = global::System.Array.BinarySearch(_resultPropertyOptionFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _resultPropertyOptionFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder();
              if (result.hasProperty) subBuilder.MergeFrom(Property);
              input.ReadMessage(subBuilder, extensionRegistry);
              Property = subBuilder.BuildPartial();
              break;
              }
              case 16: result.hasValueType = input.ReadInt32(ref result.valueType_); break;
              case 26: result.hasSval = input.ReadString(ref result.sval_); break;
              case 32: result.hasIval = input.ReadInt64(ref result.ival_); break;
              case 42: case 40: input.ReadInt64Array(tag, field_name, result.aval_); break;
              case 49: result.hasDval = input.ReadDouble(ref result.dval_); break;
              case 58: result.hasEnumTypeName = input.ReadString(ref result.enumTypeName_); break;
              case 66: result.hasEnumName = input.ReadString(ref result.enumName_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasProperty { get { return result.hasProperty; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption Property { get { return result.Property; } set { SetProperty(value); } }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasProperty = true; result.property_ = value; return this; }
        public Builder SetProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasProperty = true; result.property_ = builderForValue.Build(); return this; }
        public Builder MergeProperty(global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasProperty && result.property_ != global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.DefaultInstance) {
            result.property_ = global::Garlario.OpenApi.Pb.QotStockScreen.PropertyOption.CreateBuilder(result.property_).MergeFrom(value).BuildPartial();
          } else {
            result.property_ = value;
          }
          result.hasProperty = true;
          return this;
        }
        public Builder ClearProperty() { PrepareBuilder(); result.hasProperty = false; result.property_ = null; return this; }
        public bool HasValueType { get { return result.hasValueType; } }
        public int ValueType { get { return result.ValueType; } set { SetValueType(value); } }
        public Builder SetValueType(int value) { PrepareBuilder(); result.hasValueType = true; result.valueType_ = value; return this; }
        public Builder ClearValueType() { PrepareBuilder(); result.hasValueType = false; result.valueType_ = 0; return this; }
        public bool HasSval { get { return result.hasSval; } }
        public string Sval { get { return result.Sval; } set { SetSval(value); } }
        public Builder SetSval(string value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSval = true; result.sval_ = value; return this; }
        public Builder ClearSval() { PrepareBuilder(); result.hasSval = false; result.sval_ = ""; return this; }
        public bool HasIval { get { return result.hasIval; } }
        public long Ival { get { return result.Ival; } set { SetIval(value); } }
        public Builder SetIval(long value) { PrepareBuilder(); result.hasIval = true; result.ival_ = value; return this; }
        public Builder ClearIval() { PrepareBuilder(); result.hasIval = false; result.ival_ = 0L; return this; }
        public pbc::IPopsicleList<long> AvalList { get { return PrepareBuilder().aval_; } }
        public int AvalCount { get { return result.AvalCount; } }
        public long GetAval(int index) { return result.GetAval(index); }
      }
    }

    public sealed partial class RspItemResult : pb::GeneratedMessage<RspItemResult, RspItemResult.Builder> {
      public sealed partial class Builder : pb::GeneratedBuilder<RspItemResult, Builder> {
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          pb::UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            if (tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_rspItemResultFieldNames, field_name, global::System.StringComparer.Ordinal);
              if (field_ordinal >= 0) tag = _rspItemResultFieldTags[field_ordinal];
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
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.CreateBuilder();
              if (result.hasBasicPropertyResult) subBuilder.MergeFrom(BasicPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              BasicPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 18: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.CreateBuilder();
              if (result.hasSimplePropertyResult) subBuilder.MergeFrom(SimplePropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              SimplePropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 26: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.CreateBuilder();
              if (result.hasCumulativePropertyResult) subBuilder.MergeFrom(CumulativePropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              CumulativePropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 34: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.CreateBuilder();
              if (result.hasFinancialPropertyResult) subBuilder.MergeFrom(FinancialPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              FinancialPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 42: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.CreateBuilder();
              if (result.hasIndicatorPropertyResult) subBuilder.MergeFrom(IndicatorPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              IndicatorPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 50: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.CreateBuilder();
              if (result.hasFeaturedPropertyResult) subBuilder.MergeFrom(FeaturedPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              FeaturedPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 58: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.CreateBuilder();
              if (result.hasBrokerPropertyResult) subBuilder.MergeFrom(BrokerPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              BrokerPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 66: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.CreateBuilder();
              if (result.hasOptionPropertyResult) subBuilder.MergeFrom(OptionPropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              OptionPropertyResult = subBuilder.BuildPartial();
              break;
              }
              case 74: {
              global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.CreateBuilder();
              if (result.hasKlineShapePropertyResult) subBuilder.MergeFrom(KlineShapePropertyResult);
              input.ReadMessage(subBuilder, extensionRegistry);
              KlineShapePropertyResult = subBuilder.BuildPartial();
              break;
              }
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public bool HasBasicPropertyResult { get { return result.hasBasicPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic BasicPropertyResult { get { return result.BasicPropertyResult; } set { SetBasicPropertyResult(value); } }
        public Builder SetBasicPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBasicPropertyResult = true; result.basicPropertyResult_ = value; return this; }
        public Builder SetBasicPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasBasicPropertyResult = true; result.basicPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeBasicPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasBasicPropertyResult && result.basicPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.DefaultInstance) {
            result.basicPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBasic.CreateBuilder(result.basicPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.basicPropertyResult_ = value;
          }
          result.hasBasicPropertyResult = true;
          return this;
        }
        public Builder ClearBasicPropertyResult() { PrepareBuilder(); result.hasBasicPropertyResult = false; result.basicPropertyResult_ = null; return this; }
        public bool HasSimplePropertyResult { get { return result.hasSimplePropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple SimplePropertyResult { get { return result.SimplePropertyResult; } set { SetSimplePropertyResult(value); } }
        public Builder SetSimplePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSimplePropertyResult = true; result.simplePropertyResult_ = value; return this; }
        public Builder SetSimplePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSimplePropertyResult = true; result.simplePropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeSimplePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasSimplePropertyResult && result.simplePropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.DefaultInstance) {
            result.simplePropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertySimple.CreateBuilder(result.simplePropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.simplePropertyResult_ = value;
          }
          result.hasSimplePropertyResult = true;
          return this;
        }
        public Builder ClearSimplePropertyResult() { PrepareBuilder(); result.hasSimplePropertyResult = false; result.simplePropertyResult_ = null; return this; }
        public bool HasCumulativePropertyResult { get { return result.hasCumulativePropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative CumulativePropertyResult { get { return result.CumulativePropertyResult; } set { SetCumulativePropertyResult(value); } }
        public Builder SetCumulativePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasCumulativePropertyResult = true; result.cumulativePropertyResult_ = value; return this; }
        public Builder SetCumulativePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasCumulativePropertyResult = true; result.cumulativePropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeCumulativePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasCumulativePropertyResult && result.cumulativePropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.DefaultInstance) {
            result.cumulativePropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyCumulative.CreateBuilder(result.cumulativePropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.cumulativePropertyResult_ = value;
          }
          result.hasCumulativePropertyResult = true;
          return this;
        }
        public Builder ClearCumulativePropertyResult() { PrepareBuilder(); result.hasCumulativePropertyResult = false; result.cumulativePropertyResult_ = null; return this; }
        public bool HasFinancialPropertyResult { get { return result.hasFinancialPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial FinancialPropertyResult { get { return result.FinancialPropertyResult; } set { SetFinancialPropertyResult(value); } }
        public Builder SetFinancialPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFinancialPropertyResult = true; result.financialPropertyResult_ = value; return this; }
        public Builder SetFinancialPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFinancialPropertyResult = true; result.financialPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeFinancialPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFinancialPropertyResult && result.financialPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.DefaultInstance) {
            result.financialPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFinancial.CreateBuilder(result.financialPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.financialPropertyResult_ = value;
          }
          result.hasFinancialPropertyResult = true;
          return this;
        }
        public Builder ClearFinancialPropertyResult() { PrepareBuilder(); result.hasFinancialPropertyResult = false; result.financialPropertyResult_ = null; return this; }
        public bool HasIndicatorPropertyResult { get { return result.hasIndicatorPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator IndicatorPropertyResult { get { return result.IndicatorPropertyResult; } set { SetIndicatorPropertyResult(value); } }
        public Builder SetIndicatorPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasIndicatorPropertyResult = true; result.indicatorPropertyResult_ = value; return this; }
        public Builder SetIndicatorPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasIndicatorPropertyResult = true; result.indicatorPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeIndicatorPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasIndicatorPropertyResult && result.indicatorPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.DefaultInstance) {
            result.indicatorPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyIndicator.CreateBuilder(result.indicatorPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.indicatorPropertyResult_ = value;
          }
          result.hasIndicatorPropertyResult = true;
          return this;
        }
        public Builder ClearIndicatorPropertyResult() { PrepareBuilder(); result.hasIndicatorPropertyResult = false; result.indicatorPropertyResult_ = null; return this; }
        public bool HasFeaturedPropertyResult { get { return result.hasFeaturedPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured FeaturedPropertyResult { get { return result.FeaturedPropertyResult; } set { SetFeaturedPropertyResult(value); } }
        public Builder SetFeaturedPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasFeaturedPropertyResult = true; result.featuredPropertyResult_ = value; return this; }
        public Builder SetFeaturedPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasFeaturedPropertyResult = true; result.featuredPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeFeaturedPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasFeaturedPropertyResult && result.featuredPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.DefaultInstance) {
            result.featuredPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyFeatured.CreateBuilder(result.featuredPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.featuredPropertyResult_ = value;
          }
          result.hasFeaturedPropertyResult = true;
          return this;
        }
        public Builder ClearFeaturedPropertyResult() { PrepareBuilder(); result.hasFeaturedPropertyResult = false; result.featuredPropertyResult_ = null; return this; }
        public bool HasBrokerPropertyResult { get { return result.hasBrokerPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker BrokerPropertyResult { get { return result.BrokerPropertyResult; } set { SetBrokerPropertyResult(value); } }
        public Builder SetBrokerPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasBrokerPropertyResult = true; result.brokerPropertyResult_ = value; return this; }
        public Builder SetBrokerPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasBrokerPropertyResult = true; result.brokerPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeBrokerPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasBrokerPropertyResult && result.brokerPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.DefaultInstance) {
            result.brokerPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyBroker.CreateBuilder(result.brokerPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.brokerPropertyResult_ = value;
          }
          result.hasBrokerPropertyResult = true;
          return this;
        }
        public Builder ClearBrokerPropertyResult() { PrepareBuilder(); result.hasBrokerPropertyResult = false; result.brokerPropertyResult_ = null; return this; }
        public bool HasOptionPropertyResult { get { return result.hasOptionPropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption OptionPropertyResult { get { return result.OptionPropertyResult; } set { SetOptionPropertyResult(value); } }
        public Builder SetOptionPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasOptionPropertyResult = true; result.optionPropertyResult_ = value; return this; }
        public Builder SetOptionPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasOptionPropertyResult = true; result.optionPropertyResult_ = builderForValue.Build(); return this; }
        public Builder MergeOptionPropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasOptionPropertyResult && result.optionPropertyResult_ != global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.DefaultInstance) {
            result.optionPropertyResult_ = global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyOption.CreateBuilder(result.optionPropertyResult_).MergeFrom(value).BuildPartial();
          } else {
            result.optionPropertyResult_ = value;
          }
          result.hasOptionPropertyResult = true;
          return this;
        }
        public Builder ClearOptionPropertyResult() { PrepareBuilder(); result.hasOptionPropertyResult = false; result.optionPropertyResult_ = null; return this; }
        public bool HasKlineShapePropertyResult { get { return result.hasKlineShapePropertyResult; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape KlineShapePropertyResult { get { return result.KlineShapePropertyResult; } set { SetKlineShapePropertyResult(value); } }
        public Builder SetKlineShapePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasKlineShapePropertyResult = true; result.klineShapePropertyResult_ = value; return this; }
        public Builder SetKlineShapePropertyResult(global::Garlario.OpenApi.Pb.QotStockScreen.ResultPropertyKlineShape.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasKlineShapePropertyResult = true; result.klineShapePropertyResult_ = builderForValue.Build(); return this; }
      }
    }

    public sealed partial class C2S : pb::GeneratedMessage<C2S, C2S.Builder> {
      private C2S MakeReadOnly() { filterList_.MakeReadOnly(); retrieveList_.MakeReadOnly(); watchlistStockIds_.MakeReadOnly(); sortList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(C2S prototype) { return new Builder(prototype); }
      static C2S() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Descriptor; } }
        public override C2S DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.C2S.DefaultInstance; } }
        public override C2S BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(C2S other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.C2S.DefaultInstance) return this;
          PrepareBuilder();
          if (other.filterList_.Count != 0) { result.filterList_.Add(other.filterList_); }
          if (other.retrieveList_.Count != 0) { result.retrieveList_.Add(other.retrieveList_); }
          if (other.watchlistStockIds_.Count != 0) { result.watchlistStockIds_.Add(other.watchlistStockIds_); }
          if (other.HasSort) { MergeSort(other.Sort); }
          if (other.HasPageFrom) { PageFrom = other.PageFrom; }
          if (other.HasPageCount) { PageCount = other.PageCount; }
          if (other.sortList_.Count != 0) { result.sortList_.Add(other.sortList_); }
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
              case 10: input.ReadMessageArray(tag, field_name, result.filterList_, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.DefaultInstance, extensionRegistry); break;
              case 18: input.ReadMessageArray(tag, field_name, result.retrieveList_, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.DefaultInstance, extensionRegistry); break;
              case 26: case 24: input.ReadUInt64Array(tag, field_name, result.watchlistStockIds_); break;
              case 34: {
              global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.Sort.CreateBuilder();
              if (result.hasSort) subBuilder.MergeFrom(Sort);
              input.ReadMessage(subBuilder, extensionRegistry);
              Sort = subBuilder.BuildPartial();
              break;
              }
              case 40: result.hasPageFrom = input.ReadInt32(ref result.pageFrom_); break;
              case 48: result.hasPageCount = input.ReadInt32(ref result.pageCount_); break;
              case 74: input.ReadMessageArray(tag, field_name, result.sortList_, global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance, extensionRegistry); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> FilterListList { get { return PrepareBuilder().filterList_; } }
        public int FilterListCount { get { return result.FilterListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery GetFilterList(int index) { return result.GetFilterList(index); }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.filterList_[index] = value; return this; }
        public Builder SetFilterList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.filterList_[index] = builderForValue.Build(); return this; }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.filterList_.Add(value); return this; }
        public Builder AddFilterList(global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.filterList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeFilterList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.ScreenQuery> values) { PrepareBuilder(); result.filterList_.Add(values); return this; }
        public Builder ClearFilterList() { PrepareBuilder(); result.filterList_.Clear(); return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> RetrieveListList { get { return PrepareBuilder().retrieveList_; } }
        public int RetrieveListCount { get { return result.RetrieveListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery GetRetrieveList(int index) { return result.GetRetrieveList(index); }
        public Builder SetRetrieveList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.retrieveList_[index] = value; return this; }
        public Builder SetRetrieveList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.retrieveList_[index] = builderForValue.Build(); return this; }
        public Builder AddRetrieveList(global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.retrieveList_.Add(value); return this; }
        public Builder AddRetrieveList(global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.retrieveList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeRetrieveList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.RetrieveQuery> values) { PrepareBuilder(); result.retrieveList_.Add(values); return this; }
        public Builder ClearRetrieveList() { PrepareBuilder(); result.retrieveList_.Clear(); return this; }
        [global::System.CLSCompliant(false)] public pbc::IPopsicleList<ulong> WatchlistStockIdsList { get { return PrepareBuilder().watchlistStockIds_; } }
        public int WatchlistStockIdsCount { get { return result.WatchlistStockIdsCount; } }
        [global::System.CLSCompliant(false)] public ulong GetWatchlistStockIds(int index) { return result.GetWatchlistStockIds(index); }
        [global::System.CLSCompliant(false)] public Builder SetWatchlistStockIds(int index, ulong value) { PrepareBuilder(); result.watchlistStockIds_[index] = value; return this; }
        [global::System.CLSCompliant(false)] public Builder AddWatchlistStockIds(ulong value) { PrepareBuilder(); result.watchlistStockIds_.Add(value); return this; }
        [global::System.CLSCompliant(false)] public Builder AddRangeWatchlistStockIds(scg::IEnumerable<ulong> values) { PrepareBuilder(); result.watchlistStockIds_.Add(values); return this; }
        public Builder ClearWatchlistStockIds() { PrepareBuilder(); result.watchlistStockIds_.Clear(); return this; }
        public bool HasSort { get { return result.hasSort; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Sort Sort { get { return result.Sort; } set { SetSort(value); } }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotStockScreen.Sort value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasSort = true; result.sort_ = value; return this; }
        public Builder SetSort(global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasSort = true; result.sort_ = builderForValue.Build(); return this; }
        public Builder MergeSort(global::Garlario.OpenApi.Pb.QotStockScreen.Sort value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasSort && result.sort_ != global::Garlario.OpenApi.Pb.QotStockScreen.Sort.DefaultInstance) {
            result.sort_ = global::Garlario.OpenApi.Pb.QotStockScreen.Sort.CreateBuilder(result.sort_).MergeFrom(value).BuildPartial();
          } else {
            result.sort_ = value;
          }
          result.hasSort = true;
          return this;
        }
        public Builder ClearSort() { PrepareBuilder(); result.hasSort = false; result.sort_ = null; return this; }
        public bool HasPageFrom { get { return result.hasPageFrom; } }
        public int PageFrom { get { return result.PageFrom; } set { SetPageFrom(value); } }
        public Builder SetPageFrom(int value) { PrepareBuilder(); result.hasPageFrom = true; result.pageFrom_ = value; return this; }
        public Builder ClearPageFrom() { PrepareBuilder(); result.hasPageFrom = false; result.pageFrom_ = 0; return this; }
        public bool HasPageCount { get { return result.hasPageCount; } }
        public int PageCount { get { return result.PageCount; } set { SetPageCount(value); } }
        public Builder SetPageCount(int value) { PrepareBuilder(); result.hasPageCount = true; result.pageCount_ = value; return this; }
        public Builder ClearPageCount() { PrepareBuilder(); result.hasPageCount = false; result.pageCount_ = 0; return this; }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> SortListList { get { return PrepareBuilder().sortList_; } }
        public int SortListCount { get { return result.SortListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.Sort GetSortList(int index) { return result.GetSortList(index); }
        public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Sort value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.sortList_[index] = value; return this; }
        public Builder SetSortList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.sortList_[index] = builderForValue.Build(); return this; }
        public Builder AddSortList(global::Garlario.OpenApi.Pb.QotStockScreen.Sort value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.sortList_.Add(value); return this; }
        public Builder AddSortList(global::Garlario.OpenApi.Pb.QotStockScreen.Sort.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.sortList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeSortList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.Sort> values) { PrepareBuilder(); result.sortList_.Add(values); return this; }
        public Builder ClearSortList() { PrepareBuilder(); result.sortList_.Clear(); return this; }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class S2C : pb::GeneratedMessage<S2C, S2C.Builder> {
      private S2C() { }
      private static readonly S2C defaultInstance = new S2C().MakeReadOnly();
      private static readonly string[] _s2CFieldNames = new string[] { "allCount", "dataList", "lastPage" };
      private static readonly uint[] _s2CFieldTags = new uint[] { 32, 18, 24 };
      public static S2C DefaultInstance { get { return defaultInstance; } }
      public override S2C DefaultInstanceForType { get { return DefaultInstance; } }
      protected override S2C ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_S2C__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<S2C, S2C.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_S2C__FieldAccessorTable; } }
      public const int DataListFieldNumber = 2;
      private pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem> dataList_ = new pbc::PopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem>();
      public scg::IList<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem> DataListList { get { return dataList_; } }
      public int DataListCount { get { return dataList_.Count; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem GetDataList(int index) { return dataList_[index]; }
      public const int LastPageFieldNumber = 3;
      private bool hasLastPage;
      private int lastPage_;
      public bool HasLastPage { get { return hasLastPage; } }
      public int LastPage { get { return lastPage_; } }
      public const int AllCountFieldNumber = 4;
      private bool hasAllCount;
      private int allCount_;
      public bool HasAllCount { get { return hasAllCount; } }
      public int AllCount { get { return allCount_; } }
      public override bool IsInitialized {
        get {
          foreach (global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem element in DataListList) { if (!element.IsInitialized) return false; }
          return true;
        }
      }
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _s2CFieldNames;
        if (dataList_.Count > 0) { output.WriteMessageArray(2, field_names[1], dataList_); }
        if (hasLastPage) { output.WriteInt32(3, field_names[2], LastPage); }
        if (hasAllCount) { output.WriteInt32(4, field_names[0], AllCount); }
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
        foreach (global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem element in DataListList) { size += pb::CodedOutputStream.ComputeMessageSize(2, element); }
        if (hasLastPage) { size += pb::CodedOutputStream.ComputeInt32Size(3, LastPage); }
        if (hasAllCount) { size += pb::CodedOutputStream.ComputeInt32Size(4, AllCount); }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      private S2C MakeReadOnly() { dataList_.MakeReadOnly(); return this; }
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(S2C prototype) { return new Builder(prototype); }
      static S2C() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Descriptor; } }
        public override S2C DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.S2C.DefaultInstance; } }
        public override S2C BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(S2C other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.S2C.DefaultInstance) return this;
          PrepareBuilder();
          if (other.dataList_.Count != 0) { result.dataList_.Add(other.dataList_); }
          if (other.HasLastPage) { LastPage = other.LastPage; }
          if (other.HasAllCount) { AllCount = other.AllCount; }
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
              case 18: input.ReadMessageArray(tag, field_name, result.dataList_, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.DefaultInstance, extensionRegistry); break;
              case 24: result.hasLastPage = input.ReadInt32(ref result.lastPage_); break;
              case 32: result.hasAllCount = input.ReadInt32(ref result.allCount_); break;
            }
          }
          if (unknownFields != null) this.UnknownFields = unknownFields.Build();
          return this;
        }
        public pbc::IPopsicleList<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem> DataListList { get { return PrepareBuilder().dataList_; } }
        public int DataListCount { get { return result.DataListCount; } }
        public global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem GetDataList(int index) { return result.GetDataList(index); }
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_[index] = value; return this; }
        public Builder SetDataList(int index, global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_[index] = builderForValue.Build(); return this; }
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.dataList_.Add(value); return this; }
        public Builder AddDataList(global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.dataList_.Add(builderForValue.Build()); return this; }
        public Builder AddRangeDataList(scg::IEnumerable<global::Garlario.OpenApi.Pb.QotStockScreen.StockScreenItem> values) { PrepareBuilder(); result.dataList_.Add(values); return this; }
        public Builder ClearDataList() { PrepareBuilder(); result.dataList_.Clear(); return this; }
        public bool HasLastPage { get { return result.hasLastPage; } }
        public int LastPage { get { return result.LastPage; } set { SetLastPage(value); } }
        public Builder SetLastPage(int value) { PrepareBuilder(); result.hasLastPage = true; result.lastPage_ = value; return this; }
        public Builder ClearLastPage() { PrepareBuilder(); result.hasLastPage = false; result.lastPage_ = 0; return this; }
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
      private static readonly string[] _requestFieldNames = new string[] { "c2s" };
      private static readonly uint[] _requestFieldTags = new uint[] { 10 };
      public static Request DefaultInstance { get { return defaultInstance; } }
      public override Request DefaultInstanceForType { get { return DefaultInstance; } }
      protected override Request ThisMessage { get { return this; } }
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Request__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Request__FieldAccessorTable; } }
      public const int C2SFieldNumber = 1;
      private bool hasC2S;
      private global::Garlario.OpenApi.Pb.QotStockScreen.C2S c2S_;
      public bool HasC2S { get { return hasC2S; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.C2S C2S { get { return c2S_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.C2S.DefaultInstance; } }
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
      static Request() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Request.Descriptor; } }
        public override Request DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Request.DefaultInstance; } }
        public override Request BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Request other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Request.DefaultInstance) return this;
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
              global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.C2S.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotStockScreen.C2S C2S { get { return result.C2S; } set { SetC2S(value); } }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotStockScreen.C2S value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = value; return this; }
        public Builder SetC2S(global::Garlario.OpenApi.Pb.QotStockScreen.C2S.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasC2S = true; result.c2S_ = builderForValue.Build(); return this; }
        public Builder MergeC2S(global::Garlario.OpenApi.Pb.QotStockScreen.C2S value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasC2S && result.c2S_ != global::Garlario.OpenApi.Pb.QotStockScreen.C2S.DefaultInstance) {
            result.c2S_ = global::Garlario.OpenApi.Pb.QotStockScreen.C2S.CreateBuilder(result.c2S_).MergeFrom(value).BuildPartial();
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
      public static pbd::MessageDescriptor Descriptor { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Response__Descriptor; } }
      protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors { get { return global::Garlario.OpenApi.Pb.QotStockScreen.internal__static_Qot_StockScreen_Response__FieldAccessorTable; } }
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
      private global::Garlario.OpenApi.Pb.QotStockScreen.S2C s2C_;
      public bool HasS2C { get { return hasS2C; } }
      public global::Garlario.OpenApi.Pb.QotStockScreen.S2C S2C { get { return s2C_ ?? global::Garlario.OpenApi.Pb.QotStockScreen.S2C.DefaultInstance; } }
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
      static Response() { object.ReferenceEquals(global::Garlario.OpenApi.Pb.QotStockScreen.Descriptor, null); }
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
        public override pbd::MessageDescriptor DescriptorForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Response.Descriptor; } }
        public override Response DefaultInstanceForType { get { return global::Garlario.OpenApi.Pb.QotStockScreen.Response.DefaultInstance; } }
        public override Response BuildPartial() {
          if (resultIsReadOnly) return result;
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Response other) {
          if (other == global::Garlario.OpenApi.Pb.QotStockScreen.Response.DefaultInstance) return this;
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
              global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Builder subBuilder = global::Garlario.OpenApi.Pb.QotStockScreen.S2C.CreateBuilder();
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
        public global::Garlario.OpenApi.Pb.QotStockScreen.S2C S2C { get { return result.S2C; } set { SetS2C(value); } }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotStockScreen.S2C value) { pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = value; return this; }
        public Builder SetS2C(global::Garlario.OpenApi.Pb.QotStockScreen.S2C.Builder builderForValue) { pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue"); PrepareBuilder(); result.hasS2C = true; result.s2C_ = builderForValue.Build(); return this; }
        public Builder MergeS2C(global::Garlario.OpenApi.Pb.QotStockScreen.S2C value) {
          pb::ThrowHelper.ThrowIfNull(value, "value"); PrepareBuilder();
          if (result.hasS2C && result.s2C_ != global::Garlario.OpenApi.Pb.QotStockScreen.S2C.DefaultInstance) {
            result.s2C_ = global::Garlario.OpenApi.Pb.QotStockScreen.S2C.CreateBuilder(result.s2C_).MergeFrom(value).BuildPartial();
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
