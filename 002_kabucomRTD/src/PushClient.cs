/*
 * Keeps the static gRPC channels and clients for quote distribution and order notification, and
 * four cached arrays of order and execution lists fetched as JSON from RestApiClient. Initialize
 * must run first; it resets the receive state and creates the channels and clients once. The
 * Download methods fetch both the stock and margin lists, parse them into the cached arrays, merge
 * new orders into dic_orderinfo, and write the raw JSON to files under Option.m_opt_workpath. The
 * Restore methods reload those arrays from the files. Lookups by order ID then read the arrays
 * under their own locks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Timers;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using Google.Protobuf;

namespace kabucomRTD
{
    public partial class PushClient
    {
        /// <summary>
        /// Created lazily by Initialize and then reused; a later Initialize keeps existing channels
        /// and clients instead of replacing them.
        /// </summary>
        static Channel? m_channel;
        static Channel? m_channel_ordernotify;
        static QuotesDistributionService.QuotesDistributionServiceClient? m_client;
        static OrderNotificationService.OrderNotificationServiceClient? m_client_ordernotify;

        /// <summary>
        /// Null until a Download or Restore call succeeds, and an empty array when the JSON parses
        /// to null; each is guarded by its matching lock_ object.
        /// </summary>
        static OrderListStockInfo[]? OrderInfo現物RESTAPI = null;
        static OrderListMarginInfo[]? OrderInfo信用RESTAPI = null;
        static ExecutionStockInfo[]? ExecutionInfo現物RESTAPI = null;
        static ExecutionMarginInfo[]? ExecutionInfo信用RESTAPI = null;

        /// <summary>
        /// These three getters return the receive-state fields that Initialize resets to None.
        /// </summary>
        public static eRecvStatus GetRecvStatus()
        {
            return m_recvstatus;
        }

        public static eRecvStatus GetRecvStatusIndex()
        {
            return m_recvstatus_index;
        }

        public static eRecvStatus_orderposition GetRecvStatus_orderposition()
        {
            return m_recvstatus_orderposition;
        }

        /// <summary>
        /// Runs under lockObject, so concurrent callers set up the channels one at a time. Any
        /// failure is logged as fatal and rethrown to the caller.
        /// </summary>
        public static void Initialize()
        {
            lock (lockObject)
            {
                try
                { 
                    log.Info("Initialize");
                    // Both streaming flags and the subscription list are cleared, so streams must
                    // be started again after every Initialize.
                    m_recvstatus = eRecvStatus.None;
                    m_recvstatus_orderposition = eRecvStatus_orderposition.None;
                    m_isStartStockInfoStreaming = false;
                    m_isStartOrderPositionNotifyStreaming = false;
                    if (m_StartStockInfoStreaming_List != null)
                        m_StartStockInfoStreaming_List.Clear();

                    // The certificate file is read on every call, even when both channels already
                    // exist, so a missing file fails Initialize every time.
                    ChannelCredentials channelCred = new SslCredentials(File.ReadAllText(cacertFile));
                    // Both channels use targetPort; a non-numeric port makes int.Parse throw
                    // before either channel is built.
                    if (m_channel is null)
                        m_channel = new Channel(targetHost, int.Parse(targetPort), channelCred);
                    if (m_channel_ordernotify is null)
                        m_channel_ordernotify = new Channel(targetHost_OrderNotify, int.Parse(targetPort), channelCred);

                    if (m_client is null)
                        m_client = new QuotesDistributionService.QuotesDistributionServiceClient(m_channel);
                    if (m_client_ordernotify is null)
                        m_client_ordernotify = new OrderNotificationService.OrderNotificationServiceClient(m_channel_ordernotify);
                }
                catch (System.Exception ex)
                {
                    log.Fatal("PushClient初期化失敗(" + ex.ToString() + ")");
                    throw;
                }
            }
        }

        /// <summary>
        /// Appends aExt to aCode and lowercases the result, e.g. "AB" and "X1" give "abx1", so keys
        /// match regardless of input case.
        /// </summary>
        static string GetStockIndex(string aCode,string aExt)
        {
            string index = aCode + aExt;
            return index.ToLower();
        }

        #region 注文発注情報
        /// <summary>
        /// Both lists are fetched before anything is parsed, so a failed fetch leaves the cached
        /// arrays and dic_orderinfo untouched. Any exception, including one from parsing a single
        /// field, is logged as a warning and ends the rest of the method, including the file save.
        /// </summary>
        public static void DownloadOrderInfoRESTAPI(int systemDayFrom = 0, int systemDayTo = 0)
        {
            try
            { 
                var aOrderInfo現物RESTAPI = RestApiClient.OrderListStock(systemDayFrom, systemDayTo);
                var aOrderInfo信用RESTAPI = RestApiClient.OrderListMargin(systemDayFrom, systemDayTo);
                // Null JSON values and unknown members are skipped, so extra fields in the
                // response do not stop deserialization.
                Newtonsoft.Json.JsonSerializerSettings settings = new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                };

                lock (lock_OrderInfo現物RESTAPI)
                {
                    // The array is replaced while its lock is held, and dic_orderinfo_lockObject
                    // is then taken inside it, so these two locks nest in that order here.
                    OrderInfo現物RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListStockInfo[]>(aOrderInfo現物RESTAPI , settings)?? Array.Empty<OrderListStockInfo>();
                    lock (dic_orderinfo_lockObject)
                    {
                        foreach (var info in OrderInfo現物RESTAPI)
                        {
                            // Orders already in dic_orderinfo are skipped, not refreshed, so a
                            // later download never updates an existing entry.
                            if (!dic_orderinfo.ContainsKey(info.orderID))
                            {
                                OrderInfo obj = new OrderInfo();
                                obj.OrderId = info.orderID;
                                obj.Branch = info.branch;
                                obj.Account = info.account;
                                obj.State = (int)info.orderState;
                                obj.FrontOrdType = (int)info.frontOrderType;
                                // Only colons are removed before parsing, so any other non-digit
                                // character in recvDateTime makes long.Parse throw and abandons
                                // the download.
                                obj.RecvTime = long.Parse(info.recvDateTime.Replace(":", ""));
                                obj.Symbol = info.symbol;
                                // Only the four codes shown are mapped; any other code leaves
                                // Exchange at the value OrderInfo starts with.
                                switch (info.exchange)
                                {
                                    case "T":
                                        obj.Exchange = 1;
                                        break;
                                    case "M":
                                        obj.Exchange = 3;
                                        break;
                                    case "F":
                                        obj.Exchange = 5;
                                        break;
                                    case "S":
                                        obj.Exchange = 6;
                                        break;
                                }

                                obj.FrontOrdType = (int)info.frontOrderType;
                                obj.Price = (float)info.price;
                                obj.RecvQty = (int)info.recvQuantity;
                                obj.OrderQty = (int)info.orderQuantity;
                                obj.CumQty = (int)info.cumQuantity;
                                obj.CxlQty = (int)info.cancelQuantity;
                                obj.LeavesQty = (int)info.leavesQuantity;
                                obj.Side = info.buySell ;
                                obj.DerivType = info.deliveryType;
                                // Slashes are stripped and the remaining digits are parsed as one
                                // int, so any other separator throws.
                                obj.ExpireDay = int.Parse(info.expireDate.Replace("/", ""));

                                // Each trade detail becomes one OrderDetailInfo, added in the
                                // order the list gives.
                                foreach (var detail in info.tradeDetails)
                                {
                                    OrderDetailInfo d = new OrderDetailInfo();
                                    d.SeqNum = detail.seqNum;
                                    d.OrderDetailId = detail.detailID;
                                    d.RecType = (int)detail.recType;
                                    d.State = (int)detail.tradeDetailState;
                                    d.RejReason = detail.rejReason;
                                    d.OrdType = detail.ordType;
                                    d.Price = (float)detail.price;
                                    d.Qty = (int)detail.quantity;
                                    d.Commission = (float)detail.commission;
                                    d.CommissionTax = (float)detail.commissionTax;
                                    obj.OrderDetails.Add(d);
                                }
                                if (info.triggerInfos != null)
                                {
                                    foreach (var detail in info.triggerInfos)
                                    {
                                        _ = detail.condition;
                                    }
                                }
                                // Keyed by orderID, matching the ContainsKey check above, so Add
                                // cannot hit a duplicate key inside this loop.
                                dic_orderinfo.Add(info.orderID, obj);
                            }
                        }
                    }
                }

                // Builds OrderInfo from the margin list the same way as the stock list, plus
                // MarginTradeType; IDs already added from the stock list are skipped.
                lock (lock_OrderInfo信用RESTAPI)
                {
                    OrderInfo信用RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListMarginInfo[]>(aOrderInfo信用RESTAPI, settings)?? Array.Empty<OrderListMarginInfo>();
                    lock (dic_orderinfo_lockObject)
                    {
                        foreach (var info in OrderInfo信用RESTAPI)
                        {
                            if (!dic_orderinfo.ContainsKey(info.orderID))
                            {
                                OrderInfo obj = new OrderInfo();
                                obj.OrderId = info.orderID;
                                obj.Branch = info.branch;
                                obj.Account = info.account;
                                obj.State = (int)info.orderState;
                                obj.FrontOrdType = (int)info.frontOrderType;
                                obj.RecvTime = long.Parse(info.recvDateTime.Replace(":", ""));
                                obj.Symbol = info.symbol;
                                switch (info.exchange)
                                {
                                    case "T":
                                        obj.Exchange = 1;
                                        break;
                                    case "M":
                                        obj.Exchange = 3;
                                        break;
                                    case "F":
                                        obj.Exchange = 5;
                                        break;
                                    case "S":
                                        obj.Exchange = 6;
                                        break;
                                }

                                obj.FrontOrdType = (int)info.frontOrderType;
                                obj.Price = (float)info.price;
                                obj.RecvQty = (int)info.recvQuantity;
                                obj.OrderQty = (int)info.orderQuantity;
                                obj.CumQty = (int)info.cumQuantity;
                                obj.CxlQty = (int)info.cancelQuantity;
                                obj.LeavesQty = (int)info.leavesQuantity;
                                obj.Side = info.buySell;
                                obj.DerivType = info.deliveryType;
                                obj.MarginTradeType = info.marginTradeType;
                                obj.ExpireDay = int.Parse(info.expireDate.Replace("/", ""));

                                foreach (var detail in info.tradeDetails)
                                {
                                    OrderDetailInfo d = new OrderDetailInfo();
                                    d.SeqNum = detail.seqNum;
                                    d.OrderDetailId = detail.detailID;
                                    d.RecType = (int)detail.recType;
                                    d.State = (int)detail.tradeDetailState;
                                    d.RejReason = detail.rejReason;
                                    d.OrdType = detail.ordType;
                                    d.Price = (float)detail.price;
                                    d.Qty = (int)detail.quantity;
                                    d.Commission = (float)detail.commission;
                                    d.CommissionTax = (float)detail.commissionTax;
                                    obj.OrderDetails.Add(d);
                                }
                                if (info.triggerInfo != null)
                                {
                                    foreach (var detail in info.triggerInfo)
                                    {
                                        _ = detail.condition;
                                    }
                                }
                                dic_orderinfo.Add(info.orderID, obj);
                            }
                        }
                    }
                }

                // The raw response strings, not the parsed objects, are saved, so Restore can
                // parse them with the same settings later.
                SaveOrderInfoRESTAPI(aOrderInfo現物RESTAPI, aOrderInfo信用RESTAPI);
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }

        /// <summary>
        /// Reloads only the cached arrays from the saved files; dic_orderinfo is not rebuilt here.
        /// If reading either file throws, neither array is replaced, because both reads happen
        /// before any parsing.
        /// </summary>
        static void RestoreOrderInfoRESTAPI()
        {
            try
            {
                var aOrderInfo現物RESTAPI = File.ReadAllText(Option.m_opt_workpath + @"\" + @"現物json");
                var aOrderInfo信用RESTAPI = File.ReadAllText(Option.m_opt_workpath + @"\" + @"信用json");
                Newtonsoft.Json.JsonSerializerSettings settings = new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                };

                lock (lock_OrderInfo現物RESTAPI)
                {
                    OrderInfo現物RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListStockInfo[]>(aOrderInfo現物RESTAPI, settings)?? Array.Empty<OrderListStockInfo>();
                }
                lock (lock_OrderInfo信用RESTAPI)
                {
                    OrderInfo信用RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<OrderListMarginInfo[]>(aOrderInfo信用RESTAPI, settings) ?? Array.Empty<OrderListMarginInfo>();
                }
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }

        /// <summary>
        /// Both files share one try block, so a failure writing the first file skips the second.
        /// </summary>
        static void SaveOrderInfoRESTAPI(string 現物json,string 信用json)
        {
            try
            {
                File.WriteAllText(Option.m_opt_workpath + @"\" + @"現物json", 現物json);
                File.WriteAllText(Option.m_opt_workpath + @"\" + @"信用json", 信用json);
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// 注文番号から約定番号を取得
        /// 現物・信用両方探す
        /// </summary>
        public static bool GetExecutionIDfromOrderInfoRESTAPI(ref string aOrderID, ref List<string> oResult)
        {
            // Searches both arrays under their own locks and appends the executionID of every
            // trade detail on every matching order. oResult is not cleared first, and the method
            // returns true whether or not anything matched.
            lock (lock_OrderInfo現物RESTAPI)
            {
                if (OrderInfo現物RESTAPI is not null)
                {
                    foreach (var info in OrderInfo現物RESTAPI)
                    {
                        if (info.orderID == aOrderID)
                        {
                            foreach(var td in info.tradeDetails)
                            {
                                oResult.Add(td.executionID);
                            }
                        }
                    }
                }
            }

            lock(lock_OrderInfo信用RESTAPI)
            {
                if (OrderInfo信用RESTAPI is not null)
                {
                    foreach (var info in OrderInfo信用RESTAPI)
                    {
                        if (info.orderID == aOrderID)
                        {
                            foreach (var td in info.tradeDetails)
                            {
                                oResult.Add(td.executionID);
                            }
                        }
                    }
                }
            }

            return true;
        }

        #region 約定情報

        /// <summary>
        /// Clears the cached average prices first, so later lookups recompute from the new lists.
        /// The cache is cleared even if the fetch then fails, in which case prices are recomputed
        /// from the old arrays.
        /// </summary>
        public static void DownloadExecutionInfoRESTAPI(int systemDayFrom = 0, int systemDayTo = 0)
        {
            try
            {

                dic_ExecutionPricefromExecutionInfoRESTAPI.Clear();

                var aExecutionInfo現物RESTAPI = RestApiClient.ExecutionListStock(systemDayFrom, systemDayTo);
                var aExecutionInfo信用RESTAPI = RestApiClient.ExecutionListMargin(systemDayFrom, systemDayTo);
                Newtonsoft.Json.JsonSerializerSettings settings = new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                };

                lock (lock_ExecutionInfo現物RESTAPI)
                {
                    ExecutionInfo現物RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<ExecutionStockInfo[]>(aExecutionInfo現物RESTAPI , settings)?? Array.Empty<ExecutionStockInfo>();
                }

                lock (lock_ExecutionInfo信用RESTAPI)
                {
                    ExecutionInfo信用RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<ExecutionMarginInfo[]>(aExecutionInfo信用RESTAPI, settings)?? Array.Empty<ExecutionMarginInfo>();
                }

                // Saved only after both lists parse; a parse failure skips the save and leaves the
                // previous files in place.
                SaveExecutionInfoRESTAPI(aExecutionInfo現物RESTAPI, aExecutionInfo信用RESTAPI);
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }

        /// <summary>
        /// Clears the price cache, then reloads both execution arrays from the files written by
        /// SaveExecutionInfoRESTAPI. Both reads happen before any parsing, so a missing file leaves
        /// both arrays unchanged.
        /// </summary>
        static void RestoreExecutionInfoRESTAPI()
        {
            try
            {

                dic_ExecutionPricefromExecutionInfoRESTAPI.Clear();

                var aExecutionInfo現物RESTAPI = File.ReadAllText(Option.m_opt_workpath + @"\" + @"約定情報現物json");
                var aExecutionInfo信用RESTAPI = File.ReadAllText(Option.m_opt_workpath + @"\" + @"約定情報信用json");
                Newtonsoft.Json.JsonSerializerSettings settings = new Newtonsoft.Json.JsonSerializerSettings()
                {
                    NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                    MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                };

                lock (lock_ExecutionInfo現物RESTAPI)
                {
                    ExecutionInfo現物RESTAPI = Newtonsoft.Json.JsonConvert.DeserializeObject<ExecutionStockInfo[]>(aExecutionInfo現物RESTAPI, settings)?? Array.Empty<ExecutionStockInfo>();
                }

                lock (lock_ExecutionInfo信用RESTAPI)
                {
                    ExecutionInfo信用RESTAPI= Newtonsoft.Json.JsonConvert.DeserializeObject<ExecutionMarginInfo[]>(aExecutionInfo信用RESTAPI, settings) ?? Array.Empty<ExecutionMarginInfo>();
                }
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }

        /// <summary>
        /// Writes the execution JSON strings under fixed file names; a failure on the first write
        /// skips the second.
        /// </summary>
        static void SaveExecutionInfoRESTAPI(string 約定情報現物json, string 約定情報信用json)
        {
            try
            {
                File.WriteAllText(Option.m_opt_workpath + @"\" + @"約定情報現物json", 約定情報現物json);
                File.WriteAllText(Option.m_opt_workpath + @"\" + @"約定情報信用json", 約定情報信用json);
            }
            catch (Exception ex)
            {
                log.Warn(ex.ToString());
            }
        }

        /// <summary>
        /// Returns the mean price of the executions matching aOrderID and caches it per order ID
        /// until the next Download or Restore clears the cache.
        /// </summary>
        public static double GetExecutionPricefromExecutionInfoRESTAPI(ref string aOrderID)
        {
            double nPrice=0.0;
            int iCount=0;
            double result;

            // A cached value is returned at once, even a 0.0 stored for an order that had no
            // executions at the time.
            if (dic_ExecutionPricefromExecutionInfoRESTAPI.ContainsKey(aOrderID))
            {
                result = dic_ExecutionPricefromExecutionInfoRESTAPI[aOrderID];
                return result;
            }

            // If either array has not been loaded yet, 0.0 is returned and nothing is cached, so a
            // later call can still compute a price.
            if (ExecutionInfo現物RESTAPI is null)
                return 0.0;
            if (ExecutionInfo信用RESTAPI is null)
                return 0.0;

            lock (lock_ExecutionInfo現物RESTAPI)
            {
                foreach (var exec in ExecutionInfo現物RESTAPI)
                {
                    if (exec.orderID == aOrderID)
                    {
                        nPrice += exec.price;
                        ++iCount;
                    }
                }
            }

            // The margin list is searched only when the stock list had no match. For example,
            // stock executions at 100 and 102 give 101, and the margin list is not read.
            if (iCount == 0)
            {
                lock (lock_ExecutionInfo信用RESTAPI)
                {
                    foreach (var exec in ExecutionInfo信用RESTAPI)
                    {
                        if (exec.orderID == aOrderID)
                        {
                            nPrice += exec.price;
                            ++iCount;
                        }
                    }
                }
            }

            // With no match in either list, nPrice stays 0.0, and that value is cached below.
            if (iCount != 0)
                nPrice = nPrice / iCount;

            dic_ExecutionPricefromExecutionInfoRESTAPI[aOrderID] = nPrice;

            result = nPrice;
            return result;

        }
        #endregion
    }
}
