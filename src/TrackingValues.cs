/*
 * Holds one tracking sample as an immutable protocol buffers message: a state, a coordinate-system
 * id, a translation, a rotation, an LLACoordinate, a quality score, three time values and three
 * strings. Instances are made through the nested Builder. The builder shares a read-only message
 * until its first change and then works on a private copy, so a message already handed out is not
 * altered by later builder calls. Parsing feeds a fresh builder from bytes or a stream and maps
 * each wire tag or field name to a field. WriteTo and SerializedSize emit only fields whose
 * presence flag is set, and IsInitialized requires all twelve fields plus initialized nested
 * messages.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace raltenix.unitycommunication {
  /// <summary>
  /// Each instance keeps a presence flag and a value for every field, and only the Builder below
  /// sets them. The debugger attribute makes step-into skip these members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TrackingValues : pb::GeneratedMessageLite<TrackingValues, TrackingValues.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false. Its getters return zeros, empty strings
    /// or the nested types' defaults. Builders start from it, and MergeFrom treats it as a source
    /// with nothing to copy.
    /// </summary>
    private static readonly TrackingValues defaultInstance = new TrackingValues().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which the Array.BinarySearch in MergeFrom depends on, so
    /// reordering breaks lookup by name. WriteTo picks names from this array by index, so those
    /// indices must move with any change here.
    /// </summary>
    private static readonly string[] _trackingValuesFieldNames = new string[] { "additionalValues", "coordinateSystemID", "cosName", "llaCoordinate", "quality", "rotation", "sensor", "state", "timeElapsed", "timestampInSeconds", "trackingTimeMs", "translation" };
    /// <summary>
    /// Wire tags parallel to the names above, index for index. Each is the field number times 8
    /// plus the wire type. For example, quality is 5*8+5 = 45 (32-bit), timeElapsed is 6*8+1 = 49
    /// (64-bit) and translation is 2*8+2 = 18 (length-delimited).
    /// </summary>
    private static readonly uint[] _trackingValuesFieldTags = new uint[] { 90, 72, 82, 34, 45, 26, 98, 8, 49, 65, 57, 18 };
    
    /// <summary>
    /// Reading the Descriptor property makes the containing protos class run its static
    /// initialization before this type is used. The comparison result is discarded.
    /// </summary>
    static TrackingValues() {
      object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null);
    }
    
    /// <summary>
    /// Each field has a number constant, a has-flag and a backing value. The flag, not the value,
    /// decides presence, so a state of 0 with hasState true is still written, hashed and compared.
    /// </summary>
    public const int StateFieldNumber = 1;
    private bool hasState;
    private int state_;
    
    public const int TranslationFieldNumber = 2;
    private bool hasTranslation;
    private global::raltenix.unitycommunication.Vector3d translation_;
    
    public const int RotationFieldNumber = 3;
    private bool hasRotation;
    private global::raltenix.unitycommunication.Vector4d rotation_;
    
    public const int LlaCoordinateFieldNumber = 4;
    private bool hasLlaCoordinate;
    private global::raltenix.unitycommunication.LLACoordinate llaCoordinate_;
    
    public const int QualityFieldNumber = 5;
    private bool hasQuality;
    private float quality_;
    
    public const int TimeElapsedFieldNumber = 6;
    private bool hasTimeElapsed;
    private double timeElapsed_;
    
    public const int TrackingTimeMsFieldNumber = 7;
    private bool hasTrackingTimeMs;
    private double trackingTimeMs_;
    
    public const int TimestampInSecondsFieldNumber = 8;
    private bool hasTimestampInSeconds;
    private double timestampInSeconds_;
    
    public const int CoordinateSystemIDFieldNumber = 9;
    private bool hasCoordinateSystemID;
    private int coordinateSystemID_;
    
    public const int CosNameFieldNumber = 10;
    private bool hasCosName;
    /// <summary>
    /// String fields start as empty rather than null, so their getters never return null even when
    /// unset.
    /// </summary>
    private string cosName_ = "";
    
    public const int AdditionalValuesFieldNumber = 11;
    private bool hasAdditionalValues;
    private string additionalValues_ = "";
    
    public const int SensorFieldNumber = 12;
    private bool hasSensor;
    private string sensor_ = "";
    
    /// <summary>
    /// Cached result of SerializedSize. The value -1 marks it as not yet computed, since a real
    /// size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so new instances come only from the defaultInstance initializer and
    /// Builder.PrepareBuilder.
    /// </summary>
    private TrackingValues() {}
    
    public static TrackingValues DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TrackingValues DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TrackingValues ThisMessage {
      get { return this; }
    }
    
    public bool HasState {
      get { return hasState; }
    }
    public int State {
      get { return state_; }
    }
    
    public bool HasTranslation {
      get { return hasTranslation; }
    }
    /// <summary>
    /// Returns the nested default when nothing is stored, for example after ClearTranslation sets
    /// translation_ to null, so callers never see null. Use HasTranslation to tell an absent value
    /// from an empty one.
    /// </summary>
    public global::raltenix.unitycommunication.Vector3d Translation {
      get { return translation_ ?? global::raltenix.unitycommunication.Vector3d.DefaultInstance; }
    }
    
    public bool HasRotation {
      get { return hasRotation; }
    }
    public global::raltenix.unitycommunication.Vector4d Rotation {
      get { return rotation_ ?? global::raltenix.unitycommunication.Vector4d.DefaultInstance; }
    }
    
    public bool HasLlaCoordinate {
      get { return hasLlaCoordinate; }
    }
    public global::raltenix.unitycommunication.LLACoordinate LlaCoordinate {
      get { return llaCoordinate_ ?? global::raltenix.unitycommunication.LLACoordinate.DefaultInstance; }
    }
    
    public bool HasQuality {
      get { return hasQuality; }
    }
    public float Quality {
      get { return quality_; }
    }
    
    public bool HasTimeElapsed {
      get { return hasTimeElapsed; }
    }
    public double TimeElapsed {
      get { return timeElapsed_; }
    }
    
    public bool HasTrackingTimeMs {
      get { return hasTrackingTimeMs; }
    }
    public double TrackingTimeMs {
      get { return trackingTimeMs_; }
    }
    
    public bool HasTimestampInSeconds {
      get { return hasTimestampInSeconds; }
    }
    public double TimestampInSeconds {
      get { return timestampInSeconds_; }
    }
    
    public bool HasCoordinateSystemID {
      get { return hasCoordinateSystemID; }
    }
    public int CoordinateSystemID {
      get { return coordinateSystemID_; }
    }
    
    public bool HasCosName {
      get { return hasCosName; }
    }
    public string CosName {
      get { return cosName_; }
    }
    
    public bool HasAdditionalValues {
      get { return hasAdditionalValues; }
    }
    public string AdditionalValues {
      get { return additionalValues_; }
    }
    
    public bool HasSensor {
      get { return hasSensor; }
    }
    public string Sensor {
      get { return sensor_; }
    }
    
    /// <summary>
    /// True only when all twelve presence flags are set and the three nested messages report
    /// themselves initialized. The nested checks read through the getters, but an absent nested
    /// value has already returned false above.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasState) return false;
        if (!hasTranslation) return false;
        if (!hasRotation) return false;
        if (!hasLlaCoordinate) return false;
        if (!hasQuality) return false;
        if (!hasTimeElapsed) return false;
        if (!hasTrackingTimeMs) return false;
        if (!hasTimestampInSeconds) return false;
        if (!hasCoordinateSystemID) return false;
        if (!hasCosName) return false;
        if (!hasAdditionalValues) return false;
        if (!hasSensor) return false;
        if (!Translation.IsInitialized) return false;
        if (!Rotation.IsInitialized) return false;
        if (!LlaCoordinate.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order and skips absent ones. The name sent
    /// with each number comes from the sorted names array by index: for example, state is index 7
    /// and translation is index 11.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      string[] field_names = _trackingValuesFieldNames;
      if (hasState) {
        output.WriteInt32(StateFieldNumber, field_names[7], State);
      }
      if (hasTranslation) {
        output.WriteMessage(TranslationFieldNumber, field_names[11], Translation);
      }
      if (hasRotation) {
        output.WriteMessage(RotationFieldNumber, field_names[5], Rotation);
      }
      if (hasLlaCoordinate) {
        output.WriteMessage(LlaCoordinateFieldNumber, field_names[3], LlaCoordinate);
      }
      if (hasQuality) {
        output.WriteFloat(QualityFieldNumber, field_names[4], Quality);
      }
      if (hasTimeElapsed) {
        output.WriteDouble(TimeElapsedFieldNumber, field_names[8], TimeElapsed);
      }
      if (hasTrackingTimeMs) {
        output.WriteDouble(TrackingTimeMsFieldNumber, field_names[10], TrackingTimeMs);
      }
      if (hasTimestampInSeconds) {
        output.WriteDouble(TimestampInSecondsFieldNumber, field_names[9], TimestampInSeconds);
      }
      if (hasCoordinateSystemID) {
        output.WriteInt32(CoordinateSystemIDFieldNumber, field_names[1], CoordinateSystemID);
      }
      if (hasCosName) {
        output.WriteString(CosNameFieldNumber, field_names[2], CosName);
      }
      if (hasAdditionalValues) {
        output.WriteString(AdditionalValuesFieldNumber, field_names[0], AdditionalValues);
      }
      if (hasSensor) {
        output.WriteString(SensorFieldNumber, field_names[6], Sensor);
      }
    }
    
    /// <summary>
    /// Adds up the encoded size, tag included, of each present field, using the same presence
    /// checks as WriteTo so the two agree. The total is stored in memoizedSerializedSize, and later
    /// calls return it without recomputing.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasState) {
          size += pb::CodedOutputStream.ComputeInt32Size(StateFieldNumber, State);
        }
        if (hasTranslation) {
          size += pb::CodedOutputStream.ComputeMessageSize(TranslationFieldNumber, Translation);
        }
        if (hasRotation) {
          size += pb::CodedOutputStream.ComputeMessageSize(RotationFieldNumber, Rotation);
        }
        if (hasLlaCoordinate) {
          size += pb::CodedOutputStream.ComputeMessageSize(LlaCoordinateFieldNumber, LlaCoordinate);
        }
        if (hasQuality) {
          size += pb::CodedOutputStream.ComputeFloatSize(QualityFieldNumber, Quality);
        }
        if (hasTimeElapsed) {
          size += pb::CodedOutputStream.ComputeDoubleSize(TimeElapsedFieldNumber, TimeElapsed);
        }
        if (hasTrackingTimeMs) {
          size += pb::CodedOutputStream.ComputeDoubleSize(TrackingTimeMsFieldNumber, TrackingTimeMs);
        }
        if (hasTimestampInSeconds) {
          size += pb::CodedOutputStream.ComputeDoubleSize(TimestampInSecondsFieldNumber, TimestampInSeconds);
        }
        if (hasCoordinateSystemID) {
          size += pb::CodedOutputStream.ComputeInt32Size(CoordinateSystemIDFieldNumber, CoordinateSystemID);
        }
        if (hasCosName) {
          size += pb::CodedOutputStream.ComputeStringSize(CosNameFieldNumber, CosName);
        }
        if (hasAdditionalValues) {
          size += pb::CodedOutputStream.ComputeStringSize(AdditionalValuesFieldNumber, AdditionalValues);
        }
        if (hasSensor) {
          size += pb::CodedOutputStream.ComputeStringSize(SensorFieldNumber, Sensor);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Absent fields add
    /// nothing, so messages that are equal under Equals produce equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasState) hash ^= state_.GetHashCode();
      if (hasTranslation) hash ^= translation_.GetHashCode();
      if (hasRotation) hash ^= rotation_.GetHashCode();
      if (hasLlaCoordinate) hash ^= llaCoordinate_.GetHashCode();
      if (hasQuality) hash ^= quality_.GetHashCode();
      if (hasTimeElapsed) hash ^= timeElapsed_.GetHashCode();
      if (hasTrackingTimeMs) hash ^= trackingTimeMs_.GetHashCode();
      if (hasTimestampInSeconds) hash ^= timestampInSeconds_.GetHashCode();
      if (hasCoordinateSystemID) hash ^= coordinateSystemID_.GetHashCode();
      if (hasCosName) hash ^= cosName_.GetHashCode();
      if (hasAdditionalValues) hash ^= additionalValues_.GetHashCode();
      if (hasSensor) hash ^= sensor_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when every field has the same presence flag and, where present, an
    /// equal value; values of absent fields are not compared. Floats and doubles compare through
    /// Equals, so two NaN values count as equal here.
    /// </summary>
    public override bool Equals(object obj) {
      TrackingValues other = obj as TrackingValues;
      if (other == null) return false;
      if (hasState != other.hasState || (hasState && !state_.Equals(other.state_))) return false;
      if (hasTranslation != other.hasTranslation || (hasTranslation && !translation_.Equals(other.translation_))) return false;
      if (hasRotation != other.hasRotation || (hasRotation && !rotation_.Equals(other.rotation_))) return false;
      if (hasLlaCoordinate != other.hasLlaCoordinate || (hasLlaCoordinate && !llaCoordinate_.Equals(other.llaCoordinate_))) return false;
      if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
      if (hasTimeElapsed != other.hasTimeElapsed || (hasTimeElapsed && !timeElapsed_.Equals(other.timeElapsed_))) return false;
      if (hasTrackingTimeMs != other.hasTrackingTimeMs || (hasTrackingTimeMs && !trackingTimeMs_.Equals(other.trackingTimeMs_))) return false;
      if (hasTimestampInSeconds != other.hasTimestampInSeconds || (hasTimestampInSeconds && !timestampInSeconds_.Equals(other.timestampInSeconds_))) return false;
      if (hasCoordinateSystemID != other.hasCoordinateSystemID || (hasCoordinateSystemID && !coordinateSystemID_.Equals(other.coordinateSystemID_))) return false;
      if (hasCosName != other.hasCosName || (hasCosName && !cosName_.Equals(other.cosName_))) return false;
      if (hasAdditionalValues != other.hasAdditionalValues || (hasAdditionalValues && !additionalValues_.Equals(other.additionalValues_))) return false;
      if (hasSensor != other.hasSensor || (hasSensor && !sensor_.Equals(other.sensor_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's name, presence flag and raw backing value to PrintField in field-number
    /// order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("state", hasState, state_, writer);
      PrintField("translation", hasTranslation, translation_, writer);
      PrintField("rotation", hasRotation, rotation_, writer);
      PrintField("llaCoordinate", hasLlaCoordinate, llaCoordinate_, writer);
      PrintField("quality", hasQuality, quality_, writer);
      PrintField("timeElapsed", hasTimeElapsed, timeElapsed_, writer);
      PrintField("trackingTimeMs", hasTrackingTimeMs, trackingTimeMs_, writer);
      PrintField("timestampInSeconds", hasTimestampInSeconds, timestampInSeconds_, writer);
      PrintField("coordinateSystemID", hasCoordinateSystemID, coordinateSystemID_, writer);
      PrintField("cosName", hasCosName, cosName_, writer);
      PrintField("additionalValues", hasAdditionalValues, additionalValues_, writer);
      PrintField("sensor", hasSensor, sensor_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a new builder merges the input, then
    /// BuildParsed returns the message after its required-field check.
    /// </summary>
    public static TrackingValues ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static TrackingValues ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TrackingValues ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static TrackingValues ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TrackingValues ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TrackingValues ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix before the message bytes, so several messages
    /// can be read one after another from one stream.
    /// </summary>
    public static TrackingValues ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TrackingValues ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TrackingValues ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TrackingValues ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Messages stay fixed because the builder copies before
    /// writing, not because of this call.
    /// </summary>
    private TrackingValues MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder and CreateBuilderForType start from DefaultInstance. ToBuilder and
    /// CreateBuilder(prototype) start from an existing message and share it until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TrackingValues prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TrackingValues, Builder> {
      private bool resultIsReadOnly;
      private TrackingValues result;
      
      public Builder() {
        // Starts out sharing the default instance; no copy is made until a change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the prototype, which is copied only on the first change, so the prototype itself is
      /// never modified through this builder.
      /// </summary>
      internal Builder(TrackingValues cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Every mutating member calls this first. When result is shared, it swaps in a fresh empty
      /// message and merges the old one into it. The flag is cleared before MergeFrom, so the
      /// PrepareBuilder call inside MergeFrom does nothing instead of recursing. For a builder on
      /// DefaultInstance, the fresh message stays empty because MergeFrom returns at once for the
      /// default.
      /// </summary>
      private TrackingValues PrepareBuilder() {
        if (resultIsReadOnly) {
          TrackingValues original = result;
          result = new TrackingValues();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Reading the message being built forces a private copy, so the caller may change it.
      /// </summary>
      protected override TrackingValues MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards any work in progress by pointing back at the shared default instead of resetting
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A private one is copied into a
      /// new builder, so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TrackingValues DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.TrackingValues.DefaultInstance; }
      }

      /// <summary>
      /// Returns the message without any required-field check. Marking result read-only makes the
      /// next change on this builder copy first, so the returned message keeps its contents.
      /// </summary>
      public override TrackingValues BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Sends other to the typed overload when it is a TrackingValues; any other message type goes
      /// to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TrackingValues) {
          return MergeFrom((TrackingValues) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each field that is present in other. Scalars and strings overwrite the current
      /// value, while nested messages go through the Merge methods. Returns at once for the default
      /// instance, which has nothing to copy.
      /// </summary>
      public override Builder MergeFrom(TrackingValues other) {
        if (other == global::raltenix.unitycommunication.TrackingValues.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasTranslation) {
          MergeTranslation(other.Translation);
        }
        if (other.HasRotation) {
          MergeRotation(other.Rotation);
        }
        if (other.HasLlaCoordinate) {
          MergeLlaCoordinate(other.LlaCoordinate);
        }
        if (other.HasQuality) {
          Quality = other.Quality;
        }
        if (other.HasTimeElapsed) {
          TimeElapsed = other.TimeElapsed;
        }
        if (other.HasTrackingTimeMs) {
          TrackingTimeMs = other.TrackingTimeMs;
        }
        if (other.HasTimestampInSeconds) {
          TimestampInSeconds = other.TimestampInSeconds;
        }
        if (other.HasCoordinateSystemID) {
          CoordinateSystemID = other.CoordinateSystemID;
        }
        if (other.HasCosName) {
          CosName = other.CosName;
        }
        if (other.HasAdditionalValues) {
          AdditionalValues = other.AdditionalValues;
        }
        if (other.HasSensor) {
          Sensor = other.Sensor;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input reports none left, writing known fields straight into result
      /// once PrepareBuilder has made it private. A field that appears twice keeps its last scalar
      /// or string value, while nested messages merge with what was read before.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name means the input identified the field by name. The name
          // is looked up in the sorted names array and turned into its wire tag: for example,
          // "quality" is found at index 4 and becomes 45. An unknown name goes to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_trackingValuesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _trackingValuesFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group, leaving the
              // rest of the input to the caller. Any other unrecognized tag is handed to
              // ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 (1*8+0) as a varint. Each Read call fills the value by reference
            // and returns whether it succeeded, and that result becomes the presence flag.
            case 8: {
              result.hasState = input.ReadInt32(ref result.state_);
              break;
            }
            case 18: {
              // Builds the nested message in a fresh sub-builder seeded with any translation
              // already read, so repeated occurrences merge. BuildPartial skips the nested
              // required-field check, which IsInitialized applies to the whole message later.
              global::raltenix.unitycommunication.Vector3d.Builder subBuilder = global::raltenix.unitycommunication.Vector3d.CreateBuilder();
              if (result.hasTranslation) {
                subBuilder.MergeFrom(Translation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Translation = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same merge-on-repeat handling as translation, for the rotation at tag 26 (3*8+2).
              global::raltenix.unitycommunication.Vector4d.Builder subBuilder = global::raltenix.unitycommunication.Vector4d.CreateBuilder();
              if (result.hasRotation) {
                subBuilder.MergeFrom(Rotation);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rotation = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-on-repeat handling, for the LLACoordinate at tag 34 (4*8+2).
              global::raltenix.unitycommunication.LLACoordinate.Builder subBuilder = global::raltenix.unitycommunication.LLACoordinate.CreateBuilder();
              if (result.hasLlaCoordinate) {
                subBuilder.MergeFrom(LlaCoordinate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LlaCoordinate = subBuilder.BuildPartial();
              break;
            }
            case 45: {
              // Tags 45 to 65 carry fixed-width values: 45 is a 32-bit float, and 49, 57 and 65
              // are 64-bit doubles.
              result.hasQuality = input.ReadFloat(ref result.quality_);
              break;
            }
            case 49: {
              result.hasTimeElapsed = input.ReadDouble(ref result.timeElapsed_);
              break;
            }
            case 57: {
              result.hasTrackingTimeMs = input.ReadDouble(ref result.trackingTimeMs_);
              break;
            }
            case 65: {
              result.hasTimestampInSeconds = input.ReadDouble(ref result.timestampInSeconds_);
              break;
            }
            case 72: {
              // Tag 72 is field 9 (9*8+0), read as a varint like state.
              result.hasCoordinateSystemID = input.ReadInt32(ref result.coordinateSystemID_);
              break;
            }
            case 82: {
              // Tags 82, 90 and 98 are length-delimited strings for fields 10, 11 and 12.
              result.hasCosName = input.ReadString(ref result.cosName_);
              break;
            }
            case 90: {
              result.hasAdditionalValues = input.ReadString(ref result.additionalValues_);
              break;
            }
            case 98: {
              result.hasSensor = input.ReadString(ref result.sensor_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder accessors read result without copying it; only setters, Merge and Clear methods
      /// call PrepareBuilder.
      /// </summary>
      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Stores the value and marks it present after making result private.
      /// </summary>
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the field's default, so a later read
      /// matches a never-set field.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }
      
      public bool HasTranslation {
        get { return result.hasTranslation; }
      }
      public global::raltenix.unitycommunication.Vector3d Translation {
        get { return result.Translation; }
        set { SetTranslation(value); }
      }
      /// <summary>
      /// Null is refused before PrepareBuilder runs, so a failed call leaves the builder untouched.
      /// </summary>
      public Builder SetTranslation(global::raltenix.unitycommunication.Vector3d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTranslation = true;
        result.translation_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder right away and stores the message it returns.
      /// </summary>
      public Builder SetTranslation(global::raltenix.unitycommunication.Vector3d.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTranslation = true;
        result.translation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a value other than the nested default is already present, the two are combined
      /// through a nested builder seeded with the current value. Otherwise value simply replaces
      /// what is stored. The check against DefaultInstance keeps the shared default from ever being
      /// used as a merge base.
      /// </summary>
      public Builder MergeTranslation(global::raltenix.unitycommunication.Vector3d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTranslation &&
            result.translation_ != global::raltenix.unitycommunication.Vector3d.DefaultInstance) {
            result.translation_ = global::raltenix.unitycommunication.Vector3d.CreateBuilder(result.translation_).MergeFrom(value).BuildPartial();
        } else {
          result.translation_ = value;
        }
        result.hasTranslation = true;
        return this;
      }
      /// <summary>
      /// Sets translation_ to null; the Translation getter then returns the nested default.
      /// </summary>
      public Builder ClearTranslation() {
        PrepareBuilder();
        result.hasTranslation = false;
        result.translation_ = null;
        return this;
      }
      
      public bool HasRotation {
        get { return result.hasRotation; }
      }
      public global::raltenix.unitycommunication.Vector4d Rotation {
        get { return result.Rotation; }
        set { SetRotation(value); }
      }
      /// <summary>
      /// Same rules as SetTranslation: null is refused, and the value is stored and marked present.
      /// </summary>
      public Builder SetRotation(global::raltenix.unitycommunication.Vector4d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRotation = true;
        result.rotation_ = value;
        return this;
      }
      public Builder SetRotation(global::raltenix.unitycommunication.Vector4d.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRotation = true;
        result.rotation_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges with an existing non-default rotation through a nested builder, otherwise replaces
      /// it, and then marks the field present.
      /// </summary>
      public Builder MergeRotation(global::raltenix.unitycommunication.Vector4d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRotation &&
            result.rotation_ != global::raltenix.unitycommunication.Vector4d.DefaultInstance) {
            result.rotation_ = global::raltenix.unitycommunication.Vector4d.CreateBuilder(result.rotation_).MergeFrom(value).BuildPartial();
        } else {
          result.rotation_ = value;
        }
        result.hasRotation = true;
        return this;
      }
      /// <summary>
      /// Sets rotation_ to null; the Rotation getter then falls back to the nested default.
      /// </summary>
      public Builder ClearRotation() {
        PrepareBuilder();
        result.hasRotation = false;
        result.rotation_ = null;
        return this;
      }
      
      public bool HasLlaCoordinate {
        get { return result.hasLlaCoordinate; }
      }
      public global::raltenix.unitycommunication.LLACoordinate LlaCoordinate {
        get { return result.LlaCoordinate; }
        set { SetLlaCoordinate(value); }
      }
      /// <summary>
      /// Null is refused; otherwise the given LLACoordinate is stored and marked present.
      /// </summary>
      public Builder SetLlaCoordinate(global::raltenix.unitycommunication.LLACoordinate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLlaCoordinate = true;
        result.llaCoordinate_ = value;
        return this;
      }
      public Builder SetLlaCoordinate(global::raltenix.unitycommunication.LLACoordinate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLlaCoordinate = true;
        result.llaCoordinate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges with an existing non-default LLACoordinate, otherwise stores value as it is; either
      /// way the field ends up present.
      /// </summary>
      public Builder MergeLlaCoordinate(global::raltenix.unitycommunication.LLACoordinate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLlaCoordinate &&
            result.llaCoordinate_ != global::raltenix.unitycommunication.LLACoordinate.DefaultInstance) {
            result.llaCoordinate_ = global::raltenix.unitycommunication.LLACoordinate.CreateBuilder(result.llaCoordinate_).MergeFrom(value).BuildPartial();
        } else {
          result.llaCoordinate_ = value;
        }
        result.hasLlaCoordinate = true;
        return this;
      }
      public Builder ClearLlaCoordinate() {
        PrepareBuilder();
        result.hasLlaCoordinate = false;
        result.llaCoordinate_ = null;
        return this;
      }
      
      public bool HasQuality {
        get { return result.hasQuality; }
      }
      public float Quality {
        get { return result.Quality; }
        set { SetQuality(value); }
      }
      /// <summary>
      /// Any float is accepted, including NaN; no range check is made.
      /// </summary>
      public Builder SetQuality(float value) {
        PrepareBuilder();
        result.hasQuality = true;
        result.quality_ = value;
        return this;
      }
      public Builder ClearQuality() {
        PrepareBuilder();
        result.hasQuality = false;
        result.quality_ = 0F;
        return this;
      }
      
      public bool HasTimeElapsed {
        get { return result.hasTimeElapsed; }
      }
      public double TimeElapsed {
        get { return result.TimeElapsed; }
        set { SetTimeElapsed(value); }
      }
      /// <summary>
      /// Any double is accepted; the three time fields are stored as given, with no unit
      /// conversion.
      /// </summary>
      public Builder SetTimeElapsed(double value) {
        PrepareBuilder();
        result.hasTimeElapsed = true;
        result.timeElapsed_ = value;
        return this;
      }
      public Builder ClearTimeElapsed() {
        PrepareBuilder();
        result.hasTimeElapsed = false;
        result.timeElapsed_ = 0D;
        return this;
      }
      
      public bool HasTrackingTimeMs {
        get { return result.hasTrackingTimeMs; }
      }
      public double TrackingTimeMs {
        get { return result.TrackingTimeMs; }
        set { SetTrackingTimeMs(value); }
      }
      public Builder SetTrackingTimeMs(double value) {
        PrepareBuilder();
        result.hasTrackingTimeMs = true;
        result.trackingTimeMs_ = value;
        return this;
      }
      public Builder ClearTrackingTimeMs() {
        PrepareBuilder();
        result.hasTrackingTimeMs = false;
        result.trackingTimeMs_ = 0D;
        return this;
      }
      
      public bool HasTimestampInSeconds {
        get { return result.hasTimestampInSeconds; }
      }
      public double TimestampInSeconds {
        get { return result.TimestampInSeconds; }
        set { SetTimestampInSeconds(value); }
      }
      public Builder SetTimestampInSeconds(double value) {
        PrepareBuilder();
        result.hasTimestampInSeconds = true;
        result.timestampInSeconds_ = value;
        return this;
      }
      public Builder ClearTimestampInSeconds() {
        PrepareBuilder();
        result.hasTimestampInSeconds = false;
        result.timestampInSeconds_ = 0D;
        return this;
      }
      
      public bool HasCoordinateSystemID {
        get { return result.hasCoordinateSystemID; }
      }
      public int CoordinateSystemID {
        get { return result.CoordinateSystemID; }
        set { SetCoordinateSystemID(value); }
      }
      /// <summary>
      /// Any int is accepted, zero and negatives included; setting marks the field present.
      /// </summary>
      public Builder SetCoordinateSystemID(int value) {
        PrepareBuilder();
        result.hasCoordinateSystemID = true;
        result.coordinateSystemID_ = value;
        return this;
      }
      public Builder ClearCoordinateSystemID() {
        PrepareBuilder();
        result.hasCoordinateSystemID = false;
        result.coordinateSystemID_ = 0;
        return this;
      }
      
      public bool HasCosName {
        get { return result.hasCosName; }
      }
      public string CosName {
        get { return result.CosName; }
        set { SetCosName(value); }
      }
      /// <summary>
      /// Null strings are refused. An empty string is accepted and still marks the field present.
      /// </summary>
      public Builder SetCosName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCosName = true;
        result.cosName_ = value;
        return this;
      }
      public Builder ClearCosName() {
        PrepareBuilder();
        result.hasCosName = false;
        result.cosName_ = "";
        return this;
      }
      
      public bool HasAdditionalValues {
        get { return result.hasAdditionalValues; }
      }
      public string AdditionalValues {
        get { return result.AdditionalValues; }
        set { SetAdditionalValues(value); }
      }
      /// <summary>
      /// Same null rule as CosName; the string is stored as given.
      /// </summary>
      public Builder SetAdditionalValues(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAdditionalValues = true;
        result.additionalValues_ = value;
        return this;
      }
      public Builder ClearAdditionalValues() {
        PrepareBuilder();
        result.hasAdditionalValues = false;
        result.additionalValues_ = "";
        return this;
      }
      
      public bool HasSensor {
        get { return result.hasSensor; }
      }
      public string Sensor {
        get { return result.Sensor; }
        set { SetSensor(value); }
      }
      /// <summary>
      /// Same null rule as the other strings; the string is stored and marked present.
      /// </summary>
      public Builder SetSensor(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSensor = true;
        result.sensor_ = value;
        return this;
      }
      /// <summary>
      /// Resets sensor_ to its initial empty value and clears the presence flag, so IsInitialized
      /// turns false again.
      /// </summary>
      public Builder ClearSensor() {
        PrepareBuilder();
        result.hasSensor = false;
        result.sensor_ = "";
        return this;
      }
    }
  }
  
}

#endregion
