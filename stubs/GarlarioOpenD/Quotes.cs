// Part of the quote gateway stand-in (OpenD): the securities of the data file and their current
// price step, as Garlario.OpenApi.Pb BasicQot messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Garlario.OpenApi.Pb;
using Newtonsoft.Json;

namespace GarlarioOpenD
{
    public sealed class Quotes
    {
        sealed class File { public List<SecurityData> Securities = new List<SecurityData>(); }

        sealed class SecurityData
        {
            public string Market = "", Code = "", Name = "", ListTime = "";
            public double LastClose, PriceSpread;
            public List<PriceStep> Steps = new List<PriceStep>();
            [JsonIgnore] public int Index;
        }

        sealed class PriceStep { public double Price; public long Volume; }

        readonly Dictionary<string, SecurityData> securities = new Dictionary<string, SecurityData>();
        readonly object gate = new object();

        public int Count => securities.Count;

        public static Quotes Load(string path)
        {
            var file = JsonConvert.DeserializeObject<File>(System.IO.File.ReadAllText(path));
            var quotes = new Quotes();
            foreach (var s in file.Securities)
            {
                if (s.Steps.Count == 0) throw new InvalidDataException(s.Market + "." + s.Code + " has no price steps");
                quotes.securities[Key(ToMarket(s.Market), s.Code)] = s;
            }
            return quotes;
        }

        public static string Key(QotCommon.Security security) => Key(security.Market, security.Code);

        static string Key(int market, string code) => market + "." + code;

        static int ToMarket(string name)
        {
            switch (name)
            {
                case "JP": return (int)QotCommon.QotMarket.QotMarket_JP_Security;
                case "US": return (int)QotCommon.QotMarket.QotMarket_US_Security;
                default: throw new InvalidDataException("market " + name + " (JP or US)");
            }
        }

        public bool Has(QotCommon.Security security) => securities.ContainsKey(Key(security));

        /// <summary>Every security one price step on.</summary>
        public void Step()
        {
            lock (gate)
                foreach (var s in securities.Values) s.Index = (s.Index + 1) % s.Steps.Count;
        }

        /// <summary>The security's quote at its current step: open is the first step, high and low
        /// the extremes so far, volume the step's running volume and turnover the sum of each step's
        /// added volume at its price.</summary>
        public QotCommon.BasicQot Get(string key)
        {
            SecurityData s = securities[key];
            int index;
            lock (gate) index = s.Index;
            var seen = s.Steps.Take(index + 1).ToList();
            double high = seen.Max(x => x.Price), low = seen.Min(x => x.Price), turnover = 0;
            long volume = 0;
            foreach (var step in seen)
            {
                turnover += step.Price * (step.Volume - volume);
                volume = step.Volume;
            }
            return QotCommon.BasicQot.CreateBuilder()
                .SetSecurity(QotCommon.Security.CreateBuilder().SetMarket(ToMarket(s.Market)).SetCode(s.Code))
                .SetName(s.Name)
                .SetIsSuspended(false)
                .SetListTime(s.ListTime)
                .SetPriceSpread(s.PriceSpread)
                .SetUpdateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"))
                .SetOpenPrice(s.Steps[0].Price)
                .SetHighPrice(high)
                .SetLowPrice(low)
                .SetCurPrice(s.Steps[index].Price)
                .SetLastClosePrice(s.LastClose)
                .SetVolume(volume)
                .SetTurnover(turnover)
                .SetTurnoverRate(0)
                .SetAmplitude(s.LastClose == 0 ? 0 : (high - low) / s.LastClose * 100)
                .Build();
        }
    }
}
