// Stand-in for the broker's gRPC push services (QuotesDistributionService, OrderNotificationService).
// The raw access token comes in the "authorization" metadata entry; a stream with no valid token
// gets one Disconnect (AccessTokenInvalid) and ends. A good stream gets a KeepAlive, then:
// quotes - the asked elements of each ticket after every market step (the ticket "*" asks for every
//          stock, or every index on the index stream);
// orders - each accepted, modified, cancelled or filled order (when order status is asked for) with the
//          positions the change touched (when position status is asked for), a KeepAlive every 10 s
//          in between.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;

namespace KabuStationServer
{
    public class QuotesPush : QuotesDistributionService.QuotesDistributionServiceBase
    {
        private readonly Market market;
        private readonly Auth auth;

        // With no element list, a ticket gets these (the board levels only for stocks).
        private static readonly ElementIdEnum[] DefaultElements = new[]
        {
            ElementIdEnum.Price, ElementIdEnum.PriceTime, ElementIdEnum.Open, ElementIdEnum.High, ElementIdEnum.Low,
            ElementIdEnum.Close, ElementIdEnum.Change, ElementIdEnum.PercentChange, ElementIdEnum.DayVolume,
            ElementIdEnum.Turnover, ElementIdEnum.Vwap, ElementIdEnum.Bid, ElementIdEnum.BidSize, ElementIdEnum.Ask, ElementIdEnum.AskSize,
        }.Concat(Enumerable.Range(1, 10).SelectMany(n => new[] { "Bid" + n, "BidSize" + n, "Ask" + n, "AskSize" + n })
            .Select(name => (ElementIdEnum)Enum.Parse(typeof(ElementIdEnum), name))).ToArray();

        public QuotesPush(Market market, Auth auth) { this.market = market; this.auth = auth; }

        public override Task StockInfoStream(QuotesRequest request, IServerStreamWriter<QuotesResponse> responseStream, ServerCallContext context)
        {
            return Stream(request, responseStream, context, false);
        }

        public override Task IndexInfoStream(QuotesRequest request, IServerStreamWriter<QuotesResponse> responseStream, ServerCallContext context)
        {
            return Stream(request, responseStream, context, true);
        }

        private async Task Stream(QuotesRequest request, IServerStreamWriter<QuotesResponse> stream, ServerCallContext context, bool index)
        {
            if (!auth.IsValid(Token(context)))
            {
                await stream.WriteAsync(new QuotesResponse { ResponseType = ResponseTypeEnum.Disconnect, DisconnectReason = DisconnectReasonEnum.AccessTokenInvalid });
                return;
            }
            await stream.WriteAsync(new QuotesResponse { ResponseType = ResponseTypeEnum.KeepAlive });
            var stepped = new SemaphoreSlim(0);
            Action onStep = () => stepped.Release();
            market.Stepped += onStep;
            try
            {
                while (!context.CancellationToken.IsCancellationRequested)
                {
                    var response = new QuotesResponse { ResponseType = ResponseTypeEnum.Data };
                    foreach (var ticket in request.QuotesTickets)
                    foreach (var instrument in ticket.Symbol == "*" ? (index ? market.Indices : market.Stocks).ToArray() : new[] { market.Find(ticket.Symbol, index ? "index" : "stock") })
                    {
                        if (instrument == null) continue;
                        Exchange exchange;
                        Enum.TryParse(instrument.Exchange, out exchange);
                        var ids = ticket.ElementIdList.Count > 0 ? ticket.ElementIdList.ToArray() : DefaultElements;
                        foreach (var id in ids)
                        {
                            var value = market.ElementValue(instrument, id.ToString());
                            if (value == null) continue;
                            response.ElementDataList.Add(new QuotesElementData { Symbol = instrument.Symbol, Exchange = exchange, ElementId = id, Value = value });
                        }
                    }
                    if (response.ElementDataList.Count > 0) await stream.WriteAsync(response);
                    if (!auth.IsValid(Token(context)))
                    {
                        await stream.WriteAsync(new QuotesResponse { ResponseType = ResponseTypeEnum.Disconnect, DisconnectReason = DisconnectReasonEnum.AccessTokenInvalid });
                        return;
                    }
                    await stepped.WaitAsync(context.CancellationToken);
                    while (stepped.CurrentCount > 0) stepped.Wait(0);
                }
            }
            catch (OperationCanceledException) { }
            finally
            {
                market.Stepped -= onStep;
            }
        }

        public static string Token(ServerCallContext context)
        {
            var entry = context.RequestHeaders.FirstOrDefault(e => e.Key == "authorization");
            return entry == null ? null : entry.Value;
        }
    }

    public class OrderPush : OrderNotificationService.OrderNotificationServiceBase
    {
        private readonly Orders orders;
        private readonly Auth auth;

        public OrderPush(Orders orders, Auth auth) { this.orders = orders; this.auth = auth; }

        public override async Task OrderNotifyStream(OrderNotifyRequest request, IServerStreamWriter<OrderNotifyResponse> stream, ServerCallContext context)
        {
            if (!auth.IsValid(QuotesPush.Token(context)))
            {
                await stream.WriteAsync(new OrderNotifyResponse { ResponseType = ResponseTypeEnum.Disconnect, DisconnectReason = DisconnectReasonEnum.AccessTokenInvalid });
                return;
            }
            // Changes are taken from here on, before the first KeepAlive goes out.
            var queue = new ConcurrentQueue<OrderNotifyResponse>();
            var signal = new SemaphoreSlim(0);
            Action<Order, Position[]> onChange = (o, positions) =>
            {
                if (!Wanted(request, o)) return;
                var notice = new OrderNotifyResponse { ResponseType = ResponseTypeEnum.Data };
                if (request.NotifyOrderStatusChanged) notice.Order = ToInfo(o);
                if (request.NotifyPositionStatusChanged) notice.PositionInfoList.Add(positions.Select(ToInfo));
                if (notice.Order == null && notice.PositionInfoList.Count == 0) return;
                queue.Enqueue(notice);
                signal.Release();
            };
            orders.Changed += onChange;
            try
            {
                await stream.WriteAsync(new OrderNotifyResponse { ResponseType = ResponseTypeEnum.KeepAlive });
                while (!context.CancellationToken.IsCancellationRequested)
                {
                    if (!await signal.WaitAsync(TimeSpan.FromSeconds(10), context.CancellationToken))
                    {
                        await stream.WriteAsync(new OrderNotifyResponse { ResponseType = ResponseTypeEnum.KeepAlive });
                        continue;
                    }
                    OrderNotifyResponse notice;
                    if (queue.TryDequeue(out notice))
                        await stream.WriteAsync(notice);
                }
            }
            catch (OperationCanceledException) { }
            finally
            {
                orders.Changed -= onChange;
            }
        }

        // Changes go out for the commodity types asked (all when none).
        private static bool Wanted(OrderNotifyRequest request, Order o)
        {
            if (request.CommodityTypes.Count == 0) return true;
            var type = o.Commodity == "margin" ? OrderCommodityTypeEnum.MarginEquity
                : o.Commodity == "stock" || o.Commodity == "petit-stock" ? OrderCommodityTypeEnum.Equity : OrderCommodityTypeEnum.Security;
            return request.CommodityTypes.Contains(type)
                || (type == OrderCommodityTypeEnum.Equity && request.CommodityTypes.Contains(OrderCommodityTypeEnum.Security));
        }

        private static OrderInfo ToInfo(Order o)
        {
            // Every order notice gets the same fixed branch "001", account "0000001" and a
            // RejReason of 0, whatever the order; a real account's notices carry that account's
            // own branch and account numbers.
            var info = new OrderInfo
            {
                OrderId = o.Id, Branch = "001", Account = "0000001", State = o.State, FrontOrdType = o.FrontOrderType,
                RecvTime = long.Parse(o.Received.ToString("yyyyMMddHHmmss")), Symbol = o.Symbol,
                Exchange = o.Exchange == "T" ? 1 : o.Exchange == "M" ? 3 : o.Exchange == "F" ? 5 : o.Exchange == "S" ? 6 : 0,
                Price = (float)o.Price, RecvQty = (int)o.Quantity, OrderQty = (int)o.Quantity, CumQty = (int)o.CumQuantity,
                CxlQty = (int)o.CancelQuantity, LeavesQty = (int)Orders.Leaves(o), Side = o.Side, DerivType = o.DeliveryType,
                MarginTradeType = o.MarginTradeType,
            };
            int expire;
            int.TryParse(o.ExpireDate.Replace("/", ""), out expire);
            info.ExpireDay = expire;
            foreach (var d in o.Details)
            {
                info.OrderDetails.Add(new OrderDetailInfo
                {
                    SeqNum = (int)d["seqNum"], OrderDetailId = (string)d["detailID"], RecType = (int)d["recType"],
                    State = (int)d["tradeDetailState"], RejReason = 0, OrdType = (int)d["ordType"],
                    Price = (float)(double)d["price"], Qty = (int)(double)d["quantity"],
                });
            }
            return info;
        }

        private static PositionInfo ToInfo(Position p)
        {
            return new PositionInfo
            {
                PositionId = p.Id, ExecutionId = p.Id, AccountType = p.AccountType, Symbol = p.Symbol,
                Exchange = Enum.IsDefined(typeof(Exchange), p.Exchange) ? (Exchange)Enum.Parse(typeof(Exchange), p.Exchange) : Exchange.None,
                ExecutionDay = int.Parse(p.Opened.ToString("yyyyMMdd")), Price = (float)p.Price, LeavesQty = (int)p.Leaves, HoldQty = (int)p.Hold,
                BuyValue = (int)(p.Price * p.Leaves), BuySell = p.Side, MarginTradeType = p.MarginTradeType, ExpireDay = Orders.ExpireDay(p),
            };
        }
    }
}
