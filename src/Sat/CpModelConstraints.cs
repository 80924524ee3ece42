/*
 * Defines three protocol buffer message classes that hold constraint data: a capacity expression
 * with paired interval and demand lists, a pair of 64-bit level bounds with three index-aligned
 * lists, and three parallel integer lists. Each class keeps its fields private and hands out its
 * repeated fields as live lists that have no setter. Serialization runs through the
 * Google.Protobuf buffer interfaces. WriteTo and MergeFrom(CodedInputStream) pass the stream to
 * the library, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize must
 * report exactly the bytes InternalWriteTo emits. Proto3 presence rules apply: zero scalars and
 * null sub-messages are skipped on write, on merge and in hashing.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.OrTools.Sat
{
  /// <summary>
  /// Message holding a capacity expression plus two lists meant to be read pairwise, Intervals[i]
  /// with Demands[i]. Nothing in this class checks that the two lists have equal length.
  /// DebuggerDisplay shows the JSON diagnostic text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CumulativeConstraintProto : pb::IMessage<CumulativeConstraintProto>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which the parse then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CumulativeConstraintProto> _parser = new pb::MessageParser<CumulativeConstraintProto>(() => new CumulativeConstraintProto());
    /// <summary>
    /// Holds fields the parser met but this type has no case for, so they are written back
    /// unchanged. It stays null until the first such field arrives, and it takes part in Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "capacity" field.</summary>
    public const int CapacityFieldNumber = 1;
    /// <summary>
    /// Null means the capacity field is absent. It is then not written, not counted by
    /// CalculateSize and left out of the hash.
    /// </summary>
    private global::Google.OrTools.Sat.LinearExpressionProto capacity_;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 with the length-delimited wire type, which is the
    /// packed form this codec writes for the integer list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_intervals_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// The reference is readonly, so callers can change the list's contents but never replace the
    /// list. The copy constructor is the only place it is reassigned.
    /// </summary>
    private readonly pbc::RepeatedField<int> intervals_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Tag 26 is field 3 with wire type 2. Each demand is written as its own tagged,
    /// length-prefixed sub-message, because message lists are not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.OrTools.Sat.LinearExpressionProto> _repeated_demands_codec
        = pb::FieldCodec.ForMessage(26, global::Google.OrTools.Sat.LinearExpressionProto.Parser);
    private readonly pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> demands_ = new pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto>();

    /// <summary>
    /// Leaves both lists empty and Capacity null, the same state that parsing zero bytes produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CumulativeConstraintProto() {
    }

    /// <summary>
    /// Deep copy. Capacity, both lists and the unknown fields are cloned rather than shared, so
    /// editing the copy never changes the source. A null capacity stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CumulativeConstraintProto(CumulativeConstraintProto other) : this() {
      capacity_ = other.capacity_ != null ? other.capacity_.Clone() : null;
      intervals_ = other.intervals_.Clone();
      demands_ = other.demands_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CumulativeConstraintProto Clone() {
      return new CumulativeConstraintProto(this);
    }

    /// <summary>Field number for the "intervals" field.</summary>
    public const int IntervalsFieldNumber = 2;

    /// <summary>Field number for the "demands" field.</summary>
    public const int DemandsFieldNumber = 3;

    /// <summary>
    /// Static parser used by callers to build instances from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CumulativeConstraintProto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type by its position in the reflection descriptor of the containing file. The
    /// index must match that file's order of message declarations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.OrTools.Sat.CpModelReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The setter stores the reference exactly as given, with no copy. Null marks the field absent,
    /// and later edits to an assigned object show through this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinearExpressionProto Capacity {
      get { return capacity_; }
      set {
        capacity_ = value;
      }
    }

    /// <summary>
    /// Read-only property over the integer list. Entries are added, removed or cleared through the
    /// returned list itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Intervals {
      get { return intervals_; }
    }

    /// <summary>
    /// demands[i] is the demand need by the interval interval[i].
    /// The sum of the demands of all the intervals at a given time cannot exceed
    /// the capacity.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> Demands {
      get { return demands_; }
    }

    /// <summary>
    /// The as cast turns null or an object of another type into null, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CumulativeConstraintProto);
    }

    /// <summary>
    /// Value equality checked field by field. object.Equals treats two null capacities as equal,
    /// lists compare element by element in order, and the unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CumulativeConstraintProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Capacity, other.Capacity)) return false;
      if(!intervals_.Equals(other.intervals_)) return false;
      if(!demands_.Equals(other.demands_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the field hashes, seeded with 1. An absent capacity and null unknown fields add
    /// nothing, so two instances that Equals calls equal get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (capacity_ != null) hash ^= Capacity.GetHashCode();
      hash ^= intervals_.GetHashCode();
      hash ^= demands_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON diagnostic rendering, which is also what the debugger display shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. WriteRawMessage calls back into InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. First comes tag 10 ((1 &lt;&lt; 3) | 2) with
    /// the length-prefixed capacity, if present. Then the interval and demand lists are written
    /// through their codecs, and finally any unknown fields exactly as they were read. Empty lists
    /// write nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (capacity_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Capacity);
      }
      intervals_.WriteTo(ref output, _repeated_intervals_codec);
      demands_.WriteTo(ref output, _repeated_demands_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo byte for byte. The 1 added for capacity is the single tag byte 10,
    /// and ComputeMessageSize counts both the length prefix and the body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (capacity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Capacity);
      }
      size += intervals_.CalculateSize(_repeated_intervals_codec);
      size += demands_.CalculateSize(_repeated_demands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. A present capacity is merged field by field into this one, which
    /// is created first if absent. Both lists are appended, so merging the same source twice
    /// duplicates its entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CumulativeConstraintProto other) {
      if (other == null) {
        return;
      }
      if (other.capacity_ != null) {
        if (capacity_ == null) {
          Capacity = new global::Google.OrTools.Sat.LinearExpressionProto();
        }
        Capacity.MergeFrom(other.Capacity);
      }
      intervals_.Add(other.intervals_);
      demands_.Add(other.demands_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage drives InternalMergeFrom, which adds to the existing content instead of
    /// clearing it first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag value.
    /// Any tag without a case goes to the unknown field set, so it survives a later write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag give the wire type, and 4 marks an end group. Returning here
        // stops reading this message when it is nested inside a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of the capacity field merges into the existing expression instead
          // of replacing it.
          case 10: {
            if (capacity_ == null) {
              Capacity = new global::Google.OrTools.Sat.LinearExpressionProto();
            }
            input.ReadMessage(Capacity);
            break;
          }
          // Accepts both encodings of field 2. Tag 18 is the packed form (wire type 2) and tag 16
          // is one varint per element (wire type 0). The codec reads either into the same list.
          case 18:
          case 16: {
            intervals_.AddEntriesFrom(ref input, _repeated_intervals_codec);
            break;
          }
          // Each occurrence of tag 26 appends one more demand message.
          case 26: {
            demands_.AddEntriesFrom(ref input, _repeated_demands_codec);
            break;
          }
        }
      }
    }

  }

  #region Messages
  /// <summary>
  /// Message with two 64-bit level bounds and three lists meant to line up by index: TimeExprs,
  /// LevelChanges and ActiveLiterals. Nothing here ties their lengths together.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ReservoirConstraintProto : pb::IMessage<ReservoirConstraintProto>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies the empty instance a parse fills.
    /// </summary>
    private static readonly pb::MessageParser<ReservoirConstraintProto> _parser = new pb::MessageParser<ReservoirConstraintProto>(() => new ReservoirConstraintProto());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "min_level" field.</summary>
    public const int MinLevelFieldNumber = 1;
    /// <summary>
    /// Proto3 scalar whose default is 0, which cannot be told apart from unset. A zero is therefore
    /// never written, and MergeFrom never copies a zero over a non-zero value.
    /// </summary>
    private long minLevel_;
    /// <summary>Field number for the "max_level" field.</summary>
    public const int MaxLevelFieldNumber = 2;
    private long maxLevel_;
    /// <summary>Field number for the "time_exprs" field.</summary>
    public const int TimeExprsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, giving one length-prefixed message per time expression.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.OrTools.Sat.LinearExpressionProto> _repeated_timeExprs_codec
        = pb::FieldCodec.ForMessage(26, global::Google.OrTools.Sat.LinearExpressionProto.Parser);
    private readonly pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> timeExprs_ = new pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto>();
    /// <summary>Field number for the "level_changes" field.</summary>
    public const int LevelChangesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2. Field numbers do not follow declaration order here:
    /// LevelChanges is field 6 while ActiveLiterals is field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.OrTools.Sat.LinearExpressionProto> _repeated_levelChanges_codec
        = pb::FieldCodec.ForMessage(50, global::Google.OrTools.Sat.LinearExpressionProto.Parser);
    private readonly pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> levelChanges_ = new pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto>();
    /// <summary>Field number for the "active_literals" field.</summary>
    public const int ActiveLiteralsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_activeLiterals_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> activeLiterals_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Starts with both levels at 0 and all three lists empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReservoirConstraintProto() {
    }

    /// <summary>
    /// Copies the two longs by value and clones each list and the unknown fields, so the new
    /// instance shares no mutable list with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReservoirConstraintProto(ReservoirConstraintProto other) : this() {
      minLevel_ = other.minLevel_;
      maxLevel_ = other.maxLevel_;
      timeExprs_ = other.timeExprs_.Clone();
      levelChanges_ = other.levelChanges_.Clone();
      activeLiterals_ = other.activeLiterals_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReservoirConstraintProto Clone() {
      return new ReservoirConstraintProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReservoirConstraintProto> Parser { get { return _parser; } }

    /// <summary>
    /// Uses the descriptor at position 11 of the containing file's message types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.OrTools.Sat.CpModelReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Plain get and set with no range check. Nothing in this class enforces MinLevel &lt;=
    /// MaxLevel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MinLevel {
      get { return minLevel_; }
      set {
        minLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MaxLevel {
      get { return maxLevel_; }
      set {
        maxLevel_ = value;
      }
    }

    /// <summary>
    /// Read-only property over the time expression list. The lengths of this list and of
    /// LevelChanges are not checked against each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> TimeExprs {
      get { return timeExprs_; }
    }

    /// <summary>
    /// level_changes[i] contains the level changes when the reservoir is updated
    /// at time time_expr[i].
    /// The sum of the level changes at any given time cannot exceed the min/max
    /// level of the reservoir.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.OrTools.Sat.LinearExpressionProto> LevelChanges {
      get { return levelChanges_; }
    }

    /// <summary>
    /// Integer list with no setter. It is written as field 5, between the time expressions and the
    /// level changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> ActiveLiterals {
      get { return activeLiterals_; }
    }

    /// <summary>
    /// Non-matching types and null become null through the cast, so the typed overload returns
    /// false for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReservoirConstraintProto);
    }

    /// <summary>
    /// Compares both levels by value, then each list in order, then the unknown fields. Lists
    /// holding the same entries in a different order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReservoirConstraintProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinLevel != other.MinLevel) return false;
      if (MaxLevel != other.MaxLevel) return false;
      if(!timeExprs_.Equals(other.timeExprs_)) return false;
      if(!levelChanges_.Equals(other.levelChanges_)) return false;
      if(!activeLiterals_.Equals(other.activeLiterals_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Zero levels are skipped, matching how they are treated as absent. Because XOR is used, equal
    /// levels cancel out. For example, MinLevel 5 and MaxLevel 5 give 1 ^ 5 ^ 5 = 1 before the
    /// lists are mixed in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (MinLevel != 0L) hash ^= MinLevel.GetHashCode();
      if (MaxLevel != 0L) hash ^= MaxLevel.GetHashCode();
      hash ^= timeExprs_.GetHashCode();
      hash ^= levelChanges_.GetHashCode();
      hash ^= activeLiterals_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON diagnostic text used by the debugger display.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. The stream calls back into InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes in ascending field-number order. That is tag 8 (field 1, varint), tag 16 (field 2,
    /// varint), time expressions (field 3), active literals (field 5), level changes (field 6),
    /// then unknown fields. This differs from the order the lists are declared in, and parsing does
    /// not depend on the order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (MinLevel != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MinLevel);
      }
      if (MaxLevel != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MaxLevel);
      }
      timeExprs_.WriteTo(ref output, _repeated_timeExprs_codec);
      activeLiterals_.WriteTo(ref output, _repeated_activeLiterals_codec);
      levelChanges_.WriteTo(ref output, _repeated_levelChanges_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Covers the same fields as InternalWriteTo in a different order, which is fine because only
    /// the total is used. Each non-zero level costs one tag byte plus its varint. For example,
    /// MinLevel 300 adds 1 + 2 = 3 bytes, and a negative level takes the full 10-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (MinLevel != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinLevel);
      }
      if (MaxLevel != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxLevel);
      }
      size += timeExprs_.CalculateSize(_repeated_timeExprs_codec);
      size += levelChanges_.CalculateSize(_repeated_levelChanges_codec);
      size += activeLiterals_.CalculateSize(_repeated_activeLiterals_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-zero levels from the other message overwrite this one's, and zero levels leave them
    /// untouched. Lists are appended. Index alignment across the three lists survives the merge
    /// only if each message's lists already had matching lengths.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReservoirConstraintProto other) {
      if (other == null) {
        return;
      }
      if (other.MinLevel != 0L) {
        MinLevel = other.MinLevel;
      }
      if (other.MaxLevel != 0L) {
        MaxLevel = other.MaxLevel;
      }
      timeExprs_.Add(other.timeExprs_);
      levelChanges_.Add(other.levelChanges_);
      activeLiterals_.Add(other.activeLiterals_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream through ReadRawMessage, adding to the current content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0 and dispatches on the full tag. Unrecognised tags are kept in the unknown
    /// field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so reading of this message stops here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence overwrites the earlier value, so the last MinLevel in the input
          // wins. MaxLevel below behaves the same way.
          case 8: {
            MinLevel = input.ReadInt64();
            break;
          }
          case 16: {
            MaxLevel = input.ReadInt64();
            break;
          }
          // Each tag 26 appends one time expression message.
          case 26: {
            timeExprs_.AddEntriesFrom(ref input, _repeated_timeExprs_codec);
            break;
          }
          // Field 5 arrives either packed (42, wire type 2) or as separate varints (40, wire type
          // 0), and both are appended to the same list.
          case 42:
          case 40: {
            activeLiterals_.AddEntriesFrom(ref input, _repeated_activeLiterals_codec);
            break;
          }
          // Each tag 50 appends one level change message.
          case 50: {
            levelChanges_.AddEntriesFrom(ref input, _repeated_levelChanges_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message made only of three integer lists, Tails, Heads and Literals, kept as separate lists
  /// that callers read by a shared index. Their lengths are not checked here.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CircuitConstraintProto : pb::IMessage<CircuitConstraintProto>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates the empty instance a parse fills.
    /// </summary>
    private static readonly pb::MessageParser<CircuitConstraintProto> _parser = new pb::MessageParser<CircuitConstraintProto>(() => new CircuitConstraintProto());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "tails" field.</summary>
    public const int TailsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_tails_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> tails_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "heads" field.</summary>
    public const int HeadsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_heads_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> heads_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "literals" field.</summary>
    public const int LiteralsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_literals_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> literals_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Starts with all three lists empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CircuitConstraintProto() {
    }

    /// <summary>
    /// Clones each list and the unknown fields, so the copy and the source can be edited
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CircuitConstraintProto(CircuitConstraintProto other) : this() {
      tails_ = other.tails_.Clone();
      heads_ = other.heads_.Clone();
      literals_ = other.literals_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CircuitConstraintProto Clone() {
      return new CircuitConstraintProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CircuitConstraintProto> Parser { get { return _parser; } }

    /// <summary>
    /// Uses the descriptor at position 12 of the containing file's message types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.OrTools.Sat.CpModelReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Integer list with no setter. It is changed in place through the returned list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Tails {
      get { return tails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Heads {
      get { return heads_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Literals {
      get { return literals_; }
    }

    /// <summary>
    /// Null or another type becomes null through the cast, so the typed overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CircuitConstraintProto);
    }

    /// <summary>
    /// Compares the three lists element by element in order, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CircuitConstraintProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!tails_.Equals(other.tails_)) return false;
      if(!heads_.Equals(other.heads_)) return false;
      if(!literals_.Equals(other.literals_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the three list hashes and, when present, the unknown fields, seeded with 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= tails_.GetHashCode();
      hash ^= heads_.GetHashCode();
      hash ^= literals_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. The stream calls back into InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each non-empty list is written packed as one tag, a length and its varints. Empty lists
    /// write nothing, so a message with no entries and no unknown fields encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      tails_.WriteTo(ref output, _repeated_tails_codec);
      heads_.WriteTo(ref output, _repeated_heads_codec);
      literals_.WriteTo(ref output, _repeated_literals_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Packed sizes are summed per list. For example, Tails holding {1, 2} costs 1 tag byte, 1
    /// length byte and 2 value bytes, 4 in total. Negative values take 10 bytes each.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += tails_.CalculateSize(_repeated_tails_codec);
      size += heads_.CalculateSize(_repeated_heads_codec);
      size += literals_.CalculateSize(_repeated_literals_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Ignores null and otherwise appends each list from the other message in turn. Nothing is
    /// replaced or deduplicated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CircuitConstraintProto other) {
      if (other == null) {
        return;
      }
      tails_.Add(other.tails_);
      heads_.Add(other.heads_);
      literals_.Add(other.literals_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through ReadRawMessage, appending to the current lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until 0 and dispatches on the full tag. Unmatched tags are kept as unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end group, and reading of this message stops.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each list accepts both its packed tag (26, 34, 42) and its unpacked tag (24, 32, 40).
          // The two tags of a field differ only in the low three bits that carry the wire type.
          case 26:
          case 24: {
            tails_.AddEntriesFrom(ref input, _repeated_tails_codec);
            break;
          }
          case 34:
          case 32: {
            heads_.AddEntriesFrom(ref input, _repeated_heads_codec);
            break;
          }
          case 42:
          case 40: {
            literals_.AddEntriesFrom(ref input, _repeated_literals_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}
