/*
 * Builds, on first use, the protocol buffers file descriptor for the Common schema and exposes the
 * RetType enum, whose only value here is RetType_Succeed = 0. The static constructor parses the
 * embedded descriptor bytes with no dependency files and stores the root through the assigner
 * delegate. No extensions are registered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Common {

    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;

    static Common() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxDb21tb24ucHJvdG8SBkNvbW1vbioeCgdSZXRUeXBlEhMKD1JldFR5cGVf",
            "U3VjY2VlZBAA"));
      // The descriptor field is set only inside this delegate, which
      // InternalBuildGeneratedFileFrom calls while building; reading Descriptor from outside runs
      // this constructor first.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion

    #region Enums
    public enum RetType {
      RetType_Succeed = 0
    }
    #endregion

  }

}

#endregion Designer generated code
