/*
 * Loads current stock and margin positions once from the two lists returned by RestApiClient,
 * parses each as dynamic JSON, and stores every entry as a PositionInfo in the shared
 * dic_positioninfo dictionary. Stock positions are processed first, then margin positions, with
 * the cancellation token checked before each section and before each item. Any exception stops the
 * rest of the load and is logged as a warning, but entries already stored stay in the dictionary.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using Kabucom.ApiNext.Dist.GRPCProto;

namespace kabucomRTD {
    public partial class PushClient {
        private static async Task recvRESTAPIPositionInfo(System.Threading.CancellationToken cancelToken) {
            log.Info("");
            try {
                if (cancelToken.IsCancellationRequested) {
                    return;
                }
                
                // 現物株式
                var positionListStockStr = RestApiClient.PositionListStock();
                var positionListStock = Codeplex.Data.DynamicJson.Parse(positionListStockStr);
                // A response that is not a JSON array skips this section without any log.
                if (positionListStock.IsArray) {
                    foreach (var x in positionListStock) {
                        if(cancelToken.IsCancellationRequested) {
                            return;
                        }

                        PositionInfo positionInfo = new PositionInfo();
                        // Position and execution IDs share one value, so the dictionary is keyed
                        // by execution ID. Stock-only entries leave exchange, dates and margin
                        // fields at their defaults.
                        positionInfo.PositionId = positionInfo.ExecutionId = x.executionID;
                        positionInfo.AccountType = (int) x.accountType;
                        positionInfo.Symbol = x.symbol;
                        positionInfo.Price = (float) x.price;
                        positionInfo.LeavesQty = (int) x.leavesQuantity;
                        positionInfo.HoldQty = (int) x.holdQuantity;
                        positionInfo.BuyValue = (int) x.buyValue;
                        // The dictionary is shared, so writes go through
                        // dic_positioninfo_lockObject; the indexer overwrites any earlier entry
                        // with the same ID instead of throwing.
                        lock (dic_positioninfo_lockObject) {
                            dic_positioninfo[positionInfo.PositionId] = positionInfo;
                        }

                        // Awaiting a short delay after each entry makes the loop yield between
                        // items.
                        await Task.Delay(1);
                    }
                }

                // Stops here if cancelled during the stock loop, before the margin list is
                // requested.
                if(cancelToken.IsCancellationRequested) {
                    return;
                }

                // 信用
                var positionListMarginStr = RestApiClient.PositionListMargin();
                var positionListMargin = Codeplex.Data.DynamicJson.Parse(positionListMarginStr);
                if (positionListMargin.IsArray) {
                    foreach (var x in positionListMargin) {
                        if (cancelToken.IsCancellationRequested) {
                            return;
                        }

                        Kabucom.ApiNext.Dist.GRPCProto.PositionInfo positionInfo = new Kabucom.ApiNext.Dist.GRPCProto.PositionInfo();
                        positionInfo.PositionId = positionInfo.ExecutionId = x.executionID;
                        positionInfo.AccountType = (int) x.accountType;
                        positionInfo.Symbol = x.symbol;
                        // Each one-letter exchange code maps to the Exchange member of the same
                        // name. Any other code, or a non-string value (which `as string` turns
                        // into null), falls through to None.
                        switch (x.exchange as string) {
                            case "S":
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.S;
                                break;
                            case "T":
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.T;
                                break;
                            case "M":
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.M;
                                break;
                            case "F":
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.F;
                                break;
                            case "O":
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.O;
                                break;
                            default:
                                positionInfo.Exchange = Kabucom.ApiNext.Dist.GRPCProto.Exchange.None;
                                break;
                        }
                        // The date arrives as a string; a non-numeric value throws
                        // FormatException, which ends the whole load through the catch below.
                        positionInfo.ExecutionDay = int.Parse(x.executionDate);
                        positionInfo.Price = (float) x.price;
                        positionInfo.LeavesQty = (int) x.leavesQuantity;
                        positionInfo.HoldQty = (int) x.holdQuantity;
                        positionInfo.BuySell = (int) x.buySell;
                        positionInfo.MarginTradeType = (int) x.marginTradeType;
                        positionInfo.Commission = (float) x.commission;
                        positionInfo.CommissionTax = (float) x.commissionTax;
                        positionInfo.ExpireDay = int.Parse(x.expireDay);
                        lock (dic_positioninfo_lockObject) {
                            dic_positioninfo[positionInfo.PositionId] = positionInfo;
                        }

                        await Task.Delay(1);
                    }
                }
            } catch (Exception ex) {
                log.Warn(ex.ToString());
            }

            // Logged after both a normal finish and a caught exception, but not when cancellation
            // returns early.
            log.Debug("task end");
        }
    }
}
