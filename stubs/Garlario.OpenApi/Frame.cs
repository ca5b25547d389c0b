// Stand-in for the quote gateway's client SDK (Garlario.OpenApi): the wire framing between the
// SDK stand-in and the gateway stand-in (stubs/GarlarioOpenD). This framing is the stand-ins' own:
// each frame is a 12-byte header of three little-endian uint32 (message id, serial number, body
// length) followed by the body, the bytes of one Garlario.OpenApi.Pb message.
using System;
using System.IO;

namespace Garlario.OpenApi
{
    public static class Frame
    {
        /// <summary>QotSub.Request from the client; QotSub.Response back with the same serial number.</summary>
        public const uint Sub = 1;
        /// <summary>QotUpdateBasicQot.Response pushed by the gateway (serial number 0).</summary>
        public const uint UpdateBasicQot = 2;

        const int HeaderSize = 12;
        const int MaxBody = 16 * 1024 * 1024;

        public static void Write(Stream stream, uint messageId, uint serialNo, byte[] body)
        {
            var frame = new byte[HeaderSize + body.Length];
            Put(frame, 0, messageId);
            Put(frame, 4, serialNo);
            Put(frame, 8, (uint)body.Length);
            Buffer.BlockCopy(body, 0, frame, HeaderSize, body.Length);
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        /// <summary>Reads one frame; false when the stream ends between frames.</summary>
        public static bool Read(Stream stream, out uint messageId, out uint serialNo, out byte[] body)
        {
            messageId = serialNo = 0;
            body = null;
            var header = new byte[HeaderSize];
            if (!Fill(stream, header, true)) return false;
            messageId = Get(header, 0);
            serialNo = Get(header, 4);
            uint length = Get(header, 8);
            if (length > MaxBody) throw new InvalidDataException("frame body of " + length + " bytes");
            body = new byte[length];
            Fill(stream, body, false);
            return true;
        }

        static bool Fill(Stream stream, byte[] buffer, bool endAllowed)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n <= 0)
                {
                    if (read == 0 && endAllowed) return false;
                    throw new EndOfStreamException("connection closed inside a frame");
                }
                read += n;
            }
            return true;
        }

        static void Put(byte[] buffer, int offset, uint value)
        {
            buffer[offset] = (byte)value;
            buffer[offset + 1] = (byte)(value >> 8);
            buffer[offset + 2] = (byte)(value >> 16);
            buffer[offset + 3] = (byte)(value >> 24);
        }

        static uint Get(byte[] buffer, int offset)
        {
            return buffer[offset] | (uint)buffer[offset + 1] << 8 | (uint)buffer[offset + 2] << 16 | (uint)buffer[offset + 3] << 24;
        }
    }
}
