#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class TrdCommon {
    #region Static variables
    /// <summary>
    /// Each message type below has a descriptor and an accessor table. The table maps the
    /// descriptor's fields to properties on the message and its Builder, so both members of a pair
    /// must describe the same message type. Adding or renaming a message means updating both.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Trd_Common_AccCashInfo__Descriptor;
    /// <summary>
    /// The type arguments bind this table to the message class and its Builder. Both must be
    /// renamed together with the message.
    /// </summary>
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccCashInfo.Builder> internal__static_Trd_Common_AccCashInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_AccMarketInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo, global::Garlario.OpenApi.Pb.TrdCommon.AccMarketInfo.Builder> internal__static_Trd_Common_AccMarketInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdHeader__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader, global::Garlario.OpenApi.Pb.TrdCommon.TrdHeader.Builder> internal__static_Trd_Common_TrdHeader__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdAcc__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc, global::Garlario.OpenApi.Pb.TrdCommon.TrdAcc.Builder> internal__static_Trd_Common_TrdAcc__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Funds__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Funds, global::Garlario.OpenApi.Pb.TrdCommon.Funds.Builder> internal__static_Trd_Common_Funds__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Position__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Position, global::Garlario.OpenApi.Pb.TrdCommon.Position.Builder> internal__static_Trd_Common_Position__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_Order__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.Order, global::Garlario.OpenApi.Pb.TrdCommon.Order.Builder> internal__static_Trd_Common_Order__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFeeItem__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem, global::Garlario.OpenApi.Pb.TrdCommon.OrderFeeItem.Builder> internal__static_Trd_Common_OrderFeeItem__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFee__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFee, global::Garlario.OpenApi.Pb.TrdCommon.OrderFee.Builder> internal__static_Trd_Common_OrderFee__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_OrderFill__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.OrderFill, global::Garlario.OpenApi.Pb.TrdCommon.OrderFill.Builder> internal__static_Trd_Common_OrderFill__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_MaxTrdQtys__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.MaxTrdQtys.Builder> internal__static_Trd_Common_MaxTrdQtys__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_ComboMaxTrdQtys__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys, global::Garlario.OpenApi.Pb.TrdCommon.ComboMaxTrdQtys.Builder> internal__static_Trd_Common_ComboMaxTrdQtys__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Trd_Common_TrdFilterConditions__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions, global::Garlario.OpenApi.Pb.TrdCommon.TrdFilterConditions.Builder> internal__static_Trd_Common_TrdFilterConditions__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// This is the file-level schema that holds every message descriptor listed above.
    /// Reflection-based code reaches those descriptors through it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The field is private, so only this class can assign it. Callers get it only through the
    /// read-only Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so the registry is left unchanged and repeated calls have no effect. Keep
    /// the method so callers that register extensions for every schema still compile.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
