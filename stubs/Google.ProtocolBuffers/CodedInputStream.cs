// Stands in for the Google.ProtocolBuffers lite runtime (protobuf-csharp-port), which no registry serves here:
// reads a message's fields from the binary wire format through Google.Protobuf.
using System;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadFloat(ref float value);
    bool ReadDouble(ref double value);
    bool ReadString(ref string value);
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void SkipField();
  }

  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp::CodedInputStream input;

    internal CodedInputStream(byte[] data) {
      input = new gp::CodedInputStream(data);
    }

    internal CodedInputStream(Stream input) {
      this.input = new gp::CodedInputStream(input, true);
    }

    // The one place where Google.Protobuf's parse errors become this runtime's.
    private T Read<T>(Func<gp::CodedInputStream, T> read) {
      try {
        return read(input);
      } catch (gp::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    // The binary format carries no field names: fieldName is always null, and the tag 0 ends the input.
    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldTag = Read(i => i.ReadTag());
      fieldName = null;
      return fieldTag != 0;
    }

    public bool ReadInt32(ref int value) {
      value = Read(i => i.ReadInt32());
      return true;
    }

    public bool ReadFloat(ref float value) {
      value = Read(i => i.ReadFloat());
      return true;
    }

    public bool ReadDouble(ref double value) {
      value = Read(i => i.ReadDouble());
      return true;
    }

    public bool ReadString(ref string value) {
      value = Read(i => i.ReadString());
      return true;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      builder.WeakMergeFrom(new CodedInputStream(Read(i => i.ReadBytes()).ToByteArray()), extensionRegistry);
    }

    public void SkipField() {
      Read(i => { i.SkipLastField(); return true; });
    }

    internal int ReadLength() {
      return Read(i => i.ReadLength());
    }
  }
}
