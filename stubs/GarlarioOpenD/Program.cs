// Stand-in for the quote gateway (OpenD): a console program listening on 127.0.0.1:11111, the
// address 002's quote feed names. It speaks the SDK stand-in's framing (stubs/Garlario.OpenApi,
// Frame.cs) with Garlario.OpenApi.Pb messages: it answers each QotSub.Request with a
// QotSub.Response and then pushes a QotUpdateBasicQot.Response every second for each security a
// client subscribed with push. The quotes come from quotes.json beside it (or --data FILE); every
// second each security moves one price step along its list, starting over after the last.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GarlarioOpenD
{
    public static class Program
    {
        public const int Port = 11111;
        static Timer timer;

        public static int Main(string[] args)
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes.json");
            if (args.Length == 2 && args[0] == "--data") data = args[1];
            else if (args.Length != 0)
            {
                Console.Error.WriteLine("usage: GarlarioOpenD [--data quotes.json]");
                return 2;
            }

            var quotes = Quotes.Load(data);
            var listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            var sessions = new List<Session>();
            timer = new Timer(_ =>
            {
                quotes.Step();
                lock (sessions)
                {
                    sessions.RemoveAll(s => s.Closed);
                    foreach (var session in sessions) session.Push();
                }
            }, null, 1000, 1000);

            Console.WriteLine("OpenD stand-in on 127.0.0.1:{0}, {1} securities from {2}. Ctrl-C to stop.", Port, quotes.Count, data);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                var session = new Session(client, quotes);
                lock (sessions) sessions.Add(session);
                session.Start();
            }
        }
    }
}
