/*
 * Builds one pose and one search response with fluent builders, writes both to a single file as
 * length-delimited protobuf messages, then reopens it and parses them back in write order.
 */
using System;
using System.IO;
using raltenix.unitycommunication;

// Writes a tracking pose and a visual search response to the file named by the first argument,
// reads them back and prints them.
class Program {
  /// <summary>
  /// Needs at least one argument; without it, args[0] throws IndexOutOfRangeException.
  /// </summary>
  static void Main(string[] args) {
    TrackingValues pose = TrackingValues.CreateBuilder()
        .SetState(2)
        .SetTranslation(Vector3d.CreateBuilder().SetX(0.1).SetY(1.6).SetZ(-2.5))
        .SetRotation(Vector4d.CreateBuilder().SetX(0).SetY(0.7071).SetZ(0).SetW(0.7071))
        .SetLlaCoordinate(LLACoordinate.CreateBuilder().SetLatitude(48.137).SetLongitude(11.575).SetAltitude(519))
        .SetQuality(0.9F)
        .SetTimeElapsed(0.016)
        .SetTrackingTimeMs(4.2)
        .SetTimestampInSeconds(1765450000.5)
        .SetCoordinateSystemID(1)
        .SetCosName("COS1")
        .SetAdditionalValues("")
        .SetSensor("camera")
        .Build();
    VisualSearchResponse response = VisualSearchResponse.CreateBuilder()
        .SetTrackingConfigurationName("poster")
        .SetTrackingConfiguration("<TrackingData/>")
        .SetVisualSearchScore(0.87F)
        .SetMetadata("id=7")
        .Build();

    // Create truncates any existing file, and leaving the using block closes the stream so both
    // messages are on disk before reading.
    using (FileStream file = File.Create(args[0])) {
      pose.WriteDelimitedTo(file);
      response.WriteDelimitedTo(file);
    }
    using (FileStream file = File.OpenRead(args[0])) {
      // Reads must follow write order, because each parse consumes one length prefix and its
      // message.
      Console.Write(TrackingValues.ParseDelimitedFrom(file));
      Console.Write(VisualSearchResponse.ParseDelimitedFrom(file));
    }
  }
}
