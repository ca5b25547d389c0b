// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): the wire reader that
// generated builders parse from. Written from those callers and the protobuf wire format.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadBool(ref bool value);
    bool ReadDouble(ref double value);
    bool ReadFloat(ref float value);
    bool ReadInt32(ref int value);
    bool ReadInt64(ref long value);
    bool ReadUInt32(ref uint value);
    bool ReadUInt64(ref ulong value);
    bool ReadString(ref string value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list);
    void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
  }

  /// <summary>Reads protobuf wire data from a byte array (a stream is read to its end first).
  /// A nested message is read inside a limit, so its reader stops at its last byte.</summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private const int RecursionLimit = 64;
    private readonly byte[] buffer;
    private int position;
    private int limit;
    private uint lastTag;
    private int depth;

    private CodedInputStream(byte[] buffer, int offset, int length) {
      this.buffer = buffer;
      position = offset;
      limit = offset + length;
    }

    public static CodedInputStream CreateInstance(byte[] data) {
      return new CodedInputStream(data, 0, data.Length);
    }

    /// <summary>
    /// This stub copies the whole stream to its end before parsing, so it blocks until the sender
    /// ends the stream; the library's reader instead fills a buffer from the stream as the parse
    /// needs more bytes.
    /// </summary>
    public static CodedInputStream CreateInstance(Stream input) {
      MemoryStream copy = new MemoryStream();
      input.CopyTo(copy);
      byte[] data = copy.ToArray();
      return new CodedInputStream(data, 0, data.Length);
    }

    /// <summary>After a top-level parse the reader must have stopped at the end, not at an end-group tag.</summary>
    public void CheckLastTagWas(uint value) {
      if (lastTag != value) {
        throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
      }
    }

    public bool IsAtEnd {
      get { return position >= limit; }
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      if (IsAtEnd) {
        fieldTag = 0;
        lastTag = 0;
        return false;
      }
      fieldTag = ReadRawVarint32();
      if (WireFormat.GetTagFieldNumber(fieldTag) == 0) {
        throw InvalidProtocolBufferException.InvalidTag();
      }
      lastTag = fieldTag;
      return true;
    }

    public bool ReadBool(ref bool value) {
      value = ReadRawVarint64() != 0;
      return true;
    }

    public bool ReadDouble(ref double value) {
      value = BitConverter.Int64BitsToDouble((long) ReadRawLittleEndian64());
      return true;
    }

    public bool ReadFloat(ref float value) {
      byte[] raw = BitConverter.GetBytes(ReadRawLittleEndian32());
      value = BitConverter.ToSingle(raw, 0);
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = (int) ReadRawVarint64();
      return true;
    }

    public bool ReadInt64(ref long value) {
      value = (long) ReadRawVarint64();
      return true;
    }

    public bool ReadUInt32(ref uint value) {
      value = (uint) ReadRawVarint64();
      return true;
    }

    public bool ReadUInt64(ref ulong value) {
      value = ReadRawVarint64();
      return true;
    }

    public bool ReadString(ref string value) {
      int size = ReadLength();
      value = Encoding.UTF8.GetString(buffer, position, size);
      position += size;
      return true;
    }

    /// <summary>A number that names no member of T is handed back in unknown and reported as false.</summary>
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = (int) ReadRawVarint64();
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      int size = ReadLength();
      if (depth >= RecursionLimit) {
        throw new InvalidProtocolBufferException("Protocol message had too many levels of nesting.");
      }
      int oldLimit = limit;
      limit = position + size;
      depth++;
      builder.WeakMergeFrom(this, extensionRegistry);
      CheckLastTagWas(0);
      depth--;
      position = limit;
      limit = oldLimit;
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      // Reads a single element per call, whereas the library's version keeps reading further
      // elements while the next tag equals fieldTag and adds them all to list in one call.
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      ReadArray(fieldTag, list, () => (int) ReadRawVarint64());
    }

    public void ReadInt64Array(uint fieldTag, string fieldName, ICollection<long> list) {
      ReadArray(fieldTag, list, () => (long) ReadRawVarint64());
    }

    public void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list) {
      ReadArray(fieldTag, list, ReadRawVarint64);
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      // One string per call here, where the library loops over a run of consecutive tags equal to
      // fieldTag.
      string value = null;
      ReadString(ref value);
      list.Add(value);
    }

    /// <summary>One element for an unpacked tag; all elements of the run for a packed
    /// (length-delimited) tag. Both forms are accepted for every repeated scalar.</summary>
    private void ReadArray<T>(uint fieldTag, ICollection<T> list, Func<T> read) {
      if (WireFormat.GetTagWireType(fieldTag) == WireFormat.WireType.LengthDelimited) {
        int size = ReadLength();
        int end = position + size;
        while (position < end) {
          list.Add(read());
        }
        if (position != end) throw InvalidProtocolBufferException.TruncatedMessage();
      } else {
        // An unpacked tag adds just one element in this stub, while the library goes on reading
        // while the following tag repeats fieldTag.
        list.Add(read());
      }
    }

    /// <summary>Reads a length-delimited value and returns its bytes without the length.</summary>
    internal byte[] ReadBytes() {
      int size = ReadLength();
      byte[] value = new byte[size];
      Array.Copy(buffer, position, value, 0, size);
      position += size;
      return value;
    }

    /// <summary>Reads the value of a field that the message does not know and returns its raw bytes.</summary>
    internal byte[] ReadRawField(uint fieldTag) {
      int start = position;
      SkipField(fieldTag);
      byte[] raw = new byte[position - start];
      Array.Copy(buffer, start, raw, 0, raw.Length);
      return raw;
    }

    private void SkipField(uint fieldTag) {
      switch (WireFormat.GetTagWireType(fieldTag)) {
        case WireFormat.WireType.Varint:
          ReadRawVarint64();
          break;
        case WireFormat.WireType.Fixed64:
          Skip(8);
          break;
        case WireFormat.WireType.LengthDelimited:
          Skip(ReadLength());
          break;
        case WireFormat.WireType.StartGroup:
          uint endTag = WireFormat.MakeTag(WireFormat.GetTagFieldNumber(fieldTag), WireFormat.WireType.EndGroup);
          while (true) {
            if (IsAtEnd) throw InvalidProtocolBufferException.TruncatedMessage();
            uint tag = ReadRawVarint32();
            if (tag == endTag) break;
            SkipField(tag);
          }
          break;
        case WireFormat.WireType.Fixed32:
          Skip(4);
          break;
        default:
          throw InvalidProtocolBufferException.InvalidWireType();
      }
    }

    private void Skip(int count) {
      if (count < 0 || position + count > limit) throw InvalidProtocolBufferException.TruncatedMessage();
      position += count;
    }

    private int ReadLength() {
      int size = (int) ReadRawVarint32();
      if (size < 0) throw new InvalidProtocolBufferException("CodedInputStream encountered an embedded string or message which claimed to have negative size.");
      if (position + size > limit) throw InvalidProtocolBufferException.TruncatedMessage();
      return size;
    }

    private byte ReadRawByte() {
      if (position >= limit) throw InvalidProtocolBufferException.TruncatedMessage();
      return buffer[position++];
    }

    private uint ReadRawVarint32() {
      return (uint) ReadRawVarint64();
    }

    private ulong ReadRawVarint64() {
      ulong result = 0;
      for (int shift = 0; shift < 70; shift += 7) {
        byte b = ReadRawByte();
        result |= (ulong) (b & 0x7F) << shift;
        if ((b & 0x80) == 0) return result;
      }
      throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
    }

    private uint ReadRawLittleEndian32() {
      uint result = 0;
      for (int i = 0; i < 4; i++) result |= (uint) ReadRawByte() << (8 * i);
      return result;
    }

    private ulong ReadRawLittleEndian64() {
      ulong result = 0;
      for (int i = 0; i < 8; i++) result |= (ulong) ReadRawByte() << (8 * i);
      return result;
    }

    /// <summary>Reads a varint length prefix straight from a stream (delimited messages).</summary>
    internal static uint ReadRawVarint32(Stream input) {
      uint result = 0;
      // Gives up with a malformed-varint error after five bytes, while the library reads on
      // through up to ten bytes and returns the low 32 bits, so a length written as a ten-byte
      // varint is read there but fails here.
      for (int shift = 0; shift < 35; shift += 7) {
        int b = input.ReadByte();
        if (b < 0) throw InvalidProtocolBufferException.TruncatedMessage();
        result |= (uint) (b & 0x7F) << shift;
        if ((b & 0x80) == 0) return result;
      }
      throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
    }
  }
}
