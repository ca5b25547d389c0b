#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  #endregion
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotStockFilter {
    #region Static variables
    /// <summary>
    /// Each message type here has a descriptor and a field accessor table typed on that message and
    /// its builder. Reflective field access goes through the table, so each pair must name the same
    /// message.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_BaseFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter, global::Garlario.OpenApi.Pb.QotStockFilter.BaseFilter.Builder> internal__static_Qot_StockFilter_BaseFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_AccumulateFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateFilter.Builder> internal__static_Qot_StockFilter_AccumulateFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_FinancialFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialFilter.Builder> internal__static_Qot_StockFilter_FinancialFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_PatternFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter, global::Garlario.OpenApi.Pb.QotStockFilter.PatternFilter.Builder> internal__static_Qot_StockFilter_PatternFilter__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_CustomIndicatorFilter__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorFilter.Builder> internal__static_Qot_StockFilter_CustomIndicatorFilter__FieldAccessorTable;
    /// <summary>
    /// The data messages carry result values, while the filter messages above carry the criteria
    /// for a screen.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_BaseData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.BaseData, global::Garlario.OpenApi.Pb.QotStockFilter.BaseData.Builder> internal__static_Qot_StockFilter_BaseData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_AccumulateData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData, global::Garlario.OpenApi.Pb.QotStockFilter.AccumulateData.Builder> internal__static_Qot_StockFilter_AccumulateData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_FinancialData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData, global::Garlario.OpenApi.Pb.QotStockFilter.FinancialData.Builder> internal__static_Qot_StockFilter_FinancialData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_CustomIndicatorData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData, global::Garlario.OpenApi.Pb.QotStockFilter.CustomIndicatorData.Builder> internal__static_Qot_StockFilter_CustomIndicatorData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_StockData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.StockData, global::Garlario.OpenApi.Pb.QotStockFilter.StockData.Builder> internal__static_Qot_StockFilter_StockData__FieldAccessorTable;
    /// <summary>
    /// C2S and S2C are the request and response bodies; Request and Response wrap them for the
    /// exchange with the server.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.C2S, global::Garlario.OpenApi.Pb.QotStockFilter.C2S.Builder> internal__static_Qot_StockFilter_C2S__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.S2C, global::Garlario.OpenApi.Pb.QotStockFilter.S2C.Builder> internal__static_Qot_StockFilter_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Request, global::Garlario.OpenApi.Pb.QotStockFilter.Request.Builder> internal__static_Qot_StockFilter_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_StockFilter_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotStockFilter.Response, global::Garlario.OpenApi.Pb.QotStockFilter.Response.Builder> internal__static_Qot_StockFilter_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged. Callers can still invoke
    /// this the same way they do for other message files.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    /// <summary>
    /// Holds the file-level descriptor that the per-message descriptors above belong to.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Read-only access, so callers can inspect the file descriptor but never replace it.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
  
}

#endregion Designer generated code
