// Stands in for the Google.ProtocolBuffers lite runtime (protobuf-csharp-port), which no registry serves here:
// writes a message's fields in the binary wire format through Google.Protobuf.
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// This stub's interface declares only the int32, float, double, string and message writers,
  /// while the protobuf-csharp-port interface also declares writers such as WriteBool, WriteInt64
  /// and WriteBytes.
  /// </summary>
  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp::CodedOutputStream output;

    internal CodedOutputStream(Stream output) {
      this.output = new gp::CodedOutputStream(output, true);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeFloatSize(value);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeDoubleSize(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(size) + size;
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed32);
      output.WriteFloat(value);
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed64);
      output.WriteDouble(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    // Writes a whole message, after its length when delimited, and flushes it to the stream.
    internal void Write(IMessageLite message, bool delimited) {
      if (delimited) {
        output.WriteLength(message.SerializedSize);
      }
      message.WriteTo(this);
      output.Flush();
    }
  }
}
