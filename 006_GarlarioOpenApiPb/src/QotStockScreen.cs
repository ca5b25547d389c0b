#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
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
