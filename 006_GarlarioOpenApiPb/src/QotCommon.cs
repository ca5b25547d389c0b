#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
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
