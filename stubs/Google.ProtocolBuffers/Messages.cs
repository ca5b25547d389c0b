// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers): the message and builder
// bases that 006's generated classes derive from, with the members they override and the ones they
// call. Written from those callers and the protobuf wire format.
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IMessage : IMessageLite {
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessageLite WeakBuildPartial();
  }

  /// <summary>
  /// This base declares no Equals, GetHashCode or ToString, so messages compare by reference. The
  /// library's base compares and hashes by field values and prints the text format.
  /// </summary>
  public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {

    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

    protected abstract TMessage ThisMessage { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
      internal set { unknownFields = value ?? UnknownFieldSet.DefaultInstance; }
    }

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    // The parse entry points called on messages that declare none of their own. Generated
    // classes that declare their own hide these with the same behaviour.
    public static TMessage ParseFrom(ByteString data) {
      return new TBuilder().MergeFrom(data).BuildParsed();
    }

    public static TMessage ParseFrom(byte[] data) {
      return new TBuilder().MergeFrom(data).BuildParsed();
    }

    public static TMessage ParseDelimitedFrom(Stream input) {
      return new TBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public byte[] ToByteArray() {
      byte[] result = new byte[SerializedSize];
      CodedOutputStream output = CodedOutputStream.CreateInstance(result);
      WriteTo(output);
      output.CheckNoSpaceLeft();
      return result;
    }

    public ByteString ToByteString() {
      return ByteString.CopyFrom(ToByteArray());
    }

    public void WriteDelimitedTo(Stream output) {
      byte[] data = ToByteArray();
      byte[] length = new byte[CodedOutputStream.ComputeRawVarint32Size((uint) data.Length)];
      CodedOutputStream prefix = CodedOutputStream.CreateInstance(length);
      prefix.WriteRawVarint32((uint) data.Length);
      output.Write(length, 0, length.Length);
      output.Write(data, 0, data.Length);
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder>, new() {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract MessageDescriptor DescriptorForType { get; }
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    /// <summary>Generated builders override this; a builder that calls base.MergeFrom(message)
    /// is sent back to its own override through MergeFrom(IMessage).</summary>
    public virtual TBuilder MergeFrom(TMessage other) {
      return MergeFrom((IMessage) other);
    }

    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>Generated code hands every message of its own type on to MergeFrom(TMessage);
    /// a message of another type cannot be merged field by field here.</summary>
    public virtual TBuilder MergeFrom(IMessage other) {
      if (other is TMessage) {
        return MergeFrom((TMessage) other);
      }
      throw new ArgumentException("MergeFrom(IMessage) can only merge messages of the same type.");
    }

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public virtual TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public virtual TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }

    public virtual TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public virtual TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      CodedInputStream input = CodedInputStream.CreateInstance(data);
      MergeFrom(input, extensionRegistry);
      input.CheckLastTagWas(0);
      return ThisBuilder;
    }

    public virtual TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public virtual TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      CodedInputStream coded = CodedInputStream.CreateInstance(input);
      MergeFrom(coded, extensionRegistry);
      coded.CheckLastTagWas(0);
      return ThisBuilder;
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>Reads a varint length, then exactly that many bytes as one message.</summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int size = (int) CodedInputStream.ReadRawVarint32(input);
      byte[] data = new byte[size];
      int read = 0;
      while (read < size) {
        int n = input.Read(data, read, size - read);
        if (n <= 0) throw InvalidProtocolBufferException.TruncatedMessage();
        read += n;
      }
      return MergeFrom(data, extensionRegistry);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(DescriptorForType);
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(DescriptorForType).AsInvalidProtocolBufferException();
      }
      return BuildPartial();
    }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.UnknownFields = value; }
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      if (unknownFields != null && unknownFields.SerializedSize > 0) {
        UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      }
      return ThisBuilder;
    }

    /// <summary>Keeps a field the message does not know, raw, so it is written out again.</summary>
    protected bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return unknownFields.MergeFieldFrom(tag, input);
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
