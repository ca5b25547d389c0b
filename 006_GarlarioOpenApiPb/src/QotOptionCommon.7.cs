#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace Garlario.OpenApi.Pb {
  
  public static partial class QotOptionCommon {
    #region Enums
    /// <summary>
    /// These numbers are the values sent on the wire, so renumbering or reusing one breaks
    /// agreement with the other side.
    /// </summary>
    public enum ZeroDteContractSortType {
      /// <summary>
      /// Zero is the protobuf default, so a field left unset reads back as Unknown rather than as a
      /// real sort or indicator.
      /// </summary>
      ZeroDteContractSortType_Unknown = 0,
      ZeroDteContractSortType_Volume = 1,
      ZeroDteContractSortType_OpenInterest = 2,
      ZeroDteContractSortType_IV = 3,
      ZeroDteContractSortType_Delta = 4
    }
  
    public enum ZeroDteIndicatorType {
      ZeroDteIndicatorType_Unknown = 0,
      ZeroDteIndicatorType_OwnerList = 1,
      ZeroDteIndicatorType_HasEarningsThisWeek = 2,
      ZeroDteIndicatorType_Volume = 3,
      ZeroDteIndicatorType_OpenInterest = 4,
      ZeroDteIndicatorType_IV = 5,
      ZeroDteIndicatorType_HV = 6,
      ZeroDteIndicatorType_IVRank = 7,
      ZeroDteIndicatorType_IVPercentile = 8,
      ZeroDteIndicatorType_Price = 9,
      ZeroDteIndicatorType_ChangeRate = 10
    }
  
    /// <summary>
    /// The same names carry different numbers across these enums. For example, IV is 2 here but 3
    /// in ZeroDteContractSortType, and Price is 9 in ZeroDteIndicatorType but 10 in
    /// ZeroDteContractIndicatorType. Convert between them by name, never by casting.
    /// </summary>
    public enum ZeroDteSortType {
      ZeroDteSortType_Unknown = 0,
      ZeroDteSortType_Volume = 1,
      ZeroDteSortType_IV = 2,
      ZeroDteSortType_ChangeRate = 3,
      ZeroDteSortType_OpenInterest = 4,
      ZeroDteSortType_MarketCap = 5
    }
  
    public enum ZeroDteContractIndicatorType {
      ZeroDteContractIndicatorType_Unknown = 0,
      ZeroDteContractIndicatorType_OptionType = 1,
      ZeroDteContractIndicatorType_Volume = 2,
      ZeroDteContractIndicatorType_OpenInterest = 3,
      ZeroDteContractIndicatorType_IV = 4,
      ZeroDteContractIndicatorType_Delta = 5,
      ZeroDteContractIndicatorType_Gamma = 6,
      ZeroDteContractIndicatorType_Theta = 7,
      ZeroDteContractIndicatorType_Vega = 8,
      ZeroDteContractIndicatorType_Rho = 9,
      ZeroDteContractIndicatorType_Price = 10,
      ZeroDteContractIndicatorType_ChangeRate = 11,
      ZeroDteContractIndicatorType_BreakEvenPoint = 12,
      ZeroDteContractIndicatorType_ToBep = 13,
      ZeroDteContractIndicatorType_BuyProfitProbability = 14,
      ZeroDteContractIndicatorType_SellProfitProbability = 15
    }
    
    public enum UnderlyingRankSortType {
      UnderlyingRankSortType_Unknown = 0,
      UnderlyingRankSortType_Volume = 1,
      UnderlyingRankSortType_VolumeRatio = 2,
      UnderlyingRankSortType_OpenInterest = 3,
      UnderlyingRankSortType_OpenInterestRatio = 4,
      UnderlyingRankSortType_Price = 5,
      UnderlyingRankSortType_PriceChange = 6,
      UnderlyingRankSortType_IV = 7,
      UnderlyingRankSortType_IVChange = 8,
      UnderlyingRankSortType_HV = 9,
      UnderlyingRankSortType_HVChange = 10,
      UnderlyingRankSortType_IVRank = 11,
      UnderlyingRankSortType_IVPercentile = 12,
      UnderlyingRankSortType_MarketCap = 13
    }
    #endregion
    
    #region Messages
    #endregion
    
  }
}
#endregion Designer generated code
