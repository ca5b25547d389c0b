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

    private FileDescriptor(IList<MessageDescriptor> messageTypes) {
      MessageTypes = messageTypes;
    }

    public IList<MessageDescriptor> MessageTypes { get; private set; }

    /// <summary>Parses FileDescriptorProto fields 2 (package) and 4 (message_type),
    /// then hands the result to the generated assigner. The dependencies are
    /// not needed for that.</summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      string package = "";
      List<byte[]> messages = new List<byte[]>();
      foreach (KeyValuePair<int, byte[]> field in DescriptorReader.LengthDelimitedFields(descriptorData)) {
        if (field.Key == 2) package = Encoding.UTF8.GetString(field.Value);
        else if (field.Key == 4) messages.Add(field.Value);
      }
      List<MessageDescriptor> types = new List<MessageDescriptor>();
      foreach (byte[] message in messages) types.Add(MessageDescriptor.Parse(message, package));
      FileDescriptor file = new FileDescriptor(types.AsReadOnly());
      descriptorAssigner(file);
      return file;
    }
  }

  public sealed class MessageDescriptor {
    private MessageDescriptor(string fullName, IList<MessageDescriptor> nestedTypes) {
      FullName = fullName;
      NestedTypes = nestedTypes;
    }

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
      return new MessageDescriptor(fullName, nestedTypes.AsReadOnly());
    }
  }

  /// <summary>Walks the top level of a serialized message, yielding the length-delimited fields
  /// with their numbers and skipping the others.</summary>
  internal static class DescriptorReader {
    internal static IEnumerable<KeyValuePair<int, byte[]>> LengthDelimitedFields(byte[] data) {
      CodedInputStream input = CodedInputStream.CreateInstance(data);
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (WireFormat.GetTagWireType(tag) == WireFormat.WireType.LengthDelimited) {
          yield return new KeyValuePair<int, byte[]>(WireFormat.GetTagFieldNumber(tag), input.ReadBytes());
        } else {
          input.ReadRawField(tag);
        }
      }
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
