/*
 * Holds a visual search reply made of four required fields: a tracking configuration name, a
 * tracking configuration string, a float score and a metadata string. It converts that reply to
 * and from the protocol buffer wire format. Instances expose only getters, and all values are set
 * through the nested Builder. The Builder copies the message on its first change, lets setters or
 * the stream parser fill it, and hands it back through BuildPartial or the static ParseFrom
 * helpers. Each field keeps a presence flag beside its value, and sizing, writing, hashing,
 * equality and printing all consult those flags so unset fields are skipped.
 */
using pb = global::Google.ProtocolBuffers;

namespace raltenix.unitycommunication {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class VisualSearchResponse : pb::GeneratedMessageLite<VisualSearchResponse, VisualSearchResponse.Builder> {
      private VisualSearchResponse() {}
      /// <summary>
      /// Shared empty message with every flag false, strings at "" and the score at 0. New builders
      /// start from it, and Builder.MergeFrom treats it, by reference, as having nothing to copy.
      /// </summary>
      private static readonly VisualSearchResponse defaultInstance = new VisualSearchResponse().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal alphabetical order, not field-number order, because the parser
      /// binary-searches it by name.
      /// </summary>
      private static readonly string[] _visualSearchResponseFieldNames = new string[] { "metadata", "trackingConfiguration", "trackingConfigurationName", "visualSearchScore" };
      /// <summary>
      /// Parallel to the name array. Each tag is field number shifted left 3 OR wire type: metadata
      /// 4&lt;&lt;3|2=34, trackingConfiguration 2&lt;&lt;3|2=18, trackingConfigurationName
      /// 1&lt;&lt;3|2=10, and the float score 3&lt;&lt;3|5=29, since wire type 5 is a fixed 32-bit
      /// value.
      /// </summary>
      private static readonly uint[] _visualSearchResponseFieldTags = new uint[] { 34, 18, 10, 29 };
      
      public static VisualSearchResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override VisualSearchResponse DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override VisualSearchResponse ThisMessage {
        get { return this; }
      }
      
      public const int TrackingConfigurationNameFieldNumber = 1;
      /// <summary>
      /// The flag is needed because an explicitly set empty string and an unset field both store
      /// "".
      /// </summary>
      private bool hasTrackingConfigurationName;
      private string trackingConfigurationName_ = "";
      public bool HasTrackingConfigurationName {
        get { return hasTrackingConfigurationName; }
      }
      public string TrackingConfigurationName {
        get { return trackingConfigurationName_; }
      }
      
      public const int TrackingConfigurationFieldNumber = 2;
      private bool hasTrackingConfiguration;
      private string trackingConfiguration_ = "";
      public bool HasTrackingConfiguration {
        get { return hasTrackingConfiguration; }
      }
      public string TrackingConfiguration {
        get { return trackingConfiguration_; }
      }
      
      public const int VisualSearchScoreFieldNumber = 3;
      private bool hasVisualSearchScore;
      private float visualSearchScore_;
      public bool HasVisualSearchScore {
        get { return hasVisualSearchScore; }
      }
      public float VisualSearchScore {
        get { return visualSearchScore_; }
      }
      
      public const int MetadataFieldNumber = 4;
      private bool hasMetadata;
      private string metadata_ = "";
      public bool HasMetadata {
        get { return hasMetadata; }
      }
      public string Metadata {
        get { return metadata_; }
      }
      
      /// <summary>
      /// All four fields are required. For example, a message with only the score set fails at the
      /// first check and reports false.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasTrackingConfigurationName) return false;
          if (!hasTrackingConfiguration) return false;
          if (!hasVisualSearchScore) return false;
          if (!hasMetadata) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes fields in field-number order 1 to 4. The name indices differ because the name array
      /// is alphabetical, so index 2 is trackingConfigurationName and index 0 is metadata.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        string[] field_names = _visualSearchResponseFieldNames;
        if (hasTrackingConfigurationName) {
          output.WriteString(TrackingConfigurationNameFieldNumber, field_names[2], TrackingConfigurationName);
        }
        if (hasTrackingConfiguration) {
          output.WriteString(TrackingConfigurationFieldNumber, field_names[1], TrackingConfiguration);
        }
        if (hasVisualSearchScore) {
          output.WriteFloat(VisualSearchScoreFieldNumber, field_names[3], VisualSearchScore);
        }
        if (hasMetadata) {
          output.WriteString(MetadataFieldNumber, field_names[0], Metadata);
        }
      }
      
      /// <summary>
      /// -1 marks "not yet computed", since any real size is zero or more.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Computed once and cached, so it assumes the fields no longer change after the first read.
      /// Example: with only the name "ab" set, the result is 1 tag byte + 1 length byte + 2 bytes =
      /// 4. A set score adds 1 tag byte + 4 = 5.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasTrackingConfigurationName) {
            size += pb::CodedOutputStream.ComputeStringSize(TrackingConfigurationNameFieldNumber, TrackingConfigurationName);
          }
          if (hasTrackingConfiguration) {
            size += pb::CodedOutputStream.ComputeStringSize(TrackingConfigurationFieldNumber, TrackingConfiguration);
          }
          if (hasVisualSearchScore) {
            size += pb::CodedOutputStream.ComputeFloatSize(VisualSearchScoreFieldNumber, VisualSearchScore);
          }
          if (hasMetadata) {
            size += pb::CodedOutputStream.ComputeStringSize(MetadataFieldNumber, Metadata);
          }
          memoizedSerializedSize = size;
          return size;
        } 
      }
      
      public override int GetHashCode() {
        // Starts from the type's hash, then XORs in only the present fields. Equal messages
        // therefore hash equally, matching Equals, which also ignores unset values.
        int hash = GetType().GetHashCode();
        if (hasTrackingConfigurationName) hash ^= trackingConfigurationName_.GetHashCode();
        if (hasTrackingConfiguration) hash ^= trackingConfiguration_.GetHashCode();
        if (hasVisualSearchScore) hash ^= visualSearchScore_.GetHashCode();
        if (hasMetadata) hash ^= metadata_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Two messages are equal only when every field has the same presence and, where present, the
      /// same value. Single.Equals treats NaN as equal to NaN, so two NaN scores compare equal
      /// here.
      /// </summary>
      public override bool Equals(object obj) {
        VisualSearchResponse other = obj as VisualSearchResponse;
        if (other == null) return false;
        if (hasTrackingConfigurationName != other.hasTrackingConfigurationName 
          || (hasTrackingConfigurationName && !trackingConfigurationName_.Equals(other.trackingConfigurationName_))) return false;
        if (hasTrackingConfiguration != other.hasTrackingConfiguration 
          || (hasTrackingConfiguration && !trackingConfiguration_.Equals(other.trackingConfiguration_))) return false;
        if (hasVisualSearchScore != other.hasVisualSearchScore 
          || (hasVisualSearchScore && !visualSearchScore_.Equals(other.visualSearchScore_))) return false;
        if (hasMetadata != other.hasMetadata 
          || (hasMetadata && !metadata_.Equals(other.metadata_))) return false;
        return true;
      }
      
      /// <summary>
      /// PrintField receives each presence flag and decides from it whether the field is written.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("trackingConfigurationName", hasTrackingConfigurationName, trackingConfigurationName_, writer);
        PrintField("trackingConfiguration", hasTrackingConfiguration, trackingConfiguration_, writer);
        PrintField("visualSearchScore", hasVisualSearchScore, visualSearchScore_, writer);
        PrintField("metadata", hasMetadata, metadata_, writer);
      }
      #region MessageLite methods
      /// <summary>
      /// Every ParseFrom overload follows one path: a fresh Builder, a merge of the input, then
      /// BuildParsed. The overloads taking an extensionRegistry pass it through to unknown-field
      /// handling.
      /// </summary>
      public static VisualSearchResponse ParseFrom(pb::ByteString data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      
      /// <summary>
      /// The delimited variants read a length prefix first, so several messages can follow one
      /// another on one stream.
      /// </summary>
      public static VisualSearchResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      
      public static VisualSearchResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(pb::ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
      }
      
      public static VisualSearchResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance with no copy or freeze. Whether a message may be written is
      /// tracked by the Builder's resultIsReadOnly flag, not by the message.
      /// </summary>
      private VisualSearchResponse MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The builder starts out sharing this instance read-only, and its first edit copies it, so
      /// this message keeps its values.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(VisualSearchResponse prototype) {
        return new Builder(prototype);
      }
      #endregion
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<VisualSearchResponse, Builder> {
        /// <summary>
        /// When true, result may be shared, either as DefaultInstance, a prototype or a message
        /// already returned, and must not be written. PrepareBuilder copies it before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private VisualSearchResponse result;
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(VisualSearchResponse cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Copy-on-write step called before every mutation. The flag is cleared before
        /// MergeFrom(original) so the PrepareBuilder call inside MergeFrom returns at once instead
        /// of copying again. If original is DefaultInstance, MergeFrom returns early and the fresh
        /// instance already holds the defaults.
        /// </summary>
        private VisualSearchResponse PrepareBuilder() {
          if (resultIsReadOnly) {
            VisualSearchResponse original = result;
            result = new VisualSearchResponse();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override VisualSearchResponse MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instead of clearing fields in place, so a message
        /// built earlier keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders, because each one copies before
        /// writing. A writable result is instead copied into a new builder so two builders never
        /// share one mutable instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override VisualSearchResponse DefaultInstanceForType {
          get { return global::raltenix.unitycommunication.VisualSearchResponse.DefaultInstance; }
        }
        
        /// <summary>
        /// Marking the result read-only makes the next change on this builder copy first, so the
        /// returned message keeps its values. Calling it twice with no change in between returns
        /// the same instance.
        /// </summary>
        public override VisualSearchResponse BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of any other type are handed to the base class merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is VisualSearchResponse) {
            return MergeFrom((VisualSearchResponse) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(VisualSearchResponse other) {
          // Nothing is ever set on the default instance, so it returns without copying. Only
          // fields present in other are copied, and the rest keep this builder's values. Example:
          // a builder with score 1.5 merged with a message holding only metadata "x" ends with
          // score 1.5 and metadata "x".
          if (other == global::raltenix.unitycommunication.VisualSearchResponse.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasTrackingConfigurationName) {
            TrackingConfigurationName = other.TrackingConfigurationName;
          }
          if (other.HasTrackingConfiguration) {
            TrackingConfiguration = other.TrackingConfiguration;
          }
          if (other.HasVisualSearchScore) {
            VisualSearchScore = other.VisualSearchScore;
          }
          if (other.HasMetadata) {
            Metadata = other.Metadata;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until ReadTag returns false. Values are written straight into result,
        /// bypassing the setters, which is why PrepareBuilder must run first.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // When the input reports tag 0 together with a field name, the name is mapped to its
            // tag. For example, "visualSearchScore" is found at index 3 and becomes 29. A name not
            // in the array goes to ParseUnknownField, and the loop moves to the next tag.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_visualSearchResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _visualSearchResponseFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // A tag of 0 without a usable name is not a valid field, so parsing fails with an
                // exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this merge and leaves the rest of the input to the
                // enclosing reader.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 10: {
                // ReadString fills the field through the ref argument. Its bool result becomes the
                // presence flag.
                result.hasTrackingConfigurationName = input.ReadString(ref result.trackingConfigurationName_);
                break;
              }
              case 18: {
                result.hasTrackingConfiguration = input.ReadString(ref result.trackingConfiguration_);
                break;
              }
              case 29: {
                // Tag 29 carries a 4-byte float, read the same way into the score field and its
                // flag.
                result.hasVisualSearchScore = input.ReadFloat(ref result.visualSearchScore_);
                break;
              }
              case 34: {
                result.hasMetadata = input.ReadString(ref result.metadata_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasTrackingConfigurationName {
          get { return result.hasTrackingConfigurationName; }
        }
        public string TrackingConfigurationName {
          get { return result.TrackingConfigurationName; }
          set { SetTrackingConfigurationName(value); }
        }
        public Builder SetTrackingConfigurationName(string value) {
          // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder as it
          // was, with no copy made.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTrackingConfigurationName = true;
          result.trackingConfigurationName_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to its default and drops the flag, so the built message will no longer
        /// report IsInitialized.
        /// </summary>
        public Builder ClearTrackingConfigurationName() {
          PrepareBuilder();
          result.hasTrackingConfigurationName = false;
          result.trackingConfigurationName_ = "";
          return this;
        }
        
        public bool HasTrackingConfiguration {
          get { return result.hasTrackingConfiguration; }
        }
        public string TrackingConfiguration {
          get { return result.TrackingConfiguration; }
          set { SetTrackingConfiguration(value); }
        }
        public Builder SetTrackingConfiguration(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasTrackingConfiguration = true;
          result.trackingConfiguration_ = value;
          return this;
        }
        public Builder ClearTrackingConfiguration() {
          PrepareBuilder();
          result.hasTrackingConfiguration = false;
          result.trackingConfiguration_ = "";
          return this;
        }
        
        public bool HasVisualSearchScore {
          get { return result.hasVisualSearchScore; }
        }
        public float VisualSearchScore {
          get { return result.VisualSearchScore; }
          set { SetVisualSearchScore(value); }
        }
        /// <summary>
        /// No null check applies to a float, and any value, including NaN, is accepted.
        /// </summary>
        public Builder SetVisualSearchScore(float value) {
          PrepareBuilder();
          result.hasVisualSearchScore = true;
          result.visualSearchScore_ = value;
          return this;
        }
        /// <summary>
        /// Resets the score to 0 and clears its flag, so 0 is not written and no longer counts as
        /// present.
        /// </summary>
        public Builder ClearVisualSearchScore() {
          PrepareBuilder();
          result.hasVisualSearchScore = false;
          result.visualSearchScore_ = 0F;
          return this;
        }
        
        public bool HasMetadata {
          get { return result.hasMetadata; }
        }
        public string Metadata {
          get { return result.Metadata; }
          set { SetMetadata(value); }
        }
        /// <summary>
        /// Like the other string setters, it throws on null and otherwise marks metadata present,
        /// even for "".
        /// </summary>
        public Builder SetMetadata(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasMetadata = true;
          result.metadata_ = value;
          return this;
        }
        public Builder ClearMetadata() {
          PrepareBuilder();
          result.hasMetadata = false;
          result.metadata_ = "";
          return this;
        }
      }
      /// <summary>
      /// Reading the descriptor forces the UnityCommunicationProtos static initialization to run
      /// before this type is used. The comparison result itself is discarded.
      /// </summary>
      static VisualSearchResponse() {
        object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null);
      }
    }
    
    #endregion
}
