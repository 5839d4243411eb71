// Stands in for the Google.ProtocolBuffers lite runtime (protobuf-csharp-port), which no registry serves here:
// the interfaces and small types that the generated messages name.
using System;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
  }

  public interface IBuilderLite {
    void WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
  }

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

  /// <summary>
  /// The registry in this stub can hold no extensions and cannot be created or filled, unlike the
  /// library's, which CreateInstance builds and Add fills.
  /// </summary>
  public sealed class ExtensionRegistry {
    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

    private ExtensionRegistry() {}
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }

  public class InvalidProtocolBufferException : IOException {
    internal InvalidProtocolBufferException(string message) : base(message) {}

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return gp::WireFormat.GetTagWireType(tag) == gp::WireFormat.WireType.EndGroup;
    }
  }
}
