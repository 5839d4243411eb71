/*
 * Represents a latitude, longitude and altitude triple as a protocol buffer lite message whose
 * three double fields are all required, together with a nested Builder that fills it. A Builder
 * starts from the shared empty DefaultInstance and copies it into a private instance on its first
 * change, so a message that was already handed out is not altered by later builder calls. Values
 * come in through the setters, through MergeFrom of another message, or by parsing a coded input
 * stream. WriteTo and SerializedSize turn the present fields back into the binary wire format.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace raltenix.unitycommunication {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LLACoordinate : pb::GeneratedMessageLite<LLACoordinate, LLACoordinate.Builder> {
    private static readonly LLACoordinate defaultInstance = new LLACoordinate().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order, as the binary search in MergeFrom needs, so they do not
    /// follow the field numbers; each index pairs with the tag at the same index in
    /// _lLACoordinateFieldTags.
    /// </summary>
    private static readonly string[] _lLACoordinateFieldNames = new string[] { "altitude", "latitude", "longitude" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 1 for a fixed 64-bit
    /// value: altitude 3 gives 25, latitude 1 gives 9 and longitude 2 gives 17.
    /// </summary>
    private static readonly uint[] _lLACoordinateFieldTags = new uint[] { 25, 9, 17 };
    
    static LLACoordinate() {
      // Reads UnityCommunicationProtos.Descriptor only so that class's static initialization runs
      // before this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null);
    }
    
    public const int LatitudeFieldNumber = 1;
    private bool hasLatitude;
    private double latitude_;
    
    public const int LongitudeFieldNumber = 2;
    private bool hasLongitude;
    private double longitude_;
    
    public const int AltitudeFieldNumber = 3;
    private bool hasAltitude;
    private double altitude_;
    
    private int memoizedSerializedSize = -1;
    
    private LLACoordinate() {}
    
    public static LLACoordinate DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LLACoordinate DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LLACoordinate ThisMessage {
      get { return this; }
    }
    
    public bool HasLatitude {
      get { return hasLatitude; }
    }
    public double Latitude {
      get { return latitude_; }
    }
    
    public bool HasLongitude {
      get { return hasLongitude; }
    }
    public double Longitude {
      get { return longitude_; }
    }
    
    public bool HasAltitude {
      get { return hasAltitude; }
    }
    public double Altitude {
      get { return altitude_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasLatitude) return false;
        if (!hasLongitude) return false;
        if (!hasAltitude) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      string[] field_names = _lLACoordinateFieldNames;
      if (hasLatitude) {
        // Index 1 is latitude in the sorted name array; fields are still written in field number
        // order, and absent ones are skipped.
        output.WriteDouble(LatitudeFieldNumber, field_names[1], Latitude);
      }
      if (hasLongitude) {
        output.WriteDouble(LongitudeFieldNumber, field_names[2], Longitude);
      }
      if (hasAltitude) {
        output.WriteDouble(AltitudeFieldNumber, field_names[0], Altitude);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // A present double costs a one-byte tag, as field numbers up to 15 fit in one byte, plus
        // eight value bytes: all three present gives 27 bytes.
        size = 0;
        if (hasLatitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(LatitudeFieldNumber, Latitude);
        }
        if (hasLongitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(LongitudeFieldNumber, Longitude);
        }
        if (hasAltitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(AltitudeFieldNumber, Altitude);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLatitude) hash ^= latitude_.GetHashCode();
      if (hasLongitude) hash ^= longitude_.GetHashCode();
      if (hasAltitude) hash ^= altitude_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      LLACoordinate other = obj as LLACoordinate;
      if (other == null) return false;
      // Presence must match on both sides, and values are compared only where present;
      // double.Equals counts two NaN values as equal.
      if (hasLatitude != other.hasLatitude || (hasLatitude && !latitude_.Equals(other.latitude_))) return false;
      if (hasLongitude != other.hasLongitude || (hasLongitude && !longitude_.Equals(other.longitude_))) return false;
      if (hasAltitude != other.hasAltitude || (hasAltitude && !altitude_.Equals(other.altitude_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("latitude", hasLatitude, latitude_, writer);
      PrintField("longitude", hasLongitude, longitude_, writer);
      PrintField("altitude", hasAltitude, altitude_, writer);
    }
    
    private LLACoordinate MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LLACoordinate prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LLACoordinate, Builder> {
      private bool resultIsReadOnly;
      private LLACoordinate result;
      
      public Builder() {
        // Shares the empty DefaultInstance; nothing is allocated until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(LLACoordinate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      private LLACoordinate PrepareBuilder() {
        if (resultIsReadOnly) {
          LLACoordinate original = result;
          result = new LLACoordinate();
          // Cleared before the merge because MergeFrom and the setters call PrepareBuilder again,
          // and with the flag still set each call would start another copy and recurse without
          // end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LLACoordinate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can stay shared by both builders, because each copies before writing;
          // a private one is instead merged into a fresh builder.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override LLACoordinate DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.LLACoordinate.DefaultInstance; }
      }

      public override LLACoordinate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the returned message as handed out, so the next setter on this builder copies it
        // instead of changing what the caller holds.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LLACoordinate) {
          return MergeFrom((LLACoordinate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LLACoordinate other) {
        if (other == global::raltenix.unitycommunication.LLACoordinate.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite: a builder holding latitude 1 and longitude 2,
        // merged with a message holding only altitude 3, ends with all three.
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
        }
        if (other.HasAltitude) {
          Altitude = other.Altitude;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name identifies the field by name; the name is looked up in the
          // sorted array and replaced by its tag, so "longitude" at index 2 becomes 17.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lLACoordinateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lLACoordinateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag that no name resolved is invalid input and ends parsing with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unlisted tags go to ParseUnknownField, including a known field sent with another
              // wire type, such as 8 for latitude as a varint.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              // The has flag takes ReadDouble's result, and a repeated field simply overwrites the
              // earlier value.
              result.hasLatitude = input.ReadDouble(ref result.latitude_);
              break;
            }
            case 17: {
              result.hasLongitude = input.ReadDouble(ref result.longitude_);
              break;
            }
            case 25: {
              result.hasAltitude = input.ReadDouble(ref result.altitude_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasLatitude {
        get { return result.hasLatitude; }
      }
      public double Latitude {
        get { return result.Latitude; }
        set { SetLatitude(value); }
      }
      public Builder SetLatitude(double value) {
        PrepareBuilder();
        result.hasLatitude = true;
        result.latitude_ = value;
        return this;
      }
      
      public bool HasLongitude {
        get { return result.hasLongitude; }
      }
      public double Longitude {
        get { return result.Longitude; }
        set { SetLongitude(value); }
      }
      public Builder SetLongitude(double value) {
        PrepareBuilder();
        result.hasLongitude = true;
        result.longitude_ = value;
        return this;
      }
      
      public bool HasAltitude {
        get { return result.hasAltitude; }
      }
      public double Altitude {
        get { return result.Altitude; }
        set { SetAltitude(value); }
      }
      public Builder SetAltitude(double value) {
        PrepareBuilder();
        result.hasAltitude = true;
        result.altitude_ = value;
        return this;
      }
    }
  }
  
}

#endregion
