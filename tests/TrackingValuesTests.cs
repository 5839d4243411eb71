/*
 * Exercises TrackingValues, whose translation, rotation and LLA coordinate are nested messages,
 * through its generated builders and the lite runtime. Full sets every field and is the baseline
 * each test starts from. The tests check a byte round trip, that an incomplete nested message
 * leaves the outer builder uninitialized, that merging bytes merges into the nested translation
 * field by field, and the nested block that ToString prints.
 */
using Xunit;

namespace raltenix.unitycommunication.Tests {
  public class TrackingValuesTests {
    private static Vector3d.Builder Translation() {
      return Vector3d.CreateBuilder().SetX(1.5).SetY(-2).SetZ(3.25);
    }

    private static TrackingValues.Builder Full() {
      return TrackingValues.CreateBuilder()
          .SetState(2)
          .SetTranslation(Translation())
          .SetRotation(Vector4d.CreateBuilder().SetX(0).SetY(0).SetZ(0.6).SetW(0.8))
          .SetLlaCoordinate(LLACoordinate.CreateBuilder().SetLatitude(48.1).SetLongitude(11.6).SetAltitude(519.5))
          .SetQuality(0.75F)
          .SetTimeElapsed(0.016)
          .SetTrackingTimeMs(4.5)
          .SetTimestampInSeconds(1765450000.25)
          .SetCoordinateSystemID(1)
          .SetCosName("COS1")
          .SetAdditionalValues("none")
          .SetSensor("camera");
    }

    [Fact]
    public void RoundTripsWithNestedMessages() {
      TrackingValues values = Full().Build();
      // The parsed message is a new object, so the Equal below passes only if the message compares
      // field values.
      TrackingValues read = TrackingValues.ParseFrom(values.ToByteArray());

      Assert.Equal(values, read);
      Assert.Equal(3.25, read.Translation.Z);
      Assert.Equal(0.8, read.Rotation.W);
      Assert.Equal(519.5, read.LlaCoordinate.Altitude);
    }

    [Fact]
    public void NestedMessageMissingAFieldIsNotInitialized() {
      // BuildPartial lets a Vector3d without Z through, so the outer builder holds an incomplete
      // nested message; the test expects IsInitialized to look into it and Build to refuse it.
      TrackingValues.Builder builder = Full().SetTranslation(Vector3d.CreateBuilder().SetX(1).SetY(2).BuildPartial());

      Assert.False(builder.IsInitialized);
      Assert.Throws<System.InvalidOperationException>(() => builder.Build());
    }

    [Fact]
    public void MergingBytesMergesTheNestedMessage() {
      // The update carries only translation x = 9 and needs BuildPartial because y and z are
      // unset. Merged into Full's translation (1.5, -2, 3.25) it should give (9, -2, 3.25), so the
      // nested message is merged, not replaced.
      byte[] update = TrackingValues.CreateBuilder()
          .SetTranslation(Vector3d.CreateBuilder().SetX(9).BuildPartial())
          .BuildPartial().ToByteArray();

      Vector3d translation = Full().MergeFrom(update).Build().Translation;
      Assert.Equal(9, translation.X);
      Assert.Equal(-2, translation.Y);
      Assert.Equal(3.25, translation.Z);
    }

    [Fact]
    public void ToStringShowsTheNestedTranslation() {
      // Line endings are folded to \n because WriteLine uses the platform newline. The expected
      // block shows -2 with no decimal part, as invariant formatting prints that double.
      string text = Full().Build().ToString().Replace("\r\n", "\n");

      Assert.Contains("translation {\nx: 1.5\ny: -2\nz: 3.25\n}\n", text);
    }
  }
}
