/*
 * Holds six search-limit settings (four 64-bit counts and two flags) as a protocol buffer message,
 * and converts them to and from the binary wire format. WriteTo and CalculateSize both skip any
 * field at its zero or false default, so the two must stay in step. MergeFrom reads tags back into
 * the same private fields through the property setters. Tags the switch does not recognize are
 * kept in _unknownFields, so they survive a read-then-write round trip and are counted in equality
 * and hashing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.OrTools.ConstraintSolver {
  public sealed class SearchLimitParameters : pb::IMessage<SearchLimitParameters> {
    /// <summary>
    /// The factory makes an empty instance for each parse, and MergeFrom(CodedInputStream) then
    /// fills it.
    /// </summary>
    private static readonly pb::MessageParser<SearchLimitParameters> _parser = new pb::MessageParser<SearchLimitParameters>(() => new SearchLimitParameters());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognized tag or merges from another message that has
    /// one; every user null-checks it first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchLimitParameters() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchLimitParameters(SearchLimitParameters other) : this() {
      // Every known field is a value type, so copying the backing fields gives the copy its own
      // independent values.
      time_ = other.time_;
      branches_ = other.branches_;
      failures_ = other.failures_;
      solutions_ = other.solutions_;
      smartTimeCheck_ = other.smartTimeCheck_;
      cumulative_ = other.cumulative_;
      // Cloning the unknown-field set keeps the copy from sharing that mutable set with the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SearchLimitParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the file descriptor that
      // SearchLimitReflection exposes.
      get { return global::Google.OrTools.ConstraintSolver.SearchLimitReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchLimitParameters Clone() {
      return new SearchLimitParameters(this);
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 1;
    /// <summary>
    /// Starts at 0, which the serializer treats as unset and does not write.
    /// </summary>
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "branches" field.</summary>
    public const int BranchesFieldNumber = 2;
    private long branches_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Branches {
      get { return branches_; }
      set {
        branches_ = value;
      }
    }

    /// <summary>Field number for the "failures" field.</summary>
    public const int FailuresFieldNumber = 3;
    private long failures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Failures {
      get { return failures_; }
      set {
        failures_ = value;
      }
    }

    /// <summary>Field number for the "solutions" field.</summary>
    public const int SolutionsFieldNumber = 4;
    private long solutions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Solutions {
      get { return solutions_; }
      set {
        solutions_ = value;
      }
    }

    /// <summary>Field number for the "smart_time_check" field.</summary>
    public const int SmartTimeCheckFieldNumber = 5;
    private bool smartTimeCheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SmartTimeCheck {
      get { return smartTimeCheck_; }
      set {
        smartTimeCheck_ = value;
      }
    }

    /// <summary>Field number for the "cumulative" field.</summary>
    public const int CumulativeFieldNumber = 6;
    private bool cumulative_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Cumulative {
      get { return cumulative_; }
      set {
        cumulative_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as SearchLimitParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SearchLimitParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison stops at the first differing field; after the six scalars, unknown fields must
      // also match.
      if (Time != other.Time) return false;
      if (Branches != other.Branches) return false;
      if (Failures != other.Failures) return false;
      if (Solutions != other.Solutions) return false;
      if (SmartTimeCheck != other.SmartTimeCheck) return false;
      if (Cumulative != other.Cumulative) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Default-valued fields are left out of the hash, just as WriteTo leaves them out of the
      // output, so instances that Equals treats as equal get the same hash.
      int hash = 1;
      if (Time != 0L) hash ^= Time.GetHashCode();
      if (Branches != 0L) hash ^= Branches.GetHashCode();
      if (Failures != 0L) hash ^= Failures.GetHashCode();
      if (Solutions != 0L) hash ^= Solutions.GetHashCode();
      if (SmartTimeCheck != false) hash ^= SmartTimeCheck.GetHashCode();
      if (Cumulative != false) hash ^= Cumulative.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces protobuf JSON text, in which fields at their defaults do not appear.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default are omitted, so for example a message with only Branches = 5
      // encodes as just the bytes 16 and 5.
      if (Time != 0L) {
        // Each raw tag is (field number << 3) | wire type 0 (varint): 1<<3 = 8 here, then 16, 24,
        // 32 for the other counts.
        output.WriteRawTag(8);
        output.WriteInt64(Time);
      }
      if (Branches != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Branches);
      }
      if (Failures != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Failures);
      }
      if (Solutions != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Solutions);
      }
      if (SmartTimeCheck != false) {
        // 5<<3 = 40 and 6<<3 = 48 mark the two bool fields.
        output.WriteRawTag(40);
        output.WriteBool(SmartTimeCheck);
      }
      if (Cumulative != false) {
        output.WriteRawTag(48);
        output.WriteBool(Cumulative);
      }
      // Unknown fields are appended after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Time != 0L) {
        // One tag byte plus the varint length: Time = 1000 needs 2 varint bytes, giving 3, and any
        // negative value takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Branches != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Branches);
      }
      if (Failures != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Failures);
      }
      if (Solutions != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Solutions);
      }
      if (SmartTimeCheck != false) {
        // A tag byte plus a single byte for true; false was already excluded above.
        size += 1 + 1;
      }
      if (Cumulative != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SearchLimitParameters other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or false.
      if (other.Time != 0L) {
        Time = other.Time;
      }
      if (other.Branches != 0L) {
        Branches = other.Branches;
      }
      if (other.Failures != 0L) {
        Failures = other.Failures;
      }
      if (other.Solutions != 0L) {
        Solutions = other.Solutions;
      }
      if (other.SmartTimeCheck != false) {
        SmartTimeCheck = other.SmartTimeCheck;
      }
      if (other.Cumulative != false) {
        Cumulative = other.Cumulative;
      }
      // Combines both unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The unrecognized field is read off the stream and stored, so parsing continues past
            // it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field that appears more than once takes its last value.
            Time = input.ReadInt64();
            break;
          }
          case 16: {
            Branches = input.ReadInt64();
            break;
          }
          case 24: {
            Failures = input.ReadInt64();
            break;
          }
          case 32: {
            Solutions = input.ReadInt64();
            break;
          }
          case 40: {
            // Flags arrive as varints read with ReadBool.
            SmartTimeCheck = input.ReadBool();
            break;
          }
          case 48: {
            Cumulative = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
