// Part of the quote gateway stand-in (OpenD): one client connection. It reads the client's frames,
// answers QotSub requests and pushes the subscribed basic quotes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Garlario.OpenApi;
using Garlario.OpenApi.Pb;

namespace GarlarioOpenD
{
    sealed class Session
    {
        /// <summary>RetType of a refused request; the client counts anything but RetType_Succeed as a failure.</summary>
        const int RetTypeFailed = -1;

        readonly TcpClient client;
        readonly Stream stream;
        readonly Quotes quotes;
        readonly object gate = new object();
        readonly List<string> subscribed = new List<string>();
        bool push;

        public bool Closed { get; private set; }

        public Session(TcpClient client, Quotes quotes)
        {
            this.client = client;
            this.quotes = quotes;
            stream = client.GetStream();
        }

        public void Start()
        {
            Console.WriteLine("client {0} connected", client.Client.RemoteEndPoint);
            new Thread(Read) { IsBackground = true }.Start();
        }

        void Read()
        {
            try
            {
                while (Frame.Read(stream, out uint messageId, out uint serialNo, out byte[] body))
                {
                    if (messageId == Frame.Sub) Sub(serialNo, QotSub.Request.ParseFrom(body));
                    else Console.WriteLine("message {0} not served", messageId);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("client closed: " + e.Message);
            }
            Close();
        }

        void Sub(uint serialNo, QotSub.Request request)
        {
            QotSub.C2S c2s = request.C2S;
            var keys = c2s.SecurityListList.Select(Quotes.Key).ToList();
            var unknown = c2s.SecurityListList.Where(s => !quotes.Has(s)).Select(s => s.Market + "." + s.Code).ToList();
            Console.WriteLine("Sub {0} sub={1} push={2}: {3}", string.Join(",", keys), c2s.IsSubOrUnSub, c2s.IsRegOrUnRegPush, unknown.Count == 0 ? "ok" : "unknown " + string.Join(",", unknown));
            var response = QotSub.Response.CreateBuilder();
            if (unknown.Count > 0)
            {
                Send(Frame.Sub, serialNo, response.SetRetType(RetTypeFailed).SetRetMsg("unknown security " + string.Join(",", unknown)).Build().ToByteArray());
                return;
            }

            bool basic = c2s.SubTypeListList.Contains((int)QotCommon.SubType.SubType_Basic);
            lock (gate)
            {
                foreach (var key in keys)
                {
                    if (c2s.IsSubOrUnSub && basic && !subscribed.Contains(key)) subscribed.Add(key);
                    else if (!c2s.IsSubOrUnSub && basic) subscribed.Remove(key);
                }
                if (c2s.HasIsRegOrUnRegPush) push = c2s.IsRegOrUnRegPush;
            }
            Send(Frame.Sub, serialNo, response.SetRetType((int)Common.RetType.RetType_Succeed).SetS2C(QotSub.S2C.DefaultInstance).Build().ToByteArray());
            if (c2s.IsSubOrUnSub && basic && c2s.IsFirstPush) Push(keys);
        }

        /// <summary>The quotes of every subscribed security, if the client registered for pushes.</summary>
        public void Push()
        {
            List<string> keys;
            lock (gate) keys = new List<string>(subscribed);
            Push(keys);
        }

        void Push(List<string> keys)
        {
            lock (gate) if (!push) return;
            if (keys.Count == 0) return;
            var s2c = QotUpdateBasicQot.S2C.CreateBuilder();
            foreach (var key in keys) s2c.AddBasicQotList(quotes.Get(key));
            Send(Frame.UpdateBasicQot, 0, QotUpdateBasicQot.Response.CreateBuilder()
                .SetRetType((int)Common.RetType.RetType_Succeed).SetS2C(s2c).Build().ToByteArray());
        }

        void Send(uint messageId, uint serialNo, byte[] body)
        {
            try
            {
                lock (stream) Frame.Write(stream, messageId, serialNo, body);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                Close();
            }
        }

        void Close()
        {
            Closed = true;
            client.Close();
        }
    }
}
