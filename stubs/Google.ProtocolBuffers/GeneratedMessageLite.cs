// Stands in for the Google.ProtocolBuffers lite runtime (protobuf-csharp-port), which no registry serves here:
// the base of every generated message, writing it as bytes and printing it as text.
using System.Globalization;
using System.IO;

namespace Google.ProtocolBuffers {
  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public byte[] ToByteArray() {
      MemoryStream output = new MemoryStream();
      WriteTo(output);
      return output.ToArray();
    }

    public ByteString ToByteString() {
      return ByteString.CopyFrom(ToByteArray());
    }

    public void WriteTo(Stream output) {
      new CodedOutputStream(output).Write(this, false);
    }

    public void WriteDelimitedTo(Stream output) {
      new CodedOutputStream(output).Write(this, true);
    }

    public override string ToString() {
      StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
      PrintTo(writer);
      return writer.ToString();
    }

    /// <summary>
    /// Strings go between quotes as they stand and a bool prints as True or False, while the
    /// library escapes string bytes and prints booleans as true and false.
    /// </summary>
    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) {
        return;
      }
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        writer.WriteLine(name + " {");
        message.PrintTo(writer);
        writer.WriteLine("}");
      } else if (value is string) {
        writer.WriteLine(name + ": \"" + value + "\"");
      } else {
        writer.WriteLine(name + ": " + string.Format(CultureInfo.InvariantCulture, "{0}", value));
      }
    }
  }
}
