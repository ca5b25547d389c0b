// Stand-in for the broker's market data: the stocks, indices, futures, options and FX pairs of a
// small data file (market.json), each walking through its price steps, one step a second.
// Quotes, boards, chart legs and push values are all computed from the current step.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace KabuStationServer
{
    public class Step
    {
        public double Price { get; set; }
        public long Volume { get; set; }
    }

    public class Board
    {
        public double Tick { get; set; }
        public long Under { get; set; }
        public long Over { get; set; }
        public long[] Bid { get; set; } = new long[0];
        public long[] Ask { get; set; } = new long[0];
    }

    public class Instrument
    {
        public string Symbol { get; set; }
        public string Exchange { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Division { get; set; }
        public string TickSizeGroup { get; set; }
        public int TradeUnit { get; set; }
        public double PreviousClose { get; set; }
        public double LimitUp { get; set; }
        public double LimitDown { get; set; }
        public string SecurityType { get; set; }   // futures and options
        public string DerivMonth { get; set; }     // futures and options (yyyyMM)
        public string PutOrCall { get; set; }      // options
        public double StrikePrice { get; set; }    // options
        public List<Step> Steps { get; set; } = new List<Step>();
        public Board Board { get; set; }

        [JsonIgnore] public bool IsIndex;
        [JsonIgnore] public int Current;
        [JsonIgnore] public List<DateTime> Times = new List<DateTime>();

        // The steps walked so far today; after the last step the day starts over at the first.
        private IEnumerable<Step> Walked { get { return Steps.Take(Current + 1); } }

        public double Price { get { return Steps[Current].Price; } }
        public long Volume { get { return Steps[Current].Volume; } }
        public double Open { get { return Steps[0].Price; } }
        public double High { get { return Walked.Max(s => s.Price); } }
        public double Low { get { return Walked.Min(s => s.Price); } }
        public double Change { get { return Math.Round(Price - PreviousClose, 4); } }
        public double PercentChange { get { return PreviousClose == 0 ? 0 : Math.Round(Change * 100 / PreviousClose, 2); } }
        public DateTime Time { get { return Times[Current]; } }

        // Turnover adds each step's price times the volume traded since the step before.
        public double Turnover
        {
            get
            {
                double sum = 0; long before = 0;
                foreach (var s in Walked) { sum += s.Price * (s.Volume - before); before = s.Volume; }
                return sum;
            }
        }

        public double Vwap { get { return Volume == 0 ? 0 : Math.Round(Turnover / Volume, 4); } }

        // Level 1..10 of the board: bids below the price, asks above it, one tick apart.
        public double BidPrice(int level) { return Math.Round(Price - Board.Tick * level, 4); }
        /// <summary>
        /// The levels sit exactly one tick apart from the current price, and their sizes are fixed
        /// by the data file, so this board never shows empty price gaps or sizes that change with
        /// trading, as a book of resting orders can.
        /// </summary>
        public double AskPrice(int level) { return Math.Round(Price + Board.Tick * level, 4); }
        public long BidSize(int level) { return level <= Board.Bid.Length ? Board.Bid[level - 1] : 0; }
        public long AskSize(int level) { return level <= Board.Ask.Length ? Board.Ask[level - 1] : 0; }
        public bool HasBoard { get { return Board != null && !IsIndex; } }
    }

    public class Market
    {
        public List<Instrument> Stocks { get; set; } = new List<Instrument>();
        public List<Instrument> Indices { get; set; } = new List<Instrument>();
        public List<Instrument> Futures { get; set; } = new List<Instrument>();
        public List<Instrument> Options { get; set; } = new List<Instrument>();
        public List<Instrument> Fx { get; set; } = new List<Instrument>();

        private readonly object sync = new object();
        private Timer timer;

        /// <summary>Set after every step; push streams wait on it.</summary>
        public event Action Stepped;

        public static Market Load(string path)
        {
            var market = JsonConvert.DeserializeObject<Market>(File.ReadAllText(path));
            foreach (var i in market.Indices) i.IsIndex = true;
            foreach (var i in market.All)
            {
                if (i.Steps.Count == 0) throw new InvalidDataException("no steps for " + i.Symbol);
                i.Times.AddRange(i.Steps.Select(s => DateTime.Now));
            }
            return market;
        }

        public IEnumerable<Instrument> All { get { return Stocks.Concat(Indices).Concat(Futures).Concat(Options).Concat(Fx); } }

        /// <summary>The instruments of one kind as the URLs name it: stock, index, future, option or fx.</summary>
        public List<Instrument> List(string kind)
        {
            switch (kind)
            {
                case "stock": return Stocks;
                case "index": return Indices;
                case "future": return Futures;
                case "option": return Options;
                case "fx": return Fx;
            }
            return new List<Instrument>();
        }

        public void Start()
        {
            timer = new Timer(_ => Advance(), null, 1000, 1000);
        }

        private void Advance()
        {
            lock (sync)
            {
                foreach (var i in All)
                {
                    // Wrapping to the first step also sets volume, turnover, high and low back to
                    // their first-step values, whereas a live trading day's cumulative volume
                    // never falls.
                    i.Current = (i.Current + 1) % i.Steps.Count;
                    i.Times[i.Current] = DateTime.Now;
                }
            }
            Stepped?.Invoke();
        }

        /// <summary>An instrument of one kind by symbol (a stock ticket also finds an index); a ticket
        /// "7203@T" (or "7203@1", "167060019@2") names the exchange too.</summary>
        public Instrument Find(string ticket, string kind = "stock")
        {
            if (string.IsNullOrWhiteSpace(ticket)) return null;
            var parts = ticket.Trim().Split('@');
            // Only the part before '@' is matched, so a ticket's exchange is ignored: '7203@T' and
            // '7203@1' find the same instrument whatever exchange they name.
            return List(kind).FirstOrDefault(i => i.Symbol == parts[0]) ?? (kind == "stock" ? Indices.FirstOrDefault(i => i.Symbol == parts[0]) : null);
        }

        public static string Iso(DateTime t) { return t.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture); }

        /// <summary>A REST quote row: symbol, exchange and the current values; "fourprice" and "depth" add
        /// the four prices and the ten-level board.</summary>
        public JObject Quote(Instrument i, string ticket, string addElementGroup)
        {
            lock (sync)
            {
                var groups = (addElementGroup ?? "").ToLowerInvariant().Split(',');
                var q = new JObject
                {
                    ["ticket"] = ticket, ["symbol"] = i.Symbol, ["exchange"] = i.Exchange,
                    ["symbolName"] = i.Name, ["price"] = i.Price, ["priceTime"] = Iso(i.Time),
                    ["change"] = i.Change, ["percentChange"] = i.PercentChange,
                    ["dayVolume"] = i.Volume, ["turnover"] = i.Turnover, ["vwap"] = i.Vwap,
                };
                if (i.HasBoard)
                {
                    q["bid"] = i.BidPrice(1); q["bidSize"] = i.BidSize(1);
                    q["ask"] = i.AskPrice(1); q["askSize"] = i.AskSize(1);
                }
                if (groups.Contains("fourprice"))
                {
                    q["open"] = i.Open; q["high"] = i.High; q["low"] = i.Low; q["close"] = i.PreviousClose;
                }
                if (groups.Contains("depth") && i.HasBoard)
                {
                    for (int n = 1; n <= 10; n++)
                    {
                        q["bid" + n] = i.BidPrice(n); q["bidSize" + n] = i.BidSize(n);
                        q["ask" + n] = i.AskPrice(n); q["askSize" + n] = i.AskSize(n);
                    }
                }
                return q;
            }
        }

        /// <summary>The order book: buyList/sellList of ten levels, with under/over beyond them.</summary>
        public JObject OrderBook(Instrument i, string ticket)
        {
            lock (sync)
            {
                var buy = new JArray(); var sell = new JArray();
                for (int n = 1; n <= 10; n++)
                {
                    buy.Add(new JObject { ["index"] = n, ["bid"] = i.BidPrice(n), ["bidSize"] = i.BidSize(n) });
                    sell.Add(new JObject { ["index"] = n, ["ask"] = i.AskPrice(n), ["askSize"] = i.AskSize(n) });
                }
                return new JObject
                {
                    ["ticket"] = ticket, ["symbol"] = i.Symbol, ["exchange"] = i.Exchange, ["price"] = i.Price,
                    ["datetime"] = Iso(i.Time), ["under"] = i.Board.Under, ["over"] = i.Board.Over,
                    ["buyList"] = buy, ["sellList"] = sell,
                };
            }
        }

        /// <summary>Chart legs: one leg per step walked so far, the latest last, at most count.</summary>
        public JArray ChartLegs(Instrument i, long count)
        {
            lock (sync)
            {
                var legs = new JArray();
                long before = 0; double last = i.PreviousClose;
                for (int n = 0; n <= i.Current; n++)
                {
                    var s = i.Steps[n];
                    // Each leg's high and low come only from the previous close and this step's
                    // price, since there are no trades between steps here; a real bar takes them
                    // from every trade in its interval.
                    legs.Add(new JObject
                    {
                        ["time"] = i.Times[n].ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                        ["open"] = last, ["high"] = Math.Max(last, s.Price), ["low"] = Math.Min(last, s.Price),
                        ["close"] = s.Price, ["volume"] = s.Volume - before,
                    });
                    before = s.Volume; last = s.Price;
                }
                while (count > 0 && legs.Count > count) legs.RemoveAt(0);
                return legs;
            }
        }

        private static readonly Regex Level = new Regex(@"^(bid|ask)(quote|price|size|qty)?(\d+)?(price|qty|size)?$");

        /// <summary>The value of one push element, by the element id's name (ElementIdEnum), or null
        /// where the name is no quote value this market keeps.</summary>
        public string ElementValue(Instrument i, string elementName)
        {
            var n = elementName.ToLowerInvariant().Replace("_", "");
            if (n.StartsWith("elementid")) n = n.Substring("elementid".Length);
            lock (sync)
            {
                switch (n)
                {
                    case "symbol": return i.Symbol;
                    case "symbolshortname": return i.ShortName ?? i.Name;
                    case "exchange": return i.Exchange;
                    case "price": case "currentprice": case "actualprice": case "printprice": return Num(i.Price);
                    case "pricetime": case "currentpricetime": case "actualpricetime": return Iso(i.Time);
                    case "open": case "openprice": return Num(i.Open);
                    case "high": case "highprice": case "curdayhigh": return Num(i.High);
                    case "low": case "lowprice": case "curdaylow": return Num(i.Low);
                    case "close": case "preclose": case "previousclose": case "eveclose": return Num(i.PreviousClose);
                    case "change": return Num(i.Change);
                    case "percentchange": case "changeratio": case "previouspriceratio": return Num(i.PercentChange);
                    case "dayvolume": case "volume": case "tradingvolume": case "volame": return Num(i.Volume);
                    case "turnover": return Num(i.Turnover);
                    case "vwap": return Num(i.Vwap);
                }
                var m = Level.Match(n);
                if (!m.Success || !i.HasBoard) return null;
                int level = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 1;
                if (level < 1 || level > 10) return null;
                bool bid = m.Groups[1].Value == "bid";
                bool size = m.Groups[2].Value == "size" || m.Groups[2].Value == "qty" || m.Groups[4].Value == "size" || m.Groups[4].Value == "qty";
                if (size) return Num(bid ? i.BidSize(level) : i.AskSize(level));
                return Num(bid ? i.BidPrice(level) : i.AskPrice(level));
            }
        }

        private static string Num(double v) { return v.ToString(CultureInfo.InvariantCulture); }
    }
}
