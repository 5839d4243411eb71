// Stands in for the Google.ProtocolBuffers lite runtime (protobuf-csharp-port), which no registry serves here:
// the base of every generated builder, merging bytes into it and checking required fields on build.
using System;
using System.IO;

namespace Google.ProtocolBuffers {
  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    public abstract bool IsInitialized { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    public virtual TBuilder MergeFrom(IMessageLite other) {
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name + ".", "other");
    }

    void IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      MergeFrom(input, extensionRegistry);
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new CodedInputStream(input), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    // Takes from input the length, a byte at a time, and then only the bytes it counts,
    // so that a message written after this one is still there to be read.
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      MemoryStream length = new MemoryStream();
      int b;
      do {
        b = input.ReadByte();
        if (b < 0) {
          throw new InvalidProtocolBufferException("The input ended inside a delimited message.");
        }
        length.WriteByte((byte) b);
      } while (b >= 0x80);
      byte[] data = new byte[new CodedInputStream(length.ToArray()).ReadLength()];
      for (int read = 0, count; read < data.Length; read += count) {
        count = input.Read(data, read, data.Length - read);
        if (count <= 0) {
          throw new InvalidProtocolBufferException("The input ended inside a delimited message.");
        }
      }
      return MergeFrom(data, extensionRegistry);
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new InvalidOperationException(MissingRequiredFields());
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException(MissingRequiredFields());
      }
      return BuildPartial();
    }

    private static string MissingRequiredFields() {
      return "Message " + typeof(TMessage).Name + " is not initialized: it misses a required field.";
    }

    /// <summary>
    /// This stub skips the field and returns nothing, ignoring the tag, field name and registry;
    /// the library's ParseUnknownField is virtual and returns the bool from SkipField, which is
    /// false when an end-group tag was met.
    /// </summary>
    protected void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      input.SkipField();
    }
  }
}
