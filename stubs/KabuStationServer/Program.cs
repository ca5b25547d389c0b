// Stand-in for the broker's servers on this machine, one console program:
//   REST (/v1/...), OAuth (/oauth2/...) and the sign-in page (/authorize) on http://127.0.0.1:<rest-port>/,
//   the gRPC push services over TLS on 127.0.0.1:<push-port> with the certificate shipped beside it
//   (localhost.pem / localhost.key, signed by kb_cacert.pem, which the clients take as their root).
// The market comes from market.json beside it (or --data), and moves one step a second.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;

namespace KabuStationServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>
            {
                ["--rest-port"] = "18090", ["--push-port"] = "18091",
                ["--client-id"] = null, ["--client-secret"] = null, ["--data"] = null,
            };
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (!options.ContainsKey(args[i])) return Usage("unknown option " + args[i]);
                options[args[i]] = args[i + 1];
            }
            if (args.Length % 2 != 0) return Usage("missing value for " + args[args.Length - 1]);
            if (string.IsNullOrEmpty(options["--client-id"]) || string.IsNullOrEmpty(options["--client-secret"]))
                return Usage("--client-id and --client-secret are required");

            var home = AppDomain.CurrentDomain.BaseDirectory;
            var market = Market.Load(options["--data"] ?? Path.Combine(home, "market.json"));
            var auth = new Auth(options["--client-id"], options["--client-secret"]);
            var orders = new Orders(market);

            var rest = new Rest(int.Parse(options["--rest-port"]), market, orders, auth);
            rest.Start();

            var credentials = new SslServerCredentials(new[]
            {
                new KeyCertificatePair(File.ReadAllText(Path.Combine(home, "localhost.pem")), File.ReadAllText(Path.Combine(home, "localhost.key"))),
            });
            var push = new Server
            {
                Services =
                {
                    QuotesDistributionService.BindService(new QuotesPush(market, auth)),
                    OrderNotificationService.BindService(new OrderPush(orders, auth)),
                },
                Ports = { new ServerPort("127.0.0.1", int.Parse(options["--push-port"]), credentials) },
            };
            push.Start();
            market.Start();

            Console.WriteLine("REST   http://127.0.0.1:{0}/v1/  OAuth http://127.0.0.1:{0}/oauth2/", options["--rest-port"]);
            Console.WriteLine("push   127.0.0.1:{0} (TLS, root {1})", options["--push-port"], Path.Combine(home, "kb_cacert.pem"));
            Console.WriteLine("market {0} stocks, {1} indices. Ctrl-C to stop.", market.Stocks.Count, market.Indices.Count);

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            push.ShutdownAsync().Wait();
            return 0;
        }

        private static int Usage(string problem)
        {
            Console.Error.WriteLine(problem);
            Console.Error.WriteLine("usage: KabuStationServer.exe --client-id ID --client-secret SECRET [--rest-port 18090] [--push-port 18091] [--data market.json]");
            return 2;
        }
    }
}
