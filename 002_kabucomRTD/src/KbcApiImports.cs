// ClassLog, CCGAccessToken and the order enums (RecType, tradeDetailState, orderState,
// frontOrderState, frontOrderType) are KbcApi.dll's, in namespace KbcApiDll.
global using KbcApiDll;
