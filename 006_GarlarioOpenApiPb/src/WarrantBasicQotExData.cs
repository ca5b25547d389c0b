using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  #region Messages
  public static partial class QotCommon {
    #region Messages
  public sealed partial class WarrantBasicQotExData : pb::GeneratedMessage<WarrantBasicQotExData, WarrantBasicQotExData.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<QotCommon.WarrantBasicQotExData, Builder> {
        /// <summary>
        /// PrepareBuilder copies a shared read-only result first, so messages already built never
        /// change.
        /// </summary>
        public Builder SetPremium(double value) {
          PrepareBuilder();
          result.hasPremium = true;
          result.premium_ = value;
          return this;
        }
        /// <summary>
        /// Clearing the flag stops premium being written; the stored value returns to 0.
        /// </summary>
        public Builder ClearPremium() {
          PrepareBuilder();
          result.hasPremium = false;
          result.premium_ = 0D;
          return this;
        }
    }
    }

    #endregion
    
  }
  #endregion
  
}
