/*
 * Represents a three-component vector of doubles, x, y and z, as a protocol buffer lite message in
 * which all three fields are required, with a nested Builder for making instances. The Builder
 * keeps one result instance and a read-only flag: while the flag is set the instance may be
 * shared, and PrepareBuilder copies it before any write. Parsing in MergeFrom maps each wire tag
 * or field name to a field and records its presence. WriteTo and SerializedSize emit only the
 * fields that are present.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
namespace raltenix.unitycommunication {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Vector3d : pb::GeneratedMessageLite<Vector3d, Vector3d.Builder> {
    private static readonly Vector3d defaultInstance = new Vector3d().MakeReadOnly();
    /// <summary>
    /// The sorted names already follow the field numbers, so names 0 to 2 pair with tags 9, 17 and
    /// 25: field numbers 1 to 3 shifted left three bits plus the fixed 64-bit wire type 1.
    /// </summary>
    private static readonly string[] _vector3dFieldNames = new string[] { "x", "y", "z" };
    private static readonly uint[] _vector3dFieldTags = new uint[] { 9, 17, 25 };
    
    static Vector3d() {
      object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null);
    }
    
    public const int XFieldNumber = 1;
    private bool hasX;
    private double x_;
    
    public const int YFieldNumber = 2;
    private bool hasY;
    private double y_;
    
    public const int ZFieldNumber = 3;
    private bool hasZ;
    private double z_;
    
    /// <summary>
    /// Starts at -1, meaning not yet computed; SerializedSize stores its first result here and
    /// returns it on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private Vector3d() {}
    
    public static Vector3d DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Vector3d DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Vector3d ThisMessage {
      get { return this; }
    }
    
    public bool HasX {
      get { return hasX; }
    }
    public double X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public double Y {
      get { return y_; }
    }
    
    public bool HasZ {
      get { return hasZ; }
    }
    public double Z {
      get { return z_; }
    }
    
    public override bool IsInitialized {
      get {
        // A vector lacking any of x, y or z is not initialized; BuildPartial returns such a
        // message without this check.
        if (!hasX) return false;
        if (!hasY) return false;
        if (!hasZ) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      string[] field_names = _vector3dFieldNames;
      if (hasX) {
        output.WriteDouble(XFieldNumber, field_names[0], X);
      }
      if (hasY) {
        output.WriteDouble(YFieldNumber, field_names[1], Y);
      }
      if (hasZ) {
        output.WriteDouble(ZFieldNumber, field_names[2], Z);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each present field adds one tag byte and eight bytes of double: x and z present but not
        // y gives 18.
        size = 0;
        if (hasX) {
          size += pb::CodedOutputStream.ComputeDoubleSize(XFieldNumber, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeDoubleSize(YFieldNumber, Y);
        }
        if (hasZ) {
          size += pb::CodedOutputStream.ComputeDoubleSize(ZFieldNumber, Z);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      if (hasZ) hash ^= z_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Vector3d other = obj as Vector3d;
      if (other == null) return false;
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      if (hasZ != other.hasZ || (hasZ && !z_.Equals(other.z_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
      PrintField("z", hasZ, z_, writer);
    }
    
    /// <summary>
    /// Returns the same instance; no copy is made, and a built message is kept from change only by
    /// the Builder's read-only flag, which sends later writes to a new copy.
    /// </summary>
    private Vector3d MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Vector3d prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Vector3d, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// built; false once it is this builder's own copy.
      /// </summary>
      private bool resultIsReadOnly;
      private Vector3d result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(Vector3d cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      private Vector3d PrepareBuilder() {
        if (resultIsReadOnly) {
          // Copy on write: the shared instance is kept aside, a fresh one replaces it, and the old
          // one's present fields are merged back in.
          Vector3d original = result;
          result = new Vector3d();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Vector3d MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // A private result is merged into a new builder so the two never write to the same
          // instance.
          return new Builder().MergeFrom(result);
        }
      }

      public override Vector3d DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.Vector3d.DefaultInstance; }
      }

      public override Vector3d BuildPartial() {
        if (resultIsReadOnly) {
          // Nothing has changed since construction or the last build, so the shared instance
          // itself is returned, for example DefaultInstance from a builder that was never set.
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Vector3d) {
          return MergeFrom((Vector3d) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Vector3d other) {
        // The default instance has no fields present, so merging it would change nothing;
        // returning early also skips the copy in PrepareBuilder.
        if (other == global::raltenix.unitycommunication.Vector3d.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result private before the loop, since the cases below write its fields directly
        // instead of through the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields are found by binary search, so "y" at index 1 becomes tag 17; an unknown
          // name goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_vector3dFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vector3dFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another,
              // leaving the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              // Presence follows ReadDouble's return value; a field seen twice keeps the later
              // value.
              result.hasX = input.ReadDouble(ref result.x_);
              break;
            }
            case 17: {
              result.hasY = input.ReadDouble(ref result.y_);
              break;
            }
            case 25: {
              result.hasZ = input.ReadDouble(ref result.z_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasX {
        get { return result.hasX; }
      }
      public double X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(double value) {
        // PrepareBuilder runs first so a shared or already built instance is never written.
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
      }
      public double Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(double value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      
      public bool HasZ {
        get { return result.hasZ; }
      }
      public double Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(double value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
    }
  }
  
}

#endregion
