// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers.Descriptors and
// .FieldAccess): a generated file's descriptor built from its embedded FileDescriptorProto bytes,
// reading only what the generated code indexes (top-level message types and their nested types,
// in declaration order), and the accessor table, which keeps its arguments.
using System.Collections.Generic;
using System.Text;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.Descriptors {

  public sealed class FileDescriptor {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private FileDescriptor(string name, string package, IList<MessageDescriptor> messageTypes) {
      Name = name;
      Package = package;
      MessageTypes = messageTypes;
    }

    public string Name { get; private set; }
    public string Package { get; private set; }
    public IList<MessageDescriptor> MessageTypes { get; private set; }

    /// <summary>Parses FileDescriptorProto fields 1 (name), 2 (package) and 4 (message_type),
    /// then hands the result to the generated assigner. The dependencies are
    /// not needed for that.</summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      string name = "", package = "";
      List<byte[]> messages = new List<byte[]>();
      foreach (KeyValuePair<int, byte[]> field in DescriptorReader.LengthDelimitedFields(descriptorData)) {
        if (field.Key == 1) name = Encoding.UTF8.GetString(field.Value);
        else if (field.Key == 2) package = Encoding.UTF8.GetString(field.Value);
        else if (field.Key == 4) messages.Add(field.Value);
      }
      List<MessageDescriptor> types = new List<MessageDescriptor>();
      foreach (byte[] message in messages) types.Add(MessageDescriptor.Parse(message, package));
      FileDescriptor file = new FileDescriptor(name, package, types.AsReadOnly());
      descriptorAssigner(file);
      return file;
    }
  }

  public sealed class MessageDescriptor {
    private MessageDescriptor(string name, string fullName, IList<MessageDescriptor> nestedTypes) {
      Name = name;
      FullName = fullName;
      NestedTypes = nestedTypes;
    }

    public string Name { get; private set; }
    public string FullName { get; private set; }
    public IList<MessageDescriptor> NestedTypes { get; private set; }

    /// <summary>DescriptorProto fields 1 (name) and 3 (nested_type).</summary>
    internal static MessageDescriptor Parse(byte[] data, string scope) {
      string name = "";
      List<byte[]> nested = new List<byte[]>();
      foreach (KeyValuePair<int, byte[]> field in DescriptorReader.LengthDelimitedFields(data)) {
        if (field.Key == 1) name = Encoding.UTF8.GetString(field.Value);
        else if (field.Key == 3) nested.Add(field.Value);
      }
      string fullName = scope.Length == 0 ? name : scope + "." + name;
      List<MessageDescriptor> nestedTypes = new List<MessageDescriptor>();
      foreach (byte[] message in nested) nestedTypes.Add(Parse(message, fullName));
      return new MessageDescriptor(name, fullName, nestedTypes.AsReadOnly());
    }
  }

  /// <summary>Walks the top level of a serialized message, yielding the length-delimited fields
  /// with their numbers and skipping the others.</summary>
  internal static class DescriptorReader {
    internal static IEnumerable<KeyValuePair<int, byte[]>> LengthDelimitedFields(byte[] data) {
      int position = 0;
      while (position < data.Length) {
        ulong tag = ReadVarint(data, ref position);
        int number = (int) (tag >> 3);
        switch ((int) (tag & 7)) {
          case 0: ReadVarint(data, ref position); break;
          case 1: position += 8; break;
          case 5: position += 4; break;
          case 2:
            int length = (int) ReadVarint(data, ref position);
            if (length < 0 || position + length > data.Length) throw InvalidProtocolBufferExceptionTruncated();
            byte[] value = new byte[length];
            System.Array.Copy(data, position, value, 0, length);
            position += length;
            yield return new KeyValuePair<int, byte[]>(number, value);
            break;
          default: throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
        }
      }
    }

    private static InvalidProtocolBufferException InvalidProtocolBufferExceptionTruncated() {
      return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
    }

    private static ulong ReadVarint(byte[] data, ref int position) {
      ulong result = 0;
      for (int shift = 0; shift < 70; shift += 7) {
        if (position >= data.Length) throw InvalidProtocolBufferExceptionTruncated();
        byte b = data[position++];
        result |= (ulong) (b & 0x7F) << shift;
        if ((b & 0x80) == 0) return result;
      }
      throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
    }
  }
}

namespace Google.ProtocolBuffers.FieldAccess {

  /// <summary>Holds the message descriptor and the property names of one generated message.</summary>
  public sealed class FieldAccessorTable<TMessage, TBuilder> {
    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      PropertyNames = propertyNames;
    }

    public MessageDescriptor Descriptor { get; private set; }
    public string[] PropertyNames { get; private set; }
  }
}
