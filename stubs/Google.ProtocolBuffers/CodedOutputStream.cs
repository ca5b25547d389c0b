// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): the wire writer and the
// size computations that generated messages call. Written from those callers and the protobuf
// wire format. Repeated fields are written unpacked, one tag per element.
using System;
using System.Collections.Generic;
using System.Text;

namespace Google.ProtocolBuffers {

  public interface ICodedOutputStream {
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list);
    void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly byte[] buffer;
    private int position;

    private CodedOutputStream(byte[] buffer) {
      this.buffer = buffer;
    }

    public static CodedOutputStream CreateInstance(byte[] flatArray) {
      return new CodedOutputStream(flatArray);
    }

    /// <summary>A message writes exactly SerializedSize bytes; any gap means the two disagree.</summary>
    public void CheckNoSpaceLeft() {
      if (position != buffer.Length) {
        throw new InvalidOperationException("Did not write as much data as expected.");
      }
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      WriteTag(fieldNumber, WireFormat.WireType.Varint);
      WriteRawVarint64(value ? 1UL : 0UL);
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) {
      WriteTag(fieldNumber, WireFormat.WireType.Fixed64);
      WriteRawLittleEndian64((ulong) BitConverter.DoubleToInt64Bits(value));
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      WriteTag(fieldNumber, WireFormat.WireType.Fixed32);
      WriteRawLittleEndian32(BitConverter.ToUInt32(BitConverter.GetBytes(value), 0));
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      WriteTag(fieldNumber, WireFormat.WireType.Varint);
      WriteRawVarint64((ulong) (long) value);
    }

    public void WriteInt64(int fieldNumber, string fieldName, long value) {
      WriteTag(fieldNumber, WireFormat.WireType.Varint);
      WriteRawVarint64((ulong) value);
    }

    public void WriteUInt32(int fieldNumber, string fieldName, uint value) {
      WriteTag(fieldNumber, WireFormat.WireType.Varint);
      WriteRawVarint64(value);
    }

    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) {
      WriteTag(fieldNumber, WireFormat.WireType.Varint);
      WriteRawVarint64(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
      byte[] data = Encoding.UTF8.GetBytes(value);
      WriteRawVarint32((uint) data.Length);
      WriteRawBytes(data);
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      WriteInt32(fieldNumber, fieldName, value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      WriteTag(fieldNumber, WireFormat.WireType.LengthDelimited);
      WriteRawVarint32((uint) value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int value in list) WriteInt32(fieldNumber, fieldName, value);
    }

    public void WriteInt64Array(int fieldNumber, string fieldName, IEnumerable<long> list) {
      foreach (long value in list) WriteInt64(fieldNumber, fieldName, value);
    }

    public void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list) {
      foreach (ulong value in list) WriteUInt64(fieldNumber, fieldName, value);
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string value in list) WriteString(fieldNumber, fieldName, value);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }

    private void WriteTag(int fieldNumber, WireFormat.WireType type) {
      WriteRawVarint32(WireFormat.MakeTag(fieldNumber, type));
    }

    internal void WriteRawVarint32(uint value) {
      WriteRawVarint64(value);
    }

    private void WriteRawVarint64(ulong value) {
      while (value > 0x7F) {
        WriteRawByte((byte) ((value & 0x7F) | 0x80));
        value >>= 7;
      }
      WriteRawByte((byte) value);
    }

    private void WriteRawLittleEndian32(uint value) {
      for (int i = 0; i < 4; i++) WriteRawByte((byte) (value >> (8 * i)));
    }

    private void WriteRawLittleEndian64(ulong value) {
      for (int i = 0; i < 8; i++) WriteRawByte((byte) (value >> (8 * i)));
    }

    internal void WriteRawBytes(byte[] data) {
      if (position + data.Length > buffer.Length) throw new InvalidOperationException("Out of space.");
      Array.Copy(data, 0, buffer, position, data.Length);
      position += data.Length;
    }

    private void WriteRawByte(byte value) {
      // Running out of space throws InvalidOperationException in this stub, here and in
      // WriteRawBytes, while the library throws its own OutOfSpaceException, which derives from
      // IOException, so a handler catching IOException sees the two differently.
      if (position >= buffer.Length) throw new InvalidOperationException("Out of space.");
      buffer[position++] = value;
    }

    #region Size computations
    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return ComputeTagSize(fieldNumber) + 1;
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return ComputeTagSize(fieldNumber) + 8;
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return ComputeTagSize(fieldNumber) + 4;
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value);
    }

    public static int ComputeUInt32Size(int fieldNumber, uint value) {
      return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size(value);
    }

    public static int ComputeUInt64Size(int fieldNumber, ulong value) {
      return ComputeTagSize(fieldNumber) + ComputeUInt64SizeNoTag(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return ComputeInt32Size(fieldNumber, value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return ComputeTagSize(fieldNumber) + ComputeRawVarint32Size((uint) size) + size;
    }

    /// <summary>A negative int32 is sign-extended to ten bytes on the wire.</summary>
    public static int ComputeInt32SizeNoTag(int value) {
      return value >= 0 ? ComputeRawVarint32Size((uint) value) : 10;
    }

    public static int ComputeInt64SizeNoTag(long value) {
      return ComputeRawVarint64Size((ulong) value);
    }

    public static int ComputeUInt64SizeNoTag(ulong value) {
      return ComputeRawVarint64Size(value);
    }

    public static int ComputeStringSizeNoTag(string value) {
      int length = Encoding.UTF8.GetByteCount(value);
      return ComputeRawVarint32Size((uint) length) + length;
    }

    public static int ComputeTagSize(int fieldNumber) {
      return ComputeRawVarint32Size(WireFormat.MakeTag(fieldNumber, 0));
    }

    public static int ComputeRawVarint32Size(uint value) {
      return ComputeRawVarint64Size(value);
    }

    public static int ComputeRawVarint64Size(ulong value) {
      int size = 1;
      while (value > 0x7F) {
        value >>= 7;
        size++;
      }
      return size;
    }
    #endregion
  }
}
