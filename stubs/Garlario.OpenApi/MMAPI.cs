// Stand-in for the quote gateway's client SDK (Garlario.OpenApi): MMAPI, MMAPI_Conn and MMAPI_Qot,
// with the members 002's GarlarioQuoteClient calls. MMAPI_Qot connects to the gateway over TCP,
// sends each request as a frame (Frame.cs), reads replies and pushes on its own thread, parses them
// with the Garlario.OpenApi.Pb classes and calls the matching MMSPI_Qot callback.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Garlario.OpenApi.Pb;

namespace Garlario.OpenApi
{
    public static class MMAPI
    {
        /// <summary>Process-wide set-up before the first connection; the stand-in has nothing to set up.</summary>
        public static void Init()
        {
        }
    }

    /// <summary>One connection to the gateway; callbacks receive it as their client argument.</summary>
    public class MMAPI_Conn : IDisposable
    {
        readonly object writeLock = new object();
        TcpClient client;
        NetworkStream stream;
        Thread reader;
        int serialNo;

        public void SetClientInfo(string clientId, int clientVer)
        {
            // The stand-in's framing carries no client information.
        }

        /// <summary>Connects to the gateway and starts reading; false when it cannot be reached.</summary>
        public bool InitConnect(string host, int port, bool isEnableEncrypt)
        {
            // The stand-in's frames are plain; an encrypted connection is not offered.
            if (isEnableEncrypt) return false;
            try
            {
                client = new TcpClient();
                client.Connect(host, port);
                stream = client.GetStream();
            }
            catch (SocketException)
            {
                client.Close();
                client = null;
                return false;
            }
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "MMAPI_Conn " + host + ":" + port };
            reader.Start();
            return true;
        }

        /// <summary>Sends the request as one frame and returns its serial number (0 when it could not be sent).</summary>
        protected uint Send(uint messageId, byte[] body)
        {
            NetworkStream connection = stream;
            if (connection == null) return 0;
            uint serial = (uint)Interlocked.Increment(ref serialNo);
            try
            {
                lock (writeLock) Frame.Write(connection, messageId, serial, body);
                return serial;
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                return 0;
            }
        }

        /// <summary>One reply or push from the gateway, on the reading thread.</summary>
        protected virtual void OnFrame(uint messageId, uint serialNo, byte[] body)
        {
        }

        void ReadLoop()
        {
            try
            {
                while (Frame.Read(stream, out uint messageId, out uint serial, out byte[] body))
                {
                    OnFrame(messageId, serial, body);
                }
            }
            catch (Exception)
            {
                // A closed connection or a frame that does not parse ends the reading; the
                // connection then stays silent until it is disposed.
            }
        }

        public void Dispose()
        {
            client?.Close();
            client = null;
            stream = null;
        }
    }

    /// <summary>The quote connection: subscriptions out, subscription replies and quote pushes in.</summary>
    public class MMAPI_Qot : MMAPI_Conn
    {
        MMSPI_Qot callback;

        public void SetQotCallback(MMSPI_Qot callback)
        {
            this.callback = callback;
        }

        public uint Sub(QotSub.Request req)
        {
            return Send(Frame.Sub, req.ToByteArray());
        }

        protected override void OnFrame(uint messageId, uint serialNo, byte[] body)
        {
            MMSPI_Qot spi = callback;
            if (spi == null) return;
            switch (messageId)
            {
                case Frame.Sub:
                    spi.OnReply_Sub(this, serialNo, QotSub.Response.ParseFrom(body));
                    break;
                case Frame.UpdateBasicQot:
                    spi.OnReply_UpdateBasicQot(this, serialNo, QotUpdateBasicQot.Response.ParseFrom(body));
                    break;
            }
        }
    }
}
