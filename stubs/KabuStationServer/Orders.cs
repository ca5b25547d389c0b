// Stand-in for the broker's order book: orders are accepted into memory with new ids, listed by
// commodity, modified and cancelled. Stock, margin, future and option orders execute against the
// market: a market order (frontOrderType 10-19, or 120 for futures and options) fills at once at the
// current price, any other at its own price once a market step reaches it (buy at or below, sell at
// or above). A fill is one execution of the whole quantity; it opens a position, or takes a stock
// sale from the symbol's stock positions, or reduces the positions a close order names (a close
// naming a position it does not hold is refused). Every change, with the positions it touched, is
// handed to the order push stream.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace KabuStationServer
{
    public class Order
    {
        public string Id;
        public string Commodity;          // stock, margin, future, option, ... (the URL's last part)
        public string Symbol;
        public string Exchange;
        public int Side;                  // buySell
        public double Price;
        public double Quantity;
        public double CancelQuantity;
        public int FrontOrderType;
        public int AccountType;
        public int DeliveryType;
        public int MarginTradeType;
        public int TradeType;             // 1 new, 2 close (margin, future, option)
        public List<Tuple<string, double>> Closes = new List<Tuple<string, double>>();   // closePositions: id, quantity
        public double CumQuantity;
        public string ExpireDate;
        public string Comment;
        public DateTime Received;
        public int State = 3;             // 3 processed (resting), 5 ended
        public int FrontOrderState = 2;   // 2 order requested, 8 filled, 10 cancelled
        public List<JObject> Details = new List<JObject>();
    }

    public class Position
    {
        public string Id;                 // the execution that opened it
        public string Commodity;          // stock, margin, future, option
        public string Symbol;
        public string Exchange;
        public int Side;
        public int AccountType;
        public int MarginTradeType;
        public double Price;
        public double Leaves;             // quantity still held
        public double Hold;               // the part named by open close orders
        public DateTime Opened;
    }

    public class Orders
    {
        private readonly Market market;
        private readonly List<Order> book = new List<Order>();
        private readonly List<Position> positions = new List<Position>();
        private int lastId;

        /// <summary>Raised after an order is accepted, modified, cancelled or filled, with the positions that changed.</summary>
        public event Action<Order, Position[]> Changed;

        public Orders(Market market)
        {
            this.market = market;
            market.Stepped += () => { foreach (var o in Open()) Fill(o, true); };
        }

        // The market an order trades in: stock, future or option; null for those that do not execute here.
        private static string Kind(string commodity)
        {
            return commodity == "stock" || commodity == "margin" || commodity == "petit-stock" ? "stock" : commodity == "future" || commodity == "option" ? commodity : null;
        }

        // The list a commodity's positions are held in (a petit-stock buy is a stock position).
        private static string Held(string commodity) { return commodity == "petit-stock" ? "stock" : commodity; }

        // A position of the commodity's list by id, or null.
        private Position FindPosition(string commodity, string id)
        {
            return positions.FirstOrDefault(x => x.Id == id && x.Commodity == Held(commodity));
        }

        /// <summary>Accepts a new order; returns the status and the reply.</summary>
        public Tuple<int, JObject> Place(string commodity, JObject body)
        {
            var symbol = (string)body["symbol"];
            double quantity = Number(body["quantity"]);
            if (quantity <= 0 && body["quantity"] != null)
                return Reject("quantity must be positive");
            var instrument = symbol == null ? null : market.Find(symbol, Kind(commodity) ?? "stock");
            if (Kind(commodity) != null && instrument == null)
                return Reject("unknown symbol " + symbol);
            Order order;
            var closes = ((body["closePositions"] as JArray) ?? new JArray()).Select(c => Tuple.Create((string)c["positionID"], Number(c["quantity"]))).ToList();
            var named = new List<Position>();
            lock (book)
            {
                var refused = closes.Where(c =>
                {
                    var p = FindPosition(commodity, c.Item1);
                    return p == null || c.Item2 <= 0 || p.Leaves - p.Hold < c.Item2;
                }).Select(c => c.Item2 + " of " + c.Item1).ToList();
                if (refused.Count > 0) return Reject("cannot close " + string.Join(", ", refused));
                foreach (var c in closes)
                {
                    var p = FindPosition(commodity, c.Item1);
                    p.Hold += c.Item2;
                    named.Add(p);
                }
                order = new Order
                {
                    Id = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "A" + (++lastId).ToString("D8"),
                    Commodity = commodity,
                    Symbol = symbol ?? "",
                    Exchange = instrument != null ? instrument.Exchange : (string)body["exchange"] ?? "",
                    Side = (int)Number(body["buySell"]),
                    Price = Number(body["price"]),
                    Quantity = quantity,
                    FrontOrderType = (int)Number(body["frontOrderType"]),
                    AccountType = (int)Number(body["accountType"]),
                    DeliveryType = (int)Number(body["deliveryType"]),
                    MarginTradeType = (int)Number(body["marginTradeType"]),
                    TradeType = (int)Number(body["tradeType"]),
                    Closes = closes,
                    ExpireDate = body["expireDate"] == null || (string)body["expireDate"] == "0" ? DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) : (string)body["expireDate"],
                    Comment = (string)body["comment"] ?? "",
                    Received = DateTime.Now,
                };
                AddDetail(order, 1);
                book.Add(order);
            }
            Changed?.Invoke(order, named.ToArray());
            Fill(order, false);
            return Tuple.Create(200, new JObject { ["result"] = 0, ["orderId"] = order.Id });
        }

        public Tuple<int, JObject> Cancel(string commodity, JObject body)
        {
            var order = FindOpen(commodity, (string)body["orderId"]);
            if (order == null) return Reject("no open order " + (string)body["orderId"]);
            var released = new List<Position>();
            lock (book)
            {
                order.CancelQuantity = order.Quantity;
                order.State = 5;
                order.FrontOrderState = 10;
                AddDetail(order, 6);
                foreach (var c in order.Closes)
                {
                    var p = FindPosition(order.Commodity, c.Item1);
                    p.Hold -= c.Item2;
                    released.Add(p);
                }
            }
            Changed?.Invoke(order, released.ToArray());
            return Tuple.Create(200, new JObject { ["result"] = 0, ["orderId"] = order.Id });
        }

        /// <summary>Changes price and/or quantity (newOrderType is taken as the new frontOrderType).</summary>
        public Tuple<int, JObject> Modify(string commodity, JObject body)
        {
            var order = FindOpen(commodity, (string)body["orderId"]);
            if (order == null) return Reject("no open order " + (string)body["orderId"]);
            lock (book)
            {
                if (body["price"] != null) order.Price = Number(body["price"]);
                if (body["quantity"] != null && Number(body["quantity"]) > 0) order.Quantity = Number(body["quantity"]);
                if (body["newOrderType"] != null) order.FrontOrderType = (int)Number(body["newOrderType"]);
                AddDetail(order, 5);
            }
            Changed?.Invoke(order, new Position[0]);
            return Tuple.Create(200, new JObject { ["result"] = 0, ["orderId"] = order.Id });
        }

        public JArray List(string commodity)
        {
            lock (book)
            {
                return new JArray(book.Where(o => o.Commodity == commodity || (commodity == "stock" && o.Commodity == "petit-stock")).Select(ToJson));
            }
        }

        private Order[] Open()
        {
            lock (book) return book.Where(o => o.State != 5 && Kind(o.Commodity) != null).ToArray();
        }

        /// <summary>Fills an open order when the market lets it: a market order at once at the current price,
        /// any other (only on a market step) at its own price once the price reaches it.</summary>
        private void Fill(Order o, bool stepped)
        {
            var touched = new List<Position>();
            lock (book)
            {
                if (o.State == 5 || Kind(o.Commodity) == null) return;
                double now = market.Find(o.Symbol, Kind(o.Commodity)).Price, price;
                if ((o.FrontOrderType >= 10 && o.FrontOrderType < 20) || o.FrontOrderType == 120) price = now;
                else if (stepped && (o.Side == 2 ? now <= o.Price : now >= o.Price)) price = o.Price;
                else return;
                o.CumQuantity = o.Quantity;
                o.State = 5;
                o.FrontOrderState = 8;
                AddDetail(o, 8);
                var fill = o.Details.Last();
                var time = DateTime.Now;
                fill["price"] = price;
                fill["executionID"] = "E" + o.Id;
                fill["tradeDateTime"] = time.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
                if (o.TradeType == 2)
                {
                    foreach (var c in o.Closes)
                    {
                        var p = FindPosition(o.Commodity, c.Item1);
                        p.Leaves -= c.Item2;
                        p.Hold -= c.Item2;
                        touched.Add(p);
                    }
                }
                else if (Held(o.Commodity) == "stock" && o.Side == 1)
                {
                    // A stock sale comes out of the symbol's stock positions, oldest first.
                    double left = o.Quantity;
                    foreach (var p in positions.Where(x => x.Commodity == "stock" && x.Symbol == o.Symbol && x.Leaves > 0))
                    {
                        if (left <= 0) break;
                        double take = Math.Min(left, p.Leaves);
                        p.Leaves -= take;
                        left -= take;
                        touched.Add(p);
                    }
                }
                else
                {
                    var p = new Position
                    {
                        Id = (string)fill["executionID"], Commodity = Held(o.Commodity), Symbol = o.Symbol, Exchange = o.Exchange,
                        Side = o.Side, AccountType = o.AccountType, MarginTradeType = o.MarginTradeType,
                        Price = price, Leaves = o.Quantity, Opened = time,
                    };
                    positions.Add(p);
                    touched.Add(p);
                }
            }
            Changed?.Invoke(o, touched.ToArray());
        }

        /// <summary>The executions of one commodity: one row per fill.</summary>
        public JArray Executions(string commodity)
        {
            lock (book)
            {
                return new JArray(book.Where(o => Held(o.Commodity) == commodity).SelectMany(o => o.Details.Where(d => (int)d["recType"] == 8).Select(d => new JObject
                {
                    ["executionID"] = d["executionID"], ["orderID"] = o.Id, ["account"] = "0000001", ["symbol"] = o.Symbol, ["exchange"] = o.Exchange,
                    ["accountType"] = o.AccountType, ["price"] = d["price"], ["quantity"] = d["quantity"], ["buySell"] = o.Side,
                    ["tradeType"] = o.TradeType, ["marginTradeType"] = o.MarginTradeType,
                    ["transactTime"] = long.Parse((string)d["tradeDateTime"]), ["tradeDate"] = ((string)d["tradeDateTime"]).Substring(0, 8),
                    ["settleDate"] = d["settleDate"], ["comment"] = o.Comment, ["commission"] = 0, ["commissionTax"] = 0,
                })));
            }
        }

        /// <summary>The positions of one commodity still held, picked by symbol and account type when given.</summary>
        public JArray Positions(string commodity, string symbol, string accountType)
        {
            lock (book)
            {
                return new JArray(positions.Where(p => p.Commodity == commodity && p.Leaves > 0
                        && (string.IsNullOrEmpty(symbol) || p.Symbol == symbol) && (string.IsNullOrEmpty(accountType) || accountType == "0" || p.AccountType.ToString() == accountType))
                    .Select(p => new JObject
                    {
                        ["executionID"] = p.Id, ["accountType"] = p.AccountType, ["symbol"] = p.Symbol, ["exchange"] = p.Exchange,
                        ["executionDate"] = p.Opened.ToString("yyyyMMdd", CultureInfo.InvariantCulture), ["expireDay"] = ExpireDay(p).ToString(),
                        ["price"] = p.Price, ["leavesQuantity"] = p.Leaves, ["holdQuantity"] = p.Hold, ["buyValue"] = p.Price * p.Leaves,
                        ["buySell"] = p.Side, ["marginTradeType"] = p.MarginTradeType, ["commission"] = 0, ["commissionTax"] = 0,
                    }));
            }
        }

        /// <summary>The day a position is to be closed by: six months after it was opened.</summary>
        public static int ExpireDay(Position p) { return int.Parse(p.Opened.AddMonths(6).ToString("yyyyMMdd", CultureInfo.InvariantCulture)); }

        private Order FindOpen(string commodity, string id)
        {
            lock (book)
            {
                return book.FirstOrDefault(o => o.Id == id && o.State != 5 && (o.Commodity == commodity || (commodity == "stock" && o.Commodity == "petit-stock")));
            }
        }

        private static void AddDetail(Order order, int recType)
        {
            order.Details.Add(new JObject
            {
                ["seqNum"] = order.Details.Count + 1,
                ["detailID"] = order.Id + "-" + (order.Details.Count + 1),
                ["recType"] = recType,
                ["tradeDetailState"] = 3,
                ["rejReason"] = 0,
                ["exchange"] = order.Exchange,
                ["ordType"] = 1,
                ["price"] = order.Price,
                ["quantity"] = order.Quantity,
                ["transactTime"] = Market.Iso(DateTime.Now),
                ["commission"] = 0,
                ["commissionTax"] = 0,
                ["executionID"] = "",
                ["tradeDateTime"] = "",
                ["settleDate"] = "",
            });
        }

        public static double Leaves(Order o) { return o.Quantity - o.CancelQuantity - o.CumQuantity; }

        private static JObject ToJson(Order o)
        {
            return new JObject
            {
                ["orderID"] = o.Id, ["branch"] = "001", ["account"] = "0000001",
                ["orderState"] = o.State, ["orderCondition"] = "", ["frontOrderState"] = o.FrontOrderState,
                ["recvDateTime"] = o.Received.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                ["symbol"] = o.Symbol, ["exchange"] = o.Exchange, ["expireDate"] = o.ExpireDate, ["comment"] = o.Comment,
                ["frontOrderType"] = o.FrontOrderType, ["price"] = o.Price,
                ["recvQuantity"] = o.Quantity, ["orderQuantity"] = o.Quantity, ["cumQuantity"] = o.CumQuantity,
                ["cancelQuantity"] = o.CancelQuantity, ["leavesQuantity"] = Leaves(o),
                ["buySell"] = o.Side, ["accountType"] = o.AccountType, ["deliveryType"] = o.DeliveryType,
                ["marginTradeType"] = o.MarginTradeType, ["tradeType"] = o.TradeType,
                ["triggerInfos"] = new JArray(), ["tradeDetails"] = new JArray(o.Details.Select(d => (JObject)d.DeepClone())),
            };
        }

        private static double Number(JToken t)
        {
            double v;
            return t != null && double.TryParse(t.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : 0;
        }

        private static Tuple<int, JObject> Reject(string message)
        {
            return Tuple.Create(400, new JObject { ["error"] = "invalid_request", ["message"] = message });
        }
    }
}
