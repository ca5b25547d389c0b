// Stand-in for the broker's order book: orders are accepted into memory with new ids, listed by
// commodity, modified and cancelled; every change is handed to the order push stream.
// Orders rest in the book (nothing is executed here), so executions and positions stay empty.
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
        public string ExpireDate;
        public string Comment;
        public DateTime Received;
        public int State = 3;             // 3 processed (resting), 5 ended
        public int FrontOrderState = 2;   // 2 order requested, 10 cancelled
        public List<JObject> Details = new List<JObject>();
    }

    public class Orders
    {
        private readonly Market market;
        private readonly List<Order> book = new List<Order>();
        private int lastId;

        /// <summary>Raised after an order is accepted, modified or cancelled.</summary>
        public event Action<Order> Changed;

        public Orders(Market market) { this.market = market; }

        /// <summary>Accepts a new order; returns the status and the reply.</summary>
        public Tuple<int, JObject> Place(string commodity, JObject body)
        {
            var symbol = (string)body["symbol"];
            double quantity = Number(body["quantity"]);
            if (quantity <= 0 && body["quantity"] != null)
                return Reject("quantity must be positive");
            var instrument = symbol == null ? null : market.Find(symbol);
            if ((commodity == "stock" || commodity == "margin" || commodity == "petit-stock") && instrument == null)
                return Reject("unknown symbol " + symbol);
            Order order;
            lock (book)
            {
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
                    ExpireDate = body["expireDate"] == null || (string)body["expireDate"] == "0" ? DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) : (string)body["expireDate"],
                    Comment = (string)body["comment"] ?? "",
                    Received = DateTime.Now,
                };
                AddDetail(order, 1);
                book.Add(order);
            }
            Changed?.Invoke(order);
            return Tuple.Create(200, new JObject { ["result"] = 0, ["orderId"] = order.Id });
        }

        public Tuple<int, JObject> Cancel(string commodity, JObject body)
        {
            var order = FindOpen(commodity, (string)body["orderId"]);
            if (order == null) return Reject("no open order " + (string)body["orderId"]);
            lock (book)
            {
                order.CancelQuantity = order.Quantity;
                order.State = 5;
                order.FrontOrderState = 10;
                AddDetail(order, 6);
            }
            Changed?.Invoke(order);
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
            Changed?.Invoke(order);
            return Tuple.Create(200, new JObject { ["result"] = 0, ["orderId"] = order.Id });
        }

        public JArray List(string commodity)
        {
            lock (book)
            {
                return new JArray(book.Where(o => o.Commodity == commodity || (commodity == "stock" && o.Commodity == "petit-stock")).Select(ToJson));
            }
        }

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

        public static double Leaves(Order o) { return o.Quantity - o.CancelQuantity; }

        private static JObject ToJson(Order o)
        {
            return new JObject
            {
                ["orderID"] = o.Id, ["branch"] = "001", ["account"] = "0000001",
                ["orderState"] = o.State, ["orderCondition"] = "", ["frontOrderState"] = o.FrontOrderState,
                ["recvDateTime"] = o.Received.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                ["symbol"] = o.Symbol, ["exchange"] = o.Exchange, ["expireDate"] = o.ExpireDate, ["comment"] = o.Comment,
                ["frontOrderType"] = o.FrontOrderType, ["price"] = o.Price,
                ["recvQuantity"] = o.Quantity, ["orderQuantity"] = o.Quantity, ["cumQuantity"] = 0,
                ["cancelQuantity"] = o.CancelQuantity, ["leavesQuantity"] = Leaves(o),
                ["buySell"] = o.Side, ["accountType"] = o.AccountType, ["deliveryType"] = o.DeliveryType,
                ["marginTradeType"] = o.MarginTradeType, ["tradeType"] = o.MarginTradeType == 0 ? 0 : 1,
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
