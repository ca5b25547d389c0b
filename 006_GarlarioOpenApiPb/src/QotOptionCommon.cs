#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class QotOptionCommon {
    #region Static variables
    /// <summary>
    /// Each message gets a descriptor and an accessor table side by side. The table's type
    /// arguments must name the same message as the descriptor above it, paired with that message's
    /// own Builder.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_ZeroDteIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteIndicator.Builder> internal__static_Qot_OptionCommon_ZeroDteIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_ZeroDteContractIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.ZeroDteContractIndicator.Builder> internal__static_Qot_OptionCommon_ZeroDteContractIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_EarningsIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.EarningsIndicator.Builder> internal__static_Qot_OptionCommon_EarningsIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_SellerIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.SellerIndicator.Builder> internal__static_Qot_OptionCommon_SellerIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_Boundary__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary, global::Garlario.OpenApi.Pb.QotOptionCommon.Boundary.Builder> internal__static_Qot_OptionCommon_Boundary__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_Interval__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.Interval, global::Garlario.OpenApi.Pb.QotOptionCommon.Interval.Builder> internal__static_Qot_OptionCommon_Interval__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_IndicatorValue__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue, global::Garlario.OpenApi.Pb.QotOptionCommon.IndicatorValue.Builder> internal__static_Qot_OptionCommon_IndicatorValue__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_UnderlyingRankIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.UnderlyingRankIndicator.Builder> internal__static_Qot_OptionCommon_UnderlyingRankIndicator__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_Qot_OptionCommon_OptionRankIndicator__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator, global::Garlario.OpenApi.Pb.QotOptionCommon.OptionRankIndicator.Builder> internal__static_Qot_OptionCommon_OptionRankIndicator__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Backs the public Descriptor property. Being private, it can only be assigned from within
    /// this class.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged. A null registry is never
    /// dereferenced here.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    public static pbd::FileDescriptor Descriptor {
      // Returns the stored field as is, with no lazy building, so a read made before the field is
      // assigned yields null.
      get { return descriptor; }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
