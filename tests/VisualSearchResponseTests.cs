/*
 * Checks VisualSearchResponse against the protobuf wire format and the runtime around it: its
 * exact bytes and round trip, length-prefixed messages read back in turn from one stream, refusal
 * of an unset metadata, a foreign message and cut bytes, skipping of an unknown field, builders
 * that copy rather than share, merges that take only set fields, and the text form. Full builds
 * the complete message that each test starts from.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Xunit;

namespace raltenix.unitycommunication.Tests {
  public class VisualSearchResponseTests {
    private static VisualSearchResponse.Builder Full() {
      return VisualSearchResponse.CreateBuilder()
          .SetTrackingConfigurationName("cfg")
          .SetTrackingConfiguration("t")
          .SetVisualSearchScore(0.5F)
          .SetMetadata("m");
    }

    [Fact]
    public void RoundTripsInTheStandardEncoding() {
      VisualSearchResponse response = Full().Build();
      byte[] bytes = response.ToByteArray();

      // 1: "cfg", 2: "t" (length-delimited), 3: 0.5f (fixed32), 4: "m"
      Assert.Equal("0A036366671201741D0000003F22016D", Convert.ToHexString(bytes));
      Assert.Equal(response, VisualSearchResponse.ParseFrom(bytes));
    }

    [Fact]
    public void DelimitedMessagesComeBackInOrder() {
      VisualSearchResponse first = Full().Build();
      // The second message differs only in metadata, so reading them back in the wrong order would
      // fail.
      VisualSearchResponse second = Full().SetMetadata("second").Build();
      MemoryStream stream = new MemoryStream();
      first.WriteDelimitedTo(stream);
      second.WriteDelimitedTo(stream);
      // Rewinds the stream so the reads start at the first length prefix.
      stream.Position = 0;

      // Each call must read only its own length prefix and body; if it took more, the second read
      // would find nothing.
      Assert.Equal(first, VisualSearchResponse.ParseDelimitedFrom(stream));
      Assert.Equal(second, VisualSearchResponse.ParseDelimitedFrom(stream));
    }

    [Fact]
    public void RefusesMissingFieldsAndBadBytesAndSkipsUnknownFields() {
      // Building with metadata cleared gives InvalidOperationException, while parsing the same gap
      // below gives InvalidProtocolBufferException.
      Assert.Throws<InvalidOperationException>(() => Full().ClearMetadata().Build());
      // The cast picks the overload that takes any IMessageLite, which refuses a message of
      // another type with ArgumentException.
      Assert.Throws<ArgumentException>(() => Full().MergeFrom((IMessageLite) TrackingValues.DefaultInstance));

      byte[] bytes = Full().Build().ToByteArray();
      byte[] withoutMetadata = Full().ClearMetadata().BuildPartial().ToByteArray();
      Assert.Throws<InvalidProtocolBufferException>(() => VisualSearchResponse.ParseFrom(withoutMetadata));
      // Dropping the last two bytes cuts into the final field, so parsing meets the end of input
      // inside it.
      Assert.Throws<InvalidProtocolBufferException>(() => VisualSearchResponse.ParseFrom(bytes[..^2]));

      // field 15, varint 1
      byte[] withUnknown = new byte[bytes.Length + 2];
      bytes.CopyTo(withUnknown, 0);
      // 0x78 is 15 * 8 + 0, the tag of field 15 with the varint wire type, and 0x01 is its value.
      withUnknown[^2] = 0x78;
      withUnknown[^1] = 0x01;
      // Equality with Full shows the unknown field was skipped and not kept in the parsed message.
      Assert.Equal(Full().Build(), VisualSearchResponse.ParseFrom(withUnknown));
    }

    [Fact]
    public void BuildersCopyAndMergeOnlySetFields() {
      VisualSearchResponse built = Full().Build();
      // The change goes into a new builder only; the built message keeps metadata "m".
      built.ToBuilder().SetMetadata("changed");
      Assert.Equal("m", built.Metadata);

      VisualSearchResponse other = VisualSearchResponse.CreateBuilder().SetMetadata("other").BuildPartial();
      // The merge takes only the field set in other, so metadata becomes "other" and the rest
      // stays as Full set it.
      VisualSearchResponse merged = built.ToBuilder().MergeFrom(other).Build();
      Assert.Equal("other", merged.Metadata);
      Assert.Equal("cfg", merged.TrackingConfigurationName);
      Assert.Equal(0.5F, merged.VisualSearchScore);
    }

    [Fact]
    public void ToStringShowsEachField() {
      string text = Full().Build().ToString();

      Assert.Contains("trackingConfigurationName: \"cfg\"", text);
      Assert.Contains("trackingConfiguration: \"t\"", text);
      // The float 0.5 prints as 0.5 with a point, since formatting uses the invariant culture.
      Assert.Contains("visualSearchScore: 0.5", text);
      Assert.Contains("metadata: \"m\"", text);
    }
  }
}
