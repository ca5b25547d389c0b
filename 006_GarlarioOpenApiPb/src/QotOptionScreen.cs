#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotOptionScreen {
    #region Static variables
    /// <summary>
    /// Each message has a pair of fields: its descriptor, then a field-accessor table typed on that
    /// message and its Builder. The table drives reflection-style field access by descriptor, so a
    /// message added, renamed or removed needs both fields kept in step.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Boundary__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary, global::Garlario.OpenApi.Pb.QotOptionScreen.Boundary.Builder> internal__static_Qot_OptionScreen_Boundary__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Interval__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Interval, global::Garlario.OpenApi.Pb.QotOptionScreen.Interval.Builder> internal__static_Qot_OptionScreen_Interval__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_IndicatorValue__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionScreen.IndicatorValue.Builder> internal__static_Qot_OptionScreen_IndicatorValue__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_UnderlyingIndicator__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingIndicator.Builder> internal__static_Qot_OptionScreen_UnderlyingIndicator__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionIndicator__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionIndicator.Builder> internal__static_Qot_OptionScreen_OptionIndicator__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_FilterGroup__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup, global::Garlario.OpenApi.Pb.QotOptionScreen.FilterGroup.Builder> internal__static_Qot_OptionScreen_FilterGroup__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionPlate__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionPlate.Builder> internal__static_Qot_OptionScreen_OptionPlate__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Sort__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Sort, global::Garlario.OpenApi.Pb.QotOptionScreen.Sort.Builder> internal__static_Qot_OptionScreen_Sort__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_UnderlyingInfo__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo, global::Garlario.OpenApi.Pb.QotOptionScreen.UnderlyingInfo.Builder> internal__static_Qot_OptionScreen_UnderlyingInfo__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_OptionScreenItem__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem, global::Garlario.OpenApi.Pb.QotOptionScreen.OptionScreenItem.Builder> internal__static_Qot_OptionScreen_OptionScreenItem__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_C2S__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.C2S, global::Garlario.OpenApi.Pb.QotOptionScreen.C2S.Builder> internal__static_Qot_OptionScreen_C2S__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_S2C__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.S2C, global::Garlario.OpenApi.Pb.QotOptionScreen.S2C.Builder> internal__static_Qot_OptionScreen_S2C__FieldAccessorTable;
    /// <summary>
    /// Request and Response are declared alongside C2S and S2C and follow the same descriptor and
    /// accessor-table pairing.
    /// </summary>
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Request__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Request, global::Garlario.OpenApi.Pb.QotOptionScreen.Request.Builder> internal__static_Qot_OptionScreen_Request__FieldAccessorTable;
    private static pbd::MessageDescriptor internal__static_Qot_OptionScreen_Response__Descriptor;
    private static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionScreen.Response, global::Garlario.OpenApi.Pb.QotOptionScreen.Response.Builder> internal__static_Qot_OptionScreen_Response__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Exposes the file-level descriptor that all message descriptors in this class belong to. It
    /// returns the static field as is and builds nothing on access.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for the file descriptor. It is static, so every message type in the class
    /// shares this one instance.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Extensions
    /// <summary>
    /// Declares no extensions, so calling this leaves the registry unchanged. Callers can still
    /// call it with everything else to register extensions uniformly.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
