// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): wire-format helpers,
// unknown fields, byte strings, the extension registry, argument checks and parse errors, as
// generated code calls them. Written from those callers and the protobuf wire format.
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers {

  public static class WireFormat {
    public enum WireType : uint {
      Varint = 0,
      Fixed64 = 1,
      LengthDelimited = 2,
      StartGroup = 3,
      EndGroup = 4,
      Fixed32 = 5,
    }

    private const int TagTypeBits = 3;
    private const uint TagTypeMask = 7;

    public static uint MakeTag(int fieldNumber, WireType wireType) {
      return (uint) (fieldNumber << TagTypeBits) | (uint) wireType;
    }

    public static WireType GetTagWireType(uint tag) {
      return (WireType) (tag & TagTypeMask);
    }

    public static int GetTagFieldNumber(uint tag) {
      return (int) (tag >> TagTypeBits);
    }

    public static bool IsEndGroupTag(uint tag) {
      return GetTagWireType(tag) == WireType.EndGroup;
    }
  }

  /// <summary>Fields a message does not know, kept as their raw tag-and-value bytes in the order
  /// read, so that writing the message out again keeps them.</summary>
  public sealed class UnknownFieldSet {
    private static readonly UnknownFieldSet defaultInstance = new UnknownFieldSet(new List<byte[]>());
    private readonly List<byte[]> fields;

    private UnknownFieldSet(List<byte[]> fields) {
      this.fields = fields;
    }

    public static UnknownFieldSet DefaultInstance {
      get { return defaultInstance; }
    }

    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder().MergeFrom(original);
    }

    public int SerializedSize {
      get {
        int size = 0;
        foreach (byte[] raw in fields) size += raw.Length;
        return size;
      }
    }

    public void WriteTo(ICodedOutputStream output) {
      CodedOutputStream coded = (CodedOutputStream) output;
      foreach (byte[] field in fields) coded.WriteRawBytes(field);
    }

    public sealed class Builder {
      private readonly List<byte[]> fields = new List<byte[]>();

      internal Builder() { }

      public Builder MergeFrom(UnknownFieldSet other) {
        if (other != null) fields.AddRange(other.fields);
        return this;
      }

      /// <summary>Reads the field that follows tag and keeps it; false for an end-group tag.</summary>
      public bool MergeFieldFrom(uint tag, ICodedInputStream input) {
        if (WireFormat.IsEndGroupTag(tag)) return false;
        byte[] value = ((CodedInputStream) input).ReadRawField(tag);
        byte[] field = new byte[CodedOutputStream.ComputeRawVarint32Size(tag) + value.Length];
        CodedOutputStream output = CodedOutputStream.CreateInstance(field);
        output.WriteRawVarint32(tag);
        output.WriteRawBytes(value);
        fields.Add(field);
        return true;
      }

      /// <summary>Keeps a varint field, as for an enum number that names no member.</summary>
      public Builder MergeVarintField(int number, ulong value) {
        byte[] field = new byte[CodedOutputStream.ComputeUInt64Size(number, value)];
        CodedOutputStream.CreateInstance(field).WriteUInt64(number, null, value);
        fields.Add(field);
        return this;
      }

      public UnknownFieldSet Build() {
        return fields.Count == 0 ? defaultInstance : new UnknownFieldSet(new List<byte[]>(fields));
      }
    }
  }

  /// <summary>An immutable run of bytes.</summary>
  public sealed class ByteString {
    private readonly byte[] bytes;

    private ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }
  }

  /// <summary>The generated files declare no extensions, so the registry only has to exist.</summary>
  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry();

    private ExtensionRegistry() { }

    public static ExtensionRegistry Empty {
      get { return empty; }
    }

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public class InvalidProtocolBufferException : System.IO.IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }

    internal static InvalidProtocolBufferException InvalidWireType() {
      return new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
    }

    internal static InvalidProtocolBufferException TruncatedMessage() {
      return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
    }
  }

  /// <summary>Thrown by Build when a required field is missing; BuildParsed turns it into an
  /// InvalidProtocolBufferException.</summary>
  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(MessageDescriptor descriptor)
        : base("Message missing required fields" + (descriptor == null ? "." : ": " + descriptor.FullName)) { }

    public InvalidProtocolBufferException AsInvalidProtocolBufferException() {
      return new InvalidProtocolBufferException(Message);
    }
  }
}
