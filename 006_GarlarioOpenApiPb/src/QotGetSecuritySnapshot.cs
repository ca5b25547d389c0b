#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotGetSecuritySnapshot {
    #region Static variables
    /// <summary>
    /// Each message has a descriptor and an accessor table, and the table is typed on both the
    /// message and its builder. Reflection reads and sets fields through that table, so a table
    /// paired with the wrong descriptor would map field names onto the wrong message. Keep each
    /// pair together when adding or removing a message.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.C2S.Builder> internal__static_Qot_GetSecuritySnapshot_C2S__FieldAccessorTable;
    /// <summary>
    /// The per-type snapshot data for equity, warrant, option, index, plate, future and trust
    /// follows the same descriptor and table pattern, one pair per type.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.EquitySnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_EquitySnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.WarrantSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_WarrantSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.OptionSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_OptionSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.IndexSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_IndexSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.PlateSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_PlateSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.FutureSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_FutureSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.TrustSnapshotExData.Builder> internal__static_Qot_GetSecuritySnapshot_TrustSnapshotExData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.SnapshotBasicData.Builder> internal__static_Qot_GetSecuritySnapshot_SnapshotBasicData__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Snapshot__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Snapshot.Builder> internal__static_Qot_GetSecuritySnapshot_Snapshot__FieldAccessorTable;
    /// <summary>
    /// C2S and S2C are the request and reply bodies. Request and Response below get their own
    /// separate descriptor and table pairs.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.S2C.Builder> internal__static_Qot_GetSecuritySnapshot_S2C__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Request.Builder> internal__static_Qot_GetSecuritySnapshot_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_GetSecuritySnapshot_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response, global::Garlario.OpenApi.Pb.QotGetSecuritySnapshot.Response.Builder> internal__static_Qot_GetSecuritySnapshot_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// The getter only returns the stored field and builds nothing, so callers see whatever that
    /// field holds at the moment of the call.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion

    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged. Since the parameter is never
    /// dereferenced, passing null raises no exception.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
  }
  #endregion
  
}

#endregion Designer generated code
